/*
 * Drives a toolbar button from C#. Callers can read or set whether it is checkable and whether it
 * has an option, and can read its id. State changes go through paired calls (Select/Deselect,
 * Enable/Disable, Show/Hide), and two setters change its icons. Every member forwards to the Java
 * method named in its Register attribute with the JNI signature given there.
 */
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component.View {
	[Register ("com/pdftron/pdf/widget/toolbar/component/view/ToolbarButton", "", "pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker")]
	public interface IToolbarButton : IJavaObject, IJavaPeerable {
		bool Checkable {
			[Register ("isCheckable", "()Z", "GetIsCheckableHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
			get;
			[Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
			set;
		}

		/// <summary>
		/// Checkable and HasOption each bind a boolean getter and a void setter taking a boolean on
		/// the Java side.
		/// </summary>
		bool HasOption {
			[Register ("hasOption", "()Z", "GetHasOptionHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
			get;
			[Register ("setHasOption", "(Z)V", "GetSetHasOption_ZHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
			set;
		}

		/// <summary>
		/// Only a getter is bound for Id, so C# cannot reassign it.
		/// </summary>
		int Id {
			[Register ("getId", "()I", "GetGetIdHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// Selection is read here but changed only through Select and Deselect, since no setter is
		/// bound.
		/// </summary>
		bool IsSelected {
			[Register ("isSelected", "()Z", "GetIsSelectedHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
			get;
		}

		[Register ("deselect", "()V", "GetDeselectHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void Deselect ();

		[Register ("disable", "()V", "GetDisableHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void Disable ();

		[Register ("enable", "()V", "GetEnableHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void Enable ();

		[Register ("hide", "()V", "GetHideHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void Hide ();

		[Register ("select", "()V", "GetSelectHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void Select ();

		/// <summary>
		/// The primary icon takes a Drawable object, while SetSecondaryIcon below takes an int
		/// resource id, so the two setters cannot be given the same kind of value.
		/// </summary>
		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void SetIcon (global::Android.Graphics.Drawables.Drawable drawable);

		[Register ("setSecondaryIcon", "(I)V", "GetSetSecondaryIcon_IHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void SetSecondaryIcon (int resId);

		[Register ("show", "()V", "GetShowHandler:pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButtonInvoker, PDFViewCtrlTools")]
		void Show ();
	}
}
