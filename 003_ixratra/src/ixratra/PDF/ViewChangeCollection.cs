/*
 * Exposes a Java object to managed code. Each public method forwards through the shared _members
 * table to the Java method named in its signature string, and each static n_ method carries calls
 * the other way, from Java into a managed override. An instance comes from one of three places:
 * the public constructor, which makes a new Java object; __Create, which gets one from a Java
 * factory given a long; or the runtime, through the protected constructor. Close lets the class
 * act as an IAutoCloseable, and Destroy is a separate Java call.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF {
	[Register("com/pdftron/pdf/ViewChangeCollection", DoNotGenerateAcw = true)]
	public class ViewChangeCollection : Java.Lang.Object, Java.Lang.IAutoCloseable {
		/// <summary>
		/// Callback delegates, built on first request by the Get...Handler method named in each
		/// Register attribute; they stay null until Java needs to reach a managed override.
		/// </summary>
		static Delegate cb___GetHandle___GetHandle_J;
		static Delegate cb_close_Close_V;
		static Delegate cb_destroy_Destroy_V;

		/// <summary>
		/// Finds and caches the Java class and its method IDs for the class path given here, and
		/// every call below goes through this one table, so that path must match the Java class
		/// exactly.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/ViewChangeCollection", typeof(ViewChangeCollection));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference that already exists; transfer says
		/// whether the wrapper takes ownership of it.
		/// </summary>
		protected ViewChangeCollection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ViewChangeCollection() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, because Java created it and
			// activated this wrapper, so a second object is not made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the declared type, so a managed subclass gets its
			// own Java counterpart created.
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// TransferLocalRef hands the JNI local reference to the wrapper, which keeps its own
			// reference and frees the local one.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("__Create", "(J)Lcom/pdftron/pdf/ViewChangeCollection;", "")]
		public static unsafe ViewChangeCollection __Create(long p0)
		{
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(p0);
			var result = _members.StaticMethods.InvokeObjectMethod("__Create.(J)Lcom/pdftron/pdf/ViewChangeCollection;", args);
			// The wrapper takes over the returned local reference; a zero handle, from a null Java
			// result, yields null.
			return Java.Lang.Object.GetObject<ViewChangeCollection>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate Get__GetHandleHandler()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n___GetHandle));
			return cb___GetHandle___GetHandle_J;
		}

		static long n___GetHandle(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the native__this reference passed into the
			// callback.
			var self = Java.Lang.Object.GetObject<ViewChangeCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.__GetHandle();
		}

		[Register("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method("__GetHandle.()J", this, null);
		}

		static Delegate GetCloseHandler()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
			return cb_close_Close_V;
		}

		static void n_Close(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ViewChangeCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Close();
		}

		[Register("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
		}

		static Delegate GetDestroyHandler()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ViewChangeCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Destroy();
		}

		[Register("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
		}
	}
}
