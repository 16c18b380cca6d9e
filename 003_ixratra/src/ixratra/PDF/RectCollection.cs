/*
 * Exposes a Java-side rectangle collection to managed code through JNI. Each managed member
 * forwards to the Java method with the matching signature through the shared static _members
 * table, which also supplies the class handle and the managed peer type. In the other direction,
 * each static n_ method turns raw JNI handles back into managed peers and calls the virtual
 * member, so calls made from Java reach managed overrides. Each Get…Handler builds that callback
 * delegate on first request and caches it. The rectangles themselves live in the Java object, and
 * the managed class holds only its handle.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Represents a collection of pdftron.PDF.Rect objects. You can use this object instead of using pdftron.PDF.Rect[].
	/// </summary>
	[global::Android.Runtime.Register("com/pdftron/pdf/RectCollection", DoNotGenerateAcw=true)]
	public class RectCollection : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI class handle of the registered Java type, the same value ThresholdClass
		/// gives.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected RectCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java class by its JNI name, and every invoke below looks up its method
		/// through this table by a "name.signature" string, so a mismatch in either string makes
		/// that call fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/RectCollection", typeof (RectCollection));

		/// <summary>
		/// Creates a new RectCollection object.
		/// </summary>
		///<java-name>
		/// <init> 
		///</java-name>
		[Register (".ctor", "()V", "")]
		public unsafe RectCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order: the new Java object's local reference is
			// handed to this peer by SetHandle before FinishCreateInstance completes construction
			// against it.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getNumRects_GetNumRects_I;

		static Delegate GetGetNumRectsHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_getNumRects_GetNumRects_I == null)
				cb_getNumRects_GetNumRects_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumRects);
			return cb_getNumRects_GetNumRects_I;
		}

		static int n_GetNumRects (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for native__this without taking
			// ownership of the reference, then reads the virtual NumRects so a managed override
			// supplies the answer.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.RectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumRects;
		}

		public virtual unsafe int NumRects {
			[Register ("getNumRects", "()I", "GetGetNumRectsHandler")]
			get {
				// Calls Java getNumRects with no arguments and returns its int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumRects.()I", this, null);
			}
		}

		static Delegate cb_addRect_AddRect_Lcom_pdftron_pdf_Rect__V;
#pragma warning disable 0169
		static Delegate GetAddRect_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_addRect_AddRect_Lcom_pdftron_pdf_Rect__V == null)
				cb_addRect_AddRect_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRect_Lcom_pdftron_pdf_Rect_);
			return cb_addRect_AddRect_Lcom_pdftron_pdf_Rect__V;
		}

		static void n_AddRect_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are wrapped with DoNotTransfer because the references belong to the
			// Java caller, not to these managed wrappers.
			ixratra.PDF.RectCollection __this = global::Java.Lang.Object.GetObject<ixratra.PDF.RectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ixratra.PDF.Rect p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a rectangle to the collection.
		/// </summary>
		///<java-name>
		/// addRect 
		///</java-name>
		[Register ("addRect", "(Lcom/pdftron/pdf/Rect;)V", "GetAddRect_Lcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe void AddRect (ixratra.PDF.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero reference, and otherwise the Rect's own Java
				// handle is passed, so Java receives that same object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRect.(Lcom/pdftron/pdf/Rect;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addRect_AddRect_DDDD_V;
#pragma warning disable 0169
		static Delegate GetAddRect_DDDDHandler ()
		{
			if (cb_addRect_AddRect_DDDD_V == null)
				cb_addRect_AddRect_DDDD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_V) n_AddRect_DDDD);
			return cb_addRect_AddRect_DDDD_V;
		}

		static void n_AddRect_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			ixratra.PDF.RectCollection __this = global::Java.Lang.Object.GetObject<ixratra.PDF.RectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the four doubles in their received order to the virtual overload, so a
			// managed override sees the same values Java passed.
			__this.AddRect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a rectangle to the collection.
		/// </summary>
		/// <param name="p0">The x value of the first point.</param>
		/// <param name="p1">The y value of the first point.</param>
		/// <param name="p2">The x value of the second point.</param>
		/// <param name="p3">The y value of the second point.</param>
		///<java-name>
		/// addRect 
		///</java-name>
		[Register ("addRect", "(DDDD)V", "GetAddRect_DDDDHandler")]
		public virtual unsafe void AddRect (double p0, double p1, double p2, double p3)
		{
			// The four doubles are placed in argument order; for example, AddRect(0, 0, 100, 50)
			// passes x 0 and y 0 for the first point and x 100 and y 50 for the second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addRect.(DDDD)V", this, __args);
		}

		static Delegate cb_clear_Clear_V;

		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer and runs the virtual Clear, so a managed override handles
			// clears requested from Java.
			global::Java.Lang.Object.GetObject<ixratra.PDF.RectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}

		/// <summary>
		/// Removes all the elements from the collection.
		/// </summary>
		///<java-name>
		/// clear 
		///</java-name>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Removal happens entirely in the Java object, since the managed side keeps no copy of
			// the rectangles.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate cb_getRectAt_GetRectAt_I_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetGetRectAt_IHandler ()
		{
			if (cb_getRectAt_GetRectAt_I_Lcom_pdftron_pdf_Rect_ == null)
				cb_getRectAt_GetRectAt_I_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRectAt_I);
			return cb_getRectAt_GetRectAt_I_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetRectAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// ToLocalJniHandle turns the managed Rect returned by GetRectAt into a new local
			// reference that Java can take as the method's result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ixratra.PDF.RectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRectAt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the specified item in the collection.
		/// </summary>
		///<java-name>
		/// getRectAt 
		///</java-name>
		[Register ("getRectAt", "(I)Lcom/pdftron/pdf/Rect;", "GetGetRectAt_IHandler")]
		public virtual unsafe ixratra.PDF.Rect GetRectAt (int p0)
		{
			// The index is passed to Java as a single int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The local reference returned by Java is wrapped with TransferLocalRef, so the
			// resulting Rect wrapper owns and later releases it.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRectAt.(I)Lcom/pdftron/pdf/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
