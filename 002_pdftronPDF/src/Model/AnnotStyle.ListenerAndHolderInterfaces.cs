/*
 * Declares the C# bindings for two Java interfaces nested in the Java AnnotStyle class: a listener
 * that is told when one annotation style property changes, and a holder that exposes a style
 * together with its preview views. Each Register attribute maps a C# member to a Java name and JNI
 * signature, and names a connector method on an invoker type that routes calls from Java. The
 * partial implementor class lets a set of C# handlers act as the listener, and __IsEmpty reports
 * whether none of those handlers is set.
 */
using Android.Runtime;

namespace pdftron.PDF.Model {

public partial class AnnotStyle : global::Java.Lang.Object {


	/// <summary>
	/// The Java interface name is mapped to the C# invoker type given in the third argument. That
	/// invoker wraps Java objects that implement this listener, so C# code can call them through
	/// this interface.
	/// </summary>
	[Register ("com/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener", "", "pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker")]
	public interface IOnAnnotStyleChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Every member attribute follows the same pattern: the Java method name, its JNI signature
		/// and a connector of the form handler:type, assembly. The signature must match the Java
		/// declaration exactly. Here, (Lcom/pdftron/pdf/model/ShapeBorderStyle;)V means the method
		/// takes one ShapeBorderStyle object and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeAnnotBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetOnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle borderStyle);

		/// <summary>
		/// (I)V means one Java int parameter and a void return, so the colour arrives as a plain
		/// 32-bit int.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeAnnotFillColor", "(I)V", "GetOnChangeAnnotFillColor_IHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotFillColor (int color);

		[global::Android.Runtime.Register ("onChangeAnnotFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource font);

		/// <summary>
		/// (Ljava/lang/String;)V means one Java String parameter, which is marshalled to a C#
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeAnnotIcon", "(Ljava/lang/String;)V", "GetOnChangeAnnotIcon_Ljava_lang_String_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotIcon (string icon);

		[global::Android.Runtime.Register ("onChangeAnnotLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle lineEndStyle);

		[global::Android.Runtime.Register ("onChangeAnnotLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle lineStartStyle);

		[global::Android.Runtime.Register ("onChangeAnnotLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetOnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotLineStyle (global::pdftron.PDF.Model.LineStyle lineStyle);

		/// <summary>
		/// (FZ)V means a float followed by a boolean. The second argument, done, is passed
		/// alongside the opacity value, and text size and thickness share this same two-argument
		/// shape.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeAnnotOpacity", "(FZ)V", "GetOnChangeAnnotOpacity_FZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotOpacity (float opacity, bool done);

		[global::Android.Runtime.Register ("onChangeAnnotStrokeColor", "(I)V", "GetOnChangeAnnotStrokeColor_IHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotStrokeColor (int color);

		[global::Android.Runtime.Register ("onChangeAnnotTextColor", "(I)V", "GetOnChangeAnnotTextColor_IHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotTextColor (int textColor);

		[global::Android.Runtime.Register ("onChangeAnnotTextSize", "(FZ)V", "GetOnChangeAnnotTextSize_FZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotTextSize (float textSize, bool done);

		[global::Android.Runtime.Register ("onChangeAnnotThickness", "(FZ)V", "GetOnChangeAnnotThickness_FZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotThickness (float thickness, bool done);

		[global::Android.Runtime.Register ("onChangeDateFormat", "(Ljava/lang/String;)V", "GetOnChangeDateFormat_Ljava_lang_String_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeDateFormat (string dateFormat);

		[global::Android.Runtime.Register ("onChangeOverlayText", "(Ljava/lang/String;)V", "GetOnChangeOverlayText_Ljava_lang_String_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeOverlayText (string overlayText);

		[global::Android.Runtime.Register ("onChangeRichContentEnabled", "(Z)V", "GetOnChangeRichContentEnabled_ZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeRichContentEnabled (bool enabled);

		[global::Android.Runtime.Register ("onChangeRulerProperty", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem rulerItem);

		[global::Android.Runtime.Register ("onChangeSnapping", "(Z)V", "GetOnChangeSnapping_ZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeSnapping (bool snap);

		/// <summary>
		/// (II)V means two ints, given in order: horizontal alignment first, then vertical.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeTextAlignment", "(II)V", "GetOnChangeTextAlignment_IIHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeTextAlignment (int horizontalAlignment, int verticalAlignment);

	}

	internal sealed partial class IOnAnnotStyleChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotStyleChangeListener {

		/// <summary>
		/// Returns true only when every one of the eighteen handler members is null, one for each
		/// listener method. The argument must be non-null, because its members are read directly.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotStyleChangeListenerImplementor value)
		{
			// Any handler added to the listener later must also be added to this chain. Otherwise
			// an implementor that has only that handler set would still be reported as empty.
			return value.OnChangeAnnotBorderStyleHandler == null && value.OnChangeAnnotFillColorHandler == null && value.OnChangeAnnotFontHandler == null && value.OnChangeAnnotIconHandler == null && value.OnChangeAnnotLineEndStyleHandler == null && value.OnChangeAnnotLineStartStyleHandler == null && value.OnChangeAnnotLineStyleHandler == null && value.OnChangeAnnotOpacityHandler == null && value.OnChangeAnnotStrokeColorHandler == null && value.OnChangeAnnotTextColorHandler == null && value.OnChangeAnnotTextSizeHandler == null && value.OnChangeAnnotThicknessHandler == null && value.OnChangeDateFormatHandler == null && value.OnChangeOverlayTextHandler == null && value.OnChangeRichContentEnabledHandler == null && value.OnChangeRulerPropertyHandler == null && value.OnChangeSnappingHandler == null && value.OnChangeTextAlignmentHandler == null;
		}
	}

	/// <summary>
	/// Maps the Java AnnotStyleHolder interface to IAnnotStyleHolderInvoker in the same way. The
	/// holder groups an AnnotStyle with the preview view or views that display it.
	/// </summary>
	[Register ("com/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder", "", "pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker")]
	public interface IAnnotStyleHolder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The getter is bound to the Java getAnnotPreview method, which returns a single
		/// AnnotationPropertyPreviewView.
		/// </summary>
		global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView AnnotPreview {
			[Register ("getAnnotPreview", "()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;", "GetGetAnnotPreviewHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// This property is declared nullable, unlike the other two getters, so callers must handle
		/// a null SparseArray. The non-generic SparseArray type does not state its element type.
		/// </summary>
		global::Android.Util.SparseArray? AnnotPreviews {
			[Register ("getAnnotPreviews", "()Landroid/util/SparseArray;", "GetGetAnnotPreviewsHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// Returns the AnnotStyle that this holder carries, through the Java getAnnotStyle method.
		/// </summary>
		global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
			[Register ("getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotStyleHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, (()V). Implementers react here after the style
		/// layout has been updated.
		/// </summary>
		[Register ("onAnnotStyleLayoutUpdated", "()V", "GetOnAnnotStyleLayoutUpdatedHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
		void OnAnnotStyleLayoutUpdated ();

		/// <summary>
		/// The visibility value crosses to Java as one int, (I)V, with no conversion to a C# enum.
		/// </summary>
		[Register ("setAnnotPreviewVisibility", "(I)V", "GetSetAnnotPreviewVisibility_IHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
		void SetAnnotPreviewVisibility (int visibility);

	}
}
}
