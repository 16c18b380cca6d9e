/*
 * Exposes the Java tool class com/pdftron/pdf/tools/TextFieldCreate to .NET, so managed code can
 * construct it, call its methods and read or write its protected fields through JNI. Calls from
 * managed code go through the static _members table, using ids of the form "javaName.signature".
 * Calls from Java reach a managed override by a fixed chain: the handler named in each Register
 * attribute returns a cached delegate, the delegate runs a static n_ method, and that method finds
 * the managed peer and calls the virtual member. A constructor must set the Java handle before any
 * other member is used. The field properties cache nothing, so every get or set crosses JNI.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw stops a Java wrapper class from
	/// being produced for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/TextFieldCreate", DoNotGenerateAcw=true)]
	public class TextFieldCreate : pdftron.PDF.Tools.RectCreate {

		/// <summary>
		/// Handle of the Java class object, taken from _members. The new modifier hides the base
		/// class's value, so each binding level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every method, field and constructor lookup in this class goes through this member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding level stands for, so that calls on
		/// managed subclasses resolve against the right class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It lets the runtime tell whether an
		/// instance is this exact type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected TextFieldCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first request and then reused. The check in the handler below has no lock, so
		/// two threads could each build one delegate; either one works.
		/// </summary>
		static Delegate? cb_getBackgroundColorPt_GetBackgroundColorPt_Lcom_pdftron_pdf_ColorPt_;
		static Delegate GetGetBackgroundColorPtHandler ()
		{
			if (cb_getBackgroundColorPt_GetBackgroundColorPt_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getBackgroundColorPt_GetBackgroundColorPt_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackgroundColorPt));
			return cb_getBackgroundColorPt_GetBackgroundColorPt_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// Entry point for Java calls to getBackgroundColorPt. DoNotTransfer leaves the incoming
		/// reference owned by Java. The virtual property is read, so a managed override runs. The
		/// result is returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetBackgroundColorPt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColorPt);
		}

		/// <summary>
		/// Calls the Java getter virtually, so the Java override in effect for this object's class
		/// is used.
		/// </summary>
		protected virtual unsafe global::ixratra.PDF.ColorPt BackgroundColorPt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/method[@name='getBackgroundColorPt' and count(parameter)=0]"
			[Register ("getBackgroundColorPt", "()Lcom/pdftron/pdf/ColorPt;", "GetGetBackgroundColorPtHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. A call fails
				// if the name or signature does not match the Java class.
				const string __id = "getBackgroundColorPt.()Lcom/pdftron/pdf/ColorPt;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper take the local reference and
					// release it, so no local reference is left behind.
					return global::Java.Lang.Object.GetObject<ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getBackgroundOpacity_GetBackgroundOpacity_D;
		static Delegate GetGetBackgroundOpacityHandler ()
		{
			if (cb_getBackgroundOpacity_GetBackgroundOpacity_D == null)
				cb_getBackgroundOpacity_GetBackgroundOpacity_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetBackgroundOpacity));
			return cb_getBackgroundOpacity_GetBackgroundOpacity_D;
		}

		static double n_GetBackgroundOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundOpacity;
		}

		/// <summary>
		/// The "()D" signature returns a Java double, which needs no conversion and maps straight
		/// to a .NET double.
		/// </summary>
		protected virtual unsafe double BackgroundOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/method[@name='getBackgroundOpacity' and count(parameter)=0]"
			[Register ("getBackgroundOpacity", "()D", "GetGetBackgroundOpacityHandler")]
			get {
				const string __id = "getBackgroundOpacity.()D";
				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors the Java constant BACKGROUND_ALPHA. Being a C# const, its value is compiled into
		/// the code that uses it, so changing it here has no effect on assemblies already built.
		/// </summary>
		[Register ("BACKGROUND_ALPHA")]
		public const string BackgroundAlpha = "BG_ALPHA";

		static Delegate? cb_generateCustomAppearance_GenerateCustomAppearance_V;
		static Delegate GetGenerateCustomAppearanceHandler ()
		{
			if (cb_generateCustomAppearance_GenerateCustomAppearance_V == null)
				cb_generateCustomAppearance_GenerateCustomAppearance_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GenerateCustomAppearance));
			return cb_generateCustomAppearance_GenerateCustomAppearance_V;
		}

		/// <summary>
		/// Java-to-managed entry for generateCustomAppearance. It takes no arguments and returns
		/// nothing, so the only marshaling step is finding the managed peer.
		/// </summary>
		static void n_GenerateCustomAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenerateCustomAppearance ();
		}

		/// <summary>
		/// A managed override of this method is reached from Java through
		/// GetGenerateCustomAppearanceHandler. Calling base from such an override runs the Java
		/// implementation.
		/// </summary>
		[Register ("generateCustomAppearance", "()V", "GetGenerateCustomAppearanceHandler")]
		protected virtual unsafe void GenerateCustomAppearance ()
		{
			const string __id = "generateCustomAppearance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_initTextField_InitTextField_V;
		static Delegate GetInitTextFieldHandler ()
		{
			if (cb_initTextField_InitTextField_V == null)
				cb_initTextField_InitTextField_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitTextField));
			return cb_initTextField_InitTextField_V;
		}

		static void n_InitTextField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitTextField ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/method[@name='initTextField' and count(parameter)=0]"
		[Register ("initTextField", "()V", "GetInitTextFieldHandler")]
		public virtual unsafe void InitTextField ()
		{
			// Unlike most members here this method is public, so code outside the hierarchy can
			// trigger the Java initialization directly.
			const string __id = "initTextField.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/field[@name='mCustomAppearanceSet']"
		[Register ("mCustomAppearanceSet")]
		protected bool MCustomAppearanceSet {
			// "Z" is the JNI code for boolean. The value is read from the Java object on every
			// access.
			get {
				return _members.InstanceFields.GetBooleanValue ("mCustomAppearanceSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCustomAppearanceSet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/field[@name='mEditor']"
		[Register ("mEditor")]
		protected pdftron.PDF.Widget.AutoScrollEditor MEditor {
			get {
				// Reads the object field and wraps its Java reference in a managed
				// AutoScrollEditor. The local reference from the read is handed over to that
				// wrapper.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.AutoScrollEditor> (_members.InstanceFields.GetObjectValue ("mEditor.Lcom/pdftron/pdf/widget/AutoScrollEditor;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A temporary local reference is made for the value, with IntPtr.Zero standing for
				// Java null. The finally block below deletes it even if SetValue throws, so
				// repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mEditor.Lcom/pdftron/pdf/widget/AutoScrollEditor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/field[@name='mIsMultiline']"
		[Register ("mIsMultiline")]
		protected bool MIsMultiline {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsMultiline.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsMultiline.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/field[@name='mJustification']"
		[Register ("mJustification")]
		protected int MJustification {
			get {
				// "I" is the JNI code for a 32-bit Java int, stored unchanged.
				return _members.InstanceFields.GetInt32Value ("mJustification.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mJustification.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/field[@name='mPDFTronFontName']"
		[Register ("mPDFTronFontName")]
		protected string MPDFTronFontName {
			get {
				// Copies the Java String into a new .NET string, then releases the local reference
				// from the field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPDFTronFontName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Creates a new Java String from the .NET string. It is deleted after the store,
				// because the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPDFTronFontName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/field[@name='mTextColor']"
		[Register ("mTextColor")]
		protected int MTextColor {
			get {
				return _members.InstanceFields.GetInt32Value ("mTextColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTextColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/field[@name='mTextSize']"
		[Register ("mTextSize")]
		protected float MTextSize {
			get {
				// "F" is the JNI code for a 32-bit float, which maps to a .NET float.
				return _members.InstanceFields.GetSingleValue ("mTextSize.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTextSize.F", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/constructor[@name='TextFieldCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe TextFieldCreate (ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists and the runtime is wrapping
			// it, so building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack, so it costs nothing on the heap and is
				// valid only during this call. A null ctrl is passed as IntPtr.Zero, which Java
				// receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// for that subclass rather than for this class.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// The handle is stored before the Java constructor runs. Any call back into
				// managed code made during that constructor can then find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl's managed wrapper reachable until the JNI calls finish, so its handle
				// cannot be released in the middle of the call.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextFieldCreate']/constructor[@name='TextFieldCreate' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;ZI)V", "")]
		public unsafe TextFieldCreate (ixratra.PDF.PDFViewCtrl ctrl, bool isMultiline, int justification) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the one-argument constructor, with the extra values passed
			// using the JNI signature "ZI".
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// isMultiline goes as a Java boolean and justification as a Java int. The range of
				// allowed justification values is set on the Java side.
				__args [1] = new JniArgumentValue (isMultiline);
				__args [2] = new JniArgumentValue (justification);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;ZI)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;ZI)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ctrl);
			}
		}

		static Delegate? cb_setWidgetStyle_SetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String__V;
		static Delegate GetSetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String_Handler ()
		{
			if (cb_setWidgetStyle_SetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String__V == null)
				cb_setWidgetStyle_SetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String_));
			return cb_setWidgetStyle_SetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns the three incoming references into managed objects without taking ownership of
		/// them. contents becomes a .NET string, which may be null when Java passes null.
		/// </summary>
		static void n_SetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_widget, IntPtr native_contents)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var doc = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			var widget = global::Java.Lang.Object.GetObject<ixratra.PDF.Annots.Widget> (native_widget, JniHandleOwnership.DoNotTransfer)!;
			string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			__this.SetWidgetStyle (doc, widget, contents);
		}

		[Register ("setWidgetStyle", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/annots/Widget;Ljava/lang/String;)V", "GetSetWidgetStyle_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_annots_Widget_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetWidgetStyle (ixratra.PDF.PDFDoc doc, ixratra.PDF.Annots.Widget widget, string contents)
		{
			// A null contents gives a null Java string. The local reference made here is deleted
			// in the outer finally block.
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (widget == null ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				__args [2] = new JniArgumentValue (native_contents);
				const string __id = "setWidgetStyle.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/annots/Widget;Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// The reference is released after the call because Java has already used the
				// argument. KeepAlive keeps doc and widget wrappers alive up to this point.
				JNIEnv.DeleteLocalRef (native_contents);
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (widget);
			}
		}

		static Delegate? cb_styleAutoScrollEditor_StyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor__V;
		static Delegate GetStyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_Handler ()
		{
			if (cb_styleAutoScrollEditor_StyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor__V == null)
				cb_styleAutoScrollEditor_StyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_));
			return cb_styleAutoScrollEditor_StyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor__V;
		}

		/// <summary>
		/// The editor reference is borrowed from Java (DoNotTransfer), so the managed wrapper does
		/// not delete it.
		/// </summary>
		static void n_StyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editor)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var editor = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.AutoScrollEditor> (native_editor, JniHandleOwnership.DoNotTransfer)!;
			__this.StyleAutoScrollEditor (editor);
		}

		[Register ("styleAutoScrollEditor", "(Lcom/pdftron/pdf/widget/AutoScrollEditor;)V", "GetStyleAutoScrollEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_Handler")]
		protected virtual unsafe void StyleAutoScrollEditor (pdftron.PDF.Widget.AutoScrollEditor editor)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
				const string __id = "styleAutoScrollEditor.(Lcom/pdftron/pdf/widget/AutoScrollEditor;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Keeps the editor wrapper, and so its handle, valid until the Java call returns.
				global::System.GC.KeepAlive (editor);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. It is used by every
		/// member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextFieldCreate", typeof (TextFieldCreate));
	}
}
