// Stand-in shell of java.lang.AutoCloseable (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// The connector names the stubs assembly rather than Mono.Android, as the library's
		/// binding does, so GetCloseHandler is looked up on this stub invoker.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:Java.Lang.IAutoCloseableInvoker, stubs")]
		void Close ();
	}

	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	internal partial class IAutoCloseableInvoker : global::Java.Lang.Object, IAutoCloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/AutoCloseable", typeof (IAutoCloseableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IAutoCloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutoCloseable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		public unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
