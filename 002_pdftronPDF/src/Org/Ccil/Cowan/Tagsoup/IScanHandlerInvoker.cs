/*
 * Wraps a Java object that implements the tagsoup ScanHandler interface so managed code can call
 * it through JNI, and supplies the static callbacks that let Java calls reach a managed
 * IScanHandler. For outgoing calls, each instance method copies its char array into a new Java
 * array, packs it with two ints into a stack-allocated argument block, and invokes the Java method
 * by its name-and-signature key. Afterwards it copies the Java array back into the managed array
 * and frees the local reference. For incoming calls, each Get…Handler builds and caches a delegate
 * over an n_ method, which finds the managed peer, fetches the array, calls the member and copies
 * the array back. All method lookups go through one shared static peer-members object keyed on the
 * Java class name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	/// <summary>
	/// The Register attribute ties this type to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java wrapper class is made for it. Instances only wrap Java objects that already
	/// exist and are reached through a handle.
	/// </summary>
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/ScanHandler", DoNotGenerateAcw=true)]
	internal class IScanHandlerInvoker : global::Java.Lang.Object, IScanHandler {
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='getEntity' and count(parameter)=0]"
		[Register ("getEntity", "()I", "GetGetEntityHandler")]
		public unsafe int Entity {
			// The getter takes no arguments, so it passes null instead of an argument block. The
			// int it returns comes straight from the Java getEntity method.
			get {
				const string __id = "getEntity.()I";
				// The call is dispatched virtually on the wrapped Java object, so the Java class's
				// own getEntity runs, not any managed override.
				return JniPeerMembers.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

#pragma warning restore 0649


		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='adup' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adup", "([CII)V", "GetAdup_arrayCIIHandler")]
		public unsafe void Adup (char[] p0, int p1, int p2)
		{
			// The signature ([CII)V means a char array and two ints, with a void result. Every
			// array method below uses this same shape and differs only in the Java method name
			// inside the key.
			const string __id = "adup.([CII)V";
			// Makes a Java char array holding a copy of p0's contents and returns it as a local
			// JNI reference. Java sees only this copy, not the managed array itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The try keeps the copy-back and the reference cleanup in finally, so they run even
			// if the Java call ends with an exception.
			try {
				// The three argument slots live on the stack and are valid only until this method
				// returns. Their order must match the signature: array, then first int, then
				// second int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Runs adup on the Java object, looked up through JniPeerMembers with the key
				// above.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete run only when a managed array was passed in. Any
				// writes Java made into its copy then reach the caller: for example, if Java sets
				// element 0 of a four-char buffer, p0[0] holds that value after return.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray. Without this, each call would
					// hold a JNI local reference until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the end of finally, so the managed array cannot be
				// collected while the native copy is still in use.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='aname' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aname", "([CII)V", "GetAname_arrayCIIHandler")]
		public unsafe void Aname (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method aname.
			const string __id = "aname.([CII)V";
			// Gives Java a fresh array copy for this call. Changes flow back only through the
			// CopyArray in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls aname on the wrapped Java object with the array and both ints in signature
				// order.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies back and frees the reference only for a non-null managed array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='aval' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aval", "([CII)V", "GetAval_arrayCIIHandler")]
		public unsafe void Aval (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method aval.
			const string __id = "aval.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The Java method runs while native_p0 is still alive; the reference is freed only
				// in finally, after the copy-back.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p0 until the native copy has been written back into it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='cdsect' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cdsect", "([CII)V", "GetCdsect_arrayCIIHandler")]
		public unsafe void Cdsect (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method cdsect.
			const string __id = "cdsect.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls cdsect on the Java object; p1 and p2 pass through unchanged as plain ints.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Writes any changes from the Java copy back into p0 before the local reference is
				// freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='cmnt' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cmnt", "([CII)V", "GetCmnt_arrayCIIHandler")]
		public unsafe void Cmnt (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method cmnt.
			const string __id = "cmnt.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls cmnt on the wrapped Java object.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='decl' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("decl", "([CII)V", "GetDecl_arrayCIIHandler")]
		public unsafe void Decl (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method decl.
			const string __id = "decl.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls decl on the wrapped Java object.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='entity' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("entity", "([CII)V", "GetInvokeEntity_arrayCIIHandler")]
		public unsafe void InvokeEntity (char[] p0, int p1, int p2)
		{
			// The managed name InvokeEntity maps to the Java method entity. This keeps it separate
			// from the Entity property, which maps to getEntity with the signature ()I.
			const string __id = "entity.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls the Java entity method that takes an array, not getEntity.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='eof' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("eof", "([CII)V", "GetEof_arrayCIIHandler")]
		public unsafe void Eof (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method eof.
			const string __id = "eof.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls eof with the same three arguments as the other array methods.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='etag' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("etag", "([CII)V", "GetEtag_arrayCIIHandler")]
		public unsafe void Etag (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method etag.
			const string __id = "etag.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='gi' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("gi", "([CII)V", "GetGi_arrayCIIHandler")]
		public unsafe void Gi (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method gi.
			const string __id = "gi.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='pcdata' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pcdata", "([CII)V", "GetPcdata_arrayCIIHandler")]
		public unsafe void Pcdata (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method pcdata.
			const string __id = "pcdata.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='pi' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pi", "([CII)V", "GetPi_arrayCIIHandler")]
		public unsafe void Pi (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method pi.
			const string __id = "pi.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='pitarget' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pitarget", "([CII)V", "GetPitarget_arrayCIIHandler")]
		public unsafe void Pitarget (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method pitarget.
			const string __id = "pitarget.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='stagc' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("stagc", "([CII)V", "GetStagc_arrayCIIHandler")]
		public unsafe void Stagc (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method stagc.
			const string __id = "stagc.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='ScanHandler']/method[@name='stage' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("stage", "([CII)V", "GetStage_arrayCIIHandler")]
		public unsafe void Stage (char[] p0, int p1, int p2)
		{
			// Uses the same marshaling steps as Adup, but targets the Java method stage. It is the
			// last of the outgoing array calls.
			const string __id = "stage.([CII)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the final copy-back, as in every method above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getEntity callback. It stays null until GetGetEntityHandler
		/// first runs, and is then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getEntity_GetEntity_I;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on Entity names this method. It returns the
		/// delegate that backs Java's getEntity entry when the Java side calls into managed code.
		/// </summary>
		static Delegate GetGetEntityHandler ()
		{
			// This null check takes no lock, so two threads making the first request at once may
			// each create a delegate. The last assignment is the one kept.
			if (cb_getEntity_GetEntity_I == null)
				cb_getEntity_GetEntity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEntity);
			// Later calls return the cached delegate, so CreateDelegate runs at most once per
			// thread race.
			return cb_getEntity_GetEntity_I;
		}

		/// <summary>
		/// The delegate shape matches this method: the JNI environment pointer, the Java this
		/// pointer, and an int result.
		/// </summary>
		static int n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the incoming handle is borrowed and the managed wrapper does not
			// take over its reference. The ! treats the lookup as always finding a managed
			// IScanHandler.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Entity property, whose int result goes back to Java as the value
			// of getEntity.
			return __this.Entity;
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the adup callback, filled on first request by
		/// GetAdup_arrayCIIHandler.
		/// </summary>
		static Delegate? cb_adup_Adup_arrayCII_V;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the Register attribute on Adup. It wraps n_Adup_arrayCII in a
		/// delegate that takes two pointers, an object reference and two ints, and returns void.
		/// </summary>
		static Delegate GetAdup_arrayCIIHandler ()
		{
			if (cb_adup_Adup_arrayCII_V == null)
				cb_adup_Adup_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Adup_arrayCII);
			return cb_adup_Adup_arrayCII_V;
		}

		/// <summary>
		/// This is the reverse of the Adup instance method: Java calls into a managed
		/// implementation. The native array arrives as a JNI handle, not as a managed array.
		/// </summary>
		static void n_Adup_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed char array from the Java array. The handle stays owned by the Java
			// caller, so it is not released here.
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The ! passes p0 on even when the Java argument was null, so the managed Adup must
			// cope with a null array itself.
			__this.Adup (p0!, p1, p2);
			// Copies the managed array back into the Java array, so the Java caller sees any
			// writes the managed handler made. This step is skipped when no array was given.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the aname callback.
		/// </summary>
		static Delegate? cb_aname_Aname_arrayCII_V;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the Register attribute on Aname. It builds the delegate over
		/// n_Aname_arrayCII once and then reuses it.
		/// </summary>
		static Delegate GetAname_arrayCIIHandler ()
		{
			if (cb_aname_Aname_arrayCII_V == null)
				cb_aname_Aname_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Aname_arrayCII);
			return cb_aname_Aname_arrayCII_V;
		}

		/// <summary>
		/// Incoming aname call: find the peer, copy in the array, call the managed method, copy the
		/// array back.
		/// </summary>
		static void n_Aname_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			// Calls the managed Aname with the copied array and both ints unchanged.
			__this.Aname (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the aval callback.
		/// </summary>
		static Delegate? cb_aval_Aval_arrayCII_V;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the Register attribute on Aval.
		/// </summary>
		static Delegate GetAval_arrayCIIHandler ()
		{
			if (cb_aval_Aval_arrayCII_V == null)
				cb_aval_Aval_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Aval_arrayCII);
			return cb_aval_Aval_arrayCII_V;
		}

		/// <summary>
		/// Incoming aval call, with the same array copy-in and copy-back as n_Adup_arrayCII.
		/// </summary>
		static void n_Aval_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Aval (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the cdsect callback.
		/// </summary>
		static Delegate? cb_cdsect_Cdsect_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetCdsect_arrayCIIHandler ()
		{
			if (cb_cdsect_Cdsect_arrayCII_V == null)
				cb_cdsect_Cdsect_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Cdsect_arrayCII);
			return cb_cdsect_Cdsect_arrayCII_V;
		}

		/// <summary>
		/// Incoming cdsect call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Cdsect_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Cdsect (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the cmnt callback.
		/// </summary>
		static Delegate? cb_cmnt_Cmnt_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetCmnt_arrayCIIHandler ()
		{
			if (cb_cmnt_Cmnt_arrayCII_V == null)
				cb_cmnt_Cmnt_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Cmnt_arrayCII);
			return cb_cmnt_Cmnt_arrayCII_V;
		}

		/// <summary>
		/// Incoming cmnt call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Cmnt_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Cmnt (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the decl callback.
		/// </summary>
		static Delegate? cb_decl_Decl_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetDecl_arrayCIIHandler ()
		{
			if (cb_decl_Decl_arrayCII_V == null)
				cb_decl_Decl_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Decl_arrayCII);
			return cb_decl_Decl_arrayCII_V;
		}

		/// <summary>
		/// Incoming decl call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Decl_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Decl (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the Java entity method that takes an array. Its name carries
		/// InvokeEntity to match the managed method.
		/// </summary>
		static Delegate? cb_entity_InvokeEntity_arrayCII_V;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the Register attribute on InvokeEntity. Keep the two names in
		/// step if either one is renamed.
		/// </summary>
		static Delegate GetInvokeEntity_arrayCIIHandler ()
		{
			if (cb_entity_InvokeEntity_arrayCII_V == null)
				cb_entity_InvokeEntity_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_InvokeEntity_arrayCII);
			return cb_entity_InvokeEntity_arrayCII_V;
		}

		/// <summary>
		/// Incoming entity call. It goes to the managed InvokeEntity method, not to the Entity
		/// property.
		/// </summary>
		static void n_InvokeEntity_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.InvokeEntity (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the eof callback.
		/// </summary>
		static Delegate? cb_eof_Eof_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetEof_arrayCIIHandler ()
		{
			if (cb_eof_Eof_arrayCII_V == null)
				cb_eof_Eof_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Eof_arrayCII);
			return cb_eof_Eof_arrayCII_V;
		}

		/// <summary>
		/// Incoming eof call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Eof_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Eof (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the etag callback.
		/// </summary>
		static Delegate? cb_etag_Etag_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetEtag_arrayCIIHandler ()
		{
			if (cb_etag_Etag_arrayCII_V == null)
				cb_etag_Etag_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Etag_arrayCII);
			return cb_etag_Etag_arrayCII_V;
		}

		/// <summary>
		/// Incoming etag call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Etag_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Etag (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the gi callback.
		/// </summary>
		static Delegate? cb_gi_Gi_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetGi_arrayCIIHandler ()
		{
			if (cb_gi_Gi_arrayCII_V == null)
				cb_gi_Gi_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Gi_arrayCII);
			return cb_gi_Gi_arrayCII_V;
		}

		/// <summary>
		/// Incoming gi call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Gi_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Gi (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the pcdata callback.
		/// </summary>
		static Delegate? cb_pcdata_Pcdata_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetPcdata_arrayCIIHandler ()
		{
			if (cb_pcdata_Pcdata_arrayCII_V == null)
				cb_pcdata_Pcdata_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pcdata_arrayCII);
			return cb_pcdata_Pcdata_arrayCII_V;
		}

		/// <summary>
		/// Incoming pcdata call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Pcdata_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pcdata (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the pi callback.
		/// </summary>
		static Delegate? cb_pi_Pi_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetPi_arrayCIIHandler ()
		{
			if (cb_pi_Pi_arrayCII_V == null)
				cb_pi_Pi_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pi_arrayCII);
			return cb_pi_Pi_arrayCII_V;
		}

		/// <summary>
		/// Incoming pi call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Pi_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pi (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the pitarget callback.
		/// </summary>
		static Delegate? cb_pitarget_Pitarget_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetPitarget_arrayCIIHandler ()
		{
			if (cb_pitarget_Pitarget_arrayCII_V == null)
				cb_pitarget_Pitarget_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pitarget_arrayCII);
			return cb_pitarget_Pitarget_arrayCII_V;
		}

		/// <summary>
		/// Incoming pitarget call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Pitarget_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pitarget (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the stagc callback.
		/// </summary>
		static Delegate? cb_stagc_Stagc_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetStagc_arrayCIIHandler ()
		{
			if (cb_stagc_Stagc_arrayCII_V == null)
				cb_stagc_Stagc_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Stagc_arrayCII);
			return cb_stagc_Stagc_arrayCII_V;
		}

		/// <summary>
		/// Incoming stagc call, with the same steps as n_Adup_arrayCII.
		/// </summary>
		static void n_Stagc_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Stagc (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the stage callback.
		/// </summary>
		static Delegate? cb_stage_Stage_arrayCII_V;
#pragma warning disable 0169
		static Delegate GetStage_arrayCIIHandler ()
		{
			if (cb_stage_Stage_arrayCII_V == null)
				cb_stage_Stage_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Stage_arrayCII);
			return cb_stage_Stage_arrayCII_V;
		}

		/// <summary>
		/// Incoming stage call. It is the last of the callbacks and follows the same copy-in and
		/// copy-back steps.
		/// </summary>
		static void n_Stage_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Stage (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Gives the JNI class handle of the ScanHandler interface, read from the shared peer
		/// members on every access.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_org_ccil_cowan_tagsoup_ScanHandler.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the member from the debugger and from editor completion; they do
		/// not change how it behaves at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static peer members, so every InvokeAbstract call on this
			// instance resolves its key against the ScanHandler class.
			get { return _members_org_ccil_cowan_tagsoup_ScanHandler; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the ScanHandler class handle to the base Java.Lang.Object, taken from the
			// same peer members as JniPeerMembers.
			get { return _members_org_ccil_cowan_tagsoup_ScanHandler.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in the shared peer members, which is
			// IScanHandlerInvoker as passed to the XAPeerMembers constructor below.
			get { return _members_org_ccil_cowan_tagsoup_ScanHandler.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer value tells the base class whether this
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		public IScanHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Created once, when the type is first used, from the JNI class name and this type. Every
		/// method key, the class handle and the threshold values above all come from this one
		/// object.
		/// </summary>
		static readonly JniPeerMembers _members_org_ccil_cowan_tagsoup_ScanHandler = new XAPeerMembers ("org/ccil/cowan/tagsoup/ScanHandler", typeof (IScanHandlerInvoker));
	}
}
