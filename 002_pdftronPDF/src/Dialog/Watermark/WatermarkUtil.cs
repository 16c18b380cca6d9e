/*
 * Forwards two static watermark operations to a Java utility class over JNI: one clears the
 * watermark on the current page of a view control, the other adds a text watermark built from
 * text, color, opacity, size and a timestamp flag. Both look up their Java method in the shared
 * peer-members table by a name-plus-signature key and pass their arguments as a stack array in
 * signature order. The constructor only creates a plain Java instance; both operations are static.
 */
using System;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF;

namespace pdftron.PDF.Dialog.Watermark
{
	/// <summary>
	/// <para>Util class for watermark-related functions</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/watermark/WatermarkUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/watermark/WatermarkUtil", DoNotGenerateAcw=true)]
	public partial class WatermarkUtil : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class; every method ID used below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/watermark/WatermarkUtil", typeof (WatermarkUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference; transfer sets whether this peer owns it.
		/// </summary>
		protected WatermarkUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WatermarkUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Clear any watermark on current page. This does not commit change to the document. </para>
		/// </summary>
		/// <java-name>
		/// clearWatermark
		/// </java-name>
		[global::Android.Runtime.Register ("clearWatermark", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void ClearWatermark (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			// The key must equal the Java name and signature: one PDFViewCtrl argument and a void
			// result.
			const string __id = "clearWatermark.(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view control is passed as a zero handle.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the view control's managed wrapper reachable until the call returns, so
				// its handle stays valid during the call.
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// <para>Add a text watermark to all pages in the PDF.</para>
		/// </summary>
		/// <java-name>
		/// setTextWatermark
		/// </java-name>
		[global::Android.Runtime.Register ("setTextWatermark", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;IFFZ)V", "")]
		public static unsafe void SetTextWatermark (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, string watermarkText, int textColor, float textOpacity, float textSize, bool showTimestamp)
		{
			// Copies the text into a new Java string held as a JNI local reference; the finally
			// block deletes it whether the call succeeds or throws.
			IntPtr native_watermarkText = JNIEnv.NewString (watermarkText);
			const string __id = "setTextWatermark.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;IFFZ)V";
			try {
				// The slots must follow the signature (PDFViewCtrl, String, int, float, float,
				// boolean); swapping the two floats would still run but would pass opacity as
				// size, since both are float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (native_watermarkText);
				// The color goes across as a raw int with no conversion here.
				__args [2] = new JniArgumentValue (textColor);
				__args [3] = new JniArgumentValue (textOpacity);
				__args [4] = new JniArgumentValue (textSize);
				__args [5] = new JniArgumentValue (showTimestamp);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_watermarkText);
				GC.KeepAlive (pdfViewCtrl);
			}
		}
	}
}
