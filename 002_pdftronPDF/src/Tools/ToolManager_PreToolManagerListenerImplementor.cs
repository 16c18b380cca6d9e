/*
 * Adapts managed EventHandler delegates to the Java pre-tool-manager listener interface: one
 * Java-visible object holds a handler field for each callback and forwards every Java call to it.
 * The constructor creates the Java peer and stores the sender that each handler receives. Boolean
 * callbacks build an args object with Handled set to true, run the handler and return Handled, or
 * return false when no handler is attached; the scroll callback returns nothing. __IsEmpty lets a
 * caller test whether every handler has been removed.
 */
using Android.Runtime;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_PreToolManagerListenerImplementor")]
		internal sealed partial class IPreToolManagerListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener {

			/// <summary>
			/// Passed as the sender argument to every handler. It is assigned only after the Java
			/// peer has been created.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call starts with no handle. If Handle is already non-zero afterward, the
			/// constructor returns before creating a peer and before storing sender, which then
			/// stays null.
			/// </summary>
			public unsafe IPreToolManagerListenerImplementor (object sender) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates a Java instance of the registered class through its no-argument
				// constructor. SetHandle takes over the returned local reference, and
				// FinishCreateInstance must follow it to complete construction.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// These handlers are public delegate fields, not events. Subscribers are combined with
			/// +=, and a callback counts as empty once its field is null.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.DoubleTapEventArgs> OnDoubleTapHandler;
			public bool OnDoubleTap (global::Android.Views.MotionEvent e)
			{
				// Copying the field to a local first means that if another thread clears the field
				// after the null check, the copied handler still runs, and no
				// NullReferenceException occurs.
				var __h = OnDoubleTapHandler;
				if (__h == null)
					return default (bool);
				// Handled starts as true. With several subscribers, all of them share this one
				// args object, so the last one to write Handled decides the result. For example,
				// if the first sets false and the second leaves it alone, the method returns
				// false.
				var __e = new global::pdftron.PDF.Tools.ToolManager.DoubleTapEventArgs (true, e);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.DownEventArgs> OnDownHandler;
			public bool OnDown (global::Android.Views.MotionEvent e)
			{
				var __h = OnDownHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.DownEventArgs (true, e);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.KeyUpEventArgs> OnKeyUpHandler;
			public bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent e)
			{
				var __h = OnKeyUpHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.KeyUpEventArgs (true, keyCode, e);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.LongPressEventArgs> OnLongPressHandler;
			public bool OnLongPress (global::Android.Views.MotionEvent e)
			{
				var __h = OnLongPressHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.LongPressEventArgs (true, e);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.MoveEventArgs> OnMoveHandler;
			public bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float x_dist, float y_dist)
			{
				var __h = OnMoveHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.MoveEventArgs (true, e1, e2, x_dist, y_dist);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleEventArgs> OnScaleHandler;
			public bool OnScale (float x, float y)
			{
				var __h = OnScaleHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.ScaleEventArgs (true, x, y);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleBeginEventArgs> OnScaleBeginHandler;
			public bool OnScaleBegin (float x, float y)
			{
				var __h = OnScaleBeginHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.ScaleBeginEventArgs (true, x, y);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleEndEventArgs> OnScaleEndHandler;
			public bool OnScaleEnd (float x, float y)
			{
				var __h = OnScaleEndHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.ScaleEndEventArgs (true, x, y);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScrollChangedEventArgs> OnScrollChangedHandler;
			/// <summary>
			/// There is no result to return, so an args object is built only when a handler is
			/// attached.
			/// </summary>
			public void OnScrollChanged (int l, int t, int oldl, int oldt)
			{
				var __h = OnScrollChangedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.ScrollChangedEventArgs (l, t, oldl, oldt));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.SingleTapConfirmedEventArgs> OnSingleTapConfirmedHandler;
			public bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
			{
				var __h = OnSingleTapConfirmedHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.SingleTapConfirmedEventArgs (true, e);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.UpEventArgs> OnUpHandler;
			public bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
			{
				var __h = OnUpHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.UpEventArgs (true, e, priorEventMode);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Returns true only when all eleven handler fields are null; a single attached handler
			/// makes it false.
			/// </summary>
			internal static bool __IsEmpty (IPreToolManagerListenerImplementor value)
			{
				return value.OnDoubleTapHandler == null && value.OnDownHandler == null && value.OnKeyUpHandler == null && value.OnLongPressHandler == null && value.OnMoveHandler == null && value.OnScaleHandler == null && value.OnScaleBeginHandler == null && value.OnScaleEndHandler == null && value.OnScrollChangedHandler == null && value.OnSingleTapConfirmedHandler == null && value.OnUpHandler == null;
			}
		}
	}
}
