/*
 * Wraps a Java object that implements OnAnnotStyleChangedListener so managed code can call it, and
 * provides the static entry points Java calls to reach a managed implementation. On the outbound
 * path, each listener method turns its argument into a JNI value and invokes the abstract Java
 * method, identified by name and JNI signature, through the one static peer-member table. On the
 * inbound path, the n_ methods resolve the managed listener behind the JNI "this" pointer, convert
 * the argument to a managed object and forward the call. The Get...Handler methods wrap those n_
 * methods in delegates, creating them on first request and caching them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnAnnotStyleChangedListener']"
	[Register ("com/pdftron/pdf/interfaces/OnAnnotStyleChangedListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotStyleChangedListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener {

		/// <summary>
		/// This single table, keyed by the Java interface name, supplies the class handle, the
		/// threshold values and the method lookups for every member below.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnAnnotStyleChangedListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnAnnotStyleChangedListener", typeof (IOnAnnotStyleChangedListenerInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2085:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "_sender can't be used in trimmable or AOT code.")]
		static void n_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDialogFragment)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller, so the
			// managed wrapper must not take ownership of them. The ! assumes the "this" pointer
			// always resolves to a listener.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var styleDialogFragment = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_styleDialogFragment, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotStyleDismiss (styleDialogFragment);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members doesn't require any marshaling. Trimming doesn't not affect AOT")]
		public unsafe void OnAnnotStyleDismiss (global::pdftron.PDF.Controls.AnnotStyleDialogFragment? styleDialogFragment)
		{
			// The id joins the Java method name and its JNI signature: it takes one
			// AnnotStyleDialogFragment and returns void. The runtime uses it to find the Java
			// method.
			const string __id = "OnAnnotStyleDismiss.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V";
			try {
				// There is one stack slot for the single argument, so no heap allocation is needed
				// per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is sent as a null JNI reference. Otherwise the fragment's
				// existing Java handle is passed.
				__args [0] = new JniArgumentValue ((object?) styleDialogFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) styleDialogFragment).Handle);
				_members_com_pdftron_pdf_interfaces_OnAnnotStyleChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This keeps the managed wrapper, and so its Java handle, reachable until the Java
				// call has returned.
				global::System.GC.KeepAlive (styleDialogFragment);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2085:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "_sender can't be used in trimmable or AOT code.")]
		static void n_OnAnnotStyleColorChange_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styles)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java ArrayList is wrapped as a managed list of AnnotStyle without taking
			// ownership of the caller's reference.
			var styles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_styles, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotStyleColorChange (styles);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members doesn't require any marshaling. Trimming doesn't not affect AOT")]
		public unsafe void OnAnnotStyleColorChange (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle>? styles)
		{
			// The signature declares java.util.ArrayList, so the list handed over must be a Java
			// ArrayList reference.
			const string __id = "onAnnotStyleColorChange.(Ljava/util/ArrayList;)V";
			// This makes a new local JNI reference for the managed list. It must be released after
			// the call.
			var native_styles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (styles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_styles);
				_members_com_pdftron_pdf_interfaces_OnAnnotStyleChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
					// The local reference is deleted even if the Java call throws, so repeated
					// calls do not build up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_styles);
					global::System.GC.KeepAlive (styles);
			}
		}

		/// <summary>
		/// This is the cached callback delegate for the dismiss entry point. It stays null until
		/// the first request.
		/// </summary>
		static Delegate? cb_OnAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPL_V matches n_OnAnnotStyleDismiss: three pointer arguments and
		/// a void return.
		/// </summary>
		static Delegate GetOnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
		{
			if (cb_OnAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V is null)
				cb_OnAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
			return cb_OnAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
		}
#pragma warning restore 0169

		static Delegate? cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		/// <summary>
		/// This works the same way as the dismiss handler, but wraps n_OnAnnotStyleColorChange.
		/// </summary>
		static Delegate GetOnAnnotStyleColorChange_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V is null)
				cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotStyleColorChange_Ljava_util_ArrayList_);
			return cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the handle of the Java interface class, read from the shared peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_interfaces_OnAnnotStyleChangedListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_interfaces_OnAnnotStyleChangedListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify the Java interface and the managed peer
			// type that member lookups start from.
			get { return _members_com_pdftron_pdf_interfaces_OnAnnotStyleChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_interfaces_OnAnnotStyleChangedListener.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java listener. The transfer value says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		public IOnAnnotStyleChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
