/*
 * Exposes a Java layout's foreground drawable and its gravity as read-write properties. Each
 * getter and setter is bound to the matching Java method: getForeground and setForeground, or
 * getForegroundGravity and setForegroundGravity.
 */
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {
	[Register ("com/pdftron/pdf/widget/ForegroundLayout", "", "pdftron.PDF.Widget.IForegroundLayoutInvoker")]
	public interface IForegroundLayout : IJavaObject, IJavaPeerable {
		global::Android.Graphics.Drawables.Drawable Foreground {
			[Register ("getForeground", "()Landroid/graphics/drawable/Drawable;", "GetGetForegroundHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, PDFViewCtrlTools")]
			get;
			[Register ("setForeground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetForeground_Landroid_graphics_drawable_Drawable_Handler:pdftron.PDF.Widget.IForegroundLayoutInvoker, PDFViewCtrlTools")]
			set;
		}

		/// <summary>
		/// Gravity travels as a plain int (JNI I), with no checking on the C# side.
		/// </summary>
		int ForegroundGravity {
			[Register ("getForegroundGravity", "()I", "GetGetForegroundGravityHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, PDFViewCtrlTools")]
			get;
			[Register ("setForegroundGravity", "(I)V", "GetSetForegroundGravity_IHandler:pdftron.PDF.Widget.IForegroundLayoutInvoker, PDFViewCtrlTools")]
			set;
		}
	}
}
