/*
 * Exposes a Java image-crop view to managed code so it can be constructed, driven and subclassed.
 * Calls from C# go through the static `_members` table, which resolves each Java method by its
 * "name.signature" string and invokes it on the Java object behind `Handle`. Calls from Java into
 * a managed subclass's overrides come back through the static `n_` methods, whose delegates the
 * `Get...Handler` methods named in each `Register` attribute create lazily. The nested listener
 * has two bridges: an invoker that lets C# call a Java listener, and an implementor that turns
 * Java `cropWindowChanged` calls into the `PTCropImageView` .NET event.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {
	/// <summary>
	/// <para>Built-in image crop view.</para>
	/// </summary>
	/// <java-name>com/pdftron/pdf/widget/PTCropImageViewBase</java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/PTCropImageViewBase", DoNotGenerateAcw=true)]
	public class @PTCropImageViewBase : global::AndroidX.AppCompat.Widget.AppCompatImageView {
	
		
		/// <summary>
		/// Mode values for `SetGuidelines`, mirrored from the Java fields named in `Register`. The
		/// numbers don't follow declaration order: ON_TOUCH is 1 and ON is 2, so pass the constants
		/// rather than assuming a sequence.
		/// </summary>
		[Register ("GUIDELINES_OFF")]
		public const int GuidelinesOff = (int) 0;
	
		[Register ("GUIDELINES_ON")]
		public const int GuidelinesOn = (int) 2;
	
		[Register ("GUIDELINES_ON_TOUCH")]
		public const int GuidelinesOnTouch = (int) 1;
	
		/// <summary>
		/// One static lookup table shared by every instance, keyed by the Java class name. Method
		/// lookups by the `__id` strings below happen at call time, so a mistyped name or signature
		/// fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/PTCropImageViewBase", typeof (global::pdftron.PDF.Widget.@PTCropImageViewBase));
	
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table; `new` hides the inherited
		/// `class_ref` so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Returns this class's table so inherited runtime helpers resolve members against this
		/// Java class instead of `AppCompatImageView`'s.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Together with `ThresholdType`, tells the runtime base class which Java class and managed
		/// type this wrapper binds, both taken from `_members`.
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
		/// Used when the runtime wraps an existing Java object; `transfer` says whether this
		/// wrapper takes ownership of the incoming reference.
		/// </summary>
		protected PTCropImageViewBase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PTCropImageViewBase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes `IntPtr.Zero`, so `Handle` is normally zero here; a non-zero
			// handle means a Java object is already attached and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				        // A null context is sent as a null JNI reference rather than throwing
				        // here.
				        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split: `StartCreateInstance` makes the Java object for `GetType()`
				// (so a managed subclass gets its own Java type), `SetHandle` binds it to this
				// wrapper, and only then does `FinishCreateInstance` run the Java constructor, so
				// callbacks made during construction can find this object.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// `TransferLocalRef` makes this wrapper the owner of the local reference that
				// creation returned.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps `context` reachable until the Java call is done, since only its raw handle
				// was passed down.
				global::System.GC.KeepAlive (context);
			}
		}
	
		/// <summary>
		/// Same create-bind-finish sequence as the one-argument constructor, adding an attribute
		/// set that may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PTCropImageViewBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				        __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
	
		/// <summary>
		/// Same sequence again with a style attribute; `defStyleAttr` is a plain int, so only the
		/// two object arguments need `KeepAlive`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PTCropImageViewBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				        __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				        __args [2] = new JniArgumentValue (defStyleAttr);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
	
		/// <summary>
		/// Cached callback delegate; stays null until the runtime first asks for it when wiring a
		/// managed subclass's override.
		/// </summary>
		static Delegate cb_getBitmapRect_GetBitmapRect_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on the `BitmapRect` getter. Creates the delegate once
		/// and reuses it; there is no lock, but two racing creations yield equivalent delegates.
		/// </summary>
		static Delegate GetGetBitmapRectHandler ()
		{
			if (cb_getBitmapRect_GetBitmapRect_Landroid_graphics_RectF_ == null)
				cb_getBitmapRect_GetBitmapRect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapRect);
			return cb_getBitmapRect_GetBitmapRect_Landroid_graphics_RectF_;
		}
	
		/// <summary>
		/// Entry point when Java calls `getBitmapRect` on a managed subclass: finds the managed
		/// wrapper for the Java `this` (`DoNotTransfer`, because the caller owns that reference),
		/// reads the property so any override runs, and returns a new local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetBitmapRect (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.PTCropImageViewBase __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BitmapRect);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Virtual call to Java `getBitmapRect`; a null Java result comes back as null. The
		/// returned reference belongs to this call, hence `TransferLocalRef`.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.RectF? BitmapRect {
			[Register ("getBitmapRect", "()Landroid/graphics/RectF;", "GetGetBitmapRectHandler")]
			get {
				const string __id = "getBitmapRect.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate cb_getCroppedImage_GetCroppedImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetCroppedImageHandler ()
		{
			if (cb_getCroppedImage_GetCroppedImage_Landroid_graphics_Bitmap_ == null)
				cb_getCroppedImage_GetCroppedImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCroppedImage);
			return cb_getCroppedImage_GetCroppedImage_Landroid_graphics_Bitmap_;
		}
	
		/// <summary>
		/// Java-to-managed path for `getCroppedImage`, same pattern as `n_GetBitmapRect`: look up
		/// the wrapper, read the property so any override runs, return a local reference.
		/// </summary>
		static IntPtr n_GetCroppedImage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.PTCropImageViewBase __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CroppedImage);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Each read calls Java `getCroppedImage` again and wraps whatever `Bitmap` it returns, so
		/// repeated reads are not cached here and may be null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? CroppedImage {
			[Register ("getCroppedImage", "()Landroid/graphics/Bitmap;", "GetGetCroppedImageHandler")]
			get {
				const string __id = "getCroppedImage.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate cb_initCropWindow_InitCropWindow_Landroid_graphics_RectF__V;
#pragma warning disable 0169
		static Delegate GetInitCropWindow_Landroid_graphics_RectF_Handler ()
		{
			if (cb_initCropWindow_InitCropWindow_Landroid_graphics_RectF__V == null)
				cb_initCropWindow_InitCropWindow_Landroid_graphics_RectF__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitCropWindow_Landroid_graphics_RectF_);
			return cb_initCropWindow_InitCropWindow_Landroid_graphics_RectF__V;
		}
	
		/// <summary>
		/// Both references belong to the JNI caller, so neither wrapper takes ownership; the
		/// rectangle is then handed to the managed `InitCropWindow`, where an override would run.
		/// </summary>
		static void n_InitCropWindow_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapRect)
		{
			global::pdftron.PDF.Widget.PTCropImageViewBase __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF bitmapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bitmapRect, JniHandleOwnership.DoNotTransfer)!;
			__this.InitCropWindow (bitmapRect);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Protected and virtual so a subclass can override it; the base body forwards to the Java
		/// `initCropWindow`, sending a null rectangle as a null reference.
		/// </summary>
		[Register ("initCropWindow", "(Landroid/graphics/RectF;)V", "GetInitCropWindow_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe void InitCropWindow (global::Android.Graphics.RectF? bitmapRect)
		{
			try {
				        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				        __args [0] = new JniArgumentValue ((bitmapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapRect).Handle);
				const string __id = "initCropWindow.(Landroid/graphics/RectF;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmapRect);
			}
		}
	
		static Delegate cb_setAspectRatio_SetAspectRatio_II_V;
#pragma warning disable 0169
		static Delegate GetSetAspectRatio_IIHandler ()
		{
			if (cb_setAspectRatio_SetAspectRatio_II_V == null)
				cb_setAspectRatio_SetAspectRatio_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetAspectRatio_II);
			return cb_setAspectRatio_SetAspectRatio_II_V;
		}
	
		/// <summary>
		/// Java ints arrive as C# ints and are passed straight to the managed method, so an
		/// override receives the raw values.
		/// </summary>
		static void n_SetAspectRatio_II (IntPtr jnienv, IntPtr native__this, int aspectRatioX, int aspectRatioY)
		{
			global::pdftron.PDF.Widget.PTCropImageViewBase __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAspectRatio (aspectRatioX, aspectRatioY);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Both ints go to Java unchanged; no range or zero check is made here, so the meaning of
		/// zero or negative ratios is decided on the Java side.
		/// </summary>
		[Register ("setAspectRatio", "(II)V", "GetSetAspectRatio_IIHandler")]
		public virtual unsafe void SetAspectRatio (int aspectRatioX, int aspectRatioY)
		{
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (aspectRatioX);
			__args [1] = new JniArgumentValue (aspectRatioY);
			const string __id = "setAspectRatio.(II)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		static Delegate cb_setFixedAspectRatio_SetFixedAspectRatio_Z_V;
#pragma warning disable 0169
		static Delegate GetSetFixedAspectRatio_ZHandler ()
		{
			if (cb_setFixedAspectRatio_SetFixedAspectRatio_Z_V == null)
				cb_setFixedAspectRatio_SetFixedAspectRatio_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFixedAspectRatio_Z);
			return cb_setFixedAspectRatio_SetFixedAspectRatio_Z_V;
		}
	
		/// <summary>
		/// Java boolean arrives as a C# bool and goes straight to the managed
		/// `SetFixedAspectRatio`.
		/// </summary>
		static void n_SetFixedAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool fixAspectRatio)
		{
			global::pdftron.PDF.Widget.PTCropImageViewBase __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFixedAspectRatio (fixAspectRatio);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Forwards the flag to Java `setFixedAspectRatio` as a JNI boolean.
		/// </summary>
		[Register ("setFixedAspectRatio", "(Z)V", "GetSetFixedAspectRatio_ZHandler")]
		public virtual unsafe void SetFixedAspectRatio (bool fixAspectRatio)
		{
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fixAspectRatio);
			const string __id = "setFixedAspectRatio.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		static Delegate cb_setGuidelines_SetGuidelines_I_V;
#pragma warning disable 0169
		static Delegate GetSetGuidelines_IHandler ()
		{
			if (cb_setGuidelines_SetGuidelines_I_V == null)
				cb_setGuidelines_SetGuidelines_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGuidelines_I);
			return cb_setGuidelines_SetGuidelines_I_V;
		}
	
		/// <summary>
		/// Passes the raw mode int from Java to the managed `SetGuidelines`, so an override sees
		/// exactly what Java sent.
		/// </summary>
		static void n_SetGuidelines_I (IntPtr jnienv, IntPtr native__this, int guidelinesMode)
		{
			global::pdftron.PDF.Widget.PTCropImageViewBase __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGuidelines (guidelinesMode);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Expects one of the `Guidelines*` constants; any other int is passed through unchanged,
		/// with no check here.
		/// </summary>
		[Register ("setGuidelines", "(I)V", "GetSetGuidelines_IHandler")]
		public virtual unsafe void SetGuidelines (int guidelinesMode)
		{
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (guidelinesMode);
			const string __id = "setGuidelines.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		static Delegate cb_setPTCropImageViewListener_SetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener__V;
#pragma warning disable 0169
		static Delegate GetSetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener_Handler ()
		{
			if (cb_setPTCropImageViewListener_SetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener__V == null)
				cb_setPTCropImageViewListener_SetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener_);
			return cb_setPTCropImageViewListener_SetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener__V;
		}
	
		/// <summary>
		/// Unlike the view lookup, the listener lookup has no `!`, so a null from Java reaches the
		/// managed setter as null.
		/// </summary>
		static void n_SetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Widget.PTCropImageViewBase __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPTCropImageViewListener (listener);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Sends a null listener as a null reference. The `PTCropImageView` event goes through this
		/// same setter, so calling it directly also affects the listener that event installed.
		/// </summary>
		[Register ("setPTCropImageViewListener", "(Lcom/pdftron/pdf/widget/PTCropImageViewBase$PTCropImageViewListener;)V", "GetSetPTCropImageViewListener_Lcom_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener_Handler")]
		public virtual unsafe void SetPTCropImageViewListener (global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener? listener)
		{
			try {
				        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				        __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "setPTCropImageViewListener.(Lcom/pdftron/pdf/widget/PTCropImageViewBase$PTCropImageViewListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
	
		/// <summary>
		/// Weak link to the implementor installed by the event, so this wrapper doesn't keep it
		/// alive on its own; the `add` accessor reuses it only while it can still be resolved.
		/// </summary>
		WeakReference? weak_implementor_SetPTCropImageViewListener;
		/// <summary>
		/// `EventHelper` reuses a live implementor or creates one with
		/// `__CreateIPTCropImageViewListenerImplementor`, installs it through
		/// `SetPTCropImageViewListener`, then appends `value` to its `Handler`.
		/// </summary>
		public event global::System.EventHandler? PTCropImageView {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener, global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListenerImplementor>(
						ref weak_implementor_SetPTCropImageViewListener,
						__CreateIPTCropImageViewListenerImplementor,
						SetPTCropImageViewListener,
						__h => __h.Handler += value);
			}
			// Removes `value`; once `__IsEmpty` reports no handlers remain, the Java listener is
			// cleared with `SetPTCropImageViewListener(null)`.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener, global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListenerImplementor>(
						ref weak_implementor_SetPTCropImageViewListener,
						global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListenerImplementor.__IsEmpty,
						__v => SetPTCropImageViewListener (null),
						__h => __h.Handler -= value);
			}
		}
	
		/// <summary>
		/// Passes this view as the sender, so event handlers receive the view as their `sender`
		/// argument.
		/// </summary>
		global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListenerImplementor __CreateIPTCropImageViewListenerImplementor ()
		{
			return new global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListenerImplementor (this);
		}
	
		/// <summary>
		/// Wraps a Java object that implements the listener interface so C# can call it; the
		/// interface's `Register` attribute names this type so the runtime uses it when turning a
		/// Java reference into an `IPTCropImageViewListener`.
		/// </summary>
		[Register ("com/pdftron/pdf/widget/PTCropImageViewBase$PTCropImageViewListener", DoNotGenerateAcw=true)]
		internal class IPTCropImageViewListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener {
	
			/// <summary>
			/// Separate lookup table keyed by the nested Java interface name, so its method ids
			/// resolve against the interface rather than the view.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener = new XAPeerMembers ("com/pdftron/pdf/widget/PTCropImageViewBase$PTCropImageViewListener", typeof (IPTCropImageViewListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener; }
			}
	
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener.JniPeerType.PeerReference.Handle; }
			}
	
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener.ManagedPeerType; }
			}
	
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing Java listener; `transfer` decides whether this wrapper owns
			/// `handle`.
			/// </summary>
			public IPTCropImageViewListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_cropWindowChanged_CropWindowChanged_V;
#pragma warning disable 0169
			static Delegate GetCropWindowChangedHandler ()
			{
				if (cb_cropWindowChanged_CropWindowChanged_V == null)
					cb_cropWindowChanged_CropWindowChanged_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CropWindowChanged);
				return cb_cropWindowChanged_CropWindowChanged_V;
			}

			/// <summary>
			/// Java-to-managed path for `cropWindowChanged`, used when a managed type implements
			/// the interface and Java calls it.
			/// </summary>
			static void n_CropWindowChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CropWindowChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// `InvokeAbstractVoidMethod` is used because the target is an interface method, so the
			/// call dispatches to whatever the Java object implements.
			/// </summary>
			public unsafe void CropWindowChanged ()
			{
				const string __id = "cropWindowChanged.()V";
				_members_com_pdftron_pdf_widget_PTCropImageViewBase_PTCropImageViewListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}
		
		/// <summary>
		/// Java-visible listener object that receives `cropWindowChanged` from the Java view and
		/// raises the .NET `Handler`; one instance backs the `PTCropImageView` event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/PTCropImageViewBase_PTCropImageViewListenerImplementor")]
		internal sealed class IPTCropImageViewListenerImplementor : global::Java.Lang.Object, IJavaObject, global::pdftron.PDF.Widget.PTCropImageViewBase.IPTCropImageViewListener {
			/// <summary>
			/// The view that created this implementor, passed as the sender on every raised event.
			/// </summary>
			object sender;
			/// <summary>
			/// Multicast delegate that the event accessors grow with `+=` and shrink with `-=`;
			/// null once the last handler is removed.
			/// </summary>
			public global::System.EventHandler? Handler;
	
			public unsafe IPTCropImageViewListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
	
				// Same create-bind-finish order as the view constructors, using the Java
				// no-argument constructor.
				global::Java.Interop.JniObjectReference token    = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (token.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
	
			public void CropWindowChanged ()
			{
				// Copying to a local first means a handler removed between the null check and the
				// call can't cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
	
			/// <summary>
			/// Used by the event's `remove` accessor to decide when to detach the Java listener:
			/// true once `Handler` is null.
			/// </summary>
			internal static bool __IsEmpty (IPTCropImageViewListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	
		/// <summary>
		/// The third `Register` argument names the invoker type, which the runtime uses to wrap
		/// Java objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/PTCropImageViewBase$PTCropImageViewListener", "", "pdftron.PDF.Widget.PTCropImageViewBase/IPTCropImageViewListenerInvoker")]
		public interface IPTCropImageViewListener : IJavaObject {

			/// <summary>
			/// The connector string names both the handler method and the invoker type that holds
			/// it, so a managed implementation gets `n_CropWindowChanged` wired to the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("cropWindowChanged", "()V", "GetCropWindowChangedHandler:pdftron.PDF.Widget.PTCropImageViewBase/IPTCropImageViewListenerInvoker, PDFViewCtrlTools")]
			void CropWindowChanged ();
		}
	}
}
