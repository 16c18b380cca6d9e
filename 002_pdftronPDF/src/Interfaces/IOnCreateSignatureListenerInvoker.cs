/*
 * Implements OnCreateSignatureListener on top of an existing Java object, so .NET code can call a
 * Java listener and Java can call back into managed listeners. Outgoing calls build a stack array
 * of JNI arguments and invoke the abstract Java method through one static member cache. Incoming
 * calls arrive at static n_ methods, which resolve the managed peer and forward to the interface.
 * Each lazily created delegate field backs the Get...Handler method that Java uses to reach an n_
 * method. The nullable annotations mark which arguments may be null when crossing JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", DoNotGenerateAcw=true)]
	internal class IOnCreateSignatureListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnCreateSignatureListener {

		/// <summary>
		/// One member cache keyed by the Java interface name; every outgoing call, java_class_ref
		/// and both threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", typeof (IOnCreateSignatureListenerInvoker));

		/// <summary>
		/// Entry point from Java for the dismiss callback. The peer and the dialog are looked up
		/// without taking ownership of their references, and a null dialog is forwarded as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2085:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "_sender can't be used in trimmable or AOT code.")]
		static void n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var styleDialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_styleDialog, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotStyleDialogFragmentDismissed (styleDialog);
		}

		/// <summary>
		/// Outgoing call. Casting to object? makes the null test a plain reference comparison
		/// rather than an overloaded operator, and a null dialog becomes a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members doesn't require any marshaling. Trimming doesn't not affect AOT")]
		public unsafe void OnAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment? styleDialog)
		{
			const string __id = "onAnnotStyleDialogFragmentDismissed.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) styleDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) styleDialog).Handle);
				_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Prevents the dialog wrapper from being collected, and its handle freed, while
				// Java is running.
				global::System.GC.KeepAlive (styleDialog);
			}
		}

		/// <summary>
		/// Unlike the dialog and point arguments, the path becomes a .NET string. The ! asserts
		/// non-null for the analyzer but performs no runtime check.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2085:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "_sender can't be used in trimmable or AOT code.")]
		static void n_OnSignatureCreated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, bool saveSignature)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSignatureCreated (filepath, saveSignature);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members doesn't require any marshaling. Trimming doesn't not affect AOT")]
		public unsafe void OnSignatureCreated (string? filepath, bool saveSignature)
		{
			const string __id = "onSignatureCreated.(Ljava/lang/String;Z)V";
			// A null path skips NewString and passes a zero handle, so Java receives null instead
			// of an empty string.
			var native_filepath = filepath == null ? IntPtr.Zero : JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (saveSignature);
				_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
					// Deletes this call's local string reference even if the Java method throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// targetPoint carries ! and widget does not, but neither has a runtime null check, so
		/// either may be null when passed on.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2085:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "_sender can't be used in trimmable or AOT code.")]
		static void n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer)!;
			var widget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_widget, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureFromImage (targetPoint, targetPage, widget);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members doesn't require any marshaling. Trimming doesn't not affect AOT")]
		public unsafe void OnSignatureFromImage (global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget)
		{
			const string __id = "onSignatureFromImage.(Landroid/graphics/PointF;ILjava/lang/Long;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments follow the descriptor order (PointF, int, Long): object arguments
				// become handles, and the page is passed by value.
				__args [0] = new JniArgumentValue ((object?) targetPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				__args [1] = new JniArgumentValue (targetPage);
				__args [2] = new JniArgumentValue ((object?) widget == null ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (targetPoint);
				global::System.GC.KeepAlive (widget);
			}
		}

		/// <summary>
		/// Each delegate field is filled the first time it is needed and then kept, so the delegate
		/// stays alive for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
#pragma warning disable 0169
		static Delegate GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
		{
			// The cast fixes the delegate's shape to match the n_ method: JNI environment, Java
			// this and one object handle, with no result.
			if (cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V is null)
				cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
			return cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
		}
#pragma warning restore 0169

		static Delegate? cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V;
#pragma warning disable 0169
		static Delegate GetOnSignatureCreated_Ljava_lang_String_ZHandler ()
		{
			// Same lazy creation for the callback that takes a path and a flag.
			if (cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V is null)
				cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSignatureCreated_Ljava_lang_String_Z);
			return cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V;
		}
#pragma warning restore 0169

		static Delegate? cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V;
#pragma warning disable 0169
		static Delegate GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
		{
			// Same lazy creation for the callback that takes a point, a page and a widget.
			if (cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V is null)
				cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_);
			return cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java interface class, read from the shared cache.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener; }
		}

		/// <summary>
		/// Both threshold properties report the Java interface class and this invoker's managed
		/// type from the shared cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener; the transfer mode decides who releases the handle
		/// passed in.
		/// </summary>
		public IOnCreateSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
