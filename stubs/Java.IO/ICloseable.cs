// Stand-in shell of java.io.Closeable (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal partial class ICloseableInvoker : global::Java.Lang.Object, ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
