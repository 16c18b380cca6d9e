/*
 * Exposes three Java UI classes to C# through JNI: an alert dialog that shows signature details, a
 * dialog fragment for digital signatures, and a plain fragment for user input. Each wrapper keeps
 * one static peer-members table, `_members`, keyed by its Java class name, and every constructor,
 * property and method goes through that table. A managed call packs its arguments into a
 * stack-allocated array, with strings turned into JNI local references that are freed afterwards,
 * and then invokes the Java method. Calls that start in Java come back through static `n_`
 * callbacks, whose delegates the handler getters named in the Register attributes build lazily.
 * The fragment's two keystore events share one listener implementor, which it holds by weak
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Dialog.DigitalSignature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DialogSignatureInfo']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/DialogSignatureInfo", DoNotGenerateAcw=true)]
	public class DialogSignatureInfo : global::Android.App.AlertDialog {
		/// <summary>
		/// Cached callback delegates, one per overridable setter. Each stays null until its handler
		/// getter is first called and is then reused, so the runtime always gets the same delegate
		/// instance for that method.
		/// </summary>
		static Delegate cb_setContactInfo_SetContactInfo_Ljava_lang_String__V;
		static Delegate cb_setDocumentPermission_SetDocumentPermission_Ljava_lang_String__V;
		static Delegate cb_setLocation_SetLocation_Ljava_lang_String__V;
		static Delegate cb_setName_SetName_Ljava_lang_String__V;
		static Delegate cb_setReason_SetReason_Ljava_lang_String__V;
		static Delegate cb_setSigningTime_SetSigningTime_Ljava_lang_String__V;
		/// <summary>
		/// Raw JNI handle of the Java class, read from `_members`. The `new` modifier hides the
		/// base class's `class_ref`, so code in this wrapper resolves against its own Java class
		/// and not the base dialog's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so shared invocation helpers look up method IDs on
			// DialogSignatureInfo and not on its base dialog class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java declaration")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this wrapper binds to. That lets it decide whether a call on a managed subclass
			// instance needs virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java declaration")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object, and `transfer` says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected DialogSignatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DialogSignatureInfo (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached a Java object.
			// Creating another one here would leave two Java objects behind one wrapper, so
			// construction stops.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the Java constructor. A null context is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type is passed, not typeof(DialogSignatureInfo), so a managed
				// subclass is built on its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the returned local reference. This has to happen
				// before FinishCreateInstance so the wrapper is already bound when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of `context` went to JNI, so the managed object is kept
				// reachable until the native call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Named in the Register attribute on SetContactInfo. The runtime asks for this delegate
		/// when it binds a managed subclass that overrides that method; the first call creates it
		/// and later calls return the cached one.
		/// </summary>
		static Delegate GetSetContactInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setContactInfo_SetContactInfo_Ljava_lang_String__V == null)
				cb_setContactInfo_SetContactInfo_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContactInfo_Ljava_lang_String_);
			return cb_setContactInfo_SetContactInfo_Ljava_lang_String__V;
		}

		/// <summary>
		/// Runs when Java calls setContactInfo on an object backed by a managed subclass. It finds
		/// the wrapper for the Java `this`, copies the Java string into a .NET string (a Java null
		/// gives null), and calls the virtual method so the override runs. DoNotTransfer leaves
		/// both references with the caller's JNI frame.
		/// </summary>
		static void n_SetContactInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contactInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DialogSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contactInfo = JNIEnv.GetString (native_contactInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetContactInfo (contactInfo);
		}

		[global::Android.Runtime.Register ("setContactInfo", "(Ljava/lang/String;)V", "GetSetContactInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContactInfo (string? contactInfo)
		{
			// Creates a Java string local reference; a null argument yields IntPtr.Zero and so
			// reaches Java as null.
			IntPtr native_contactInfo = JNIEnv.NewString (contactInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contactInfo);
				// The virtual invoke helper checks the runtime type. When a managed override calls
				// base.SetContactInfo, this reaches the Java implementation instead of looping
				// back through n_SetContactInfo.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContactInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so a Java exception during the call still releases the local
				// reference. Repeated calls therefore do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_contactInfo);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the contact-info handler, backed by its own static field.
		/// </summary>
		static Delegate GetSetDocumentPermission_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentPermission_SetDocumentPermission_Ljava_lang_String__V == null)
				cb_setDocumentPermission_SetDocumentPermission_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPermission_Ljava_lang_String_);
			return cb_setDocumentPermission_SetDocumentPermission_Ljava_lang_String__V;
		}

		/// <summary>
		/// Callback for Java's setDocumentPermission. It marshals the message string the same way
		/// as n_SetContactInfo, then dispatches to the managed override.
		/// </summary>
		static void n_SetDocumentPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentPermissionMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DialogSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var documentPermissionMsg = JNIEnv.GetString (native_documentPermissionMsg, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPermission (documentPermissionMsg);
		}

		[global::Android.Runtime.Register ("setDocumentPermission", "(Ljava/lang/String;)V", "GetSetDocumentPermission_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentPermission (string? documentPermissionMsg)
		{
			// Every string setter in this class follows the same steps: create the local
			// reference, invoke, then delete in finally.
			IntPtr native_documentPermissionMsg = JNIEnv.NewString (documentPermissionMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentPermissionMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentPermission.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentPermissionMsg);
			}
		}

		/// <summary>
		/// Supplies the callback delegate the runtime binds for managed overrides of SetLocation.
		/// </summary>
		static Delegate GetSetLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setLocation_SetLocation_Ljava_lang_String__V == null)
				cb_setLocation_SetLocation_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Ljava_lang_String_);
			return cb_setLocation_SetLocation_Ljava_lang_String__V;
		}

		/// <summary>
		/// The Java parameter is named `text`; only its string value reaches the override, as a
		/// .NET string or null.
		/// </summary>
		static void n_SetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DialogSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetLocation (text);
		}

		[global::Android.Runtime.Register ("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLocation (string? text)
		{
			// A null `text` is sent to Java as null, not as an empty string.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocation.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Handler getter for setName, cached in cb_setName_SetName_Ljava_lang_String__V.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V == null)
				cb_setName_SetName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns Java's call to setName back into a call on the managed SetName override.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DialogSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetName (name);
		}

		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetName (string? name)
		{
			// The string is copied into a new Java string, so later changes on the managed side
			// cannot affect what Java received.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Handler getter for setReason, following the same lazy creation as the other setters.
		/// </summary>
		static Delegate GetSetReason_Ljava_lang_String_Handler ()
		{
			if (cb_setReason_SetReason_Ljava_lang_String__V == null)
				cb_setReason_SetReason_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReason_Ljava_lang_String_);
			return cb_setReason_SetReason_Ljava_lang_String__V;
		}

		/// <summary>
		/// Maps the Java `this` to its existing managed wrapper; no new wrapper is built for an
		/// object that already has one.
		/// </summary>
		static void n_SetReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DialogSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.SetReason (reason);
		}

		[global::Android.Runtime.Register ("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReason (string? reason)
		{
			// The reason text is passed as one Java string argument with signature
			// (Ljava/lang/String;)V.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReason.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Handler getter for setSigningTime; the delegate type _JniMarshal_PPL_V matches the
		/// environment, `this` and one object argument.
		/// </summary>
		static Delegate GetSetSigningTime_Ljava_lang_String_Handler ()
		{
			if (cb_setSigningTime_SetSigningTime_Ljava_lang_String__V == null)
				cb_setSigningTime_SetSigningTime_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSigningTime_Ljava_lang_String_);
			return cb_setSigningTime_SetSigningTime_Ljava_lang_String__V;
		}

		/// <summary>
		/// The signing time arrives as a string, not a date; it is passed to the override without
		/// any parsing.
		/// </summary>
		static void n_SetSigningTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signingTimeString)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DialogSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var signingTimeString = JNIEnv.GetString (native_signingTimeString, JniHandleOwnership.DoNotTransfer);
			__this.SetSigningTime (signingTimeString);
		}

		[global::Android.Runtime.Register ("setSigningTime", "(Ljava/lang/String;)V", "GetSetSigningTime_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSigningTime (string? signingTimeString)
		{
			// The managed side does not format or check the string; Java receives whatever text is
			// given, including null.
			IntPtr native_signingTimeString = JNIEnv.NewString (signingTimeString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signingTimeString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSigningTime.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signingTimeString);
			}
		}

		/// <summary>
		/// Built once per class. The class name string must match the Register attribute on
		/// DialogSignatureInfo, or method and field lookups against it fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/DialogSignatureInfo", typeof (DialogSignatureInfo));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureDialogFragment", DoNotGenerateAcw=true)]
	public class DigitalSignatureDialogFragment : global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment {
		/// <summary>
		/// Cached delegate for the listener-setter callback; it is created on first request by its
		/// handler getter, like the dialog's setter delegates.
		/// </summary>
		static Delegate cb_setOnKeystoreUpdatedListener_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener__V;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']/field[@name='HANDLE_INTENT_IN_ACTIVITY']"
		[global::Android.Runtime.Register ("HANDLE_INTENT_IN_ACTIVITY")]
		public static bool HandleIntentInActivity {
			get {
				// Reads the Java static boolean field on each access, since nothing is cached on
				// the managed side; a value set from Java is seen at once. The `.Z` suffix is the
				// JNI type descriptor for boolean.
				return _members.StaticFields.GetBooleanValue ("HANDLE_INTENT_IN_ACTIVITY.Z");
			}
			set {
				// Writes directly to the Java static field, so the new value affects every
				// instance of the Java class.
				_members.StaticFields.SetValue ("HANDLE_INTENT_IN_ACTIVITY.Z", value);
			}
		}

		/// <summary>
		/// Hides the base signature fragment's `class_ref` so this wrapper resolves members against
		/// its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base fragment's invocation helpers at this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java declaration")]
		protected override IntPtr ThresholdClass {
			// Threshold class and type for virtual-dispatch decisions, both drawn from `_members`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java declaration")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used to wrap a Java fragment that already exists.
		/// </summary>
		protected DigitalSignatureDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DigitalSignatureDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, for example when the
			// wrapper is being activated for an existing Java instance.
			if (base.Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no argument array, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the wrapper to the new Java object before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']/method[@name='getViewModel' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[global::Android.Runtime.Register ("getViewModel", "(Landroidx/fragment/app/FragmentActivity;)Lcom/pdftron/pdf/dialog/digitalsignature/DigitalSignatureViewModel;", "")]
		public static unsafe global::pdftron.PDF.Dialog.DigitalSignature.DigitalSignatureViewModel? GetViewModel (global::AndroidX.Fragment.App.FragmentActivity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Static call, so no instance is involved; the activity's handle, or IntPtr.Zero
				// for null, is the only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getViewModel.(Landroidx/fragment/app/FragmentActivity;)Lcom/pdftron/pdf/dialog/digitalsignature/DigitalSignatureViewModel;", __args);
				// Returns the existing wrapper for the Java view model, or creates one, and
				// releases the local reference. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DigitalSignatureViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `activity` reachable until the JNI call has used its raw handle.
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']/method[@name='isDigitalSignatureIntent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isDigitalSignatureIntent", "(I)Z", "")]
		public static unsafe bool IsDigitalSignatureIntent (int requestCode)
		{
			// The int goes straight into the argument slot, so there is no reference to free
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestCode);
			// Static boolean method; the request code is checked only on the Java side.
			return _members.StaticMethods.InvokeBooleanMethod ("isDigitalSignatureIntent.(I)Z", __args);
		}

		/// <summary>
		/// Handler getter for setOnKeystoreUpdatedListener, used when a managed subclass overrides
		/// SetOnKeystoreUpdatedListener.
		/// </summary>
		static Delegate GetSetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_Handler ()
		{
			if (cb_setOnKeystoreUpdatedListener_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener__V == null)
				cb_setOnKeystoreUpdatedListener_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_);
			return cb_setOnKeystoreUpdatedListener_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener__V;
		}

		static void n_SetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onKeystoreUpdatedListener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DigitalSignatureDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as the managed interface before it is handed to the
			// override.
			var onKeystoreUpdatedListener = global::Java.Lang.Object.GetObject<pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener> (native_onKeystoreUpdatedListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnKeystoreUpdatedListener (onKeystoreUpdatedListener);
		}

		/// <summary>
		/// Holds the single implementor shared by KeystoreFileUpdated and KeystorePasswordUpdated.
		/// It is weak, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnKeystoreUpdatedListener;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0101:Array allocation for params parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("setOnKeystoreUpdatedListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener;)V", "GetSetOnKeystoreUpdatedListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener_Handler")]
		public virtual unsafe void SetOnKeystoreUpdatedListener (pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener? onKeystoreUpdatedListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its JNI handle; passing null
				// sends Java a null listener.
				__args [0] = new JniArgumentValue ((onKeystoreUpdatedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onKeystoreUpdatedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnKeystoreUpdatedListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until Java has received its handle.
				global::System.GC.KeepAlive (onKeystoreUpdatedListener);
			}
		}

		/// <summary>
		/// The handler takes no method arguments, hence the _JniMarshal_PP_V delegate type
		/// (environment and `this` only).
		/// </summary>
		static Delegate GetStartKeystoreFilePickerHandler ()
		{
			if (cb_startKeystoreFilePicker_StartKeystoreFilePicker_V == null)
				cb_startKeystoreFilePicker_StartKeystoreFilePicker_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartKeystoreFilePicker);
			return cb_startKeystoreFilePicker_StartKeystoreFilePicker_V;
		}

		/// <summary>
		/// Runs when Java calls startKeystoreFilePicker on a managed subclass instance, and
		/// forwards to the override.
		/// </summary>
		static void n_StartKeystoreFilePicker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.DigitalSignature.DigitalSignatureDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartKeystoreFilePicker ();
		}

		/// <summary>
		/// Declared after the methods that use it. Static field order does not matter here because
		/// it is only read inside method bodies.
		/// </summary>
		static Delegate cb_startKeystoreFilePicker_StartKeystoreFilePicker_V;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureDialogFragment']/method[@name='startKeystoreFilePicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startKeystoreFilePicker", "()V", "GetStartKeystoreFilePickerHandler")]
		protected virtual unsafe void StartKeystoreFilePicker ()
		{
			// Protected and virtual, so subclasses can override how the picker starts; calling
			// base reaches the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startKeystoreFilePicker.()V", this, null);
		}

		public event global::System.EventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener.KeystoreFileUpdatedEventArgs>? KeystoreFileUpdated {
			// Reuses the implementor held in the weak reference if it is still alive. Otherwise it
			// creates one through __CreateIOnKeystoreUpdatedListenerImplementor, registers it via
			// SetOnKeystoreUpdatedListener, and then attaches `value`.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener, pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor>(
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						__CreateIOnKeystoreUpdatedListenerImplementor,
						SetOnKeystoreUpdatedListener,
						__h => __h.OnKeystoreFileUpdatedHandler += value);
			}
			// Detaches `value`. When __IsEmpty reports the implementor has no handlers left, the
			// Java listener is cleared by calling SetOnKeystoreUpdatedListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener, pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor>(
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor.__IsEmpty,
						__v => SetOnKeystoreUpdatedListener (null),
						__h => __h.OnKeystoreFileUpdatedHandler -= value);
			}
		}

		public event global::System.EventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener.KeystorePasswordUpdatedEventArgs>? KeystorePasswordUpdated {
			// Uses the same weak field and implementor as KeystoreFileUpdated. Subscribing to both
			// events therefore registers one Java listener that carries two handler lists.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener, pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor>(
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						__CreateIOnKeystoreUpdatedListenerImplementor,
						SetOnKeystoreUpdatedListener,
						__h => __h.OnKeystorePasswordUpdatedHandler += value);
			}
			remove {
				// Unsubscribing from this event alone leaves the Java listener in place while
				// KeystoreFileUpdated still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener, pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor>(
						ref weak_implementor_SetOnKeystoreUpdatedListener,
						pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor.__IsEmpty,
						__v => SetOnKeystoreUpdatedListener (null),
						__h => __h.OnKeystorePasswordUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory the event helper calls when no live implementor exists; it passes this fragment
		/// so events report it as their sender.
		/// </summary>
		pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor __CreateIOnKeystoreUpdatedListenerImplementor ()
		{
			return new pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Peer-members table for the fragment; its class name must match the class's Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureDialogFragment", typeof (DigitalSignatureDialogFragment));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature']/class[@name='DigitalSignatureUserInputFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureUserInputFragment", DoNotGenerateAcw=true)]
	public class DigitalSignatureUserInputFragment : global::AndroidX.Fragment.App.Fragment {

		/// <summary>
		/// Own class handle, hiding the one inherited from the AndroidX Fragment wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs the inherited Fragment helpers to this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java declaration")]
		protected override IntPtr ThresholdClass {
			// Threshold class for dispatch decisions on subclasses of this fragment.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming to match Java declaration")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java fragment without constructing a new one.
		/// </summary>
		protected DigitalSignatureUserInputFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DigitalSignatureUserInputFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction never makes a
			// second one.
			if (base.Handle != IntPtr.Zero)
				return;

			// Constructs the runtime type's Java class through the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Table used by every member above; it is keyed by the Java class name in the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureUserInputFragment", typeof (DigitalSignatureUserInputFragment));
	}
}
#pragma warning restore 1591
