/*
 * Exposes a Java collaboration manager class, and its two nested listener interfaces, to managed
 * Android code through JNI, with calls going both ways. Managed callers go through the static
 * _members table, which finds each Java method or field by a "name.signature" key. On the way it
 * turns strings, lists, maps and peer objects into JNI references, calls the method virtually,
 * then frees every local reference it created. When Java calls a member that a managed subclass
 * overrides, the call comes back through a lazily cached cb_ delegate and an n_ thunk, which wrap
 * the incoming handles without taking ownership. Each listener appears both as an interface and as
 * a .NET event: an Implementor object is created on demand, registered with the Java setter and
 * raises the event. An Invoker wraps a listener implemented in Java so managed code can call it.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Viewer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']"
	[global::Android.Runtime.Register("com/pdftron/collab/ui/viewer/CollabManager", DoNotGenerateAcw=true)]
	public class CollabManager : global::Java.Lang.Object, global::pdftron.Collab.Service.ICustomService
	{

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table, for code in this
		/// assembly that needs the raw class reference rather than an instance handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the Java class this wrapper stands for. Together with
		/// ThresholdType below, it names the class and managed type whose members this wrapper
		/// binds, which the runtime can compare with the object's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(CollabManager), as registered with _members, even when the instance is a
		/// managed subclass. That is how the wrapper's own type can be told apart from a derived
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller. The n_ thunks below
		/// reach instances this way through GetObject.
		/// </summary>
		protected CollabManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getAnnotationCompletionListener. It stays null
		/// until the handler getter named in the Register attribute is first asked for, and the
		/// same delegate is reused on every later request.
		/// </summary>
		static Delegate cb_getAnnotationCompletionListener;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the runtime looks up by the name given in the Register attribute.
		/// JNINativeWrapper.CreateDelegate wraps the thunk so a managed exception is routed through
		/// the runtime's handling instead of unwinding straight into native code.
		/// </summary>
		static Delegate GetGetAnnotationCompletionListenerHandler ()
		{
			if (cb_getAnnotationCompletionListener == null)
				cb_getAnnotationCompletionListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationCompletionListener);
			return cb_getAnnotationCompletionListener;
		}

		/// <summary>
		/// Thunk that Java runs when the getter is called on a managed subclass. It finds the
		/// managed peer with DoNotTransfer, because native__this belongs to the calling JNI frame.
		/// It then reads the virtual property and returns a new local reference that the Java
		/// caller owns afterwards.
		/// </summary>
		static IntPtr n_GetAnnotationCompletionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationCompletionListener);
		}
#pragma warning restore 0169

		static Delegate cb_setAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_Handler ()
		{
			if (cb_setAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_ == null)
				cb_setAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_);
			return cb_setAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_;
		}

		/// <summary>
		/// Turns the incoming listener handle into its managed peer, again without taking
		/// ownership, and assigns it through the virtual property so an overriding setter sees the
		/// call.
		/// </summary>
		static void n_SetAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener listener = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AnnotationCompletionListener = listener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='getAnnotationCompletionListener' and count(parameter)=0]"
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener AnnotationCompletionListener {
			// Calls the Java getter virtually through _members, keyed by the "name.signature"
			// string in __id. If that key does not match a Java method, the lookup fails when the
			// getter first runs rather than at build time.
			[Register ("getAnnotationCompletionListener", "()Lcom/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener;", "GetGetAnnotationCompletionListenerHandler")]
			get {
				const string __id = "getAnnotationCompletionListener.()Lcom/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after finding or making the managed peer. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sends the object to the same Java setter that the AnnotationCompletion event uses to
			// register its Implementor. Assigning this property and using the event therefore both
			// pass their own listener to one setter.
			[Register ("setAnnotationCompletionListener", "(Lcom/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener;)V", "GetSetAnnotationCompletionListener_Lcom_pdftron_collab_ui_viewer_CollabManager_AnnotationCompletionListener_Handler")]
			set {
				const string __id = "setAnnotationCompletionListener.(Lcom/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener becomes a null JNI reference. Any other value must derive
					// from Java.Lang.Object, because the cast is what reaches its Handle, and an
					// object that does not derive from it throws InvalidCastException here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed listener alive until the Java call returns. Its Handle was
					// copied into __args earlier, so without this the wrapper could be collected,
					// and its reference released, while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Adapts the listener to a .NET event. On add, EventHelper reuses the Implementor held by
		/// the weak reference, or makes one with __CreateIAnnotationCompletionListenerImplementor
		/// and registers it through the property setter, then chains the handler onto it. Handlers
		/// receive this manager as sender.
		/// </summary>
		public event EventHandler AnnotationCompletion {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener, global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListenerImplementor>(
						ref weak_implementor___SetAnnotationCompletionListener,
						__CreateIAnnotationCompletionListenerImplementor,
						(__v) => { this.AnnotationCompletionListener = __v; },
						(__h) => __h.Handler += value); }
			// On remove, the handler is unchained first. If __IsEmpty then finds no handler left,
			// the property is set to null, so the Java side stops holding the Implementor once
			// nobody listens.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener, global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListenerImplementor>(
						ref weak_implementor___SetAnnotationCompletionListener,
						global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListenerImplementor.__IsEmpty,
						(__v) => { this.AnnotationCompletionListener = null; },
						(__h) => __h.Handler -= value); }
		}

		/// <summary>
		/// Weak, so this wrapper does not by itself keep the Implementor alive. If the Implementor
		/// has been collected, the next add creates and registers a fresh one.
		/// </summary>
		WeakReference weak_implementor___SetAnnotationCompletionListener;

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the manager the sender of every
		/// AnnotationCompletion event.
		/// </summary>
		global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListenerImplementor __CreateIAnnotationCompletionListenerImplementor ()
		{
			return new global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListenerImplementor (this);
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the read-only getAnnotations.
		/// </summary>
		static Delegate cb_getAnnotations;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Converts the list returned by an overriding Annotations getter into a Java list
		/// reference. JavaList.ToLocalJniHandle gives a local reference that passes to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='getAnnotations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> Annotations {
			// Calls getAnnotations and wraps the returned java.util.List as an IList of
			// AnnotationEntity. TransferLocalRef lets the wrapper take over the local reference
			// the call produced.
			[Register ("getAnnotations", "()Ljava/util/List;", "GetGetAnnotationsHandler")]
			get {
				const string __id = "getAnnotations.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the string getter of the current document, filled on first request.
		/// </summary>
		static Delegate cb_getCurrentDocument;
#pragma warning disable 0169
		static Delegate GetGetCurrentDocumentHandler ()
		{
			if (cb_getCurrentDocument == null)
				cb_getCurrentDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDocument);
			return cb_getCurrentDocument;
		}

		/// <summary>
		/// Builds a new Java string from the overriding CurrentDocument getter. The new local
		/// reference goes to the Java caller, which owns it from then on.
		/// </summary>
		static IntPtr n_GetCurrentDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentDocument);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrentDocument_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentDocument_Ljava_lang_String_ == null)
				cb_setCurrentDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentDocument_Ljava_lang_String_);
			return cb_setCurrentDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without freeing the caller's
		/// reference, then assigns it through the virtual property.
		/// </summary>
		static void n_SetCurrentDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentId)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string documentId = JNIEnv.GetString (native_documentId, JniHandleOwnership.DoNotTransfer);
			__this.CurrentDocument = documentId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='getCurrentDocument' and count(parameter)=0]"
		public virtual unsafe string CurrentDocument {
			// This getter and setter pass the current document as a plain string. The
			// SetCurrentDocument method further down binds a separate Java overload of
			// setCurrentDocument that takes a DocumentEntity; the two are told apart only by the
			// JNI signatures in their __id keys.
			[Register ("getCurrentDocument", "()Ljava/lang/String;", "GetGetCurrentDocumentHandler")]
			get {
				const string __id = "getCurrentDocument.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and, because of
				// TransferLocalRef, frees the local reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentDocument", "(Ljava/lang/String;)V", "GetSetCurrentDocument_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurrentDocument.(Ljava/lang/String;)V";
				// Creates a local reference to a Java string for the argument. The finally block
				// frees it even when the Java call throws, so repeated sets do not pile up local
				// references in the current native frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isStarted. Its marshal type returns a bool, so this path creates no
		/// references.
		/// </summary>
		static Delegate cb_isStarted;
#pragma warning disable 0169
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
			return cb_isStarted;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as a primitive, so nothing has to be created
		/// or freed.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='isStarted' and count(parameter)=0]"
		public virtual unsafe bool IsStarted {
			// Invokes isStarted and returns the Java boolean directly. Nothing here caches the
			// value, so each read is a new call into Java.
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				const string __id = "isStarted.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getLastXfdf, filled on first request.
		/// </summary>
		static Delegate cb_getLastXfdf;
#pragma warning disable 0169
		static Delegate GetGetLastXfdfHandler ()
		{
			if (cb_getLastXfdf == null)
				cb_getLastXfdf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastXfdf);
			return cb_getLastXfdf;
		}

		static IntPtr n_GetLastXfdf (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastXfdf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='getLastXfdf' and count(parameter)=0]"
		public virtual unsafe string LastXfdf {
			// Read-only, because only getLastXfdf is bound here and no setter or set thunk exists.
			// The string is copied out and its local reference freed, as in CurrentDocument.
			[Register ("getLastXfdf", "()Ljava/lang/String;", "GetGetLastXfdfHandler")]
			get {
				const string __id = "getLastXfdf.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getViewModel, filled on first request.
		/// </summary>
		static Delegate cb_getViewModel;
#pragma warning disable 0169
		static Delegate GetGetViewModelHandler ()
		{
			if (cb_getViewModel == null)
				cb_getViewModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewModel);
			return cb_getViewModel;
		}

		/// <summary>
		/// Gives the Java caller a local reference to the Java peer of the view model returned by
		/// an overriding getter.
		/// </summary>
		static IntPtr n_GetViewModel (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='getViewModel' and count(parameter)=0]"
		public virtual unsafe global::pdftron.Collab.ViewModel.DocumentViewModel ViewModel {
			// Wraps the Java DocumentViewModel returned by getViewModel in its managed peer type.
			// Each read asks Java again.
			[Register ("getViewModel", "()Lcom/pdftron/collab/viewmodel/DocumentViewModel;", "GetGetViewModelHandler")]
			get {
				const string __id = "getViewModel.()Lcom/pdftron/collab/viewmodel/DocumentViewModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.ViewModel.DocumentViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addAnnotation overload that takes an entity.
		/// </summary>
		static Delegate cb_addAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
#pragma warning disable 0169
		static Delegate GetAddAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler ()
		{
			if (cb_addAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ == null)
				cb_addAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_);
			return cb_addAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
		}

		/// <summary>
		/// Called by Java when addAnnotation runs on a managed subclass. The entity handle is
		/// wrapped without taking ownership and handed to the virtual AddAnnotation.
		/// </summary>
		static void n_AddAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.DB.Entity.AnnotationEntity annotation = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.AnnotationEntity> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotation (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='addAnnotation' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.AnnotationEntity']]"
		[Register ("addAnnotation", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", "GetAddAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler")]
		public virtual unsafe void AddAnnotation (global::pdftron.Collab.DB.Entity.AnnotationEntity annotation)
		{
			// Passes the entity's own Java handle, or a null reference, to addAnnotation. Nothing
			// is converted, so Java receives the object that the managed wrapper stands for.
			const string __id = "addAnnotation.(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the entity wrapper alive across the call, because its Handle was read
				// before the call started.
				GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Delegate cache for addAnnotations, whose Java parameter is a HashMap.
		/// </summary>
		static Delegate cb_addAnnotations_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetAddAnnotations_Ljava_util_HashMap_Handler ()
		{
			if (cb_addAnnotations_Ljava_util_HashMap_ == null)
				cb_addAnnotations_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotations_Ljava_util_HashMap_);
			return cb_addAnnotations_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the incoming Java map as an IDictionary keyed by string, without taking ownership
		/// of the caller's reference.
		/// </summary>
		static void n_AddAnnotations_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::pdftron.Collab.DB.Entity.AnnotationEntity> annotations = global::Android.Runtime.JavaDictionary<string, global::pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotations (annotations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='addAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("addAnnotations", "(Ljava/util/HashMap;)V", "GetAddAnnotations_Ljava_util_HashMap_Handler")]
		public virtual unsafe void AddAnnotations (global::System.Collections.Generic.IDictionary<string, global::pdftron.Collab.DB.Entity.AnnotationEntity> annotations)
		{
			// The Java method is declared to take java.util.HashMap, so
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local Java map
			// reference before the call.
			const string __id = "addAnnotations.(Ljava/util/HashMap;)V";
			IntPtr native_annotations = global::Android.Runtime.JavaDictionary<string, global::pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the converted map reference. The managed dictionary is then kept alive up
				// to this point, so the source of the conversion is not collected while Java may
				// still be reading it.
				JNIEnv.DeleteLocalRef (native_annotations);
				GC.KeepAlive (annotations);
			}
		}

		/// <summary>
		/// Delegate cache for addUser, which takes two strings.
		/// </summary>
		static Delegate cb_addUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_addUser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two strings arrive in signature order, userId then userName. Each is copied to a
		/// managed string before the virtual AddUser runs.
		/// </summary>
		static void n_AddUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_userName)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.AddUser (userId, userName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='addUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addUser", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddUser_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUser (string userId, string userName)
		{
			// Both strings are converted before the try block, and both local references are freed
			// in finally. The JNI call is positional, so __args must keep the order userId,
			// userName to match the signature in __id.
			const string __id = "addUser.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_userName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_userName);
			}
		}

		/// <summary>
		/// Delegate cache for cleanup, which takes no arguments.
		/// </summary>
		static Delegate cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Forwards a Java call of cleanup to the managed override with no arguments to convert.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			// Takes no arguments, so null is passed for the argument array and nothing needs
			// freeing afterwards.
			const string __id = "cleanup.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the deleteAnnotation overload that takes an entity, kept apart from
		/// the String overload below.
		/// </summary>
		static Delegate cb_deleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
#pragma warning disable 0169
		static Delegate GetDeleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler ()
		{
			if (cb_deleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ == null)
				cb_deleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_);
			return cb_deleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
		}

		/// <summary>
		/// Wraps the incoming entity without taking ownership and forwards it to the entity
		/// overload of DeleteAnnotation.
		/// </summary>
		static void n_DeleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.DB.Entity.AnnotationEntity annotation = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.AnnotationEntity> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAnnotation (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='deleteAnnotation' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.AnnotationEntity']]"
		[Register ("deleteAnnotation", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", "GetDeleteAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler")]
		public virtual unsafe void DeleteAnnotation (global::pdftron.Collab.DB.Entity.AnnotationEntity annotation)
		{
			// Overload that deletes by entity. It reaches a different Java method from the String
			// overload below only because the signature in __id and in the Register attribute
			// differs.
			const string __id = "deleteAnnotation.(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the entity wrapper alive until Java has finished with its handle.
				GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Delegate cache for the deleteAnnotation overload that takes an annotation id string.
		/// </summary>
		static Delegate cb_deleteAnnotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAnnotation_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAnnotation_Ljava_lang_String_ == null)
				cb_deleteAnnotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAnnotation_Ljava_lang_String_);
			return cb_deleteAnnotation_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the id string and forwards it to the string overload, so an override of either
		/// overload sees only its own calls.
		/// </summary>
		static void n_DeleteAnnotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAnnotation (annotId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='deleteAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAnnotation", "(Ljava/lang/String;)V", "GetDeleteAnnotation_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAnnotation (string annotId)
		{
			// Deletes by annotation id. The id's local reference is freed in finally, whatever the
			// Java call does.
			const string __id = "deleteAnnotation.(Ljava/lang/String;)V";
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument importAnnotationCommand.
		/// </summary>
		static Delegate cb_importAnnotationCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportAnnotationCommand_Ljava_lang_String_Handler ()
		{
			if (cb_importAnnotationCommand_Ljava_lang_String_ == null)
				cb_importAnnotationCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportAnnotationCommand_Ljava_lang_String_);
			return cb_importAnnotationCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the command string without freeing Java's reference and forwards it to the
		/// one-argument overload.
		/// </summary>
		static void n_ImportAnnotationCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xfdfCommand)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xfdfCommand = JNIEnv.GetString (native_xfdfCommand, JniHandleOwnership.DoNotTransfer);
			__this.ImportAnnotationCommand (xfdfCommand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='importAnnotationCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importAnnotationCommand", "(Ljava/lang/String;)V", "GetImportAnnotationCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void ImportAnnotationCommand (string xfdfCommand)
		{
			// One-argument importAnnotationCommand. The two-argument overload below adds
			// isInitialLoad and is a separate Java method with its own cached delegate and thunk.
			const string __id = "importAnnotationCommand.(Ljava/lang/String;)V";
			IntPtr native_xfdfCommand = JNIEnv.NewString (xfdfCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xfdfCommand);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xfdfCommand);
			}
		}

		/// <summary>
		/// Delegate cache for the overload that takes a string and a boolean; its marshal type
		/// carries the bool as a primitive.
		/// </summary>
		static Delegate cb_importAnnotationCommand_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetImportAnnotationCommand_Ljava_lang_String_ZHandler ()
		{
			if (cb_importAnnotationCommand_Ljava_lang_String_Z == null)
				cb_importAnnotationCommand_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ImportAnnotationCommand_Ljava_lang_String_Z);
			return cb_importAnnotationCommand_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives as a primitive argument, so only the command string needs converting
		/// before the call is forwarded.
		/// </summary>
		static void n_ImportAnnotationCommand_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xfdfCommand, bool isInitialLoad)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xfdfCommand = JNIEnv.GetString (native_xfdfCommand, JniHandleOwnership.DoNotTransfer);
			__this.ImportAnnotationCommand (xfdfCommand, isInitialLoad);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='importAnnotationCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("importAnnotationCommand", "(Ljava/lang/String;Z)V", "GetImportAnnotationCommand_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ImportAnnotationCommand (string xfdfCommand, bool isInitialLoad)
		{
			const string __id = "importAnnotationCommand.(Ljava/lang/String;Z)V";
			IntPtr native_xfdfCommand = JNIEnv.NewString (xfdfCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xfdfCommand);
				// The bool is stored in JniArgumentValue by value, so unlike the string it leaves
				// nothing to free in the finally block.
				__args [1] = new JniArgumentValue (isInitialLoad);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xfdfCommand);
			}
		}

		/// <summary>
		/// Delegate cache for importAnnotations, which also takes a string and a boolean.
		/// </summary>
		static Delegate cb_importAnnotations_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetImportAnnotations_Ljava_lang_String_ZHandler ()
		{
			if (cb_importAnnotations_Ljava_lang_String_Z == null)
				cb_importAnnotations_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ImportAnnotations_Ljava_lang_String_Z);
			return cb_importAnnotations_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the xfdf string and forwards it, with isInitialLoad unchanged, to the virtual
		/// ImportAnnotations.
		/// </summary>
		static void n_ImportAnnotations_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xfdf, bool isInitialLoad)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xfdf = JNIEnv.GetString (native_xfdf, JniHandleOwnership.DoNotTransfer);
			__this.ImportAnnotations (xfdf, isInitialLoad);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='importAnnotations' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("importAnnotations", "(Ljava/lang/String;Z)V", "GetImportAnnotations_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ImportAnnotations (string xfdf, bool isInitialLoad)
		{
			// Same argument shape as the two-argument ImportAnnotationCommand, but the __id key
			// selects importAnnotations. The string comes first and isInitialLoad second.
			const string __id = "importAnnotations.(Ljava/lang/String;Z)V";
			IntPtr native_xfdf = JNIEnv.NewString (xfdf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xfdf);
				__args [1] = new JniArgumentValue (isInitialLoad);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xfdf);
			}
		}

		/// <summary>
		/// Delegate cache for modifyAnnotation.
		/// </summary>
		static Delegate cb_modifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
#pragma warning disable 0169
		static Delegate GetModifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler ()
		{
			if (cb_modifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ == null)
				cb_modifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ModifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_);
			return cb_modifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
		}

		/// <summary>
		/// Wraps the incoming entity without taking ownership and forwards it to the virtual
		/// ModifyAnnotation.
		/// </summary>
		static void n_ModifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.DB.Entity.AnnotationEntity annotation = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.AnnotationEntity> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.ModifyAnnotation (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='modifyAnnotation' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.AnnotationEntity']]"
		[Register ("modifyAnnotation", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", "GetModifyAnnotation_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler")]
		public virtual unsafe void ModifyAnnotation (global::pdftron.Collab.DB.Entity.AnnotationEntity annotation)
		{
			// Passes the entity's handle, or a null reference, exactly as AddAnnotation does. Only
			// the __id key differs.
			const string __id = "modifyAnnotation.(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument sendAnnotation. The marshal type has one L per
		/// reference argument.
		/// </summary>
		static Delegate cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_SendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes five arguments in signature order. The ArrayList is wrapped as an IList
		/// without taking ownership, and each string is copied before the virtual SendAnnotation
		/// runs.
		/// </summary>
		static void n_SendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_xfdfCommand, IntPtr native_annotations, IntPtr native_documentId, IntPtr native_userName)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string xfdfCommand = JNIEnv.GetString (native_xfdfCommand, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> annotations = global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer);
			string documentId = JNIEnv.GetString (native_documentId, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.SendAnnotation (action, xfdfCommand, annotations, documentId, userName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='sendAnnotation' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("sendAnnotation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V", "GetSendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendAnnotation (string action, string xfdfCommand, global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> annotations, string documentId, string userName)
		{
			// Converts all five arguments before the call and frees every local reference in
			// finally. A native frame only guarantees room for a limited number of local
			// references, so leaking five on each call would soon matter in a loop.
			const string __id = "sendAnnotation.(Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_xfdfCommand = JNIEnv.NewString (xfdfCommand);
			// The Java parameter is declared as java.util.ArrayList, and JavaList.ToLocalJniHandle
			// turns the managed list into a local Java list reference for it.
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (annotations);
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_xfdfCommand);
				__args [2] = new JniArgumentValue (native_annotations);
				__args [3] = new JniArgumentValue (native_documentId);
				__args [4] = new JniArgumentValue (native_userName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_xfdfCommand);
				JNIEnv.DeleteLocalRef (native_annotations);
				JNIEnv.DeleteLocalRef (native_documentId);
				JNIEnv.DeleteLocalRef (native_userName);
				// Keeps the managed list alive until both the Java call and the cleanup of its
				// converted reference are done.
				GC.KeepAlive (annotations);
			}
		}

		/// <summary>
		/// Delegate cache for setCollabManagerListener.
		/// </summary>
		static Delegate cb_setCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_;
#pragma warning disable 0169
		static Delegate GetSetCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_Handler ()
		{
			if (cb_setCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_ == null)
				cb_setCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_);
			return cb_setCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as its managed interface type, without taking ownership, and
		/// forwards it to the virtual SetCollabManagerListener.
		/// </summary>
		static void n_SetCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListener listener = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCollabManagerListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='setCollabManagerListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.ui.viewer.CollabManager.CollabManagerListener']]"
		[Register ("setCollabManagerListener", "(Lcom/pdftron/collab/ui/viewer/CollabManager$CollabManagerListener;)V", "GetSetCollabManagerListener_Lcom_pdftron_collab_ui_viewer_CollabManager_CollabManagerListener_Handler")]
		public virtual unsafe void SetCollabManagerListener (global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListener listener)
		{
			// Bound as a method rather than a property, because no getter for this listener is
			// bound here. SendAnnotationEvent registers its Implementor through this same method,
			// so calling it directly passes a different listener to the setter the event relies
			// on.
			const string __id = "setCollabManagerListener.(Lcom/pdftron/collab/ui/viewer/CollabManager$CollabManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the setCurrentDocument overload that takes a DocumentEntity.
		/// </summary>
		static Delegate cb_setCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_;
#pragma warning disable 0169
		static Delegate GetSetCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_Handler ()
		{
			if (cb_setCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_ == null)
				cb_setCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_);
			return cb_setCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_;
		}

		/// <summary>
		/// Wraps the incoming DocumentEntity and forwards it to SetCurrentDocument, not to the
		/// string-based CurrentDocument setter.
		/// </summary>
		static void n_SetCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.DB.Entity.DocumentEntity entity = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.DocumentEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentDocument (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='setCurrentDocument' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.DocumentEntity']]"
		[Register ("setCurrentDocument", "(Lcom/pdftron/collab/db/entity/DocumentEntity;)V", "GetSetCurrentDocument_Lcom_pdftron_collab_db_entity_DocumentEntity_Handler")]
		public virtual unsafe void SetCurrentDocument (global::pdftron.Collab.DB.Entity.DocumentEntity entity)
		{
			// Passes the entity's handle, or a null reference. The signature in __id is what sends
			// this call to the entity overload of setCurrentDocument.
			const string __id = "setCurrentDocument.(Lcom/pdftron/collab/db/entity/DocumentEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate cache for setCurrentUser, which takes two strings.
		/// </summary>
		static Delegate cb_setCurrentUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrentUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCurrentUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCurrentUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCurrentUser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies userId and userName in signature order and forwards them to the virtual
		/// SetCurrentUser.
		/// </summary>
		static void n_SetCurrentUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_userName)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentUser (userId, userName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='setCurrentUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCurrentUser", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCurrentUser_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentUser (string userId, string userName)
		{
			// Marshals its two strings the same way AddUser does: both converted first, both freed
			// in finally, with __args in the order userId, userName.
			const string __id = "setCurrentUser.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_userName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_userName);
			}
		}

		/// <summary>
		/// Delegate cache for setCustomConnection.
		/// </summary>
		static Delegate cb_setCustomConnection_Lcom_pdftron_collab_service_CustomService_;
#pragma warning disable 0169
		static Delegate GetSetCustomConnection_Lcom_pdftron_collab_service_CustomService_Handler ()
		{
			if (cb_setCustomConnection_Lcom_pdftron_collab_service_CustomService_ == null)
				cb_setCustomConnection_Lcom_pdftron_collab_service_CustomService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomConnection_Lcom_pdftron_collab_service_CustomService_);
			return cb_setCustomConnection_Lcom_pdftron_collab_service_CustomService_;
		}

		/// <summary>
		/// Wraps the incoming connection as ICustomService, the interface that CollabManager itself
		/// implements, and forwards it to the virtual SetCustomConnection.
		/// </summary>
		static void n_SetCustomConnection_Lcom_pdftron_collab_service_CustomService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.Service.ICustomService connection = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Service.ICustomService> (native_connection, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomConnection (connection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='setCustomConnection' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.service.CustomService']]"
		[Register ("setCustomConnection", "(Lcom/pdftron/collab/service/CustomService;)V", "GetSetCustomConnection_Lcom_pdftron_collab_service_CustomService_Handler")]
		public virtual unsafe void SetCustomConnection (global::pdftron.Collab.Service.ICustomService connection)
		{
			// Passes the connection's Java handle. Because of the cast, the object must derive
			// from Java.Lang.Object, and any other ICustomService implementation throws
			// InvalidCastException before anything reaches Java.
			const string __id = "setCustomConnection.(Lcom/pdftron/collab/service/CustomService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Delegate cache for updateAnnotationServerId.
		/// </summary>
		static Delegate cb_updateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies annotId and serverId in signature order and forwards them to the virtual
		/// UpdateAnnotationServerId.
		/// </summary>
		static void n_UpdateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId, IntPtr native_serverId)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			string serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAnnotationServerId (annotId, serverId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='updateAnnotationServerId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateAnnotationServerId", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateAnnotationServerId_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateAnnotationServerId (string annotId, string serverId)
		{
			// Both ids are converted before the try block and freed in finally, and __args keeps
			// the order annotId, serverId required by the signature in __id.
			const string __id = "updateAnnotationServerId.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotId);
				__args [1] = new JniArgumentValue (native_serverId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
				JNIEnv.DeleteLocalRef (native_serverId);
			}
		}

		/// <summary>
		/// Delegate cache for the Sync variant, kept apart from the one above because it is a
		/// different Java method.
		/// </summary>
		static Delegate cb_updateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to UpdateAnnotationServerIdSync with the same argument handling as the thunk
		/// above.
		/// </summary>
		static void n_UpdateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId, IntPtr native_serverId)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			string serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAnnotationServerIdSync (annotId, serverId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/method[@name='updateAnnotationServerIdSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateAnnotationServerIdSync", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateAnnotationServerIdSync_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateAnnotationServerIdSync (string annotId, string serverId)
		{
			// Marshaled exactly like UpdateAnnotationServerId. The two differ only in which Java
			// method the __id key selects.
			const string __id = "updateAnnotationServerIdSync.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotId);
				__args [1] = new JniArgumentValue (native_serverId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
				JNIEnv.DeleteLocalRef (native_serverId);
			}
		}

		/// <summary>
		/// Raised with an ollabManagerEventArgs whenever Java calls onSendAnnotation on the
		/// registered Implementor.
		/// </summary>
		public event EventHandler<CollabManager.ollabManagerEventArgs> SendAnnotationEvent {
			// Adding a handler reuses the Implementor held weakly, or creates one and registers it
			// through SetCollabManagerListener, then chains the handler onto it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListener, global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListenerImplementor>(
						ref weak_implementor_SetCollabManagerListener,
						__CreateCollabManagerListenerImplementor,
						SetCollabManagerListener,
						(__h) => __h.Handler += value
				);
			}
			// After unchaining, if __IsEmpty finds no handler left, SetCollabManagerListener(null)
			// clears the Java listener. Removing a handler that was never added leaves the chain
			// as it was.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListener, global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListenerImplementor>(
						ref weak_implementor_SetCollabManagerListener,
						global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListenerImplementor.__IsEmpty,
						(__v) => SetCollabManagerListener (null),
						(__h) => __h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Weak, so this wrapper does not keep the listener Implementor alive by itself. Once it is
		/// collected, the next add makes a new one.
		/// </summary>
		WeakReference weak_implementor_SetCollabManagerListener;

		/// <summary>
		/// Factory handed to EventHelper. The manager becomes the sender of every
		/// SendAnnotationEvent.
		/// </summary>
		global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListenerImplementor __CreateCollabManagerListenerImplementor (
		)
		{
			return new global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListenerImplementor (this);
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabManager']/field[@name='mDocumentId']"

		[global::Android.Runtime.Register ("mDocumentId")]
		protected string MDocumentId {
			// Reads the protected Java field mDocumentId directly, bypassing any Java getter.
			get {
				const string __id = "mDocumentId.Ljava/lang/String;";

		IntPtr native = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// The field read returns a local reference. GetString copies it into a managed
				// string, and TransferLocalRef frees it.
				return JNIEnv.GetString (native, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field with a new Java string.
			set {
				const string __id = "mDocumentId.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Once SetValue has stored the string, the field holds the object independently of
				// this local reference, so the local reference can be freed here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}
		/// <summary>
		/// Member table for the Java class. It resolves the class once and caches method and field
		/// IDs under the __id keys used above. Every wrapper member of CollabManager goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabManager", typeof (CollabManager));
		/// <summary>
		/// Exposes the same member table to the base class, so instance calls and field access all
		/// resolve against this one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


	// event args
	public class ollabManagerEventArgs : global::System.EventArgs		{
		/// <summary>
		/// Fields holding the values of one onSendAnnotation callback. There is no xfdfCommand
		/// field, because the listener callback carries four values, unlike the five that
		/// SendAnnotation takes.
		/// </summary>
		string action;
		global::System.Collections.Generic.IList<pdftron.Collab.DB.Entity.AnnotationEntity> annotations;
		string documentId;
		string userName;
		/// <summary>
		/// Stores the four values without checking or copying them. Annotations is the same list
		/// object the Implementor received from the invoker thunk.
		/// </summary>
		public ollabManagerEventArgs (string action, global::System.Collections.Generic.IList<pdftron.Collab.DB.Entity.AnnotationEntity> annotations, string documentId, string userName)
		{
			this.action = action;
			this.annotations = annotations;
			this.documentId = documentId;
			this.userName = userName;
		}
		/// <summary>
		/// Read-only accessors: handlers that share one instance per callback cannot replace the
		/// values, though the annotations list can still be changed through its reference.
		/// </summary>
		public string Action {
			get { return action; }
		}
		public global::System.Collections.Generic.IList<pdftron.Collab.DB.Entity.AnnotationEntity> Annotations {
			get { return annotations; }
		}
		public string DocumentId {
			get { return documentId; }
		}
		public string UserName {
			get { return userName; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/interface[@name='CollabManager.AnnotationCompletionListener']"
	[Register ("com/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener", "", "pdftron.Collab.UI.Viewer.CollabManager/IAnnotationCompletionListenerInvoker")]
	public interface IAnnotationCompletionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/interface[@name='CollabManager.AnnotationCompletionListener']/method[@name='onRemoteChangeImported' and count(parameter)=0]"
		[Register ("onRemoteChangeImported", "()V", "GetOnRemoteChangeImportedHandler:pdftron.Collab.UI.Viewer.CollabManager/IAnnotationCompletionListenerInvoker, pdftron-collab")]
		void OnRemoteChangeImported ();

	}

	[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener", DoNotGenerateAcw=true)]
	internal class IAnnotationCompletionListenerInvoker : global::Java.Lang.Object, IAnnotationCompletionListener {

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, used for method lookups. It
		/// must be global because local references stop being valid when the current native frame
		/// returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as IAnnotationCompletionListener, reusing an existing managed peer when
		/// there is one. The transfer value decides who owns the reference.
		/// </summary>
		public static IAnnotationCompletionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationCompletionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an instance of the
		/// Java interface is rejected with InvalidCastException naming both classes, instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.ui.viewer.CollabManager.AnnotationCompletionListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference and zeroes the field, so a second Dispose does not
		/// delete it again. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to the class_ref global
		/// reference and then freed, which leaves one global reference per invoker until Dispose.
		/// </summary>
		public IAnnotationCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate cache for the Java-to-managed path of onRemoteChangeImported. The interface's
		/// Register attribute names its getter.
		/// </summary>
		static Delegate cb_onRemoteChangeImported;
#pragma warning disable 0169
		static Delegate GetOnRemoteChangeImportedHandler ()
		{
			if (cb_onRemoteChangeImported == null)
				cb_onRemoteChangeImported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoteChangeImported);
			return cb_onRemoteChangeImported;
		}

		/// <summary>
		/// Forwards a Java call of onRemoteChangeImported to the managed peer of native__this,
		/// which is found without taking ownership of the reference.
		/// </summary>
		static void n_OnRemoteChangeImported (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabManager.IAnnotationCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteChangeImported ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved on first call and reused. IntPtr.Zero means it has not been looked up
		/// yet for this invoker.
		/// </summary>
		IntPtr id_onRemoteChangeImported;
		public void OnRemoteChangeImported ()
		{
			// Looks the method up on the instance's own class in class_ref, not on the interface
			// class.
			if (id_onRemoteChangeImported == IntPtr.Zero)
				id_onRemoteChangeImported = JNIEnv.GetMethodID (class_ref, "onRemoteChangeImported", "()V");
			// Calls the Java implementation directly with no arguments. Nothing is converted, so
			// nothing needs freeing.
			JNIEnv.CallVoidMethod (Handle, id_onRemoteChangeImported);
		}

		/// <summary>
		/// Member table keyed to the Java interface, separate from the one that CollabManager uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener", typeof (IAnnotationCompletionListenerInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, used by Validate for the instance check, as
		/// opposed to the object's runtime class in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike in CollabManager, the threshold class here is the instance's own runtime
			// class from class_ref, not the interface's class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Managed implementation of AnnotationCompletionListener backed by its own Java class, named
	/// in this attribute. Java calls onRemoteChangeImported on that object, and it raises Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/collab/ui/viewer/CollabManager_AnnotationCompletionListenerImplementor")]
	internal sealed class IAnnotationCompletionListenerImplementor : global::Java.Lang.Object, IAnnotationCompletionListener {
		/// <summary>
		/// Object passed as sender to every handler. The CollabManager factory sets it to the
		/// manager.
		/// </summary>
		object sender;

		/// <summary>
		/// Public multicast field that EventHelper adds to and removes from. It is null when no
		/// handler is attached.
		/// </summary>
		public EventHandler Handler;

		/// <summary>
		/// StartCreateInstance allocates the Java object, and the base takes over its local
		/// reference. The Java constructor has not run yet at this point.
		/// </summary>
		public IAnnotationCompletionListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/collab/ui/viewer/CollabManager_AnnotationCompletionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the no-argument Java constructor on Handle only now, after the managed peer
			// exists, so anything the constructor calls back into already finds it.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnRemoteChangeImported ()
		{
			// Copies Handler to a local first, so a handler removed on another thread between the
			// null check and the call cannot leave a null delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Predicate that EventHelper uses on remove to decide whether to unregister the
		/// Implementor from Java.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationCompletionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/interface[@name='CollabManager.CollabManagerListener']"
	[Register ("com/pdftron/collab/ui/viewer/CollabManager$CollabManagerListener", "", "pdftron.Collab.UI.Viewer.CollabManager/CollabManagerListenerInvoker")]
	public interface CollabManagerListener : IJavaObject {

		/// <summary>
		/// Java callback with four values in signature order. Managed implementations get them
		/// already converted by the invoker thunk below.
		/// </summary>
		[Register ("onSendAnnotation", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.Collab.UI.Viewer.CollabManager/CollabManagerListenerInvoker, pdftron-collab")]
		void OnSendAnnotation (string action, global::System.Collections.Generic.IList<pdftron.Collab.DB.Entity.AnnotationEntity> annotations, string documentId, string userName);

	}

	[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabManager$CollabManagerListener", DoNotGenerateAcw=true)]
	internal class CollabManagerListenerInvoker : global::Java.Lang.Object, CollabManagerListener {

		/// <summary>
		/// Global reference to the object's runtime class, used for the method lookup and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static CollabManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CollabManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not an instance of the Java listener interface before
		/// the base constructor wraps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.ui.viewer.CollabManager.CollabManagerListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes it, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Promotes the local class reference from GetObjectClass to a global one and frees the
		/// local copy.
		/// </summary>
		public CollabManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate cache for onSendAnnotation. Its marshal type has four reference arguments.
		/// </summary>
		static Delegate cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_);
			return cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the ArrayList as an IList, copies the three strings without taking ownership, and
		/// forwards all four in signature order to the managed implementation.
		/// </summary>
		static void n_OnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_annotations, IntPtr native_documentId, IntPtr native_userName)
		{
			global::pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabManager.CollabManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<pdftron.Collab.DB.Entity.AnnotationEntity> annotations = global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer);
			string documentId = JNIEnv.GetString (native_documentId, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.OnSendAnnotation (action, annotations, documentId, userName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onSendAnnotation, resolved on first use for this invoker.
		/// </summary>
		IntPtr id_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnSendAnnotation (string action, global::System.Collections.Generic.IList<pdftron.Collab.DB.Entity.AnnotationEntity> annotations, string documentId, string userName)
		{
			// Resolves the method once against the object's own class, then reuses the cached ID.
			if (id_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSendAnnotation", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V");
			// Converts the four arguments to local references, including the list through
			// JavaList.ToLocalJniHandle, in the order the JNI signature requires.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (annotations);
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			IntPtr native_userName = JNIEnv.NewString (userName);
			// The JValue array follows the signature order action, annotations, documentId,
			// userName, because the call matches arguments by position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (native_annotations);
			__args [2] = new JValue (native_documentId);
			__args [3] = new JValue (native_userName);
			JNIEnv.CallVoidMethod (Handle, id_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees the four local references created above once CallVoidMethod has returned.
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_annotations);
			JNIEnv.DeleteLocalRef (native_documentId);
			JNIEnv.DeleteLocalRef (native_userName);
		}

		/// <summary>
		/// Member table keyed to the CollabManagerListener Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabManager$CollabManagerListener", typeof (CollabManagerListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the instance's runtime class, as in the other invoker.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Managed implementation of CollabManagerListener backed by its own Java class. Each
	/// onSendAnnotation from Java raises Handler with the four values packed into an
	/// ollabManagerEventArgs.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/collab/ui/viewer/CollabManager_CollabManagerListenerImplementor")]
	internal sealed class CollabManagerListenerImplementor : global::Java.Lang.Object, CollabManagerListener {
		/// <summary>
		/// Sender for every handler, set to the manager by its factory.
		/// </summary>
		object sender;

		/// <summary>
		/// Multicast field managed by EventHelper. It is null once the last handler is removed.
		/// </summary>
		public EventHandler<CollabManager.ollabManagerEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance allocates the Java object, and the base takes over its local
		/// reference before any Java constructor has run.
		/// </summary>
		public CollabManagerListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/collab/ui/viewer/CollabManager_CollabManagerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the no-argument Java constructor only once the managed peer is in place, then
			// records the sender.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnSendAnnotation (string action, global::System.Collections.Generic.IList<pdftron.Collab.DB.Entity.AnnotationEntity> annotations, string documentId, string userName)
		{
			// Copies Handler to a local before the null check, so a concurrent removal cannot turn
			// the invocation into a call on null. A new ollabManagerEventArgs is built on each
			// callback.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CollabManager.ollabManagerEventArgs (action, annotations, documentId, userName));
		}

		/// <summary>
		/// Tells EventHelper, on remove, whether this Implementor still has handlers. Only when it
		/// has none does the event clear the Java listener.
		/// </summary>
		internal static bool __IsEmpty (CollabManagerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	}
}
