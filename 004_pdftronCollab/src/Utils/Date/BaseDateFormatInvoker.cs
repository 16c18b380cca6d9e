/*
 * Wraps a Java object of the abstract BaseDateFormat type so managed code can call its
 * getDateString method through JNI when no more specific managed wrapper applies. The constructor
 * binds an existing Java reference, and GetDateString passes the date's handle to the Java method
 * and turns the returned Java string into a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Utils.Date
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='BaseDateFormat']"
	[global::Android.Runtime.Register ("com/pdftron/collab/utils/date/BaseDateFormat", DoNotGenerateAcw=true)]
	internal class BaseDateFormatInvoker : global::pdftron.Collab.Utils.Date.BaseDateFormat {
		/// <summary>
		/// Binds this wrapper to an existing Java reference; transfer decides whether the wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		public BaseDateFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches JNI class and method lookups for the Java class, keyed by the name and signature
		/// strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/utils/date/BaseDateFormat", typeof (BaseDateFormatInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.utils.date']/class[@name='BaseDateFormat']/method[@name='getDateString' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getDateString", "(Ljava/util/Date;)Ljava/lang/String;", "GetGetDateString_Ljava_util_Date_Handler")]
		public override unsafe string GetDateString (global::Java.Util.Date? date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date is sent as a null JNI reference, so the Java method receives null.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				// Dispatches to whichever Java subclass implementation the wrapped object actually
				// has.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDateString.(Ljava/util/Date;)Ljava/lang/String;", this, __args);
				// TransferLocalRef frees the returned local reference once it has been copied into
				// a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the date wrapper reachable until the call returns, so its handle stays
				// valid during the JNI call.
				GC.KeepAlive (date);
			}
		}

	}

}
