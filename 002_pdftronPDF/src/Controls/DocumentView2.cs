/*
 * Exposes a Java FrameLayout-based document viewer to C# by forwarding every property, method and
 * constructor across JNI through the shared _members table, with each member looked up by a Java
 * name-and-signature string. Properties prefixed with M read and write Java instance fields
 * directly, and the methods call Java instance methods. Each overridable method has a static
 * Get...Handler connector and an n_ callback, so Java can call into a C# override. All events
 * share one listener implementor, which is created lazily and registered through
 * SetTabHostListener, then unregistered with a null listener once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// <para>A user interface component that facilitates rendering interactive documents, in addition to tab management, annotation tools, search, thumbnails, and bookmarks features. </para>
	/// </summary>
	/// <remarks>
	///   <para>A user interface component that facilitates rendering interactive documents, in addition to tab management, annotation tools, search, thumbnails, and bookmarks features.
	/// 
	///  The component is built on top of the FrameLayout view.
	/// <para> The Android manifest file of your application must declare <c><see cref="T:Android.Manifest.Permission.WriteExternalStorage" /></c> if you wish to store annotations and <c>Permission.INTERNET</c> if you wish to open files from the web. Storing annotations to the Android external storage (SD card) also requires the <c>Manifest.permission.WRITE_EXTERNAL_STORAGE</c> permission.</para>
	/// <para> To open the default document viewer, it is sufficient to specify the document URI, password and start the Activity.
	/// For example:</para>
	/// <example>
	/// <code>
	///
	/// Intent intent = new Intent(DocumentActivity.this, MyCustomViewer.class);
	/// intent.addFlags(Intent.FLAG_GRANT_READ_URI_PERMISSION);
	/// intent.setData(Uri.parse(documentUrl));
	/// intent.putExtra(DocumentActivity.EXTRA_PASSWORD, "document_password");
	/// DocumentActivity.this.startActivity(intent);
	///
	/// </code>
	/// </example></remarks>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/DocumentView2", DoNotGenerateAcw=true)]
	public class DocumentView2 : global::Android.Widget.FrameLayout, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener {
		/// <summary>
		/// Caches the marshaling delegate for the Viewer getter. It stays null until the connector
		/// is first requested and is reused on later requests instead of being rebuilt. The same
		/// pattern repeats for every overridable member below.
		/// </summary>
		static Delegate? cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the Register attribute on Viewer. The runtime
		/// looks it up by that name when a C# subclass overrides Viewer, so Java calls to getViewer
		/// on such an instance reach the override through n_GetViewer.
		/// </summary>
		static Delegate GetGetViewerHandler ()
		{
			// Builds the delegate only on first use and takes no lock, so two threads asking at
			// once could each build one, and the last assignment is kept.
			// JNINativeWrapper.CreateDelegate wraps n_GetViewer so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_ == null)
				cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewer);
			return cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_;
		}

		/// <summary>
		/// Entry point that Java invokes for getViewer on an instance backed by a C# subclass.
		/// jnienv is the calling thread's JNI environment, and native__this is a reference to the
		/// Java object owned by the caller.
		/// </summary>
		static IntPtr n_GetViewer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the Java caller's
			// frame, so it must not be released here. The lookup returns the existing C# peer, and
			// the null-forgiving operator assumes such a peer exists.
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the fragment the override produced, or a zero
			// handle, which Java sees as null, when Viewer is null. JNI frees that local reference
			// when this native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.Viewer);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> The tab host fragment that displays the document. </para>
		/// </summary>
		protected virtual unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? Viewer {
			// Binds this getter to the Java method getViewer with no arguments and a
			// PdfViewCtrlTabHostFragment2 result. The signature text must match the Java
			// declaration exactly, or the method lookup fails at run time.
			[global::Android.Runtime.Register ("getViewer", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;", "GetGetViewerHandler")]
			get {
				// The member id has the form name.signature, which JniPeerMembers uses both to
				// resolve the Java method and as its cache key. A later call with the same id
				// reuses the resolved method instead of looking it up again.
				const string __id = "getViewer.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;";
				// When this object's type is the bound class itself, the call dispatches virtually
				// in Java. For a C# subclass it is made nonvirtually against DocumentView2, so an
				// override that calls base.Viewer reaches the Java implementation instead of
				// looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// deletes it. Reading Viewer repeatedly therefore does not use up JNI local
				// reference slots. A Java null result becomes null here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The fragment manager that is used to display fragment view. </para>
		/// </summary>
		[global::Android.Runtime.Register ("mFragmentManager")]
		public unsafe global::AndroidX.Fragment.App.FragmentManager? MFragmentManager {
			get {
				// Field id in name.type form. The type after the dot must be the Java field's
				// declared type exactly, or the field lookup throws.
				const string __id = "mFragmentManager.Landroidx/fragment/app/FragmentManager;";
					// Reads the Java field mFragmentManager directly, without going through any
					// Java getter, and receives a local reference owned by this call.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the reference. TransferLocalRef deletes the local reference after
					// wrapping, so reading this property in a loop does not exhaust the JNI local
					// reference table.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly. Nothing that SetSupportFragmentManager does on the Java
			// side runs when this property is assigned.
			set {
				const string __id = "mFragmentManager.Landroidx/fragment/app/FragmentManager;";
				// Creates a temporary local reference for the assigned object. Assigning null
				// gives a zero handle, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary reference in finally, so it is released even if
					// SetValue throws. The field keeps its own hold on the object once it is
					// assigned, so deleting the local reference does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> The custom HTTP headers to use when opening a document URL. </para>
		/// </summary>
		/// <remarks>
		///   <para> The custom HTTP headers to use when opening a document URL. </para>
		///   <para>The JSONObject containing custom headers for an HTTP request.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("mCustomHeaders")]
		public global::Org.Json.JSONObject? MCustomHeaders {
			get {
				// The descriptor names org.json.JSONObject, so the field only ever holds a
				// JSONObject or null.
				const string __id = "mCustomHeaders.Lorg/json/JSONObject;";
					// The result refers to the same Java JSONObject the field holds, not a copy.
					// Changes made through the returned wrapper therefore change the headers
					// stored in this view.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the headers straight into mCustomHeaders, without calling SetCustomHeaders.
			set {
				const string __id = "mCustomHeaders.Lorg/json/JSONObject;";
				// Null becomes a zero handle and clears the field. Otherwise a local reference is
				// made only long enough to perform the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> The Uri of the document to open. </para>
		/// </summary>
		[global::Android.Runtime.Register ("mDocumentUri")]
		public unsafe global::Android.Net.Uri? MDocumentUri {
			get {
				// The descriptor is android.net.Uri, matching the type that SetDocumentUri
				// accepts.
				const string __id = "mDocumentUri.Landroid/net/Uri;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the Uri held by the field and releases the local reference. An unset
					// field reads as null.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning here records the Uri only. SetDocumentUri is not called, so any Java-side
			// work that method starts does not happen.
			set {
				const string __id = "mDocumentUri.Landroid/net/Uri;";
				// The local reference is scoped to this setter and deleted in finally once the
				// field holds the Uri.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> The password used to unlock the document if it is password-protected. </para>
		/// </summary>
		[global::Android.Runtime.Register ("mPassword")]
		public unsafe string? MPassword {
			get {
				// Ljava/lang/String; is the JNI descriptor for a Java String field.
				const string __id = "mPassword.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// JNIEnv.GetString copies the Java characters into a new managed string. With
					// TransferLocalRef, it then deletes the local reference. A null field gives
					// null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly instead of calling SetPassword.
			set {
				const string __id = "mPassword.Ljava/lang/String;";
				// NewString builds a Java string from the managed one, and null gives a zero
				// handle. The Java string's local reference is deleted in finally after the field
				// has taken it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> The tab host fragment used for displaying the document </para>
		/// </summary>
		[global::Android.Runtime.Register ("mPdfViewCtrlTabHostFragment")]
		public unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? MPdfViewCtrlTabHostFragment {
			get {
				// Reads the field itself, unlike Viewer, which calls the overridable getViewer
				// method. A C# override of Viewer therefore has no effect on what this property
				// returns.
				const string __id = "mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the fragment stored in the field. If the field has not been assigned
					// yet, the result is null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the stored fragment reference only. No fragment transaction is
			// started by this property.
			set {
				const string __id = "mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Whether or not the nav icon should be shown. </para>
		/// </summary>
		/// <remarks>
		///   <para> Whether or not the nav icon should be shown. </para>
		///   <para> A flag to determine whether or not to show a nav icon on the toolbar. The nav icon is the left most icon of the toolbar. </para>
		/// </remarks>
		[global::Android.Runtime.Register ("mShowNavIcon")]
		public bool MShowNavIcon {
			get {
				// Z is the JNI code for boolean. Primitive fields need no reference creation or
				// cleanup, so neither accessor uses try/finally.
				const string __id = "mShowNavIcon.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mShowNavIcon.Z";

				// Sets only the field. SetShowNavIcon is a separate Java method and is not invoked
				// here.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Delegate cache for canRecreateActivity, filled by its connector the first time it is
		/// needed.
		/// </summary>
		static Delegate? cb_canRecreateActivity_CanRecreateActivity_Z;
#pragma warning disable 0169
		static Delegate GetCanRecreateActivityHandler ()
		{
			if (cb_canRecreateActivity_CanRecreateActivity_Z == null)
				cb_canRecreateActivity_CanRecreateActivity_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRecreateActivity);
			return cb_canRecreateActivity_CanRecreateActivity_Z;
		}

		/// <summary>
		/// Returns the override's boolean directly to Java. The delegate type Func&lt;IntPtr,
		/// IntPtr, bool&gt; has to line up with the ()Z signature: two JNI pointers in and a
		/// boolean out.
		/// </summary>
		static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRecreateActivity ();
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Callback method that can be used to test whether the container activity can be recreated or not, for example due to custom even handling when certain configuration changes occur. </para>
		/// </summary>
		[global::Android.Runtime.Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
		public virtual unsafe bool CanRecreateActivity ()
		{
			const string __id = "canRecreateActivity.()Z";

			// Calls the Java canRecreateActivity and returns its boolean as is. The same
			// virtual-versus-nonvirtual rule as for Viewer applies, so a C# override calling base
			// reaches Java's version.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for canShowFileCloseSnackbar, built on the first connector request.
		/// </summary>
		static Delegate? cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
#pragma warning disable 0169
		static Delegate GetCanShowFileCloseSnackbarHandler ()
		{
			if (cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z == null)
				cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileCloseSnackbar);
			return cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
		}

		/// <summary>
		/// Java entry point for the canShowFileCloseSnackbar callback. It forwards to the C#
		/// method, so an override decides the result.
		/// </summary>
		static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanShowFileCloseSnackbar ();
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Callback method that can be used to test whether the Snackbar prompting the user to close the current document should be shown or not. </para>
		/// </summary>
		[global::Android.Runtime.Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler")]
		public virtual unsafe bool CanShowFileCloseSnackbar ()
		{
			const string __id = "canShowFileCloseSnackbar.()Z";

			// Has no arguments to marshal, so no argument array is allocated and null is passed
			// for the parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for canShowFileInFolder.
		/// </summary>
		static Delegate? cb_canShowFileInFolder_CanShowFileInFolder_Z;
#pragma warning disable 0169
		static Delegate GetCanShowFileInFolderHandler ()
		{
			if (cb_canShowFileInFolder_CanShowFileInFolder_Z == null)
				cb_canShowFileInFolder_CanShowFileInFolder_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileInFolder);
			return cb_canShowFileInFolder_CanShowFileInFolder_Z;
		}

		/// <summary>
		/// Forwards Java's canShowFileInFolder call to the possibly overridden C# method and
		/// returns its answer unchanged.
		/// </summary>
		static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanShowFileInFolder ();
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Callback method that can be used to test whether the Snackbar prompting the user to navigate to where the file is located on the device, should be shown or not. </para>
		/// </summary>
		[global::Android.Runtime.Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler")]
		public virtual unsafe bool CanShowFileInFolder ()
		{
			const string __id = "canShowFileInFolder.()Z";

			// Boolean result of the Java method. No references are created, so there is nothing to
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for cleanup. The Action delegate type reflects the void ()V signature.
		/// </summary>
		static Delegate? cb_cleanup_Cleanup_V;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup_Cleanup_V == null)
				cb_cleanup_Cleanup_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup_Cleanup_V;
		}

		/// <summary>
		/// Lets Java's cleanup reach a C# override. An override that also needs the Java teardown
		/// must call base.Cleanup.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Closes all tabs and cleans up all components. Should be called before the container Activity is destroyed. </para>
		/// </summary>
		[global::Android.Runtime.Register ("cleanup", "()V", "GetCleanupHandler")]
		protected virtual unsafe void Cleanup ()
		{
			// Cleanup is protected, so it can only be invoked from this class or a subclass, not
			// by the code that hosts the view.
			const string __id = "cleanup.()V";

			// Calls Java cleanup with no arguments. Per its summary, it belongs before the
			// container Activity is destroyed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onExitSearchMode. The On... callbacks from here on satisfy the
		/// ITabHostListener interfaces the class declares.
		/// </summary>
		static Delegate? cb_onExitSearchMode_OnExitSearchMode_V;
#pragma warning disable 0169
		static Delegate GetOnExitSearchModeHandler ()
		{
			if (cb_onExitSearchMode_OnExitSearchMode_V == null)
				cb_onExitSearchMode_OnExitSearchMode_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitSearchMode);
			return cb_onExitSearchMode_OnExitSearchMode_V;
		}

		/// <summary>
		/// Java invokes this when it calls onExitSearchMode on an instance whose C# type overrides
		/// OnExitSearchMode.
		/// </summary>
		static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitSearchMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when the user exits the search mode. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler")]
		public virtual unsafe void OnExitSearchMode ()
		{
			const string __id = "onExitSearchMode.()V";

			// Calling this from C# runs the Java method. It does not raise the ExitSearchMode
			// event, which is attached to the separate listener implementor.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onJumpToSdCardFolder.
		/// </summary>
		static Delegate? cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
#pragma warning disable 0169
		static Delegate GetOnJumpToSdCardFolderHandler ()
		{
			if (cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V == null)
				cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJumpToSdCardFolder);
			return cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
		}

		/// <summary>
		/// Relays Java's onJumpToSdCardFolder to the C# method, so a subclass can take over that
		/// navigation request.
		/// </summary>
		static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJumpToSdCardFolder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when the user wishes to navigate to the SD Card folders. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler")]
		public virtual unsafe void OnJumpToSdCardFolder ()
		{
			const string __id = "onJumpToSdCardFolder.()V";

			// Invokes the Java onJumpToSdCardFolder with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onLastTabClosed.
		/// </summary>
		static Delegate? cb_onLastTabClosed_OnLastTabClosed_V;
#pragma warning disable 0169
		static Delegate GetOnLastTabClosedHandler ()
		{
			if (cb_onLastTabClosed_OnLastTabClosed_V == null)
				cb_onLastTabClosed_OnLastTabClosed_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLastTabClosed);
			return cb_onLastTabClosed_OnLastTabClosed_V;
		}

		/// <summary>
		/// Relays Java's onLastTabClosed to C#. An override replaces the Java behavior unless it
		/// calls base.OnLastTabClosed.
		/// </summary>
		static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLastTabClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when the user closes the last document tab. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler")]
		public virtual unsafe void OnLastTabClosed ()
		{
			const string __id = "onLastTabClosed.()V";

			// Invokes the Java onLastTabClosed. This does not notify handlers of the LastTabClosed
			// event.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onNavButtonPressed.
		/// </summary>
		static Delegate? cb_onNavButtonPressed_OnNavButtonPressed_V;
#pragma warning disable 0169
		static Delegate GetOnNavButtonPressedHandler ()
		{
			if (cb_onNavButtonPressed_OnNavButtonPressed_V == null)
				cb_onNavButtonPressed_OnNavButtonPressed_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNavButtonPressed);
			return cb_onNavButtonPressed_OnNavButtonPressed_V;
		}

		/// <summary>
		/// Java calls this when it invokes onNavButtonPressed on an instance of a C# subclass.
		/// </summary>
		static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNavButtonPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when the user presses the nav icon button on the toolbar. This button allow the UI to go back to the previous activity/library. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler")]
		public virtual unsafe void OnNavButtonPressed ()
		{
			const string __id = "onNavButtonPressed.()V";

			// Invokes the Java onNavButtonPressed directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onOpenDocError. Its Func type returns bool to match the ()Z
		/// signature.
		/// </summary>
		static Delegate? cb_onOpenDocError_OnOpenDocError_Z;
#pragma warning disable 0169
		static Delegate GetOnOpenDocErrorHandler ()
		{
			if (cb_onOpenDocError_OnOpenDocError_Z == null)
				cb_onOpenDocError_OnOpenDocError_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnOpenDocError);
			return cb_onOpenDocError_OnOpenDocError_Z;
		}

		/// <summary>
		/// Passes the override's boolean result back to Java for onOpenDocError.
		/// </summary>
		static bool n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnOpenDocError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when an error occurs while opening a document. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onOpenDocError", "()Z", "GetOnOpenDocErrorHandler")]
		public virtual unsafe bool OnOpenDocError ()
		{
			const string __id = "onOpenDocError.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// Returns the Java method's boolean without interpreting it.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for onShowFileInFolder, whose delegate carries two string handles and an
		/// int after the JNI environment and this.
		/// </summary>
		static Delegate? cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V == null)
				cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Receives the two strings as Java references and itemSource as a plain int. The int needs
		/// no conversion.
		/// </summary>
		static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the characters but leaves the caller-owned
			// reference alone. A null Java string becomes null.
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Converted the same way as fileName. Each string is copied independently.
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.OnShowFileInFolder (fileName, filepath, itemSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when a request to show a file in the device's file explorer is made. </para>
		/// </summary>
		/// <param name="fileName">The name of the file.</param>
		/// <param name="filepath">The full path to the file.</param>
		/// <param name="itemSource">The source from which the file was opened. Can be local files,/external storage, recently/removed or permission required external file.</param>
		[global::Android.Runtime.Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnShowFileInFolder (string? fileName, string? filepath, int itemSource)
		{
			// The descriptor lists String, String and int in that order, which is the order the
			// argument slots are filled below.
			const string __id = "onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V";
			// Creates Java strings for both arguments before the try block. If filepath's
			// conversion throws, the fileName reference is not yet covered by the finally block.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				// stackalloc puts the three argument slots on the stack. They live only while this
				// method runs, which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_filepath);
				// itemSource is passed by value as a JNI int, with no reference to release.
				__args [2] = new JniArgumentValue (itemSource);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary Java strings are deleted whether the call succeeds or throws, so
				// each call leaves no local references behind.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for onStartSearchMode.
		/// </summary>
		static Delegate? cb_onStartSearchMode_OnStartSearchMode_V;
#pragma warning disable 0169
		static Delegate GetOnStartSearchModeHandler ()
		{
			if (cb_onStartSearchMode_OnStartSearchMode_V == null)
				cb_onStartSearchMode_OnStartSearchMode_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSearchMode);
			return cb_onStartSearchMode_OnStartSearchMode_V;
		}

		/// <summary>
		/// Relays Java's onStartSearchMode to the C# method.
		/// </summary>
		static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartSearchMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>  Called when the user starts the search mode. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler")]
		public virtual unsafe void OnStartSearchMode ()
		{
			const string __id = "onStartSearchMode.()V";

			// Invokes the Java onStartSearchMode. The StartSearchMode event is raised through the
			// listener implementor, not by this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onTabChanged, which takes one String.
		/// </summary>
		static Delegate? cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onTabChanged_OnTabChanged_Ljava_lang_String__V == null)
				cb_onTabChanged_OnTabChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabChanged_Ljava_lang_String_);
			return cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the tag reference into a managed string before calling the override. The
		/// reference itself stays owned by Java.
		/// </summary>
		static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null tag from Java arrives as null. The override must accept it.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnTabChanged (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when a tab is selected. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabChanged (string? tag)
		{
			const string __id = "onTabChanged.(Ljava/lang/String;)V";
			// Makes a Java string for the tag. A null tag gives a zero handle, which Java receives
			// as null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Passes the one-slot argument array to Java's onTabChanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the tag's local reference after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Delegate cache for onTabDocumentLoaded.
		/// </summary>
		static Delegate? cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
				cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
			return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
		}

		/// <summary>
		/// Mirrors the onTabChanged relay. The tag is copied into a managed string and passed to
		/// the C# method.
		/// </summary>
		static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnTabDocumentLoaded (tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when a new tab is opened and the document itself has finished being loaded. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabDocumentLoaded (string? tag)
		{
			// Same string marshaling as OnTabChanged: create, pass in one slot, delete in finally.
			const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Delegate cache for onTabHostHidden.
		/// </summary>
		static Delegate? cb_onTabHostHidden_OnTabHostHidden_V;
#pragma warning disable 0169
		static Delegate GetOnTabHostHiddenHandler ()
		{
			if (cb_onTabHostHidden_OnTabHostHidden_V == null)
				cb_onTabHostHidden_OnTabHostHidden_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostHidden);
			return cb_onTabHostHidden_OnTabHostHidden_V;
		}

		/// <summary>
		/// Relays Java's onTabHostHidden to C#.
		/// </summary>
		static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabHostHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when a tab host is instantiated, but hidden. This can happen when the host is displaying a document when the container Activity goes to the background, for example. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler")]
		public virtual unsafe void OnTabHostHidden ()
		{
			const string __id = "onTabHostHidden.()V";

			// Invokes Java's onTabHostHidden with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onTabHostShown.
		/// </summary>
		static Delegate? cb_onTabHostShown_OnTabHostShown_V;
#pragma warning disable 0169
		static Delegate GetOnTabHostShownHandler ()
		{
			if (cb_onTabHostShown_OnTabHostShown_V == null)
				cb_onTabHostShown_OnTabHostShown_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostShown);
			return cb_onTabHostShown_OnTabHostShown_V;
		}

		/// <summary>
		/// Relays Java's onTabHostShown to C#.
		/// </summary>
		static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabHostShown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when a new tab is opened and the tab host has been instantiated. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler")]
		public virtual unsafe void OnTabHostShown ()
		{
			const string __id = "onTabHostShown.()V";

			// Invokes Java's onTabHostShown with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onTabPaused. Its delegate takes a FileInfo reference and a bool.
		/// </summary>
		static Delegate? cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
#pragma warning disable 0169
		static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
		{
			if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
				cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
			return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
		}

		/// <summary>
		/// The bool b arrives already converted. Only the FileInfo reference needs wrapping.
		/// </summary>
		static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool b)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps FileInfo without taking ownership of the reference. A null reference from Java
			// yields null.
			global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnTabPaused (fileInfo, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when a tab is paused. </para>
		/// </summary>
		[global::Android.Runtime.Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
		public virtual unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo? fileInfo, bool b)
		{
			// Descriptor for one FileInfo object followed by one boolean.
			const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument slot stores only the Java reference of fileInfo, not the C#
				// wrapper, so nothing on the stack keeps the wrapper reachable.
				__args [0] = new JniArgumentValue (fileInfo);
				__args [1] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the fileInfo wrapper, and so its Java reference, alive until
				// the Java call has returned. Without it, the wrapper could be collected while
				// Java is still using the argument.
				global::System.GC.KeepAlive (fileInfo);
			}
		}

		/// <summary>
		/// Delegate cache for onToolbarCreateOptionsMenu. It takes a Menu and a MenuInflater and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
		{
			if (cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z == null)
				cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
			return cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
		}

		/// <summary>
		/// Wraps both Java arguments and returns the override's boolean to Java.
		/// </summary>
		static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IMenu is an interface, so GetObject produces an interface wrapper for whatever Java
			// Menu object was passed.
			global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			// The inflater is wrapped without ownership. It stays valid only for the duration of
			// this callback.
			global::Android.Views.MenuInflater? inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarCreateOptionsMenu (menu, inflater);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when an options menu should be instantiated for the toolbar. </para>
		/// </summary>
		/// <param name="menu">The menu to populate with items.</param>
		/// <param name="inflater">The menu inflator extension that can be used, along with the supplied menu resource, to create/instantiate the options menu for the toolbar.</param>
		/// <returns>Returns true if the options menu was created. Otherwise returns false.</returns>
		[global::Android.Runtime.Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler")]
		public virtual unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu? menu, global::Android.Views.MenuInflater? inflater)
		{
			// Signature order is Menu, then MenuInflater, and the argument slots follow that
			// order.
			const string __id = "onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (menu);
				__args [1] = new JniArgumentValue (inflater);
				// Java's boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until after the call, because the argument slots
				// hold only their Java references.
				global::System.GC.KeepAlive (menu);
				global::System.GC.KeepAlive (inflater);
			}
		}

		/// <summary>
		/// Delegate cache for onToolbarOptionsItemSelected.
		/// </summary>
		static Delegate? cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z == null)
				cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
			return cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
		}

		/// <summary>
		/// Wraps the selected item and returns the override's boolean to Java.
		/// </summary>
		static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null item reference from Java is passed to the override as null.
			global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarOptionsItemSelected (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called when a menu item is selected on the toolbar. </para>
		/// </summary>
		/// <param name="item">The selected menu item.</param>
		/// <returns>Returns true to indicate that the selection was handled. Otherwise, returns false.</returns>
		[global::Android.Runtime.Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem? item)
		{
			const string __id = "onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item);
				// Returns whatever Java's onToolbarOptionsItemSelected reports.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps item reachable until Java returns.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for onToolbarPrepareOptionsMenu.
		/// </summary>
		static Delegate? cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
		{
			if (cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z == null)
				cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
			return cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
		}

		/// <summary>
		/// Wraps the menu and forwards it with the override's boolean result.
		/// </summary>
		static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarPrepareOptionsMenu (menu);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Called before showing an options menu for the toolbar for the first time. </para>
		/// </summary>
		/// <param name="menu">The options menu as last shown or first initialized by onCreateOptionsMenu.</param>
		/// <returns>Returns true if the menu was changed. Otherwise, returns false.</returns>
		[global::Android.Runtime.Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu? menu)
		{
			const string __id = "onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menu);
				// Returns Java's boolean for onToolbarPrepareOptionsMenu unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Delegate cache for prepView.
		/// </summary>
		static Delegate? cb_prepView_PrepView_V;
#pragma warning disable 0169
		static Delegate GetPrepViewHandler ()
		{
			if (cb_prepView_PrepView_V == null)
				cb_prepView_PrepView_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepView);
			return cb_prepView_PrepView_V;
		}

		/// <summary>
		/// Lets Java's prepView reach a C# override of the protected PrepView.
		/// </summary>
		static void n_PrepView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Prepares viewer layout and initializes controls. </para>
		/// </summary>
		[global::Android.Runtime.Register ("prepView", "()V", "GetPrepViewHandler")]
		protected virtual unsafe void PrepView ()
		{
			const string __id = "prepView.()V";

			// Calls Java prepView. Being protected, it is reachable only from this class and its
			// subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setCustomHeaders.
		/// </summary>
		static Delegate? cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		static Delegate GetSetCustomHeaders_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V == null)
				cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomHeaders_Lorg_json_JSONObject_);
			return cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// Relays Java's setCustomHeaders to C#, so a subclass can intercept header changes.
		/// </summary>
		static void n_SetCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customHeaders)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null JSONObject from Java becomes null here.
			global::Org.Json.JSONObject? customHeaders = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customHeaders, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomHeaders (customHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets the custom HTTP headers to use when opening a document URL. </para>
		/// </summary>
		/// <param name="customHeaders">The JSONObject containing custom headers for an HTTP request.</param>
		[global::Android.Runtime.Register ("setCustomHeaders", "(Lorg/json/JSONObject;)V", "GetSetCustomHeaders_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetCustomHeaders (global::Org.Json.JSONObject? customHeaders)
		{
			const string __id = "setCustomHeaders.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (customHeaders);
				// Calls the Java setter, unlike assigning MCustomHeaders, which writes only the
				// field.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps customHeaders reachable for the length of the Java call.
				global::System.GC.KeepAlive (customHeaders);
			}
		}

		/// <summary>
		/// Delegate cache for setDocumentUri.
		/// </summary>
		static Delegate? cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V;
#pragma warning disable 0169
		static Delegate GetSetDocumentUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V == null)
				cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentUri_Landroid_net_Uri_);
			return cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V;
		}

		/// <summary>
		/// Relays Java's setDocumentUri to C#.
		/// </summary>
		static void n_SetDocumentUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Uri without owning its reference.
			global::Android.Net.Uri? documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentUri (documentUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets the document Uri of the document to open. </para>
		/// </summary>
		/// <param name="documentUri">The Uri of the document to open</param>
		[global::Android.Runtime.Register ("setDocumentUri", "(Landroid/net/Uri;)V", "GetSetDocumentUri_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetDocumentUri (global::Android.Net.Uri? documentUri)
		{
			const string __id = "setDocumentUri.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (documentUri);
				// Invokes the Java setDocumentUri, so any Java logic it contains runs. Writing
				// MDocumentUri does not run it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (documentUri);
			}
		}

		/// <summary>
		/// Delegate cache for setNavIconResName.
		/// </summary>
		static Delegate? cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetNavIconResName_Ljava_lang_String_Handler ()
		{
			if (cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V == null)
				cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNavIconResName_Ljava_lang_String_);
			return cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the resource name into a managed string before calling the override.
		/// </summary>
		static void n_SetNavIconResName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resName)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resName = JNIEnv.GetString (native_resName, JniHandleOwnership.DoNotTransfer);
			__this.SetNavIconResName (resName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets the nav icon by resource name. A valid resource would be "R.drawable.ic_arrow_back_white_24dp" or "R.drawable.ic_close_white_24dp". </para>
		/// </summary>
		[global::Android.Runtime.Register ("setNavIconResName", "(Ljava/lang/String;)V", "GetSetNavIconResName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNavIconResName (string? resName)
		{
			const string __id = "setNavIconResName.(Ljava/lang/String;)V";
			// Java string for the resource name. Null becomes a zero handle.
			IntPtr native_resName = JNIEnv.NewString (resName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The name's local reference is released after the call.
				JNIEnv.DeleteLocalRef (native_resName);
			}
		}

		/// <summary>
		/// Delegate cache for setPassword.
		/// </summary>
		static Delegate? cb_setPassword_SetPassword_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_SetPassword_Ljava_lang_String__V == null)
				cb_setPassword_SetPassword_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_SetPassword_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the password into a managed string for the override.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (password);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets the password to use to decrypt the document, if it is encrypted. </para>
		/// </summary>
		/// <param name="password">The password to unlock the document.</param>
		[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPassword (string? password)
		{
			const string __id = "setPassword.(Ljava/lang/String;)V";
			// Creates the Java string that is passed to setPassword. It is deleted in finally
			// after use.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				// Calls Java setPassword, whereas assigning MPassword writes only the field.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate cache for setShowNavIcon.
		/// </summary>
		static Delegate? cb_setShowNavIcon_SetShowNavIcon_Z_V;
#pragma warning disable 0169
		static Delegate GetSetShowNavIcon_ZHandler ()
		{
			if (cb_setShowNavIcon_SetShowNavIcon_Z_V == null)
				cb_setShowNavIcon_SetShowNavIcon_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowNavIcon_Z);
			return cb_setShowNavIcon_SetShowNavIcon_Z_V;
		}

		/// <summary>
		/// The boolean needs no wrapping and is passed straight to the C# method.
		/// </summary>
		static void n_SetShowNavIcon_Z (IntPtr jnienv, IntPtr native__this, bool showNavIcon)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowNavIcon (showNavIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets whether or not to show the nav icon. </para>
		/// </summary>
		[global::Android.Runtime.Register ("setShowNavIcon", "(Z)V", "GetSetShowNavIcon_ZHandler")]
		public virtual unsafe void SetShowNavIcon (bool showNavIcon)
		{
			const string __id = "setShowNavIcon.(Z)V";
			// No reference argument is involved, so there is no try/finally and nothing to keep
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showNavIcon);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setSupportFragmentManager.
		/// </summary>
		static Delegate? cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V;
#pragma warning disable 0169
		static Delegate GetSetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_Handler ()
		{
			if (cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V == null)
				cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_);
			return cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V;
		}

		/// <summary>
		/// Wraps the FragmentManager reference from Java and forwards it.
		/// </summary>
		static void n_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentManager)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentManager? fragmentManager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (native_fragmentManager, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportFragmentManager (fragmentManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets the supportFragmentManager. This should be the fragment manager associated with the container activity. </para>
		/// </summary>
		[global::Android.Runtime.Register ("setSupportFragmentManager", "(Landroidx/fragment/app/FragmentManager;)V", "GetSetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_Handler")]
		public virtual unsafe void SetSupportFragmentManager (global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
		{
			// The argument must be a FragmentManager from the androidx fragment library, as the
			// descriptor states.
			const string __id = "setSupportFragmentManager.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragmentManager);
				// Calls the Java setter rather than writing mFragmentManager directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fragmentManager);
			}
		}

		/// <summary>
		/// Delegate cache for setTabHostListener.
		/// </summary>
		static Delegate? cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
#pragma warning disable 0169
		static Delegate GetSetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler ()
		{
			if (cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V == null)
				cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_);
			return cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
		}

		/// <summary>
		/// Lets a C# override observe or replace listener registration. Registrations made by the
		/// events below also pass through this override, because they call SetTabHostListener.
		/// </summary>
		static void n_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as the ITabHostListener interface. A null listener arrives
			// as null.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetTabHostListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets the tab host listener that will be notified of important events that occur on the host. NOTE: container Activity should implement the tab host listener interface and then pass a reference to itself as an argument. </para>
		/// </summary>
		/// <param name="listener">The tab host listener.</param>
		[global::Android.Runtime.Register ("setTabHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V", "GetSetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler")]
		public virtual unsafe void SetTabHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? listener)
		{
			// The $ in the descriptor marks TabHostListener as a nested type of
			// PdfViewCtrlTabHostBaseFragment.
			const string __id = "setTabHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				// Passes the listener to Java. The events below use this same call, so a direct
				// call with another listener targets the slot the events depend on.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for setViewerConfig.
		/// </summary>
		static Delegate? cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V;
#pragma warning disable 0169
		static Delegate GetSetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
		{
			if (cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V == null)
				cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
			return cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V;
		}

		/// <summary>
		/// Relays Java's setViewerConfig to C#, wrapping the config without ownership.
		/// </summary>
		static void n_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Config.ViewerConfig? config = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.SetViewerConfig (config);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Sets the ViewerConfig that customizes the viewer. </para>
		/// </summary>
		/// <param name="config">The viewer configuration.</param>
		[global::Android.Runtime.Register ("setViewerConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)V", "GetSetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
		public virtual unsafe void SetViewerConfig (global::pdftron.PDF.Config.ViewerConfig? config)
		{
			const string __id = "setViewerConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config);
				// Calls the Java setViewerConfig, unlike assigning MViewerConfig.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Weak reference to the single ITabHostListenerImplementor shared by every event below.
		/// This view does not keep the implementor alive by itself, and EventHelper makes a new one
		/// once the old target is gone.
		/// </summary>
		WeakReference? weak_implementor_SetTabHostListener;

		/// <summary>
		/// Adding the first handler to any event creates the implementor, registers it with
		/// SetTabHostListener and records it in the weak reference. Later additions to any event
		/// reuse it and only attach the handler.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanRecreateActivityEventArgs> CanRecreateActivityEvent {
			add {
				// The last lambda attaches the handler to the matching delegate on the
				// implementor. CanRecreateActivityHandler receives the events for the
				// canRecreateActivity callback.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.CanRecreateActivityHandler += value);
			}
			// Removal detaches the handler and then asks __IsEmpty whether any handler on any
			// event remains. Only when none remain is SetTabHostListener(null) called and the weak
			// reference cleared.
			remove {
				// If no implementor is recorded, removal has nothing to detach from. Because
				// unregistering passes null, it also clears any listener set earlier through a
				// direct SetTabHostListener call.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.CanRecreateActivityHandler -= value);
			}
		}

		/// <summary>
		/// Uses the CanShowFileCloseSnackbarEventArgs type and attaches to the implementor's
		/// CanShowFileCloseSnackbarHandler. It shares the one registration with every other event.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbarEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.CanShowFileCloseSnackbarHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.CanShowFileCloseSnackbarHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to CanShowFileInFolderHandler on the shared implementor, with
		/// CanShowFileInFolderEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileInFolderEventArgs> CanShowFileInFolderEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.CanShowFileInFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.CanShowFileInFolderHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler, since onExitSearchMode carries no data. Subscribing hooks the
		/// registered listener, not calls to this class's own OnExitSearchMode.
		/// </summary>
		public event global::System.EventHandler ExitSearchMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnExitSearchModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnExitSearchModeHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler for the argument-free onJumpToSdCardFolder callback.
		/// </summary>
		public event global::System.EventHandler JumpToSdCardFolder {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnJumpToSdCardFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnJumpToSdCardFolderHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler, wired to OnLastTabClosedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler LastTabClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnLastTabClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnLastTabClosedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler, wired to OnNavButtonPressedHandler.
		/// </summary>
		public event global::System.EventHandler NavButtonPressed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnNavButtonPressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnNavButtonPressedHandler -= value);
			}
		}

		/// <summary>
		/// Uses OpenDocErrorEventArgs for a callback whose Java form returns a boolean.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.OpenDocErrorEventArgs> OpenDocError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnOpenDocErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnOpenDocErrorHandler -= value);
			}
		}

		/// <summary>
		/// ShowFileInFolderEventArgs carries the callback's data for the three-argument
		/// onShowFileInFolder.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ShowFileInFolderEventArgs> ShowFileInFolder {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnShowFileInFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnShowFileInFolderHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler for the argument-free onStartSearchMode.
		/// </summary>
		public event global::System.EventHandler StartSearchMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnStartSearchModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnStartSearchModeHandler -= value);
			}
		}

		/// <summary>
		/// TabChangedEventArgs carries the tab data for onTabChanged.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabChangedEventArgs> TabChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabChangedHandler -= value);
			}
		}

		/// <summary>
		/// TabDocumentLoadedEventArgs carries the data for onTabDocumentLoaded.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabDocumentLoadedEventArgs> TabDocumentLoaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabDocumentLoadedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabDocumentLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler for onTabHostHidden.
		/// </summary>
		public event global::System.EventHandler TabHostHidden {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabHostHiddenHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabHostHiddenHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler for onTabHostShown.
		/// </summary>
		public event global::System.EventHandler TabHostShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabHostShownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabHostShownHandler -= value);
			}
		}

		/// <summary>
		/// TabPausedEventArgs carries the data for the FileInfo-and-boolean onTabPaused callback.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabPausedEventArgs> TabPaused {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabPausedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabPausedHandler -= value);
			}
		}

		/// <summary>
		/// Uses ToolbarCreateOptionsMenuEventArgs for the menu-and-inflater callback, whose Java
		/// form returns a boolean.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarCreateOptionsMenuEventArgs> ToolbarCreateOptionsMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnToolbarCreateOptionsMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnToolbarCreateOptionsMenuHandler -= value);
			}
		}

		/// <summary>
		/// Uses ToolbarOptionsItemSelectedEventArgs for the item-selection callback.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarOptionsItemSelectedEventArgs> ToolbarOptionsItemSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnToolbarOptionsItemSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnToolbarOptionsItemSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Uses ToolbarPrepareOptionsMenuEventArgs for the menu-preparation callback.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarPrepareOptionsMenuEventArgs> ToolbarPrepareOptionsMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnToolbarPrepareOptionsMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnToolbarPrepareOptionsMenuHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. Passing a method group
		/// keeps construction deferred until the first handler is added.
		/// </summary>
		private global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor __CreateITabHostListenerImplementor ()
		{
			// The new implementor is given this view, so every event above builds its implementor
			// from the same owner.
			return new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor (this);
		}

		/// <summary>
		/// <para> The ViewerConfig that is passed into PdfViewCtrlTabHostFragment. Control the feature of the TabHost. </para>
		/// </summary>
		/// <remarks>
		///   <para> The ViewerConfig that is passed into PdfViewCtrlTabHostFragment. Control the feature of the TabHost. </para>
		///   <para> A ViewerConfig that contains the Viewer View settings customize how the document is Viewer.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("mViewerConfig")]
		public unsafe global::pdftron.PDF.Config.ViewerConfig? MViewerConfig {
			get {
				// Descriptor for com.pdftron.pdf.config.ViewerConfig, the same type
				// SetViewerConfig takes.
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the stored configuration, or null if none has been assigned.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes mViewerConfig directly, without calling SetViewerConfig.
			set {
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				// Null clears the field. Otherwise the temporary reference is deleted in finally
				// after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> The ViewerBuilder2 that is used to build a PdfViewCtrlTabHostFragment. ATTENTION: This class is in preview so its behaviour is subject to change, this class is in preview so its API is subject to change. </para>
		/// </summary>
		[global::Android.Runtime.Register ("mViewerBuilder")]
		public unsafe global::pdftron.PDF.Config.ViewerBuilder2? MViewerBuilder {
			get {
				// Descriptor for com.pdftron.pdf.config.ViewerBuilder2.
				const string __id = "mViewerBuilder.Lcom/pdftron/pdf/config/ViewerBuilder2;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the stored builder and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A direct field write. No Java method runs when this builder is assigned.
			set {
				const string __id = "mViewerBuilder.Lcom/pdftron/pdf/config/ViewerBuilder2;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for buildViewer.
		/// </summary>
		static Delegate? cb_buildViewer_BuildViewer_V;
#pragma warning disable 0169
		static Delegate GetBuildViewerHandler ()
		{
			if (cb_buildViewer_BuildViewer_V == null)
				cb_buildViewer_BuildViewer_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BuildViewer);
			return cb_buildViewer_BuildViewer_V;
		}

		/// <summary>
		/// Lets Java's buildViewer reach a C# override of the protected BuildViewer.
		/// </summary>
		static void n_BuildViewer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BuildViewer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Displays the viewer and its toolbar components. </para>
		/// </summary>
		[global::Android.Runtime.Register ("buildViewer", "()V", "GetBuildViewerHandler")]
		protected virtual unsafe void BuildViewer ()
		{
			const string __id = "buildViewer.()V";

			// Calls Java buildViewer. As a protected member, it is callable only from this class
			// or subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java DocumentView2, such as one first returned
		/// to C# from Java. transfer states whether this wrapper takes over javaReference.
		/// </summary>
		protected DocumentView2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each public constructor passes a zero handle to the base class, then creates the Java
		/// object itself, so the Java constructor chosen matches its own signature.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentView2 (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// A non-zero handle means the Java object already exists and is bound to this peer,
			// for example when Java created it and is now running this constructor, so creating
			// another would duplicate it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// StartCreateInstance allocates the Java object using the Java class mapped to
				// GetType(). A C# subclass therefore gets its own Java class instead of plain
				// DocumentView2.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this peer before the Java constructor runs. Any
				// virtual call made during Java construction that reaches a C# override then finds
				// this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor named by __id with the same arguments, completing
				// construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context alive until the Java constructor has finished, because the
				// argument slot holds only its Java reference.
				global::System.GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DocumentView2 (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Same existing-handle check as the one-argument constructor. This constructor is the
			// form Android uses when building the view from a layout with attributes.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// Allocation, binding and construction follow the same three steps, here with
				// context and attrs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs is kept alive through construction, for the same reason as context.
				global::System.GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DocumentView2 (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			// Same existing-handle check, for the constructor that also takes a default style
			// attribute.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// defStyleAttr is an int, passed by value. That is why only context and attrs are
				// kept alive in finally.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code inside the assembly gets
		/// DocumentView2's Java class handle instead of FrameLayout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Comes from the peer type that _members resolves, so it shares that single class
				// lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single member table for the Java class com/pdftron/pdf/controls/DocumentView2. Every
		/// field and method access above resolves its name.signature id through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/DocumentView2", typeof (DocumentView2));

		/// <summary>
		/// Returning _members makes base-class machinery resolve members against DocumentView2
		/// rather than FrameLayout.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime uses as the dispatch threshold for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's type with this value to tell the bound class from a
		/// C# subclass when choosing virtual or nonvirtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>The resource id of the nav icon. </para>
		/// </summary>
		[global::Android.Runtime.Register ("mNavIconRes")]
		public unsafe int MNavIconRes {
			get {
				const string __id = "mNavIconRes.I";

				// Primitive read, so no reference is created and nothing needs releasing.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNavIconRes.I";

				// Writes the int field only. Neither SetNavIconResName nor SetShowNavIcon is
				// called.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// <para> The tab host listener that will be notified of important events that occur on the host. </para>
		/// </summary>
		[global::Android.Runtime.Register ("mTabHostListener")]
		public unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? MTabHostListener {
			// Exposes the Java field that holds a tab host listener. Its declared type is the
			// nested TabHostListener interface.
			get {
				const string __id = "mTabHostListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns whatever listener object the field currently holds, wrapped as the
					// ITabHostListener interface, or null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning writes the field without calling SetTabHostListener and without updating
			// weak_implementor_SetTabHostListener. The events above keep tracking their own
			// implementor regardless of what is stored here.
			set {
				const string __id = "mTabHostListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the listener reference, or a Java null when value is null, then
					// releases the temporary reference in finally.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
