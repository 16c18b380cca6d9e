// Stand-in shell of java.io.RandomAccessFile (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/RandomAccessFile", DoNotGenerateAcw = true)]
	public partial class RandomAccessFile : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/RandomAccessFile", typeof (RandomAccessFile));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RandomAccessFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
