/*
 * Abstract managed counterpart of a Java date formatter whose single operation turns a Java Date
 * into display text. Subclasses override GetDateString. When Java calls getDateString, the runtime
 * gets a delegate from the handler named in the Register attribute.
 * n_GetDateString_Ljava_util_Date_ then finds the managed object and the date, calls the override,
 * and returns its text as a new Java string. AnnotationListDateFormat repeats this pattern with
 * its own _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Utils.Date {
	/// <java-name>
	/// com/pdftron/collab/utils/date/BaseDateFormat
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/collab/utils/date/BaseDateFormat", DoNotGenerateAcw=true)]
	public abstract class BaseDateFormat : global::Java.Lang.Object {
		static Delegate cb_getDateString_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetDateString_Ljava_util_Date_Handler ()
		{
			// The delegate is created on first use and stored in the static field, so later Java
			// calls reuse the same one.
			if (cb_getDateString_Ljava_util_Date_ == null)
				cb_getDateString_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateString_Ljava_util_Date_);
			return cb_getDateString_Ljava_util_Date_;
		}

		static IntPtr n_GetDateString_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::pdftron.Collab.Utils.Date.BaseDateFormat __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Utils.Date.BaseDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The date may be null; it is passed on unchanged, and the override decides what to do
			// with it.
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetDateString (date);
			// The override's managed string is copied into a new Java string, which becomes the
			// return value of the Java method.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDateString", "(Ljava/util/Date;)Ljava/lang/String;", "GetGetDateString_Ljava_util_Date_Handler")]
		public abstract string GetDateString (global::Java.Util.Date? date);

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

		protected BaseDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the Java class name. The Register strings on the members above must match that
		/// class's method names and signatures, or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/utils/date/BaseDateFormat", typeof (BaseDateFormat));
	}
}
