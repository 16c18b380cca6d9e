// Stand-in for Java.Lang.Object (Mono.Android, not served here): the managed peer of a Java object of
// the stand-in VM. Its handle is registered, so that the handle finds the peer again.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>Makes a new Java object, of the class that stands for this managed type.</summary>
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JavaVM.NewObject (JavaVM.JavaClass (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0)
				JavaVM.RegisterPeer (value, this);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return (T) JavaVM.ToManaged (handle, typeof (T));
		}

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			return JavaVM.ToManaged (handle, type ?? typeof (Object));
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVM.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}
}
