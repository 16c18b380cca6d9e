// Stand-in shell of java.util.Deque (Mono.Android, not served here): its Java name and its Invoker, for
// the object that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Deque", "", "Java.Util.IDequeInvoker")]
	public interface IDeque : IJavaObject, IJavaPeerable, IDisposable
	{
	}

	[Register ("java/util/Deque", DoNotGenerateAcw = true)]
	internal sealed class IDequeInvoker : Java.Lang.Object, IDeque
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Deque", typeof (IDequeInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDequeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
