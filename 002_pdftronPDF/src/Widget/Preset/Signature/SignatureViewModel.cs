/*
 * Exposes a Java SignatureViewModel, an AndroidX AndroidViewModel, to managed code. It can be
 * created with an Application, can report whether signatures exist, and can return them as a list
 * of SignatureData wrappers. It can also register a lifecycle-bound observer and start populating
 * signatures from a Context, with or without a completion consumer. Each member forwards to its
 * Java method through the shared member table by JNI signature, passes object arguments as raw
 * handles (null becomes a zero handle), and keeps those arguments reachable until the call
 * returns. Each member also has a cached delegate and a static n_ callback, so Java calls on a
 * managed subclass reach its overrides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using AndroidX.Lifecycle;
using Android.Content;
using Java.Interop;
using ReactiveX.Functions;
using Android.App;

namespace pdftron.PDF.Widget.Preset.Signature
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignatureViewModel']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/signature/SignatureViewModel", DoNotGenerateAcw = true)]
	public class SignatureViewModel : global::AndroidX.Lifecycle.AndroidViewModel {
		/// <summary>
		/// One member table per type, keyed by the JNI class name; every constructor and method
		/// call below resolves its Java method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/signature/SignatureViewModel", typeof (SignatureViewModel));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The member table uses this class and the managed type below to choose between a virtual
		/// and a non-virtual Java call, so a managed override that calls its base does not dispatch
		/// back into itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for an existing Java reference; transfer decides whether this
		/// wrapper owns it.
		/// </summary>
		protected SignatureViewModel (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cached delegate per overridable Java method, each null until its handler factory
		/// first runs.
		/// </summary>
		static Delegate cb_hasSignatures_HasSignatures_Z;

		static Delegate cb_getSignatures_GetSignatures_Ljava_util_List_;
		static Delegate cb_observeSignatures_ObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		static Delegate cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context__V;
		static Delegate cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer__V;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignatureViewModel']/constructor[@name='SignatureViewModel' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe SignatureViewModel (global::Android.App.Application? application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass that Java has already activated has a handle here, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null application becomes a zero handle, which Java receives as null.
				__a [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", this.GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __a);
			} finally {
				// Keeps the application wrapper reachable until the Java constructor has used its
				// handle; without this the GC could collect the wrapper once its handle was read.
				GC.KeepAlive (application);
			}
		}

		static Delegate GetHasSignaturesHandler ()
		{
			if (cb_hasSignatures_HasSignatures_Z == null)
				cb_hasSignatures_HasSignatures_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSignatures);
			return cb_hasSignatures_HasSignatures_Z;
		}

		static bool n_HasSignatures (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this when hasSignatures runs on an object with a managed wrapper; the
			// managed property result goes back as a JNI boolean.
			SignatureViewModel __this = global::Java.Lang.Object.GetObject<SignatureViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasSignatures;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignatureViewModel']/method[@name='hasSignatures' and count(parameter)=0]"
		public virtual unsafe bool HasSignatures {
			[Register ("hasSignatures", "()Z", "GetHasSignaturesHandler")]
			get {
				const string __id = "hasSignatures.()Z";
				
			// The method takes no arguments, so a null argument array is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		static Delegate GetGetSignaturesHandler ()
		{
			if (cb_getSignatures_GetSignatures_Ljava_util_List_ == null)
				cb_getSignatures_GetSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatures);
			return cb_getSignatures_GetSignatures_Ljava_util_List_;
		}

		static IntPtr n_GetSignatures (IntPtr jnienv, IntPtr native__this)
		{
			SignatureViewModel __this = global::Java.Lang.Object.GetObject<SignatureViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list local reference for the Java caller; each
			// SignatureData element is passed as its Java handle.
			return JavaList<global::pdftron.PDF.Widget.Preset.Signature.Model.SignatureData>.ToLocalJniHandle (__this.Signatures);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignatureViewModel']/method[@name='getSignatures' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Preset.Signature.Model.SignatureData> Signatures {
			[Register ("getSignatures", "()Ljava/util/List;", "GetGetSignaturesHandler")]
			get {
				const string __id = "getSignatures.()Ljava/util/List;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the list wrapper; reading
			// elements goes back through JNI as SignatureData wrappers.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Preset.Signature.Model.SignatureData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observeSignatures_ObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
				cb_observeSignatures_ObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observeSignatures_ObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		}

		static void n_ObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_listener)
		{
			SignatureViewModel __this = global::Java.Lang.Object.GetObject<SignatureViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Owner and listener are borrowed, so DoNotTransfer; a null from Java stays null, and
			// the null-forgiving operators only silence the nullability check.
			global::AndroidX.Lifecycle.ILifecycleOwner? owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Lifecycle.IObserver? listener = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.ObserveSignatures (owner!, listener!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignatureViewModel']/method[@name='observeSignatures' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.lifecycle.Observer']]"
		[Register ("observeSignatures", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveSignatures_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObserveSignatures (global::AndroidX.Lifecycle.ILifecycleOwner owner, global::AndroidX.Lifecycle.IObserver listener)
		{
			// Null arguments are not rejected here; each becomes a zero handle, and the Java
			// method decides how to treat it.
			const string __id = "observeSignatures.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__a [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				
			// Registration itself happens on the Java side; this call only forwards the owner and
			// observer handles.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so their handles stay
				// valid while it runs.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetPopulateSignaturesAsync_Landroid_content_Context_Handler ()
		{
			if (cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context__V == null)
				cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PopulateSignaturesAsync_Landroid_content_Context_);
			return cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context__V;
		}

		static void n_PopulateSignaturesAsync_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			SignatureViewModel __this = global::Java.Lang.Object.GetObject<SignatureViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Routes through the managed one-argument overload, so a managed override of it is
			// what Java reaches.
			__this.PopulateSignaturesAsync (context!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignatureViewModel']/method[@name='populateSignaturesAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("populateSignaturesAsync", "(Landroid/content/Context;)V", "GetPopulateSignaturesAsync_Landroid_content_Context_Handler")]
		public virtual unsafe void PopulateSignaturesAsync (global::Android.Content.Context context)
		{
			// The one-argument overload is its own Java method with its own signature, not a call
			// into the two-argument overload.
			const string __id = "populateSignaturesAsync.(Landroid/content/Context;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual dispatch, so a Java subclass override of populateSignaturesAsync runs
				// instead of the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the context wrapper alive until Java has used its handle.
				GC.KeepAlive (context);
			}
		}

		static Delegate GetPopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer_Handler ()
		{
			if (cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer__V == null)
				cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer_);
			return cb_populateSignaturesAsync_PopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer__V;
		}

		/// <summary>
		/// Java calls this for the two-argument populateSignaturesAsync; all three references are
		/// borrowed and none is released here.
		/// </summary>
		static void n_PopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_onCompleteListener)
		{
			SignatureViewModel __this = global::Java.Lang.Object.GetObject<SignatureViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::ReactiveX.Functions.IConsumer? onCompleteListener = global::Java.Lang.Object.GetObject<global::ReactiveX.Functions.IConsumer> (native_onCompleteListener, JniHandleOwnership.DoNotTransfer);
			__this.PopulateSignaturesAsync (context!, onCompleteListener!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignatureViewModel']/method[@name='populateSignaturesAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.reactivex.functions.Consumer']]"
		[Register ("populateSignaturesAsync", "(Landroid/content/Context;Lio/reactivex/functions/Consumer;)V", "GetPopulateSignaturesAsync_Landroid_content_Context_Lio_reactivex_functions_Consumer_Handler")]
		public virtual unsafe void PopulateSignaturesAsync (global::Android.Content.Context context, global::ReactiveX.Functions.IConsumer onCompleteListener)
		{
			// The consumer is passed only as a handle; when and on which thread it is invoked is
			// decided by the Java method.
			const string __id = "populateSignaturesAsync.(Landroid/content/Context;Lio/reactivex/functions/Consumer;)V";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new JniArgumentValue ((onCompleteListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleteListener).Handle);
				
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Both arguments stay reachable for the whole Java call, so the GC cannot collect
				// the context or the consumer wrapper while Java still uses their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (onCompleteListener);
			}
		}

	}
}
