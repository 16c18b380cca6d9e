/*
 * Lets .NET code drive a Java annotation-toolbar view model and three nested Java observable
 * holder classes through JNI. Each class keeps one static JniPeerMembers table keyed by its Java
 * class name. Every wrapper method looks up its Java counterpart in that table by a
 * "name.signature" string, marshals its arguments to JNI references, invokes it, and then releases
 * any temporary reference or keeps managed arguments reachable until Java returns. Next to each
 * overridable method sit a lazily cached delegate and a static n_ callback, so that when Java
 * calls that method on an object whose managed type overrides it, the call is routed back into the
 * managed override. A Java instance must be bound, through a public constructor or the
 * handle-wrapping one, before any method or field accessor is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component {

	/// <summary>
	/// Register binds this managed type to its Java class by JNI name, and DoNotGenerateAcw stops
	/// the build from emitting a Java callable wrapper for it, because the Java class it names
	/// already exists and is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel", DoNotGenerateAcw=true)]
	public class AnnotationToolbarViewModel : global::AndroidX.Lifecycle.AndroidViewModel {
		/// <summary>
		/// Shared lookup table for the Java class. Method IDs, field IDs and the class reference
		/// are all resolved through it from name and signature strings. A wrong string compiles
		/// fine and only fails when that member is first used at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel", typeof (AnnotationToolbarViewModel));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base view model's
		/// class_ref, so code inside this type resolves to this Java class and not to its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table instead of the base class's, so lookups
		/// made through JniPeerMembers resolve against this Java class. The two attributes only
		/// hide this plumbing from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper was bound for. The runtime compares them with an instance's actual type to
		/// decide whether a Java call may dispatch virtually or must target this class directly,
		/// which matters when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the new wrapper takes over the given JNI reference (TransferLocalRef, TransferGlobalRef)
		/// or leaves it with the caller (DoNotTransfer). The runtime uses this constructor when a
		/// Java object of this class first reaches managed code, for example in the n_ callbacks
		/// below.
		/// </summary>
		protected AnnotationToolbarViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java constructor whose only argument is an android.app.Application, which
		/// is the shape the AndroidX AndroidViewModel base class requires.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe AnnotationToolbarViewModel (global::Android.App.Application application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer, as
			// when Java code constructed the object and the runtime is now building its managed
			// side. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack. It lives only for the duration of this
				// constructor, so both JNI calls that read it must complete before the constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed as is, so no new reference is created here
				// and none has to be deleted afterward.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Allocates the Java object for the runtime type given by GetType(), so a managed
				// subclass is created as its own Java type. The Java constructor has not run yet
				// at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", GetType (), __args);
				// Takes over the returned local reference and binds it to this peer before the
				// Java constructor runs. That ordering lets any call Java makes back into managed
				// code during construction find this same managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument on the object
				// that is now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps the managed application wrapper reachable until both JNI calls are done.
				// Without this, the GC could collect the wrapper and release the reference behind
				// its handle while Java is still using that handle.
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path of observeBuilderState. It
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_observeBuilderState_ObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ObserveBuilderState. The
		/// runtime calls it when it registers native methods for a managed subclass that overrides
		/// that method. Keeping the delegate in a static field creates it once and keeps it from
		/// being collected while native code holds a pointer to it.
		/// </summary>
		static Delegate GetObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observeBuilderState_ObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
				cb_observeBuilderState_ObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observeBuilderState_ObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		}

		/// <summary>
		/// Entry point when Java calls observeBuilderState on an object with a managed override. It
		/// looks up or creates managed peers for the receiver, owner and observer with
		/// DoNotTransfer, because those references belong to the calling Java frame, and then
		/// dispatches through the virtual managed method so the override runs.
		/// </summary>
		static void n_ObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.ObserveBuilderState (owner, observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards owner and observer to the Java observeBuilderState method, which receives them
		/// as an AndroidX LifecycleOwner and Observer. A null argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("observeBuilderState", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveBuilderState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObserveBuilderState (global::AndroidX.Lifecycle.ILifecycleOwner owner, global::AndroidX.Lifecycle.IObserver observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The casts require each interface implementation to be a Java.Lang.Object. If one
				// is not, the cast throws InvalidCastException before Java is called. The existing
				// handles are passed directly, so nothing needs releasing afterward.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The method is looked up by its "name.signature" string. For a managed subclass
				// the runtime calls this class's Java implementation non-virtually, so an override
				// that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("observeBuilderState.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, for the same reason given in
				// the constructor.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for observeDisabledToolModesState.
		/// </summary>
		static Delegate? cb_observeDisabledToolModesState_ObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
#pragma warning disable 0169
		/// <summary>
		/// Same registration role as the handler above, referenced from the Register attribute on
		/// ObserveDisabledToolModesState.
		/// </summary>
		static Delegate GetObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observeDisabledToolModesState_ObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
				cb_observeDisabledToolModesState_ObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observeDisabledToolModesState_ObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		}

		/// <summary>
		/// Java-to-managed entry for observeDisabledToolModesState. The references are borrowed
		/// from the Java caller, as in the builder-state callback.
		/// </summary>
		static void n_ObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.ObserveDisabledToolModesState (owner, observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards owner and observer to Java observeDisabledToolModesState. It has the same
		/// parameter shape as ObserveBuilderState, so it uses the same marshaller type and argument
		/// handling.
		/// </summary>
		[global::Android.Runtime.Register ("observeDisabledToolModesState", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveDisabledToolModesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObserveDisabledToolModesState (global::AndroidX.Lifecycle.ILifecycleOwner owner, global::AndroidX.Lifecycle.IObserver observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("observeDisabledToolModesState.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call returns.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for observeHiddenButtonTypesState, filled on first request.
		/// </summary>
		static Delegate? cb_observeHiddenButtonTypesState_ObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
#pragma warning disable 0169
		static Delegate GetObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observeHiddenButtonTypesState_ObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
				cb_observeHiddenButtonTypesState_ObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observeHiddenButtonTypesState_ObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		}

		/// <summary>
		/// Java-to-managed entry for observeHiddenButtonTypesState. It borrows all three references
		/// and calls the virtual managed method.
		/// </summary>
		static void n_ObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.ObserveHiddenButtonTypesState (owner, observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards owner and observer to Java observeHiddenButtonTypesState. Arguments are
		/// marshalled and kept alive exactly as in the other two observe methods.
		/// </summary>
		[global::Android.Runtime.Register ("observeHiddenButtonTypesState", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveHiddenButtonTypesState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObserveHiddenButtonTypesState (global::AndroidX.Lifecycle.ILifecycleOwner owner, global::AndroidX.Lifecycle.IObserver observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("observeHiddenButtonTypesState.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for setAnnotationToolbarBuilder. Its _JniMarshal_PPL_V shape carries one
		/// object reference and returns void.
		/// </summary>
		static Delegate? cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
		{
			if (cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V == null)
				cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
			return cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
		}

		/// <summary>
		/// Java-to-managed entry for setAnnotationToolbarBuilder. It wraps the incoming builder
		/// reference without taking ownership and passes it to the managed override.
		/// </summary>
		static void n_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var builder = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationToolbarBuilder (builder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the builder's existing handle to Java setAnnotationToolbarBuilder. Null becomes a
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setAnnotationToolbarBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetSetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
		public virtual unsafe void SetAnnotationToolbarBuilder (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationToolbarBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Delegate cache for setToolModeFilter, whose single argument is a java.util.Set.
		/// </summary>
		static Delegate? cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V;
#pragma warning disable 0169
		static Delegate GetSetToolModeFilter_Ljava_util_Set_Handler ()
		{
			if (cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V == null)
				cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolModeFilter_Ljava_util_Set_);
			return cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V;
		}

		/// <summary>
		/// Wraps the incoming java.util.Set as a JavaSet of ToolMode without taking over its
		/// reference, and hands it to the managed override as an ICollection.
		/// </summary>
		static void n_SetToolModeFilter_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledToolModesSet)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var disabledToolModesSet = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (native_disabledToolModesSet, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolModeFilter (disabledToolModesSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a collection of ToolMode values to Java setToolModeFilter, whose only parameter is
		/// a java.util.Set.
		/// </summary>
		[global::Android.Runtime.Register ("setToolModeFilter", "(Ljava/util/Set;)V", "GetSetToolModeFilter_Ljava_util_Set_Handler")]
		public virtual unsafe void SetToolModeFilter (global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? disabledToolModesSet)
		{
			// A .NET collection has no JNI handle of its own, so ToLocalJniHandle produces a Java
			// Set through a new local reference that this method owns. That is why the reference
			// is released in the finally block below.
			IntPtr native_disabledToolModesSet = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (disabledToolModesSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_disabledToolModesSet);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolModeFilter.(Ljava/util/Set;)V", this, __args);
			} finally {
				// JNI local references are limited per frame, and this one was created here, so it
				// is deleted even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_disabledToolModesSet);
				global::System.GC.KeepAlive (disabledToolModesSet);
			}
		}

		/// <summary>
		/// Delegate cache for setToolbarButtonVisibility. In _JniMarshal_PPLZ_V the trailing Z is a
		/// JNI boolean.
		/// </summary>
		static Delegate? cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V;
#pragma warning disable 0169
		static Delegate GetSetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ZHandler ()
		{
			if (cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V == null)
				cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z);
			return cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V;
		}

		/// <summary>
		/// Java-to-managed entry for setToolbarButtonVisibility. The Java boolean arrives already
		/// converted to bool, and the button type reference is borrowed.
		/// </summary>
		static void n_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType, bool visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buttonType = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarButtonVisibility (buttonType, visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a button type and a flag to Java setToolbarButtonVisibility. A null buttonType
		/// reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setToolbarButtonVisibility", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Z)V", "GetSetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ZHandler")]
		public virtual unsafe void SetToolbarButtonVisibility (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType buttonType, bool visibility)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
				// The flag is passed as a JNI boolean value rather than as an object reference, so
				// it needs no KeepAlive.
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolbarButtonVisibility.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonType);
			}
		}

		/// <summary>
		/// Delegate cache for updateState. _JniMarshal_PP_V carries only the env and receiver
		/// pointers.
		/// </summary>
		static Delegate? cb_updateState_UpdateState_V;
#pragma warning disable 0169
		static Delegate GetUpdateStateHandler ()
		{
			if (cb_updateState_UpdateState_V == null)
				cb_updateState_UpdateState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateState);
			return cb_updateState_UpdateState_V;
		}

		/// <summary>
		/// Java-to-managed entry for updateState. It only needs the receiver's managed peer before
		/// dispatching.
		/// </summary>
		static void n_UpdateState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java updateState, which takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("updateState", "()V", "GetUpdateStateHandler")]
		public virtual unsafe void UpdateState ()
		{
			// A null argument pointer is valid because the signature ()V declares no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateState.()V", this, null);
		}

		/// <summary>
		/// Direct accessor for the Java field mDisabledButtonTypes, not a Java method. Reads and
		/// writes go straight to the field, so no Java getter or setter code runs. It is protected,
		/// for use by subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("mDisabledButtonTypes")]
		protected pdftron.PDF.Widget.Base.ObservingLiveData MDisabledButtonTypes {
			get {
				const string __id = "mDisabledButtonTypes.Lcom/pdftron/pdf/widget/base/ObservingLiveData;";
				// Reads the object field through its field ID. The result is a new local reference
				// that the next line takes over.
				IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// TransferLocalRef gives that local reference to the returned wrapper, so the
				// getter leaves no stray local reference in the current frame.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Base.ObservingLiveData> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mDisabledButtonTypes.Lcom/pdftron/pdf/widget/base/ObservingLiveData;";
				// Makes a new local reference to the value's Java object for the duration of the
				// store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference once it is set, so the temporary
					// local reference is released even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps a Java nested class; the $ in the registered name is Java's binary-name separator
		/// for nested classes. It extends BaseObservable and exposes a toolbar builder through
		/// getBuilder and setAnnotationToolbarBuilder.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel$ObservableAnnotationToolbarBuilder", DoNotGenerateAcw=true)]
		public class ObservableAnnotationToolbarBuilder : global::pdftron.PDF.Widget.Base.BaseObservable {
			/// <summary>
			/// Separate member table keyed by the nested Java class name, so methods that share a
			/// name with the outer class's methods resolve against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel$ObservableAnnotationToolbarBuilder", typeof (ObservableAnnotationToolbarBuilder));

			/// <summary>
			/// Hides BaseObservable's class_ref so code inside this type uses the nested class's
			/// own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's table, so lookups made through JniPeerMembers target it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for this nested type, used the same way as in the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of this nested class; used by the runtime, for
			/// example in n_GetBuilder.
			/// </summary>
			protected ObservableAnnotationToolbarBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the Java no-argument constructor. With no arguments there is nothing to
			/// marshal or keep alive, so null is passed as the argument pointer.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ObservableAnnotationToolbarBuilder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already built this object and is only
				// attaching its managed peer.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Binds the Java constructor that takes an initial AnnotationToolbarBuilder. A null
			/// builder is passed to Java as null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "")]
			public unsafe ObservableAnnotationToolbarBuilder (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder builder)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					// Allocates the object first and runs the constructor second, with the handle
					// bound in between, as in the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", this, __args);
				} finally {
					// Keeps the builder wrapper alive until both JNI calls finish.
					global::System.GC.KeepAlive (builder);
				}
			}

			/// <summary>
			/// Delegate cache for getBuilder. _JniMarshal_PP_L returns an object reference to Java.
			/// </summary>
			static Delegate? cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable 0169
			static Delegate GetGetBuilderHandler ()
			{
				if (cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
					cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuilder);
				return cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
			}

			/// <summary>
			/// Java-to-managed entry for getBuilder. It reads the virtual Builder property, so a
			/// managed override supplies the value, and returns a new local reference that becomes
			/// the result of the Java call.
			/// </summary>
			static IntPtr n_GetBuilder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel.ObservableAnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Builder);
			}
#pragma warning restore 0169

			/// <summary>
			/// Java getBuilder is exposed as a read-only property. A new builder is supplied
			/// through SetAnnotationToolbarBuilder below instead of a property setter.
			/// </summary>
			public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder Builder {
				[global::Android.Runtime.Register ("getBuilder", "()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetBuilderHandler")]
				get {
					const string __id = "getBuilder.()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
					// Invokes getBuilder by name and signature; the call returns a local reference
					// to the builder object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over that local reference,
					// so nothing is left to delete here.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for this nested class's setAnnotationToolbarBuilder. It is separate
			/// from the outer class's field of the same name because the registration targets a
			/// different Java class.
			/// </summary>
			static Delegate? cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
#pragma warning disable 0169
			static Delegate GetSetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
			{
				if (cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V == null)
					cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
				return cb_setAnnotationToolbarBuilder_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
			}

			/// <summary>
			/// Java-to-managed entry that borrows the builder reference and calls the virtual
			/// managed setter.
			/// </summary>
			static void n_SetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel.ObservableAnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var builder = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAnnotationToolbarBuilder (builder);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the builder's handle to the nested class's Java setAnnotationToolbarBuilder,
			/// looked up in this class's own table.
			/// </summary>
			[global::Android.Runtime.Register ("setAnnotationToolbarBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetSetAnnotationToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
			public virtual unsafe void SetAnnotationToolbarBuilder (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder builder)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationToolbarBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (builder);
				}
			}

		}

		/// <summary>
		/// Wraps another Java nested class extending BaseObservable. It exposes a set of ToolMode
		/// values through getDisabledToolModes and setDisabledToolModes.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel$DisabledToolModes", DoNotGenerateAcw=true)]
		public class DisabledToolModes : global::pdftron.PDF.Widget.Base.BaseObservable {
			/// <summary>
			/// Member table for this nested Java class; every lookup below resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel$DisabledToolModes", typeof (DisabledToolModes));

			/// <summary>
			/// Hides BaseObservable's class_ref with this nested class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's table for JniPeerMembers-based lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for this type, used to choose between virtual and direct Java
			/// dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of this class without creating one.
			/// </summary>
			protected DisabledToolModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the no-argument Java constructor, using the same allocate, bind and construct
			/// sequence as above.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DisabledToolModes ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cache for getDisabledToolModes, which returns a java.util.Set.
			/// </summary>
			static Delegate? cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetGetDisabledToolModesHandler ()
			{
				if (cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_ == null)
					cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledToolModes);
				return cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_;
			}

			/// <summary>
			/// Java-to-managed entry for getDisabledToolModes. It converts the managed override's
			/// collection to a Java Set and returns that set as a new local reference for Java.
			/// </summary>
			static IntPtr n_GetDisabledToolModes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel.DisabledToolModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (__this.GetDisabledToolModes ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Exposes Java getDisabledToolModes as a method returning an ICollection of ToolMode.
			/// </summary>
			[global::Android.Runtime.Register ("getDisabledToolModes", "()Ljava/util/Set;", "GetGetDisabledToolModesHandler")]
			public virtual unsafe global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode> GetDisabledToolModes ()
			{
				const string __id = "getDisabledToolModes.()Ljava/util/Set;";
				// Calls Java getDisabledToolModes; the returned Set arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef wraps the Java Set and takes over the local
				// reference from the call.
				return global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setDisabledToolModes.
			/// </summary>
			static Delegate? cb_setDisabledToolModes_SetDisabledToolModes_Ljava_util_Set__V;
#pragma warning disable 0169
			static Delegate GetSetDisabledToolModes_Ljava_util_Set_Handler ()
			{
				if (cb_setDisabledToolModes_SetDisabledToolModes_Ljava_util_Set__V == null)
					cb_setDisabledToolModes_SetDisabledToolModes_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisabledToolModes_Ljava_util_Set_);
				return cb_setDisabledToolModes_SetDisabledToolModes_Ljava_util_Set__V;
			}

			/// <summary>
			/// Java-to-managed entry for setDisabledToolModes. It wraps the borrowed Set as a
			/// JavaSet of ToolMode for the managed override.
			/// </summary>
			static void n_SetDisabledToolModes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledToolModes)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel.DisabledToolModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var disabledToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (native_disabledToolModes, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDisabledToolModes (disabledToolModes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a collection of ToolMode values to Java setDisabledToolModes.
			/// </summary>
			[global::Android.Runtime.Register ("setDisabledToolModes", "(Ljava/util/Set;)V", "GetSetDisabledToolModes_Ljava_util_Set_Handler")]
			public virtual unsafe void SetDisabledToolModes (global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? disabledToolModes)
			{
				// Converts the .NET collection into a Java Set through a local reference this
				// method owns, as in SetToolModeFilter.
				IntPtr native_disabledToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (disabledToolModes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_disabledToolModes);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisabledToolModes.(Ljava/util/Set;)V", this, __args);
				} finally {
					// Deletes the local Set reference whether or not the Java call succeeded, then
					// keeps the managed collection reachable until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_disabledToolModes);
					global::System.GC.KeepAlive (disabledToolModes);
				}
			}

		}

		/// <summary>
		/// Wraps a third Java nested class extending BaseObservable. It handles a set of
		/// ToolbarButtonType values: a read-only property, a bulk setter, and a per-button
		/// visibility setter.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel$DisabledButtonTypes", DoNotGenerateAcw=true)]
		public class DisabledButtonTypes : global::pdftron.PDF.Widget.Base.BaseObservable {
			/// <summary>
			/// Member table for this nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel$DisabledButtonTypes", typeof (DisabledButtonTypes));

			/// <summary>
			/// Hides BaseObservable's class_ref with this nested class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's table for JniPeerMembers-based lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for this type, used to choose between virtual and direct Java
			/// dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of this class without creating one.
			/// </summary>
			protected DisabledButtonTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the no-argument Java constructor, using the same allocate, bind and construct
			/// sequence as the other parameterless constructors.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DisabledButtonTypes ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cache for getToolbarButtonTypesToHide.
			/// </summary>
			static Delegate? cb_getToolbarButtonTypesToHide_GetToolbarButtonTypesToHide_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetGetToolbarButtonTypesToHideHandler ()
			{
				if (cb_getToolbarButtonTypesToHide_GetToolbarButtonTypesToHide_Ljava_util_Set_ == null)
					cb_getToolbarButtonTypesToHide_GetToolbarButtonTypesToHide_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarButtonTypesToHide);
				return cb_getToolbarButtonTypesToHide_GetToolbarButtonTypesToHide_Ljava_util_Set_;
			}

			/// <summary>
			/// Java-to-managed entry that converts the overriding property's collection into a Java
			/// Set and returns it as a new local reference.
			/// </summary>
			static IntPtr n_GetToolbarButtonTypesToHide (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel.DisabledButtonTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>.ToLocalJniHandle (__this.ToolbarButtonTypesToHide);
			}
#pragma warning restore 0169

			/// <summary>
			/// Java getToolbarButtonTypesToHide is exposed as a read-only property. The Java setter
			/// has a different name, setDisabledButtonTypes, so it stays a separate method below.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> ToolbarButtonTypesToHide {
				[global::Android.Runtime.Register ("getToolbarButtonTypesToHide", "()Ljava/util/Set;", "GetGetToolbarButtonTypesToHideHandler")]
				get {
					const string __id = "getToolbarButtonTypesToHide.()Ljava/util/Set;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Set and takes over its local reference.
					return global::Android.Runtime.JavaSet<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for setDisabledButtonTypes.
			/// </summary>
			static Delegate? cb_setDisabledButtonTypes_SetDisabledButtonTypes_Ljava_util_Set__V;
#pragma warning disable 0169
			static Delegate GetSetDisabledButtonTypes_Ljava_util_Set_Handler ()
			{
				if (cb_setDisabledButtonTypes_SetDisabledButtonTypes_Ljava_util_Set__V == null)
					cb_setDisabledButtonTypes_SetDisabledButtonTypes_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisabledButtonTypes_Ljava_util_Set_);
				return cb_setDisabledButtonTypes_SetDisabledButtonTypes_Ljava_util_Set__V;
			}

			/// <summary>
			/// Java-to-managed entry for setDisabledButtonTypes. It borrows the Set reference and
			/// wraps it as a JavaSet of ToolbarButtonType.
			/// </summary>
			static void n_SetDisabledButtonTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledButtonTypes)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel.DisabledButtonTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var disabledButtonTypes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>.FromJniHandle (native_disabledButtonTypes, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDisabledButtonTypes (disabledButtonTypes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a collection of ToolbarButtonType values to Java setDisabledButtonTypes.
			/// </summary>
			[global::Android.Runtime.Register ("setDisabledButtonTypes", "(Ljava/util/Set;)V", "GetSetDisabledButtonTypes_Ljava_util_Set_Handler")]
			public virtual unsafe void SetDisabledButtonTypes (global::System.Collections.Generic.ICollection<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>? disabledButtonTypes)
			{
				// Builds the Java Set through a local reference owned here; it is released in the
				// finally block.
				IntPtr native_disabledButtonTypes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>.ToLocalJniHandle (disabledButtonTypes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_disabledButtonTypes);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisabledButtonTypes.(Ljava/util/Set;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_disabledButtonTypes);
					global::System.GC.KeepAlive (disabledButtonTypes);
				}
			}

			/// <summary>
			/// Delegate cache for this nested class's setToolbarButtonVisibility. It is separate
			/// from the outer class's field of the same name because each registration targets its
			/// own Java class.
			/// </summary>
			static Delegate? cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V;
#pragma warning disable 0169
			static Delegate GetSetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ZHandler ()
			{
				if (cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V == null)
					cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z);
				return cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V;
			}

			/// <summary>
			/// Java-to-managed entry for this class's setToolbarButtonVisibility. It borrows the
			/// button type reference and takes the boolean as already converted.
			/// </summary>
			static void n_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType, bool visibility)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel.DisabledButtonTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var buttonType = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer)!;
				__this.SetToolbarButtonVisibility (buttonType, visibility);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a button type and a flag to this nested class's Java
			/// setToolbarButtonVisibility, resolved through this class's own member table.
			/// </summary>
			[global::Android.Runtime.Register ("setToolbarButtonVisibility", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Z)V", "GetSetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ZHandler")]
			public virtual unsafe void SetToolbarButtonVisibility (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType buttonType, bool visibility)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
					__args [1] = new JniArgumentValue (visibility);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolbarButtonVisibility.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Z)V", this, __args);
				} finally {
					// Keeps the button type wrapper reachable until Java returns; the bool needs
					// no such care.
					global::System.GC.KeepAlive (buttonType);
				}
			}

		}
	}
}
