/*
 * Wraps a Java class nested in the view control. Both constructors are protected, so only this
 * class and its subclasses can create instances: the parameterless one creates a new Java object,
 * and the handle one wraps an existing object. PartDownloadRequested forwards two 64-bit values to
 * a static Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PrivateDownloader']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PrivateDownloader", DoNotGenerateAcw = true)]
	protected internal class PrivateDownloader : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets this class's Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports the bound Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the passed reference.
		/// </summary>
		protected PrivateDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PrivateDownloader']/constructor[@name='PDFViewCtrl.PrivateDownloader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe PrivateDownloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Uses the runtime type of this object, so a managed subclass creates its own Java
			// counterpart; the handle is attached before FinishCreateInstance runs the Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Makes a static call with the (JJ)V signature: the two longs are passed in order, and
		/// nothing comes back.
		/// </summary>
		[global::Android.Runtime.Register ("partDownloadRequested", "(JJ)V", "")]
		protected static unsafe void PartDownloadRequested (long p0, long p1)
		{
			const string __id = "partDownloadRequested.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PrivateDownloader", typeof (PrivateDownloader));
	}
}
}
