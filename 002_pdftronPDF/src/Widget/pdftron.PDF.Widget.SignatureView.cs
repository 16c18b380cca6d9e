/*
 * Wraps the Java SignatureView so .NET code can drive it. Each public member forwards its call to
 * the matching Java method through _members. Each static n_ method, with its Get*Handler, lets
 * Java calls come back into managed code, so overrides in a .NET subclass take effect. The Error
 * and TouchStart events share one listener implementor. The first handler added creates it and
 * passes it to SetSignatureViewListener. Removing the last handler passes null to that method. The
 * implementor is tracked only through a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {
	/// <summary>
	/// <para>This class defines a &lt;code&gt;SignatureView&lt;/code&gt; instance type that can be used by Java classes to draw, control, and erase graphical elements through their programmed interactions. This class extends &lt;code&gt;View&lt;/code&gt;. </para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/widget/SignatureView
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/SignatureView", DoNotGenerateAcw=true)]
	public partial class SignatureView : global::Android.Views.View {

		/// <summary>
		/// Java class binding for com/pdftron/pdf/widget/SignatureView. The class handle and every
		/// instance-method call in this type go through it, and it is built once per type because
		/// it is static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/SignatureView", typeof (SignatureView));

		/// <summary>
		/// Gives the raw JNI handle of the Java class. The new modifier hides the base View member,
		/// so lookups made through this type use SignatureView's class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared binding to base-class JNI helpers, so they resolve methods against this
		/// Java class and not against View's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime's invocation helpers which Java class
		/// and managed type this wrapper binds to.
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
		/// Weak reference to the one ISignatureViewListenerImplementor shared by Error and
		/// TouchStart. EventHelper reads it, creates the target when it is missing or collected,
		/// and clears it on removal.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetSignatureViewListener;

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the JNI reference or only borrows it.
		/// </summary>
		protected SignatureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1422", Justification = "Registered the same pre-.NET 5 -- maintaining consistency.")]
		public unsafe SignatureView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when Java itself
			// created this instance. Creating a second one would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the Context. A null context is sent as a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation happens in two steps. The handle is bound to this managed object before
				// the Java constructor finishes, and GetType lets a .NET subclass be created
				// through its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until the JNI call has used its handle. Without it,
				// the collector could free it during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in BoundingBox's Register attribute. The runtime asks it for the native callback
		/// when a .NET subclass overrides getBoundingBox.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_ == null)
				cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Entry point for Java calls to getBoundingBox. It looks up the managed wrapper of the
		/// Java object without taking ownership, reads the possibly overridden property, and
		/// returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBoundingBox virtually and wraps the returned RectF, taking over its local
		/// reference. A null Java result gives null.
		/// </summary>
		public unsafe virtual global::Android.Graphics.RectF? BoundingBox {
			[Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")]
			get  {
				const string __id = "getBoundingBox.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSignaturePaths, built on first request.
		/// </summary>
		static Delegate? cb_getSignaturePaths_GetSignaturePaths_Ljava_util_LinkedList_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in SignaturePaths' Register attribute. It supplies the callback used when a
		/// subclass overrides getSignaturePaths.
		/// </summary>
		static Delegate GetGetSignaturePathsHandler ()
		{
			if (cb_getSignaturePaths_GetSignaturePaths_Ljava_util_LinkedList_ == null)
				cb_getSignaturePaths_GetSignaturePaths_Ljava_util_LinkedList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignaturePaths);
			return cb_getSignaturePaths_GetSignaturePaths_Ljava_util_LinkedList_;
		}

		/// <summary>
		/// Java-side entry for getSignaturePaths. It reads the managed property and returns it to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSignaturePaths (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignaturePaths);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the Java LinkedList as a raw, untyped list. Its elements come through as Java
		/// objects and need casting by the caller.
		/// </summary>
		public unsafe virtual global::Java.Util.LinkedList? SignaturePaths {
			[Register ("getSignaturePaths", "()Ljava/util/LinkedList;", "GetGetSignaturePathsHandler")]
			get  {
				const string __id = "getSignaturePaths.()Ljava/util/LinkedList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for clearResources.
		/// </summary>
		static Delegate? cb_clearResources_ClearResources_V;
		#pragma warning disable 0169
		static Delegate GetClearResourcesHandler ()
		{
			if (cb_clearResources_ClearResources_V == null)
				cb_clearResources_ClearResources_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearResources);
			return cb_clearResources_ClearResources_V;
		}

		/// <summary>
		/// Java calls to clearResources land here and go to the managed virtual, so a subclass
		/// override runs.
		/// </summary>
		static void n_ClearResources (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearResources ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para> Clear the stored signature of this signature view. </para>
		/// </summary>
		/// <java-name>
		/// clearResources
		/// </java-name>
		[Register ("clearResources", "()V", "GetClearResourcesHandler")]
		public unsafe virtual void ClearResources ()
		{
			// The string pairs the Java method name with its JNI signature: no arguments, void
			// return.
			const string __id = "clearResources.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for eraseSignature.
		/// </summary>
		static Delegate? cb_eraseSignature_EraseSignature_V;
		#pragma warning disable 0169
		static Delegate GetEraseSignatureHandler ()
		{
			if (cb_eraseSignature_EraseSignature_V == null)
				cb_eraseSignature_EraseSignature_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EraseSignature);
			return cb_eraseSignature_EraseSignature_V;
		}

		/// <summary>
		/// Java calls to eraseSignature are routed to the managed virtual EraseSignature.
		/// </summary>
		static void n_EraseSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EraseSignature ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para> Erase the stored signature from this signature view. </para>
		/// </summary>
		/// <java-name>
		/// eraseSignature
		/// </java-name>
		[Register ("eraseSignature", "()V", "GetEraseSignatureHandler")]
		public unsafe virtual void EraseSignature ()
		{
			const string __id = "eraseSignature.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setSignatureViewListener.
		/// </summary>
		static Delegate? cb_setSignatureViewListener_SetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener__V;
		#pragma warning disable 0169
		static Delegate GetSetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener_Handler ()
		{
			if (cb_setSignatureViewListener_SetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener__V == null)
				cb_setSignatureViewListener_SetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener_);
			return cb_setSignatureViewListener_SetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener__V;
		}

		/// <summary>
		/// Wraps the Java listener argument before calling the managed method. A zero handle gives
		/// a null listener.
		/// </summary>
		static void n_SetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSignatureViewListener (listener);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para> Register an instance of a listener that will be notified of the signature view’s events and actions. </para>
		/// </summary>
		/// <java-name>
		/// setSignatureViewListener
		/// </java-name>
		[Register ("setSignatureViewListener", "(Lcom/pdftron/pdf/widget/SignatureView$SignatureViewListener;)V", "GetSetSignatureViewListener_Lcom_pdftron_pdf_widget_SignatureView_SignatureViewListener_Handler")]
		public unsafe virtual void SetSignatureViewListener (global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener? listener)
		{
			// Both Error and TouchStart register their implementor through this method.
			const string __id = "setSignatureViewListener.(Lcom/pdftron/pdf/widget/SignatureView$SignatureViewListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference. Any other value has to be a
				// Java.Lang.Object so its handle can be passed.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for setup(int, float).
		/// </summary>
		static Delegate? cb_setup_Setup_IF_V;
		#pragma warning disable 0169
		static Delegate GetSetup_IFHandler ()
		{
			if (cb_setup_Setup_IF_V == null)
				cb_setup_Setup_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_Setup_IF);
			return cb_setup_Setup_IF_V;
		}

		/// <summary>
		/// Java-side entry for setup. The color arrives as a Java int and the thickness as a float,
		/// and both are passed unchanged to the managed virtual.
		/// </summary>
		static void n_Setup_IF (IntPtr jnienv, IntPtr native__this, int color, float thickness)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Setup (color, thickness);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para> Set the signature view stroke style ie color and thickness. These values will be used when representing the user’s signature on the canvas. </para>
		/// </summary>
		/// <java-name>
		/// setup
		/// </java-name>
		[Register ("setup", "(IF)V", "GetSetup_IFHandler")]
		public unsafe virtual void Setup (int color, float thickness)
		{
			const string __id = "setup.(IF)V";
			// Two argument slots, filled in the order of the (IF)V signature: color first, then
			// thickness.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateStrokeColor.
		/// </summary>
		static Delegate? cb_updateStrokeColor_UpdateStrokeColor_I_V;
		#pragma warning disable 0169
		static Delegate GetUpdateStrokeColor_IHandler ()
		{
			if (cb_updateStrokeColor_UpdateStrokeColor_I_V == null)
				cb_updateStrokeColor_UpdateStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateStrokeColor_I);
			return cb_updateStrokeColor_UpdateStrokeColor_I_V;
		}

		/// <summary>
		/// Java calls to updateStrokeColor are sent to the managed virtual with the int color
		/// unchanged.
		/// </summary>
		static void n_UpdateStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateStrokeColor (color);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para> Update the Signature View’s stroke color </para>
		/// </summary>
		/// <java-name>
		/// updateStrokeColor
		/// </java-name>
		[Register ("updateStrokeColor", "(I)V", "GetUpdateStrokeColor_IHandler")]
		public unsafe virtual void UpdateStrokeColor (int color)
		{
			// The color travels as a single Java int, matching the (I)V signature.
			const string __id = "updateStrokeColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateStrokeThickness.
		/// </summary>
		static Delegate? cb_updateStrokeThickness_UpdateStrokeThickness_F_V;
		#pragma warning disable 0169
		static Delegate GetUpdateStrokeThickness_FHandler ()
		{
			if (cb_updateStrokeThickness_UpdateStrokeThickness_F_V == null)
				cb_updateStrokeThickness_UpdateStrokeThickness_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_UpdateStrokeThickness_F);
			return cb_updateStrokeThickness_UpdateStrokeThickness_F_V;
		}

		/// <summary>
		/// Java calls to updateStrokeThickness are sent to the managed virtual with the float
		/// unchanged.
		/// </summary>
		static void n_UpdateStrokeThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			global::pdftron.PDF.Widget.SignatureView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateStrokeThickness (thickness);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para> Update the Signature View’s stroke thickness </para>
		/// </summary>
		/// <java-name>
		/// updateStrokeThickness
		/// </java-name>
		[Register ("updateStrokeThickness", "(F)V", "GetUpdateStrokeThickness_FHandler")]
		public unsafe virtual void UpdateStrokeThickness (float thickness)
		{
			// The thickness travels as a single Java float, matching the (F)V signature.
			const string __id = "updateStrokeThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// On add, EventHelper makes an implementor if the weak reference has none, registers it
		/// through SetSignatureViewListener, and attaches the handler. Handlers added to TouchStart
		/// share the same implementor.
		/// </summary>
		public event global::System.EventHandler Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener, global::pdftron.PDF.Widget.SignatureView.ISignatureViewListenerImplementor>(
					ref weak_implementor_SetSignatureViewListener,
					__CreateISignatureViewListenerImplementor,
					SetSignatureViewListener,
					__h => __h.OnErrorHandler += value);
			}
			// Detaches the handler. Once __IsEmpty reports that neither event has a handler, the
			// Java listener is set to null and the implementor is let go.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener, global::pdftron.PDF.Widget.SignatureView.ISignatureViewListenerImplementor>(
					ref weak_implementor_SetSignatureViewListener,
					global::pdftron.PDF.Widget.SignatureView.ISignatureViewListenerImplementor.__IsEmpty,
					v => SetSignatureViewListener (null),
					__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Raised with the touch coordinates. It shares the implementor and the registration with
		/// Error, so adding here after Error reuses the existing listener.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Widget.SignatureView.TouchStartEventArgs> TouchStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener, global::pdftron.PDF.Widget.SignatureView.ISignatureViewListenerImplementor>(
					ref weak_implementor_SetSignatureViewListener,
					__CreateISignatureViewListenerImplementor,
					SetSignatureViewListener,
					__h => __h.OnTouchStartHandler += value);
			}
			// Removing the last TouchStart handler unregisters the listener only if no Error
			// handler remains either.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener, global::pdftron.PDF.Widget.SignatureView.ISignatureViewListenerImplementor>(
					ref weak_implementor_SetSignatureViewListener,
					global::pdftron.PDF.Widget.SignatureView.ISignatureViewListenerImplementor.__IsEmpty,
					v => SetSignatureViewListener (null),
					__h => __h.OnTouchStartHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls on first add. It passes this view as the sender for every
		/// event the implementor raises.
		/// </summary>
		ISignatureViewListenerImplementor __CreateISignatureViewListenerImplementor ()
		{
			return new ISignatureViewListenerImplementor (this);
		}
	}
}
