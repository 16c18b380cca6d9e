/*
 * Wraps a Java annotation class and its nested BorderStyle class as managed peers that call into
 * Java through JNI. Each member packs its arguments into stack-allocated JniArgumentValue slots
 * and calls the Java method found by a "name.signature" key in a static JniPeerMembers table, then
 * converts the result back. Strings and double arrays cross as temporary Java copies whose local
 * references are released after the call. Object arguments travel as their existing handles and
 * are held with GC.KeepAlive, and returned Java objects are wrapped by GetObject, which takes over
 * the returned local reference. The reverse path runs through the static Get...Handler methods
 * named in each Register attribute and the n_ methods they wrap: a Java call on a managed subclass
 * arrives in n_, which finds the managed peer and dispatches to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/Annot", DoNotGenerateAcw=true)]
	public class Annot : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/Annot$BorderStyle", DoNotGenerateAcw=true)]
		public class BorderStyle : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {

			/// <summary>
			/// Per-class JNI bookkeeping for the nested Java class: it resolves that class once and
			/// caches method IDs keyed by the "name.signature" strings each member passes. Every
			/// call in BorderStyle depends on those keys matching the Java declarations character
			/// for character. It is distinct from Annot's own _members, so nested-class lookups
			/// never resolve against the outer Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Annot$BorderStyle", typeof (global::ixratra.PDF.Annot.BorderStyle));

			/// <summary>
			/// Raw JNI handle of the Java class, read from the peer type already cached in
			/// _members. It is internal, so other bindings in the assembly can reach it without a
			/// second class lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this class's member table, so inherited operations
			/// resolve method IDs against this Java class rather than against java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that the JNI call helpers use when deciding how to dispatch a call
			/// made through this wrapper. It is the same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, which the helpers compare against when
			/// choosing between virtual and non-virtual JNI dispatch. A generated subclass binding
			/// overrides it with its own type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Border style codes 0 through 4, one per Java static field named in the Register
			/// attribute. They are plain ints, and the Style setter forwards any int to Java
			/// without checking it against this set.
			/// </summary>
			[Register ("e_beveled")]
			public const int EBeveled = 2;

			[Register ("e_dashed")]
			public const int EDashed = 1;

			[Register ("e_inset")]
			public const int EInset = 3;

			[Register ("e_solid")]
			public const int ESolid = 0;

			/// <summary>
			/// This EUnderline is 4, while Annot's own EUnderline is 9. Inside Annot the
			/// unqualified name means 9, so code that sets Style from Annot's scope must write
			/// BorderStyle.EUnderline to get this value.
			/// </summary>
			[Register ("e_underline")]
			public const int EUnderline = 4;

			/// <summary>
			/// Constructor the runtime uses to wrap an existing Java object, such as one returned
			/// by Annot.GetBorderStyle. transfer tells the wrapper whether it takes over
			/// javaReference or leaves it with the caller.
			/// </summary>
			protected BorderStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/constructor[@name='Annot.BorderStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(IIII)V", "")]
			public unsafe BorderStyle (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already non-zero when Java created the object first and the
				// runtime is now building its managed peer. Creating a second Java instance at
				// that point would detach this wrapper from the object Java knows, so the
				// constructor returns at once.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// JNI constructor signature: four Java ints and a void return. It must match a
				// Java constructor exactly, or the method lookup fails at run time.
				const string __id = "(IIII)V";
				// The argument block lives on the stack, which is why the constructor is marked
				// unsafe. The four slots must follow Java parameter order.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Allocates the Java object, choosing its Java class from the runtime type passed
				// here, so a managed subclass is matched to its own Java type rather than the
				// bound class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the local reference returned by StartCreateInstance. TransferLocalRef
				// makes the wrapper replace it with its own reference and release the local one,
				// so no DeleteLocalRef follows.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same four arguments on the object
				// allocated above. The handle is set first, so callbacks made from inside the Java
				// constructor can find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/constructor[@name='Annot.BorderStyle' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double[]']]"
			[Register (".ctor", "(IIII[D)V", "")]
			public unsafe BorderStyle (int p0, int p1, int p2, int p3, double[] p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same re-entry guard as the four-int constructor. It runs before NewArray, so no
				// Java array is built when the peer already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies the managed doubles into a newly created Java double[] and returns its
				// local reference. Java receives this copy, not the managed array's memory.
				IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
				// All work after the array exists sits in try, so the finally releases the array
				// even if construction throws.
				try {
					const string __id = "(IIII[D)V";
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					// The fifth slot holds the Java array reference, never the managed array.
					__args [4] = new JniArgumentValue (native_p4);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// With a null p4 there is no managed array to refresh and no array reference
					// to delete, so both steps are skipped.
					if (p4 != null) {
						// Copies the Java array back into p4, so writes Java made during
						// construction reach the caller. For example, if Java changed element 0
						// from 3.0 to 2.0, p4[0] reads 2.0 afterwards.
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						// Frees the local reference from NewArray. JNI local references are
						// limited in number and would otherwise live until control returns to
						// Java.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
					// Keeps p4 reachable until the copy-back has finished.
					global::System.GC.KeepAlive (p4);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='getHR' and count(parameter)=0]"
			public virtual unsafe int HR {
				// Reads Java getHR as an int. The third Register argument names the static handler
				// the runtime asks for when a managed subclass overrides this getter.
				[Register ("getHR", "()I", "GetGetHRHandler")]
				get {
					// Cache key for the method ID: Java name, a dot, then the JNI signature (no
					// parameters, int return).
					const string __id = "getHR.()I";
					try {
						// A null argument pointer because getHR takes no parameters. The Java int
						// arrives as a C# int with no conversion.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// The setter registers separately from the getter, with its own handler, so a
				// subclass that overrides only one accessor gets only that callback wired.
				[Register ("setHR", "(I)V", "GetSetHR_IHandler")]
				set {
					const string __id = "setHR.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void call with one int slot. It creates no Java objects, so this setter
					// has no try/finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='getStyle' and count(parameter)=0]"
			public virtual unsafe int Style {
				// Style reads getStyle as a raw int. A value outside BorderStyle's 0 to 4
				// constants still comes back unchanged, because nothing maps it to a named value.
				[Register ("getStyle", "()I", "GetGetStyleHandler")]
				get {
					const string __id = "getStyle.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setStyle", "(I)V", "GetSetStyle_IHandler")]
				set {
					// Sends value to setStyle unchanged. An int such as 7 is not rejected here,
					// and whatever happens to it is decided on the Java side.
					const string __id = "setStyle.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='getVR' and count(parameter)=0]"
			public virtual unsafe int VR {
				// VR follows the same int pattern as HR but reaches getVR and setVR, with their
				// own cached method IDs and handlers.
				[Register ("getVR", "()I", "GetGetVRHandler")]
				get {
					const string __id = "getVR.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setVR", "(I)V", "GetSetVR_IHandler")]
				set {
					const string __id = "setVR.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='getWidth' and count(parameter)=0]"
			public virtual unsafe double Width {
				// Width is a double in both directions: the signature letter D selects
				// InvokeVirtualDoubleMethod, and a double argument slot is used in the setter, so
				// the value crosses without narrowing.
				[Register ("getWidth", "()D", "GetGetWidthHandler")]
				get {
					const string __id = "getWidth.()D";
					try {
						// Returns the Java double unchanged.
						var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setWidth", "(D)V", "GetSetWidth_DHandler")]
				set {
					// Signature (D)V: one double in, nothing out.
					const string __id = "setWidth.(D)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				// Forwards to Java close(), which this class has through java.lang.AutoCloseable.
				// It is an ordinary virtual call: it neither clears Handle nor disposes the
				// managed wrapper.
				const string __id = "close.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='destroy' and count(parameter)=0]"
			[Register ("destroy", "()V", "GetDestroyHandler")]
			public virtual unsafe void Destroy ()
			{
				// Calls Java destroy(). As with Close, the managed wrapper and its handle are left
				// in place by this method.
				const string __id = "destroy.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='getDash' and count(parameter)=0]"
			[Register ("getDash", "()[D", "GetGetDashHandler")]
			public virtual unsafe double[] GetDash ()
			{
				// Signature ()[D: a Java double[] is an object reference in JNI, so the
				// object-returning call is used and the array is converted below.
				const string __id = "getDash.()[D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray builds a new managed double[] from the Java array, and
					// TransferLocalRef releases the returned local reference. Each call yields a
					// fresh copy, so editing it changes nothing in Java until it is passed to
					// SetDash.
					return (double[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot.BorderStyle']/method[@name='setDash' and count(parameter)=1 and parameter[1][@type='double[]']]"
			[Register ("setDash", "([D)V", "GetSetDash_arrayDHandler")]
			public virtual unsafe void SetDash (double[] p0)
			{
				// Same temporary-array marshaling as the five-argument constructor: copy p0 in,
				// call, copy back, free.
				const string __id = "setDash.([D)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java receives the temporary array copy, or a null reference when p0 is null.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (p0 != null) {
						// Writes Java-side changes back into p0 after setDash returns, then frees
						// the array reference. A null p0 skips both steps.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Holds p0 reachable until the copy-back is complete.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached callback delegate for getHR. It is kept in a static field, so it is built
			/// once and stays referenced for as long as Java may call through it.
			/// </summary>
			static Delegate cb_getHR_GetHR_I;
			/// <summary>
			/// Named in HR's getter Register attribute. The runtime calls it when registering
			/// native methods for a Java type generated from a managed subclass, and receives the
			/// delegate Java will invoke.
			/// </summary>
			static Delegate GetGetHRHandler ()
			{
				// Lazy creation without a lock. Two threads may each build a delegate, but both
				// wrap the same n_GetHR, so whichever one is stored behaves the same.
				if (cb_getHR_GetHR_I == null)
					cb_getHR_GetHR_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHR);
				return cb_getHR_GetHR_I;
			}

			/// <summary>
			/// Entry point from Java: jnienv is the calling thread's JNI environment, and
			/// native__this is the Java object whose getHR was called.
			/// </summary>
			static int n_GetHR (IntPtr jnienv, IntPtr native__this)
			{
				// Finds or creates the managed peer for that Java object. DoNotTransfer leaves the
				// reference with the JNI caller, since it belongs to the native frame. The !
				// asserts that a peer is returned.
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so a subclass override supplies the value Java
				// receives.
				return __this.HR;
			}

			static Delegate cb_setHR_SetHR_I_V;
			/// <summary>
			/// The same lazy-cache pattern serves every callback below: one static field, one
			/// handler named in a Register attribute, one n_ method.
			/// </summary>
			static Delegate GetSetHR_IHandler ()
			{
				if (cb_setHR_SetHR_I_V == null)
					cb_setHR_SetHR_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHR_I);
				return cb_setHR_SetHR_I_V;
			}

			/// <summary>
			/// Java-to-managed setter: the int arrives already as a C# int, so no conversion is
			/// needed before assignment.
			/// </summary>
			static void n_SetHR_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigning the virtual property runs any subclass override of the HR setter.
				__this.HR = p0;
			}

			static Delegate cb_getStyle_GetStyle_I;
			static Delegate GetGetStyleHandler ()
			{
				if (cb_getStyle_GetStyle_I == null)
					cb_getStyle_GetStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStyle);
				return cb_getStyle_GetStyle_I;
			}

			/// <summary>
			/// Called by Java for getStyle on a managed subclass. It returns whatever int the
			/// managed Style getter yields, with no range check.
			/// </summary>
			static int n_GetStyle (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Style;
			}

			static Delegate cb_setStyle_SetStyle_I_V;
			static Delegate GetSetStyle_IHandler ()
			{
				if (cb_setStyle_SetStyle_I_V == null)
					cb_setStyle_SetStyle_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyle_I);
				return cb_setStyle_SetStyle_I_V;
			}

			static void n_SetStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's setStyle argument into the managed Style setter.
				__this.Style = p0;
			}

			static Delegate cb_getVR_GetVR_I;
			static Delegate GetGetVRHandler ()
			{
				if (cb_getVR_GetVR_I == null)
					cb_getVR_GetVR_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVR);
				return cb_getVR_GetVR_I;
			}

			static int n_GetVR (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java-side getVR resolves to the managed VR getter, including any override.
				return __this.VR;
			}

			static Delegate cb_setVR_SetVR_I_V;
			static Delegate GetSetVR_IHandler ()
			{
				if (cb_setVR_SetVR_I_V == null)
					cb_setVR_SetVR_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVR_I);
				return cb_setVR_SetVR_I_V;
			}

			static void n_SetVR_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed VR setter invoked from Java with the raw int.
				__this.VR = p0;
			}

			static Delegate cb_getWidth_GetWidth_D;
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth_GetWidth_D == null)
					cb_getWidth_GetWidth_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWidth);
				return cb_getWidth_GetWidth_D;
			}

			/// <summary>
			/// Double callback: the delegate type Func&lt;IntPtr, IntPtr, double&gt; must match the
			/// (D) return in the Register signature, or the native registration would not line up.
			/// </summary>
			static double n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Width;
			}

			static Delegate cb_setWidth_SetWidth_D_V;
			static Delegate GetSetWidth_DHandler ()
			{
				if (cb_setWidth_SetWidth_D_V == null)
					cb_setWidth_SetWidth_D_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWidth_D);
				return cb_setWidth_SetWidth_D_V;
			}

			static void n_SetWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's setWidth double into the managed Width setter.
				__this.Width = p0;
			}

			static Delegate cb_close_Close_V;
			static Delegate GetCloseHandler ()
			{
				if (cb_close_Close_V == null)
					cb_close_Close_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close_Close_V;
			}

			/// <summary>
			/// Called when Java code invokes close() on a managed subclass, for example through
			/// AutoCloseable handling on the Java side.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}

			static Delegate cb_destroy_Destroy_V;
			static Delegate GetDestroyHandler ()
			{
				if (cb_destroy_Destroy_V == null)
					cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
				return cb_destroy_Destroy_V;
			}

			static void n_Destroy (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches Java destroy() to the managed virtual Destroy.
				__this.Destroy ();
			}

			static Delegate cb_getDash_GetDash_arrayD;
			static Delegate GetGetDashHandler ()
			{
				if (cb_getDash_GetDash_arrayD == null)
					cb_getDash_GetDash_arrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDash);
				return cb_getDash_GetDash_arrayD;
			}

			/// <summary>
			/// Returns a Java array reference to Java, so the delegate's return type is IntPtr.
			/// </summary>
			static IntPtr n_GetDash (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetDash yields a managed array. NewArray copies it into a new Java array whose
				// local reference becomes the return value, which Java owns after the native call
				// returns.
				return JNIEnv.NewArray (__this.GetDash ());
			}

			static Delegate cb_setDash_SetDash_arrayD_V;
			static Delegate GetSetDash_arrayDHandler ()
			{
				if (cb_setDash_SetDash_arrayD_V == null)
					cb_setDash_SetDash_arrayD_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDash_arrayD);
				return cb_setDash_SetDash_arrayD_V;
			}

			/// <summary>
			/// Java passes its own array reference, which this method must neither keep nor delete.
			/// </summary>
			static void n_SetDash_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ixratra.PDF.Annot.BorderStyle __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the caller's Java array into a new managed array without taking
				// ownership. p0 is null when no array was passed.
				double[]? p0 = (double[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
				__this.SetDash (p0);
				// After SetDash, copies p0 back into the caller's Java array, so writes an
				// override makes to p0 reach Java, mirroring the copy-back in SetDash itself.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='e3D']"
		[Register ("e_3D")]
		public const int E3D = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerActivate']"
		[Register ("e_action_trigger_activate")]
		public const int EActionTriggerActivate = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotBlur']"
		[Register ("e_action_trigger_annot_blur")]
		public const int EActionTriggerAnnotBlur = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotDown']"
		[Register ("e_action_trigger_annot_down")]
		public const int EActionTriggerAnnotDown = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotEnter']"
		[Register ("e_action_trigger_annot_enter")]
		public const int EActionTriggerAnnotEnter = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotExit']"
		[Register ("e_action_trigger_annot_exit")]
		public const int EActionTriggerAnnotExit = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotFocus']"
		[Register ("e_action_trigger_annot_focus")]
		public const int EActionTriggerAnnotFocus = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotPageClose']"
		[Register ("e_action_trigger_annot_page_close")]
		public const int EActionTriggerAnnotPageClose = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotPageInvisible']"
		[Register ("e_action_trigger_annot_page_invisible")]
		public const int EActionTriggerAnnotPageInvisible = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotPageOpen']"
		[Register ("e_action_trigger_annot_page_open")]
		public const int EActionTriggerAnnotPageOpen = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotPageVisible']"
		[Register ("e_action_trigger_annot_page_visible")]
		public const int EActionTriggerAnnotPageVisible = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eActionTriggerAnnotUp']"
		[Register ("e_action_trigger_annot_up")]
		public const int EActionTriggerAnnotUp = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eCaret']"
		[Register ("e_Caret")]
		public const int ECaret = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eCircle']"
		[Register ("e_Circle")]
		public const int ECircle = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eDown']"
		[Register ("e_down")]
		public const int EDown = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eFileAttachment']"
		[Register ("e_FileAttachment")]
		public const int EFileAttachment = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eFreeText']"
		[Register ("e_FreeText")]
		public const int EFreeText = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eHidden']"
		[Register ("e_hidden")]
		public const int EHidden = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eHighlight']"
		[Register ("e_Highlight")]
		public const int EHighlight = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eInk']"
		[Register ("e_Ink")]
		public const int EInk = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eInvisible']"
		[Register ("e_invisible")]
		public const int EInvisible = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eLine']"
		[Register ("e_Line")]
		public const int ELine = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eLink']"
		[Register ("e_Link")]
		public const int ELink = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eLocked']"
		[Register ("e_locked")]
		public const int ELocked = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eLockedContents']"
		[Register ("e_locked_contents")]
		public const int ELockedContents = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eMovie']"
		[Register ("e_Movie")]
		public const int EMovie = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eNormal']"
		[Register ("e_normal")]
		public const int ENormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eNoRotate']"
		[Register ("e_no_rotate")]
		public const int ENoRotate = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eNoView']"
		[Register ("e_no_view")]
		public const int ENoView = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eNoZoom']"
		[Register ("e_no_zoom")]
		public const int ENoZoom = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='ePolygon']"
		[Register ("e_Polygon")]
		public const int EPolygon = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='ePolyline']"
		[Register ("e_Polyline")]
		public const int EPolyline = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='ePopup']"
		[Register ("e_Popup")]
		public const int EPopup = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='ePrint']"
		[Register ("e_print")]
		public const int EPrint = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='ePrinterMark']"
		[Register ("e_PrinterMark")]
		public const int EPrinterMark = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eProjection']"
		[Register ("e_Projection")]
		public const int EProjection = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eReadOnly']"
		[Register ("e_read_only")]
		public const int EReadOnly = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eRedact']"
		[Register ("e_Redact")]
		public const int ERedact = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eRichMedia']"
		[Register ("e_RichMedia")]
		public const int ERichMedia = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eRollover']"
		[Register ("e_rollover")]
		public const int ERollover = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eScreen']"
		[Register ("e_Screen")]
		public const int EScreen = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eSound']"
		[Register ("e_Sound")]
		public const int ESound = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eSquare']"
		[Register ("e_Square")]
		public const int ESquare = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eSquiggly']"
		[Register ("e_Squiggly")]
		public const int ESquiggly = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eStamp']"
		[Register ("e_Stamp")]
		public const int EStamp = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eStrikeOut']"
		[Register ("e_StrikeOut")]
		public const int EStrikeOut = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eText']"
		[Register ("e_Text")]
		public const int EText = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eToggleNoView']"
		[Register ("e_toggle_no_view")]
		public const int EToggleNoView = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eTrapNet']"
		[Register ("e_TrapNet")]
		public const int ETrapNet = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eUnderline']"
		[Register ("e_Underline")]
		public const int EUnderline = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eUnknown']"
		[Register ("e_Unknown")]
		public const int EUnknown = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eWatermark']"
		[Register ("e_Watermark")]
		public const int EWatermark = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/field[@name='eWidget']"
		[Register ("e_Widget")]
		public const int EWidget = (int) 19;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getActiveAppearanceState' and count(parameter)=0]"
		public virtual unsafe string ActiveAppearanceState {
			// Getter calls Java getActiveAppearanceState and returns its text as a managed string.
			[Register ("getActiveAppearanceState", "()Ljava/lang/String;", "GetGetActiveAppearanceStateHandler")]
			get {
				const string __id = "getActiveAppearanceState.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters and, with TransferLocalRef, releases the
					// returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActiveAppearanceState", "(Ljava/lang/String;)V", "GetSetActiveAppearanceState_Ljava_lang_String_Handler")]
			set {
				const string __id = "setActiveAppearanceState.(Ljava/lang/String;)V";
				// Creates a Java string copy of value for the duration of the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if setActiveAppearanceState throws, so the temporary string
					// reference is always released once it exists.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getColorAsCMYK' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.ColorPt ColorAsCMYK {
			// Read-only: Java getColorAsCMYK's ColorPt result is wrapped as a managed ColorPt.
			[Register ("getColorAsCMYK", "()Lcom/pdftron/pdf/ColorPt;", "GetGetColorAsCMYKHandler")]
			get {
				const string __id = "getColorAsCMYK.()Lcom/pdftron/pdf/ColorPt;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and reuses an existing
					// managed peer if one is already registered for that Java object.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getColorAsGray' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.ColorPt ColorAsGray {
			// Same wrapping as ColorAsCMYK, but reaching getColorAsGray. Each read makes a new JNI
			// call, so cache the result when it is read repeatedly.
			[Register ("getColorAsGray", "()Lcom/pdftron/pdf/ColorPt;", "GetGetColorAsGrayHandler")]
			get {
				const string __id = "getColorAsGray.()Lcom/pdftron/pdf/ColorPt;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getColorAsRGB' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.ColorPt ColorAsRGB {
			// Third read-only color getter, reaching getColorAsRGB. No color setter is bound as a
			// property; SetColor below is the write path.
			[Register ("getColorAsRGB", "()Lcom/pdftron/pdf/ColorPt;", "GetGetColorAsRGBHandler")]
			get {
				const string __id = "getColorAsRGB.()Lcom/pdftron/pdf/ColorPt;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getColorCompNum' and count(parameter)=0]"
		public virtual unsafe int ColorCompNum {
			// Plain int from getColorCompNum. The property has no setter.
			[Register ("getColorCompNum", "()I", "GetGetColorCompNumHandler")]
			get {
				const string __id = "getColorCompNum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getContents' and count(parameter)=0]"
		public virtual unsafe string Contents {
			// Contents is a string property bound to getContents and setContents.
			[Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")]
			get {
				const string __id = "getContents.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContents", "(Ljava/lang/String;)V", "GetSetContents_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContents.(Ljava/lang/String;)V";
				// The temporary Java string is created before try, so the finally only deletes a
				// reference that exists.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='isMarkup' and count(parameter)=0]"
		public virtual unsafe bool IsMarkup {
			// Signature Z: the Java boolean becomes a C# bool through the Boolean call variant.
			[Register ("isMarkup", "()Z", "GetIsMarkupHandler")]
			get {
				const string __id = "isMarkup.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			// Read-only boolean from Java isValid. Each access is a new JNI call.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getPage' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.Page Page {
			// Returns the Page Java reports, wrapped by GetObject.
			[Register ("getPage", "()Lcom/pdftron/pdf/Page;", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()Lcom/pdftron/pdf/Page;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPage", "(Lcom/pdftron/pdf/Page;)V", "GetSetPage_Lcom_pdftron_pdf_Page_Handler")]
			set {
				const string __id = "setPage.(Lcom/pdftron/pdf/Page;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference (IntPtr.Zero) rather than a C#
					// exception, leaving any rejection to Java.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Page wrapper alive until setPage returns, so its handle cannot be
					// released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getRect' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.Rect Rect {
			// Rect getter and setter follow the same object pattern as Page, through getRect and
			// setRect.
			[Register ("getRect", "()Lcom/pdftron/pdf/Rect;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Lcom/pdftron/pdf/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRect", "(Lcom/pdftron/pdf/Rect;)V", "GetSetRect_Lcom_pdftron_pdf_Rect_Handler")]
			set {
				const string __id = "setRect.(Lcom/pdftron/pdf/Rect;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null Rect is sent as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getRotation' and count(parameter)=0]"
		public virtual unsafe int Rotation {
			// Rotation is a plain int property mapped to getRotation and setRotation.
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				// The int setter creates no Java objects, so it has no try/finally.
				const string __id = "setRotation.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='GetStructParent' and count(parameter)=0]"
		public virtual unsafe int StructParent {
			// The getter binds to a Java method spelled GetStructParent with a capital G, while
			// the setter binds to setStructParent. The __id strings must keep those exact
			// spellings for the method lookup to succeed.
			[Register ("GetStructParent", "()I", "GetGetStructParentHandler")]
			get {
				const string __id = "GetStructParent.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStructParent", "(I)V", "GetSetStructParent_IHandler")]
			set {
				const string __id = "setStructParent.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			// Returns getType's int with no mapping to a name. The constants above are plain ints
			// and several groups reuse numbers: EText, EInvisible, ENormal and
			// EActionTriggerActivate are all 0, and EFreeText, EDown and EPrint are all 2.
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getVisibleContentBox' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.Rect VisibleContentBox {
			// Read-only Rect from getVisibleContentBox, separate from the settable Rect property.
			[Register ("getVisibleContentBox", "()Lcom/pdftron/pdf/Rect;", "GetGetVisibleContentBoxHandler")]
			get {
				const string __id = "getVisibleContentBox.()Lcom/pdftron/pdf/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='__Create' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[Register ("__Create", "(JLjava/lang/Object;)Lcom/pdftron/pdf/Annot;", "")]
		public static unsafe global::ixratra.PDF.Annot __Create (long p0, global::Java.Lang.Object p1)
		{
			// A static call through StaticMethods targets the Java class itself, with no instance.
			// p0 travels as a Java long (signature J), and p1 as an object reference.
			const string __id = "__Create.(JLjava/lang/Object;)Lcom/pdftron/pdf/Annot;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is passed on as a null Java reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object. The result may be a managed peer the runtime
				// already knew, not necessarily a new wrapper.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 is a managed wrapper that needs holding; p0 is a plain long.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='__GetHandle' and count(parameter)=0]"
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			// Signature ()J: the Java long comes back as a C# long through the Int64 call variant.
			const string __id = "__GetHandle.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='__GetRefHandle' and count(parameter)=0]"
		[Register ("__GetRefHandle", "()Ljava/lang/Object;", "Get__GetRefHandleHandler")]
		public virtual unsafe global::Java.Lang.Object __GetRefHandle ()
		{
			// The Java signature returns java.lang.Object, so the result is wrapped only as
			// Java.Lang.Object, and a cast such as JavaCast is needed to reach a more specific
			// binding.
			const string __id = "__GetRefHandle.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.pdftron.sdf.Doc'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.Rect']]"
		[Register ("create", "(Lcom/pdftron/sdf/Doc;ILcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "")]
		public static unsafe global::ixratra.PDF.Annot Create (global::ixratra.SDF.Doc p0, int p1, global::ixratra.PDF.Rect p2)
		{
			// Static factory taking a Doc wrapper, an int and a Rect. Either object argument may
			// be null and is then passed as a null Java reference.
			const string __id = "create.(Lcom/pdftron/sdf/Doc;ILcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The static object-returning call; the Annot it returns is wrapped below with
				// ownership of the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay reachable until the static call returns; the int
				// needs no holding.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='deleteCustomData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteCustomData", "(Ljava/lang/String;)V", "GetDeleteCustomData_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteCustomData (string p0)
		{
			const string __id = "deleteCustomData.(Ljava/lang/String;)V";
			// The key string is marshaled as a temporary Java string and released in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='flatten' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Page']]"
		[Register ("flatten", "(Lcom/pdftron/pdf/Page;)V", "GetFlatten_Lcom_pdftron_pdf_Page_Handler")]
		public virtual unsafe void Flatten (global::ixratra.PDF.Page p0)
		{
			// Flatten passes the Page's handle, or a null reference for null, and keeps the
			// wrapper alive through the call.
			const string __id = "flatten.(Lcom/pdftron/pdf/Page;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getBorderStyle' and count(parameter)=0]"
		[Register ("getBorderStyle", "()Lcom/pdftron/pdf/Annot$BorderStyle;", "GetGetBorderStyleHandler")]
		public virtual unsafe global::ixratra.PDF.Annot.BorderStyle GetBorderStyle ()
		{
			// Returns a BorderStyle wrapper over the Java object that getBorderStyle yields. Its
			// setters act on that Java object, and SetBorderStyle is the bound way to hand a style
			// to an annotation.
			const string __id = "getBorderStyle.()Lcom/pdftron/pdf/Annot$BorderStyle;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// When no peer exists yet, the wrapper is built through BorderStyle's protected
				// (IntPtr, JniHandleOwnership) constructor, not its public ones.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getCustomData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCustomData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomData_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCustomData (string p0)
		{
			const string __id = "getCustomData.(Ljava/lang/String;)Ljava/lang/String;";
			// Two Java strings are involved: the key created here, and the result whose local
			// reference GetString releases after copying.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the key's reference; the result's reference was already handed to
				// GetString with TransferLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='getFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlag", "(I)Z", "GetGetFlag_IHandler")]
		public virtual unsafe bool GetFlag (int p0)
		{
			// int in, boolean out, with no objects created and so no try/finally. The int is sent
			// as-is: for example, GetFlag(EHidden) sends 1, the same number ELink and ERollover
			// carry.
			const string __id = "getFlag.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='refreshAppearance' and count(parameter)=0]"
		[Register ("refreshAppearance", "()V", "GetRefreshAppearanceHandler")]
		public virtual unsafe void RefreshAppearance ()
		{
			// Parameterless overload. The RefreshOptions overload below is a separate Java method
			// with its own cached ID.
			const string __id = "refreshAppearance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='refreshAppearance' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.RefreshOptions']]"
		[Register ("refreshAppearance", "(Lcom/pdftron/pdf/RefreshOptions;)V", "GetRefreshAppearance_Lcom_pdftron_pdf_RefreshOptions_Handler")]
		public virtual unsafe void RefreshAppearance (global::ixratra.PDF.RefreshOptions p0)
		{
			// The options object is passed by handle, or as a null reference when null, and kept
			// alive until the call returns.
			const string __id = "refreshAppearance.(Lcom/pdftron/pdf/RefreshOptions;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='removeAppearance' and count(parameter)=0]"
		[Register ("removeAppearance", "()V", "GetRemoveAppearanceHandler")]
		public virtual unsafe void RemoveAppearance ()
		{
			// The parameterless form and the (int, string) form are different Java methods sharing
			// one name. Their __id strings include the signatures, which keeps their cached method
			// IDs apart.
			const string __id = "removeAppearance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='removeAppearance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeAppearance", "(ILjava/lang/String;)V", "GetRemoveAppearance_ILjava_lang_String_Handler")]
		public virtual unsafe void RemoveAppearance (int p0, string p1)
		{
			const string __id = "removeAppearance.(ILjava/lang/String;)V";
			// Only the string needs a temporary Java object; the int goes straight into slot 0.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='resize' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Rect']]"
		[Register ("resize", "(Lcom/pdftron/pdf/Rect;)V", "GetResize_Lcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe void Resize (global::ixratra.PDF.Rect p0)
		{
			const string __id = "resize.(Lcom/pdftron/pdf/Rect;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Resize sends the Rect's handle, or a null reference, much like the Rect setter
				// but to a different Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot.BorderStyle']]"
		[Register ("setBorderStyle", "(Lcom/pdftron/pdf/Annot$BorderStyle;)V", "GetSetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_Handler")]
		public virtual unsafe void SetBorderStyle (global::ixratra.PDF.Annot.BorderStyle p0)
		{
			const string __id = "setBorderStyle.(Lcom/pdftron/pdf/Annot$BorderStyle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands the annotation a BorderStyle by its Java handle, for instance one obtained
				// from GetBorderStyle and then edited.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
		[Register ("setColor", "(Lcom/pdftron/pdf/ColorPt;)V", "GetSetColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public virtual unsafe void SetColor (global::ixratra.PDF.ColorPt p0)
		{
			const string __id = "setColor.(Lcom/pdftron/pdf/ColorPt;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// One-argument overload: just the ColorPt reference, or a null reference when p0
				// is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.ColorPt'] and parameter[2][@type='int']]"
		[Register ("setColor", "(Lcom/pdftron/pdf/ColorPt;I)V", "GetSetColor_Lcom_pdftron_pdf_ColorPt_IHandler")]
		public virtual unsafe void SetColor (global::ixratra.PDF.ColorPt p0, int p1)
		{
			const string __id = "setColor.(Lcom/pdftron/pdf/ColorPt;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second overload adds an int in slot 1, after the ColorPt reference in slot
				// 0, matching signature (Lcom/.../ColorPt;I)V.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='setCustomData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCustomData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomData (string p0, string p1)
		{
			const string __id = "setCustomData.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Both strings become Java strings before the call, and both are deleted in the
			// finally after it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='setDateToNow' and count(parameter)=0]"
		[Register ("setDateToNow", "()V", "GetSetDateToNowHandler")]
		public virtual unsafe void SetDateToNow ()
		{
			// A void call with no arguments, so it passes a null argument pointer.
			const string __id = "setDateToNow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='setFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setFlag", "(IZ)V", "GetSetFlag_IZHandler")]
		public virtual unsafe void SetFlag (int p0, bool p1)
		{
			// Signature (IZ)V: an int then a boolean. For example, SetFlag(EHidden, true) puts 1
			// in slot 0 and true in slot 1.
			const string __id = "setFlag.(IZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/method[@name='setUniqueID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUniqueID", "(Ljava/lang/String;)V", "GetSetUniqueID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUniqueID (string p0)
		{
			const string __id = "setUniqueID.(Ljava/lang/String;)V";
			// The ID string is marshaled as a temporary Java string and released after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Annot's member table: it resolves the outer Java class and caches method IDs for every
		/// __id key used in Annot. It is separate from BorderStyle's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Annot", typeof (global::ixratra.PDF.Annot));

		/// <summary>
		/// Class handle from the cached peer type, for use elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class Annot's member table, so inherited calls resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the call helpers use for dispatch decisions; the same value class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for choosing between virtual and non-virtual
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when wrapping an existing Java Annot, such as results of Create or
		/// __Create.
		/// </summary>
		protected Annot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/constructor[@name='Annot' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Annot () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle is already set because Java created the
			// object first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object for this runtime type with the no-argument constructor;
				// a null argument pointer matches signature ()V.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the returned local reference before the Java constructor body runs,
				// so callbacks during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Annot']/constructor[@name='Annot' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(JLjava/lang/Object;)V", "")]
		protected unsafe Annot (long p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected constructor forwarding a long and an object to the matching Java
			// constructor. It keeps the same re-entry guard.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a null Java reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Declaring the signature after the argument slots has no effect on the call; only
				// the key's text matters.
				const string __id = "(JLjava/lang/Object;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds p1 until the Java constructor has run.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getActiveAppearanceState on a managed subclass.
		/// </summary>
		static Delegate cb_getActiveAppearanceState_GetActiveAppearanceState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetActiveAppearanceStateHandler ()
		{
			if (cb_getActiveAppearanceState_GetActiveAppearanceState_Ljava_lang_String_ == null)
				cb_getActiveAppearanceState_GetActiveAppearanceState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveAppearanceState);
			return cb_getActiveAppearanceState_GetActiveAppearanceState_Ljava_lang_String_;
		}

		static IntPtr n_GetActiveAppearanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference holding the managed result, which Java
			// receives as the return value and owns afterwards.
			return JNIEnv.NewString (__this.ActiveAppearanceState);
		}

		static Delegate cb_setActiveAppearanceState_SetActiveAppearanceState_Ljava_lang_String__V;
		static Delegate GetSetActiveAppearanceState_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveAppearanceState_SetActiveAppearanceState_Ljava_lang_String__V == null)
				cb_setActiveAppearanceState_SetActiveAppearanceState_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveAppearanceState_Ljava_lang_String_);
			return cb_setActiveAppearanceState_SetActiveAppearanceState_Ljava_lang_String__V;
		}

		static void n_SetActiveAppearanceState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text without taking ownership of native_p0. A null Java
			// string yields null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActiveAppearanceState = p0;
		}

		static Delegate cb_getColorAsCMYK_GetColorAsCMYK_Lcom_pdftron_pdf_ColorPt_;
		static Delegate GetGetColorAsCMYKHandler ()
		{
			if (cb_getColorAsCMYK_GetColorAsCMYK_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getColorAsCMYK_GetColorAsCMYK_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorAsCMYK);
			return cb_getColorAsCMYK_GetColorAsCMYK_Lcom_pdftron_pdf_ColorPt_;
		}

		static IntPtr n_GetColorAsCMYK (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// ColorPt, or zero for null, as the Java method result.
			return JNIEnv.ToLocalJniHandle (__this.ColorAsCMYK);
		}

		static Delegate cb_getColorAsGray_GetColorAsGray_Lcom_pdftron_pdf_ColorPt_;
		static Delegate GetGetColorAsGrayHandler ()
		{
			if (cb_getColorAsGray_GetColorAsGray_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getColorAsGray_GetColorAsGray_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorAsGray);
			return cb_getColorAsGray_GetColorAsGray_Lcom_pdftron_pdf_ColorPt_;
		}

		static IntPtr n_GetColorAsGray (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion for the gray color getter.
			return JNIEnv.ToLocalJniHandle (__this.ColorAsGray);
		}

		static Delegate cb_getColorAsRGB_GetColorAsRGB_Lcom_pdftron_pdf_ColorPt_;
		static Delegate GetGetColorAsRGBHandler ()
		{
			if (cb_getColorAsRGB_GetColorAsRGB_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getColorAsRGB_GetColorAsRGB_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorAsRGB);
			return cb_getColorAsRGB_GetColorAsRGB_Lcom_pdftron_pdf_ColorPt_;
		}

		static IntPtr n_GetColorAsRGB (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion for the RGB color getter.
			return JNIEnv.ToLocalJniHandle (__this.ColorAsRGB);
		}

		static Delegate cb_getColorCompNum_GetColorCompNum_I;
		static Delegate GetGetColorCompNumHandler ()
		{
			if (cb_getColorCompNum_GetColorCompNum_I == null)
				cb_getColorCompNum_GetColorCompNum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorCompNum);
			return cb_getColorCompNum_GetColorCompNum_I;
		}

		static int n_GetColorCompNum (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Int result needs no conversion on the way back to Java.
			return __this.ColorCompNum;
		}

		static Delegate cb_getContents_GetContents_Ljava_lang_String_;
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents_GetContents_Ljava_lang_String_ == null)
				cb_getContents_GetContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContents);
			return cb_getContents_GetContents_Ljava_lang_String_;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed Contents value.
			return JNIEnv.NewString (__this.Contents);
		}

		static Delegate cb_setContents_SetContents_Ljava_lang_String__V;
		static Delegate GetSetContents_Ljava_lang_String_Handler ()
		{
			if (cb_setContents_SetContents_Ljava_lang_String__V == null)
				cb_setContents_SetContents_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContents_Ljava_lang_String_);
			return cb_setContents_SetContents_Ljava_lang_String__V;
		}

		static void n_SetContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string is copied to managed text before the setter runs.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Contents = p0;
		}

		static Delegate cb_isMarkup_IsMarkup_Z;
		static Delegate GetIsMarkupHandler ()
		{
			if (cb_isMarkup_IsMarkup_Z == null)
				cb_isMarkup_IsMarkup_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkup);
			return cb_isMarkup_IsMarkup_Z;
		}

		static bool n_IsMarkup (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool goes back to Java as a JNI boolean.
			return __this.IsMarkup;
		}

		static Delegate cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed IsValid getter, including any override, for the Java caller.
			return __this.IsValid;
		}

		static Delegate cb_getPage_GetPage_Lcom_pdftron_pdf_Page_;
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage_GetPage_Lcom_pdftron_pdf_Page_ == null)
				cb_getPage_GetPage_Lcom_pdftron_pdf_Page_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPage);
			return cb_getPage_GetPage_Lcom_pdftron_pdf_Page_;
		}

		static IntPtr n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the Page wrapper's Java object, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Page);
		}

		static Delegate cb_setPage_SetPage_Lcom_pdftron_pdf_Page__V;
		static Delegate GetSetPage_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_setPage_SetPage_Lcom_pdftron_pdf_Page__V == null)
				cb_setPage_SetPage_Lcom_pdftron_pdf_Page__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPage_Lcom_pdftron_pdf_Page_);
			return cb_setPage_SetPage_Lcom_pdftron_pdf_Page__V;
		}

		static void n_SetPage_Lcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the incoming Page reference into its managed wrapper, which may be null,
			// without taking ownership.
			global::ixratra.PDF.Page? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Page = p0;
		}

		static Delegate cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ == null)
				cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
			return cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Rect as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}

		static Delegate cb_setRect_SetRect_Lcom_pdftron_pdf_Rect__V;
		static Delegate GetSetRect_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_setRect_SetRect_Lcom_pdftron_pdf_Rect__V == null)
				cb_setRect_SetRect_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRect_Lcom_pdftron_pdf_Rect_);
			return cb_setRect_SetRect_Lcom_pdftron_pdf_Rect__V;
		}

		static void n_SetRect_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java Rect argument to its wrapper before calling the managed setter.
			global::ixratra.PDF.Rect? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rect = p0;
		}

		static Delegate cb_getRotation_GetRotation_I;
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation_GetRotation_I == null)
				cb_getRotation_GetRotation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotation);
			return cb_getRotation_GetRotation_I;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed Rotation value is returned to Java as a JNI int.
			return __this.Rotation;
		}

		static Delegate cb_setRotation_SetRotation_I_V;
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_SetRotation_I_V == null)
				cb_setRotation_SetRotation_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
			return cb_setRotation_SetRotation_I_V;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's setRotation argument to the managed setter.
			__this.Rotation = p0;
		}

		static Delegate cb_GetStructParent_GetStructParent_I;
		static Delegate GetGetStructParentHandler ()
		{
			// The field and handler names keep the capital-G spelling of the Java getter.
			if (cb_GetStructParent_GetStructParent_I == null)
				cb_GetStructParent_GetStructParent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStructParent);
			return cb_GetStructParent_GetStructParent_I;
		}

		static int n_GetStructParent (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StructParent;
		}

		static Delegate cb_setStructParent_SetStructParent_I_V;
		static Delegate GetSetStructParent_IHandler ()
		{
			if (cb_setStructParent_SetStructParent_I_V == null)
				cb_setStructParent_SetStructParent_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStructParent_I);
			return cb_setStructParent_SetStructParent_I_V;
		}

		static void n_SetStructParent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's setStructParent argument to the managed setter.
			__this.StructParent = p0;
		}

		static Delegate cb_getType_GetType_I;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_I == null)
				cb_getType_GetType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType_GetType_I;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual Type getter; this n_GetType is unrelated to System.Object.GetType
			// despite the name.
			return __this.Type;
		}

		static Delegate cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_;
		static Delegate GetGetVisibleContentBoxHandler ()
		{
			if (cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_ == null)
				cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleContentBox);
			return cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetVisibleContentBox (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the visible content box as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.VisibleContentBox);
		}

		static Delegate cb___GetHandle___GetHandle_J;
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long result needs no conversion for Java.
			return __this.__GetHandle ();
		}

		static Delegate cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_;
		static Delegate Get__GetRefHandleHandler ()
		{
			if (cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_ == null)
				cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n___GetRefHandle);
			return cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_;
		}

		static IntPtr n___GetRefHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java object behind whatever __GetRefHandle yields,
			// or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.__GetRefHandle ());
		}

		static Delegate cb_deleteCustomData_DeleteCustomData_Ljava_lang_String__V;
		static Delegate GetDeleteCustomData_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCustomData_DeleteCustomData_Ljava_lang_String__V == null)
				cb_deleteCustomData_DeleteCustomData_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteCustomData_Ljava_lang_String_);
			return cb_deleteCustomData_DeleteCustomData_Ljava_lang_String__V;
		}

		static void n_DeleteCustomData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a Java string and is copied to managed text before the call.
			__this.DeleteCustomData (p0);
		}

		static Delegate cb_flatten_Flatten_Lcom_pdftron_pdf_Page__V;
		static Delegate GetFlatten_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_flatten_Flatten_Lcom_pdftron_pdf_Page__V == null)
				cb_flatten_Flatten_Lcom_pdftron_pdf_Page__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Flatten_Lcom_pdftron_pdf_Page_);
			return cb_flatten_Flatten_Lcom_pdftron_pdf_Page__V;
		}

		static void n_Flatten_Lcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Page? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java Page reaches the managed Flatten as null.
			__this.Flatten (p0);
		}

		static Delegate cb_getBorderStyle_GetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_;
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle_GetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_ == null)
				cb_getBorderStyle_GetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderStyle);
			return cb_getBorderStyle_GetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_;
		}

		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the BorderStyle wrapper's Java object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBorderStyle ());
		}

		static Delegate cb_getCustomData_GetCustomData_Ljava_lang_String__Ljava_lang_String_;
		static Delegate GetGetCustomData_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomData_GetCustomData_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getCustomData_GetCustomData_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomData_Ljava_lang_String_);
			return cb_getCustomData_GetCustomData_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetCustomData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Two conversions: the incoming key becomes a managed string, and the managed result
			// becomes a new Java string returned to the caller.
			return JNIEnv.NewString (__this.GetCustomData (p0));
		}

		static Delegate cb_getFlag_GetFlag_I_Z;
		static Delegate GetGetFlag_IHandler ()
		{
			if (cb_getFlag_GetFlag_I_Z == null)
				cb_getFlag_GetFlag_I_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetFlag_I);
			return cb_getFlag_GetFlag_I_Z;
		}

		static bool n_GetFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int flag index passes through unchanged, and the bool result goes back as a JNI
			// boolean.
			return __this.GetFlag (p0);
		}

		static Delegate cb_refreshAppearance_RefreshAppearance_V;
		static Delegate GetRefreshAppearanceHandler ()
		{
			if (cb_refreshAppearance_RefreshAppearance_V == null)
				cb_refreshAppearance_RefreshAppearance_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshAppearance);
			return cb_refreshAppearance_RefreshAppearance_V;
		}

		static void n_RefreshAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parameterless refresh dispatched to the managed virtual method.
			__this.RefreshAppearance ();
		}

		static Delegate cb_refreshAppearance_RefreshAppearance_Lcom_pdftron_pdf_RefreshOptions__V;
		static Delegate GetRefreshAppearance_Lcom_pdftron_pdf_RefreshOptions_Handler ()
		{
			if (cb_refreshAppearance_RefreshAppearance_Lcom_pdftron_pdf_RefreshOptions__V == null)
				cb_refreshAppearance_RefreshAppearance_Lcom_pdftron_pdf_RefreshOptions__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshAppearance_Lcom_pdftron_pdf_RefreshOptions_);
			return cb_refreshAppearance_RefreshAppearance_Lcom_pdftron_pdf_RefreshOptions__V;
		}

		static void n_RefreshAppearance_Lcom_pdftron_pdf_RefreshOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.RefreshOptions? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The options argument may be null when Java passes a null reference.
			__this.RefreshAppearance (p0);
		}

		static Delegate cb_removeAppearance_RemoveAppearance_V;
		static Delegate GetRemoveAppearanceHandler ()
		{
			if (cb_removeAppearance_RemoveAppearance_V == null)
				cb_removeAppearance_RemoveAppearance_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAppearance);
			return cb_removeAppearance_RemoveAppearance_V;
		}

		static void n_RemoveAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the parameterless RemoveAppearance overload, not the (int, string)
			// one.
			__this.RemoveAppearance ();
		}

		static Delegate cb_removeAppearance_RemoveAppearance_ILjava_lang_String__V;
		static Delegate GetRemoveAppearance_ILjava_lang_String_Handler ()
		{
			if (cb_removeAppearance_RemoveAppearance_ILjava_lang_String__V == null)
				cb_removeAppearance_RemoveAppearance_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemoveAppearance_ILjava_lang_String_);
			return cb_removeAppearance_RemoveAppearance_ILjava_lang_String__V;
		}

		static void n_RemoveAppearance_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int arrives as is and the Java string is copied to managed text, in that order,
			// before the managed overload runs.
			__this.RemoveAppearance (p0, p1);
		}

		static Delegate cb_resize_Resize_Lcom_pdftron_pdf_Rect__V;
		static Delegate GetResize_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_resize_Resize_Lcom_pdftron_pdf_Rect__V == null)
				cb_resize_Resize_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resize_Lcom_pdftron_pdf_Rect_);
			return cb_resize_Resize_Lcom_pdftron_pdf_Rect__V;
		}

		static void n_Resize_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Rect? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java Rect to its wrapper for the managed Resize.
			__this.Resize (p0);
		}

		static Delegate cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle__V;
		static Delegate GetSetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_Handler ()
		{
			if (cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle__V == null)
				cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_);
			return cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle__V;
		}

		static void n_SetBorderStyle_Lcom_pdftron_pdf_Annot_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot.BorderStyle? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot.BorderStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming BorderStyle reference through the nested class's peer lookup
			// before calling the managed method.
			__this.SetBorderStyle (p0);
		}

		static Delegate cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt__V;
		static Delegate GetSetColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt__V == null)
				cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt__V;
		}

		static void n_SetColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.ColorPt? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the one-argument SetColor overload.
			__this.SetColor (p0);
		}

		static Delegate cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt_I_V;
		static Delegate GetSetColor_Lcom_pdftron_pdf_ColorPt_IHandler ()
		{
			if (cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt_I_V == null)
				cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetColor_Lcom_pdftron_pdf_ColorPt_I);
			return cb_setColor_SetColor_Lcom_pdftron_pdf_ColorPt_I_V;
		}

		static void n_SetColor_Lcom_pdftron_pdf_ColorPt_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.ColorPt? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument SetColor overload; the delegate's parameter order
			// IntPtr then int must match signature (ColorPt, I).
			__this.SetColor (p0, p1);
		}

		static Delegate cb_setCustomData_SetCustomData_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate GetSetCustomData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomData_SetCustomData_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setCustomData_SetCustomData_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomData_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomData_SetCustomData_Ljava_lang_String_Ljava_lang_String__V;
		}

		static void n_SetCustomData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each string argument is converted separately, and either may be null.
			__this.SetCustomData (p0, p1);
		}

		static Delegate cb_setDateToNow_SetDateToNow_V;
		static Delegate GetSetDateToNowHandler ()
		{
			if (cb_setDateToNow_SetDateToNow_V == null)
				cb_setDateToNow_SetDateToNow_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDateToNow);
			return cb_setDateToNow_SetDateToNow_V;
		}

		static void n_SetDateToNow (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A no-argument void callback that just forwards to the managed method.
			__this.SetDateToNow ();
		}

		static Delegate cb_setFlag_SetFlag_IZ_V;
		static Delegate GetSetFlag_IZHandler ()
		{
			if (cb_setFlag_SetFlag_IZ_V == null)
				cb_setFlag_SetFlag_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetFlag_IZ);
			return cb_setFlag_SetFlag_IZ_V;
		}

		static void n_SetFlag_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Signature (IZ)V: the delegate takes an int then a bool, matching SetFlag's slot
			// order.
			__this.SetFlag (p0, p1);
		}

		static Delegate cb_setUniqueID_SetUniqueID_Ljava_lang_String__V;
		static Delegate GetSetUniqueID_Ljava_lang_String_Handler ()
		{
			if (cb_setUniqueID_SetUniqueID_Ljava_lang_String__V == null)
				cb_setUniqueID_SetUniqueID_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUniqueID_Ljava_lang_String_);
			return cb_setUniqueID_SetUniqueID_Ljava_lang_String__V;
		}

		static void n_SetUniqueID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annot __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Last callback: copies the ID string to managed text and forwards it to the managed
			// SetUniqueID.
			__this.SetUniqueID (p0);
		}

	}
}
