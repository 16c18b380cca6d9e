/*
 * Exposes a Java date formatter to managed code. An instance is built either by the constructor,
 * from a reference date and a locale, or by the static NewInstance from an Android context.
 * GetDateString runs in both directions: managed callers reach the Java method, and Java callers
 * reach the managed method through the registered n_GetDateString callback, so a managed override
 * is also honoured when Java makes the call. Each call packs its arguments into a stack array of
 * JNI values, sends nulls as null references and keeps the managed arguments alive until Java
 * returns. All members share one cached lookup table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Utils.Date
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']"
	[global::Android.Runtime.Register ("com/pdftron/collab/utils/date/ReplyDateFormat", DoNotGenerateAcw=true)]
	public class ReplyDateFormat : global::pdftron.Collab.Utils.Date.BaseDateFormat {
		/// <summary>
		/// All instance and static calls below look up their Java methods through this one cache,
		/// using a name-plus-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/utils/date/ReplyDateFormat", typeof (ReplyDateFormat));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType together name this class as the boundary for method
			// dispatch, so calls on managed subclasses resolve against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime needs to wrap a Java object it already has; transfer says whether
		/// that reference becomes owned by the wrapper.
		/// </summary>
		protected ReplyDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/constructor[@name='ReplyDateFormat' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale']]"
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Locale;)V", "")]
		public unsafe ReplyDateFormat (global::Java.Util.Date? today, global::Java.Util.Locale? locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns early so that no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (today == null ? IntPtr.Zero : ((global::Java.Lang.Object) today).Handle);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Allocates the Java object, binds it to this wrapper with SetHandle, and only
				// then runs the Java constructor in FinishCreateInstance, so the object is already
				// bound when that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Ljava/util/Locale;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Ljava/util/Locale;)V", this, __args);
			} finally {
				// The date and locale stay reachable until the Java constructor has read their
				// handles.
				GC.KeepAlive (today);
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// Holds the callback delegate once built, so later requests reuse the same instance.
		/// </summary>
		static Delegate? cb_getDateString_Ljava_util_Date_;
		/// <summary>
		/// The Register attribute on GetDateString names this method; the runtime asks it for the
		/// native callback when a managed subclass overrides GetDateString.
		/// </summary>
		static Delegate GetGetDateString_Ljava_util_Date_Handler ()
		{
			if (cb_getDateString_Ljava_util_Date_ == null)
				cb_getDateString_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateString_Ljava_util_Date_);
			return cb_getDateString_Ljava_util_Date_;
		}

		/// <summary>
		/// Entry point when Java calls getDateString. It wraps the receiver and the date without
		/// taking ownership of the incoming references, calls the managed GetDateString (which may
		/// be an override) and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetDateString_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<ReplyDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDateString (date));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/method[@name='getDateString' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getDateString", "(Ljava/util/Date;)Ljava/lang/String;", "GetGetDateString_Ljava_util_Date_Handler")]
		public override unsafe string GetDateString (global::Java.Util.Date? date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				// For an object of exactly this type the call is virtual; for a managed subclass
				// it targets this Java class directly, so calling base does not loop back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateString.(Ljava/util/Date;)Ljava/lang/String;", this, __args);
				// The trailing ! tells the compiler the result is not null; it does no check at
				// run time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/method[@name='getLongDateTimeString' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getLongDateTimeString", "(Ljava/util/Date;Ljava/util/Locale;)Ljava/lang/String;", "")]
		protected static unsafe string GetLongDateTimeString (global::Java.Util.Date? date, global::Java.Util.Locale? locale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Static Java method, so no receiver is passed; the date and locale are the only
				// inputs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLongDateTimeString.(Ljava/util/Date;Ljava/util/Locale;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (date);
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/method[@name='getShortDateTimeString' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getShortDateTimeString", "(Ljava/util/Date;Ljava/util/Locale;)Ljava/lang/String;", "")]
		protected static unsafe string GetShortDateTimeString (global::Java.Util.Date? date, global::Java.Util.Locale? locale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Same calling pattern as GetLongDateTimeString, with the Java short date-time
				// method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShortDateTimeString.(Ljava/util/Date;Ljava/util/Locale;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (date);
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/method[@name='getShortTimeString' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getShortTimeString", "(Ljava/util/Date;Ljava/util/Locale;)Ljava/lang/String;", "")]
		protected static unsafe string GetShortTimeString (global::Java.Util.Date? date, global::Java.Util.Locale? locale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Same calling pattern again, with the Java short time-only method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShortTimeString.(Ljava/util/Date;Ljava/util/Locale;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (date);
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/method[@name='getSimpleDateFormat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSimpleDateFormat", "(Landroid/content/Context;)Ljava/text/DateFormat;", "")]
		public static unsafe global::Java.Text.DateFormat? GetSimpleDateFormat (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSimpleDateFormat.(Landroid/content/Context;)Ljava/text/DateFormat;", __args);
				// Wraps the returned java.text.DateFormat and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/method[@name='isSameYear' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[Register ("isSameYear", "(Ljava/util/Date;Ljava/util/Date;)Z", "")]
		public static unsafe bool IsSameYear (global::Java.Util.Date? date1, global::Java.Util.Date? date2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (date1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) date1).Handle);
				__args [1] = new JniArgumentValue (date2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) date2).Handle);
				// The boolean result comes back directly, so there is no returned reference to
				// convert or release.
				return _members.StaticMethods.InvokeBooleanMethod ("isSameYear.(Ljava/util/Date;Ljava/util/Date;)Z", __args);
			} finally {
				GC.KeepAlive (date1);
				GC.KeepAlive (date2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='ReplyDateFormat']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("newInstance", "(Landroid/content/Context;)Lcom/pdftron/collab/utils/date/ReplyDateFormat;", "")]
		public static unsafe global::pdftron.Collab.Utils.Date.ReplyDateFormat? NewInstance (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java factory builds the formatter from the context; no managed constructor
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;)Lcom/pdftron/collab/utils/date/ReplyDateFormat;", __args);
				// Maps the returned reference to a ReplyDateFormat wrapper and takes over the
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.Utils.Date.ReplyDateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

	}
}
