/*
 * Implements the Java OnCreateSignatureListener interface in both directions. Each static n_
 * method is an entry point from Java into .NET: it looks up the managed peer for the incoming
 * handle, converts the arguments and calls the matching interface method. Each Get...Handler
 * method builds and caches the delegate that Java binds to one of these entry points. The instance
 * methods run the other way, packing arguments into a stack array and invoking the abstract Java
 * method through the shared member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", DoNotGenerateAcw=true)]
	internal partial class IOnCreateSignatureListenerInvoker : global::Java.Lang.Object, IOnCreateSignatureListener {

		/// <summary>
		/// A static JNI member cache for the Java interface, shared by every instance and used by
		/// all three outgoing calls.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", typeof (IOnCreateSignatureListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener; }
		}

		/// <summary>
		/// The threshold members report the Java interface class handle and the managed peer type
		/// from the same cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java listener handle; transfer decides whether this object owns the reference it
		/// receives.
		/// </summary>
		public IOnCreateSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A nullable static slot that stays null until the first handler request, then holds the
		/// delegate so it remains reachable.
		/// </summary>
		static Delegate? cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to the Java method onAnnotStyleDialogFragmentDismissed;
		/// repeated calls hand back the same instance.
		/// </summary>
		static Delegate GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
		{
			if (cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ == null)
				cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
			return cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
		}

		/// <summary>
		/// The ! operators only silence nullable warnings, so a null Java dialog still arrives as
		/// null in the interface call.
		/// </summary>
		static void n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDialog)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AnnotStyleDialogFragment? styleDialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_styleDialog, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotStyleDialogFragmentDismissed (styleDialog!);
		}
#pragma warning restore 0169

		static Delegate? cb_onSignatureCreated_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, bool&gt; matches the JNI environment, the Java this,
		/// the path string handle and the boolean flag, in that order.
		/// </summary>
		static Delegate GetOnSignatureCreated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSignatureCreated_Ljava_lang_String_Z == null)
				cb_onSignatureCreated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSignatureCreated_Ljava_lang_String_Z);
			return cb_onSignatureCreated_Ljava_lang_String_Z;
		}

		static void n_OnSignatureCreated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, bool saveSignature)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The path is copied into a .NET string, while the Java reference stays owned by the
			// caller.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSignatureCreated (filepath, saveSignature);
		}
#pragma warning restore 0169

		static Delegate? cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
		{
			if (cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
				cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_);
			return cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
		}

		/// <summary>
		/// The page comes through by value as an int, while the point and the boxed Long are
		/// resolved to managed wrappers, either of which may be null.
		/// </summary>
		static void n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? widget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_widget, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureFromImage (targetPoint!, targetPage, widget!);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null dialog is sent as a zero handle, which Java sees as null.
		/// </summary>
		public unsafe void OnAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			const string __id = "onAnnotStyleDialogFragmentDismissed.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((styleDialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleDialog).Handle);
				_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dialog wrapper alive until the JNI call has returned.
				GC.KeepAlive (styleDialog);
			}
		}

		public unsafe void OnSignatureCreated (string filepath, bool saveSignature)
		{
			const string __id = "onSignatureCreated.(Ljava/lang/String;Z)V";
			// Creates a local reference to a new Java string for this call; it is released in
			// finally.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (saveSignature);
				_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// filepath stays reachable until the call completes, and then the local string
				// reference is deleted.
				global::System.GC.KeepAlive (filepath);
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Three stack slots follow descriptor order: point, page, widget. Only the two object
		/// arguments need a null test; targetPage is copied as an int.
		/// </summary>
		public unsafe void OnSignatureFromImage (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
		{
			const string __id = "onSignatureFromImage.(Landroid/graphics/PointF;ILjava/lang/Long;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				__args [1] = new JniArgumentValue (targetPage);
				__args [2] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both object wrappers stay alive until Java has returned.
				GC.KeepAlive (targetPoint);
				GC.KeepAlive (widget);
			}
		}

	}
}
