/*
 * Wraps a Java SignatureData object so managed code can create one from a file path and a raw
 * last-used date, then read both back through JNI. The constructor builds the Java instance. Each
 * property getter calls the matching Java getter by its signature string. Each property also has a
 * static pair: a handler factory that creates its delegate once and caches it, and an n_ callback
 * that Java invokes. The callback finds the managed wrapper and returns its property value, so a
 * managed subclass that overrides a property is also what Java callers see.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Signature.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature.model']/class[@name='SignatureData']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/signature/model/SignatureData", DoNotGenerateAcw = true)]
	public class SignatureData : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared table for this type, keyed by the JNI class name; the constructor and both
		/// getters look up the Java class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/signature/model/SignatureData", typeof (SignatureData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists; transfer says whether this
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		protected SignatureData (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static Delegate cb_getFilePath_GetFilePath_Ljava_lang_String_;
		static Delegate cb_getLastUsedRawDate_GetLastUsedRawDate_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature.model']/class[@name='SignatureData']/constructor[@name='SignatureData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe SignatureData (string filePath, long lastUsedRawDate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass that Java has already activated has a handle when this constructor runs,
			// so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a Java string local reference; the finally block
			// deletes it whether or not construction throws, so each call leaves no local
			// reference behind.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (lastUsedRawDate);
				// Start and Finish are split so the handle is bound to this wrapper before the
				// Java constructor finishes; TransferLocalRef hands the returned local reference
				// to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate GetGetFilePathHandler ()
		{
			// The delegate is built on first use and reused after that.
			if (cb_getFilePath_GetFilePath_Ljava_lang_String_ == null)
				cb_getFilePath_GetFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
			return cb_getFilePath_GetFilePath_Ljava_lang_String_;
		}

		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller owns native__this; the lookup must not release
			// it.
			SignatureData __this = global::Java.Lang.Object.GetObject<SignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FilePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature.model']/class[@name='SignatureData']/method[@name='getFilePath' and count(parameter)=0]"
		public virtual unsafe string FilePath {
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the returned local reference once its text
			// is copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetLastUsedRawDateHandler ()
		{
			if (cb_getLastUsedRawDate_GetLastUsedRawDate_J == null)
				cb_getLastUsedRawDate_GetLastUsedRawDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUsedRawDate);
			return cb_getLastUsedRawDate_GetLastUsedRawDate_J;
		}

		static long n_GetLastUsedRawDate (IntPtr jnienv, IntPtr native__this)
		{
			SignatureData __this = global::Java.Lang.Object.GetObject<SignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastUsedRawDate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature.model']/class[@name='SignatureData']/method[@name='getLastUsedRawDate' and count(parameter)=0]"
		public virtual unsafe long LastUsedRawDate {
			[Register ("getLastUsedRawDate", "()J", "GetGetLastUsedRawDateHandler")]
			get {
				const string __id = "getLastUsedRawDate.()J";
				
			// A primitive long comes back, so unlike FilePath there is no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

	}
}
