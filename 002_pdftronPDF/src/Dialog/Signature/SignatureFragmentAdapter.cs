/*
 * Wraps a Java FragmentPagerAdapter for the signature dialog pages so that it can be built and
 * configured from managed code. The constructor converts its seventeen arguments into JNI values
 * in the exact order of the Java constructor signature. It frees the temporary Java strings and
 * map once the constructor returns. Count and GetItem forward to Java, and Java can also call back
 * into managed overrides through the n_ callbacks. SetShowTypedSignature and SetSignatureColors
 * return an adapter object. SetSignatureColors copies its int array to Java and back again, so
 * element changes made on either side can be seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Signature {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/signature/SignatureFragmentAdapter", DoNotGenerateAcw=true)]
	public class SignatureFragmentAdapter : global::AndroidX.Fragment.App.FragmentPagerAdapter {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/constructor[@name='SignatureFragmentAdapter' and count(parameter)=17 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='androidx.appcompat.widget.Toolbar'] and parameter[5][@type='androidx.appcompat.widget.Toolbar'] and parameter[6][@type='int'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='int'] and parameter[12][@type='com.pdftron.pdf.interfaces.OnCreateSignatureListener'] and parameter[13][@type='com.pdftron.pdf.interfaces.OnSavedSignatureListener'] and parameter[14][@type='boolean'] and parameter[15][@type='java.util.HashMap&lt;java.lang.Integer, com.pdftron.pdf.model.AnnotStyleProperty&gt;'] and parameter[16][@type='boolean'] and parameter[17][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Landroidx/appcompat/widget/Toolbar;Landroidx/appcompat/widget/Toolbar;IFZZZILcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;ZLjava/util/HashMap;ZZ)V", "")]
		public unsafe SignatureFragmentAdapter (global::AndroidX.Fragment.App.FragmentManager fm, string? standardTitle, string? customTitle, global::AndroidX.AppCompat.Widget.Toolbar? toolbar, global::AndroidX.AppCompat.Widget.Toolbar? cabToolbar, int color, float thickness, bool showSavedSignatures, bool showSignatureFromImage, bool showSignaturePresets, int confirmBtnStrRes, global::pdftron.PDF.Interfaces.IOnCreateSignatureListener? onCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListener? onSavedSignatureListener, bool isPressureSensitive, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties, bool defaultStoreNewSignature, bool persistStoreSignatureSetting) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this adapter is being wrapped around an existing Java object,
			// so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string local reference. These references must stay valid
			// until the Java constructor returns, and the finally block below frees them.
			IntPtr native_standardTitle = JNIEnv.NewString (standardTitle);
			IntPtr native_customTitle = JNIEnv.NewString (customTitle);
			// The managed dictionary is converted to a Java map local reference to match the
			// HashMap parameter in the signature.
			IntPtr native_annotStyleProperties = JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
			try {
				// The slot order must follow the JNI signature exactly. For example, slot 5 is
				// color ('I') and slot 6 is thickness ('F'). A mismatch would pass values to the
				// wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [17];
				// Object arguments pass their existing handles, and null becomes a Java null
				// reference.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_standardTitle);
				__args [2] = new JniArgumentValue (native_customTitle);
				__args [3] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				__args [4] = new JniArgumentValue ((cabToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cabToolbar).Handle);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (thickness);
				__args [7] = new JniArgumentValue (showSavedSignatures);
				__args [8] = new JniArgumentValue (showSignatureFromImage);
				__args [9] = new JniArgumentValue (showSignaturePresets);
				__args [10] = new JniArgumentValue (confirmBtnStrRes);
				// The listeners are passed as the Java objects behind the managed interface
				// values, so Java calls reach them directly.
				__args [11] = new JniArgumentValue ((onCreateSignatureListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCreateSignatureListener).Handle);
				__args [12] = new JniArgumentValue ((onSavedSignatureListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSavedSignatureListener).Handle);
				__args [13] = new JniArgumentValue (isPressureSensitive);
				__args [14] = new JniArgumentValue (native_annotStyleProperties);
				__args [15] = new JniArgumentValue (defaultStoreNewSignature);
				__args [16] = new JniArgumentValue (persistStoreSignatureSetting);
				// The signature string is repeated in FinishCreateInstance, and both copies must
				// stay identical to the one Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Landroidx/appcompat/widget/Toolbar;Landroidx/appcompat/widget/Toolbar;IFZZZILcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;ZLjava/util/HashMap;ZZ)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so that callbacks during
				// construction, such as getCount, find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Landroidx/appcompat/widget/Toolbar;Landroidx/appcompat/widget/Toolbar;IFZZZILcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;ZLjava/util/HashMap;ZZ)V", this, __args);
			} finally {
				// Freeing the local references stops them from piling up in the JNI local
				// reference table, which has a limited size. They are freed here whether or not
				// construction succeeds.
				JNIEnv.DeleteLocalRef (native_standardTitle);
				JNIEnv.DeleteLocalRef (native_customTitle);
				JNIEnv.DeleteLocalRef (native_annotStyleProperties);
				// Each reference argument is kept reachable until this point, so its handle cannot
				// be released while Java is still using it.
				GC.KeepAlive (fm);
				GC.KeepAlive (toolbar);
				GC.KeepAlive (cabToolbar);
				GC.KeepAlive (onCreateSignatureListener);
				GC.KeepAlive (onSavedSignatureListener);
				GC.KeepAlive (annotStyleProperties);
			}
		}

		/// <summary>
		/// The delegate is cached so that it is built once and not collected while Java holds it.
		/// </summary>
		static Delegate? cb_getCount_GetCount_I;
		
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount_GetCount_I == null)
				cb_getCount_GetCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount_GetCount_I;
		}
		
		/// <summary>
		/// Java calls this when the adapter's getCount is invoked, and it returns the managed
		/// Count. That value includes any C# override.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/method[@name='getCount' and count(parameter)=0]"
		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// The page count comes from the Java getCount method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_;
		
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_ == null)
				cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_;
		}
		
		/// <summary>
		/// Java calls this for getItem. The managed result is turned into a local reference that
		/// Java can take, and a null fragment goes back as a null reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Landroidx/fragment/app/Fragment;", "GetGetItem_IHandler")]
		public override unsafe global::AndroidX.Fragment.App.Fragment? GetItem (int position)
		{
			// The position is passed unchecked. Any range handling is left to the Java getItem.
			const string __id = "getItem.(I)Landroidx/fragment/app/Fragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned fragment is wrapped with ownership of the local reference and may be
			// null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This field caches the callback for setShowTypedSignature, for the same reasons as the
		/// other handlers.
		/// </summary>
		static Delegate? cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_;
		
		static Delegate GetSetShowTypedSignature_ZHandler ()
		{
			if (cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_ == null)
				cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowTypedSignature_Z);
			return cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_;
		}
		
		static IntPtr n_SetShowTypedSignature_Z (IntPtr jnienv, IntPtr native__this, bool showTypedSignature)
		{
			// Java calls this when the adapter's setShowTypedSignature is invoked, passing its
			// boolean argument.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The adapter returned by the managed method is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetShowTypedSignature (showTypedSignature));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/method[@name='setShowTypedSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowTypedSignature", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureFragmentAdapter;", "GetSetShowTypedSignature_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter SetShowTypedSignature (bool showTypedSignature)
		{
			const string __id = "setShowTypedSignature.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureFragmentAdapter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showTypedSignature);
			// The flag is passed to Java's setShowTypedSignature, and the adapter that Java
			// returns is wrapped and handed back.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_;
		
		static Delegate GetSetSignatureColors_arrayIHandler ()
		{
			if (cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_ == null)
				cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureColors_arrayI);
			return cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureFragmentAdapter_;
		}
		
		/// <summary>
		/// This callback runs in the opposite direction from SetSignatureColors below. Java's int
		/// array is copied into a managed array, the managed method runs, and the contents are then
		/// copied back.
		/// </summary>
		static IntPtr n_SetSignatureColors_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureColors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because Java still owns the array reference passed into the
			// callback.
			int[]? signatureColors = (int[]?) JNIEnv.GetArray (native_signatureColors, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignatureColors (signatureColors));
			// The copy back lets any changes that a managed override makes to the elements reach
			// the Java array. A null array skips this step.
			if (signatureColors != null)
				JNIEnv.CopyArray (signatureColors, native_signatureColors);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/method[@name='setSignatureColors' and count(parameter)=1 and parameter[1][@type='int...']]"
		[Register ("setSignatureColors", "([I)Lcom/pdftron/pdf/dialog/signature/SignatureFragmentAdapter;", "GetSetSignatureColors_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter SetSignatureColors (params int[]? signatureColors)
		{
			const string __id = "setSignatureColors.([I)Lcom/pdftron/pdf/dialog/signature/SignatureFragmentAdapter;";
			// The params array is copied into a new Java int array. For example,
			// SetSignatureColors(a, b) produces a two-element Java array, and the elements keep
			// the order in which they were given.
			IntPtr native_signatureColors = JNIEnv.NewArray (signatureColors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatureColors);
				// The adapter that Java returns is wrapped as a managed object before the finally
				// block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null array, any changes Java made to the elements are copied back into
				// the caller's array, and then the Java array's local reference is freed.
				if (signatureColors != null) {
					JNIEnv.CopyArray (native_signatureColors, signatureColors);
					JNIEnv.DeleteLocalRef (native_signatureColors);
				}
				// The managed array is kept reachable until the copy back has finished.
				GC.KeepAlive (signatureColors);
			}
		}
		/// <summary>
		/// One table serves every constructor, property and method call in this adapter, keyed to
		/// the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/SignatureFragmentAdapter", typeof (SignatureFragmentAdapter));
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

		/// <summary>
		/// The runtime uses the Java class in ThresholdClass to decide whether a virtual call from
		/// a subclass must skip managed overrides.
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
		/// The runtime calls this to wrap an adapter that already exists in Java, without running
		/// any Java constructor.
		/// </summary>
		protected SignatureFragmentAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
