/*
 * Wraps a Java AutoScrollEditor view so managed code can call its methods and Java can call back
 * into managed overrides. Each property or method passes a method-name-plus-signature string to
 * the shared static _members table and invokes the Java method virtually, sending object arguments
 * as JNI handles and keeping their wrappers alive until the call returns. In the other direction,
 * each Register attribute names a Get...Handler factory that builds a delegate once, caches it in
 * a static field, and points it at an n_ callback. That callback finds the managed wrapper for
 * Java's this pointer and calls the virtual member, so a managed subclass override runs when Java
 * calls the method. Constructors create the Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AutoScrollEditor", DoNotGenerateAcw=true)]
	public class AutoScrollEditor : global::pdftron.PDF.Tools.NativeCustomRelativeLayout {
		/// <summary>
		/// Calls Java getActiveEditor and wraps the returned local reference as a managed View;
		/// TransferLocalRef gives that reference to the wrapper, so nothing here has to release it.
		/// </summary>
		public virtual unsafe global::Android.Views.View ActiveEditor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='getActiveEditor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveEditor", "()Landroid/view/View;", "GetGetActiveEditorHandler")]
			get {
				// Name plus JNI signature identifies the Java method; it must match the Java
				// declaration exactly, or the method lookup cannot find it at call time.
				const string __id = "getActiveEditor.()Landroid/view/View;";

				// Virtual dispatch means a Java subclass override of getActiveEditor is the one
				// that runs; no arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string ActiveText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='getActiveText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveText", "()Ljava/lang/String;", "GetGetActiveTextHandler")]
			get {
				const string __id = "getActiveText.()Ljava/lang/String;";

				// The raw result is a local JNI reference to a Java string, not yet a managed
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, because of TransferLocalRef,
				// lets go of the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected and read-only: a managed subclass can read or override it, and Java reaches it
		/// through GetIsAdjustResizeHandler.
		/// </summary>
		protected virtual unsafe bool IsAdjustResize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='isAdjustResize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAdjustResize", "()Z", "GetIsAdjustResizeHandler")]
			get {
				const string __id = "isAdjustResize.()Z";

				// A JNI boolean comes back as a plain value, so there is no handle to wrap or
				// release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool RichContentEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='isRichContentEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRichContentEnabled", "()Z", "GetIsRichContentEnabledHandler")]
			get {
				const string __id = "isRichContentEnabled.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Setter half of the property; Java setRichContentEnabled calls back into it through
			// GetSetRichContentEnabled_ZHandler.
			[global::Android.Runtime.Register ("setRichContentEnabled", "(Z)V", "GetSetRichContentEnabled_ZHandler")]
			set {
				const string __id = "setRichContentEnabled.(Z)V";
				// One stack slot is enough for the single argument, and stack memory needs no
				// freeing after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is passed by value, so no KeepAlive is needed, unlike the object-taking
				// methods.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='rotateToDegree' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rotateToDegree", "()V", "GetRotateToDegreeHandler")]
		public virtual unsafe void RotateToDegree ()
		{
			const string __id = "rotateToDegree.()V";

			// No-argument void call; the null argument pointer matches the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='setAnnotStyle' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.model.AnnotStyle']]"
		[global::Android.Runtime.Register ("setAnnotStyle", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual unsafe void SetAnnotStyle (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Model.AnnotStyle? annotStyle)
		{
			// Both parameters are Java objects, so both slots carry JNI handles rather than
			// values.
			const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				// Both handles must stay valid during this call, which is what the finally block
				// below ensures.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps each wrapper reachable until after the Java call, even if it
				// throws, so the GC cannot collect it and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (annotStyle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='setCalculateAlignment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCalculateAlignment", "(Z)V", "GetSetCalculateAlignment_ZHandler")]
		public virtual unsafe void SetCalculateAlignment (bool calculateAlignment)
		{
			const string __id = "setCalculateAlignment.(Z)V";

			// A single boolean slot; a value type, so there is no try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (calculateAlignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/method[@name='setRotateImpl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.RotationImpl']]"
		[global::Android.Runtime.Register ("setRotateImpl", "(Lcom/pdftron/pdf/widget/RotationImpl;)V", "GetSetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_Handler")]
		public virtual unsafe void SetRotateImpl (global::pdftron.PDF.Widget.RotationImpl? rotateImpl)
		{
			const string __id = "setRotateImpl.(Lcom/pdftron/pdf/widget/RotationImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the RotationImpl wrapper's handle is sent.
				__args [0] = new JniArgumentValue ((rotateImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotateImpl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps rotateImpl reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (rotateImpl);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members; `new` hides the member of the same
		/// name in the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/constructor[@name='AutoScrollEditor' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AutoScrollEditor (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Context may be null, in which case Java receives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two steps, and this.GetType() is passed so a managed
				// subclass is created for its own type rather than for this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// SetHandle comes between the two steps, so this wrapper owns the new Java
				// reference before FinishCreateInstance runs the constructor step with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until both creation steps have used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/constructor[@name='AutoScrollEditor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AutoScrollEditor (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already attached Java object is not
			// created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string selects the (Context, AttributeSet) Java constructor; it
				// must match the argument slots filled above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs is kept alive as well because its handle was passed; a null attrs goes to
				// Java as null.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AutoScrollEditor']/constructor[@name='AutoScrollEditor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AutoScrollEditor (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard again: no new Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is an int passed by value, so, unlike context and attrs, it gets no
				// KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getActiveEditor callback; stays null until
		/// GetGetActiveEditorHandler is first called.
		/// </summary>
		static Delegate? cb_getActiveEditor_GetActiveEditor_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActiveEditor; builds the delegate on first use and
		/// returns the same cached instance after that.
		/// </summary>
		static Delegate GetGetActiveEditorHandler ()
		{
			if (cb_getActiveEditor_GetActiveEditor_Landroid_view_View_ == null)
				cb_getActiveEditor_GetActiveEditor_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveEditor);
			return cb_getActiveEditor_GetActiveEditor_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point when Java calls getActiveEditor on this object: it finds the managed wrapper
		/// and returns ActiveEditor, so a managed override's result goes back to Java.
		/// </summary>
		static IntPtr n_GetActiveEditor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed View into a new local reference for Java to receive; a null View
			// would reach Java as null.
			return JNIEnv.ToLocalJniHandle (__this.ActiveEditor);
		}
#pragma warning restore 0169

		static Delegate? cb_getActiveText_GetActiveText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetActiveTextHandler ()
		{
			// Same lazy caching pattern as the ActiveEditor handler.
			if (cb_getActiveText_GetActiveText_Ljava_lang_String_ == null)
				cb_getActiveText_GetActiveText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveText);
			return cb_getActiveText_GetActiveText_Ljava_lang_String_;
		}

		static IntPtr n_GetActiveText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed ActiveText and returns its handle to the
			// Java caller.
			return JNIEnv.NewString (__this.ActiveText);
		}
#pragma warning restore 0169

		static Delegate? cb_isAdjustResize_IsAdjustResize_Z;
#pragma warning disable 0169
		static Delegate GetIsAdjustResizeHandler ()
		{
			// Builds and caches the delegate for the boolean callback, which returns a plain JNI
			// boolean.
			if (cb_isAdjustResize_IsAdjustResize_Z == null)
				cb_isAdjustResize_IsAdjustResize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdjustResize);
			return cb_isAdjustResize_IsAdjustResize_Z;
		}

		static bool n_IsAdjustResize (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper without taking ownership of the Java reference.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the protected property, so a managed subclass override decides what Java sees.
			return __this.IsAdjustResize;
		}
#pragma warning restore 0169

		static Delegate? cb_isRichContentEnabled_IsRichContentEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsRichContentEnabledHandler ()
		{
			// Delegate for the getter side of RichContentEnabled, cached after first creation.
			if (cb_isRichContentEnabled_IsRichContentEnabled_Z == null)
				cb_isRichContentEnabled_IsRichContentEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRichContentEnabled);
			return cb_isRichContentEnabled_IsRichContentEnabled_Z;
		}

		static bool n_IsRichContentEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RichContentEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRichContentEnabled_SetRichContentEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetRichContentEnabled_ZHandler ()
		{
			// Delegate for the setter side of RichContentEnabled; its marshal type takes a bool
			// argument and returns nothing.
			if (cb_setRichContentEnabled_SetRichContentEnabled_Z_V == null)
				cb_setRichContentEnabled_SetRichContentEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRichContentEnabled_Z);
			return cb_setRichContentEnabled_SetRichContentEnabled_Z_V;
		}

		static void n_SetRichContentEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override sees values sent from Java.
			__this.RichContentEnabled = enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_rotateToDegree_RotateToDegree_V;
#pragma warning disable 0169
		static Delegate GetRotateToDegreeHandler ()
		{
			// Cached delegate for the no-argument void callback.
			if (cb_rotateToDegree_RotateToDegree_V == null)
				cb_rotateToDegree_RotateToDegree_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RotateToDegree);
			return cb_rotateToDegree_RotateToDegree_V;
		}

		static void n_RotateToDegree (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed RotateToDegree, which by default calls back to the Java method
			// virtually.
			__this.RotateToDegree ();
		}
#pragma warning restore 0169

		static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			// Cached delegate taking two object handles for the SetAnnotStyle callback.
			if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
				cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		static void n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_annotStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java argument handles are wrapped without taking ownership, since the Java caller
			// still holds them.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			var annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as a null wrapper and is passed on as null; the null-forgiving
			// operators only silence nullable warnings.
			__this.SetAnnotStyle (pdfViewCtrl!, annotStyle!);
		}
#pragma warning restore 0169

		static Delegate? cb_setCalculateAlignment_SetCalculateAlignment_Z_V;
#pragma warning disable 0169
		static Delegate GetSetCalculateAlignment_ZHandler ()
		{
			// Cached delegate for the boolean-argument SetCalculateAlignment callback.
			if (cb_setCalculateAlignment_SetCalculateAlignment_Z_V == null)
				cb_setCalculateAlignment_SetCalculateAlignment_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCalculateAlignment_Z);
			return cb_setCalculateAlignment_SetCalculateAlignment_Z_V;
		}

		static void n_SetCalculateAlignment_Z (IntPtr jnienv, IntPtr native__this, bool calculateAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java boolean unchanged to the virtual managed method.
			__this.SetCalculateAlignment (calculateAlignment);
		}
#pragma warning restore 0169

		static Delegate? cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V;
#pragma warning disable 0169
		static Delegate GetSetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_Handler ()
		{
			// Cached delegate for the one-object-argument SetRotateImpl callback.
			if (cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V == null)
				cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_);
			return cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V;
		}

		static void n_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotateImpl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle without ownership; null stays null.
			var rotateImpl = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotationImpl> (native_rotateImpl, JniHandleOwnership.DoNotTransfer);
			__this.SetRotateImpl (rotateImpl!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the base class this type's _members table, so calls made by base-class code use
		/// this class's method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class reference held by _members for this wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is AutoScrollEditor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer tells
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected AutoScrollEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, keyed by the Java class path; every member above looks up and
		/// invokes its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AutoScrollEditor", typeof (AutoScrollEditor));
	}
}
