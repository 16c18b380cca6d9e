/*
 * Exposes a Java watermark dialog fragment to C# by forwarding its construction and two static
 * factory methods across JNI. Each call goes through the shared peer-members table, which is bound
 * to the Java class name and resolves methods by a name-plus-signature key. The factories pass raw
 * object handles and wrap the returned Java reference in a managed peer that takes ownership of
 * it. The managed arguments are kept alive until the Java call returns, so their handles stay
 * valid.
 */
using System;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF;

namespace pdftron.PDF.Dialog.Watermark
{
	/// <summary>
	/// <para>DialogFragment for the watermark menu</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/watermark/WatermarkDialog
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/watermark/WatermarkDialog", DoNotGenerateAcw=true)]
	public partial class WatermarkDialog : global::pdftron.PDF.Controls.AnnotStyleDialogFragment {
		/// <summary>
		/// Lookup table bound to the Java class name; every property and call below resolves its
		/// JNI members through it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/watermark/WatermarkDialog", typeof (WatermarkDialog));

		/// <summary>
		/// Raw JNI class handle taken from the shared table; it hides the base class's own
		/// class_ref, so code in this type gets this class and not the parent's.
		/// </summary>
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
			// Returns the same class handle as class_ref; together with ThresholdType it tells the
			// base binding which Java class and managed type this peer is tied to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used when a Java object already exists: it wraps the given reference, and transfer
		/// decides whether this peer takes ownership of that reference.
		/// </summary>
		protected WatermarkDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WatermarkDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, a Java object exists and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass map to its own Java class;
				// SetHandle attaches the new local reference to this peer before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Constructor for creating a new <c>com.pdftron.pdf.dialog.watermark.WatermarkDialog</c> dialog with the specified parameters.</para>
		/// </summary>
		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/pdftron/pdf/model/AnnotStyle;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Watermark.WatermarkDialog NewInstance (global::pdftron.PDF.Model.AnnotStyle annotStyle, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			// The key joins the Java method name and its JNI signature (AnnotStyle, PDFViewCtrl
			// in, dialog out); it must match the Java method exactly or no method is found.
			const string __id = "newInstance.(Lcom/pdftron/pdf/model/AnnotStyle;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;";
			try {
				// The arguments live on the stack only for this call; a null style or view control
				// is passed as a zero handle, and the Java method decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference in a managed WatermarkDialog, which takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Watermark.WatermarkDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles went to Java, so both wrappers are kept reachable until the
				// call has finished.
				GC.KeepAlive (annotStyle);
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// <para>Constructor for creating a new <c>com.pdftron.pdf.dialog.watermark.WatermarkDialog</c> dialog with the specified parameters.</para>
		/// </summary>
		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Watermark.WatermarkDialog NewInstance (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			// Overload without a style argument; its key differs from the other factory only in
			// the signature.
			const string __id = "newInstance.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Watermark.WatermarkDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}
	}
}
