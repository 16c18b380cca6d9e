/*
 * Wraps the Java class com.pdftron.pdf.utils.BufferTransitionManager so C# code can drive it
 * through JNI. Every member looks up Java fields, constructors and methods through the single
 * static `_members` table, using keys built from a member name and its JNI type descriptor.
 * Outbound calls pack their arguments into stack-allocated `JniArgumentValue` slots and invoke the
 * Java method. Inbound calls go the other way: each `Get…Handler` builds a cached delegate over an
 * `n_…` callback, which lets Java reach the C# virtual methods so managed overrides run. Static
 * properties read or write the Java static fields directly on every access, so no value is held on
 * the C# side.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/BufferTransitionManager", DoNotGenerateAcw=true)]
	public class BufferTransitionManager : global::Java.Lang.Object {
		/// <summary>
		/// The value 200 is a C# constant, so callers get it built into their own code and never
		/// read the Java field at run time; the `Register` attribute only ties it to the Java
		/// field's name.
		/// </summary>
		[Register ("DEFAULT_TRANSITION_DURATION")]
		public const long DefaultTransitionDuration = 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']/field[@name='DEFAULT_INTERPOLATOR']"
		[Register ("DEFAULT_INTERPOLATOR")]
		public static global::Android.Views.Animations.IInterpolator DefaultInterpolator {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot; the
				// same format is used for every field and method key in this class.
				const string __id = "DEFAULT_INTERPOLATOR.Landroid/view/animation/Interpolator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands the local JNI reference returned by the lookup over to
				// the wrapper, so this getter does not release it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']/field[@name='sALLOW_ANIMATION']"
		[Register ("sALLOW_ANIMATION")]
		public static bool SALLOWANIMATION {
			get {
				// `Z` is the JNI descriptor for `boolean`.
				const string __id = "sALLOW_ANIMATION.Z";
				// Nothing is cached, so each read sees the current value of the Java static field,
				// including changes made by Java code.
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "sALLOW_ANIMATION.Z";
				try {
					// The write goes straight to the shared Java static field, so it affects every
					// user of the Java class, not just this wrapper.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` resolved for this type.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes silence a trimming warning and hide the member from debuggers and
		/// editor completion; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Managed invocation is used only when the user's code doesn't subclass the raw peer, for example, base.ToString().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared lookup table that the binding runtime uses for this type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Managed invocation is used only when the user's code doesn't subclass the raw peer, for example, base.ToString().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// This property and `ThresholdType` tell the runtime which Java class and which
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Managed invocation is used only when the user's code doesn't subclass the raw peer, for example, base.ToString().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// the wrapper takes ownership of `javaReference`.
		/// </summary>
		protected BufferTransitionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every static and instance member below
		/// resolves its IDs through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/BufferTransitionManager", typeof (BufferTransitionManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']/constructor[@name='BufferTransitionManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BufferTransitionManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object was created as the peer of an
			// existing Java object, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` lets a managed subclass get its own Java counterpart class.
				// The handle must be set before `FinishCreateInstance` runs the `()V` constructor
				// on `this`.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls the static Java `getInstance`; no result is stored on the C# side.
		/// </summary>
		public static unsafe global::pdftron.PDF.Tools.Utils.BufferTransitionManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/pdftron/pdf/utils/BufferTransitionManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/pdftron/pdf/utils/BufferTransitionManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.BufferTransitionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate that Java uses to call into the three-argument override.
		/// </summary>
		static Delegate? cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable__V;
#pragma warning disable 0169
		static Delegate GetBeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Handler ()
		{
			// Built on the first request and then reused for every later registration.
			if (cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable__V == null)
				cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_);
			return cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable__V;
		}

		/// <summary>
		/// Runs when Java calls `beginDelayedTransition` on an object backed by a managed type. It
		/// wraps each raw handle with `DoNotTransfer` because those references still belong to the
		/// JNI caller. It then calls the virtual C# method, so a subclass override receives the
		/// call.
		/// </summary>
		static void n_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_transition, IntPtr native_transitionRunnable)
		{
			// The `!` relies on an instance call always carrying a non-null receiver.
			global::pdftron.PDF.Tools.Utils.BufferTransitionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.BufferTransitionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Transitions.Transition? transition = global::Java.Lang.Object.GetObject<global::AndroidX.Transitions.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? transitionRunnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_transitionRunnable, JniHandleOwnership.DoNotTransfer);
			__this.BeginDelayedTransition (rootView, transition, transitionRunnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']/method[@name='beginDelayedTransition' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='androidx.transition.Transition'] and parameter[3][@type='java.lang.Runnable']]"
		[Register ("beginDelayedTransition", "(Landroid/view/ViewGroup;Landroidx/transition/Transition;Ljava/lang/Runnable;)V", "GetBeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void BeginDelayedTransition (global::Android.Views.ViewGroup? rootView, global::AndroidX.Transitions.Transition? transition, global::Java.Lang.IRunnable? transitionRunnable)
		{
			const string __id = "beginDelayedTransition.(Landroid/view/ViewGroup;Landroidx/transition/Transition;Ljava/lang/Runnable;)V";
			try {
				// Three slots, filled in the order of the JNI signature; a null argument becomes
				// `IntPtr.Zero`, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [1] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				__args [2] = new JniArgumentValue ((transitionRunnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transitionRunnable).Handle);
				// Calls the Java `beginDelayedTransition` with the packed arguments on this
				// object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps each wrapper reachable until the Java call has returned, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (rootView);
				GC.KeepAlive (transition);
				GC.KeepAlive (transitionRunnable);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument overload, filled the same way as the three-argument
		/// one.
		/// </summary>
		static Delegate? cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener__V;
#pragma warning disable 0169
		static Delegate GetBeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener_Handler ()
		{
			if (cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener__V == null)
				cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener_);
			return cb_beginDelayedTransition_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener__V;
		}

		/// <summary>
		/// Same path as the three-argument callback, plus the listener handle, which is wrapped as
		/// `ITransitionListener`.
		/// </summary>
		static void n_BeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_transition, IntPtr native_transitionRunnable, IntPtr native_transitionListener)
		{
			global::pdftron.PDF.Tools.Utils.BufferTransitionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.BufferTransitionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Transitions.Transition? transition = global::Java.Lang.Object.GetObject<global::AndroidX.Transitions.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? transitionRunnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_transitionRunnable, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Transitions.Transition.ITransitionListener? transitionListener = global::Java.Lang.Object.GetObject<global::AndroidX.Transitions.Transition.ITransitionListener> (native_transitionListener, JniHandleOwnership.DoNotTransfer);
			__this.BeginDelayedTransition (rootView, transition, transitionRunnable, transitionListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']/method[@name='beginDelayedTransition' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='androidx.transition.Transition'] and parameter[3][@type='java.lang.Runnable'] and parameter[4][@type='androidx.transition.Transition.TransitionListener']]"
		[Register ("beginDelayedTransition", "(Landroid/view/ViewGroup;Landroidx/transition/Transition;Ljava/lang/Runnable;Landroidx/transition/Transition$TransitionListener;)V", "GetBeginDelayedTransition_Landroid_view_ViewGroup_Landroidx_transition_Transition_Ljava_lang_Runnable_Landroidx_transition_Transition_TransitionListener_Handler")]
		public virtual unsafe void BeginDelayedTransition (global::Android.Views.ViewGroup? rootView, global::AndroidX.Transitions.Transition? transition, global::Java.Lang.IRunnable? transitionRunnable, global::AndroidX.Transitions.Transition.ITransitionListener? transitionListener)
		{
			const string __id = "beginDelayedTransition.(Landroid/view/ViewGroup;Landroidx/transition/Transition;Ljava/lang/Runnable;Landroidx/transition/Transition$TransitionListener;)V";
			try {
				// Four slots in signature order; the listener goes last, matching
				// `Transition$TransitionListener` in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [1] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				__args [2] = new JniArgumentValue ((transitionRunnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transitionRunnable).Handle);
				__args [3] = new JniArgumentValue ((transitionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transitionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers stay alive until the call has finished, for the same reason as
				// in the three-argument overload.
				GC.KeepAlive (rootView);
				GC.KeepAlive (transition);
				GC.KeepAlive (transitionRunnable);
				GC.KeepAlive (transitionListener);
			}
		}

		/// <summary>
		/// Delegate cache for `setDelay`; `J_V` means it takes a `long` and returns `void`.
		/// </summary>
		static Delegate? cb_setDelay_SetDelay_J_V;
#pragma warning disable 0169
		static Delegate GetSetDelay_JHandler ()
		{
			if (cb_setDelay_SetDelay_J_V == null)
				cb_setDelay_SetDelay_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelay_J);
			return cb_setDelay_SetDelay_J_V;
		}

		/// <summary>
		/// The `long` arrives as a primitive value, so only the receiver needs wrapping before the
		/// override is called.
		/// </summary>
		static void n_SetDelay_J (IntPtr jnienv, IntPtr native__this, long delayMillis)
		{
			global::pdftron.PDF.Tools.Utils.BufferTransitionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.BufferTransitionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDelay (delayMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='BufferTransitionManager']/method[@name='setDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDelay", "(J)V", "GetSetDelay_JHandler")]
		public virtual unsafe void SetDelay (long delayMillis)
		{
			const string __id = "setDelay.(J)V";
			// No `try`/`finally` with `GC.KeepAlive` is needed here because the only argument is a
			// primitive value, not a wrapped Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed as a JNI `long` (`J`) unchanged, with no range check on the C#
			// side; for example, 200 reaches Java as 200.
			__args [0] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
