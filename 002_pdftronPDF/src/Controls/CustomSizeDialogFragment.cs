#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomSizeDialogFragment", DoNotGenerateAcw=true)]
	public abstract class CustomSizeDialogFragment : global::AndroidX.Fragment.App.DialogFragment
	{
		static Delegate? cb_setCustomSize_SetCustomSize_II_V;
		static Delegate? cb_setDialogDismissListener_SetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener__V;
		WeakReference? weak_implementor_SetDialogDismissListener;

		[global::Android.Runtime.Register ("mHasCustomSize")]
		protected bool MHasCustomSize {
			get {
				const string __id = "mHasCustomSize.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mHasCustomSize.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mHeight")]
		protected int MHeight {
			get {
				const string __id = "mHeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mHeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mWidth")]
		protected int MWidth {
			get {
				const string __id = "mWidth.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mWidth.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/CustomSizeDialogFragment", typeof (CustomSizeDialogFragment));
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

		protected CustomSizeDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomSizeDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetSetCustomSize_IIHandler ()
		{
			if (cb_setCustomSize_SetCustomSize_II_V == null)
				cb_setCustomSize_SetCustomSize_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCustomSize_II);
			return cb_setCustomSize_SetCustomSize_II_V;
		}

		static void n_SetCustomSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::pdftron.PDF.Controls.CustomSizeDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomSizeDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomSize (width, height);
		}

		[global::Android.Runtime.Register ("setCustomSize", "(II)V", "GetSetCustomSize_IIHandler")]
		public virtual unsafe void SetCustomSize (int width, int height)
		{
			const string __id = "setCustomSize.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener_Handler ()
		{
			if (cb_setDialogDismissListener_SetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener__V == null)
				cb_setDialogDismissListener_SetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener_);
			return cb_setDialogDismissListener_SetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener__V;
		}

		static void n_SetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.CustomSizeDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomSizeDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogDismissListener (listener);
		}

		[global::Android.Runtime.Register ("setDialogDismissListener", "(Lcom/pdftron/pdf/controls/CustomSizeDialogFragment$DialogDismissListener;)V", "GetSetDialogDismissListener_Lcom_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener_Handler")]
		public virtual unsafe void SetDialogDismissListener (global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListener? listener)
		{
			const string __id = "setDialogDismissListener.(Lcom/pdftron/pdf/controls/CustomSizeDialogFragment$DialogDismissListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		public event EventHandler DialogDismiss {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListener, global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListenerImplementor> (
						ref weak_implementor_SetDialogDismissListener,
						__CreateIDialogDismissListenerImplementor,
						SetDialogDismissListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListener, global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListenerImplementor> (
						ref weak_implementor_SetDialogDismissListener,
						global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListenerImplementor.__IsEmpty,
						__v => SetDialogDismissListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListenerImplementor __CreateIDialogDismissListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomSizeDialogFragment$DialogDismissListener", DoNotGenerateAcw=true)]
		internal class IDialogDismissListenerInvoker : global::Java.Lang.Object, IDialogDismissListener {

			static Delegate? cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V;

			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener = new XAPeerMembers ("com/pdftron/pdf/controls/CustomSizeDialogFragment$DialogDismissListener", typeof (IDialogDismissListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener.ManagedPeerType; }
			}

			public IDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate GetOnMenuEditorDialogDismissHandler ()
			{
				if (cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V == null)
					cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMenuEditorDialogDismiss);
				return cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V;
			}

			static void n_OnMenuEditorDialogDismiss (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomSizeDialogFragment.IDialogDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMenuEditorDialogDismiss ();
			}

			public unsafe void OnMenuEditorDialogDismiss ()
			{
				_members_com_pdftron_pdf_controls_CustomSizeDialogFragment_DialogDismissListener.InstanceMethods.InvokeAbstractVoidMethod ("onMenuEditorDialogDismiss.()V", this, null);
			}

		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/CustomSizeDialogFragment_DialogDismissListenerImplementor")]
		internal sealed class IDialogDismissListenerImplementor : global::Java.Lang.Object, IDialogDismissListener {
			object? sender;

			public unsafe IDialogDismissListenerImplementor (object? sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
					this.sender = sender;
				} finally {
				}
			}

			public EventHandler? Handler;

			public void OnMenuEditorDialogDismiss ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IDialogDismissListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomSizeDialogFragment$DialogDismissListener", "", "pdftron.PDF.Controls.CustomSizeDialogFragment/IDialogDismissListenerInvoker")]
		public interface IDialogDismissListener : IJavaObject, IJavaPeerable {
			[global::Android.Runtime.Register ("onMenuEditorDialogDismiss", "()V", "GetOnMenuEditorDialogDismissHandler:pdftron.PDF.Controls.CustomSizeDialogFragment/IDialogDismissListenerInvoker, PDFViewCtrlTools")]
			void OnMenuEditorDialogDismiss ();
		}
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomSizeDialogFragment", DoNotGenerateAcw=true)]
	internal class CustomSizeDialogFragmentInvoker : CustomSizeDialogFragment {
		public CustomSizeDialogFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/CustomSizeDialogFragment", typeof (CustomSizeDialogFragmentInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

#pragma warning restore 1591
