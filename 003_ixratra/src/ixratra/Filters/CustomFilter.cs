/*
 * Managed wrapper for a Java filter class whose behaviour comes from seven virtual callbacks. Each
 * callback ends with a Java object argument, and all but the void OnDestroy return a long. Each
 * callback calls the Java implementation. It has a matching static n_ entry point, named through
 * the handler in its Register attribute, that Java uses to reach the managed method, so a managed
 * subclass that overrides a callback receives those calls. OnRead and OnWrite copy their byte
 * buffers into a fresh array on the other side before the call and copy them back afterwards, so
 * buffer changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.Filters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']"
	[global::Android.Runtime.Register ("com/pdftron/filters/CustomFilter", DoNotGenerateAcw=true)]
	public partial class CustomFilter : global::ixratra.Filters.Filter {
		/// <summary>
		/// Peer data for the Java filter class, created once and used by every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/filters/CustomFilter", typeof (CustomFilter));

		/// <summary>
		/// Hides Filter's class_ref so this type's code gets the handle of its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java filter; transfer decides whether the wrapper owns the incoming
		/// reference.
		/// </summary>
		protected CustomFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the onCreateInputIterator entry point on first request and
		/// caches it in the static field.
		/// </summary>
		static Delegate GetOnCreateInputIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J == null)
				cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OnCreateInputIterator_Ljava_lang_Object_);
			return cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J;
		}

		static long n_OnCreateInputIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.CustomFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is looked up without the ! used for __this, so a null Java argument reaches the
			// managed method as null; the long result goes back to Java unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnCreateInputIterator (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']/method[@name='onCreateInputIterator' and count(parameter)=1]"
		[Register ("onCreateInputIterator", "(Ljava/lang/Object;)J", "GetOnCreateInputIterator_Ljava_lang_Object_Handler")]
		public virtual unsafe long OnCreateInputIterator (global::Java.Lang.Object p0)
		{
			// The id joins the Java method name with its JNI signature: one Object parameter and a
			// long (J) result.
			const string __id = "onCreateInputIterator.(Ljava/lang/Object;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation of the Java method; its long result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// p0 only contributed its raw handle, so it is kept reachable until the Java call
				// ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onDestroy_OnDestroy_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Ljava_lang_Object_Handler ()
		{
			if (cb_onDestroy_OnDestroy_Ljava_lang_Object__V == null)
				cb_onDestroy_OnDestroy_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDestroy_Ljava_lang_Object_);
			return cb_onDestroy_OnDestroy_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Same lookup pattern as the other entry points, with no result to send back.
		/// </summary>
		static void n_OnDestroy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.CustomFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']/method[@name='onDestroy' and count(parameter)=1]"
		[Register ("onDestroy", "(Ljava/lang/Object;)V", "GetOnDestroy_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnDestroy (global::Java.Lang.Object p0)
		{
			const string __id = "onDestroy.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void variant of the Java call; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onFlush_OnFlush_Ljava_lang_Object__J;
#pragma warning disable 0169
		static Delegate GetOnFlush_Ljava_lang_Object_Handler ()
		{
			if (cb_onFlush_OnFlush_Ljava_lang_Object__J == null)
				cb_onFlush_OnFlush_Ljava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OnFlush_Ljava_lang_Object_);
			return cb_onFlush_OnFlush_Ljava_lang_Object__J;
		}

		static long n_OnFlush_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.CustomFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed OnFlush, which an override may replace, and returns its long
			// to Java.
			var __ret = __this.OnFlush (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']/method[@name='onFlush' and count(parameter)=1]"
		[Register ("onFlush", "(Ljava/lang/Object;)J", "GetOnFlush_Ljava_lang_Object_Handler")]
		public virtual unsafe long OnFlush (global::Java.Lang.Object p0)
		{
			// Signature (Ljava/lang/Object;)J: one object argument and a long result, marshalled
			// like OnCreateInputIterator and OnTell.
			const string __id = "onFlush.(Ljava/lang/Object;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onRead_OnRead_arrayBLjava_lang_Object__J;
#pragma warning disable 0169
		static Delegate GetOnRead_arrayBLjava_lang_Object_Handler ()
		{
			if (cb_onRead_OnRead_arrayBLjava_lang_Object__J == null)
				cb_onRead_OnRead_arrayBLjava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_OnRead_arrayBLjava_lang_Object_);
			return cb_onRead_OnRead_arrayBLjava_lang_Object__J;
		}

		static long n_OnRead_arrayBLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.CustomFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so the override edits
			// that copy, not Java's array.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnRead (p0, p1);
			// Copies the whole managed array back over the Java array so Java sees what the
			// override wrote; for a 4096-byte buffer all 4096 bytes are copied back whatever value
			// is returned. When p0 is null the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']/method[@name='onRead' and count(parameter)=2]"
		[Register ("onRead", "([BLjava/lang/Object;)J", "GetOnRead_arrayBLjava_lang_Object_Handler")]
		public virtual unsafe long OnRead (byte[] p0, global::Java.Lang.Object p1)
		{
			const string __id = "onRead.([BLjava/lang/Object;)J";
			// NewArray creates a Java array holding a copy of p0; the Java method reads and writes
			// that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, whether it returned or threw, the Java array is copied into p0
				// and its local reference deleted; both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p1 was passed as a raw handle, so it is kept alive until the call has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onSeek_OnSeek_JILjava_lang_Object__J;
#pragma warning disable 0169
		static Delegate GetOnSeek_JILjava_lang_Object_Handler ()
		{
			if (cb_onSeek_OnSeek_JILjava_lang_Object__J == null)
				cb_onSeek_OnSeek_JILjava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_J) n_OnSeek_JILjava_lang_Object_);
			return cb_onSeek_OnSeek_JILjava_lang_Object__J;
		}

		/// <summary>
		/// The long and int arrive as plain values and need no lookup; only p2 is a Java reference.
		/// </summary>
		static long n_OnSeek_JILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.CustomFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnSeek (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']/method[@name='onSeek' and count(parameter)=3]"
		[Register ("onSeek", "(JILjava/lang/Object;)J", "GetOnSeek_JILjava_lang_Object_Handler")]
		public virtual unsafe long OnSeek (long p0, int p1, global::Java.Lang.Object p2)
		{
			const string __id = "onSeek.(JILjava/lang/Object;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Primitive arguments go into their slots directly; only p2 needs a handle and,
				// below, GC.KeepAlive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_onTell_OnTell_Ljava_lang_Object__J;
#pragma warning disable 0169
		static Delegate GetOnTell_Ljava_lang_Object_Handler ()
		{
			if (cb_onTell_OnTell_Ljava_lang_Object__J == null)
				cb_onTell_OnTell_Ljava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OnTell_Ljava_lang_Object_);
			return cb_onTell_OnTell_Ljava_lang_Object__J;
		}

		static long n_OnTell_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.CustomFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No byte buffer is involved, so only the object is looked up and the long result is
			// returned as is.
			var __ret = __this.OnTell (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']/method[@name='onTell' and count(parameter)=1]"
		[Register ("onTell", "(Ljava/lang/Object;)J", "GetOnTell_Ljava_lang_Object_Handler")]
		public virtual unsafe long OnTell (global::Java.Lang.Object p0)
		{
			const string __id = "onTell.(Ljava/lang/Object;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Like OnCreateInputIterator, one object handle in and a long out.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onWrite_OnWrite_arrayBLjava_lang_Object__J;
#pragma warning disable 0169
		static Delegate GetOnWrite_arrayBLjava_lang_Object_Handler ()
		{
			if (cb_onWrite_OnWrite_arrayBLjava_lang_Object__J == null)
				cb_onWrite_OnWrite_arrayBLjava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_OnWrite_arrayBLjava_lang_Object_);
			return cb_onWrite_OnWrite_arrayBLjava_lang_Object__J;
		}

		static long n_OnWrite_arrayBLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.CustomFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As for onRead, Java's buffer is copied into a new managed array before the override
			// runs.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnWrite (p0, p1);
			// The managed array is copied back even for a write, so any change the override makes
			// to the buffer also reaches the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='CustomFilter']/method[@name='onWrite' and count(parameter)=2]"
		[Register ("onWrite", "([BLjava/lang/Object;)J", "GetOnWrite_arrayBLjava_lang_Object_Handler")]
		public virtual unsafe long OnWrite (byte[] p0, global::Java.Lang.Object p1)
		{
			const string __id = "onWrite.([BLjava/lang/Object;)J";
			// The current bytes of p0 are copied into a new Java array that the Java
			// implementation receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 and frees the local reference; if Java
					// left the buffer unchanged, the same bytes are written again.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p1 stays reachable until the Java call is done because only its handle was
				// passed.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
