/*
 * Connects four Java listener interfaces nested in ToolManager to managed code: image stamp
 * selection, generic motion and pointer icon events, layout changes, and document modification.
 * For each interface an Invoker wraps a Java object, so a C# call is forwarded over JNI using the
 * method's name and signature. The static n_ callbacks, reached through the connector named in
 * each Register attribute, carry Java calls into the managed implementation. For three of the
 * interfaces an Implementor is a Java-visible object that turns each callback into an EventHandler
 * call with a matching EventArgs and the sender given at construction. List arguments cross as
 * local references freed in finally blocks, and GC.KeepAlive holds managed arguments until each
 * JNI call returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ImageStampAnnotationListener", DoNotGenerateAcw=true)]
		internal partial class IImageStampAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener {

			/// <summary>
			/// Peer-member table for the Java interface type named in the Register attribute above.
			/// OnImageStampSelected looks up its Java method through this table, so both strings
			/// must name the same Java type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_ImageStampAnnotationListener = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ImageStampAnnotationListener", typeof (IImageStampAnnotationListenerInvoker));

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument says whether this wrapper
			/// takes over that reference or leaves it with the caller.
			/// </summary>
			public IImageStampAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


			/// <summary>
			/// Connector named in the Register attribute on OnImageStampSelected; the runtime calls
			/// it to get the native entry point. The delegate is built on the first call and cached
			/// in a static field, so later calls return the same object and native code never holds
			/// a delegate that has been collected.
			/// </summary>
			static Delegate GetOnImageStampSelected_Landroid_graphics_PointF_IHandler ()
			{
				// This lazy setup takes no lock, so two threads racing here may each build a
				// delegate; the last write is the one kept.
				if (cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V == null)
					cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnImageStampSelected_Landroid_graphics_PointF_I);
				return cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V;
			}

			/// <summary>
			/// Entry point for Java calling onImageStampSelected. jnienv and native__this are the
			/// JNI environment and the receiver, and the other parameters follow the Java
			/// signature. The receiver is mapped to its managed peer and the call is dispatched
			/// through the interface, so the managed implementation runs.
			/// </summary>
			static void n_OnImageStampSelected_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPagePoint, int targetPage)
			{
				// DoNotTransfer leaves the incoming reference owned by the JNI frame. The
				// null-forgiving operator reflects that Java only invokes an instance method on a
				// non-null receiver.
				global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null arrives as a zero handle and is passed on as a null PointF.
				// targetPage needs no conversion because a Java int maps straight to a C# int.
				global::Android.Graphics.PointF? targetPagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPagePoint, JniHandleOwnership.DoNotTransfer);
				__this.OnImageStampSelected (targetPagePoint, targetPage);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.ImageStampAnnotationListener']/method[@name='onImageStampSelected' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
			[Register ("onImageStampSelected", "(Landroid/graphics/PointF;I)V", "GetOnImageStampSelected_Landroid_graphics_PointF_IHandler")]
			public unsafe void OnImageStampSelected (global::Android.Graphics.PointF? targetPagePoint, int targetPage)
			{
				// Lookup key of the form name.signature. This signature says the Java method takes
				// a PointF and an int and returns void.
				const string __id = "onImageStampSelected.(Landroid/graphics/PointF;I)V";
				try {
					// Two argument slots on the stack, one per Java parameter. Their order has to
					// match the order in the signature held in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null point is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((targetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
					__args [1] = new JniArgumentValue (targetPage);
					// Calls the method as an abstract interface method on the wrapped Java object,
					// so the Java object's own implementation runs.
					_members_com_pdftron_pdf_tools_ToolManager_ImageStampAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the PointF wrapper reachable until the call has returned. Without
					// this, its handle, already copied into __args, could be released by
					// finalization while Java is still reading it.
					GC.KeepAlive (targetPagePoint);
				}
			}

		}
		public partial class ImageStampAnnotationEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries both onImageStampSelected arguments to EventHandler subscribers. The values
			/// are stored as given, so TargetPagePoint can be null.
			/// </summary>
			public ImageStampAnnotationEventArgs (global::Android.Graphics.PointF? targetPagePoint, int targetPage)
			{
				this.targetPagePoint = targetPagePoint;
				this.targetPage = targetPage;
			}

			global::Android.Graphics.PointF? targetPagePoint;
			public global::Android.Graphics.PointF? TargetPagePoint {
				get { return targetPagePoint; }
			}

			int targetPage;
			public int TargetPage {
				get { return targetPage; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ImageStampAnnotationListenerImplementor")]
		internal sealed partial class IImageStampAnnotationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener {

			/// <summary>
			/// Builds the managed listener and, when none exists yet, its Java counterpart. Passing
			/// IntPtr.Zero to the base constructor postpones handle creation to the body below.
			/// </summary>
			public unsafe IImageStampAnnotationListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists and is bound to this
				// wrapper, so no second Java instance is created. On this path the constructor
				// returns before sender is assigned.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creation runs in three steps. Start allocates a Java object of this type for the
				// no-argument constructor. SetHandle binds it to this wrapper and takes ownership
				// of the local reference. Finish then runs the Java constructor on the object that
				// is already bound.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}


			/// <summary>
			/// Forwards the Java callback to Handler with the stored sender and a new event-args
			/// object. The delegate is copied to a local before the null check, so an unsubscribe
			/// on another thread between the check and the call cannot leave a null delegate to
			/// invoke. Nothing happens when no handler is attached.
			/// </summary>
			public void OnImageStampSelected (global::Android.Graphics.PointF? targetPagePoint, int targetPage)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.ImageStampAnnotationEventArgs (targetPagePoint, targetPage));
			}

			/// <summary>
			/// Returns true when the given implementor has no handler attached.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListenerImplementor value)
			{
				return value.Handler == null;
			}
			/// <summary>
			/// Public delegate field: += and -= add or remove subscribers, and null means there are
			/// none.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.ImageStampAnnotationEventArgs>? Handler;
			/// <summary>
			/// Object passed as sender to every handler call, assigned in the constructor.
			/// </summary>
			object sender;
		}

		[Register ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", DoNotGenerateAcw=true)]
		internal partial class IOnGenericMotionEventListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener {

			/// <summary>
			/// Peer-member table for OnGenericMotionEventListener. Both invoke methods and the
			/// JniPeerMembers, ThresholdClass and ThresholdType overrides below read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", typeof (IOnGenericMotionEventListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class, taken from the shared peer-member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from the editor. Returns this interface's table in
			/// place of the base class's, so anything that calls through JniPeerMembers resolves
			/// against the listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener;
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper is bound to. It reads the same table as
			/// ThresholdType, so the two always agree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the Java class above, from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener; transfer sets reference ownership as in the other
			/// invokers.
			/// </summary>
			public IOnGenericMotionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached native delegate for onChangePointerIcon, set on first use by the connector
			/// that follows.
			/// </summary>
			static Delegate cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
			/// <summary>
			/// Connector named in the Register attribute on OnChangePointerIcon. It builds the
			/// delegate once and returns the cached one on every later call.
			/// </summary>
			static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
			{
				if (cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V == null)
					cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
				return cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
			}

			/// <summary>
			/// Java-to-managed path for onChangePointerIcon. The receiver and the icon are mapped
			/// to managed objects without taking ownership, and a null icon stays null.
			/// </summary>
			static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointerIcon)
			{
				global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.PointerIcon? pointerIcon = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_pointerIcon, JniHandleOwnership.DoNotTransfer);
				__this.OnChangePointerIcon (pointerIcon);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.OnGenericMotionEventListener']/method[@name='onChangePointerIcon' and count(parameter)=1 and parameter[1][@type='android.view.PointerIcon']]"
			[Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler")]
			public unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon? pointerIcon)
			{
				// Signature for one PointerIcon argument and a void return.
				const string __id = "onChangePointerIcon.(Landroid/view/PointerIcon;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null icon is sent as a zero handle.
					__args [0] = new JniArgumentValue ((pointerIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointerIcon).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the icon wrapper alive until Java has returned, so its handle stays
					// valid during the call.
					GC.KeepAlive (pointerIcon);
				}
			}

			/// <summary>
			/// Cached delegate for onGenericMotionEvent, filled lazily in the same way as the
			/// pointer icon callback.
			/// </summary>
			static Delegate cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V;
			static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V == null)
					cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
				return cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for onGenericMotionEvent. The MotionEvent wrapper is looked up
			/// without owning the reference and handed to the managed implementation.
			/// </summary>
			static void n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnGenericMotionEvent (e);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.OnGenericMotionEventListener']/method[@name='onGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
			[Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)V", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
			public unsafe void OnGenericMotionEvent (global::Android.Views.MotionEvent? e)
			{
				// Signature for one MotionEvent argument and a void return.
				const string __id = "onGenericMotionEvent.(Landroid/view/MotionEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event is sent as a zero handle.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Stops the MotionEvent wrapper from being finalized while the call is still
					// using its handle.
					GC.KeepAlive (e);
				}
			}

		}
		public partial class ChangePointerIconEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the icon passed to onChangePointerIcon as given, null included.
			/// </summary>
			public ChangePointerIconEventArgs (global::Android.Views.PointerIcon? pointerIcon)
			{
				this.pointerIcon = pointerIcon;
			}

			global::Android.Views.PointerIcon? pointerIcon;
			public global::Android.Views.PointerIcon? PointerIcon {
				get { return pointerIcon; }
			}
		}

		public partial class GenericMotionEventEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the event passed to onGenericMotionEvent and exposes it through the Event
			/// property; a null event is kept as null.
			/// </summary>
			public GenericMotionEventEventArgs (global::Android.Views.MotionEvent? e)
			{
				this.e = e;
			}

			global::Android.Views.MotionEvent? e;
			public global::Android.Views.MotionEvent? Event {
				get { return e; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_OnGenericMotionEventListenerImplementor")]
		internal sealed partial class IOnGenericMotionEventListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener {

			/// <summary>
			/// Uses the same construction sequence as the image stamp implementor: it keeps an
			/// existing Java peer or creates and binds a new one, then stores the sender.
			/// </summary>
			public unsafe IOnGenericMotionEventListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}


			/// <summary>
			/// Raises OnChangePointerIconHandler with a new ChangePointerIconEventArgs. A handler
			/// that is null is skipped.
			/// </summary>
			public void OnChangePointerIcon (global::Android.Views.PointerIcon? pointerIcon)
			{
				var __h = OnChangePointerIconHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.ChangePointerIconEventArgs (pointerIcon));
			}

			/// <summary>
			/// Raises OnGenericMotionEventHandler, which is separate from the pointer icon handler;
			/// either one may be null while the other is set.
			/// </summary>
			public void OnGenericMotionEvent (global::Android.Views.MotionEvent? e)
			{
				var __h = OnGenericMotionEventHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.GenericMotionEventEventArgs (e));
			}

			/// <summary>
			/// Empty only when both handlers are null; one attached handler is enough to make this
			/// false.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor value)
			{
				return value.OnChangePointerIconHandler == null && value.OnGenericMotionEventHandler == null;
			}
			/// <summary>
			/// One handler per Java method, so subscribers to one do not receive the other's
			/// events.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.ChangePointerIconEventArgs>? OnChangePointerIconHandler;
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.GenericMotionEventEventArgs>? OnGenericMotionEventHandler;
			/// <summary>
			/// Sender passed to both handlers, assigned in the constructor.
			/// </summary>
			object sender;
		}

		[Register ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", DoNotGenerateAcw=true)]
		internal partial class IOnLayoutListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener {

			/// <summary>
			/// Peer-member table for OnLayoutListener, read by OnLayout and by the overrides below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_OnLayoutListener = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", typeof (IOnLayoutListenerInvoker));

			/// <summary>
			/// Handle of the OnLayoutListener Java class from the shared table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_tools_ToolManager_OnLayoutListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this interface's table, so member lookups resolve against OnLayoutListener.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_tools_ToolManager_OnLayoutListener;
				}
			}

			/// <summary>
			/// Java class handle for this wrapper, from the same table as ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_OnLayoutListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the Java class above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_OnLayoutListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java OnLayoutListener reference.
			/// </summary>
			public IOnLayoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached native delegate for onLayout.
			/// </summary>
			static Delegate cb_onLayout_OnLayout_ZIIII_V;
			/// <summary>
			/// Connector named in the Register attribute on OnLayout. It creates the delegate on
			/// first use and then returns the cached one.
			/// </summary>
			static Delegate GetOnLayout_ZIIIIHandler ()
			{
				if (cb_onLayout_OnLayout_ZIIII_V == null)
					cb_onLayout_OnLayout_ZIIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
				return cb_onLayout_OnLayout_ZIIII_V;
			}

			/// <summary>
			/// All five arguments are Java primitives and arrive as plain values, so only the
			/// receiver needs mapping. They are forwarded in the order changed, l, t, r, b.
			/// </summary>
			static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
			{
				global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLayout (changed, l, t, r, b);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.OnLayoutListener']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
			public unsafe void OnLayout (bool changed, int l, int t, int r, int b)
			{
				// Signature (ZIIII)V: a boolean followed by four ints, with a void return.
				const string __id = "onLayout.(ZIIII)V";
				// Every argument is a primitive copied into the stack slots, so there is no
				// reference to release or keep alive and no try/finally. For example,
				// OnLayout(true, 0, 0, 100, 200) fills slots 0 to 4 with true, 0, 0, 100 and 200.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members_com_pdftron_pdf_tools_ToolManager_OnLayoutListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}
		public partial class LayoutEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the five onLayout values. L, T, R and B return the ints in the order they
			/// were passed.
			/// </summary>
			public LayoutEventArgs (bool changed, int l, int t, int r, int b)
			{
				this.changed = changed;
				this.l = l;
				this.t = t;
				this.r = r;
				this.b = b;
			}

			bool changed;
			public bool Changed {
				get { return changed; }
			}

			int l;
			public int L {
				get { return l; }
			}

			int t;
			public int T {
				get { return t; }
			}

			int r;
			public int R {
				get { return r; }
			}

			int b;
			public int B {
				get { return b; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_OnLayoutListenerImplementor")]
		internal sealed partial class IOnLayoutListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener {

			/// <summary>
			/// Same construction sequence as the other implementors: reuse a bound Java peer or
			/// create one, then store the sender.
			/// </summary>
			public unsafe IOnLayoutListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}


			/// <summary>
			/// Raises Handler with a new LayoutEventArgs holding the five values; it does nothing
			/// when no handler is attached.
			/// </summary>
			public void OnLayout (bool changed, int l, int t, int r, int b)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.LayoutEventArgs (changed, l, t, r, b));
			}

			/// <summary>
			/// Returns true when no layout handler is attached.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IOnLayoutListenerImplementor value)
			{
				return value.Handler == null;
			}
			public EventHandler<global::pdftron.PDF.Tools.ToolManager.LayoutEventArgs>? Handler;
			object sender;
		}

		[Register ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", DoNotGenerateAcw=true)]
		internal partial class IPdfDocModificationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener {
			/// <summary>
			/// Peer-member table for PdfDocModificationListener. Every invoke method in this class
			/// looks up its Java method through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", typeof (IPdfDocModificationListenerInvoker));

			/// <summary>
			/// Handle of the PdfDocModificationListener Java class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this interface's table in place of the base class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener;
				}
			}

			/// <summary>
			/// Java class handle for this wrapper, consistent with ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the Java class above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PdfDocModificationListener reference.
			/// </summary>
			public IPdfDocModificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the parameterless onAllAnnotationsRemoved. The connector and
			/// callback after it are reached through the name in the Register attribute, not by a
			/// direct call in this code.
			/// </summary>
			static Delegate cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnAllAnnotationsRemovedHandler ()
			{
				if (cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V == null)
					cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAllAnnotationsRemoved);
				return cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V;
			}

			/// <summary>
			/// Java-to-managed callback that has no arguments beyond the receiver.
			/// </summary>
			static void n_OnAllAnnotationsRemoved (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAllAnnotationsRemoved ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onAllAnnotationsRemoved' and count(parameter)=0]"
			[Register ("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler")]
			public unsafe void OnAllAnnotationsRemoved ()
			{
				// Signature ()V: no parameters and a void return, so null is passed as the
				// argument array.
				const string __id = "onAllAnnotationsRemoved.()V";
				try {
					// No argument is marshalled, and the finally block has nothing to release.
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the parameterless onAnnotationAction.
			/// </summary>
			static Delegate cb_onAnnotationAction_OnAnnotationAction_V;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onAnnotationAction; same lazy caching as the others.
			/// </summary>
			static Delegate GetOnAnnotationActionHandler ()
			{
				if (cb_onAnnotationAction_OnAnnotationAction_V == null)
					cb_onAnnotationAction_OnAnnotationAction_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationAction);
				return cb_onAnnotationAction_OnAnnotationAction_V;
			}

			/// <summary>
			/// Maps the receiver and calls OnAnnotationAction on the managed implementation.
			/// </summary>
			static void n_OnAnnotationAction (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationAction ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onAnnotationAction' and count(parameter)=0]"
			[Register ("onAnnotationAction", "()V", "GetOnAnnotationActionHandler")]
			public unsafe void OnAnnotationAction ()
			{
				// Signature ()V; the call passes null for the arguments.
				const string __id = "onAnnotationAction.()V";
				try {
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for onBookmarkModified, whose only parameter is a Java List.
			/// </summary>
			static Delegate cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnBookmarkModified.
			/// </summary>
			static Delegate GetOnBookmarkModified_Ljava_util_List_Handler ()
			{
				if (cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V == null)
					cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkModified_Ljava_util_List_);
				return cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V;
			}

			/// <summary>
			/// Wraps the incoming Java list as a managed IList of UserBookmarkItem without taking
			/// ownership, so the reference stays owned by the JNI frame.
			/// </summary>
			static void n_OnBookmarkModified_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarkItems)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> bookmarkItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.FromJniHandle (native_bookmarkItems, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBookmarkModified (bookmarkItems);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onBookmarkModified' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.model.UserBookmarkItem&gt;']]"
			[Register ("onBookmarkModified", "(Ljava/util/List;)V", "GetOnBookmarkModified_Ljava_util_List_Handler")]
			public unsafe void OnBookmarkModified (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem>? bookmarkItems)
			{
				// Signature: one java.util.List argument and a void return. JNI signatures carry
				// no type arguments, so the element type does not appear here.
				const string __id = "onBookmarkModified.(Ljava/util/List;)V";
				// Turns the managed list into a local JNI reference that this method owns and must
				// delete.
				IntPtr native_bookmarkItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.ToLocalJniHandle (bookmarkItems);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bookmarkItems);
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even when the call throws, so repeated calls do
					// not fill the JNI local reference table. KeepAlive holds the managed list
					// until that point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bookmarkItems);
					GC.KeepAlive (bookmarkItems);
				}
			}

			/// <summary>
			/// Cached delegate for the parameterless onPageLabelsChanged.
			/// </summary>
			static Delegate cb_onPageLabelsChanged_OnPageLabelsChanged_V;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPageLabelsChanged.
			/// </summary>
			static Delegate GetOnPageLabelsChangedHandler ()
			{
				if (cb_onPageLabelsChanged_OnPageLabelsChanged_V == null)
					cb_onPageLabelsChanged_OnPageLabelsChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageLabelsChanged);
				return cb_onPageLabelsChanged_OnPageLabelsChanged_V;
			}

			/// <summary>
			/// Maps the receiver and calls OnPageLabelsChanged on the managed implementation.
			/// </summary>
			static void n_OnPageLabelsChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPageLabelsChanged ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onPageLabelsChanged' and count(parameter)=0]"
			[Register ("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler")]
			public unsafe void OnPageLabelsChanged ()
			{
				// Signature ()V; no arguments are marshalled.
				const string __id = "onPageLabelsChanged.()V";
				try {
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for onPageMoved, which takes two ints.
			/// </summary>
			static Delegate cb_onPageMoved_OnPageMoved_II_V;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnPageMoved.
			/// </summary>
			static Delegate GetOnPageMoved_IIHandler ()
			{
				if (cb_onPageMoved_OnPageMoved_II_V == null)
					cb_onPageMoved_OnPageMoved_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnPageMoved_II);
				return cb_onPageMoved_OnPageMoved_II_V;
			}

			/// <summary>
			/// from and to arrive as plain ints and are passed through unchanged.
			/// </summary>
			static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int from, int to)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPageMoved (from, to);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onPageMoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler")]
			public unsafe void OnPageMoved (int from, int to)
			{
				// Signature (II)V: two ints and a void return.
				const string __id = "onPageMoved.(II)V";
				// Both values are primitives, so no cleanup block is needed. For example,
				// OnPageMoved(3, 5) puts 3 in slot 0 and 5 in slot 1 before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (from);
				__args [1] = new JniArgumentValue (to);
				_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onPagesAdded, which takes a List of Java Integer.
			/// </summary>
			static Delegate cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPagesAdded.
			/// </summary>
			static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
			{
				if (cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V == null)
					cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPagesAdded_Ljava_util_List_);
				return cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V;
			}

			/// <summary>
			/// Page numbers arrive as a Java list of Integer objects and are wrapped without taking
			/// ownership.
			/// </summary>
			static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPagesAdded (pageList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onPagesAdded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler")]
			public unsafe void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pageList)
			{
				// Signature: one java.util.List argument and a void return.
				const string __id = "onPagesAdded.(Ljava/util/List;)V";
				// Local reference to the page list, owned by this method until the finally block.
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pageList);
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference whether or not the call succeeds, then keeps the
					// managed list alive up to this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageList);
					GC.KeepAlive (pageList);
				}
			}

			/// <summary>
			/// Cached delegate for the parameterless onPagesCropped.
			/// </summary>
			static Delegate cb_onPagesCropped_OnPagesCropped_V;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPagesCropped.
			/// </summary>
			static Delegate GetOnPagesCroppedHandler ()
			{
				if (cb_onPagesCropped_OnPagesCropped_V == null)
					cb_onPagesCropped_OnPagesCropped_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPagesCropped);
				return cb_onPagesCropped_OnPagesCropped_V;
			}

			/// <summary>
			/// Maps the receiver and calls OnPagesCropped on the managed implementation.
			/// </summary>
			static void n_OnPagesCropped (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPagesCropped ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onPagesCropped' and count(parameter)=0]"
			[Register ("onPagesCropped", "()V", "GetOnPagesCroppedHandler")]
			public unsafe void OnPagesCropped ()
			{
				// Signature ()V. The method has no try block, but with no arguments there is
				// nothing to release.
				const string __id = "onPagesCropped.()V";
				_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for onPagesDeleted, which takes a List of Java Integer.
			/// </summary>
			static Delegate cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPagesDeleted.
			/// </summary>
			static Delegate GetOnPagesDeleted_Ljava_util_List_Handler ()
			{
				if (cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V == null)
					cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPagesDeleted_Ljava_util_List_);
				return cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V;
			}

			/// <summary>
			/// Wraps the deleted page list without ownership before dispatching it.
			/// </summary>
			static void n_OnPagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPagesDeleted (pageList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onPagesDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler")]
			public unsafe void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pageList)
			{
				// Signature: one java.util.List argument and a void return.
				const string __id = "onPagesDeleted.(Ljava/util/List;)V";
				// Local reference to the page list, deleted in the finally block below.
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pageList);
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference on every exit path and keeps the managed list
					// alive until then.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageList);
					GC.KeepAlive (pageList);
				}
			}

			/// <summary>
			/// Cached delegate for onPagesRotated, which takes a List of Java Integer.
			/// </summary>
			static Delegate cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPagesRotated.
			/// </summary>
			static Delegate GetOnPagesRotated_Ljava_util_List_Handler ()
			{
				if (cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V == null)
					cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPagesRotated_Ljava_util_List_);
				return cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V;
			}

			/// <summary>
			/// Wraps the rotated page list without ownership and dispatches it.
			/// </summary>
			static void n_OnPagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPagesRotated (pageList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onPagesRotated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler")]
			public unsafe void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pageList)
			{
				// Signature: one java.util.List argument and a void return.
				const string __id = "onPagesRotated.(Ljava/util/List;)V";
				// Local reference to the page list, owned here until the finally block.
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pageList);
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageList);
					GC.KeepAlive (pageList);
				}
			}

			/// <summary>
			/// Cached delegate for onPagesMoved, which takes a list followed by two ints.
			/// </summary>
			static Delegate cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnPagesMoved.
			/// </summary>
			static Delegate GetOnPagesMoved_Ljava_util_List_IIHandler ()
			{
				if (cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V == null)
					cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnPagesMoved_Ljava_util_List_II);
				return cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V;
			}

			/// <summary>
			/// Three arguments: the list is wrapped without ownership, and to and currentPage pass
			/// through as ints in the same order.
			/// </summary>
			static void n_OnPagesMoved_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pagesMoved, int to, int currentPage)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pagesMoved, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPagesMoved (pagesMoved, to, currentPage);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.PdfDocModificationListener']/method[@name='onPagesMoved' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onPagesMoved", "(Ljava/util/List;II)V", "GetOnPagesMoved_Ljava_util_List_IIHandler")]
			public unsafe void OnPagesMoved (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pagesMoved, int to, int currentPage)
			{
				// Signature (Ljava/util/List;II)V: a List and then two ints, with a void return.
				const string __id = "onPagesMoved.(Ljava/util/List;II)V";
				// Only the list needs a local reference; the two ints are copied by value.
				IntPtr native_pagesMoved = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pagesMoved);
				try {
					// Slot order must be list, to, currentPage to match the signature. For
					// example, moving pages 2 and 4 to 7 while on page 1 puts the list handle, 7
					// and 1 in slots 0, 1 and 2.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_pagesMoved);
					__args [1] = new JniArgumentValue (to);
					__args [2] = new JniArgumentValue (currentPage);
					_members_com_pdftron_pdf_tools_ToolManager_PdfDocModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the list's local reference on every exit path, then keeps the managed
					// list reachable until here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesMoved);
					GC.KeepAlive (pagesMoved);
				}
			}
		}
	}
}
