/*
 * Exposes two Java classes to .NET through JNI. Sanitizer offers only static calls that take a
 * document handle, plus an options object in one overload. Separation wraps a Java object: its
 * getters and byte methods forward to Java, and its n_* callbacks let Java calls reach managed
 * overrides. Each class keeps one static JniPeerMembers that resolves its Java class and looks up
 * methods by name plus signature string. Arguments travel as stack-allocated JniArgumentValue
 * arrays, and results are turned back into managed strings, arrays or wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Sanitizer']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/Sanitizer", DoNotGenerateAcw=true)]
	public class Sanitizer : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type and shared by every instance and static call. It binds the JNI
		/// class name to this managed type, so each lookup below goes through this cache.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
new XAPeerMembers ("com/pdftron/pdf/Sanitizer", typeof (ixratra.PDF.Sanitizer));

		/// <summary>
		/// Hands out the JNI class handle held by the shared member cache, so class-level JNI calls
		/// need no separate lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so inherited plumbing resolves
		/// methods against the right Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:PreferJniPeerMembersNotJniPeerTypeOrType", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime reads ThresholdClass and ThresholdType to tell this binding apart from
		/// managed subclasses when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:PreferJniPeerMembersNotJniPeerTypeOrType", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:PreferJniPeerMembersNotJniPeerTypeOrType", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected Sanitizer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Sanitizer']/method[@name='getSanitizableContent' and count(parameter)=1 and parameter[1][@type='com.pdftron.sdf.Doc']]"
		[global::Android.Runtime.Register ("getSanitizableContent", "(Lcom/pdftron/sdf/Doc;)Lcom/pdftron/pdf/SanitizeOptions;", "")]
		public static unsafe global::ixratra.PDF.SanitizeOptions GetSanitizableContent (global::ixratra.SDF.Doc p0)
		{
			// A null document is sent as IntPtr.Zero, which Java sees as null. What Java then does
			// with it is up to the Java method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSanitizableContent.(Lcom/pdftron/sdf/Doc;)Lcom/pdftron/pdf/SanitizeOptions;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so no JNI
				// local reference is left behind. A zero handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 and its Java peer from being collected while the raw handle is in use.
				// Without it, the peer could be released partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Sanitizer']/method[@name='sanitizeDocument' and count(parameter)=1 and parameter[1][@type='com.pdftron.sdf.Doc']]"
		[global::Android.Runtime.Register ("sanitizeDocument", "(Lcom/pdftron/sdf/Doc;)V", "")]
		public static unsafe void SanitizeDocument (global::ixratra.SDF.Doc p0)
		{
			// Same marshalling as GetSanitizableContent, but the call returns nothing. Any outcome
			// shows only in the document passed in or as a thrown exception.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sanitizeDocument.(Lcom/pdftron/sdf/Doc;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Sanitizer']/method[@name='sanitizeDocument' and count(parameter)=2 and parameter[1][@type='com.pdftron.sdf.Doc'] and parameter[2][@type='com.pdftron.pdf.SanitizeOptions']]"
		[global::Android.Runtime.Register ("sanitizeDocument", "(Lcom/pdftron/sdf/Doc;Lcom/pdftron/pdf/SanitizeOptions;)V", "")]
		public static unsafe void SanitizeDocument (global::ixratra.SDF.Doc p0, global::ixratra.PDF.SanitizeOptions p1)
		{
			// The two-argument form passes both objects by handle. Either one may be null and is
			// sent as a Java null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The full signature string picks this two-parameter overload. With only the
				// method name, JNI could not tell it from the one-parameter version.
				_members.StaticMethods.InvokeVoidMethod ("sanitizeDocument.(Lcom/pdftron/sdf/Doc;Lcom/pdftron/pdf/SanitizeOptions;)V", __args);
			} finally {
				// Both arguments must stay alive until the JNI call returns, since only their raw
				// handles were placed in the argument array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/Separation", DoNotGenerateAcw=true)]
	public class Separation : global::Java.Lang.Object {
		/// <summary>
		/// Separation repeats the Sanitizer pattern: the class handle and threshold values all come
		/// from _members, declared at the end of the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:PreferJniPeerMembersNotJniPeerTypeOrType", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:PreferJniPeerMembersNotJniPeerTypeOrType", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:PreferJniPeerMembersNotJniPeerTypeOrType", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java Separation is surfaced to .NET, for example by the runtime
		/// wrapping a returned reference.
		/// </summary>
		protected Separation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that JNI calls for getDataSize. It is filled on first request, and
		/// the Register attribute on DataSize names GetGetDataSizeHandler as its source.
		/// </summary>
		static Delegate? cb_getDataSize_GetDataSize_I;
#pragma warning disable 0169
		static Delegate GetGetDataSizeHandler ()
		{
			// Builds the delegate only once, so repeated registration reuses one instance.
			// JNINativeWrapper wraps n_GetDataSize so that managed exceptions are handled before
			// they cross back into Java.
			if (cb_getDataSize_GetDataSize_I == null)
				cb_getDataSize_GetDataSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataSize);
			return cb_getDataSize_GetDataSize_I;
		}

		/// <summary>
		/// Java calls this when getDataSize runs on an object backed by a managed subclass.
		/// DoNotTransfer leaves the caller's reference alone, and reading DataSize runs any managed
		/// override.
		/// </summary>
		static int n_GetDataSize (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Separation __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Separation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DataSize;
		}
#pragma warning restore 0169

		public virtual unsafe int DataSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/method[@name='getDataSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataSize", "()I", "GetGetDataSizeHandler")]
			get {
				const string __id = "getDataSize.()I";
				try {
					// There are no arguments, so null is passed. The virtual invoke goes through
					// this instance, so a Java-side override of getDataSize is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the DataSize one, here for the string-returning
		/// getSeparationName callback.
		/// </summary>
		static Delegate? cb_getSeparationName_GetSeparationName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSeparationNameHandler ()
		{
			if (cb_getSeparationName_GetSeparationName_Ljava_lang_String_ == null)
				cb_getSeparationName_GetSeparationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeparationName);
			return cb_getSeparationName_GetSeparationName_Ljava_lang_String_;
		}

		static IntPtr n_GetSeparationName (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Separation __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Separation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string reference returned to the Java
			// caller. A null name becomes a Java null.
			return JNIEnv.NewString (__this.SeparationName);
		}
#pragma warning restore 0169

		public virtual unsafe string? SeparationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/method[@name='getSeparationName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeparationName", "()Ljava/lang/String;", "GetGetSeparationNameHandler")]
			get {
				const string __id = "getSeparationName.()Ljava/lang/String;";
				try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference. A
			// null Java string gives a null result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the C callback. K, M and Y below follow the same pattern with their
		/// own fields and handlers.
		/// </summary>
		static Delegate? cb_C_C_B;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C_C_B == null)
				cb_C_C_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_C);
			return cb_C_C_B;
		}

		/// <summary>
		/// Bridges a Java call of C back to the managed C(), so a subclass override is what Java
		/// sees.
		/// </summary>
		static sbyte n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Separation __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Separation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.C ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/method[@name='C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("C", "()B", "GetCHandler")]
		public virtual unsafe sbyte C ()
		{
			const string __id = "C.()B";
			try {
				// Returns the Java byte as sbyte because Java bytes are signed. A Java value of
				// 0xFF arrives as -1, not 255.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_K_K_B;
#pragma warning disable 0169
		static Delegate GetKHandler ()
		{
			if (cb_K_K_B == null)
				cb_K_K_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_K);
			return cb_K_K_B;
		}

		static sbyte n_K (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Separation __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Separation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.K ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/method[@name='K' and count(parameter)=0]"
		[global::Android.Runtime.Register ("K", "()B", "GetKHandler")]
		public virtual unsafe sbyte K ()
		{
			const string __id = "K.()B";
			try {
				// Same byte-returning virtual call as C, through the "K.()B" signature.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_M_M_B;
#pragma warning disable 0169
		static Delegate GetMHandler ()
		{
			if (cb_M_M_B == null)
				cb_M_M_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_M);
			return cb_M_M_B;
		}

		static sbyte n_M (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Separation __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Separation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.M ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/method[@name='M' and count(parameter)=0]"
		[global::Android.Runtime.Register ("M", "()B", "GetMHandler")]
		public virtual unsafe sbyte M ()
		{
			const string __id = "M.()B";
			try {
				// Same byte-returning virtual call as C, through the "M.()B" signature.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_Y_Y_B;
#pragma warning disable 0169
		static Delegate GetYHandler ()
		{
			if (cb_Y_Y_B == null)
				cb_Y_Y_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Y);
			return cb_Y_Y_B;
		}

		static sbyte n_Y (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Separation __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Separation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Y ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/method[@name='Y' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Y", "()B", "GetYHandler")]
		public virtual unsafe sbyte Y ()
		{
			const string __id = "Y.()B";
			try {
				// Same byte-returning virtual call as C, through the "Y.()B" signature.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getData callback. It uses the object-returning marshal type
		/// because a Java byte[] travels as a reference.
		/// </summary>
		static Delegate? cb_getData_GetData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_arrayB == null)
				cb_getData_GetData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData_GetData_arrayB;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Separation __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Separation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte array into a new Java byte[] and returns that reference to
			// Java. A null array becomes a Java null.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/method[@name='getData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[]? GetData ()
		{
			const string __id = "getData.()[B";
			try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed byte[] and frees the local reference.
			// Changing the returned array does not change the Java object's data, and a null Java
			// array gives null.
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Separation']/constructor[@name='Separation' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[BBBBB)V", "")]
		public unsafe Separation (string? p0, byte[]? p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is activating this
			// managed peer. Creating a second Java instance then would orphan the first, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both reference arguments become JNI local references before the call. A null string
			// or array becomes IntPtr.Zero.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The four sbyte values go through as Java bytes unchanged, including negative
				// values.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Passing the runtime type lets a managed subclass get its own Java peer class
				// instead of a plain Separation. Only the allocation happens at this step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BBBBB)V", ((object) this).GetType (), __args);
				// This wrapper takes ownership of the new reference before the Java constructor
				// runs, so callbacks made during construction already find a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the six arguments on the instance allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BBBBB)V", this, __args);
			} finally {
				// Frees the temporary Java string whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array back into p1, so p1 shows any changes the Java
					// constructor made to it. This runs only for a non-null p1, since otherwise no
					// Java array was made.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Initialized when the type is first used, before any member above reads it, even though
		/// it is declared last.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
new XAPeerMembers ("com/pdftron/pdf/Separation", typeof (ixratra.PDF.Separation));
	}
}
