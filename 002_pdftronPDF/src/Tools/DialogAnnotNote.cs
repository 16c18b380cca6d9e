/*
 * Exposes a Java alert dialog for viewing and editing an annotation's note to managed code.
 * Managed code can construct it, read and write its protected fields, call its methods, and
 * override them in subclasses. Every member forwards through the shared static `_members` table
 * using a JNI "name.signature" id. Java calls into overrides arrive through static n_ callbacks,
 * whose delegates are created lazily by the Get...Handler methods named in each Register
 * attribute. Button presses reach managed code through the listener interface: the AnnotNote event
 * wraps handlers in an implementor that is registered with SetAnnotNoteListener and raises
 * DialogAnnotNoteEventArgs carrying the button int.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']"
	[Register ("com/pdftron/pdf/tools/DialogAnnotNote", DoNotGenerateAcw=true)]
	public class DialogAnnotNote : global::Android.App.AlertDialog {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/field[@name='mHasPermission']"
		[Register ("mHasPermission")]
		protected bool MHasPermission {
			get {
				// The id is the field name plus its JNI type code, where "Z" means boolean. There
				// is no managed copy, so every get reads the Java field and every set writes it.
				return _members.InstanceFields.GetBooleanValue ("mHasPermission.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasPermission.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/field[@name='mNegativeButtonRes']"
		[Register ("mNegativeButtonRes")]
		protected int MNegativeButtonRes {
			get {
				// "I" is the JNI int code. This field is the Java side's own storage for the
				// negative button resource, which SetNegativeButtonRes also goes through.
				return _members.InstanceFields.GetInt32Value ("mNegativeButtonRes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNegativeButtonRes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/field[@name='mPdfViewCtrl']"
		[Register ("mPdfViewCtrl")]
		protected global::ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
			get {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				// GetObjectValue returns a new local reference. TransferLocalRef on the next line
				// hands it to the wrapper lookup, which frees it, so repeated reads do not pile up
				// local references.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				// ToLocalJniHandle makes a fresh local reference for the value. After SetValue the
				// Java field refers to the object itself, so the finally block deletes the
				// temporary reference whether or not the set throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/field[@name='mPositiveButtonRes']"
		[Register ("mPositiveButtonRes")]
		protected int MPositiveButtonRes {
			get {
				return _members.InstanceFields.GetInt32Value ("mPositiveButtonRes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPositiveButtonRes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/field[@name='textWatcher']"
		[Register ("textWatcher")]
		public global::Android.Text.ITextWatcher TextWatcher {
			get {
				const string __id = "textWatcher.Landroid/text/TextWatcher;";
				// Same read pattern as MPdfViewCtrl: the local reference from the field read is
				// handed over with TransferLocalRef and released by the lookup.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "textWatcher.Landroid/text/TextWatcher;";
				// The temporary local reference is deleted in finally, as in the MPdfViewCtrl
				// setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The one peer table for this class, keyed by the Java class name and tied to
		/// DialogAnnotNote as the managed peer type. It caches the field and method ids looked up
		/// by the "name.signature" strings used throughout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogAnnotNote", typeof (DialogAnnotNote));

		/// <summary>
		/// Hides the base class_ref so that code in this binding gets the handle of this Java class
		/// rather than the base dialog's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance against ThresholdClass and ThresholdType to tell a
			// plain DialogAnnotNote from a managed subclass. With a subclass, forwarded virtual
			// calls go to the Java implementation non-virtually, so a base call from an override
			// does not loop back into the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. transfer states whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected DialogAnnotNote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/constructor[@name='DialogAnnotNote' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public unsafe DialogAnnotNote (global::Android.Content.Context context, string note, bool hasPermission) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the runtime already bound this object to a Java
			// instance, for example when Java itself built a managed subclass. Creating a second
			// Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the note string, released in finally once the Java constructor
			// has copied what it needs.
			IntPtr native_note = JNIEnv.NewString (note);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context goes across as a null JNI reference rather than throwing here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_note);
				__args [2] = new JniArgumentValue (hasPermission);
				// Passing the runtime type lets StartCreateInstance allocate the Java class of a
				// managed subclass. Binding the handle before FinishCreateInstance runs the
				// constructor means virtual calls the Java constructor makes, such as init,
				// already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
				// Keeps context reachable until here, so its handle in __args stays valid for the
				// whole native constructor call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/constructor[@name='DialogAnnotNote' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)V", "")]
		public unsafe DialogAnnotNote (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, string note) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the first constructor: if a Java instance is already bound, nothing is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_note = JNIEnv.NewString (note);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// This overload passes the view control instead of a Context. The hasPermission
				// argument is left out, so any default comes from the Java constructor.
				__args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (native_note);
				// Same two-phase creation as the first constructor. The signature string must
				// match the Register attribute exactly, or the constructor lookup fails at run
				// time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
				// Keeps pdfViewCtrl alive until the native constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/constructor[@name='DialogAnnotNote' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V", "")]
		public unsafe DialogAnnotNote (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, string note, bool hasPermission) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three-argument form of the previous constructor. It adds hasPermission, passed as a
			// JNI boolean.
			IntPtr native_note = JNIEnv.NewString (note);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (native_note);
				__args [2] = new JniArgumentValue (hasPermission);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Delegate cache for the isEditEnabled callback. It stays null until a managed subclass
		/// that overrides IsEditEnabled is registered with Java.
		/// </summary>
		static Delegate? cb_isEditEnabled_IsEditEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsEditEnabledHandler ()
		{
			if (cb_isEditEnabled_IsEditEnabled_Z == null)
				cb_isEditEnabled_IsEditEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditEnabled);
			return cb_isEditEnabled_IsEditEnabled_Z;
		}

		static bool n_IsEditEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Java hands over its own reference to the dialog, which JNI frees when the call
			// returns, so the lookup uses DoNotTransfer and takes no ownership.
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property sends the call to the managed override, if there
			// is one.
			return __this.IsEditEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEditEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='isEditEnabled' and count(parameter)=0]"
			[Register ("isEditEnabled", "()Z", "GetIsEditEnabledHandler")]
			get {
				const string __id = "isEditEnabled.()Z";
				try {
					// No arguments, so null is passed. Per the threshold check, a subclass calling
					// base.IsEditEnabled reaches the Java implementation non-virtually.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getNote_GetNote_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNoteHandler ()
		{
			if (cb_getNote_GetNote_Ljava_lang_String_ == null)
				cb_getNote_GetNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNote);
			return cb_getNote_GetNote_Ljava_lang_String_;
		}

		static IntPtr n_GetNote (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference becomes the Java method's result, and JNI frees it when
			// the native method returns.
			return JNIEnv.NewString (__this.Note);
		}
#pragma warning restore 0169

		public virtual unsafe string? Note {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='getNote' and count(parameter)=0]"
			[Register ("getNote", "()Ljava/lang/String;", "GetGetNoteHandler")]
			get {
				const string __id = "getNote.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, deletes the local reference from the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_init_Init_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_Z_V;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_init_Init_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_Z_V == null)
				cb_init_Init_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Init_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_Z);
			return cb_init_Init_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_Z_V;
		}

		static void n_Init_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_note, bool hasPermission)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns these argument references for the duration of the call, so both
			// conversions use DoNotTransfer.
			global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			string? note = JNIEnv.GetString (native_note, JniHandleOwnership.DoNotTransfer)!;
			// Init is protected virtual, so this callback is how Java reaches a managed override
			// during its own setup.
			__this.Init (pdfViewCtrl, note, hasPermission);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='init' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("init", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V", "GetInit_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void Init (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, string? note, bool hasPermission)
		{
			const string __id = "init.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V";
			// Local string reference released in finally, after the virtual init call has
			// returned.
			IntPtr native_note = JNIEnv.NewString (note);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view control becomes a null JNI reference. The cast assumes any non-null
				// value derives from Java.Lang.Object.
				__args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (native_note);
				__args [2] = new JniArgumentValue (hasPermission);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
				// Keeps pdfViewCtrl reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		static Delegate? cb_initTextBox_InitTextBox_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetInitTextBox_Ljava_lang_String_Handler ()
		{
			if (cb_initTextBox_InitTextBox_Ljava_lang_String__V == null)
				cb_initTextBox_InitTextBox_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitTextBox_Ljava_lang_String_);
			return cb_initTextBox_InitTextBox_Ljava_lang_String__V;
		}

		static void n_InitTextBox_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_note)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns native_note, so the string is copied without taking over the reference.
			string? note = JNIEnv.GetString (native_note, JniHandleOwnership.DoNotTransfer)!;
			__this.InitTextBox (note);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='initTextBox' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initTextBox", "(Ljava/lang/String;)V", "GetInitTextBox_Ljava_lang_String_Handler")]
		public virtual unsafe void InitTextBox (string? note)
		{
			const string __id = "initTextBox.(Ljava/lang/String;)V";
			// Forwards to Java initTextBox. The temporary string reference is released in finally
			// even if the call throws.
			IntPtr native_note = JNIEnv.NewString (note);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_note);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
			}
		}

		static Delegate? cb_setAnnotNoteListener_SetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener_Handler ()
		{
			if (cb_setAnnotNoteListener_SetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener__V == null)
				cb_setAnnotNoteListener_SetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener_);
			return cb_setAnnotNoteListener_SetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener__V;
		}

		static void n_SetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates a managed wrapper for the Java listener. For a Java-only
			// implementation this is an IDialogAnnotNoteListenerInvoker.
			global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotNoteListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference that the AnnotNote add and remove accessors use to find the implementor
		/// already registered, so later handlers join that one rather than replacing it.
		/// </summary>
		WeakReference? weak_implementor_SetAnnotNoteListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='setAnnotNoteListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.DialogAnnotNote.DialogAnnotNoteListener']"
		[Register ("setAnnotNoteListener", "(Lcom/pdftron/pdf/tools/DialogAnnotNote$DialogAnnotNoteListener;)V", "GetSetAnnotNoteListener_Lcom_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener_Handler")]
		public virtual unsafe void SetAnnotNoteListener (global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener? listener)
		{
			const string __id = "setAnnotNoteListener.(Lcom/pdftron/pdf/tools/DialogAnnotNote$DialogAnnotNoteListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so a non-null
				// listener must derive from it or the cast throws InvalidCastException. null
				// clears the Java listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has taken its own reference during the
				// call.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setButtonPressed_SetButtonPressed_I_V;
#pragma warning disable 0169
		static Delegate GetSetButtonPressed_IHandler ()
		{
			if (cb_setButtonPressed_SetButtonPressed_I_V == null)
				cb_setButtonPressed_SetButtonPressed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetButtonPressed_I);
			return cb_setButtonPressed_SetButtonPressed_I_V;
		}

		static void n_SetButtonPressed_I (IntPtr jnienv, IntPtr native__this, int button)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetButtonPressed (button);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='setButtonPressed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setButtonPressed", "(I)V", "GetSetButtonPressed_IHandler")]
		public virtual unsafe void SetButtonPressed (int button)
		{
			const string __id = "setButtonPressed.(I)V";
			// Only an int is passed, so there is no reference to release and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (button);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setNegativeButtonRes_SetNegativeButtonRes_I_V;
#pragma warning disable 0169
		static Delegate GetSetNegativeButtonRes_IHandler ()
		{
			if (cb_setNegativeButtonRes_SetNegativeButtonRes_I_V == null)
				cb_setNegativeButtonRes_SetNegativeButtonRes_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNegativeButtonRes_I);
			return cb_setNegativeButtonRes_SetNegativeButtonRes_I_V;
		}

		static void n_SetNegativeButtonRes_I (IntPtr jnienv, IntPtr native__this, int negativeButtonRes)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNegativeButtonRes (negativeButtonRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='setNegativeButtonRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNegativeButtonRes", "(I)V", "GetSetNegativeButtonRes_IHandler")]
		public virtual unsafe void SetNegativeButtonRes (int negativeButtonRes)
		{
			const string __id = "setNegativeButtonRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The resource id is passed through unchanged. This is the Java setter for the value
			// that MNegativeButtonRes reads.
			__args [0] = new JniArgumentValue (negativeButtonRes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPositiveButtonRes_SetPositiveButtonRes_I_V;
#pragma warning disable 0169
		static Delegate GetSetPositiveButtonRes_IHandler ()
		{
			if (cb_setPositiveButtonRes_SetPositiveButtonRes_I_V == null)
				cb_setPositiveButtonRes_SetPositiveButtonRes_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPositiveButtonRes_I);
			return cb_setPositiveButtonRes_SetPositiveButtonRes_I_V;
		}

		static void n_SetPositiveButtonRes_I (IntPtr jnienv, IntPtr native__this, int positiveButtonRes)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositiveButtonRes (positiveButtonRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='setPositiveButtonRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPositiveButtonRes", "(I)V", "GetSetPositiveButtonRes_IHandler")]
		public virtual unsafe void SetPositiveButtonRes (int positiveButtonRes)
		{
			const string __id = "setPositiveButtonRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int-only forwarding as SetNegativeButtonRes, for the positive button resource
			// read by MPositiveButtonRes.
			__args [0] = new JniArgumentValue (positiveButtonRes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_switchToViewMode_SwitchToViewMode_V;
#pragma warning disable 0169
		static Delegate GetSwitchToViewModeHandler ()
		{
			if (cb_switchToViewMode_SwitchToViewMode_V == null)
				cb_switchToViewMode_SwitchToViewMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToViewMode);
			return cb_switchToViewMode_SwitchToViewMode_V;
		}

		static void n_SwitchToViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToViewMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='switchToViewMode' and count(parameter)=0]"
		[Register ("switchToViewMode", "()V", "GetSwitchToViewModeHandler")]
		public virtual unsafe void SwitchToViewMode ()
		{
			const string __id = "switchToViewMode.()V";
			try {
				// A call with no arguments, so there is nothing to clean up in the empty finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateNegativeButton_UpdateNegativeButton_V;
#pragma warning disable 0169
		static Delegate GetUpdateNegativeButtonHandler ()
		{
			if (cb_updateNegativeButton_UpdateNegativeButton_V == null)
				cb_updateNegativeButton_UpdateNegativeButton_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateNegativeButton);
			return cb_updateNegativeButton_UpdateNegativeButton_V;
		}

		static void n_UpdateNegativeButton (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.DialogAnnotNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateNegativeButton ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote']/method[@name='updateNegativeButton' and count(parameter)=0]"
		[Register ("updateNegativeButton", "()V", "GetUpdateNegativeButtonHandler")]
		public virtual unsafe void UpdateNegativeButton ()
		{
			const string __id = "updateNegativeButton.()V";
			try {
				// Like SwitchToViewMode, a call with no arguments. A managed override is reached
				// from Java through n_UpdateNegativeButton.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote.DialogAnnotNoteListener']"
		[Register ("com/pdftron/pdf/tools/DialogAnnotNote$DialogAnnotNoteListener", "", "pdftron.PDF.Tools.DialogAnnotNote/IDialogAnnotNoteListenerInvoker")]
		public interface IDialogAnnotNoteListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector string names the handler method and the invoker type in assembly
			/// PDFViewCtrlTools. The runtime uses it to register managed implementations of
			/// onAnnotButtonPressed with Java.
			/// </summary>
			[Register ("onAnnotButtonPressed", "(I)V", "GetOnAnnotButtonPressed_IHandler:pdftron.PDF.Tools.DialogAnnotNote/IDialogAnnotNoteListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotButtonPressed (int button);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogAnnotNote.DialogAnnotNoteListener']"
		[Register ("com/pdftron/pdf/tools/DialogAnnotNote$DialogAnnotNoteListener", DoNotGenerateAcw=true)]
		internal class IDialogAnnotNoteListenerInvoker : global::Java.Lang.Object, IDialogAnnotNoteListener {

			/// <summary>
			/// Wraps a Java object that implements the listener but has no managed class of its
			/// own, so managed callers can treat it as IDialogAnnotNoteListener.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener = new XAPeerMembers ("com/pdftron/pdf/tools/DialogAnnotNote$DialogAnnotNoteListener", typeof (IDialogAnnotNoteListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap a listener handle received from Java. transfer says
			/// whether the wrapper owns that handle.
			/// </summary>
			public IDialogAnnotNoteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
#pragma warning disable 0169
			static Delegate GetOnAnnotButtonPressed_IHandler ()
			{
				if (cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V == null)
					cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnotButtonPressed_I);
				return cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
			}

			static void n_OnAnnotButtonPressed_I (IntPtr jnienv, IntPtr native__this, int button)
			{
				// Looks up the managed implementation behind the Java listener and dispatches to
				// it through the interface.
				global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotButtonPressed (button);
			}
#pragma warning restore 0169

			public unsafe void OnAnnotButtonPressed (int button)
			{
				const string __id = "onAnnotButtonPressed.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (button);
				// Interface methods are abstract on the Java side, so this always makes a virtual
				// call into the wrapped Java object's implementation.
				_members_com_pdftron_pdf_tools_DialogAnnotNote_DialogAnnotNoteListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}


		public event global::System.EventHandler<DialogAnnotNoteEventArgs> AnnotNote {
			add {
				// If the weak reference still holds an implementor, the new handler is appended to
				// it. Otherwise a new implementor is created by
				// __CreateIDialogAnnotNoteListenerImplementor, registered through
				// SetAnnotNoteListener, and remembered in the weak reference.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListenerImplementor>(
						ref weak_implementor_SetAnnotNoteListener,
						__CreateIDialogAnnotNoteListenerImplementor,
						SetAnnotNoteListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty then reports no handlers left,
				// SetAnnotNoteListener(null) clears the Java listener so it stops calling an empty
				// implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListenerImplementor>(
						ref weak_implementor_SetAnnotNoteListener,
						global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListenerImplementor.__IsEmpty,
						__v => SetAnnotNoteListener (null),
						__h => __h.Handler -= value);
			}
		}

		IDialogAnnotNoteListenerImplementor __CreateIDialogAnnotNoteListenerImplementor ()
		{
			// Passing this makes the dialog the sender of every AnnotNote event.
			return new IDialogAnnotNoteListenerImplementor (this);
		}

		public class DialogAnnotNoteEventArgs : global::System.EventArgs {

			public DialogAnnotNoteEventArgs (int button)
			{
				this.button = button;
			}
			/// <summary>
			/// Set once in the constructor and exposed read-only through Button. It holds the int
			/// Java passed to onAnnotButtonPressed.
			/// </summary>
			int button;
			public int Button {
				get { return button; }
			}
		}

		/// <summary>
		/// Registers the Java class that backs this implementor, so Java can call
		/// onAnnotButtonPressed on a managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/DialogAnnotNote_DialogAnnotNoteListenerImplementor")]
		internal sealed class IDialogAnnotNoteListenerImplementor : global::Java.Lang.Object, IDialogAnnotNoteListener {
			object sender;

			public global::System.EventHandler<global::pdftron.PDF.Tools.DialogAnnotNote.DialogAnnotNoteEventArgs>? Handler;

			public unsafe IDialogAnnotNoteListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Uses the implementor's own peer members and its no-argument Java constructor,
				// following the same two-phase creation as the dialog constructors.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stored only on the first construction path; the early return on an existing
				// handle skips it.
				this.sender = sender;
			}

			public void OnAnnotButtonPressed (int button)
			{
				// Reading Handler into a local first means a handler removed between the null
				// check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.DialogAnnotNote.DialogAnnotNoteEventArgs (button));
			}

			internal static bool __IsEmpty (global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListenerImplementor value)
			{
				// True once every handler has been removed. The event's remove accessor uses this
				// to decide when to unregister the Java listener.
				return value.Handler == null;
			}
		}

	}
}
