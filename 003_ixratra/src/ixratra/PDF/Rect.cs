/*
 * Wraps a Java rectangle object so .NET for Android code can create it, read and set its four
 * coordinates, ask for its width, height and containment, and change it through the inflate,
 * normalize, set and intersect calls. Each managed member forwards to its Java method through the
 * shared static _members table, which is keyed by the Java method name plus its JNI signature. The
 * second half of the class holds one trio per Java method: a cached delegate field, a handler
 * factory named in the matching Register attribute, and an n_ method. The n_ method turns a JNI
 * call from Java back into a call on the managed virtual member, so overrides in managed
 * subclasses are reached from Java. The coordinates live only on the Java side; the managed object
 * holds just a JNI reference to that object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/Rect", DoNotGenerateAcw=true)]
	public partial class Rect : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {

		/// <summary>
		/// JNI class reference for the bound Java class, read from the shared _members table
		/// instead of being looked up again; "new" hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the peer-member table that this class's calls resolve
		/// their method IDs against; the attributes keep it out of the debugger and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object, which compares them with an instance's actual type to tell an
		/// exact Rect from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(Rect) as passed to _members, not the runtime type of this
			// instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// says whether the wrapper takes over that reference. GetObject, as used by Rectangle and
		/// __Create, takes this path when it needs a new wrapper.
		/// </summary>
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the managed object is being attached to a Java object that
			// already exists, so no second Java instance must be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has three steps in a fixed order. StartCreateInstance makes the Java object
			// for the runtime type from GetType(), so a managed subclass gets its own Java peer
			// class. SetHandle then binds this wrapper to that object and takes over the local
			// reference. FinishCreateInstance runs the Java constructor last, so a callback into
			// managed code during that constructor can already find this peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=1 and parameter[1][@type='com.pdftron.helpers.DoubleRectangle2D']]"
		[Register (".ctor", "(Lcom/pdftron/helpers/DoubleRectangle2D;)V", "")]
		public unsafe Rect (global::ixratra.Helpers.DoubleRectangle2D? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor, for a wrapper that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even if the Java side throws, so p0 stays alive through the
			// whole construction.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference (IntPtr.Zero); otherwise only its raw
				// JNI handle is copied into __args, which is why p0 must stay reachable until the
				// Java constructor returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/helpers/DoubleRectangle2D;)V", (((object) this).GetType ()), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/helpers/DoubleRectangle2D;)V", this, __args);
			} finally {
				// GC.KeepAlive stops the collector from finalizing p0, and so releasing the handle
				// held in __args, before the Java call has used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register (".ctor", "(DDDD)V", "")]
		public unsafe Rect (double p0, double p1, double p2, double p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The four doubles reach the Java constructor in the order p0, p1, p2, p3; the same
			// start, bind and finish sequence as above follows. No KeepAlive is needed because no
			// object handles are passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// GetType() is passed instead of typeof(Rect) so the Java object matches the runtime
			// type when a managed subclass is being built.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(DDDD)V", (((object) this).GetType ()), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DDDD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe double Height {
			// Each read makes one JNI call to Java's getHeight; nothing is cached on the managed
			// side, so two reads make two calls.
			[Register ("getHeight", "()D", "GetGetHeightHandler")]
			get {
				// The key joins the Java method name with its JNI signature "()D", meaning no
				// arguments and a double result; _members resolves the method ID from this key and
				// caches it.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getHeight.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='getRectangle' and count(parameter)=0]"
		public virtual unsafe global::ixratra.Helpers.DoubleRectangle2D Rectangle {
			// Returns the object from Java's getRectangle, wrapped as a managed DoubleRectangle2D.
			[Register ("getRectangle", "()Lcom/pdftron/helpers/DoubleRectangle2D;", "GetGetRectangleHandler")]
			get {
				const string __id = "getRectangle.()Lcom/pdftron/helpers/DoubleRectangle2D;";
				// TransferLocalRef lets GetObject take over the returned local reference so it is
				// not leaked. GetObject may return a wrapper that already exists for the same Java
				// object. A zero handle from Java yields null, although the property type is not
				// marked nullable.
				return global::Java.Lang.Object.GetObject<global::ixratra.Helpers.DoubleRectangle2D> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe double Width {
			// Same pattern as Height: one JNI call per read, through the key "getWidth.()D".
			[Register ("getWidth", "()D", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getWidth.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='getX1' and count(parameter)=0]"
		public virtual unsafe double X1 {
			// Both accessors carry a Register attribute, so Java calls to getX1 and to setX1 can
			// each be routed to managed overrides through their own n_ callback further down.
			[Register ("getX1", "()D", "GetGetX1Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getX1.()D", this, null);
			}
			[Register ("setX1", "(D)V", "GetSetX1_DHandler")] set {
				// The new value becomes the single double argument for setX1, whose signature (D)V
				// means one double in and nothing back.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setX1.(D)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='getX2' and count(parameter)=0]"
		public virtual unsafe double X2 {
			[Register ("getX2", "()D", "GetGetX2Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getX2.()D", this, null);
			}
			// X2, Y1 and Y2 repeat the X1 getter and setter pattern, each bound to its own Java
			// method pair.
			[Register ("setX2", "(D)V", "GetSetX2_DHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setX2.(D)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='getY1' and count(parameter)=0]"
		public virtual unsafe double Y1 {
			[Register ("getY1", "()D", "GetGetY1Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getY1.()D", this, null);
			}
			[Register ("setY1", "(D)V", "GetSetY1_DHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setY1.(D)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='getY2' and count(parameter)=0]"
		public virtual unsafe double Y2 {
			[Register ("getY2", "()D", "GetGetY2Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getY2.()D", this, null);
			}
			[Register ("setY2", "(D)V", "GetSetY2_DHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setY2.(D)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='__Create' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__Create", "(J)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect? __Create (long p0)
		{
			// A static call with no instance, so it goes through StaticMethods; p0 is handed to
			// Java unchanged as the one long argument, matching the J in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "__Create.(J)Lcom/pdftron/pdf/Rect;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result, or returns a wrapper that already exists for that Java
				// object; a null result gives null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='__GetHandle' and count(parameter)=0]"
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			try {
				// Reads the result with the 64-bit integer call because the JNI signature ends in
				// J, and returns it as it comes.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close is the IAutoCloseable member of this class and only calls Java's close. It
			// does not release the wrapper's own JNI reference, which still needs Dispose.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("contains", "(DD)Z", "GetContains_DDHandler")]
		public virtual unsafe bool Contains (double p0, double p1)
		{
			// Sends the two doubles in the order p0, p1 and returns Java's boolean unchanged.
			const string __id = "contains.(DD)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Forwards to Java's destroy, a separate method from close; the wrapper keeps its own
			// JNI reference afterwards.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()[D", "GetGetHandler")]
		public virtual unsafe double[]? Get ()
		{
			// The signature "()[D" says Java returns a double array.
			const string __id = "get.()[D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray copies the Java array's elements into a new managed double[]
				// and, under TransferLocalRef, frees the local reference. Writes to the returned
				// managed array do not reach Java, and a null Java array gives null.
				return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("inflate", "(D)V", "GetInflate_DHandler")]
		public virtual unsafe void Inflate (double p0)
		{
			// One-argument overload with signature (D)V. The two-argument overload below uses
			// (DD)V, and the signature inside the key is what keeps the two Java overloads apart.
			const string __id = "inflate.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("inflate", "(DD)V", "GetInflate_DDHandler")]
		public virtual unsafe void Inflate (double p0, double p1)
		{
			// p0 and p1 reach Java in that order.
			const string __id = "inflate.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='intersectRect' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Rect'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("intersectRect", "(Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)Z", "GetIntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe bool IntersectRect (global::ixratra.PDF.Rect? p0, global::ixratra.PDF.Rect? p1)
		{
			// Either argument may be null and is then sent as a Java null; Java's boolean result
			// comes back unchanged.
			const string __id = "intersectRect.(Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until after the call because only their raw handles
				// are stored in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='normalize' and count(parameter)=0]"
		[Register ("normalize", "()V", "GetNormalizeHandler")]
		public virtual unsafe void Normalize ()
		{
			// Acts only on the Java object this wrapper refers to; the managed side keeps no copy
			// of the coordinates that would need refreshing.
			const string __id = "normalize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.pdftron.helpers.DoubleRectangle2D']]"
		[Register ("set", "(Lcom/pdftron/helpers/DoubleRectangle2D;)V", "GetSet_Lcom_pdftron_helpers_DoubleRectangle2D_Handler")]
		public virtual unsafe void Set (global::ixratra.Helpers.DoubleRectangle2D? p0)
		{
			// A null p0 is sent as a Java null, and p0 is kept alive in the finally block, as in
			// IntersectRect.
			const string __id = "set.(Lcom/pdftron/helpers/DoubleRectangle2D;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='set' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("set", "(DDDD)V", "GetSet_DDDDHandler")]
		public virtual unsafe void Set (double p0, double p1, double p2, double p3)
		{
			const string __id = "set.(DDDD)V";
			try {
				// Four doubles in order p0 to p3, matching the Java signature (DDDD)V; no object
				// handles are involved, so the finally block has nothing to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Rect']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Z", "GetUpdateHandler")]
		public virtual unsafe bool Update ()
		{
			// Returns Java's boolean from update unchanged.
			const string __id = "update.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for getHeight; it starts null and is filled on the
		/// first request.
		/// </summary>
		static Delegate? cb_getHeight_GetHeight_D;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given in the Register attribute on Height's
		/// getter and calls it when it needs the native callback for getHeight.
		/// JNINativeWrapper.CreateDelegate wraps n_GetHeight so managed exceptions are handled at
		/// the JNI boundary. Once the field is set, the cached delegate is returned instead of a
		/// new one.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight_GetHeight_D == null)
				cb_getHeight_GetHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHeight);
			return cb_getHeight_GetHeight_D;
		}

		/// <summary>
		/// Called from Java. native__this is borrowed from the JNI caller, so DoNotTransfer leaves
		/// its ownership alone. GetObject finds the managed peer, and the virtual Height read lets
		/// a managed override answer.
		/// </summary>
		static double n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getRectangle callbacks, filled lazily in the same way as the Height
		/// one.
		/// </summary>
		static Delegate? cb_getRectangle_GetRectangle_Lcom_pdftron_helpers_DoubleRectangle2D_;
#pragma warning disable 0169
		static Delegate GetGetRectangleHandler ()
		{
			if (cb_getRectangle_GetRectangle_Lcom_pdftron_helpers_DoubleRectangle2D_ == null)
				cb_getRectangle_GetRectangle_Lcom_pdftron_helpers_DoubleRectangle2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRectangle);
			return cb_getRectangle_GetRectangle_Lcom_pdftron_helpers_DoubleRectangle2D_;
		}

		static IntPtr n_GetRectangle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, or zero for
			// null; the callback cannot return the managed object itself.
			return JNIEnv.ToLocalJniHandle (__this.Rectangle);
		}
#pragma warning restore 0169

		static Delegate? cb_getWidth_GetWidth_D;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth_GetWidth_D == null)
				cb_getWidth_GetWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetWidth);
			return cb_getWidth_GetWidth_D;
		}

		static double n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback shape as n_GetHeight, returning the managed Width.
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate? cb_getX1_GetX1_D;
#pragma warning disable 0169
		static Delegate GetGetX1Handler ()
		{
			if (cb_getX1_GetX1_D == null)
				cb_getX1_GetX1_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetX1);
			return cb_getX1_GetX1_D;
		}

		static double n_GetX1 (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.X1;
		}
#pragma warning restore 0169

		static Delegate? cb_setX1_SetX1_D_V;
#pragma warning disable 0169
		static Delegate GetSetX1_DHandler ()
		{
			if (cb_setX1_SetX1_D_V == null)
				cb_setX1_SetX1_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetX1_D);
			return cb_setX1_SetX1_D_V;
		}

		/// <summary>
		/// The double from Java is assigned through the managed X1 setter, so an override of that
		/// setter sees the value.
		/// </summary>
		static void n_SetX1_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.X1 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// X2, Y1 and Y2 each repeat the X1 getter and setter trios below, with one cached delegate
		/// per Java method.
		/// </summary>
		static Delegate? cb_getX2_GetX2_D;
#pragma warning disable 0169
		static Delegate GetGetX2Handler ()
		{
			if (cb_getX2_GetX2_D == null)
				cb_getX2_GetX2_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetX2);
			return cb_getX2_GetX2_D;
		}

		static double n_GetX2 (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.X2;
		}
#pragma warning restore 0169

		static Delegate? cb_setX2_SetX2_D_V;
#pragma warning disable 0169
		static Delegate GetSetX2_DHandler ()
		{
			if (cb_setX2_SetX2_D_V == null)
				cb_setX2_SetX2_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetX2_D);
			return cb_setX2_SetX2_D_V;
		}

		static void n_SetX2_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.X2 = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getY1_GetY1_D;
#pragma warning disable 0169
		static Delegate GetGetY1Handler ()
		{
			if (cb_getY1_GetY1_D == null)
				cb_getY1_GetY1_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetY1);
			return cb_getY1_GetY1_D;
		}

		static double n_GetY1 (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Y1;
		}
#pragma warning restore 0169

		static Delegate? cb_setY1_SetY1_D_V;
#pragma warning disable 0169
		static Delegate GetSetY1_DHandler ()
		{
			if (cb_setY1_SetY1_D_V == null)
				cb_setY1_SetY1_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetY1_D);
			return cb_setY1_SetY1_D_V;
		}

		static void n_SetY1_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Y1 = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getY2_GetY2_D;
#pragma warning disable 0169
		static Delegate GetGetY2Handler ()
		{
			if (cb_getY2_GetY2_D == null)
				cb_getY2_GetY2_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetY2);
			return cb_getY2_GetY2_D;
		}

		static double n_GetY2 (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Y2;
		}
#pragma warning restore 0169

		static Delegate? cb_setY2_SetY2_D_V;
#pragma warning disable 0169
		static Delegate GetSetY2_DHandler ()
		{
			if (cb_setY2_SetY2_D_V == null)
				cb_setY2_SetY2_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetY2_D);
			return cb_setY2_SetY2_D_V;
		}

		static void n_SetY2_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Y2 = p0;
		}
#pragma warning restore 0169

		static Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed __GetHandle result goes back to Java as the JNI long.
			return __this.__GetHandle ();
		}
#pragma warning restore 0169

		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java calls close, the managed Close runs here, so a managed override of Close
			// takes part in Java-side closing.
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate? cb_contains_Contains_DD_Z;
#pragma warning disable 0169
		static Delegate GetContains_DDHandler ()
		{
			if (cb_contains_Contains_DD_Z == null)
				cb_contains_Contains_DD_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_Z) n_Contains_DD);
			return cb_contains_Contains_DD_Z;
		}

		static bool n_Contains_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two doubles arrive in the order Java passed them and go on to Contains
			// unchanged.
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's destroy to the managed virtual Destroy.
			__this.Destroy ();
		}
#pragma warning restore 0169

		static Delegate? cb_get_Get_arrayD;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get_Get_arrayD == null)
				cb_get_Get_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get_Get_arrayD;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed array from Get into a new Java double array and
			// returns its local reference; Java never sees the managed array itself.
			return JNIEnv.NewArray (__this.Get ());
		}
#pragma warning restore 0169

		static Delegate? cb_inflate_Inflate_D_V;
#pragma warning disable 0169
		static Delegate GetInflate_DHandler ()
		{
			if (cb_inflate_Inflate_D_V == null)
				cb_inflate_Inflate_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Inflate_D);
			return cb_inflate_Inflate_D_V;
		}

		/// <summary>
		/// The one-argument and two-argument inflate overloads have separate delegate fields and
		/// callbacks because their JNI signatures differ.
		/// </summary>
		static void n_Inflate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Inflate (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_inflate_Inflate_DD_V;
#pragma warning disable 0169
		static Delegate GetInflate_DDHandler ()
		{
			if (cb_inflate_Inflate_DD_V == null)
				cb_inflate_Inflate_DD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_Inflate_DD);
			return cb_inflate_Inflate_DD_V;
		}

		static void n_Inflate_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both doubles are forwarded in order to the two-argument Inflate.
			__this.Inflate (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_intersectRect_IntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__Z;
#pragma warning disable 0169
		static Delegate GetIntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_intersectRect_IntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__Z == null)
				cb_intersectRect_IntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_);
			return cb_intersectRect_IntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__Z;
		}

		static bool n_IntersectRect_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Rect argument is looked up by its handle without taking ownership; a zero
			// handle gives null, which IntersectRect then passes back to Java as null.
			global::ixratra.PDF.Rect? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IntersectRect (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_normalize_Normalize_V;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize_Normalize_V == null)
				cb_normalize_Normalize_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Normalize);
			return cb_normalize_Normalize_V;
		}

		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's normalize to the managed virtual Normalize.
			__this.Normalize ();
		}
#pragma warning restore 0169

		static Delegate? cb_set_Set_Lcom_pdftron_helpers_DoubleRectangle2D__V;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_pdftron_helpers_DoubleRectangle2D_Handler ()
		{
			if (cb_set_Set_Lcom_pdftron_helpers_DoubleRectangle2D__V == null)
				cb_set_Set_Lcom_pdftron_helpers_DoubleRectangle2D__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_pdftron_helpers_DoubleRectangle2D_);
			return cb_set_Set_Lcom_pdftron_helpers_DoubleRectangle2D__V;
		}

		static void n_Set_Lcom_pdftron_helpers_DoubleRectangle2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DoubleRectangle2D argument is wrapped the same way, borrowed and possibly null.
			global::ixratra.Helpers.DoubleRectangle2D? p0 = global::Java.Lang.Object.GetObject<global::ixratra.Helpers.DoubleRectangle2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_set_Set_DDDD_V;
#pragma warning disable 0169
		static Delegate GetSet_DDDDHandler ()
		{
			if (cb_set_Set_DDDD_V == null)
				cb_set_Set_DDDD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_V) n_Set_DDDD);
			return cb_set_Set_DDDD_V;
		}

		static void n_Set_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four doubles are forwarded in order to the four-argument Set.
			__this.Set (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate? cb_update_Update_Z;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update_Update_Z == null)
				cb_update_Update_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Update);
			return cb_update_Update_Z;
		}

		static bool n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Rect __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's update reaches the managed Update, and its boolean goes back to Java.
			return __this.Update ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A single peer-member table for the class, built from the Java class name and
		/// typeof(Rect) before any static member is used. Every instance shares it, and class_ref,
		/// ThresholdClass and every method call read it, so the name must be the Java class this
		/// type is registered for.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Rect", typeof (Rect));
	}
}
