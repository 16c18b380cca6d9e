/*
 * Exposes a Java search toolbar widget to C# as a Toolbar subclass, sending every property, method
 * and protected-field access through JNI calls on the Java peer held in Handle. Calls go both
 * ways. Managed members call into Java through the shared _members table. The static n_ callbacks,
 * found through the Get...Handler connectors named in each Register attribute, let Java reach
 * managed overrides. Listener callbacks appear twice: as the ISearchToolbarListener interface and
 * as five C# events. All five events share one ISearchToolbarListenerImplementor, which is created
 * on first subscription, registered through SetSearchToolbarListener and unregistered once its
 * last handler is removed.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchToolbar", DoNotGenerateAcw=true)]
	public class NativeSearchToolbar : global::AndroidX.AppCompat.Widget.Toolbar {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every field, method and constructor
		/// lookup below goes through this table, so its member IDs are resolved once and reused
		/// instead of being looked up on each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchToolbar", typeof (NativeSearchToolbar));

		/// <summary>
		/// Hides the base Toolbar's class_ref so that code asking this type for its class gets the
		/// Java search toolbar class rather than the Toolbar class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so calls made through JniPeerMembers by
		/// base code resolve against the Java search toolbar class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the object's Java class against this handle to choose between
		/// virtual and non-virtual dispatch when calling Java methods on this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. An instance whose runtime type differs from
		/// this type is a managed subclass, and that affects how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java toolbar that already exists, for example when a Java
		/// callback reaches one of the n_ methods. transfer states whether this wrapper takes over
		/// the passed reference or only borrows it.
		/// </summary>
		protected NativeSearchToolbar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java toolbar from a Context. The base call starts with no handle so that
		/// the body can create the Java object itself.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeSearchToolbar (global::Android.Content.Context? context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature picks which Java constructor overload StartCreateInstance and
			// FinishCreateInstance call.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means Java already created the object and is activating this
			// managed peer for it, so creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for the duration of the JNI call, which is why
				// they are built inside the try block right before use.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as the plain toolbar class, so that its overrides can be reached
				// from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle has to be set before FinishCreateInstance runs the Java constructor,
				// because that constructor may call back into overridden methods that look up this
				// managed object by handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the JNI call has returned, so
				// its Java reference cannot be released while it is still an argument.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Creates the Java toolbar from a Context and XML attribute set, as layout inflation does.
		/// Construction follows the same steps as the Context-only constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeSearchToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Selects the two-argument Java constructor. This string must match the signature
			// passed to both StartCreateInstance and FinishCreateInstance.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Skips creation when Java is activating an already existing toolbar.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are marshalled by reference, and either may be null, which
				// reaches Java as a null object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java constructor has finished using their
				// references.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The three-argument form also passes a default style attribute resource id to the Java
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeSearchToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots are used: two object references and one int, which goes to Java by
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only context and attrs need KeepAlive, because defStyleAttr is a plain int and
				// holds no Java reference.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for isJustSubmittedQuery so that the native method is
		/// registered once with one delegate that stays rooted.
		/// </summary>
		static global::System.Delegate cb_isJustSubmittedQuery_IsJustSubmittedQuery_Z;
		/// <summary>
		/// Named in the Register attribute on the JustSubmittedQuery getter. The runtime calls it
		/// when it registers native methods for a managed subclass, and the delegate is built
		/// lazily on first request.
		/// </summary>
		static global::System.Delegate GetIsJustSubmittedQueryHandler ()
		{
			if (cb_isJustSubmittedQuery_IsJustSubmittedQuery_Z == null)
				cb_isJustSubmittedQuery_IsJustSubmittedQuery_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJustSubmittedQuery);
			return cb_isJustSubmittedQuery_IsJustSubmittedQuery_Z;
		}

		/// <summary>
		/// Entry point from Java when the Java getter is dispatched to a managed subclass. It finds
		/// the managed wrapper for native__this and returns its, possibly overridden,
		/// JustSubmittedQuery.
		/// </summary>
		static bool n_IsJustSubmittedQuery (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// this wrapper must not release it.
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.JustSubmittedQuery;
		}

		/// <summary>
		/// Cached delegate for the setter side of JustSubmittedQuery, kept for the same
		/// registration reasons as the getter's.
		/// </summary>
		static global::System.Delegate cb_setJustSubmittedQuery_SetJustSubmittedQuery_Z_V;
		static global::System.Delegate GetSetJustSubmittedQuery_ZHandler ()
		{
			if (cb_setJustSubmittedQuery_SetJustSubmittedQuery_Z_V == null)
				cb_setJustSubmittedQuery_SetJustSubmittedQuery_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJustSubmittedQuery_Z);
			return cb_setJustSubmittedQuery_SetJustSubmittedQuery_Z_V;
		}

		/// <summary>
		/// Java calls this with a boolean that JNI has already converted, so no reference handling
		/// is needed beyond finding the wrapper.
		/// </summary>
		static void n_SetJustSubmittedQuery_Z (IntPtr jnienv, IntPtr native__this, bool justSubmittedQuery)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.JustSubmittedQuery = justSubmittedQuery;
		}

		/// <summary>
		/// Exposes the Java protected field mMenuListAll to subclasses. Each get and set is a live
		/// JNI field access, not a cached value.
		/// </summary>
		[global::Android.Runtime.Register ("mMenuListAll")]
		protected global::Android.Views.IMenuItem MMenuListAll {
			get {
				// The id joins the Java field name and its JNI type descriptor, and both have to
				// match the Java class exactly for the lookup to succeed.
				const string __id = "mMenuListAll.Landroid/view/MenuItem;";
				// Returns a new local reference to whatever menu item the Java field holds at this
				// moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// repeated reads do not pile up local references. A null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, bypassing any Java setter logic.
			set {
				const string __id = "mMenuListAll.Landroid/view/MenuItem;";
				// A temporary local reference is made for the call. The Java field keeps its own
				// reference to the object once it has been assigned.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the temporary in finally frees the local reference even when
					// SetValue throws. Without it, repeated writes could fill the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java mMenuMatchCase field, read and written with the same
		/// local-reference handling as MMenuListAll.
		/// </summary>
		[global::Android.Runtime.Register ("mMenuMatchCase")]
		protected global::Android.Views.IMenuItem MMenuMatchCase {
			get {
				const string __id = "mMenuMatchCase.Landroid/view/MenuItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMenuMatchCase.Landroid/view/MenuItem;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java mMenuProgress field. Each access crosses JNI.
		/// </summary>
		[global::Android.Runtime.Register ("mMenuProgress")]
		protected global::Android.Views.IMenuItem MMenuProgress {
			get {
				const string __id = "mMenuProgress.Landroid/view/MenuItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMenuProgress.Landroid/view/MenuItem;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java mMenuSearchWeb field, using the same get and set steps as
		/// the other menu item fields.
		/// </summary>
		[global::Android.Runtime.Register ("mMenuSearchWeb")]
		protected global::Android.Views.IMenuItem MMenuSearchWeb {
			get {
				const string __id = "mMenuSearchWeb.Landroid/view/MenuItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMenuSearchWeb.Landroid/view/MenuItem;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java mMenuWholeWord field, which holds a MenuItem reference.
		/// </summary>
		[global::Android.Runtime.Register ("mMenuWholeWord")]
		protected global::Android.Views.IMenuItem MMenuWholeWord {
			get {
				const string __id = "mMenuWholeWord.Landroid/view/MenuItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMenuWholeWord.Landroid/view/MenuItem;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java mSearchQuery string field. The value is copied between a
		/// Java String and a C# string on every access.
		/// </summary>
		[global::Android.Runtime.Register ("mSearchQuery")]
		protected string MSearchQuery {
			get {
				const string __id = "mSearchQuery.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java String to a managed string and releases the local reference at
				// the same time. A null Java field gives null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSearchQuery.Ljava/lang/String;";
				// Builds a new Java String from the C# value for the assignment. The local
				// reference is dropped afterwards because the field holds its own.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java mSearchView field. It reads the field directly rather than
		/// calling the SearchView property, so an override of getSearchView does not affect it.
		/// </summary>
		[global::Android.Runtime.Register ("mSearchView")]
		protected global::AndroidX.AppCompat.Widget.SearchView MSearchView {
			get {
				const string __id = "mSearchView.Landroidx/appcompat/widget/SearchView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.SearchView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSearchView.Landroidx/appcompat/widget/SearchView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSearchView, used when a managed subclass overrides SearchView.
		/// </summary>
		static global::System.Delegate cb_getSearchView_GetSearchView_Landroidx_appcompat_widget_SearchView_;
		static global::System.Delegate GetGetSearchViewHandler ()
		{
			if (cb_getSearchView_GetSearchView_Landroidx_appcompat_widget_SearchView_ == null)
				cb_getSearchView_GetSearchView_Landroidx_appcompat_widget_SearchView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchView);
			return cb_getSearchView_GetSearchView_Landroidx_appcompat_widget_SearchView_;
		}

		/// <summary>
		/// Java calls this when getSearchView is dispatched to a managed override. The result goes
		/// back to Java as a raw reference.
		/// </summary>
		static IntPtr n_GetSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The local reference returned here becomes Java's return value. JNI frees it when
			// this native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SearchView);
		}

		/// <summary>
		/// Reads and writes the Java flag through its getter and setter methods, so Java-side
		/// overrides and side effects apply, unlike the direct field properties above.
		/// </summary>
		public virtual unsafe bool JustSubmittedQuery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='isJustSubmittedQuery' and count(parameter)=0]"
			[Register ("isJustSubmittedQuery", "()Z", "GetIsJustSubmittedQueryHandler")]
			get {
				const string __id = "isJustSubmittedQuery.()Z";
				// InvokeVirtual dispatches virtually on the Java object. A managed override that
				// calls base is routed to the Java implementation instead of looping back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='setJustSubmittedQuery' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJustSubmittedQuery", "(Z)V", "GetSetJustSubmittedQuery_ZHandler")]
			set {
				const string __id = "setJustSubmittedQuery.(Z)V";
				// The bool is passed by value in a single JNI argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only access that calls getSearchView through Java, so it reflects any Java
		/// override. It can differ from MSearchView if an override returns another view.
		/// </summary>
		public virtual unsafe global::AndroidX.AppCompat.Widget.SearchView SearchView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='getSearchView' and count(parameter)=0]"
			[Register ("getSearchView", "()Landroidx/appcompat/widget/SearchView;", "GetGetSearchViewHandler")]
			get {
				const string __id = "getSearchView.()Landroidx/appcompat/widget/SearchView;";
				// The object returned by the call is a local reference that GetObject takes over
				// and releases. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.SearchView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for exitSearchMode, which is reachable from Java only when a managed
		/// subclass overrides ExitSearchMode.
		/// </summary>
		static global::System.Delegate cb_exitSearchMode_ExitSearchMode_V;
		static global::System.Delegate GetExitSearchModeHandler ()
		{
			if (cb_exitSearchMode_ExitSearchMode_V == null)
				cb_exitSearchMode_ExitSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitSearchMode);
			return cb_exitSearchMode_ExitSearchMode_V;
		}

		/// <summary>
		/// Forwards a Java exitSearchMode call to the managed, possibly overridden, ExitSearchMode
		/// on the wrapper for native__this.
		/// </summary>
		static void n_ExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExitSearchMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='exitSearchMode' and count(parameter)=0]"
		[Register ("exitSearchMode", "()V", "GetExitSearchModeHandler")]
		protected virtual unsafe void ExitSearchMode ()
		{
			const string __id = "exitSearchMode.()V";
			// Takes no arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for pause. It follows the same pattern as the other void, no-argument
		/// methods.
		/// </summary>
		static global::System.Delegate cb_pause_Pause_V;
		static global::System.Delegate GetPauseHandler ()
		{
			if (cb_pause_Pause_V == null)
				cb_pause_Pause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause_Pause_V;
		}

		/// <summary>
		/// Routes Java's pause call to the managed Pause, so a C# override runs when Java pauses
		/// the toolbar.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for setSearchProgressBarVisible, built from a delegate that takes one
		/// boolean argument.
		/// </summary>
		static global::System.Delegate cb_setSearchProgressBarVisible_SetSearchProgressBarVisible_Z_V;
		static global::System.Delegate GetSetSearchProgressBarVisible_ZHandler ()
		{
			if (cb_setSearchProgressBarVisible_SetSearchProgressBarVisible_Z_V == null)
				cb_setSearchProgressBarVisible_SetSearchProgressBarVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchProgressBarVisible_Z);
			return cb_setSearchProgressBarVisible_SetSearchProgressBarVisible_Z_V;
		}

		/// <summary>
		/// Java hands the visibility flag already converted to bool, and it is passed straight to
		/// the managed method.
		/// </summary>
		static void n_SetSearchProgressBarVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSearchProgressBarVisible (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='setSearchProgressBarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSearchProgressBarVisible", "(Z)V", "GetSetSearchProgressBarVisible_ZHandler")]
		public virtual unsafe void SetSearchProgressBarVisible (bool visible)
		{
			const string __id = "setSearchProgressBarVisible.(Z)V";
			// One argument slot holds the visibility flag for the Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setSearchToolbarListener, which lets a managed subclass see listener
		/// registrations that start in Java.
		/// </summary>
		static global::System.Delegate cb_setSearchToolbarListener_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener__V;
		static global::System.Delegate GetSetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_Handler ()
		{
			if (cb_setSearchToolbarListener_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener__V == null)
				cb_setSearchToolbarListener_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_);
			return cb_setSearchToolbarListener_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener__V;
		}

		/// <summary>
		/// Converts both raw references to managed objects before calling the override. A Java
		/// listener with no managed peer is wrapped in an ISearchToolbarListenerInvoker.
		/// </summary>
		static void n_SetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// native_listener may be zero, in which case listener is null and the override
			// receives null.
			global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSearchToolbarListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='setSearchToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.SearchToolbar.SearchToolbarListener']]"
		[Register ("setSearchToolbarListener", "(Lcom/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener;)V", "GetSetSearchToolbarListener_Lcom_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener_Handler")]
		public virtual unsafe void SetSearchToolbarListener (global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener? listener)
		{
			// Registers the listener on the Java toolbar. The event accessors below also go
			// through this method, so a call made here replaces the implementor that those events
			// registered.
			const string __id = "setSearchToolbarListener.(Lcom/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has stored its own reference to it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Points at the single implementor shared by all five events. It is weak so that this
		/// field does not keep the implementor alive; once it has been collected, the next
		/// subscription creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_SetSearchToolbarListener;

		/// <summary>
		/// Subscribing reuses the live shared implementor, or creates one and registers it with
		/// Java, then appends the handler to its clear-query delegate.
		/// </summary>
		public event global::System.EventHandler ClearSearchQuery {
			add {
				// AddEventHandler calls SetSearchToolbarListener only when it has to create a new
				// implementor. Adding more handlers to an existing implementor makes no extra JNI
				// call.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						__CreateISearchToolbarListenerImplementor,
						h => SetSearchToolbarListener (h),
						h => h.OnClearSearchQueryHandler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty decides whether any event still needs
				// the implementor. Only when all five are empty is the Java listener set to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor.__IsEmpty,
						__v => SetSearchToolbarListener (null),
						h => h.OnClearSearchQueryHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onExitSearch. It shares the one implementor and listener
		/// registration with the other four events.
		/// </summary>
		public event global::System.EventHandler ExitSearch {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						__CreateISearchToolbarListenerImplementor,
						h => SetSearchToolbarListener (h),
						h => h.OnExitSearchHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor.__IsEmpty,
						__v => SetSearchToolbarListener (null),
						h => h.OnExitSearchHandler -= value);
			}
		}

		/// <summary>
		/// Carries the selected menu item and the current query in
		/// SearchOptionsItemSelectedEventArgs. It is added to and removed from the shared
		/// implementor like the other events.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchOptionsItemSelectedEventArgs> SearchOptionsItemSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						__CreateISearchToolbarListenerImplementor,
						h => SetSearchToolbarListener (h),
						h => h.OnSearchOptionsItemSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor.__IsEmpty,
						__v => SetSearchToolbarListener (null),
						h => h.OnSearchOptionsItemSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Raised with the query text each time Java reports onSearchQueryChange.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQueryChangeEventArgs> SearchQueryChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						__CreateISearchToolbarListenerImplementor,
						h => SetSearchToolbarListener (h),
						h => h.OnSearchQueryChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor.__IsEmpty,
						__v => SetSearchToolbarListener (null),
						h => h.OnSearchQueryChangeHandler -= value);
			}
		}

		/// <summary>
		/// Raised with the query text when Java reports onSearchQuerySubmit. The event uses the
		/// same add and remove steps as the others.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQuerySubmitEventArgs> SearchQuerySubmit {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						__CreateISearchToolbarListenerImplementor,
						h => SetSearchToolbarListener (h),
						h => h.OnSearchQuerySubmitHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor>(
						ref weak_implementor_SetSearchToolbarListener,
						global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor.__IsEmpty,
						__v => SetSearchToolbarListener (null),
						h => h.OnSearchQuerySubmitHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. It passes this toolbar as the sender, so every event
		/// handler receives the toolbar rather than the implementor.
		/// </summary>
		global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor __CreateISearchToolbarListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor (this);
		}

		/// <summary>
		/// Connector cache for startSearchMode, reachable from Java only when a managed subclass
		/// overrides StartSearchMode.
		/// </summary>
		static global::System.Delegate cb_startSearchMode_StartSearchMode_V;
		static global::System.Delegate GetStartSearchModeHandler ()
		{
			if (cb_startSearchMode_StartSearchMode_V == null)
				cb_startSearchMode_StartSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSearchMode);
			return cb_startSearchMode_StartSearchMode_V;
		}

		/// <summary>
		/// Forwards Java's startSearchMode to the managed, possibly overridden, StartSearchMode.
		/// </summary>
		static void n_StartSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartSearchMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='startSearchMode' and count(parameter)=0]"
		[Register ("startSearchMode", "()V", "GetStartSearchModeHandler")]
		protected virtual unsafe void StartSearchMode ()
		{
			const string __id = "startSearchMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for startShowSearchProgressTimer.
		/// </summary>
		static global::System.Delegate cb_startShowSearchProgressTimer_StartShowSearchProgressTimer_V;
		static global::System.Delegate GetStartShowSearchProgressTimerHandler ()
		{
			if (cb_startShowSearchProgressTimer_StartShowSearchProgressTimer_V == null)
				cb_startShowSearchProgressTimer_StartShowSearchProgressTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartShowSearchProgressTimer);
			return cb_startShowSearchProgressTimer_StartShowSearchProgressTimer_V;
		}

		/// <summary>
		/// Routes the Java call to the managed StartShowSearchProgressTimer so that a C# override
		/// takes effect.
		/// </summary>
		static void n_StartShowSearchProgressTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartShowSearchProgressTimer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='startShowSearchProgressTimer' and count(parameter)=0]"
		[Register ("startShowSearchProgressTimer", "()V", "GetStartShowSearchProgressTimerHandler")]
		public virtual unsafe void StartShowSearchProgressTimer ()
		{
			const string __id = "startShowSearchProgressTimer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for stopShowSearchProgressTimer, kept in the same way as the start-timer
		/// connector above.
		/// </summary>
		static global::System.Delegate cb_stopShowSearchProgressTimer_StopShowSearchProgressTimer_V;
		static global::System.Delegate GetStopShowSearchProgressTimerHandler ()
		{
			if (cb_stopShowSearchProgressTimer_StopShowSearchProgressTimer_V == null)
				cb_stopShowSearchProgressTimer_StopShowSearchProgressTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopShowSearchProgressTimer);
			return cb_stopShowSearchProgressTimer_StopShowSearchProgressTimer_V;
		}

		/// <summary>
		/// Routes the Java call to the managed StopShowSearchProgressTimer.
		/// </summary>
		static void n_StopShowSearchProgressTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeSearchToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopShowSearchProgressTimer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='SearchToolbar']/method[@name='stopShowSearchProgressTimer' and count(parameter)=0]"
		[Register ("stopShowSearchProgressTimer", "()V", "GetStopShowSearchProgressTimerHandler")]
		public virtual unsafe void StopShowSearchProgressTimer ()
		{
			const string __id = "stopShowSearchProgressTimer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Managed view of the Java listener interface. The Register attribute names the invoker
		/// type to use when a Java-implemented listener crosses into C#, and each method names a
		/// connector on that invoker.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener", "", "pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker")]
		public interface ISearchToolbarListener : IJavaObject, IJavaPeerable {
			[Register ("onClearSearchQuery", "()V", "GetOnClearSearchQueryHandler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnClearSearchQuery ();

			[Register ("onExitSearch", "()V", "GetOnExitSearchHandler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnExitSearch ();

			[Register ("onSearchOptionsItemSelected", "(Landroid/view/MenuItem;Ljava/lang/String;)V", "GetOnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnSearchOptionsItemSelected (global::Android.Views.IMenuItem? item, string? query);

			[Register ("onSearchQueryChange", "(Ljava/lang/String;)V", "GetOnSearchQueryChange_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnSearchQueryChange (string? query);

			[Register ("onSearchQuerySubmit", "(Ljava/lang/String;)V", "GetOnSearchQuerySubmit_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeSearchToolbar/ISearchToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnSearchQuerySubmit (string? query);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so C# can call it. Each
		/// interface call becomes a JNI call on the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener", DoNotGenerateAcw=true)]
		internal class ISearchToolbarListenerInvoker : global::Java.Lang.Object, ISearchToolbarListener {
			/// <summary>
			/// Member table bound to the Java listener interface rather than the toolbar class, so
			/// the method IDs below resolve against the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener = new XAPeerMembers ("com/pdftron/pdf/controls/SearchToolbar$SearchToolbarListener", typeof (ISearchToolbarListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.ManagedPeerType; }
			}

			/// <summary>
			/// Created by the runtime when a raw Java listener reference must be seen as
			/// ISearchToolbarListener, as in n_SetSearchToolbarListener.
			/// </summary>
			public ISearchToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onClearSearchQuery_OnClearSearchQuery_V;
			static Delegate GetOnClearSearchQueryHandler ()
			{
				if (cb_onClearSearchQuery_OnClearSearchQuery_V == null)
					cb_onClearSearchQuery_OnClearSearchQuery_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClearSearchQuery);
				return cb_onClearSearchQuery_OnClearSearchQuery_V;
			}

			/// <summary>
			/// Entry point from Java for a managed class that implements the interface. It finds
			/// the managed implementation and calls its OnClearSearchQuery.
			/// </summary>
			static void n_OnClearSearchQuery (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnClearSearchQuery ();
			}

			/// <summary>
			/// Calls the Java implementation. InvokeAbstract is used because an interface method
			/// has no base implementation to dispatch non-virtually to.
			/// </summary>
			public unsafe void OnClearSearchQuery ()
			{
				const string __id = "onClearSearchQuery.()V";
				_members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate cb_onExitSearch_OnExitSearch_V;
			static Delegate GetOnExitSearchHandler ()
			{
				if (cb_onExitSearch_OnExitSearch_V == null)
					cb_onExitSearch_OnExitSearch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitSearch);
				return cb_onExitSearch_OnExitSearch_V;
			}

			/// <summary>
			/// Java-to-managed entry for onExitSearch, using the same lookup as
			/// n_OnClearSearchQuery.
			/// </summary>
			static void n_OnExitSearch (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnExitSearch ();
			}

			public unsafe void OnExitSearch ()
			{
				const string __id = "onExitSearch.()V";
				_members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate cb_onSearchOptionsItemSelected_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String__V;
			static Delegate GetOnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_Handler ()
			{
				if (cb_onSearchOptionsItemSelected_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String__V == null)
					cb_onSearchOptionsItemSelected_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_);
				return cb_onSearchOptionsItemSelected_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String__V;
			}

			/// <summary>
			/// Converts both Java arguments before calling the managed listener. Neither conversion
			/// takes ownership, because the references belong to the calling Java frame.
			/// </summary>
			static void n_OnSearchOptionsItemSelected_Landroid_view_MenuItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_query)
			{
				global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java text into a managed string, and a zero reference gives
				// null.
				string? query = global::Android.Runtime.JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchOptionsItemSelected (item, query);
			}

			/// <summary>
			/// Sends the call to the wrapped Java listener. The query has to become a Java String
			/// first, while the menu item is passed as an existing reference.
			/// </summary>
			public unsafe void OnSearchOptionsItemSelected (global::Android.Views.IMenuItem? item, string? query)
			{
				const string __id = "onSearchOptionsItemSelected.(Landroid/view/MenuItem;Ljava/lang/String;)V";
				// This new local reference belongs to this method and must be freed once the call
				// returns.
				IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (item);
					__args [1] = new JniArgumentValue (native_query);
					_members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The query's local reference is deleted even if the call throws, and the
					// item's wrapper stays reachable until Java has finished using it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
					global::System.GC.KeepAlive (item);
				}
			}

			static Delegate cb_onSearchQueryChange_OnSearchQueryChange_Ljava_lang_String__V;
			static Delegate GetOnSearchQueryChange_Ljava_lang_String_Handler ()
			{
				if (cb_onSearchQueryChange_OnSearchQueryChange_Ljava_lang_String__V == null)
					cb_onSearchQueryChange_OnSearchQueryChange_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchQueryChange_Ljava_lang_String_);
				return cb_onSearchQueryChange_OnSearchQueryChange_Ljava_lang_String__V;
			}

			/// <summary>
			/// Copies the Java query into a managed string and hands it to the managed listener's
			/// OnSearchQueryChange.
			/// </summary>
			static void n_OnSearchQueryChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
			{
				global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? query = global::Android.Runtime.JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchQueryChange (query);
			}

			/// <summary>
			/// Builds a temporary Java String for the query, calls the Java listener, then frees
			/// the string's local reference.
			/// </summary>
			public unsafe void OnSearchQueryChange (string? query)
			{
				const string __id = "onSearchQueryChange.(Ljava/lang/String;)V";
				IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_query);
					_members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
				}
			}

			static Delegate cb_onSearchQuerySubmit_OnSearchQuerySubmit_Ljava_lang_String__V;
			static Delegate GetOnSearchQuerySubmit_Ljava_lang_String_Handler ()
			{
				if (cb_onSearchQuerySubmit_OnSearchQuerySubmit_Ljava_lang_String__V == null)
					cb_onSearchQuerySubmit_OnSearchQuerySubmit_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchQuerySubmit_Ljava_lang_String_);
				return cb_onSearchQuerySubmit_OnSearchQuerySubmit_Ljava_lang_String__V;
			}

			/// <summary>
			/// Copies the submitted query from Java and forwards it to the managed listener.
			/// </summary>
			static void n_OnSearchQuerySubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
			{
				global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? query = global::Android.Runtime.JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchQuerySubmit (query);
			}

			/// <summary>
			/// Sends a submitted query to a Java listener, freeing the temporary Java String
			/// afterwards.
			/// </summary>
			public unsafe void OnSearchQuerySubmit (string? query)
			{
				const string __id = "onSearchQuerySubmit.(Ljava/lang/String;)V";
				IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_query);
					_members_com_pdftron_pdf_controls_SearchToolbar_SearchToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
				}
			}

		}

		/// <summary>
		/// Event data for SearchOptionsItemSelected. It stores the item and query exactly as the
		/// listener received them, and either may be null.
		/// </summary>
		public class SearchOptionsItemSelectedEventArgs : global::System.EventArgs {

			public SearchOptionsItemSelectedEventArgs (global::Android.Views.IMenuItem? item, string? query)
			{
				this.item = item;
				this.query = query;
			}

			global::Android.Views.IMenuItem? item;
			public global::Android.Views.IMenuItem? Item {
				get { return item; }
			}

			string? query;
			public string? Query {
				get { return query; }
			}
		}

		/// <summary>
		/// Event data for SearchQueryChange, holding the possibly null query text.
		/// </summary>
		public class SearchQueryChangeEventArgs : global::System.EventArgs {

			public SearchQueryChangeEventArgs (string? query)
			{
				this.query = query;
			}

			string? query;
			public string? Query {
				get { return query; }
			}
		}

		/// <summary>
		/// Event data for SearchQuerySubmit, holding the possibly null submitted query.
		/// </summary>
		public class SearchQuerySubmitEventArgs : global::System.EventArgs {

			public SearchQuerySubmitEventArgs (string? query)
			{
				this.query = query;
			}

			string? query;
			public string? Query {
				get { return query; }
			}
		}

		/// <summary>
		/// Managed listener that Java can call through its registered class. It turns each listener
		/// callback into a call on the matching delegate field, which the toolbar's events add to
		/// and remove from.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/SearchToolbar_SearchToolbarListenerImplementor")]
		internal sealed class ISearchToolbarListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListener {

			/// <summary>
			/// The object passed as sender to every handler. When created through
			/// __CreateISearchToolbarListenerImplementor it is the owning toolbar.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side of the listener first, then records the sender. The Java
			/// object is built with its no-argument constructor.
			/// </summary>
			public unsafe ISearchToolbarListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means Java created this object and is activating it. In that
				// case the method returns before sender is assigned.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Uses the type's own member table, whose Java class comes from the Register
				// attribute on this class.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0169

			/// <summary>
			/// One delegate per callback. The event accessors add and remove handlers here, and a
			/// null field means no C# subscriber for that callback.
			/// </summary>
			public	global::System.EventHandler? OnClearSearchQueryHandler;

			public 	global::System.EventHandler? OnExitSearchHandler;

			public 	global::System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchOptionsItemSelectedEventArgs>? OnSearchOptionsItemSelectedHandler;

			public 	global::System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQueryChangeEventArgs>? OnSearchQueryChangeHandler;

			public 	global::System.EventHandler<global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQuerySubmitEventArgs>? OnSearchQuerySubmitHandler;
#pragma warning restore 0169

			public void OnClearSearchQuery ()
			{
				// Copying the delegate to a local before the null test means an unsubscribe on
				// another thread between the test and the call cannot cause a null invocation.
				var __h = OnClearSearchQueryHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnExitSearch ()
			{
				// Same copy-then-test pattern. A new EventArgs is created for each call because
				// the exit callback carries no data.
				var __h = OnExitSearchHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnSearchOptionsItemSelected (global::Android.Views.IMenuItem? item, string? query)
			{
				// Wraps the Java-supplied item and query in new event data for every call, so
				// handlers never share an argument object.
				var __h = OnSearchOptionsItemSelectedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.NativeSearchToolbar.SearchOptionsItemSelectedEventArgs (item, query));
			}

			public void OnSearchQueryChange (string? query)
			{
				// Invokes the change handlers, if any, with the query wrapped in
				// SearchQueryChangeEventArgs.
				var __h = OnSearchQueryChangeHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQueryChangeEventArgs (query));
			}

			public void OnSearchQuerySubmit (string? query)
			{
				// Invokes the submit handlers, if any, with the submitted query.
				var __h = OnSearchQuerySubmitHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.NativeSearchToolbar.SearchQuerySubmitEventArgs (query));
			}

			/// <summary>
			/// True only when all five delegate fields are null, which lets the remove accessors
			/// unregister the Java listener. For example, with ExitSearch and SearchQuerySubmit
			/// subscribed, removing ExitSearch leaves the listener registered, and removing
			/// SearchQuerySubmit afterwards triggers SetSearchToolbarListener(null).
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Controls.NativeSearchToolbar.ISearchToolbarListenerImplementor value)
			{
				return value.OnClearSearchQueryHandler == null && value.OnExitSearchHandler == null && value.OnSearchOptionsItemSelectedHandler == null && value.OnSearchQueryChangeHandler == null && value.OnSearchQuerySubmitHandler == null;
			}
		}
	}
}
