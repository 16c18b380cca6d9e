/*
 * Exposes a Java fragment class to .NET through JNI, where each C# member forwards to the Java
 * field or method registered under the same name. The protected properties read and write Java
 * instance fields through the static _members peer table, keyed by field name and JNI type
 * descriptor. The virtual methods call into Java, and the static n_ callbacks route Java calls
 * back to managed overrides; the Register attributes link each callback to its Java method. The
 * OpenAnnotationList event wraps the listener setter, and a nested interface with its invoker lets
 * a Java object that implements CollabTabListener be used from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Viewer
{
	[Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment", DoNotGenerateAcw=true)]
	public class CollabViewerTabFragment
		: global::pdftron.PDF.Controls.PdfViewCtrlTabFragment
	{
		/// <summary>
		/// The getter receives a local reference from GetObjectValue and passes it with
		/// TransferLocalRef, so the wrapper takes ownership and releases it. The setter makes a
		/// local reference, stores it in the field, and deletes it in finally, so repeated sets do
		/// not build up local references. The "name.descriptor" key must match the Java field
		/// exactly, or the lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("mAnnotationViewModel")]
		protected global::pdftron.Collab.ViewModel.AnnotationViewModel MAnnotationViewModel
		{
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mAnnotationViewModel.Lcom/pdftron/collab/viewmodel/AnnotationViewModel;", this);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.ViewModel.AnnotationViewModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAnnotationViewModel.Lcom/pdftron/collab/viewmodel/AnnotationViewModel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The setter creates a new Java string for each assignment and deletes the local reference
		/// after storing it; the getter turns the field's string back into a managed string and
		/// takes ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("mDocumentId")]
		protected string MDocumentId
		{
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mDocumentId.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mDocumentId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same ownership pattern as MAnnotationViewModel: the getter takes ownership
		/// of the returned local reference, and the setter deletes its local reference after
		/// storing it.
		/// </summary>
		[global::Android.Runtime.Register ("mDocumentViewModel")]
		protected global::pdftron.Collab.ViewModel.DocumentViewModel MDocumentViewModel
		{
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mDocumentViewModel.Lcom/pdftron/collab/viewmodel/DocumentViewModel;", this);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.ViewModel.DocumentViewModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDocumentViewModel.Lcom/pdftron/collab/viewmodel/DocumentViewModel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field that holds an RxJava CompositeDisposable; reads and writes use
		/// the same reference handling as the other object fields.
		/// </summary>
		[global::Android.Runtime.Register ("mDisposables")]
		protected ReactiveX.Disposables.CompositeDisposable MDisposables
		{
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this);
				return global::Java.Lang.Object.GetObject<ReactiveX.Disposables.CompositeDisposable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field of type CollabViewerTabImpl; the field is located by its
		/// descriptor string, so that string must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("mImpl")]
		protected CollabViewerTabImpl MImpl
		{
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mImpl.Lcom/pdftron/collab/ui/viewer/CollabViewerTabImpl;", this);
				return global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mImpl.Lcom/pdftron/collab/ui/viewer/CollabViewerTabImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is a primitive int with descriptor "I", so no JNI reference is created or
		/// deleted on get or set.
		/// </summary>
		[global::Android.Runtime.Register ("mReplyTheme")]
		protected int MReplyTheme
		{
			get {
				return _members.InstanceFields.GetInt32Value ("mReplyTheme.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mReplyTheme.I", this, value);
			}
		}

		/// <summary>
		/// All handlers attach to one shared implementor. The first add creates the implementor and
		/// passes it to SetOpenAnnotationListListener. A remove that leaves the implementor empty
		/// calls SetOpenAnnotationListListener(null), which clears the Java listener.
		/// </summary>
		public event EventHandler OpenAnnotationList
		{
			add
			{
				global::Java.Interop.EventHelper.AddEventHandler<IOpenAnnotationListListener, IOpenAnnotationListListenerImplementor> (
						ref weak_implementor_SetOpenAnnotationListListener,
						__CreateIOpenAnnotationListListenerImplementor,
						SetOpenAnnotationListListener,
						__h => __h.Handler += value);
			}
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<IOpenAnnotationListListener, IOpenAnnotationListListenerImplementor> (
						ref weak_implementor_SetOpenAnnotationListListener,
						IOpenAnnotationListListenerImplementor.__IsEmpty,
						__v => SetOpenAnnotationListListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when there is no live implementor to reuse; the
		/// implementor is given this fragment as its sender.
		/// </summary>
		private IOpenAnnotationListListenerImplementor __CreateIOpenAnnotationListListenerImplementor()
		{
			return new IOpenAnnotationListListenerImplementor(this);
		}

		/// <summary>
		/// Mirrors the Java constant BUNDLE_REPLY_THEME, so managed code can use the same key
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_REPLY_THEME")]
		public const string BundleReplyTheme = "bundle_tab_reply_style";

		/// <summary>
		/// Peer table for the Java class; every field access, constructor call and method call in
		/// this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/collab/ui/viewer/CollabViewerTabFragment", typeof (CollabViewerTabFragment));

		/// <summary>
		/// Handle to the Java class object, taken from the peer table.
		/// </summary>
		internal static nint class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected CollabViewerTabFragment (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CollabViewerTabFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor may already have created and attached the Java object; in that
			// case a second instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so a managed subclass gets an
			// instance of its own Java class. The handle is attached before FinishCreateInstance
			// runs the Java "()V" constructor, so the managed peer is already bound during
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_initializeCollaboration;
		/// <summary>
		/// Creates the marshalling delegate once and caches it in a static field, so later
		/// registrations reuse the same delegate.
		/// </summary>
		static Delegate GetInitializeCollaborationHandler ()
		{
			if (cb_initializeCollaboration == null)
				cb_initializeCollaboration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeCollaboration);
			return cb_initializeCollaboration;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed peer without taking ownership,
		/// because Java owns the incoming reference. It then makes a virtual call, so a managed
		/// override of InitializeCollaboration runs.
		/// </summary>
		static void n_InitializeCollaboration (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<CollabViewerTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitializeCollaboration ();
		}

		[global::Android.Runtime.Register ("initializeCollaboration", "()V", "GetInitializeCollaborationHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
		protected virtual unsafe void InitializeCollaboration ()
		{
			// When this is exactly a CollabViewerTabFragment, the call dispatches virtually in
			// Java. For a managed subclass, the peer table calls the Java implementation
			// non-virtually, so an override that calls base.InitializeCollaboration does not loop
			// back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeCollaboration.()V", this, null);
		}

		/// <summary>
		/// Holds the implementor weakly and is shared between the event's add and remove, so every
		/// handler lands on the same implementor. If that object has been collected, the next add
		/// creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_SetOpenAnnotationListListener;

		static Delegate cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the marshalling delegate for the Java listener setter, so it is created at most
		/// once.
		/// </summary>
		static Delegate GetSetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_Handler ()
		{
			if (cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_ == null)
				cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_);
			return cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_;
		}

		/// <summary>
		/// Converts both incoming handles without taking ownership and forwards the listener to the
		/// virtual setter, so managed overrides receive Java-side calls.
		/// </summary>
		static void n_SetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.IOpenAnnotationListListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpenAnnotationListListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOpenAnnotationListListener", "(Lcom/pdftron/collab/ui/viewer/OpenAnnotationListListener;)V", "GetSetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
		public virtual unsafe void SetOpenAnnotationListListener (global::pdftron.Collab.UI.Viewer.IOpenAnnotationListListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, which clears the Java listener. A
				// non-null listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpenAnnotationListListener.(Lcom/pdftron/collab/ui/viewer/OpenAnnotationListListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// stays valid while the call is in progress.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the showReplyFragment callback, whose
		/// signature is two object references and an int.
		/// </summary>
		static Delegate GetShowReplyFragment_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowReplyFragment_Ljava_lang_String_Ljava_lang_String_I);
			return cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both string handles are local references that belong to the Java caller's frame. They
		/// are read with DoNotTransfer and are not deleted here.
		/// </summary>
		static void n_ShowReplyFragment_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedAnnotId, IntPtr native_authorId, int selectedAnnotPageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var selectedAnnotId = global::Android.Runtime.JNIEnv.GetString (native_selectedAnnotId, JniHandleOwnership.DoNotTransfer);
			var authorId = global::Android.Runtime.JNIEnv.GetString (native_authorId, JniHandleOwnership.DoNotTransfer);
			__this.ShowReplyFragment (selectedAnnotId, authorId, selectedAnnotPageNum);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showReplyFragment", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetShowReplyFragment_Ljava_lang_String_Ljava_lang_String_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
		protected virtual unsafe void ShowReplyFragment (string selectedAnnotId, string authorId, int selectedAnnotPageNum)
		{
			// The two Java strings are created before the try block. The finally block deletes
			// both references even if the Java call throws.
			var native_selectedAnnotId = global::Android.Runtime.JNIEnv.NewString (selectedAnnotId);
			var native_authorId = global::Android.Runtime.JNIEnv.NewString (authorId);
			try {
				// Arguments are placed in Java parameter order. For example,
				// ShowReplyFragment("a1", "u7", 3) fills slots 0, 1 and 2 with the two string
				// references and the int 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_selectedAnnotId);
				__args [1] = new JniArgumentValue (native_authorId);
				__args [2] = new JniArgumentValue (selectedAnnotPageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showReplyFragment.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedAnnotId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authorId);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements CollabTabListener but has no managed implementation,
		/// so it can be used through the ICollabTabListener interface.
		/// </summary>
		[Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment$CollabTabListener", DoNotGenerateAcw=true)]
		internal class ICollabTabListenerInvoker : global::Java.Lang.Object, global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment.ICollabTabListener {

			/// <summary>
			/// Global reference to the wrapped object's own class. The CollabManager getter uses it
			/// for method-ID lookup, and ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Peer table for the Java CollabTabListener type; Validate uses it to get the class it
			/// checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment$CollabTabListener", typeof (global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment.ICollabTabListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed peer for a handle, typed as the interface; transfer states who
			/// owns the handle.
			/// </summary>
			public static global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment.ICollabTabListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment.ICollabTabListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong class throws
			/// InvalidCastException before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.ui.viewer.CollabViewerTabFragment.CollabTabListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and then zeroes the field, so a second
			/// Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICollabTabListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference so it can be cached across calls,
				// and the local reference is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getCollabManager;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses when a managed ICollabTabListener implementation
			/// is asked for its CollabManager.
			/// </summary>
			static Delegate GetGetCollabManagerHandler ()
			{
				if (cb_getCollabManager == null)
					cb_getCollabManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollabManager);
				return cb_getCollabManager;
			}

			/// <summary>
			/// Looks up the managed implementor and returns its CollabManager as a new local
			/// reference, which the Java caller receives.
			/// </summary>
			static IntPtr n_GetCollabManager (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment.ICollabTabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment.ICollabTabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CollabManager);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved lazily on first access against this instance's class, then reused
			/// for later calls.
			/// </summary>
			IntPtr id_getCollabManager;
			public unsafe CollabManager CollabManager {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "pre-existing")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "pre-existing")]
				get {
					if (id_getCollabManager == IntPtr.Zero)
						id_getCollabManager = JNIEnv.GetMethodID (class_ref, "getCollabManager", "()Lcom/pdftron/collab/ui/viewer/CollabManager;");
					// CallObjectMethod returns a local reference, and TransferLocalRef passes
					// ownership to the wrapper. If the Java method returns null, the result is
					// null despite the null-forgiving operator.
					return global::Java.Lang.Object.GetObject<CollabManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCollabManager), JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		/// <summary>
		/// The registration names ICollabTabListenerInvoker as the wrapper class, so a Java object
		/// that implements CollabTabListener is wrapped in that invoker when it reaches managed
		/// code.
		/// </summary>
		[Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment$CollabTabListener", "", "pdftron.Collab.UI.Viewer.CollabViewerTabFragment/ICollabTabListenerInvoker")]
		public interface ICollabTabListener : IJavaObject {

			/// <summary>
			/// The connector string names the handler method on the invoker and the assembly that
			/// contains it, so a managed implementation can answer Java calls to getCollabManager.
			/// </summary>
			CollabManager CollabManager { [Android.Runtime.Register ("getCollabManager", "()Lcom/pdftron/collab/ui/viewer/CollabManager;", "GetGetCollabManagerHandler:pdftron.Collab.UI.Viewer.CollabViewerTabFragment/ICollabTabListenerInvoker, pdftron-collab")] get; }
		}
	}
}
