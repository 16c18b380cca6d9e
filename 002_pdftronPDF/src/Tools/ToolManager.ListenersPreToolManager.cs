/*
 * Passes the pre-tool-manager listener calls between Java and managed code, and defines the
 * argument objects that carry each callback's data to managed handlers. Java-to-managed calls
 * arrive at static n_ callbacks, which wrap the raw JNI handles as managed peers and call the
 * managed listener. Managed-to-Java calls go through the invoker's instance methods, which pack
 * managed arguments into JNI values and call the Java listener's abstract method by its signature.
 * The OnUp handler getter builds its marshalling delegate once and caches it in a static field.
 * Every EventArgs type except ScrollChangedEventArgs has a writable Handled flag, which is how a
 * managed subscriber sends back a boolean result; all other properties are fixed at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools;

public partial class ToolManager : Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager {

	internal partial class IPreToolManagerListenerInvoker : Java.Lang.Object, IPreToolManagerListener {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to onSingleTapConfirmed on a managed listener. Both handles
		/// are wrapped with DoNotTransfer, so the wrappers do not take over the JNI references,
		/// which stay with the calling frame. The trailing ! only silences nullability warnings and
		/// adds no runtime check.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnSingleTapConfirmed (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java object's onSingleTapConfirmed. The signature string, one MotionEvent
		/// argument and a boolean return, must match the Java method exactly, or the method lookup
		/// fails when the call is made.
		/// </summary>
		public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				// The one-slot argument array is stack allocated, so it needs no heap allocation.
				// A null event is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed event wrapper reachable until the Java call has returned, so a
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Builds the delegate that wraps n_OnUp with JNINativeWrapper.CreateDelegate and caches it
		/// in a static field, so every lookup after the first returns that same instance.
		/// </summary>
		static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			if (cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z == null)
				cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same pattern as the single-tap callback but with a third handle.
		/// PriorEventType is a Java object here, so it is wrapped as a peer just like the event,
		/// not read as a number.
		/// </summary>
		static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			var priorEventMode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnUp (e, priorEventMode);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool OnUp (global::Android.Views.MotionEvent? e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
		{
			// In the signature, the $ marks PriorEventMode as a class nested inside PDFViewCtrl on
			// the Java side, and the trailing Z is the boolean return.
			const string __id = "onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Each of the two arguments maps null to IntPtr.Zero on its own, so either one can
				// be null without affecting the other.
				__args [1] = new JniArgumentValue ((priorEventMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priorEventMode).Handle);
				var __rm = _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the call returns, because Java may read
				// either handle during the call.
				GC.KeepAlive (e);
				GC.KeepAlive (priorEventMode);
			}
		}

		/// <summary>
		/// Shared member table bound to the Java listener interface. Both invoker methods look up
		/// their JNI method through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", typeof (IPreToolManagerListenerInvoker));
	}

	public partial class DoubleTapEventArgs : global::System.EventArgs {

		/// <summary>
		/// handled becomes the starting value of Handled. The listener implementor passes true, so
		/// a subscriber that never touches the flag reports the tap as handled.
		/// </summary>
		public DoubleTapEventArgs (bool handled, global::Android.Views.MotionEvent e)
		{
			this.handled = handled;
			this.e = e;
		}

		bool handled;
		/// <summary>
		/// Handled is the only writable property. A subscriber sets it to report whether it
		/// consumed the gesture, and the implementor returns its final value to Java.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.MotionEvent e;
		public global::Android.Views.MotionEvent Event {
			get { return e; }
		}
	}

	public partial class DownEventArgs : global::System.EventArgs {

		public DownEventArgs (bool handled, global::Android.Views.MotionEvent e)
		{
			this.handled = handled;
			this.e = e;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.MotionEvent e;
		public global::Android.Views.MotionEvent Event {
			get { return e; }
		}
	}

	public partial class KeyUpEventArgs : global::System.EventArgs {

		public KeyUpEventArgs (bool handled, int keyCode, global::Android.Views.KeyEvent e)
		{
			this.handled = handled;
			this.keyCode = keyCode;
			this.e = e;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		int keyCode;
		public int KeyCode {
			get { return keyCode; }
		}

		global::Android.Views.KeyEvent e;
		public global::Android.Views.KeyEvent Event {
			get { return e; }
		}
	}

	public partial class LongPressEventArgs : global::System.EventArgs {

		public LongPressEventArgs (bool handled, global::Android.Views.MotionEvent e)
		{
			this.handled = handled;
			this.e = e;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.MotionEvent e;
		public global::Android.Views.MotionEvent Event {
			get { return e; }
		}
	}

	public partial class MoveEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores both motion events and the two distances exactly as passed. Nothing is computed
		/// or checked here.
		/// </summary>
		public MoveEventArgs (bool handled, global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float x_dist, float y_dist)
		{
			this.handled = handled;
			this.e1 = e1;
			this.e2 = e2;
			this.x_dist = x_dist;
			this.y_dist = y_dist;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.MotionEvent e1;
		public global::Android.Views.MotionEvent E1 {
			get { return e1; }
		}

		global::Android.Views.MotionEvent e2;
		public global::Android.Views.MotionEvent E2 {
			get { return e2; }
		}

		float x_dist;
		public float X_dist {
			get { return x_dist; }
		}

		float y_dist;
		public float Y_dist {
			get { return y_dist; }
		}
	}

	public partial class ScaleEventArgs : global::System.EventArgs {

		/// <summary>
		/// x and y are stored as given. ScaleEventArgs, ScaleBeginEventArgs and ScaleEndEventArgs
		/// have the same shape and differ only by type, so the type of the args is what tells a
		/// handler which scale callback fired.
		/// </summary>
		public ScaleEventArgs (bool handled, float x, float y)
		{
			this.handled = handled;
			this.x = x;
			this.y = y;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		float x;
		public float X {
			get { return x; }
		}

		float y;
		public float Y {
			get { return y; }
		}
	}

	public partial class ScaleBeginEventArgs : global::System.EventArgs {

		public ScaleBeginEventArgs (bool handled, float x, float y)
		{
			this.handled = handled;
			this.x = x;
			this.y = y;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		float x;
		public float X {
			get { return x; }
		}

		float y;
		public float Y {
			get { return y; }
		}
	}

	public partial class ScaleEndEventArgs : global::System.EventArgs {

		public ScaleEndEventArgs (bool handled, float x, float y)
		{
			this.handled = handled;
			this.x = x;
			this.y = y;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		float x;
		public float X {
			get { return x; }
		}

		float y;
		public float Y {
			get { return y; }
		}
	}

	public partial class ScrollChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// The only argument type without a Handled flag, because the matching listener callback
		/// returns nothing. All four ints are stored exactly as passed.
		/// </summary>
		public ScrollChangedEventArgs (int l, int t, int oldl, int oldt)
		{
			this.l = l;
			this.t = t;
			this.oldl = oldl;
			this.oldt = oldt;
		}

		int l;
		public int L {
			get { return l; }
		}

		int t;
		public int T {
			get { return t; }
		}

		int oldl;
		public int Oldl {
			get { return oldl; }
		}

		int oldt;
		public int Oldt {
			get { return oldt; }
		}
	}

	public partial class SingleTapConfirmedEventArgs : global::System.EventArgs {

		public SingleTapConfirmedEventArgs (bool handled, global::Android.Views.MotionEvent e)
		{
			this.handled = handled;
			this.e = e;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.MotionEvent e;
		public global::Android.Views.MotionEvent Event {
			get { return e; }
		}
	}

	public partial class UpEventArgs : global::System.EventArgs {

		/// <summary>
		/// The prior event mode is stored unchanged next to the event and is exposed read-only
		/// through PriorEventMode.
		/// </summary>
		public UpEventArgs (bool handled, global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
		{
			this.handled = handled;
			this.e = e;
			this.priorEventMode = priorEventMode;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.MotionEvent e;
		public global::Android.Views.MotionEvent Event {
			get { return e; }
		}

		global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode;
		public global::ixratra.PDF.PDFViewCtrl.PriorEventType PriorEventMode {
			get { return priorEventMode; }
		}
	}
}
