/*
 * Exposes a Java pool class to C# through JNI: each public member forwards to the Java method or
 * constructor whose name and signature appear in its Register attribute, and the result comes back
 * as a managed wrapper. All calls go through the shared static _members table, which resolves and
 * caches the Java class and method IDs. When Java invokes one of these methods on an object
 * created from a managed subclass, the matching static n_ method is the entry point. It rebuilds
 * the managed wrappers from raw handles and dispatches to the C# virtual override. The Get*Handler
 * methods build those entry-point delegates once and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Graphics;

namespace pdftron.PDF.Tools.Utils
{
	/// <summary>
	/// A pool of <seealso cref="Android.Graphics.PointF" /> objects.
	/// </summary>
	[global::Android.Runtime.Register("com/pdftron/pdf/utils/PointFPool", DoNotGenerateAcw = true)]
	public class PointFPool : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/field[@name='length']"
		[Register ("length")]
		public const int Length = (int) 4096;
		/// <summary>
		/// One cached delegate per overridable Java signature, filled lazily by the Get*Handler
		/// method named in that method's Register attribute; null until Java first needs to bind
		/// the override.
		/// </summary>
		static Delegate cb_clear_Clear_V;
		static Delegate cb_obtain_Obtain_Landroid_graphics_PointF_;
		static Delegate cb_obtain_Obtain_FF_Landroid_graphics_PointF_;
		static Delegate cb_recycle_Recycle_Landroid_graphics_PointF__V;
		static Delegate cb_recycle_Recycle_I_V;
		static Delegate cb_recycle_Recycle_Ljava_util_List__V;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table every other member
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdType with the object's actual type to choose between a
		/// virtual Java call, which can reach a managed override, and a direct call to this class's
		/// Java implementation.
		/// </summary>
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
		/// Used when an existing Java object must be wrapped; transfer states whether this wrapper
		/// now owns javaReference or must leave it to the caller.
		/// </summary>
		protected PointFPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/constructor[@name='PointFPool' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PointFPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the instance first, so creating a second peer would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than PointFPool lets a managed subclass get its own
			// Java peer class, so Java-side calls reach its overrides.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference and hold its own
			// lasting reference in its place.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is set, so any callbacks
			// during construction find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::pdftron.PDF.Tools.Utils.PointFPool Instance {
			[Register ("getInstance", "()Lcom/pdftron/pdf/utils/PointFPool;", "")]
			get {
				const string __id = "getInstance.()Lcom/pdftron/pdf/utils/PointFPool;";
				// A static call with no arguments; every access to Instance makes a fresh JNI call
				// rather than caching the result on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses an existing wrapper for the same Java object when one is
				// registered, and returns null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PointFPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetClearHandler ()
		{
			// The unlocked null check means two threads binding at once could each create a
			// delegate; either one works because both wrap the same n_Clear.
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller's frame and is
			// released by JNI when the callback returns.
			global::pdftron.PDF.Tools.Utils.PointFPool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PointFPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetObtainHandler ()
		{
			if (cb_obtain_Obtain_Landroid_graphics_PointF_ == null)
				cb_obtain_Obtain_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Obtain);
			return cb_obtain_Obtain_Landroid_graphics_PointF_;
		}

		static IntPtr n_Obtain (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.PointFPool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PointFPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's PointF is converted to a new local reference that becomes the Java
			// method's return value; a null result gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Obtain ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/method[@name='obtain' and count(parameter)=0]"
		[Register ("obtain", "()Landroid/graphics/PointF;", "GetObtainHandler")]
		public virtual unsafe global::Android.Graphics.PointF Obtain ()
		{
			const string __id = "obtain.()Landroid/graphics/PointF;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same ownership rule as Instance: the returned local reference is handed to the
			// wrapper, so the caller does not release it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetObtain_FFHandler ()
		{
			if (cb_obtain_Obtain_FF_Landroid_graphics_PointF_ == null)
				cb_obtain_Obtain_FF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_Obtain_FF);
			return cb_obtain_Obtain_FF_Landroid_graphics_PointF_;
		}

		static IntPtr n_Obtain_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Tools.Utils.PointFPool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PointFPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Obtain (x, y));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/method[@name='obtain' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("obtain", "(FF)Landroid/graphics/PointF;", "GetObtain_FFHandler")]
		public virtual unsafe global::Android.Graphics.PointF Obtain (float x, float y)
		{
			const string __id = "obtain.(FF)Landroid/graphics/PointF;";
			// Argument order must match the (FF) signature: slot 0 is x and slot 1 is y; swapping
			// them would silently swap the coordinates.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRecycle_Landroid_graphics_PointF_Handler ()
		{
			if (cb_recycle_Recycle_Landroid_graphics_PointF__V == null)
				cb_recycle_Recycle_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Landroid_graphics_PointF_);
			return cb_recycle_Recycle_Landroid_graphics_PointF__V;
		}

		static void n_Recycle_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::pdftron.PDF.Tools.Utils.PointFPool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PointFPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point reference also belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (point);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("recycle", "(Landroid/graphics/PointF;)V", "GetRecycle_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void Recycle (global::Android.Graphics.PointF point)
		{
			try {
				const string __id = "recycle.(Landroid/graphics/PointF;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a zero handle, which Java receives as null; what happens
				// then is decided by the Java method.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper, and with it the Java object it references, reachable
				// until the Java call has returned, even if the caller drops it earlier.
				GC.KeepAlive (point);
			}
		}

		static Delegate GetRecycle_IHandler ()
		{
			if (cb_recycle_Recycle_I_V == null)
				cb_recycle_Recycle_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Recycle_I);
			return cb_recycle_Recycle_I_V;
		}

		static void n_Recycle_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::pdftron.PDF.Tools.Utils.PointFPool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PointFPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recycle", "(I)V", "GetRecycle_IHandler")]
		public virtual unsafe void Recycle (int count)
		{
			const string __id = "recycle.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// count is passed through unchanged; no range check happens on this side, so zero or
			// negative values reach Java as given.
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRecycle_Ljava_util_List_Handler ()
		{
			if (cb_recycle_Recycle_Ljava_util_List__V == null)
				cb_recycle_Recycle_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recycle_Ljava_util_List_);
			return cb_recycle_Recycle_Ljava_util_List__V;
		}

		static void n_Recycle_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			global::pdftron.PDF.Tools.Utils.PointFPool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PointFPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List handle is wrapped as an IList without taking ownership,
			// so the override sees the list Java passed.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (points);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PointFPool']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[Register ("recycle", "(Ljava/util/List;)V", "GetRecycle_Ljava_util_List_Handler")]
		public virtual unsafe void Recycle (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points)
		{
			// Converts the managed list into a local JNI reference to a Java list; this reference
			// is owned here and must be released below.
			IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (points);
			try {
				const string __id = "recycle.(Ljava/util/List;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws;
				// otherwise repeated calls on a long-lived thread would keep accumulating local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				// Keeps the managed list alive for the whole call, in case native_points depends
				// on it.
				GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// The class name string is the key for every method and constructor lookup above; if it
		/// does not match the Java class, every call fails at run time when the lookup runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/PointFPool", typeof (PointFPool));
	}
}
