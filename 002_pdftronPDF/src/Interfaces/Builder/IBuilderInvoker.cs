/*
 * Wraps a Java object that implements the builder interface, so managed code can call its
 * two-argument build method. Outgoing calls go through JNI as an abstract interface call on the
 * wrapped handle. The n_ callback takes the opposite path and lets Java call Build on a managed
 * implementation. Every member here resolves the Java class and method IDs through one static
 * peer-members table keyed to the Java interface name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces.Builder {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/interface[@name='Builder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/builder/Builder", DoNotGenerateAcw=true)]
	internal class IBuilderInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.Builder.IBuilder {

		/// <summary>
		/// Resolved through the shared peer-members table, so the Java class lookup is cached and
		/// reused by the properties below.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_interfaces_builder_Builder.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_interfaces_builder_Builder; }
		}

		/// <summary>
		/// Tells the runtime base class which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_interfaces_builder_Builder.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_interfaces_builder_Builder.ManagedPeerType; }
		}

		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_build_Build_Landroid_content_Context_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and stores it in the static field,
		/// so later requests return the same instance.
		/// </summary>
		static Delegate GetBuild_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_build_Build_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_build_Build_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Build_Landroid_content_Context_Ljava_lang_Class_);
			return cb_build_Build_Landroid_content_Context_Ljava_lang_Class_;
		}

		static IntPtr n_Build_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_clazz)
		{
			// DoNotTransfer leaves the JNI references owned by the caller; these wrappers only
			// borrow them for the duration of the call.
			global::pdftron.PDF.Interfaces.Builder.IBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			// Java receives the result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build (context, clazz));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? Build (global::Android.Content.Context? context, global::Java.Lang.Class? clazz)
		{
			const string __id = "build.(Landroid/content/Context;Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// The method is found by its name plus its JNI signature string. The local
				// reference it returns is adopted by GetObject through TransferLocalRef, so the
				// managed wrapper becomes responsible for releasing it.
				var __rm = _members_com_pdftron_pdf_interfaces_builder_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so their
				// handles cannot be released in the middle of the call.
				GC.KeepAlive (context);
				GC.KeepAlive (clazz);
			}
		}

		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_builder_Builder = new XAPeerMembers ("com/pdftron/pdf/interfaces/builder/Builder", typeof (IBuilderInvoker));
	}
}
