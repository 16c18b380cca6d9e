/*
 * Carries the thumbnail callback, with its mix of ints, a boolean and two objects, between Java
 * and managed code. ThumbAsyncHandlerProc packs all six arguments into a stack array and invokes
 * the Java method by name and signature. The static n_ method receives the same call from Java,
 * wraps the two object references and forwards all six values to the managed implementation. A
 * static field caches its delegate after the first build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// DoNotGenerateAcw=true: this class only wraps existing Java objects; no Java callable wrapper
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ThumbAsyncHandler", DoNotGenerateAcw=true)]
	internal class IThumbAsyncHandlerInvoker : global::Java.Lang.Object, global::ixratra.PDF.IThumbAsyncHandler {
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_ThumbAsyncHandler.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_ThumbAsyncHandler; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_ThumbAsyncHandler.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_ThumbAsyncHandler.ManagedPeerType; }
		}

		public IThumbAsyncHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Marshalling delegate for incoming calls, null until the getter below first runs.
		/// </summary>
		static Delegate cb_thumbAsyncHandlerProc_ThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_Handler ()
		{
			if (cb_thumbAsyncHandlerProc_ThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_ == null)
				cb_thumbAsyncHandlerProc_ThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZLIIL_V) n_ThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_);
			return cb_thumbAsyncHandlerProc_ThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_;
		}

		/// <summary>
		/// The delegate type's letter code PPIZLIIL_V mirrors this parameter list: the env and
		/// receiver pointers, then int, bool, reference, int, int, reference, with a void return.
		/// </summary>
		static void n_ThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::ixratra.PDF.IThumbAsyncHandler __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IThumbAsyncHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the two object arguments need lookup, both with DoNotTransfer; the ints and the
			// bool come through as plain values.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.ThumbAsyncHandlerProc (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		public unsafe void ThumbAsyncHandlerProc (int p0, bool p1, global::Java.Lang.Object? p2, int p3, int p4, global::Java.Lang.Object? p5)
		{
			try {
				// Six slots in signature order; a change to the Java signature below must change
				// this order too.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null p2 or p5 is sent as IntPtr.Zero, which Java reads as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members_com_pdftron_pdf_ThumbAsyncHandler.InstanceMethods.InvokeAbstractVoidMethod ("thumbAsyncHandlerProc.(IZLjava/lang/Object;IILjava/lang/Object;)V", this, __args);
			} finally {
				// Both object wrappers are kept alive until the call ends; the value arguments
				// need no such care.
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Shared by every instance of this class; it maps the Java interface name to this type.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_ThumbAsyncHandler = new XAPeerMembers ("com/pdftron/pdf/ThumbAsyncHandler", typeof (IThumbAsyncHandlerInvoker));
	}
}
