/*
 * Wraps a Java dialog fragment class so managed code can create it, read its target point and
 * listen for its dismissal. Each managed instance is a peer over a Java object, and every call is
 * forwarded through one shared static member table, looked up by JNI name and signature. Instances
 * come from the parameterless constructor or from the static NewInstance factory. Handler methods
 * named in the Register attributes give Java calls to getTargetPoint and
 * setOnDialogDismissListener a path back into managed overrides. All DialogDismiss subscriptions
 * share a single implementor object that is held through a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/RubberStampDialogFragment", DoNotGenerateAcw=true)]
	public class RubberStampDialogFragment : pdftron.PDF.Controls.CustomSizeDialogFragment {

		/// <summary>
		/// Lookup table for this Java class. Every constructor, method and property call resolves
		/// through it by its string id, and class_ref and ThresholdClass both return its Java class
		/// handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/RubberStampDialogFragment", typeof (RubberStampDialogFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java reference that already exists. The transfer value decides whether the new
		/// peer takes ownership of that handle, as when GetObject wraps an instance returned from
		/// Java.
		/// </summary>
		protected RubberStampDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='RubberStampDialogFragment']/constructor[@name='RubberStampDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RubberStampDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its matching Java class.
			// The handle must be attached by SetHandle before FinishCreateInstance completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate, built on first request by GetGetTargetPointHandler and reused
		/// on later requests.
		/// </summary>
		private static Delegate? cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_;

		public virtual unsafe global::Android.Graphics.PointF? TargetPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='RubberStampDialogFragment']/method[@name='getTargetPoint' and count(parameter)=0]"
			[Register ("getTargetPoint", "()Landroid/graphics/PointF;", "GetGetTargetPointHandler")]
			get {
				const string __id = "getTargetPoint.()Landroid/graphics/PointF;";
				// The call is dispatched virtually, so any Java override takes part. The returned
				// local reference is handed over to the wrapper that GetObject produces.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named in the Register attribute on TargetPoint. It hands over the delegate that lets
		/// Java's getTargetPoint reach a managed override.
		/// </summary>
		static Delegate GetGetTargetPointHandler ()
		{
			if (cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_ == null) {
				cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetPoint);
			}
			return cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the managed peer without taking
		/// ownership of the handle, reads the possibly overridden TargetPoint and returns it as a
		/// new local JNI reference.
		/// </summary>
		static IntPtr n_GetTargetPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.RubberStampDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TargetPoint);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='RubberStampDialogFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.pdftron.pdf.model.StandardStampPreviewAppearance[]'] and parameter[3][@type='com.pdftron.pdf.model.CustomStampPreviewAppearance[]']]"
		[Register ("newInstance", "(Landroid/graphics/PointF;[Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)Lcom/pdftron/pdf/controls/RubberStampDialogFragment;", "")]
		public static unsafe pdftron.PDF.Controls.RubberStampDialogFragment? NewInstance (global::Android.Graphics.PointF? targetPoint, pdftron.PDF.Model.StandardStampPreviewAppearance[]? standardStampPreviewAppearance, pdftron.PDF.Model.CustomStampPreviewAppearance[]? customStampPreviewAppearances)
		{
			const string __id = "newInstance.(Landroid/graphics/PointF;[Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)Lcom/pdftron/pdf/controls/RubberStampDialogFragment;";
			// Both managed arrays are turned into Java arrays before the call. The local
			// references created here are freed in the finally block.
			IntPtr native_standardStampPreviewAppearance = JNIEnv.NewArray (standardStampPreviewAppearance);
			IntPtr native_customStampPreviewAppearances = JNIEnv.NewArray (customStampPreviewAppearances);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null point is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (targetPoint is null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				__args [1] = new JniArgumentValue (native_standardStampPreviewAppearance);
				__args [2] = new JniArgumentValue (native_customStampPreviewAppearances);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.RubberStampDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array contents are copied back into the caller's array,
				// so changes Java made to elements show up in managed code. The local reference is
				// then deleted. When the caller passed null there is no managed array to copy
				// into.
				if (standardStampPreviewAppearance != null) {
					JNIEnv.CopyArray (native_standardStampPreviewAppearance, standardStampPreviewAppearance);
					JNIEnv.DeleteLocalRef (native_standardStampPreviewAppearance);
				}
				if (customStampPreviewAppearances != null) {
					JNIEnv.CopyArray (native_customStampPreviewAppearances, customStampPreviewAppearances);
					JNIEnv.DeleteLocalRef (native_customStampPreviewAppearances);
				}
				// Keeps the managed arguments reachable until this point, so they cannot be
				// collected while their handles are still in use by the call.
				GC.KeepAlive (targetPoint);
				GC.KeepAlive (standardStampPreviewAppearance);
				GC.KeepAlive (customStampPreviewAppearances);
			}
		}

		private static Delegate? cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;
		/// <summary>
		/// Same lazy caching pattern as GetGetTargetPointHandler, used for the listener setter.
		/// </summary>
		static Delegate GetSetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler ()
		{
			if (cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V == null)
				cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_);
			return cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;
		}

		/// <summary>
		/// Entry point for Java calls to the setter. It wraps both handles without taking ownership
		/// and forwards them to the virtual managed method, so an override in a subclass still
		/// runs.
		/// </summary>
		static void n_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.RubberStampDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Interfaces.IOnDialogDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnDialogDismissListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='RubberStampDialogFragment']/method[@name='setOnDialogDismissListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.interfaces.OnDialogDismissListener']]"
		[Register ("setOnDialogDismissListener", "(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V", "GetSetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler")]
		public virtual unsafe void SetOnDialogDismissListener (pdftron.PDF.Interfaces.IOnDialogDismissListener? listener)
		{
			const string __id = "setOnDialogDismissListener.(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Adapts the Java listener setter to a .NET event. On add, the shared implementor is
		/// reused or created, registered through SetOnDialogDismissListener, and then given the
		/// handler. On remove, the handler is detached, and once the implementor reports __IsEmpty
		/// the Java listener is cleared by passing null.
		/// </summary>
		public event EventHandler DialogDismiss {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Interfaces.IOnDialogDismissListener, pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor>(
						ref weak_implementor_SetOnDialogDismissListener,
						__CreateIOnDialogDismissListenerImplementor,
						SetOnDialogDismissListener,
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Interfaces.IOnDialogDismissListener, pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor>(
						ref weak_implementor_SetOnDialogDismissListener,
						pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor.__IsEmpty,
						(listener) => SetOnDialogDismissListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Holds the implementor shared by the add and remove accessors, so both act on the same
		/// object. Because it is a weak reference, the implementor is not kept alive by this field
		/// alone.
		/// </summary>
		private System.WeakReference? weak_implementor_SetOnDialogDismissListener;

		/// <summary>
		/// Factory passed to AddEventHandler. It gives the implementor this fragment as its owner.
		/// </summary>
		pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor __CreateIOnDialogDismissListenerImplementor ()
		{
			return new pdftron.PDF.Interfaces.IOnDialogDismissListenerImplementor (this);
		}
	}
}
