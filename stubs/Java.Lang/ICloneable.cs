// Stand-in shell of java.lang.Cloneable (Mono.Android, not served here): its Java name and its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal sealed class ICloneableInvoker : Object, ICloneable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Cloneable", typeof (ICloneableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
