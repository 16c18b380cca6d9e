// Stand-in shell of android.os.AsyncTask (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/AsyncTask", typeof (AsyncTask));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncTask> (native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the Mono.Android callback, this one never copies changes made to the managed
			// params array back into the Java array after DoInBackground returns.
			var @params = JNIEnv.GetArray<global::Java.Lang.Object> (native__params);
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
		}
#pragma warning restore 0169

		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object [] @params);
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	internal sealed partial class AsyncTaskInvoker : AsyncTask
	{
		public AsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object [] @params)
		{
			IntPtr native_params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Unlike the Mono.Android invoker, which checks params for null and copies the
				// Java array back into it before freeing it, this stub frees the reference without
				// either step.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}
	}
}
