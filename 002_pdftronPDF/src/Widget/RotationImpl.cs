/*
 * Exposes a Java rotation helper to managed code by forwarding each call, field read and field
 * write through JNI to the Java class registered as com/pdftron/pdf/widget/RotationImpl. One
 * static JniPeerMembers table resolves that class and looks up methods and fields by
 * name-and-signature strings, so every member here depends on those strings matching the Java
 * declarations exactly. Managed callers reach Java through the virtual methods. Java reaches
 * managed overrides through the n_ callbacks, which the Register attributes tie to lazily built,
 * cached delegates. The five m-prefixed properties read and write Java instance fields directly
 * and keep no managed copy of their values.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.Graphics;
using pdftron.PDF.Model;
 
using Java.Interop;


namespace pdftron.PDF.Widget
{
	/// <java-name>
	/// com/pdftron/pdf/widget/RotationImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/RotationImpl", DoNotGenerateAcw=true)]
	/// <summary>
	/// Encapsulates logic for calculating rotation.
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/widget/RotationImpl
	/// </java-name>
	public class RotationImpl : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this class alone. If its class-name string does not match a Java class,
		/// the lookup fails the first time any member needs the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/RotationImpl", typeof (RotationImpl));

		/// <summary>
		/// Hides the base class_ref so code inside this type gets this class's JNI handle rather
		/// than the base Object's.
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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected RotationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/widget/AnnotViewImpl;)V", "")]
		public unsafe RotationImpl (global::pdftron.PDF.Widget.AnnotViewImpl annotViewImpl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another would pair the wrapper with a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotViewImpl is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((annotViewImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotViewImpl).Handle);
				// Creation happens in two steps around SetHandle. SetHandle binds the new Java
				// object to this wrapper and takes over its local reference before the constructor
				// with this signature is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/widget/AnnotViewImpl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/widget/AnnotViewImpl;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so annotViewImpl must stay reachable until the
				// constructor call has returned.
				global::System.GC.KeepAlive (annotViewImpl);
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java call a managed override of Center. It is built on
		/// first request and then reused.
		/// </summary>
		static Delegate cb_center_Center_Landroid_graphics_PointF_;
		/// <summary>
		/// Named in Center's Register attribute, which is how the runtime finds it when it wires up
		/// overrides.
		/// </summary>
		static Delegate GetCenterHandler ()
		{
			if (cb_center_Center_Landroid_graphics_PointF_ == null)
				cb_center_Center_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Center);
			return cb_center_Center_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Runs when Java calls center() on an object whose managed type overrides Center. It finds
		/// the existing wrapper without taking ownership, calls the virtual Center, and returns a
		/// fresh local reference that Java can use.
		/// </summary>
		static IntPtr n_Center (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.RotationImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Center ());
		}

		[global::Android.Runtime.Register ("center", "()Landroid/graphics/PointF;", "GetCenterHandler")]
		/// <summary>
		/// Gets the center of rotation
		/// 
		/// </summary>
		public virtual unsafe global::Android.Graphics.PointF Center ()
		{
			// The returned local reference is transferred to GetObject, which releases it once
			// wrapped. A Java null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("center.()Landroid/graphics/PointF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_;
		static Delegate GetHandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_ == null)
				cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z);
			return cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_;
		}

		/// <summary>
		/// Both points are wrapped without taking ownership, because Java still owns these
		/// references. done is passed through unchanged, so an override sees exactly the three
		/// values Java sent.
		/// </summary>
		static IntPtr n_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_downPt, IntPtr native_movePt, bool done)
		{
			global::pdftron.PDF.Widget.RotationImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF downPt = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_downPt, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF movePt = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_movePt, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HandleRotation (downPt, movePt, done));
		}

		[global::Android.Runtime.Register ("handleRotation", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Z)Lcom/pdftron/pdf/model/RotateInfo;", "GetHandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_ZHandler")]
		/// <summary>
		/// Gets rotateInfo after handleRotation
		/// 
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Model.RotateInfo HandleRotation (global::Android.Graphics.PointF downPt, global::Android.Graphics.PointF movePt, bool done)
		{
			try {
				// Arguments go in Java signature order: downPt, movePt, then done as a JNI
				// boolean. A null point is sent as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((downPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downPt).Handle);
				__args [1] = new JniArgumentValue ((movePt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) movePt).Handle);
				__args [2] = new JniArgumentValue (done);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("handleRotation.(Landroid/graphics/PointF;Landroid/graphics/PointF;Z)Lcom/pdftron/pdf/model/RotateInfo;", this, __args);
				// The RotateInfo reference is transferred to the wrapper, so it is released rather
				// than leaked after each call.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RotateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both points must stay alive until Java returns, because only their handles were
				// passed.
				global::System.GC.KeepAlive (downPt);
				global::System.GC.KeepAlive (movePt);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotationImpl']/field[@name='mRotated']"
		[Register ("mRotated")]
		public bool MRotated {
			get {
				// Reads the Java field mRotated on every access. Nothing is cached on the managed
				// side, so a change made in Java shows up at once.
				return _members.InstanceFields.GetBooleanValue ("mRotated.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRotated.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotationImpl']/field[@name='mRotating']"
		[Register ("mRotating")]
		public bool MRotating {
			get {
				// Same direct field access as MRotated; reads and writes go straight to the Java
				// object's mRotating.
				return _members.InstanceFields.GetBooleanValue ("mRotating.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRotating.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotationImpl']/field[@name='mRotDegree']"
		[Register ("mRotDegree")]
		public float MRotDegree {
			get {
				// Float field, addressed by its F type signature. Writing a value here changes the
				// Java object immediately.
				return _members.InstanceFields.GetSingleValue ("mRotDegree.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRotDegree.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotationImpl']/field[@name='mRotDegreeSave']"
		[Register ("mRotDegreeSave")]
		public float MRotDegreeSave {
			get {
				// Direct float access to mRotDegreeSave; it has no managed backing store, like
				// MRotDegree.
				return _members.InstanceFields.GetSingleValue ("mRotDegreeSave.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRotDegreeSave.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotationImpl']/field[@name='mSnapDegree']"
		[Register ("mSnapDegree")]
		public global::Java.Lang.Integer MSnapDegree {
			get {
				// mSnapDegree is a boxed Java Integer, so it can be null, and null comes back as
				// null here. The getter takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("mSnapDegree.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local reference for the value, or a zero handle for null, writes it
				// into the field, and deletes it in finally even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSnapDegree.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V;
		static Delegate GetSnapToDegree_Ljava_lang_Integer_FHandler ()
		{
			if (cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V == null)
				cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SnapToDegree_Ljava_lang_Integer_F);
			return cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V;
		}

		/// <summary>
		/// Java-to-managed path for snapToDegree. The possibly null Integer is wrapped without
		/// taking ownership, and startDegree is passed on as given.
		/// </summary>
		static void n_SnapToDegree_Ljava_lang_Integer_F (IntPtr jnienv, IntPtr native__this, IntPtr native_degree, float startDegree)
		{
			global::pdftron.PDF.Widget.RotationImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer degree = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_degree, JniHandleOwnership.DoNotTransfer);
			__this.SnapToDegree (degree, startDegree);
		}

		[global::Android.Runtime.Register ("snapToDegree", "(Ljava/lang/Integer;F)V", "GetSnapToDegree_Ljava_lang_Integer_FHandler")]
		/// <summary>
		/// Rotate to closest snap degree if inside threshold
		/// 
		/// </summary>
		public virtual unsafe void SnapToDegree (global::Java.Lang.Integer degree, float startDegree)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// degree is an object and may be null, which Java receives as null. startDegree is
				// a primitive float.
				__args [0] = new JniArgumentValue ((degree == null) ? IntPtr.Zero : ((global::Java.Lang.Object) degree).Handle);
				__args [1] = new JniArgumentValue (startDegree);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("snapToDegree.(Ljava/lang/Integer;F)V", this, __args);
			} finally {
				// Only degree needs keeping alive; the float has no managed object behind it.
				global::System.GC.KeepAlive (degree);
			}
		}
	}
}
