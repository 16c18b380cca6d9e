/*
 * Wraps a Java date formatter so managed code can use it. NewInstance asks Java to build one for a
 * Context, and GetDateString passes a Java Date to the Java getDateString and returns the text.
 * Calls also run the other way: when Java calls getDateString on a managed subclass, the runtime
 * gets the handler named in the Register attribute. That handler creates and caches one delegate
 * to n_GetDateString_Ljava_util_Date_, which finds the managed object and date, calls the
 * override, and returns a new Java string. All lookups share the one _members table, which is
 * keyed by the Java class name.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Utils.Date {
	/// <java-name>
	/// com/pdftron/collab/utils/date/AnnotationListDateFormat
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/collab/utils/date/AnnotationListDateFormat", DoNotGenerateAcw=true)]
	public class AnnotationListDateFormat : global::pdftron.Collab.Utils.Date.BaseDateFormat {
		/// <summary>
		/// Handle of the Java class, resolved through _members. The new modifier hides the
		/// inherited member of the same name, so this type reports its own class rather than the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected AnnotationListDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDateString_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetDateString_Ljava_util_Date_Handler ()
		{
			// The delegate is built on the first request and reused after that, so every Java call
			// into this override shares one marshalling stub.
			if (cb_getDateString_Ljava_util_Date_ == null)
				cb_getDateString_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateString_Ljava_util_Date_);
			return cb_getDateString_Ljava_util_Date_;
		}

		static IntPtr n_GetDateString_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller's frame;
			// this wrapper must not free them.
			global::pdftron.Collab.Utils.Date.AnnotationListDateFormat __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Utils.Date.AnnotationListDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetDateString (date);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/utils/date/AnnotationListDateFormat", typeof (AnnotationListDateFormat));

		[global::Android.Runtime.Register ("getDateString", "(Ljava/util/Date;)Ljava/lang/String;", "GetGetDateString_Ljava_util_Date_Handler")]
		public override unsafe string GetDateString (global::Java.Util.Date? date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date is sent as a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateString.(Ljava/util/Date;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text, so no reference is left behind per call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the date wrapper reachable until the Java call returns, because only its
				// raw handle was passed.
				GC.KeepAlive (date);
			}
		}


		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;)Lcom/pdftron/collab/utils/date/AnnotationListDateFormat" +
		";", "")]
		public static unsafe global::pdftron.Collab.Utils.Date.AnnotationListDateFormat? NewInstance (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;)Lcom/pdftron/collab/utils/date/AnnotationListDat" +
			"eFormat;", __args);
				// The wrapper takes ownership of the returned local reference, so this method does
				// not release it.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.Utils.Date.AnnotationListDateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

	}
}
