using Android.Runtime;

namespace pdftron.PDF.Model {

public partial class AnnotStyle : global::Java.Lang.Object {


	/// <summary>
	/// The Java name, the interface and the invoker named in this attribute must stay in step;
	/// renaming any of them breaks the binding between the Java listener and this interface.
	/// </summary>
	[Register ("com/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener", "", "pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker")]
	public interface IOnAnnotStyleChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each Register attribute ties the member to a Java method name and JNI signature, such as
		/// (I)V for one int argument and no result; the signature must match the Java method
		/// exactly or the callback is never routed here.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeAnnotBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetOnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle borderStyle);

		/// <summary>
		/// Colours are passed as plain int values, exactly as the Java side delivers them.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeAnnotFillColor", "(I)V", "GetOnChangeAnnotFillColor_IHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotFillColor (int color);

		[global::Android.Runtime.Register ("onChangeAnnotFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource font);

		[global::Android.Runtime.Register ("onChangeAnnotIcon", "(Ljava/lang/String;)V", "GetOnChangeAnnotIcon_Ljava_lang_String_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotIcon (string icon);

		[global::Android.Runtime.Register ("onChangeAnnotLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle lineEndStyle);

		[global::Android.Runtime.Register ("onChangeAnnotLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle lineStartStyle);

		[global::Android.Runtime.Register ("onChangeAnnotLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetOnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeAnnotLineStyle (global::pdftron.PDF.Model.LineStyle lineStyle);

		/// <summary>
		/// The done flag separates the final value from intermediate ones, so a handler can preview
		/// while the value is still changing and commit only when done is true.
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
		/// The signature (II)V carries two ints, horizontal first and then vertical, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onChangeTextAlignment", "(II)V", "GetOnChangeTextAlignment_IIHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, PDFViewCtrlTools")]
		void OnChangeTextAlignment (int horizontalAlignment, int verticalAlignment);

	}

	internal sealed partial class IOnAnnotStyleChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotStyleChangeListener {

		public void OnChangeAnnotLineStyle (global::pdftron.PDF.Model.LineStyle lineStyle)
		{
			// The handler is copied to a local before the null test so that a handler removed on
			// another thread between the test and the call cannot turn into a null invocation.
			var __h = OnChangeAnnotLineStyleHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStyleEventArgs (lineStyle));
		}

		/// <summary>
		/// The opacity and done flag are passed through unchanged; no range check or clamping
		/// happens here, so handlers receive whatever value the Java side reports.
		/// </summary>
		public void OnChangeAnnotOpacity (float opacity, bool done)
		{
			var __h = OnChangeAnnotOpacityHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotOpacityEventArgs (opacity, done));
		}

		/// <summary>
		/// The event is raised with the sender held by this implementor, not with the Java object
		/// that made the call.
		/// </summary>
		public void OnChangeAnnotStrokeColor (int color)
		{
			var __h = OnChangeAnnotStrokeColorHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotStrokeColorEventArgs (color));
		}

		public void OnChangeAnnotTextColor (int textColor)
		{
			var __h = OnChangeAnnotTextColorHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextColorEventArgs (textColor));
		}

		/// <summary>
		/// Raises every intermediate size as well as the final one; handlers that do costly work
		/// should wait for done to be true.
		/// </summary>
		public void OnChangeAnnotTextSize (float textSize, bool done)
		{
			var __h = OnChangeAnnotTextSizeHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextSizeEventArgs (textSize, done));
		}

		public void OnChangeAnnotThickness (float thickness, bool done)
		{
			var __h = OnChangeAnnotThicknessHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotThicknessEventArgs (thickness, done));
		}

		/// <summary>
		/// The date format string is forwarded as received, null included; this method neither
		/// validates nor parses it.
		/// </summary>
		public void OnChangeDateFormat (string dateFormat)
		{
			var __h = OnChangeDateFormatHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeDateFormatEventArgs (dateFormat));
		}

		/// <summary>
		/// Overlay text is forwarded as received, so an empty or null string reaches handlers
		/// unchanged.
		/// </summary>
		public void OnChangeOverlayText (string overlayText)
		{
			var __h = OnChangeOverlayTextHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeOverlayTextEventArgs (overlayText));
		}

		public void OnChangeRichContentEnabled (bool enabled)
		{
			var __h = OnChangeRichContentEnabledHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeRichContentEnabledEventArgs (enabled));
		}

		public void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem rulerItem)
		{
			var __h = OnChangeRulerPropertyHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeRulerPropertyEventArgs (rulerItem));
		}

		public void OnChangeSnapping (bool snap)
		{
			var __h = OnChangeSnappingHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeSnappingEventArgs (snap));
		}

		/// <summary>
		/// Both alignments arrive in one call, so a handler always sees the horizontal and vertical
		/// values as a pair and never a half-updated state.
		/// </summary>
		public void OnChangeTextAlignment (int horizontalAlignment, int verticalAlignment)
		{
			var __h = OnChangeTextAlignmentHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Model.AnnotStyle.ChangeTextAlignmentEventArgs (horizontalAlignment, verticalAlignment));
		}

		/// <summary>
		/// True only when no event of the listener has a handler attached; all eighteen callbacks
		/// must be listed here, so a callback added to the interface without its handler in this
		/// check would let the wrapper look empty while that event still has subscribers.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotStyleChangeListenerImplementor value)
		{
			return value.OnChangeAnnotBorderStyleHandler == null && value.OnChangeAnnotFillColorHandler == null && value.OnChangeAnnotFontHandler == null && value.OnChangeAnnotIconHandler == null && value.OnChangeAnnotLineEndStyleHandler == null && value.OnChangeAnnotLineStartStyleHandler == null && value.OnChangeAnnotLineStyleHandler == null && value.OnChangeAnnotOpacityHandler == null && value.OnChangeAnnotStrokeColorHandler == null && value.OnChangeAnnotTextColorHandler == null && value.OnChangeAnnotTextSizeHandler == null && value.OnChangeAnnotThicknessHandler == null && value.OnChangeDateFormatHandler == null && value.OnChangeOverlayTextHandler == null && value.OnChangeRichContentEnabledHandler == null && value.OnChangeRulerPropertyHandler == null && value.OnChangeSnappingHandler == null && value.OnChangeTextAlignmentHandler == null;
		}
	}

	[Register ("com/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder", "", "pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker")]
	public interface IAnnotStyleHolder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView AnnotPreview {
			[Register ("getAnnotPreview", "()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;", "GetGetAnnotPreviewHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// The preview collection is nullable, so callers must allow for no previews, unlike the
		/// single AnnotPreview getter, which is not marked nullable.
		/// </summary>
		global::Android.Util.SparseArray? AnnotPreviews {
			[Register ("getAnnotPreviews", "()Landroid/util/SparseArray;", "GetGetAnnotPreviewsHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
			get;
		}

		global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
			[Register ("getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotStyleHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
			get;
		}

		[Register ("onAnnotStyleLayoutUpdated", "()V", "GetOnAnnotStyleLayoutUpdatedHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
		void OnAnnotStyleLayoutUpdated ();

		/// <summary>
		/// Visibility is a plain int, in the form Android view visibility values take.
		/// </summary>
		[Register ("setAnnotPreviewVisibility", "(I)V", "GetSetAnnotPreviewVisibility_IHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, PDFViewCtrlTools")]
		void SetAnnotPreviewVisibility (int visibility);

	}
}
}
