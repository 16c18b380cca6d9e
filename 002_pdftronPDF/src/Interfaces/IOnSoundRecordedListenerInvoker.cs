/*
 * Lets managed code call a Java object that implements the sound-recorded listener, and lets Java
 * call a managed implementation. Outgoing calls convert the file path into a Java string, pack the
 * point, the page number and the string into JNI arguments, and invoke the abstract interface
 * method. The n_ callback converts the Java arguments back and forwards them. A static
 * peer-members table keyed to the Java interface resolves the class and the method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSoundRecordedListener']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnSoundRecordedListener", DoNotGenerateAcw=true)]
	internal class IOnSoundRecordedListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnSoundRecordedListener {

		/// <summary>
		/// Java class handle, resolved through the shared table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_interfaces_OnSoundRecordedListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_interfaces_OnSoundRecordedListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_interfaces_OnSoundRecordedListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_interfaces_OnSoundRecordedListener.ManagedPeerType; }
		}

		public IOnSoundRecordedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onSoundRecorded_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_Handler ()
		{
			if (cb_onSoundRecorded_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ == null)
				cb_onSoundRecorded_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_);
			return cb_onSoundRecorded_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_;
		}

		static void n_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int pageNum, IntPtr native_outputFile)
		{
			// Both the peer and the point are borrowed under DoNotTransfer, so the caller's
			// references stay valid and unowned here.
			global::pdftron.PDF.Interfaces.IOnSoundRecordedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSoundRecordedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without releasing the
			// caller's reference.
			string outputFile = JNIEnv.GetString (native_outputFile, JniHandleOwnership.DoNotTransfer)!;
			// pageNum arrives as a plain int and is forwarded unchanged.
			__this.OnSoundRecorded (targetPoint!, pageNum, outputFile);
		}
#pragma warning restore 0169

		public unsafe void OnSoundRecorded (global::Android.Graphics.PointF? targetPoint, int pageNum, string? outputFile)
		{
			// NewString creates a local reference that this method owns. It must be deleted after
			// the call, or each call would leave one more entry in the JNI local reference table.
			IntPtr native_outputFile = JNIEnv.NewString (outputFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null point is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (native_outputFile);
				// The method is resolved by its name plus JNI signature and called virtually on
				// the wrapped object.
				_members_com_pdftron_pdf_interfaces_OnSoundRecordedListener.InstanceMethods.InvokeAbstractVoidMethod ("onSoundRecorded.(Landroid/graphics/PointF;ILjava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally, so the reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_outputFile);
				// Keeps the point's wrapper reachable until the call returns.
				GC.KeepAlive (targetPoint);
			}
		}

		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnSoundRecordedListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnSoundRecordedListener", typeof (IOnSoundRecordedListenerInvoker));
	}
}
