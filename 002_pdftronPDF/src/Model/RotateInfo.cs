/*
 * Wraps the Java class com.pdftron.pdf.model.RotateInfo so managed code can create one from an
 * angle and a pivot point, and then read or change both through JNI. Each managed instance holds a
 * handle to its Java peer. The Degree and Pivot properties forward to getDegree, setDegree,
 * getPivot and setPivot on that peer, found by name-and-signature strings in the shared static
 * _members table. The static n_ callbacks run the other way: Java reaches overrides in managed
 * subclasses through the handler delegates named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RotateInfo']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/RotateInfo", DoNotGenerateAcw=true)]
	public partial class RotateInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for com/pdftron/pdf/model/RotateInfo, which _members
		/// resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same static _members table that every constructor and property in this class
		/// uses for lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report this class's JNI class and managed type to the
		/// Java.Lang.Object base, so it can tell this bound class apart from managed subclasses.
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
		/// Wraps a Java reference that already exists, without creating a new Java object. The
		/// transfer argument decides whether this wrapper takes over the JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected RotateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RotateInfo']/constructor[@name='RotateInfo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='android.graphics.PointF']]"
		[Register (".ctor", "(FLandroid/graphics/PointF;)V", "")]
		public unsafe RotateInfo (float degree, global::Android.Graphics.PointF? pivot)
			: base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// If a Java peer is already attached once base construction finishes, creating another
			// would leave two Java objects, so the constructor returns early.
			if ((Handle != IntPtr.Zero)) {
				return;
			}

			try {
				// The two stack slots follow the (FLandroid/graphics/PointF;)V signature. The
				// float goes in as is, and the pivot goes in as its JNI handle, or as a null
				// handle when pivot is null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (degree);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object?) pivot == null ? IntPtr.Zero : ((global::Java.Lang.Object) pivot).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), SetHandle
				// binds the returned local reference to this wrapper, and FinishCreateInstance
				// then runs the Java constructor with the arguments. The handle is set before the
				// constructor runs so that any call back into managed code during construction
				// finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FLandroid/graphics/PointF;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FLandroid/graphics/PointF;)V", this, __args);
			} finally {
				// Only the raw handle of pivot was passed, so KeepAlive keeps the managed wrapper
				// reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (pivot);
			}
		}

		/// <summary>
		/// Caches the getDegree callback delegate after its first creation so that later lookups
		/// reuse it.
		/// </summary>
		static Delegate? cb_getDegree_GetDegree_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Degree getter. It creates the delegate on first
		/// use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDegreeHandler ()
		{
			if (cb_getDegree_GetDegree_F == null)
				cb_getDegree_GetDegree_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDegree);
			return cb_getDegree_GetDegree_F;
		}

		/// <summary>
		/// Java-to-managed entry for getDegree. It finds the managed wrapper for the Java this with
		/// DoNotTransfer, so the caller keeps its reference, and returns that wrapper's Degree,
		/// which includes any managed override.
		/// </summary>
		static float n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.RotateInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RotateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Degree;
		}
#pragma warning restore 0169

		static Delegate? cb_setDegree_SetDegree_F_V;
#pragma warning disable 0169
		static Delegate GetSetDegree_FHandler ()
		{
			if (cb_setDegree_SetDegree_F_V == null)
				cb_setDegree_SetDegree_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDegree_F);
			return cb_setDegree_SetDegree_F_V;
		}

		/// <summary>
		/// Java-to-managed entry for setDegree; the incoming float is passed unchanged to the
		/// managed Degree setter.
		/// </summary>
		static void n_SetDegree_F (IntPtr jnienv, IntPtr native__this, float degreePDF)
		{
			global::pdftron.PDF.Model.RotateInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RotateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Degree = degreePDF;
		}
#pragma warning restore 0169

		static Delegate? cb_getPivot_GetPivot_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetGetPivotHandler ()
		{
			if (cb_getPivot_GetPivot_Landroid_graphics_PointF_ == null)
				cb_getPivot_GetPivot_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPivot);
			return cb_getPivot_GetPivot_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Returns the managed Pivot as a new local JNI reference, which becomes the Java method's
		/// return value.
		/// </summary>
		static IntPtr n_GetPivot (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.RotateInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RotateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Pivot);
		}
#pragma warning restore 0169

		static Delegate? cb_setPivot_SetPivot_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetSetPivot_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setPivot_SetPivot_Landroid_graphics_PointF__V == null)
				cb_setPivot_SetPivot_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPivot_Landroid_graphics_PointF_);
			return cb_setPivot_SetPivot_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Wraps the Java PointF argument without taking ownership of it. A null Java argument
		/// gives a null pivot, which reaches the setter as is.
		/// </summary>
		static void n_SetPivot_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pivot)
		{
			global::pdftron.PDF.Model.RotateInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RotateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? pivot = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pivot, JniHandleOwnership.DoNotTransfer);
			__this.Pivot = pivot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getDegree and setDegree on the Java peer, looked up by their id strings.
		/// </summary>
		public virtual unsafe float Degree {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RotateInfo']/method[@name='getDegree' and count(parameter)=0]"
			[Register ("getDegree", "()F", "GetGetDegreeHandler")]
			get {
				const string __id = "getDegree.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RotateInfo']/method[@name='setDegree' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDegree", "(F)V", "GetSetDegree_FHandler")]
			set {
				const string __id = "setDegree.(F)V";
				// The setter passes a single float and holds no object handle, so it needs no
				// KeepAlive or reference cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe global::Android.Graphics.PointF Pivot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RotateInfo']/method[@name='getPivot' and count(parameter)=0]"
			[Register ("getPivot", "()Landroid/graphics/PointF;", "GetGetPivotHandler")]
			get {
				const string __id = "getPivot.()Landroid/graphics/PointF;";
				// The Java result arrives as a fresh local reference, and TransferLocalRef gives
				// it to the PointF wrapper. The ! only silences the nullable warning, so a null
				// result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RotateInfo']/method[@name='setPivot' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("setPivot", "(Landroid/graphics/PointF;)V", "GetSetPivot_Landroid_graphics_PointF_Handler")]
			set {
				const string __id = "setPivot.(Landroid/graphics/PointF;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a null JNI handle, and the finally block keeps the
					// wrapper alive until setPivot has returned.
					__args [0] = new global::Java.Interop.JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every id string used above is resolved
		/// against it, so each one must match the Java name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/RotateInfo", typeof (RotateInfo));
	}
}
