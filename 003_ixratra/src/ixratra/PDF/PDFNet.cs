/*
 * Wraps a Java class's static functions for C# callers over JNI. Each property and method packs
 * its arguments into a stack-allocated JniArgumentValue array. It then calls the Java method
 * through the shared static _members table, using a "name.signature" key such as "getVersion.()D",
 * and copies any returned Java string into a managed string. Managed string arguments become JNI
 * local references before the call and are deleted in a finally block, so they are released
 * whether the call returns or throws. The integer constants mirror Java fields and are passed as
 * plain ints.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, so the existing Java class is used directly.
	/// </summary>
	[Register ("com/pdftron/pdf/PDFNet", DoNotGenerateAcw=true)]
	public class PDFNet : global::Java.Lang.Object
	{
		/// <summary>
		/// The Register names form two sets. e_Identity, e_Japan1, e_Japan2, e_GB1, e_CNS1 and
		/// e_Korea1 take 0 to 5, and e_lcms, e_icm and e_no_cms take 0 to 2. Values overlap across
		/// the sets (EJapan1 and EIcm are both 1), so an int alone does not show which set it came
		/// from.
		/// </summary>
		[Register ("e_CNS1")]
		public const int ECNS1 = (int) 4;
		[Register ("e_GB1")]
		public const int EGB1 = (int) 3;
		[Register ("e_icm")]
		public const int EIcm = (int) 1;
		[Register ("e_Identity")]
		public const int EIdentity = (int) 0;
		[Register ("e_Japan1")]
		public const int EJapan1 = (int) 1;
		[Register ("e_Japan2")]
		public const int EJapan2 = (int) 2;
		[Register ("e_Korea1")]
		public const int EKorea1 = (int) 5;
		/// <summary>
		/// The methods below take plain ints and forward them unchecked, so a value from either
		/// set, or any other int, reaches the Java side as is.
		/// </summary>
		[Register ("e_lcms")]
		public const int ELcms = (int) 0;
		[Register ("e_no_cms")]
		public const int ENoCms = (int) 2;
		/// <summary>
		/// Gives other code in the assembly the JNI handle of the Java class, resolved through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base class whether to
		/// take over the incoming reference or leave it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1524", Justification = "Required for API coverage.")]
		protected PDFNet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type as the boundary used when dispatching calls on subclass instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1524", Justification = "Required for API coverage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1524", Justification = "Required for API coverage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Created once per type and shared by every member; it ties the Java class name to
		/// typeof(PDFNet) and resolves each "name.signature" key when it is used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/PDFNet", typeof (PDFNet));

		public static unsafe string ResourcesPath {
			[Register ("getResourcesPath", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef lets GetString take over the local reference returned by the
				// call and release it after copying, so no DeleteLocalRef is needed here.
				return Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getResourcesPath.()Ljava/lang/String;", (global::Java.Interop.JniArgumentValue*) null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string SystemFontList {
			[Register ("getSystemFontList", "()Ljava/lang/String;", "")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSystemFontList.()Ljava/lang/String;", (global::Java.Interop.JniArgumentValue*) null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe double Version {
			[Register ("getVersion", "()D", "")]
			get {
				// Primitive results such as this double come back by value, with no reference to
				// release.
				return _members.StaticMethods.InvokeDoubleMethod ("getVersion.()D", (global::Java.Interop.JniArgumentValue*) null);
			}
		}

		public static unsafe string VersionString {
			[Register ("getVersionString", "()Ljava/lang/String;", "")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVersionString.()Ljava/lang/String;", (global::Java.Interop.JniArgumentValue*) null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool HasBeenInitialized {
			[Register ("hasBeenInitialized", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("hasBeenInitialized.()Z", (global::Java.Interop.JniArgumentValue*) null);
			}
		}

		public static unsafe bool IsARM {
			[Register ("IsARM", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("IsARM.()Z", (global::Java.Interop.JniArgumentValue*) null);
			}
		}

		public static unsafe bool IsARMv7 {
			[Register ("IsARMv7", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("IsARMv7.()Z", (global::Java.Interop.JniArgumentValue*) null);
			}
		}

		public static unsafe bool IsJavaScriptEnabled {
			[Register ("isJavaScriptEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isJavaScriptEnabled.()Z", (global::Java.Interop.JniArgumentValue*) null);
			}
		}

		/// <summary>
		/// Both AddFontSubst overloads are marked Obsolete, so callers get a build warning. Here
		/// the int goes by value and only the string needs a local reference.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("addFontSubst", "(ILjava/lang/String;)Z", "")]
		public static unsafe bool AddFontSubst (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("addFontSubst.(ILjava/lang/String;)Z", __args);
			} finally {
				// Runs whether the call returned or threw. Without it, each call would leave a
				// local reference in the thread's JNI table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("addFontSubst", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool AddFontSubst (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("addFontSubst.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Calls that take only primitives allocate nothing that must be released, so they need no
		/// try/finally.
		/// </summary>
		[Register ("addPDFTronCustomHandler", "(I)V", "")]
		public static unsafe void AddPDFTronCustomHandler (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("addPDFTronCustomHandler.(I)V", __args);
		}

		[Register ("addResourceSearchPath", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddResourceSearchPath (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("addResourceSearchPath.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("enableJavaScript", "(Z)V", "")]
		public static unsafe void EnableJavaScript (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("enableJavaScript.(Z)V", __args);
		}

		/// <summary>
		/// Creates a new Java instance and binds it to this wrapper; the base call starts with no
		/// handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PDFNet ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already bound, so a second Java object is not created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(PDFNet) lets a managed subclass be created
				// as its own type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference, so it is not deleted
				// here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish steps so the handle is bound to this
				// wrapper before construction completes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A null Context is sent to Java as a null reference (IntPtr.Zero). The int goes by value,
		/// and the string goes as a local reference deleted afterwards.
		/// </summary>
		[Register ("initialize", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context p0, int p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("initialize.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by collection mid-call.
				GC.KeepAlive (p0);
			}
		}

		[Register ("initialize", "(Ljava/lang/String;)V", "")]
		public static unsafe void Initialize (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("initialize.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setColorManagement", "(I)V", "")]
		public static unsafe void SetColorManagement (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setColorManagement.(I)V", __args);
		}

		[Register ("setDefaultDeviceCMYKProfile", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetDefaultDeviceCMYKProfile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setDefaultDeviceCMYKProfile.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setDefaultDeviceRGBProfile", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetDefaultDeviceRGBProfile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setDefaultDeviceRGBProfile.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setDefaultDiskCachingEnabled", "(Z)V", "")]
		public static unsafe void SetDefaultDiskCachingEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setDefaultDiskCachingEnabled.(Z)V", __args);
		}

		[Register ("setPersistentCachePath", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetPersistentCachePath (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setPersistentCachePath.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Unlike the void setters, this one forwards the Java boolean result to the caller.
		/// </summary>
		[Register ("setResourcesPath", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetResourcesPath (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeBooleanMethod ("setResourcesPath.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setTempPath", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetTempPath (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setTempPath.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Both parameters are primitives: slot 0 holds the int and slot 1 the bool, in signature
		/// order (IZ).
		/// </summary>
		[Register ("setViewerCache", "(IZ)V", "")]
		public static unsafe void SetViewerCache (int p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("setViewerCache.(IZ)V", __args);
		}

		[Register ("terminate", "()V", "")]
		public static unsafe void Terminate ()
		{
			// With no parameters, a null argument pointer is passed instead of an array.
			_members.StaticMethods.InvokeVoidMethod ("terminate.()V", null);
		}
	}
}
