/*
 * Wraps a Java page-redaction dialog fragment so that managed code can create it and pass it to
 * the Android fragment APIs. Objects come from three places. The public constructor builds a new
 * Java object. The two static NewInstance overloads call Java's static newInstance and wrap the
 * object it returns. The protected constructor wraps a Java object the runtime already holds.
 * Every Java call finds its target through the shared _members table, using the method name plus
 * its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Redaction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='PageRedactionDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment", DoNotGenerateAcw=true)]
	public class PageRedactionDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='PageRedactionDialogFragment']/constructor[@name='PageRedactionDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PageRedactionDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// returning here stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes the created Java object match the runtime type, so a managed
			// subclass gets its own Java class. The Java constructor itself runs only in
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance runs, so that any call back
			// into managed code during the Java constructor finds this object. TransferLocalRef
			// hands ownership of the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='PageRedactionDialogFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("newInstance", "(II)Lcom/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Redaction.PageRedactionDialogFragment NewInstance (int currentPage, int maxPage)
		{
			// The lookup key is the Java method name joined to its JNI signature. Here (II) means
			// two ints, and the key must match the Java method exactly or the lookup fails.
			const string __id = "newInstance.(II)Lcom/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment;";
			// The argument block lives on the stack for this call only. For example,
			// NewInstance(3, 10) puts 3 in slot 0 and 10 in slot 1, and neither value is checked
			// on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (currentPage);
			__args [1] = new JniArgumentValue (maxPage);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes over the local reference that Java returned and yields a managed
			// wrapper of the requested type.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.PageRedactionDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='PageRedactionDialogFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("newInstance", "(IIII)Lcom/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Redaction.PageRedactionDialogFragment NewInstance (int currentPage, int fromPage, int toPage, int maxPage)
		{
			// This follows the same pattern with four ints, in the order currentPage, fromPage,
			// toPage, maxPage. Swapping two slots would pass the values to the wrong Java
			// parameters without any error.
			const string __id = "newInstance.(IIII)Lcom/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (currentPage);
			__args [1] = new JniArgumentValue (fromPage);
			__args [2] = new JniArgumentValue (toPage);
			__args [3] = new JniArgumentValue (maxPage);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.PageRedactionDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// One table per class caches the Java class and the method IDs that every call in this
		/// class uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment", typeof (PageRedactionDialogFragment));
		/// <summary>
		/// class_ref exposes the handle of the Java class for code that needs the raw class
		/// reference.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The runtime uses them to decide whether a virtual call can go
		/// straight to Java or must be made non-virtually, so that it does not re-enter a managed
		/// override.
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
		/// The runtime calls this constructor to wrap a Java object it already has. The transfer
		/// argument says whether the wrapper takes ownership of the reference.
		/// </summary>
		protected PageRedactionDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
