/*
 * Makes a Java class callable from .NET through a JNI peer. Every member goes through the shared
 * _members table, which resolves the Java class and caches method IDs under "name.(signature)"
 * keys. Each of the two static methods turns one Java object argument into a handle, invokes the
 * matching static Java method, and wraps the returned local reference as a managed peer. An
 * instance is either bound to an existing handle or backed by a newly constructed Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Converter {
	[global::Android.Runtime.Register ("com/pdftron/collab/db/converter/DateConverter", DoNotGenerateAcw=true)]
	public class DateConverter : global::Java.Lang.Object {

		/// <summary>
		/// The table is keyed by the JNI class name, so a renamed Java class must be renamed here
		/// too or the class lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/converter/DateConverter", typeof (DateConverter));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DateConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DateConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(DateConverter) lets a managed subclass get its
			// own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("toDate", "(Ljava/lang/Long;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date? ToDate (global::Java.Lang.Long? timestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toDate.(Ljava/lang/Long;)Ljava/util/Date;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// is not released mid-call.
				GC.KeepAlive (timestamp);
			}
		}

		[Register ("toTimestamp", "(Ljava/util/Date;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long? ToTimestamp (global::Java.Util.Date? date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toTimestamp.(Ljava/util/Date;)Ljava/lang/Long;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (date);
			}
		}
	}
}
