/*
 * Gives managed code static access to a Java class. Each member forwards a call, with no argument
 * or one, to the Java static method named in its signature string, through the shared _members
 * table. Only the protected constructor exists, so other code uses the static members alone. No
 * state is kept on the managed side, and every call goes to Java again.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF {
	[Register("com/pdftron/pdf/WebFontDownloader", DoNotGenerateAcw = true)]
	public class WebFontDownloader : Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its static method IDs; the class path must match the Java
		/// class for any member here to work.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/WebFontDownloader", typeof(WebFontDownloader));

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

		protected WebFontDownloader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Not cached: each read makes a fresh JNI call, so it reflects the Java side at that
		/// moment.
		/// </summary>
		public static unsafe bool IsAvailable {
			[Register("isAvailable", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod("isAvailable.()Z", null);
			}
		}

		/// <summary>
		/// The empty connector string means Java never calls back into managed code for these
		/// static methods.
		/// </summary>
		[Register("clearCache", "()V", "")]
		public static unsafe void ClearCache()
		{
			_members.StaticMethods.InvokeVoidMethod("clearCache.()V", null);
		}

		[Register("disableDownloads", "()V", "")]
		public static unsafe void DisableDownloads()
		{
			_members.StaticMethods.InvokeVoidMethod("disableDownloads.()V", null);
		}

		[Register("enableDownloads", "()V", "")]
		public static unsafe void EnableDownloads()
		{
			_members.StaticMethods.InvokeVoidMethod("enableDownloads.()V", null);
		}

		[Register("preCacheAsync", "()V", "")]
		public static unsafe void PreCacheAsync()
		{
			_members.StaticMethods.InvokeVoidMethod("preCacheAsync.()V", null);
		}

		[Register("setCustomWebFontURL", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCustomWebFontURL(string p0)
		{
			// Converts the managed string into a new Java string held by a JNI local reference,
			// which the call below uses.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(native_p0);
				_members.StaticMethods.InvokeVoidMethod("setCustomWebFontURL.(Ljava/lang/String;)V", args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always released and
				// repeated calls from managed code do not build up references.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
