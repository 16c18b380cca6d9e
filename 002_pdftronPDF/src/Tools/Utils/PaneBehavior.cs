/*
 * Exposes a Java CoordinatorLayout behavior to managed code through JNI: two static calls and one
 * overridable callback. From passes a view handle to Java and wraps the returned object, or
 * returns null. GetGravityForOrientation passes a context and an int and returns Java's int
 * unchanged. OnOrientationChanged forwards to the Java method. When a managed subclass overrides
 * it, Java calls come back through the cached handler delegate and n_OnOrientationChanged, which
 * wraps the child view before calling the override.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/PaneBehavior", DoNotGenerateAcw=true)]
	public class PaneBehavior : global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior {

		/// <summary>
		/// Stays null until the handler getter first runs; after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_onOrientationChanged_OnOrientationChanged_Landroid_view_View_I_V;
		/// <summary>
		/// Named as the connector in OnOrientationChanged's Register attribute, so the runtime only
		/// needs it when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetOnOrientationChanged_Landroid_view_View_IHandler ()
		{
			if (cb_onOrientationChanged_OnOrientationChanged_Landroid_view_View_I_V == null)
				cb_onOrientationChanged_OnOrientationChanged_Landroid_view_View_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnOrientationChanged_Landroid_view_View_I);
			return cb_onOrientationChanged_OnOrientationChanged_Landroid_view_View_I_V;
		}

		/// <summary>
		/// The orientation int arrives as a plain value; only the two object handles need wrapping,
		/// and DoNotTransfer leaves them to JNI.
		/// </summary>
		static void n_OnOrientationChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PaneBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOrientationChanged (child, orientation);
		}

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
			/// These threshold members let calls from a managed subclass reach the Java method
			/// non-virtually, so they do not recurse into the override.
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
		/// Wraps an existing Java instance, for example the one From returns.
		/// </summary>
		protected PaneBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/utils/PaneBehavior", typeof (PaneBehavior));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaneBehavior ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass instantiate its own Java wrapper class rather
			// than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so constructor callbacks can reach
			// this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PaneBehavior']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("from", "(Landroid/view/View;)Lcom/pdftron/pdf/utils/PaneBehavior;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.PaneBehavior? From (global::Android.Views.View? view)
		{
			const string __id = "from.(Landroid/view/View;)Lcom/pdftron/pdf/utils/PaneBehavior;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper own and free the returned local reference; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PaneBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view's wrapper alive while Java uses its raw handle.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PaneBehavior']/method[@name='getGravityForOrientation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getGravityForOrientation", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetGravityForOrientation (global::Android.Content.Context? context, int orientation)
		{
			const string __id = "getGravityForOrientation.(Landroid/content/Context;I)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (orientation);
				// The result comes straight from Java with no mapping on the managed side.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PaneBehavior']/method[@name='onOrientationChanged' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("onOrientationChanged", "(Landroid/view/View;I)V", "GetOnOrientationChanged_Landroid_view_View_IHandler")]
		public unsafe virtual void OnOrientationChanged (global::Android.Views.View? child, int orientation)
		{
			const string __id = "onOrientationChanged.(Landroid/view/View;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				__args [1] = new JniArgumentValue (orientation);
				// Virtual dispatch here reaches the Java body, or a Java subclass's override if
				// there is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (child);
			}
		}

	}
}
