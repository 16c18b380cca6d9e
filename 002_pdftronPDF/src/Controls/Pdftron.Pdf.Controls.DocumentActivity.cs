/*
 * Exposes a Java activity class and its nested intent builder to C# by sending every field access,
 * constructor and method call over JNI through one JniPeerMembers table per class, keyed by
 * "name.signature" strings. Calls from C# go out through InstanceMethods, StaticMethods or the
 * field accessors. Calls from Java into overridable methods come back through static n_ entry
 * points. The runtime finds these through the handler name in each Register attribute; they
 * rebuild managed wrappers for the raw handles and call the virtual C# method, so a managed
 * subclass's override runs. Local references made for arguments are deleted in finally blocks, and
 * object arguments of method calls are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/DocumentActivity", DoNotGenerateAcw=true)]
	public class DocumentActivity : global::AndroidX.AppCompat.App.AppCompatActivity, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='DEFAULT_NAV_ICON_ID']"
		[Register ("DEFAULT_NAV_ICON_ID")]
		public static int DefaultNavIconId {
			// Reads the Java static int field through JNI on every access; there is no managed
			// copy, so each read is a fresh call into the JVM.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot; "I" is
				// the descriptor for int and must match the Java declaration for the lookup to
				// succeed.
				const string __id = "DEFAULT_NAV_ICON_ID.I";
				// StaticFields resolves the field against the class held by _members, so no
				// instance is needed.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_CONFIG']"
		[Register ("EXTRA_CONFIG")]
		public const string ExtraConfig = (string) "extra_config";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_CUSTOM_HEADERS']"
		[Register ("EXTRA_CUSTOM_HEADERS")]
		public const string ExtraCustomHeaders = (string) "extra_custom_headers";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_FILE_EXTENSION']"
		[Register ("EXTRA_FILE_EXTENSION")]
		public const string ExtraFileExtension = (string) "extra_file_extension";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_FILE_PASSWORD']"
		[Register ("EXTRA_FILE_PASSWORD")]
		public const string ExtraFilePassword = (string) "extra_file_password";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_FILE_RES_ID']"
		[Register ("EXTRA_FILE_RES_ID")]
		public const string ExtraFileResId = (string) "extra_file_res_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_FILE_URI']"
		[Register ("EXTRA_FILE_URI")]
		public const string ExtraFileUri = (string) "extra_file_uri";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_FILE_URI_LIST']"
		[Register ("EXTRA_FILE_URI_LIST")]
		public const string ExtraFileUriList = (string) "extra_file_uri_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_NAV_ICON']"
		[Register ("EXTRA_NAV_ICON")]
		public const string ExtraNavIcon = (string) "extra_nav_icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_NEW_UI']"
		[Register ("EXTRA_NEW_UI")]
		public const string ExtraNewUi = (string) "extra_new_ui";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='EXTRA_UI_THEME']"
		[Register ("EXTRA_UI_THEME")]
		public const string ExtraUiTheme = (string) "extra_ui_theme";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mCustomHeaders']"
		[Register ("mCustomHeaders")]
		protected global::Org.Json.JSONObject? MCustomHeaders {
			// Getter for a JSONObject instance field; the descriptor after the dot must match the
			// Java field's declared type exactly, or JNI cannot find the field.
			get {
				const string __id = "mCustomHeaders.Lorg/json/JSONObject;";
				// GetObjectValue returns a new JNI local reference to whatever object this
				// instance's Java field holds at the moment of the call.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives that local reference to GetObject, which takes ownership
				// of it, so the getter never deletes it itself; a field holding Java null yields a
				// zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter: only the Java field is changed; nothing else on the activity reacts to the
			// new value in this code.
			set {
				const string __id = "mCustomHeaders.Lorg/json/JSONObject;";
				// ToLocalJniHandle yields a local reference to the Java object behind value; it
				// must be released after the store, which the finally block below does.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The JVM keeps its own reference in the field once SetValue returns, so the
					// local reference is needed only for this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws;
					// JNI local reference slots are limited per native frame, so repeated sets
					// without this would keep filling them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mFileUris']"
		[Register ("mFileUris")]
		protected global::System.Collections.IList? MFileUris {
			// The descriptor names java.util.ArrayList, the declared type of the Java field, so
			// the lookup targets that exact field.
			get {
				const string __id = "mFileUris.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaList.FromJniHandle presents the Java list as a non-generic IList and takes
				// ownership of the local reference; the element type is not checked on this side.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFileUris.Ljava/util/ArrayList;";
				// Turns the managed list into a local Java reference for the store; like the other
				// object setters, that reference is deleted once the JVM holds the field's own
				// reference.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mNavigationIconId']"
		[Register ("mNavigationIconId")]
		protected int MNavigationIconId {
			// A plain int field read by value; with no object reference involved there is nothing
			// to release and no finally block.
			get {
				const string __id = "mNavigationIconId.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java instance field; no range check is made here, so zero,
			// negative or any other int is stored as given.
			set {
				const string __id = "mNavigationIconId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mPdfViewCtrlTabHostFragment']"
		[Register ("mPdfViewCtrlTabHostFragment")]
		protected global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment? MPdfViewCtrlTabHostFragment {
			// Returns a managed wrapper for the fragment the Java field currently references, or
			// null when the field is unset.
			get {
				const string __id = "mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Storing a fragment only updates the Java field; this setter does not attach, show or
			// replace any fragment on its own.
			set {
				const string __id = "mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mPdfViewCtrlTabHostFragment2']"
		[Register ("mPdfViewCtrlTabHostFragment2")]
		protected global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? MPdfViewCtrlTabHostFragment2 {
			// A separate field of a different fragment type from the one above; the two are read
			// and written independently, and nothing here keeps them consistent with each other.
			get {
				const string __id = "mPdfViewCtrlTabHostFragment2.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same local-reference handling as the other object setters: create, store, then
			// delete in finally.
			set {
				const string __id = "mPdfViewCtrlTabHostFragment2.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mSampleRes']"
		[Register ("mSampleRes")]
		protected int MSampleRes {
			// Int field read by value through the "I" descriptor, with no reference to manage.
			get {
				const string __id = "mSampleRes.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the given int in the Java field unchanged; no range check is made here.
			set {
				const string __id = "mSampleRes.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mTheme']"
		[Register ("mTheme")]
		protected int MTheme {
			// Another by-value int field; each read is a separate JNI call rather than a cached
			// value.
			get {
				const string __id = "mTheme.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int straight into the Java instance field.
			set {
				const string __id = "mTheme.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mToolbarMenuResArray']"
		[Register ("mToolbarMenuResArray")]
		protected unsafe global::System.Collections.Generic.IList<int>? MToolbarMenuResArray {
			// "[I" is the JNI descriptor for int[], so the field holds a Java int array rather
			// than a list object.
			get {
				const string __id = "mToolbarMenuResArray.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaArray<int>.FromJniHandle presents the Java array as IList<int> and takes
				// ownership of the returned local reference.
				return JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarMenuResArray.[I";
				// Builds a local reference to a Java int array from the managed list so SetValue
				// can store it; the reference is deleted in finally after the store.
				var native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mUseNewUi']"
		[Register ("mUseNewUi")]
		protected bool MUseNewUi {
			// "Z" is the JNI descriptor for boolean; GetBooleanValue returns the value directly,
			// with no reference cleanup needed.
			get {
				const string __id = "mUseNewUi.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				// Writes the bool straight into the Java field as a JNI boolean.
				const string __id = "mUseNewUi.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mViewerConfig']"
		[Register ("mViewerConfig")]
		protected global::pdftron.PDF.Config.ViewerConfig? MViewerConfig {
			// Each read makes a new JNI call and wrapper lookup, so callers that need the config
			// several times can keep the result in a local.
			get {
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store and delete sequence as the other object setters.
			set {
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One member table for the Java class, built the first time the type is used; every field,
		/// constructor and method id string in the outer class is resolved through it, and it
		/// records typeof(DocumentActivity) as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/DocumentActivity", typeof (DocumentActivity));

		/// <summary>
		/// Raw JNI handle of the Java class object; new hides the inherited member of the same name
		/// so this type reports its own class rather than its base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited wrapper machinery resolve members
		/// against this Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this level of the class hierarchy, taken from the same
		/// table as JniPeerMembers so the two agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that class handle, also read from _members so both values come
		/// from one source.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; it wraps the given
		/// reference according to transfer and creates nothing in Java.
		/// </summary>
		protected DocumentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/constructor[@name='DocumentActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created this activity and the runtime
			// is building its managed peer; creating a second Java object here would leave the
			// wrapper bound to the wrong instance, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), which for a managed
			// subclass is that subclass's Java class rather than this one, so its overrides are
			// reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor "()V" on the allocated object; the handle is
			// set first so any Java code in that constructor that calls back into managed code
			// finds this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for canRecreateActivity; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_canRecreateActivity_CanRecreateActivity_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute of CanRecreateActivity,
		/// which the runtime looks up when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetCanRecreateActivityHandler ()
		{
			// Creates the delegate once and reuses it afterwards; JNINativeWrapper wraps
			// n_CanRecreateActivity so a managed exception is handled by the runtime rather than
			// unwinding through JNI frames.
			if (cb_canRecreateActivity_CanRecreateActivity_Z == null)
				cb_canRecreateActivity_CanRecreateActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRecreateActivity);
			return cb_canRecreateActivity_CanRecreateActivity_Z;
		}

		/// <summary>
		/// Entry point Java calls with raw JNI values; GetObject with DoNotTransfer finds or
		/// creates the managed peer without taking ownership of a reference Java still owns.
		/// </summary>
		static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override decides the boolean Java receives.
			return __this.CanRecreateActivity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='canRecreateActivity' and count(parameter)=0]"
		[Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
		public virtual unsafe bool CanRecreateActivity ()
		{
			// Calls the Java canRecreateActivity; "()Z" means no arguments and a boolean result,
			// and the result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRecreateActivity.()Z", this, null);
		}

		/// <summary>
		/// Callback cache for canShowFileCloseSnackbar, filled on the first handler request.
		/// </summary>
		static Delegate? cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
#pragma warning disable 0169
		static Delegate GetCanShowFileCloseSnackbarHandler ()
		{
			// Lazily builds the wrapped delegate; later requests get the same instance.
			if (cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z == null)
				cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileCloseSnackbar);
			return cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
		}

		/// <summary>
		/// Wraps the Java this reference without taking ownership and forwards to the virtual
		/// method.
		/// </summary>
		static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanShowFileCloseSnackbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='canShowFileCloseSnackbar' and count(parameter)=0]"
		[Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler")]
		public virtual unsafe bool CanShowFileCloseSnackbar ()
		{
			// Calls the Java implementation and passes its boolean back to the caller unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canShowFileCloseSnackbar.()Z", this, null);
		}

		/// <summary>
		/// Callback cache for canShowFileInFolder, used when a managed subclass overrides the
		/// method.
		/// </summary>
		static Delegate? cb_canShowFileInFolder_CanShowFileInFolder_Z;
#pragma warning disable 0169
		static Delegate GetCanShowFileInFolderHandler ()
		{
			if (cb_canShowFileInFolder_CanShowFileInFolder_Z == null)
				cb_canShowFileInFolder_CanShowFileInFolder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileInFolder);
			return cb_canShowFileInFolder_CanShowFileInFolder_Z;
		}

		/// <summary>
		/// Java-to-managed bridge: looks up the peer for native__this and returns the override's
		/// boolean to Java.
		/// </summary>
		static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanShowFileInFolder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='canShowFileInFolder' and count(parameter)=0]"
		[Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler")]
		public virtual unsafe bool CanShowFileInFolder ()
		{
			// Invokes the Java method through the member table using the id
			// "canShowFileInFolder.()Z".
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canShowFileInFolder.()Z", this, null);
		}

		/// <summary>
		/// Callback cache for getToolbarMenuResArray, whose Java result is an int array rather than
		/// a primitive.
		/// </summary>
		static Delegate? cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI;
#pragma warning disable 0169
		static Delegate GetGetToolbarMenuResArrayHandler ()
		{
			if (cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI == null)
				cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarMenuResArray);
			return cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects an object reference for the int array.
		/// </summary>
		static IntPtr n_GetToolbarMenuResArray (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java int array holding the managed result's elements and
			// returns a local reference that Java takes as the method's return value.
			return JNIEnv.NewArray (__this.GetToolbarMenuResArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='getToolbarMenuResArray' and count(parameter)=0]"
		[Register ("getToolbarMenuResArray", "()[I", "GetGetToolbarMenuResArrayHandler")]
		protected virtual unsafe int[] GetToolbarMenuResArray ()
		{
			// Calls Java, then JNIEnv.GetArray reads the returned Java int array into a new
			// managed int[] and, through TransferLocalRef, releases the local reference; writing
			// to the returned array does not change the Java array.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolbarMenuResArray.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback cache for the no-argument onDocumentSelected; the other two overloads below
		/// have their own caches because JNI tells them apart by signature.
		/// </summary>
		static Delegate? cb_onDocumentSelected_OnDocumentSelected_V;
#pragma warning disable 0169
		static Delegate GetOnDocumentSelectedHandler ()
		{
			if (cb_onDocumentSelected_OnDocumentSelected_V == null)
				cb_onDocumentSelected_OnDocumentSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentSelected);
			return cb_onDocumentSelected_OnDocumentSelected_V;
		}

		/// <summary>
		/// Forwards Java's no-argument call to the managed virtual method.
		/// </summary>
		static void n_OnDocumentSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentSelected' and count(parameter)=0]"
		[Register ("onDocumentSelected", "()V", "GetOnDocumentSelectedHandler")]
		protected virtual unsafe void OnDocumentSelected ()
		{
			// "()V" picks the no-argument Java overload of onDocumentSelected among the three
			// bound in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSelected.()V", this, null);
		}

		/// <summary>
		/// Callback cache for the onDocumentSelected overload that takes a Uri.
		/// </summary>
		static Delegate? cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri__V;
#pragma warning disable 0169
		static Delegate GetOnDocumentSelected_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri__V == null)
				cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSelected_Landroid_net_Uri_);
			return cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri__V;
		}

		/// <summary>
		/// Receives the Uri as a raw JNI reference alongside the environment and this pointer.
		/// </summary>
		static void n_OnDocumentSelected_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUri)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Uri handle without owning it; a Java null yields null, and the `!` on the
			// next call only silences the compiler, so an override can still receive null.
			global::Android.Net.Uri? fileUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_fileUri, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSelected (fileUri!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentSelected' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentSelected", "(Landroid/net/Uri;)V", "GetOnDocumentSelected_Landroid_net_Uri_Handler")]
		protected virtual unsafe void OnDocumentSelected (global::Android.Net.Uri fileUri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fileUri goes to Java as IntPtr.Zero, which is Java null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSelected.(Landroid/net/Uri;)V", this, __args);
			} finally {
				// KeepAlive holds the managed Uri until after the call, so a collection cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// Callback cache for the onDocumentSelected overload taking a Uri and a password string.
		/// </summary>
		static Delegate? cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String__V == null)
				cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_);
			return cb_onDocumentSelected_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String__V;
		}

		/// <summary>
		/// Both object arguments arrive as raw references owned by the Java caller.
		/// </summary>
		static void n_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUri, IntPtr native_password)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? fileUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_fileUri, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string without taking the
			// reference; a Java null becomes null.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSelected (fileUri!, password!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentSelected' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDocumentSelected", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetOnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnDocumentSelected (global::Android.Net.Uri fileUri, string password)
		{
			// NewString creates a local Java string from password that must be deleted after the
			// call; it is made before the try so the finally block only runs once it exists.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// The signature string selects the two-argument Java overload; the argument order
				// must match it, Uri first and password second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSelected.(Landroid/net/Uri;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the password string reference, then keeps fileUri alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// Callback cache for onDocumentsSelected, which takes a whole list of Uris.
		/// </summary>
		static Delegate? cb_onDocumentsSelected_OnDocumentsSelected_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetOnDocumentsSelected_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onDocumentsSelected_OnDocumentsSelected_Ljava_util_ArrayList__V == null)
				cb_onDocumentsSelected_OnDocumentsSelected_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentsSelected_Ljava_util_ArrayList_);
			return cb_onDocumentsSelected_OnDocumentsSelected_Ljava_util_ArrayList__V;
		}

		static void n_OnDocumentsSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUris)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<Uri>.FromJniHandle presents the incoming Java ArrayList to managed code as
			// IList<Uri> without taking ownership of Java's reference.
			global::System.Collections.Generic.IList<global::Android.Net.Uri>? fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_fileUris, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentsSelected (fileUris!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentsSelected' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;android.net.Uri&gt;']]"
		[Register ("onDocumentsSelected", "(Ljava/util/ArrayList;)V", "GetOnDocumentsSelected_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe void OnDocumentsSelected (global::System.Collections.Generic.IList<global::Android.Net.Uri>? fileUris)
		{
			// Turns the managed list into a local Java list reference for the call; it is created
			// before the try so finally deletes only a reference that exists.
			IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileUris);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentsSelected.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Deletes the list reference and keeps the managed list alive until the Java call
				// has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileUris);
				global::System.GC.KeepAlive (fileUris);
			}
		}

		/// <summary>
		/// Callback cache for onExitSearchMode.
		/// </summary>
		static Delegate? cb_onExitSearchMode_OnExitSearchMode_V;
#pragma warning disable 0169
		static Delegate GetOnExitSearchModeHandler ()
		{
			if (cb_onExitSearchMode_OnExitSearchMode_V == null)
				cb_onExitSearchMode_OnExitSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitSearchMode);
			return cb_onExitSearchMode_OnExitSearchMode_V;
		}

		/// <summary>
		/// Forwards Java's call to the virtual method so a managed override runs.
		/// </summary>
		static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitSearchMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onExitSearchMode' and count(parameter)=0]"
		[Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler")]
		public virtual unsafe void OnExitSearchMode ()
		{
			// Calls the Java implementation with no arguments; "()V" means it returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onExitSearchMode.()V", this, null);
		}

		/// <summary>
		/// Callback cache for onJumpToSdCardFolder.
		/// </summary>
		static Delegate? cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
#pragma warning disable 0169
		static Delegate GetOnJumpToSdCardFolderHandler ()
		{
			if (cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V == null)
				cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJumpToSdCardFolder);
			return cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
		}

		/// <summary>
		/// Peer lookup plus forwarding, like the other no-argument callbacks.
		/// </summary>
		static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJumpToSdCardFolder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onJumpToSdCardFolder' and count(parameter)=0]"
		[Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler")]
		public virtual unsafe void OnJumpToSdCardFolder ()
		{
			// Calls the Java onJumpToSdCardFolder through the member table.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onJumpToSdCardFolder.()V", this, null);
		}

		/// <summary>
		/// Callback cache for onLastTabClosed.
		/// </summary>
		static Delegate? cb_onLastTabClosed_OnLastTabClosed_V;
#pragma warning disable 0169
		static Delegate GetOnLastTabClosedHandler ()
		{
			if (cb_onLastTabClosed_OnLastTabClosed_V == null)
				cb_onLastTabClosed_OnLastTabClosed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLastTabClosed);
			return cb_onLastTabClosed_OnLastTabClosed_V;
		}

		/// <summary>
		/// Bridges Java's onLastTabClosed call into the managed virtual method.
		/// </summary>
		static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLastTabClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onLastTabClosed' and count(parameter)=0]"
		[Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler")]
		public virtual unsafe void OnLastTabClosed ()
		{
			// Invokes the Java implementation; a managed override that also wants the Java
			// behaviour must call this base method itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLastTabClosed.()V", this, null);
		}

		/// <summary>
		/// Callback cache for onNavButtonPressed.
		/// </summary>
		static Delegate? cb_onNavButtonPressed_OnNavButtonPressed_V;
#pragma warning disable 0169
		static Delegate GetOnNavButtonPressedHandler ()
		{
			if (cb_onNavButtonPressed_OnNavButtonPressed_V == null)
				cb_onNavButtonPressed_OnNavButtonPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNavButtonPressed);
			return cb_onNavButtonPressed_OnNavButtonPressed_V;
		}

		/// <summary>
		/// Looks up the activity peer and calls OnNavButtonPressed on it.
		/// </summary>
		static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNavButtonPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onNavButtonPressed' and count(parameter)=0]"
		[Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler")]
		public virtual unsafe void OnNavButtonPressed ()
		{
			// Calls the Java onNavButtonPressed with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNavButtonPressed.()V", this, null);
		}

		/// <summary>
		/// Callback cache for onOpenDocError, which returns a boolean to its Java caller.
		/// </summary>
		static Delegate? cb_onOpenDocError_OnOpenDocError_Z;
#pragma warning disable 0169
		static Delegate GetOnOpenDocErrorHandler ()
		{
			if (cb_onOpenDocError_OnOpenDocError_Z == null)
				cb_onOpenDocError_OnOpenDocError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnOpenDocError);
			return cb_onOpenDocError_OnOpenDocError_Z;
		}

		/// <summary>
		/// The override's boolean is returned to Java unchanged.
		/// </summary>
		static bool n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnOpenDocError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onOpenDocError' and count(parameter)=0]"
		[Register ("onOpenDocError", "()Z", "GetOnOpenDocErrorHandler")]
		public virtual unsafe bool OnOpenDocError ()
		{
			// Returns whatever boolean the Java implementation produces.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onOpenDocError.()Z", this, null);
		}

		/// <summary>
		/// Callback cache for onShowFileInFolder, which takes two strings and an int.
		/// </summary>
		static Delegate? cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V == null)
				cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// itemSource arrives as a plain JNI int and is passed through unchanged; only the two
		/// strings need converting.
		/// </summary>
		static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read into managed strings without taking Java's references; a Java
			// null becomes null.
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.OnShowFileInFolder (fileName!, filepath!, itemSource);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onShowFileInFolder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnShowFileInFolder (string fileName, string filepath, int itemSource)
		{
			// Each string becomes its own local Java reference; the int needs no conversion.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_filepath);
				__args [2] = new JniArgumentValue (itemSource);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes both string references whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Callback cache for onStartSearchMode.
		/// </summary>
		static Delegate? cb_onStartSearchMode_OnStartSearchMode_V;
#pragma warning disable 0169
		static Delegate GetOnStartSearchModeHandler ()
		{
			if (cb_onStartSearchMode_OnStartSearchMode_V == null)
				cb_onStartSearchMode_OnStartSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartSearchMode);
			return cb_onStartSearchMode_OnStartSearchMode_V;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnStartSearchMode.
		/// </summary>
		static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartSearchMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onStartSearchMode' and count(parameter)=0]"
		[Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler")]
		public virtual unsafe void OnStartSearchMode ()
		{
			// Invokes the Java onStartSearchMode with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStartSearchMode.()V", this, null);
		}

		/// <summary>
		/// Callback cache for onTabChanged, which receives a tab tag string.
		/// </summary>
		static Delegate? cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onTabChanged_OnTabChanged_Ljava_lang_String__V == null)
				cb_onTabChanged_OnTabChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabChanged_Ljava_lang_String_);
			return cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
		}

		static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the tag into a managed string without owning Java's reference.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnTabChanged (tag!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabChanged (string tag)
		{
			// Makes a local Java string from tag for the call; it is freed in finally.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabChanged.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the tag string reference once the Java call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Callback cache for onTabDocumentLoaded.
		/// </summary>
		static Delegate? cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
				cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabDocumentLoaded_Ljava_lang_String_);
			return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
		}

		static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the tag into a managed string; a Java null yields null.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnTabDocumentLoaded (tag!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabDocumentLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabDocumentLoaded (string tag)
		{
			// Same one-string marshaling as OnTabChanged: create the Java string, call, delete.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabDocumentLoaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Callback cache for onTabHostHidden.
		/// </summary>
		static Delegate? cb_onTabHostHidden_OnTabHostHidden_V;
#pragma warning disable 0169
		static Delegate GetOnTabHostHiddenHandler ()
		{
			if (cb_onTabHostHidden_OnTabHostHidden_V == null)
				cb_onTabHostHidden_OnTabHostHidden_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostHidden);
			return cb_onTabHostHidden_OnTabHostHidden_V;
		}

		static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual OnTabHostHidden for the activity peer.
			__this.OnTabHostHidden ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabHostHidden' and count(parameter)=0]"
		[Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler")]
		public virtual unsafe void OnTabHostHidden ()
		{
			// Invokes the Java onTabHostHidden.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabHostHidden.()V", this, null);
		}

		/// <summary>
		/// Callback cache for onTabHostShown.
		/// </summary>
		static Delegate? cb_onTabHostShown_OnTabHostShown_V;
#pragma warning disable 0169
		static Delegate GetOnTabHostShownHandler ()
		{
			if (cb_onTabHostShown_OnTabHostShown_V == null)
				cb_onTabHostShown_OnTabHostShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostShown);
			return cb_onTabHostShown_OnTabHostShown_V;
		}

		static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual OnTabHostShown for the activity peer.
			__this.OnTabHostShown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabHostShown' and count(parameter)=0]"
		[Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler")]
		public virtual unsafe void OnTabHostShown ()
		{
			// Invokes the Java onTabHostShown.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabHostShown.()V", this, null);
		}

		/// <summary>
		/// Callback cache for onTabPaused, which takes a FileInfo and a boolean.
		/// </summary>
		static Delegate? cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
#pragma warning disable 0169
		static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
		{
			if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
				cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
			return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
		}

		/// <summary>
		/// The boolean arrives already converted; only the FileInfo reference needs wrapping.
		/// </summary>
		static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the FileInfo reference without owning it; a Java null stays null.
			global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnTabPaused (fileInfo!, isDocModifiedAfterOpening);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabPaused' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='boolean']]"
		[Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
		public virtual unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// FileInfo's Handle is read directly without a cast; a null fileInfo goes to Java
				// as null.
				__args [0] = new JniArgumentValue (fileInfo == null ? IntPtr.Zero : fileInfo.Handle);
				// The bool is marshaled as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (isDocModifiedAfterOpening);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V", this, __args);
			} finally {
				// Keeps fileInfo alive until the Java call returns.
				global::System.GC.KeepAlive (fileInfo);
			}
		}

		/// <summary>
		/// Callback cache for onToolbarCreateOptionsMenu, which receives a menu and an inflater and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
		{
			if (cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z == null)
				cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
			return cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
		}

		static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IMenu is an interface, so GetObject returns a managed object implementing it for the
			// Java menu.
			global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MenuInflater? inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result is handed back to Java as is.
			bool __ret = __this.OnToolbarCreateOptionsMenu (menu!, inflater!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onToolbarCreateOptionsMenu' and count(parameter)=2 and parameter[1][@type='android.view.Menu'] and parameter[2][@type='android.view.MenuInflater']]"
		[Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler")]
		public virtual unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface and inflater are cast to Java.Lang.Object to read Handle; either
				// argument that is null goes to Java as null.
				__args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				__args [1] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// Returns the Java implementation's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", this, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive until after the Java call.
				global::System.GC.KeepAlive (menu);
				global::System.GC.KeepAlive (inflater);
			}
		}

		/// <summary>
		/// Callback cache for onToolbarOptionsItemSelected.
		/// </summary>
		static Delegate? cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z == null)
				cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
			return cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
		}

		static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java MenuItem as an IMenuItem without owning the reference.
			global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnToolbarOptionsItemSelected (item!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onToolbarOptionsItemSelected' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item goes to Java as null; otherwise its existing handle is passed.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Callback cache for onToolbarPrepareOptionsMenu.
		/// </summary>
		static Delegate? cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
		{
			if (cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z == null)
				cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
			return cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
		}

		static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			// Passes the override's boolean back to Java.
			bool __ret = __this.OnToolbarPrepareOptionsMenu (menu!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onToolbarPrepareOptionsMenu' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
		[Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu menu)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				// Invokes the Java method with the menu handle and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (menu);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, global::Android.Net.Uri fileUri)
		{
			// The static OpenDocument overloads have empty handler names in their Register
			// attributes, so Java never calls back into them and a subclass cannot override them;
			// each one packs its arguments and calls the Java static method with the matching
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				// StaticMethods resolves the method on the Java class itself; the signature string
				// picks one of the several Java openDocument overloads that share the name.
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;)V", __args);
			} finally {
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, global::Android.Net.Uri fileUri, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Adds an optional ViewerConfig; passing null sends Java null, and what that means is
			// decided by the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Lcom/pdftron/pdf/config/ViewerConfig;)V", __args);
			} finally {
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, global::Android.Net.Uri fileUri, string password)
		{
			// The password becomes a local Java string used only for this call and deleted in
			// finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue (native_password);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, global::Android.Net.Uri fileUri, string password, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Four-argument form combining the password and config; only the password needs a new
			// reference, the rest pass existing handles.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, global::Android.Net.Uri fileUri, string password, global::Org.Json.JSONObject? customHeaders, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Five-argument form adding a JSONObject of custom headers; like the config, a null
			// value goes to Java as null.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (customHeaders == null ? IntPtr.Zero : ((global::Java.Lang.Object) customHeaders).Handle);
				__args [4] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (customHeaders);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.pdftron.pdf.config.ViewerConfig'] and parameter[6][@type='int']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;I)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, global::Android.Net.Uri fileUri, string password, global::Org.Json.JSONObject? customHeaders, global::pdftron.PDF.Config.ViewerConfig? config, int navIconId)
		{
			// Six-argument form adding navIconId, an int passed by value.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (customHeaders == null ? IntPtr.Zero : ((global::Java.Lang.Object) customHeaders).Handle);
				__args [4] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [5] = new JniArgumentValue (navIconId);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;I)V", __args);
			} finally {
				// Only reference-holding arguments are cleaned up or kept alive; navIconId is a
				// value and needs neither.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (customHeaders);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.pdftron.pdf.config.ViewerConfig'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;IZ)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, global::Android.Net.Uri fileUri, string password, global::Org.Json.JSONObject? customHeaders, global::pdftron.PDF.Config.ViewerConfig? config, int navIconId, bool newUi)
		{
			// Seven-argument form adding newUi; all earlier arguments are marshaled exactly as in
			// the shorter overloads.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (customHeaders == null ? IntPtr.Zero : ((global::Java.Lang.Object) customHeaders).Handle);
				__args [4] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [5] = new JniArgumentValue (navIconId);
				// newUi is sent as a JNI boolean, the trailing Z in the signature.
				__args [6] = new JniArgumentValue (newUi);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;IZ)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (customHeaders);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("openDocument", "(Landroid/content/Context;I)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, int resId)
		{
			// Overloads from here take an int resource id instead of a Uri;
			// "(Landroid/content/Context;I)V" selects the Java overload with an int second
			// parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (resId);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (packageContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;ILcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, int resId, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Resource id plus optional ViewerConfig; a null config goes to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (resId);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;ILcom/pdftron/pdf/config/ViewerConfig;)V", __args);
			} finally {
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("openDocument", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, int resId, string password)
		{
			// Resource id plus password; the password string reference is freed in finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (resId);
				__args [2] = new JniArgumentValue (native_password);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (packageContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;ILjava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context packageContext, int resId, string password, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Resource id, password and config together; only the password needs a new reference.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (resId);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openDocument.(Landroid/content/Context;ILjava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocuments' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.ArrayList&lt;android.net.Uri&gt;'] and parameter[3][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocuments", "(Landroid/content/Context;Ljava/util/ArrayList;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocuments (global::Android.Content.Context packageContext, global::System.Collections.Generic.IList<global::Android.Net.Uri>? fileUris, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Converts the Uri list into a local Java list before the try, so finally deletes only
			// a reference that exists.
			IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (packageContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
				__args [1] = new JniArgumentValue (native_fileUris);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openDocuments.(Landroid/content/Context;Ljava/util/ArrayList;Lcom/pdftron/pdf/config/ViewerConfig;)V", __args);
			} finally {
				// Releases the list reference and keeps the context, list and config wrappers
				// alive until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileUris);
				global::System.GC.KeepAlive (packageContext);
				global::System.GC.KeepAlive (fileUris);
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Callback cache for startTabHostFragment, which a managed subclass can override.
		/// </summary>
		static Delegate? cb_startTabHostFragment_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder__V;
#pragma warning disable 0169
		static Delegate GetStartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_Handler ()
		{
			if (cb_startTabHostFragment_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder__V == null)
				cb_startTabHostFragment_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_);
			return cb_startTabHostFragment_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder__V;
		}

		static void n_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ViewerBuilder without taking Java's reference.
			global::pdftron.PDF.Config.ViewerBuilder? builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.StartTabHostFragment (builder!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='startTabHostFragment' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ViewerBuilder']]"
		[Register ("startTabHostFragment", "(Lcom/pdftron/pdf/config/ViewerBuilder;)V", "GetStartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_Handler")]
		protected virtual unsafe void StartTabHostFragment (global::pdftron.PDF.Config.ViewerBuilder builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ViewerBuilder exposes Handle directly; a null builder goes to Java as null.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTabHostFragment.(Lcom/pdftron/pdf/config/ViewerBuilder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Callback cache for startTabHostFragment2, bound separately because it takes a
		/// ViewerBuilder2.
		/// </summary>
		static Delegate? cb_startTabHostFragment2_StartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2__V;
#pragma warning disable 0169
		static Delegate GetStartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2_Handler ()
		{
			if (cb_startTabHostFragment2_StartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2__V == null)
				cb_startTabHostFragment2_StartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2_);
			return cb_startTabHostFragment2_StartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2__V;
		}

		static void n_StartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::pdftron.PDF.Controls.DocumentActivity __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ViewerBuilder2 reference without owning it and forwards it to the
			// override.
			global::pdftron.PDF.Config.ViewerBuilder2? builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.StartTabHostFragment2 (builder!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='startTabHostFragment2' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ViewerBuilder2']]"
		[Register ("startTabHostFragment2", "(Lcom/pdftron/pdf/config/ViewerBuilder2;)V", "GetStartTabHostFragment2_Lcom_pdftron_pdf_config_ViewerBuilder2_Handler")]
		protected virtual unsafe void StartTabHostFragment2 (global::pdftron.PDF.Config.ViewerBuilder2 builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the builder's existing handle, or Java null, to the Java
				// startTabHostFragment2.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTabHostFragment2.(Lcom/pdftron/pdf/config/ViewerBuilder2;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']"
		[Register ("com/pdftron/pdf/controls/DocumentActivity$IntentBuilder", DoNotGenerateAcw=true)]
		public class IntentBuilder : global::Java.Lang.Object {

			/// <summary>
			/// IntentBuilder's own member table, keyed by the nested Java class name written with
			/// $; its ids resolve against that class, not against the outer activity.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/DocumentActivity$IntentBuilder", typeof (IntentBuilder));

			/// <summary>
			/// Hides the outer class's class_ref so the nested type reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited wrapper machinery at the nested class's table instead of the
			/// base Java.Lang.Object table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for the nested Java class, from the same table as JniPeerMembers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that class handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer warnings are expected here. We're overriding a known-good property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object, so managed code gets builders
			/// from FromActivityClass and the chained calls rather than with new.
			/// </summary>
			protected IntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback cache for build, used when a managed subclass of IntentBuilder overrides
			/// Build.
			/// </summary>
			static Delegate? cb_build_Build_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Landroid_content_Intent_ == null)
					cb_build_Build_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build_Build_Landroid_content_Intent_;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed Intent result into a local reference that Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroid/content/Intent;", "GetBuildHandler")]
			public virtual unsafe global::Android.Content.Intent? Build ()
			{
				// Build calls Java and wraps the returned Intent, taking ownership of its local
				// reference; a null result from Java comes back as null.
				const string __id = "build.()Landroid/content/Intent;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='fromActivityClass' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
			[Register ("fromActivityClass", "(Landroid/content/Context;Ljava/lang/Class;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "")]
			public static unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? FromActivityClass (global::Android.Content.Context? context, global::Java.Lang.Class? activityClass)
			{
				// Static factory that starts a builder chain; the context and activity class
				// become JNI arguments, with null sent as Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (activityClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromActivityClass.(Landroid/content/Context;Ljava/lang/Class;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", __args);
					// Wraps the returned builder and takes its local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (activityClass);
				}
			}

			/// <summary>
			/// Callback cache for usingConfig, one of the chained setters that each return a
			/// builder.
			/// </summary>
			static Delegate? cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
			{
				if (cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
				return cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Config.ViewerConfig? config = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (native_config, JniHandleOwnership.DoNotTransfer);
				// The override's returned builder is converted to a local reference so Java gets
				// an IntentBuilder back and its call chain can continue.
				return JNIEnv.ToLocalJniHandle (__this.UsingConfig (config!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='usingConfig' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ViewerConfig']]"
			[Register ("usingConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? UsingConfig (global::pdftron.PDF.Config.ViewerConfig config)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ViewerConfig exposes Handle directly; a null config is sent as Java null.
					__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
					const string __id = "usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is whichever builder object Java returns; this code does not
					// check that it is the same instance, so chains should use the return value.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (config);
				}
			}

			/// <summary>
			/// Callback cache for usingCustomHeaders.
			/// </summary>
			static Delegate? cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetUsingCustomHeaders_Lorg_json_JSONObject_Handler ()
			{
				if (cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingCustomHeaders_Lorg_json_JSONObject_);
				return cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_UsingCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customHeaders)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? customHeaders = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customHeaders, JniHandleOwnership.DoNotTransfer);
				// Hands the override's returned builder back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.UsingCustomHeaders (customHeaders!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='usingCustomHeaders' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("usingCustomHeaders", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetUsingCustomHeaders_Lorg_json_JSONObject_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? UsingCustomHeaders (global::Org.Json.JSONObject customHeaders)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the JSONObject's handle, or Java null, as the single argument.
					__args [0] = new JniArgumentValue (customHeaders == null ? IntPtr.Zero : ((global::Java.Lang.Object) customHeaders).Handle);
					const string __id = "usingCustomHeaders.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returns, taking its local reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (customHeaders);
				}
			}

			/// <summary>
			/// Callback cache for usingFileExtension.
			/// </summary>
			static Delegate? cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetUsingFileExtension_Ljava_lang_String_Handler ()
			{
				if (cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingFileExtension_Ljava_lang_String_);
				return cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_UsingFileExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extension)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the extension into a managed string without owning Java's reference.
				string? extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UsingFileExtension (extension!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='usingFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("usingFileExtension", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetUsingFileExtension_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? UsingFileExtension (string? @extension)
			{
				// Creates a local Java string for the extension; it is deleted in finally once the
				// call returns.
				IntPtr native_extension = JNIEnv.NewString (@extension);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_extension);
					const string __id = "usingFileExtension.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
					// Invokes the Java usingFileExtension and receives the builder reference it
					// returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				}
			}

			/// <summary>
			/// Callback cache for usingNavIcon.
			/// </summary>
			static Delegate? cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetUsingNavIcon_IHandler ()
			{
				if (cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingNavIcon_I);
				return cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_UsingNavIcon_I (IntPtr jnienv, IntPtr native__this, int navIconRes)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the int through and returns the override's builder to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.UsingNavIcon (navIconRes));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='usingNavIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("usingNavIcon", "(I)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetUsingNavIcon_IHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? UsingNavIcon (int navIconRes)
			{
				const string __id = "usingNavIcon.(I)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
				// No try/finally here: an int argument creates no reference to delete and no
				// wrapper to keep alive.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (navIconRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for usingNewUi.
			/// </summary>
			static Delegate? cb_usingNewUi_UsingNewUi_Z_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetUsingNewUi_ZHandler ()
			{
				if (cb_usingNewUi_UsingNewUi_Z_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_usingNewUi_UsingNewUi_Z_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingNewUi_Z);
				return cb_usingNewUi_UsingNewUi_Z_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_UsingNewUi_Z (IntPtr jnienv, IntPtr native__this, bool newUi)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the boolean and returns the resulting builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.UsingNewUi (newUi));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='usingNewUi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("usingNewUi", "(Z)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetUsingNewUi_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? UsingNewUi (bool newUi)
			{
				const string __id = "usingNewUi.(Z)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean, matching the Z in the signature.
				__args [0] = new JniArgumentValue (newUi);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for usingPassword.
			/// </summary>
			static Delegate? cb_usingPassword_UsingPassword_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetUsingPassword_Ljava_lang_String_Handler ()
			{
				if (cb_usingPassword_UsingPassword_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_usingPassword_UsingPassword_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingPassword_Ljava_lang_String_);
				return cb_usingPassword_UsingPassword_Ljava_lang_String__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_UsingPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the password into a managed string; a Java null becomes null.
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UsingPassword (password!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='usingPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("usingPassword", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetUsingPassword_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? UsingPassword (string? password)
			{
				// Creates a local Java string for the password that lives only for this call.
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_password);
					const string __id = "usingPassword.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the password reference whether or not the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
			}

			/// <summary>
			/// Callback cache for usingTheme.
			/// </summary>
			static Delegate? cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetUsingTheme_IHandler ()
			{
				if (cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingTheme_I);
				return cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_UsingTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.UsingTheme (theme));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='usingTheme' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("usingTheme", "(I)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetUsingTheme_IHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? UsingTheme (int theme)
			{
				const string __id = "usingTheme.(I)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
				var __args = stackalloc JniArgumentValue [1];
				// The theme int is passed by value with no reference handling.
				__args [0] = new JniArgumentValue (theme);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for withFileRes.
			/// </summary>
			static Delegate? cb_withFileRes_WithFileRes_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetWithFileRes_IHandler ()
			{
				if (cb_withFileRes_WithFileRes_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_withFileRes_WithFileRes_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithFileRes_I);
				return cb_withFileRes_WithFileRes_I_Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_WithFileRes_I (IntPtr jnienv, IntPtr native__this, int resId)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the resource id through and returns the resulting builder.
				return JNIEnv.ToLocalJniHandle (__this.WithFileRes (resId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='withFileRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withFileRes", "(I)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetWithFileRes_IHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? WithFileRes (int resId)
			{
				const string __id = "withFileRes.(I)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
				var __args = stackalloc JniArgumentValue [1];
				// The resource id is passed by value, as with the other int setters.
				__args [0] = new JniArgumentValue (resId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for withUri.
			/// </summary>
			static Delegate? cb_withUri_WithUri_Landroid_net_Uri__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetWithUri_Landroid_net_Uri_Handler ()
			{
				if (cb_withUri_WithUri_Landroid_net_Uri__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_withUri_WithUri_Landroid_net_Uri__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUri_Landroid_net_Uri_);
				return cb_withUri_WithUri_Landroid_net_Uri__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_WithUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUri)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Uri without owning Java's reference before calling the override.
				global::Android.Net.Uri? fileUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_fileUri, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUri (fileUri!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='withUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register ("withUri", "(Landroid/net/Uri;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetWithUri_Landroid_net_Uri_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? WithUri (global::Android.Net.Uri fileUri)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Uri goes to Java as null; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
					const string __id = "withUri.(Landroid/net/Uri;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Uri wrapper alive until Java has returned.
					global::System.GC.KeepAlive (fileUri);
				}
			}

			/// <summary>
			/// Callback cache for withUris, which takes a list of Uris.
			/// </summary>
			static Delegate? cb_withUris_WithUris_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
#pragma warning disable 0169
			static Delegate GetWithUris_Ljava_util_ArrayList_Handler ()
			{
				if (cb_withUris_WithUris_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ == null)
					cb_withUris_WithUris_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUris_Ljava_util_ArrayList_);
				return cb_withUris_WithUris_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_DocumentActivity_IntentBuilder_;
			}

			static IntPtr n_WithUris_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUris)
			{
				global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the incoming Java ArrayList as IList<Uri> without owning Java's
				// reference.
				global::System.Collections.Generic.IList<global::Android.Net.Uri>? fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_fileUris, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUris (fileUris!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity.IntentBuilder']/method[@name='withUris' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;android.net.Uri&gt;']]"
			[Register ("withUris", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;", "GetWithUris_Ljava_util_ArrayList_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder? WithUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? fileUris)
			{
				// Converts the managed list into a local Java list reference before the try, so
				// finally only deletes one that exists.
				IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileUris);
					const string __id = "withUris.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/DocumentActivity$IntentBuilder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity.IntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list reference, then keeps the managed list alive until this
					// point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileUris);
					global::System.GC.KeepAlive (fileUris);
				}
			}

		}
	}
}
