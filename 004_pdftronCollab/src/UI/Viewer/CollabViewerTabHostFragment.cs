/*
 * Exposes a Java tab-host fragment class to C# through JNI, with its two protected fields, its
 * collab-manager getter and its listener and annotation-list methods. Managed calls reach Java
 * through the static _members table, which resolves each name-and-signature id string against the
 * Java class at run time. Java reaches managed overrides the other way, through static n_
 * callbacks that the Get...Handler methods wrap in delegates, created on first request and cached
 * in static fields. The nested invoker wraps a Java object that implements the listener interface
 * so C# can call it. It holds a global reference to that object's class and looks up each method
 * ID the first time that method is called.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Viewer
{
	/// <java-name>
	/// com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment
	/// </java-name>
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment", DoNotGenerateAcw=true)]
	public class CollabViewerTabHostFragment : global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment, global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment.ICollabTabListener, global::pdftron.Collab.UI.Viewer.IOpenAnnotationListListener
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/field[@name='mCollabManager']"
		[Register ("mCollabManager")]
		protected global::pdftron.Collab.UI.Viewer.CollabManager MCollabManager {
			// Reads the Java field named by the id through _members. TransferLocalRef hands the
			// returned local reference to the wrapper, so it is not leaked and must not be deleted
			// again here.
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. Both halves
				// must match the Java field exactly, or the lookup fails at run time.
				const string __id = "mCollabManager.Lcom/pdftron/collab/ui/viewer/CollabManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCollabManager.Lcom/pdftron/collab/ui/viewer/CollabManager;";
			// The managed value becomes a new local JNI reference only for the length of the set
			// call.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// SetValue stores the object in the Java field. From then on the field keeps the
				// Java object reachable on its own, independent of the local reference.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally releases the local reference even when SetValue throws, so
				// repeated sets do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/field[@name='mTabFragmentClass']"
		[Register ("mTabFragmentClass")]
		protected global::Java.Lang.Class MTabFragmentClass {
			// Same read pattern as the field above. Here the Java field holds a java.lang.Class,
			// which is wrapped as Java.Lang.Class.
			get {
				// Descriptor Ljava/lang/Class; must match the declared Java field type, not the
				// class object stored in it.
				const string __id = "mTabFragmentClass.Ljava/lang/Class;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabFragmentClass.Ljava/lang/Class;";
			// Local handle for the value; it is deleted in the finally block below once SetValue
			// returns or throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Hides the parent's class_ref, so code in this class that reads class_ref gets this Java
		/// class rather than the base fragment's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the static _members table, so every instance reports the
				// same class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the inherited invocation helpers resolve fields
			// and methods against this Java class instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports this wrapper's Java class and managed type to
			// the Java.Lang.Object base, which compares them with the instance's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CollabViewerTabHostFragment) passed when _members was
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and its ownership mode pass straight
		/// to the base, and no new Java object is created.
		/// </summary>
		protected CollabViewerTabHostFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class's JNI name and this managed type. Every field, method and
		/// constructor id in the outer class is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment", typeof (CollabViewerTabHostFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/constructor[@name='CollabViewerTabHostFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollabViewerTabHostFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. A nonzero handle here means a Java peer was
			// attached during base construction, and creating a second Java object would leave
			// that first peer unused.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor. GetType() is passed so
			// that a managed subclass is created as its own matching Java class rather than this
			// one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new Java object is bound to this wrapper before FinishCreateInstance runs the
			// Java constructor. Any Java code reached from that constructor therefore resolves to
			// this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, with no
			// arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate once it has been built, so repeated handler requests return
		/// the same delegate.
		/// </summary>
		static Delegate cb_getCollabManager;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. It supplies the delegate
		/// Java calls when a managed subclass overrides CollabManager.
		/// </summary>
		static Delegate GetGetCollabManagerHandler ()
		{
			// The delegate is built on the first call only. The wrapper from CreateDelegate routes
			// exceptions thrown in managed code back to the Java caller.
			if (cb_getCollabManager == null)
				cb_getCollabManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollabManager);
			return cb_getCollabManager;
		}

		/// <summary>
		/// Java-to-managed entry point for getCollabManager. It finds the managed peer of
		/// native__this without taking ownership, then reads the virtual property so that any
		/// managed override runs.
		/// </summary>
		static IntPtr n_GetCollabManager (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which the Java caller owns once this callback
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.CollabManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually, so a Java subclass override is honoured as well. The
		/// returned local reference is handed to the wrapper through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabManager CollabManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/method[@name='getCollabManager' and count(parameter)=0]"
			[Register ("getCollabManager", "()Lcom/pdftron/collab/ui/viewer/CollabManager;", "GetGetCollabManagerHandler")]
			get {
				const string __id = "getCollabManager.()Lcom/pdftron/collab/ui/viewer/CollabManager;";
				// The method takes no parameters, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addCollabHostListener callback, filled on first use by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on AddCollabHostListener. It is used when
		/// a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_Handler ()
		{
			if (cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_ == null)
				cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_);
			return cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_;
		}

		/// <summary>
		/// Converts both JNI handles to managed objects without taking ownership. A Java listener
		/// with no managed peer is wrapped in ICollabTabHostListenerInvoker, as the interface's
		/// Register attribute names.
		/// </summary>
		static void n_AddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener listener = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the managed override, if any, receives the listener.
			__this.AddCollabHostListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/method[@name='addCollabHostListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.ui.viewer.CollabViewerTabHostFragment.CollabTabHostListener']]"
		[Register ("addCollabHostListener", "(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment$CollabTabHostListener;)V", "GetAddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_Handler")]
		public virtual unsafe void AddCollabHostListener (global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener listener)
		{
			// The id carries the nested interface's binary name with its $ separator, as JNI
			// requires.
			const string __id = "addCollabHostListener.(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment$CollabTabHostListener;)V";
			try {
				// One argument slot is allocated on the stack, matching the single parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java receives as null. A non-null
				// listener must derive from Java.Lang.Object, or the explicit cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Dispatches virtually to the Java method, so a Java override runs when one
				// exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in the argument slot. KeepAlive stops the listener
				// wrapper from being collected before the Java call has finished using that
				// handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the openAnnotationList callback.
		/// </summary>
		static Delegate cb_openAnnotationList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OpenAnnotationList and used when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetOpenAnnotationListHandler ()
		{
			if (cb_openAnnotationList == null)
				cb_openAnnotationList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenAnnotationList);
			return cb_openAnnotationList;
		}

		/// <summary>
		/// Finds the managed peer for native__this and calls the virtual method, so a managed
		/// override runs instead of the Java one.
		/// </summary>
		static void n_OpenAnnotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenAnnotationList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/method[@name='openAnnotationList' and count(parameter)=0]"
		[Register ("openAnnotationList", "()V", "GetOpenAnnotationListHandler")]
		public virtual unsafe void OpenAnnotationList ()
		{
			// The signature ()V means no arguments and no return value, so null is passed for the
			// argument pointer below.
			const string __id = "openAnnotationList.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the removeCollabHostListener callback.
		/// </summary>
		static Delegate cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RemoveCollabHostListener and used when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetRemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_Handler ()
		{
			if (cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_ == null)
				cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_);
			return cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_;
		}

		/// <summary>
		/// Mirrors the add callback: it wraps the incoming listener handle without taking ownership
		/// and dispatches virtually.
		/// </summary>
		static void n_RemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener listener = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCollabHostListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/method[@name='removeCollabHostListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.ui.viewer.CollabViewerTabHostFragment.CollabTabHostListener']]"
		[Register ("removeCollabHostListener", "(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment$CollabTabHostListener;)V", "GetRemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment_CollabTabHostListener_Handler")]
		public virtual unsafe void RemoveCollabHostListener (global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener listener)
		{
			// The signature matches addCollabHostListener, so a listener that was added can be
			// passed back here in the same form.
			const string __id = "removeCollabHostListener.(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment$CollabTabHostListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same rules as for adding apply: null maps to a zero handle, and the listener
				// must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, as in
				// AddCollabHostListener.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The Java object itself is used as the listener. Each interface method either forwards to
		/// Java through a per-instance cached method ID or receives a Java call through a static n_
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment$CollabTabHostListener", DoNotGenerateAcw=true)]
		internal class ICollabTabHostListenerInvoker : global::Java.Lang.Object, ICollabTabHostListener {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, not to the interface.
			/// Method IDs are looked up on this class, and the reference is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ICollabTabHostListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Delegates to the shared Java.Lang.Object lookup, which may return an existing
				// peer instead of building a new invoker.
				return global::Java.Lang.Object.GetObject<ICollabTabHostListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the constructor's base-call argument, before the base takes
				// ownership of the handle. A handle whose object does not implement the interface
				// is therefore rejected at once.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
									JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.ui.viewer.CollabViewerTabHostFragment.CollabTabHostListener"));
				// Returns the handle unchanged, so it can feed the base constructor call directly.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once. Zeroing it afterwards makes a
				// repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base call releases the wrapped object's own reference; the class reference
				// has already been released above.
				base.Dispose (disposing);
			}

			public ICollabTabHostListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the runtime class of the validated
				// object.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference is taken because a local reference stops being valid when the
				// current JNI call returns, while class_ref is used for the invoker's whole
				// lifetime.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global reference exists, the local one is no longer needed and is
				// freed.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The interface class from the invoker's _members. Validate checks against it, while
			/// class_ref holds the implementing class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the invoker's own table, which is keyed by the interface name.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete implementing class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Cached delegate for onTabDocumentLoaded, built once by the handler getter below.
			/// </summary>
			static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
			{
				// The delegate takes the env, the target and one string handle and returns
				// nothing, matching the Java signature (Ljava/lang/String;)V.
				if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
					cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
				return cb_onTabDocumentLoaded_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calling a managed implementation of this listener. The string
			/// is copied into a managed string without taking the Java reference.
			/// </summary>
			static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				__this.OnTabDocumentLoaded (tag);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first call. After that it holds the method ID looked up on class_ref,
			/// and it is reused for later calls on this instance.
			/// </summary>
			IntPtr id_onTabDocumentLoaded_Ljava_lang_String_;
			public unsafe void OnTabDocumentLoaded (string tag)
			{
				if (id_onTabDocumentLoaded_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabDocumentLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabDocumentLoaded", "(Ljava/lang/String;)V");
				// Creates a Java string from the tag as a local reference, freed right after the
				// call below.
				IntPtr native_tag = JNIEnv.NewString (tag);
				// One stack slot for the single string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tag);
				// Calls the method on the wrapped Java object using the cached method ID.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTabDocumentLoaded_Ljava_lang_String_, __args);
				// Releases the temporary string reference, so repeated notifications do not build
				// up local references.
				JNIEnv.DeleteLocalRef (native_tag);

			}

			/// <summary>
			/// Cached delegate for canRecreateActivity, which returns a boolean to Java.
			/// </summary>
			static Delegate cb_canRecreateActivity;
#pragma warning disable 0169
			static Delegate GetCanRecreateActivityHandler ()
			{
				if (cb_canRecreateActivity == null)
					cb_canRecreateActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRecreateActivity);
				return cb_canRecreateActivity;
			}

			/// <summary>
			/// Converts native__this to the managed listener and returns its answer straight to
			/// Java.
			/// </summary>
			static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanRecreateActivity ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for canRecreateActivity on this invoker's class.
			/// </summary>
			IntPtr id_canRecreateActivity;
			public unsafe bool CanRecreateActivity ()
			{
				if (id_canRecreateActivity == IntPtr.Zero)
					id_canRecreateActivity = JNIEnv.GetMethodID (class_ref, "canRecreateActivity", "()Z");
				// Returns the Java method's boolean result unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRecreateActivity);
			}

			/// <summary>
			/// Cached delegate for canShowFileCloseSnackbar.
			/// </summary>
			static Delegate cb_canShowFileCloseSnackbar;
#pragma warning disable 0169
			static Delegate GetCanShowFileCloseSnackbarHandler ()
			{
				if (cb_canShowFileCloseSnackbar == null)
					cb_canShowFileCloseSnackbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileCloseSnackbar);
				return cb_canShowFileCloseSnackbar;
			}

			/// <summary>
			/// Java-to-managed callback that returns the managed listener's boolean unchanged.
			/// </summary>
			static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanShowFileCloseSnackbar ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for canShowFileCloseSnackbar, looked up on first use.
			/// </summary>
			IntPtr id_canShowFileCloseSnackbar;
			public unsafe bool CanShowFileCloseSnackbar ()
			{
				if (id_canShowFileCloseSnackbar == IntPtr.Zero)
					id_canShowFileCloseSnackbar = JNIEnv.GetMethodID (class_ref, "canShowFileCloseSnackbar", "()Z");
				// No arguments are passed; the Java boolean is returned as is.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canShowFileCloseSnackbar);
			}

			/// <summary>
			/// Cached delegate for canShowFileInFolder.
			/// </summary>
			static Delegate cb_canShowFileInFolder;
#pragma warning disable 0169
			static Delegate GetCanShowFileInFolderHandler ()
			{
				if (cb_canShowFileInFolder == null)
					cb_canShowFileInFolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileInFolder);
				return cb_canShowFileInFolder;
			}

			/// <summary>
			/// Forwards the Java call to the managed listener's CanShowFileInFolder and returns its
			/// result.
			/// </summary>
			static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanShowFileInFolder ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for canShowFileInFolder, resolved on first call.
			/// </summary>
			IntPtr id_canShowFileInFolder;
			public unsafe bool CanShowFileInFolder ()
			{
				if (id_canShowFileInFolder == IntPtr.Zero)
					id_canShowFileInFolder = JNIEnv.GetMethodID (class_ref, "canShowFileInFolder", "()Z");
				// Calls canShowFileInFolder on the wrapped object; the boolean passes through
				// unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canShowFileInFolder);
			}

			/// <summary>
			/// Cached delegate for the onExitSearchMode notification.
			/// </summary>
			static Delegate cb_onExitSearchMode;
#pragma warning disable 0169
			static Delegate GetOnExitSearchModeHandler ()
			{
				if (cb_onExitSearchMode == null)
					cb_onExitSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitSearchMode);
				return cb_onExitSearchMode;
			}

			/// <summary>
			/// Takes no arguments beyond the target, so it only resolves the managed listener and
			/// calls it.
			/// </summary>
			static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnExitSearchMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onExitSearchMode, zero until looked up.
			/// </summary>
			IntPtr id_onExitSearchMode;
			public unsafe void OnExitSearchMode ()
			{
				if (id_onExitSearchMode == IntPtr.Zero)
					id_onExitSearchMode = JNIEnv.GetMethodID (class_ref, "onExitSearchMode", "()V");
				// Calls the Java method with no arguments and no return value.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitSearchMode);
			}

			/// <summary>
			/// Cached delegate for onJumpToSdCardFolder.
			/// </summary>
			static Delegate cb_onJumpToSdCardFolder;
#pragma warning disable 0169
			static Delegate GetOnJumpToSdCardFolderHandler ()
			{
				if (cb_onJumpToSdCardFolder == null)
					cb_onJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJumpToSdCardFolder);
				return cb_onJumpToSdCardFolder;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and forwards the call.
			/// </summary>
			static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJumpToSdCardFolder ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onJumpToSdCardFolder method ID.
			/// </summary>
			IntPtr id_onJumpToSdCardFolder;
			public unsafe void OnJumpToSdCardFolder ()
			{
				if (id_onJumpToSdCardFolder == IntPtr.Zero)
					id_onJumpToSdCardFolder = JNIEnv.GetMethodID (class_ref, "onJumpToSdCardFolder", "()V");
				// Calls the Java method with no arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onJumpToSdCardFolder);
			}

			/// <summary>
			/// Cached delegate for onLastTabClosed.
			/// </summary>
			static Delegate cb_onLastTabClosed;
#pragma warning disable 0169
			static Delegate GetOnLastTabClosedHandler ()
			{
				if (cb_onLastTabClosed == null)
					cb_onLastTabClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLastTabClosed);
				return cb_onLastTabClosed;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and forwards the call.
			/// </summary>
			static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLastTabClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onLastTabClosed, looked up on first use.
			/// </summary>
			IntPtr id_onLastTabClosed;
			public unsafe void OnLastTabClosed ()
			{
				if (id_onLastTabClosed == IntPtr.Zero)
					id_onLastTabClosed = JNIEnv.GetMethodID (class_ref, "onLastTabClosed", "()V");
				// Calls the Java method with no arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLastTabClosed);
			}

			/// <summary>
			/// Cached delegate for onNavButtonPressed.
			/// </summary>
			static Delegate cb_onNavButtonPressed;
#pragma warning disable 0169
			static Delegate GetOnNavButtonPressedHandler ()
			{
				if (cb_onNavButtonPressed == null)
					cb_onNavButtonPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNavButtonPressed);
				return cb_onNavButtonPressed;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and forwards the call.
			/// </summary>
			static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNavButtonPressed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onNavButtonPressed, resolved lazily.
			/// </summary>
			IntPtr id_onNavButtonPressed;
			public unsafe void OnNavButtonPressed ()
			{
				if (id_onNavButtonPressed == IntPtr.Zero)
					id_onNavButtonPressed = JNIEnv.GetMethodID (class_ref, "onNavButtonPressed", "()V");
				// Calls the Java method with no arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNavButtonPressed);
			}

			/// <summary>
			/// Cached delegate for onOpenDocError, which returns a boolean, unlike the other on...
			/// notifications here.
			/// </summary>
			static Delegate cb_onOpenDocError;
#pragma warning disable 0169
			static Delegate GetOnOpenDocErrorHandler ()
			{
				if (cb_onOpenDocError == null)
					cb_onOpenDocError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnOpenDocError);
				return cb_onOpenDocError;
			}

			/// <summary>
			/// Returns the managed listener's boolean straight to the Java caller.
			/// </summary>
			static bool n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnOpenDocError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onOpenDocError with the ()Z signature.
			/// </summary>
			IntPtr id_onOpenDocError;
			public unsafe bool OnOpenDocError ()
			{
				if (id_onOpenDocError == IntPtr.Zero)
					id_onOpenDocError = JNIEnv.GetMethodID (class_ref, "onOpenDocError", "()Z");
				// Calls onOpenDocError and returns the Java boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onOpenDocError);
			}

			/// <summary>
			/// Cached delegate for onShowFileInFolder, which takes two strings and an int.
			/// </summary>
			static Delegate cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Both strings are copied to managed strings without owning the Java references.
			/// itemSource passes through as a plain int, with no conversion.
			/// </summary>
			static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
				string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				__this.OnShowFileInFolder (fileName, filepath, itemSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the three-argument onShowFileInFolder, resolved on first call.
			/// </summary>
			IntPtr id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			public unsafe void OnShowFileInFolder (string fileName, string filepath, int itemSource)
			{
				if (id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V");
				// Two temporary Java strings are created, one per argument, and both are deleted
				// after the call.
				IntPtr native_fileName = JNIEnv.NewString (fileName);
				IntPtr native_filepath = JNIEnv.NewString (filepath);
				// Three slots in signature order: String, String, int. Reordering them would break
				// the match with the (Ljava/lang/String;Ljava/lang/String;I)V descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (native_filepath);
				__args [2] = new JValue (itemSource);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I, __args);
				// Both local string references are released once the call has returned.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_filepath);

			}

			/// <summary>
			/// Cached delegate for onStartSearchMode.
			/// </summary>
			static Delegate cb_onStartSearchMode;
#pragma warning disable 0169
			static Delegate GetOnStartSearchModeHandler ()
			{
				if (cb_onStartSearchMode == null)
					cb_onStartSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSearchMode);
				return cb_onStartSearchMode;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and forwards the call.
			/// </summary>
			static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartSearchMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onStartSearchMode, looked up on first use.
			/// </summary>
			IntPtr id_onStartSearchMode;
			public unsafe void OnStartSearchMode ()
			{
				if (id_onStartSearchMode == IntPtr.Zero)
					id_onStartSearchMode = JNIEnv.GetMethodID (class_ref, "onStartSearchMode", "()V");
				// Calls the Java method with no arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartSearchMode);
			}

			/// <summary>
			/// Cached delegate for onTabChanged, which carries a tab tag string.
			/// </summary>
			static Delegate cb_onTabChanged_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onTabChanged_Ljava_lang_String_ == null)
					cb_onTabChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabChanged_Ljava_lang_String_);
				return cb_onTabChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the tag to a managed string without taking the Java reference, then forwards
			/// it.
			/// </summary>
			static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				__this.OnTabChanged (tag);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTabChanged with one string parameter.
			/// </summary>
			IntPtr id_onTabChanged_Ljava_lang_String_;
			public unsafe void OnTabChanged (string tag)
			{
				if (id_onTabChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabChanged", "(Ljava/lang/String;)V");
				// Temporary Java string for the tag, deleted after the call.
				IntPtr native_tag = JNIEnv.NewString (tag);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tag);
				// Calls onTabChanged on the wrapped object with the one string argument.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTabChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_tag);

			}

			/// <summary>
			/// Cached delegate for onTabHostHidden.
			/// </summary>
			static Delegate cb_onTabHostHidden;
#pragma warning disable 0169
			static Delegate GetOnTabHostHiddenHandler ()
			{
				if (cb_onTabHostHidden == null)
					cb_onTabHostHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostHidden);
				return cb_onTabHostHidden;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and forwards the call.
			/// </summary>
			static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTabHostHidden ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTabHostHidden, resolved lazily.
			/// </summary>
			IntPtr id_onTabHostHidden;
			public unsafe void OnTabHostHidden ()
			{
				if (id_onTabHostHidden == IntPtr.Zero)
					id_onTabHostHidden = JNIEnv.GetMethodID (class_ref, "onTabHostHidden", "()V");
				// Calls the Java method with no arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTabHostHidden);
			}

			/// <summary>
			/// Cached delegate for onTabHostShown.
			/// </summary>
			static Delegate cb_onTabHostShown;
#pragma warning disable 0169
			static Delegate GetOnTabHostShownHandler ()
			{
				if (cb_onTabHostShown == null)
					cb_onTabHostShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostShown);
				return cb_onTabHostShown;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and forwards the call.
			/// </summary>
			static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTabHostShown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTabHostShown, looked up on first use.
			/// </summary>
			IntPtr id_onTabHostShown;
			public unsafe void OnTabHostShown ()
			{
				if (id_onTabHostShown == IntPtr.Zero)
					id_onTabHostShown = JNIEnv.GetMethodID (class_ref, "onTabHostShown", "()V");
				// Calls the Java method with no arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTabHostShown);
			}

			/// <summary>
			/// Cached delegate for onTabPaused, which takes a FileInfo object and a boolean.
			/// </summary>
			static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
#pragma warning disable 0169
			static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
			{
				if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
					cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
				return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			}

			/// <summary>
			/// FileInfo is wrapped without taking ownership. The boolean arrives already converted,
			/// so it is passed on directly.
			/// </summary>
			static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java FileInfo with no existing managed peer gets a new wrapper from this
				// lookup.
				global::pdftron.PDF.Model.FileInfo fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnTabPaused (fileInfo, isDocModifiedAfterOpening);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onTabPaused with the (Lcom/pdftron/pdf/model/FileInfo;Z)V signature.
			/// </summary>
			IntPtr id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
			{
				if (id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == IntPtr.Zero)
					id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNIEnv.GetMethodID (class_ref, "onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V");
				// Two slots, in the order object then boolean, as the descriptor requires.
				JValue* __args = stackalloc JValue [2];
				// A null fileInfo becomes a zero handle, which Java receives as null. No local
				// reference is created here, so nothing needs deleting after the call.
				__args [0] = new JValue (fileInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				__args [1] = new JValue (isDocModifiedAfterOpening);
				// Calls onTabPaused on the wrapped object with both arguments.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z, __args);
			}

			/// <summary>
			/// Cached delegate for onToolbarCreateOptionsMenu, which takes a menu and an inflater
			/// and returns a boolean.
			/// </summary>
			static Delegate cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
#pragma warning disable 0169
			static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
			{
				if (cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == null)
					cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
				return cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			}

			/// <summary>
			/// Wraps the menu as an interface and the inflater as a class, both without ownership,
			/// then returns the listener's boolean.
			/// </summary>
			static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MenuInflater inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarCreateOptionsMenu (menu, inflater);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onToolbarCreateOptionsMenu, resolved on first call.
			/// </summary>
			IntPtr id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			public unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater)
			{
				if (id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == IntPtr.Zero)
					id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNIEnv.GetMethodID (class_ref, "onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z");
				JValue* __args = stackalloc JValue [2];
				// A null menu or inflater becomes a zero handle, which Java receives as null.
				__args [0] = new JValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				__args [1] = new JValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// Returns the Java boolean result unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_, __args);
			}

			/// <summary>
			/// Cached delegate for onToolbarOptionsItemSelected.
			/// </summary>
			static Delegate cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
			static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == null)
					cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
				return cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Wraps the menu item handle as IMenuItem and returns the listener's boolean to Java.
			/// </summary>
			static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarOptionsItemSelected (item);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onToolbarOptionsItemSelected, looked up on first use.
			/// </summary>
			IntPtr id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			public unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem item)
			{
				if (id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z");
				JValue* __args = stackalloc JValue [1];
				// The item must be a Java.Lang.Object for the cast to succeed; null maps to a zero
				// handle.
				__args [0] = new JValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Returns the Java method's boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_, __args);
			}

			/// <summary>
			/// Cached delegate for onToolbarPrepareOptionsMenu.
			/// </summary>
			static Delegate cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
#pragma warning disable 0169
			static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
			{
				if (cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == null)
					cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
				return cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			}

			/// <summary>
			/// Wraps the menu handle without ownership and returns the listener's boolean.
			/// </summary>
			static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarPrepareOptionsMenu (menu);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onToolbarPrepareOptionsMenu, resolved lazily.
			/// </summary>
			IntPtr id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			public unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu menu)
			{
				if (id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == IntPtr.Zero)
					id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z");
				JValue* __args = stackalloc JValue [1];
				// Null menus are sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				// Returns the Java boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_, __args);
			}

			/// <summary>
			/// The invoker's own table, keyed by the interface's binary name. java_class_ref and
			/// JniPeerMembers read from it, so Validate checks against the interface rather than
			/// the outer fragment class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment$CollabTabHostListener", typeof (ICollabTabHostListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/interface[@name='CollabViewerTabHostFragment.CollabTabHostListener']"
		[Register ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment$CollabTabHostListener", "", "pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment/ICollabTabHostListenerInvoker")]
		public interface ICollabTabHostListener : global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabHostFragment']/interface[@name='CollabViewerTabHostFragment.CollabTabHostListener']/method[@name='onTabDocumentLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler:pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment/ICollabTabHostListenerInvoker, pdftron-collab")]
			void OnTabDocumentLoaded (string tag);

		}
	}

}
