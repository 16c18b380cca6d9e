/*
 * Wraps a Java signature-drawing view so managed code can create it, set its stroke, and follow
 * ink input. Each public member copies its arguments into JNI argument slots and calls the
 * matching Java method through the shared _members table. Each static n_ method runs the other
 * way: Java calls it through a cached delegate, and it forwards the call to the managed peer so a
 * managed subclass override runs. The InkStarted and InkCompleted events sit on top of AddListener
 * and RemoveListener through one IInkListenerImplementor. IInkListenerInvoker lets managed code
 * call a listener that is implemented in Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using Android.OS;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace pdftron.PDF.Widget.Signature {
	/// <summary>
	///  <para>This class provides methods for providing stylus data to the users.</para>
	/// </summary>
	/// <remarks>
	///  <para>This class provides methods for providing stylus data to the users.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView", DoNotGenerateAcw=true)]
	public class VariableWidthSignatureView : global::Android.Views.View {

		/// <summary>
		/// Hides the base View's class_ref, so lookups made through this type resolve against this
		/// view's Java class instead of android.view.View.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited invocation helpers use this table, so method ids named below are found on this
		/// Java class and not on View's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mapped from Java")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mapped from Java")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and the managed type mark where this class sits in the
			// hierarchy, so the runtime can tell an instance of exactly this type from one of a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mapped from Java")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass; both come from the same _members table, so the class
			// handle and the managed type always describe the same Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected VariableWidthSignatureView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class, keyed by the Java class name; every "name.(signature)" id
		/// string below is resolved through it, for both instance calls and object creation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView", typeof (global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/constructor[@name='VariableWidthSignatureView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe VariableWidthSignatureView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is only being
			// attached to it, so creating another Java instance here would leave two objects for
			// one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; a null context or attrs is passed as a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// GetType() is passed so that, for a managed subclass, its own Java class is
				// created and not this base class. The handle is set between the start and finish
				// steps, so the peer is already bound when the Java constructor body runs and
				// calls back into overridden methods.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Only raw handles were copied into the arguments, so context and attrs are kept
				// reachable until the JNI call has returned; otherwise they could be collected,
				// and their Java peers released, while the call is still running.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/constructor[@name='VariableWidthSignatureView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe VariableWidthSignatureView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same path as the two-argument constructor, with defStyleAttr passed through as a
			// plain JNI int.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a value, not an object reference, so it needs no KeepAlive in
				// the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}


		/// <summary>
		/// Stays null until the runtime first asks for the native callback of getBoundingBox; after
		/// that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the BoundingBox getter; the runtime calls it when it
		/// registers native methods for a managed subclass. It creates the wrapper delegate once
		/// and then returns the cached one.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_ is null)
				cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox_GetBoundingBox_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides BoundingBox. It finds the managed peer
		/// without taking over the reference, reads the virtual property so the override runs, and
		/// hands Java a new local reference to the returned RectF.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Gets the bounding box of the signature</para>
		/// </summary>
		/// <returns>
		///  <para>signature's bounding rectangle.</para>
		/// </returns>
		/// <remarks>
		///  <para>Gets the bounding box of the signature</para>
		/// </remarks>
		public virtual unsafe global::Android.Graphics.RectF? BoundingBox {
			[Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Landroid/graphics/RectF;";
				// The Java call returns a local reference; GetObject with TransferLocalRef wraps
				// it and takes over that reference, so nothing has to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for addListener, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler ()
		{
			if (cb_addListener_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V is null)
				cb_addListener_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_);
			return cb_addListener_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V;
		}

		/// <summary>
		/// Turns both raw handles into managed objects. A listener implemented in Java comes back
		/// wrapped in IInkListenerInvoker; a managed listener comes back as itself.
		/// </summary>
		static void n_AddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Attaches an ink listener to this view.</para>
		/// </summary>
		/// <remarks>
		///  <para>Attaches an ink listener to this view.</para>
		/// </remarks>
		[Register ("addListener", "(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V", "GetAddListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler")]
		public virtual unsafe void AddListener (global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener? listener)
		{
			// The id is the Java method name plus its JNI signature; both must match the Java
			// declaration or the lookup fails at call time.
			const string __id = "addListener.(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null. The cast needs the listener to derive from
				// Java.Lang.Object; an IInkListener that does not throws InvalidCastException
				// here.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until Java has received its handle, for the same reason as
				// the KeepAlive calls in the constructors.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native callback used when a managed subclass overrides
		/// Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V is null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Java-to-managed path for clear(); the virtual call reaches a managed override if there
		/// is one.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Cancels the current signature (all points recorded so far are no longer valid) and clears the display.</para>
		/// </summary>
		/// <remarks>
		///  <para>Cancels the current signature (all points recorded so far are no longer valid) and clears the display.</para>
		/// </remarks>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// clear() takes no parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_finish_Finish_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for finish().
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish_Finish_V is null)
				cb_finish_Finish_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish_Finish_V;
		}

		/// <summary>
		/// Forwards Java's finish() call to the managed peer so a managed override can run.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Cancel the current signature if it was not finished, in which all points recorded so far are no longer valid and the display is cleared.</para>
		/// </summary>
		/// <remarks>
		///  <para>Cancel the current signature if it was not finished, in which all points recorded so far are no longer valid and the display is cleared.</para>
		/// </remarks>
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			const string __id = "finish.()V";
			// No arguments and no result; the Java method performs the work described in the
			// summary above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeListener_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeListener callback once and reuses it.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler ()
		{
			if (cb_removeListener_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V is null)
				cb_removeListener_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_);
			return cb_removeListener_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener__V;
		}

		/// <summary>
		/// Mirrors n_AddListener: both handles become managed objects before the virtual
		/// RemoveListener is called.
		/// </summary>
		static void n_RemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Removes an ink listener to this view.</para>
		/// </summary>
		/// <remarks>
		///  <para>Removes an ink listener to this view.</para>
		/// </remarks>
		[Register ("removeListener", "(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V", "GetRemoveListener_Lcom_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener_Handler")]
		public virtual unsafe void RemoveListener (global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener? listener)
		{
			const string __id = "removeListener.(Lcom/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be the same Java object that was added; a different wrapper of
				// another Java object is a different listener to Java.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setColor_SetColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the setColor callback delegate on first request.
		/// </summary>
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_SetColor_I_V is null)
				cb_setColor_SetColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_SetColor_I_V;
		}

		/// <summary>
		/// The color arrives as a JNI int and is passed on unchanged to the managed SetColor.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Changes the paint of the stroke used to display signature.</para>
		/// </summary>
		/// <remarks>
		///  <para>Changes the paint of the stroke used to display signature.</para>
		/// </remarks>
		[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		public virtual unsafe void SetColor (int color)
		{
			const string __id = "setColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot by value, so no KeepAlive is needed here.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPressureSensitivity_SetPressureSensitivity_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls setPressureSensitivity on a managed subclass.
		/// </summary>
		static Delegate GetSetPressureSensitivity_ZHandler ()
		{
			if (cb_setPressureSensitivity_SetPressureSensitivity_Z_V is null)
				cb_setPressureSensitivity_SetPressureSensitivity_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPressureSensitivity_Z);
			return cb_setPressureSensitivity_SetPressureSensitivity_Z_V;
		}

		/// <summary>
		/// The JNI boolean is already turned into a bool by the marshal delegate type before this
		/// method is reached.
		/// </summary>
		static void n_SetPressureSensitivity_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPressureSensitivity (isEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Sets whether to enable stroke size changes depending on the pressure given by the stylus. This must be called before starting display using any other methods.</para>
		/// </summary>
		/// <remarks>
		///  <para>Sets whether to enable stroke size changes depending on the pressure given by the stylus. This must be called before starting display using any other methods.</para>
		/// </remarks>
		[Register ("setPressureSensitivity", "(Z)V", "GetSetPressureSensitivity_ZHandler")]
		public virtual unsafe void SetPressureSensitivity (bool isEnabled)
		{
			// The summary requires this call to come before the other methods start drawing; this
			// wrapper only forwards the call and does not enforce that order.
			const string __id = "setPressureSensitivity.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setStrokeWidth_SetStrokeWidth_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setStrokeWidth callback delegate on first request.
		/// </summary>
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_SetStrokeWidth_F_V is null)
				cb_setStrokeWidth_SetStrokeWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_SetStrokeWidth_F_V;
		}

		/// <summary>
		/// Forwards the float width from Java to the virtual managed SetStrokeWidth.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float strokeWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Sets the starting width of the signature stroke.</para>
		/// </summary>
		/// <remarks>
		///  <para>Sets the starting width of the signature stroke.</para>
		/// </remarks>
		[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
		public virtual unsafe void SetStrokeWidth (float strokeWidth)
		{
			// The width is passed unchanged; any checking of its range happens on the Java side,
			// not here.
			const string __id = "setStrokeWidth.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by both events: one implementor, registered once through AddListener, serves
		/// InkStarted and InkCompleted. The reference is weak; once its target is gone, the next
		/// subscription creates and registers a new implementor.
		/// </summary>
		WeakReference? weak_implementor_AddListener;

		public event EventHandler<InkCompletedEventArgs> InkCompleted {
			add {
				// If the weak reference still holds an implementor, only the delegate is added to
				// it. Otherwise a new one is created by __CreateIInkListenerImplementor and passed
				// to AddListener first, so the first subscription to either event registers the
				// Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<IInkListener, IInkListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIInkListenerImplementor,
						AddListener,
						__h => __h.OnInkCompletedHandler += value);
			}
			remove {
				// Removes the delegate. When __IsEmpty then reports that both handler lists are
				// empty, the implementor is passed to RemoveListener and the weak reference is
				// cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<IInkListener, IInkListenerImplementor>(
						ref weak_implementor_AddListener,
						IInkListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnInkCompletedHandler -= value);
			}
		}

		public event EventHandler InkStarted {
			add {
				// Uses the same weak reference as InkCompleted, so subscribing to both events
				// still registers only one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<IInkListener, IInkListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIInkListenerImplementor,
						AddListener,
						__h => __h.OnInkStartedHandler += value);
			}
			remove {
				// Unsubscribing from InkStarted leaves the Java listener registered while any
				// InkCompleted handler remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<IInkListener, IInkListenerImplementor>(
						ref weak_implementor_AddListener,
						IInkListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnInkStartedHandler -= value);
			}
		}

		/// <summary>
		/// The view is passed as sender, so every event handler receives this view as its sender
		/// argument.
		/// </summary>
		VariableWidthSignatureView.IInkListenerImplementor __CreateIInkListenerImplementor ()
		{
			return new VariableWidthSignatureView.IInkListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/interface[@name='VariableWidthSignatureView.InkListener']"
		[Register ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener", DoNotGenerateAcw=true)]
		internal class IInkListenerInvoker : global::Java.Lang.Object, IInkListener {

			/// <summary>
			/// Class handle of the Java listener interface, read from this invoker's own peer table
			/// rather than the view's.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mapped from Java")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives inherited helpers the listener interface's table, so onInkStarted and
				// onInkCompleted ids resolve on that interface.
				get { return _members_com_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mapped from Java")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mapped from Java")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java listener handle has no managed peer, for example
			/// when Java passes one into n_AddListener.
			/// </summary>
			public IInkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onInkCompleted_OnInkCompleted_Ljava_util_List__V;
#pragma warning disable 0169
			static Delegate GetOnInkCompleted_Ljava_util_List_Handler ()
			{
				// Caches the callback Java uses to reach a managed onInkCompleted implementation.
				if (cb_onInkCompleted_OnInkCompleted_Ljava_util_List__V is null)
					cb_onInkCompleted_OnInkCompleted_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInkCompleted_Ljava_util_List_);
				return cb_onInkCompleted_OnInkCompleted_Ljava_util_List__V;
			}

			/// <summary>
			/// Java-to-managed path: the Java list is wrapped, not copied, without taking over its
			/// reference, and then passed to the managed implementation.
			/// </summary>
			static void n_OnInkCompleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mStrokeOutline)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each element is a double[] whose meaning is set by the Java caller; this wrapper
				// does not check its length or contents.
				IList<double[]>? mStrokeOutline = Android.Runtime.JavaList<double[]>.FromJniHandle (native_mStrokeOutline, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInkCompleted (mStrokeOutline);
			}
#pragma warning restore 0169

			public unsafe void OnInkCompleted (global::System.Collections.Generic.IList<double[]>? mStrokeOutline)
			{
				const string __id = "onInkCompleted.(Ljava/util/List;)V";
				// Produces a local reference for the managed list; it is deleted in the finally
				// block so that repeated calls do not pile up local references.
				IntPtr native_mStrokeOutline = global::Android.Runtime.JavaList<double[]>.ToLocalJniHandle (mStrokeOutline);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mStrokeOutline);
					// An abstract (interface) call always uses virtual dispatch, so the Java
					// object's own onInkCompleted runs.
					_members_com_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mStrokeOutline);
					global::System.GC.KeepAlive (mStrokeOutline);
				}
			}

			static Delegate? cb_onInkStarted_OnInkStarted_V;
#pragma warning disable 0169
			static Delegate GetOnInkStartedHandler ()
			{
				// Caches the onInkStarted callback delegate on first request.
				if (cb_onInkStarted_OnInkStarted_V is null)
					cb_onInkStarted_OnInkStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInkStarted);
				return cb_onInkStarted_OnInkStarted_V;
			}

			static void n_OnInkStarted (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed listener for the Java handle and calls its OnInkStarted.
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInkStarted ();
			}
#pragma warning restore 0169

			public unsafe void OnInkStarted ()
			{
				const string __id = "onInkStarted.()V";
				// No arguments, so null is passed; the Java listener's onInkStarted is invoked
				// directly.
				_members_com_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Peer table for the Java listener interface, used by every call the invoker makes.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_signature_VariableWidthSignatureView_InkListener = new XAPeerMembers ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener", typeof (global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.IInkListenerInvoker));

		}

		/// <summary>
		/// <summary>This interface defines the callback methods needed to obtain events related to user input.</summary>
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/interface[@name='VariableWidthSignatureView.InkListener']"
		[Register ("com/pdftron/pdf/widget/signature/VariableWidthSignatureView$InkListener", "", "pdftron.PDF.Widget.Signature.VariableWidthSignatureView/IInkListenerInvoker")]
		public interface IInkListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// <summary>Called once the user has stopped providing input.</summary>
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/interface[@name='VariableWidthSignatureView.InkListener']/method[@name='onInkCompleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;double[]&gt;']]"
			[Register ("onInkCompleted", "(Ljava/util/List;)V", "GetOnInkCompleted_Ljava_util_List_Handler:pdftron.PDF.Widget.Signature.VariableWidthSignatureView/IInkListenerInvoker, PDFViewCtrlTools")]
			void OnInkCompleted (global::System.Collections.Generic.IList<double[]>? mStrokeOutline);
			
			/// <summary>
			/// <summary>Called once the user has started providing input.</summary>
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.signature']/class[@name='VariableWidthSignatureView']/interface[@name='VariableWidthSignatureView.InkListener']/method[@name='onInkStarted' and count(parameter)=0]"
			[Register ("onInkStarted", "()V", "GetOnInkStartedHandler:pdftron.PDF.Widget.Signature.VariableWidthSignatureView/IInkListenerInvoker, PDFViewCtrlTools")]
			void OnInkStarted ();
		}

		/// <summary>
		/// Carries the outline list exactly as OnInkCompleted received it; the list is stored, not
		/// copied, so changes to it are visible through the property.
		/// </summary>
		public class InkCompletedEventArgs : global::System.EventArgs {
			public InkCompletedEventArgs (global::System.Collections.Generic.IList<double[]>? mStrokeOutline)
			{
				this.mStrokeOutline = mStrokeOutline;
			}
			/// <summary>
			/// Read-only access to the stored outline; null when the listener was called with null.
			/// </summary>
			public global::System.Collections.Generic.IList<double[]>? MStrokeOutline {
				get { return mStrokeOutline; }
			}
			global::System.Collections.Generic.IList<double[]>? mStrokeOutline;
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/signature/VariableWidthSignatureView_InkListenerImplementor")]
		internal sealed class IInkListenerImplementor : global::Java.Lang.Object, IInkListener {
			/// <summary>
			/// Receives delegates added through the view's InkCompleted event; null when nobody is
			/// subscribed.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Widget.Signature.VariableWidthSignatureView.InkCompletedEventArgs>? OnInkCompletedHandler;

			/// <summary>
			/// Receives delegates added through InkStarted; __IsEmpty checks it together with
			/// OnInkCompletedHandler.
			/// </summary>
			public EventHandler? OnInkStartedHandler;

			/// <summary>
			/// The object reported as sender to every handler; set to the view by
			/// __CreateIInkListenerImplementor.
			/// </summary>
			object? sender;

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe IInkListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {

				// As in the view constructors, an existing handle means the Java object is already
				// there and must not be created a second time.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java-side implementor class with its no-argument constructor; sender
				// is stored only after that succeeds.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void
			OnInkCompleted (global::System.Collections.Generic.IList<double[]>? mStrokeOutline)
			{
				// The delegate is copied first, so a handler removed between the null check and
				// the call cannot turn it into a null call.
				var __h = OnInkCompletedHandler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Widget.Signature.VariableWidthSignatureView.InkCompletedEventArgs (mStrokeOutline));
			}

			public void
			OnInkStarted ()
			{
				// Same local-copy step as OnInkCompleted, for the started handlers.
				var __h = OnInkStartedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool
			__IsEmpty (VariableWidthSignatureView.IInkListenerImplementor value)
			{
				// True only when both handler lists are empty; the events' remove accessors use it
				// to decide when to unregister the Java listener.
				return value.OnInkCompletedHandler == null && value.OnInkStartedHandler == null;
			}
		}
	}
}
