/*
 * Lets managed code call a Java object that implements the signature selection view interface, and
 * lets Java call into a managed implementation of the same interface. For calls from managed code,
 * each public method packs its arguments into a stack-allocated JniArgumentValue array. It then
 * invokes the abstract Java method by its name and JNI signature through one shared peer-members
 * table. For calls from Java, each Get...Handler method lazily builds and caches a delegate to a
 * static n_ method. That method maps the Java "this" handle back to its managed
 * ISignatureSelectionView and forwards the converted arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Signature {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/interface[@name='SignatureSelectionView']"
	[Register ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionView", DoNotGenerateAcw=true)]
	internal class ISignatureSelectionViewInvoker : Java.Lang.Object, global::pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionView, global::System.IDisposable
	{
		/// <summary>
		/// Gives the JNI class handle of the Java interface, read from the shared peer-members
		/// table; it is the same handle that ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Single table for the Java interface, used by every invoke below to resolve methods, so
		/// the type name string must match the registered Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView = new XAPeerMembers ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionView", typeof (ISignatureSelectionViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper takes over the JNI
		/// reference it was given or leaves it to the caller.
		/// </summary>
		public ISignatureSelectionViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until the first handler request, then holds the delegate reused for every
		/// later request.
		/// </summary>
		static Delegate? cb_closeDialog_CloseDialog_V;
		static Delegate GetCloseDialogHandler ()
		{
			// The null check is not locked, so concurrent first calls may each create a delegate,
			// and the last assignment is kept.
			if (cb_closeDialog_CloseDialog_V is null)
				cb_closeDialog_CloseDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDialog);

			return cb_closeDialog_CloseDialog_V;
		}

		/// <summary>
		/// Entry point for Java calling closeDialog on a managed implementation; DoNotTransfer is
		/// used because the handle belongs to the JNI call frame, and the ! assumes a managed peer
		/// can be found.
		/// </summary>
		static void n_CloseDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseDialog ();
		}

		public unsafe void CloseDialog ()
		{
			// "closeDialog.()V" names the method and its JNI signature, taking no parameters and
			// returning void, so null is passed instead of an argument array.
			_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.InstanceMethods.InvokeAbstractVoidMethod ("closeDialog.()V", this, null);
		}

		static Delegate? cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V;
		static Delegate GetSetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_Handler ()
		{
			if (cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V is null)
				cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_);

			return cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V;
		}

		static void n_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, the listener has no null-forgiving operator, so a null passed from
			// Java reaches the managed SetButtonEventListener as null.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonEventListener (listener);
		}

		public unsafe void SetButtonEventListener (global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a zero handle; otherwise the listener is cast
				// to Java.Lang.Object so that its JNI handle can be passed.
				__args [0] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.InstanceMethods.InvokeAbstractVoidMethod ("setButtonEventListener.(Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so its wrapper cannot
				// be collected while Java is still using the handle.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setSignatures_SetSignatures_Ljava_util_List__V;
		static Delegate GetSetSignatures_Ljava_util_List_Handler ()
		{
			if (cb_setSignatures_SetSignatures_Ljava_util_List__V is null)
				cb_setSignatures_SetSignatures_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatures_Ljava_util_List_);

			return cb_setSignatures_SetSignatures_Ljava_util_List__V;
		}

		static void n_SetSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageSignaturePaths)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the incoming java.util.List handle into a managed list of strings before
			// handing it to the implementation.
			var imageSignaturePaths = global::Android.Runtime.JavaList<string>.FromJniHandle (native_imageSignaturePaths, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSignatures (imageSignaturePaths);
		}

		public unsafe void SetSignatures (global::System.Collections.Generic.IList<string?>? imageSignaturePaths)
		{
			// Creates a local JNI reference to a Java list built from the paths; the finally block
			// below is responsible for deleting it.
			IntPtr native_imageSignaturePaths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (imageSignaturePaths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageSignaturePaths);
				_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.InstanceMethods.InvokeAbstractVoidMethod ("setSignatures.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, because local references are limited within a JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageSignaturePaths);
				// Keeps the managed list alive until after the Java call.
				GC.KeepAlive (imageSignaturePaths);
			}
		}

		static Delegate? cb_setViewVisibility_SetViewVisibility_II_V;
		static Delegate GetSetViewVisibility_IIHandler ()
		{
			if (cb_setViewVisibility_SetViewVisibility_II_V is null)
				cb_setViewVisibility_SetViewVisibility_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetViewVisibility_II);

			return cb_setViewVisibility_SetViewVisibility_II_V;
		}

		/// <summary>
		/// Both ints cross the JNI boundary as plain values, so no handle lookup or conversion is
		/// needed for them.
		/// </summary>
		static void n_SetViewVisibility_II (IntPtr jnienv, IntPtr native__this, int id, int visibility)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetViewVisibility (id, visibility);
		}

		public unsafe void SetViewVisibility (int id, int visibility)
		{
			// Two slots in the same order as the (II) signature, id first and visibility second;
			// swapping them would silently pass the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (visibility);
			_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.InstanceMethods.InvokeAbstractVoidMethod ("setViewVisibility.(II)V", this, __args);
		}

		static Delegate? cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager__V;
		static Delegate GetShowDialog_Landroidx_fragment_app_FragmentManager_Handler ()
		{
			if (cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager__V is null)
				cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowDialog_Landroidx_fragment_app_FragmentManager_);

			return cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager__V;
		}

		static void n_ShowDialog_Landroidx_fragment_app_FragmentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! assumes Java passed a non-null FragmentManager; the managed ShowDialog
			// receives it without any further check.
			var fragmentManager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (native_fragmentManager, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDialog (fragmentManager);
		}

		public unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment manager is sent to Java as a zero handle, in the same way as the
				// listener above.
				__args [0] = new JniArgumentValue (fragmentManager is null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionView.InstanceMethods.InvokeAbstractVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;)V", this, __args);
			} finally {
				// Keeps the fragment manager wrapper reachable until the Java call completes.
				GC.KeepAlive (fragmentManager);
			}
		}

	}
}
