/*
 * Lets managed code call any Java object that implements the count-tool DAO interface, and lets
 * Java call into managed implementations of that interface. Outgoing calls pass their arguments as
 * JNI values and invoke the Java method abstractly by its "name.(signature)" key, so the Java
 * object's own implementation runs. Incoming calls arrive at the static n_ methods. These find the
 * managed peer of the receiving object, call the matching interface member on it, and return any
 * result as a local JNI handle. Each callback delegate is created on first request and kept in a
 * static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Dialog.MeasureCount
{
	/// <summary>
	/// Registered under the Java interface name, so a Java object that implements the interface can
	/// be wrapped by this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao", DoNotGenerateAcw=true)]
	internal class IMeasureCountToolDaoInvoker : global::Java.Lang.Object, global::pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao {

		/// <summary>
		/// JNI handle of the Java interface's class object, taken from the shared member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference. Nothing here creates a Java object, because the
		/// Java side is an interface.
		/// </summary>
		public IMeasureCountToolDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the delegate for getCountToolPresets the first time it is requested. Later calls
		/// return the cached delegate from the static field.
		/// </summary>
		static  global::System.Delegate GetGetCountToolPresetsHandler ()
		{
			if (cb_getCountToolPresets_GetCountToolPresets_Landroidx_lifecycle_LiveData_ == null)
				cb_getCountToolPresets_GetCountToolPresets_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountToolPresets);
			return cb_getCountToolPresets_GetCountToolPresets_Landroidx_lifecycle_LiveData_;
		}

		/// <summary>
		/// Runs when Java calls getCountToolPresets on an object implemented in managed code.
		/// DoNotTransfer is used because JNI owns the receiver reference for the length of the
		/// call. The LiveData result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCountToolPresets (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CountToolPresets);
		}

		public unsafe global::AndroidX.Lifecycle.LiveData CountToolPresets {
			get {
				const string __id = "getCountToolPresets.()Landroidx/lifecycle/LiveData;";
				// Abstract invocation dispatches to the Java object's actual class.
				// TransferLocalRef then lets the returned wrapper take over the local reference.
				var __rm = _members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as the getCountToolPresets handler, here for delete.
		/// </summary>
		static  global::System.Delegate GetDelete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_Handler ()
		{
			if (cb_delete_Delete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V == null)
				cb_delete_Delete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_);
			return cb_delete_Delete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V;
		}

		/// <summary>
		/// The receiver is asserted non-null, but the preset argument is kept as a nullable wrapper
		/// and passed to Delete as it is.
		/// </summary>
		static void n_Delete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measureCountTool)
		{
			pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			pdftron.PDF.Dialog.MeasureCount.MeasureCountTool? measureCountTool = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.MeasureCountTool> (native_measureCountTool, JniHandleOwnership.DoNotTransfer);
			__this.Delete (measureCountTool);
		}

		/// <summary>
		/// A null preset is sent as a zero handle, which Java receives as null. KeepAlive keeps the
		/// wrapper reachable until the Java call returns, so its handle stays valid while Java uses
		/// it.
		/// </summary>
		public unsafe void Delete (global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool? measureCountTool)
		{
			const string __id = "delete.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V";
			try {
				// The one-element argument buffer is on the stack. It only has to live for this
				// method, because the JNI call reads it before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measureCountTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureCountTool).Handle);
				_members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (measureCountTool);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, here for getPresetByLabel.
		/// </summary>
		static  global::System.Delegate GetGetPresetByLabel_Ljava_lang_String_Handler ()
		{
			if (cb_getPresetByLabel_GetPresetByLabel_Ljava_lang_String__Ljava_util_List_ == null)
				cb_getPresetByLabel_GetPresetByLabel_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPresetByLabel_Ljava_lang_String_);
			return cb_getPresetByLabel_GetPresetByLabel_Ljava_lang_String__Ljava_util_List_;
		}

		static IntPtr n_GetPresetByLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java label string belongs to the caller, so it is read with DoNotTransfer and
			// not released here.
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer)!;
			// The managed list returned by the implementation is turned into a Java list handle
			// through JavaList, so Java receives a java.util.List.
			return global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MeasureCount.MeasureCountTool>.ToLocalJniHandle (__this.GetPresetByLabel (label));
		}

		public unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool> GetPresetByLabel (string? label)
		{
			// A Java string is created for the label and deleted in the finally block after the
			// call. The Java method has read the string by then, so the local reference is no
			// longer needed.
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				const string __id = "getPresetByLabel.(Ljava/lang/String;)Ljava/util/List;";
				var __rm = _members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned java.util.List local reference is handed to JavaList.FromJniHandle,
				// which takes ownership and exposes it as an IList of presets.
				return global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MeasureCount.MeasureCountTool>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, here for insert.
		/// </summary>
		static  global::System.Delegate GetInsert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_Handler ()
		{
			if (cb_insert_Insert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V == null)
				cb_insert_Insert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_);
			return cb_insert_Insert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V;
		}

		/// <summary>
		/// Same flow as the delete callback: find the receiver's peer, wrap the nullable preset,
		/// and forward it to Insert.
		/// </summary>
		static void n_Insert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measureCountTool)
		{
			pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			pdftron.PDF.Dialog.MeasureCount.MeasureCountTool? measureCountTool = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.MeasureCountTool> (native_measureCountTool, JniHandleOwnership.DoNotTransfer);
			__this.Insert (measureCountTool);
		}

		/// <summary>
		/// Same argument handling as Delete: a null becomes a zero handle, and the wrapper is kept
		/// alive across the call.
		/// </summary>
		public unsafe void Insert (global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool? measureCountTool)
		{
			const string __id = "insert.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measureCountTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureCountTool).Handle);
				_members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (measureCountTool);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, here for update.
		/// </summary>
		static  global::System.Delegate GetUpdate_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_Handler ()
		{
			if (cb_update_Update_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V == null)
				cb_update_Update_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_);
			return cb_update_Update_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V;
		}

		/// <summary>
		/// Same flow as the delete and insert callbacks, forwarding to Update.
		/// </summary>
		static void n_Update_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measureCountTool)
		{
			pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			pdftron.PDF.Dialog.MeasureCount.MeasureCountTool? measureCountTool = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.MeasureCountTool> (native_measureCountTool, JniHandleOwnership.DoNotTransfer);
			__this.Update (measureCountTool);
		}

		/// <summary>
		/// Same argument handling as Delete and Insert, invoking the Java update method.
		/// </summary>
		public unsafe void Update (global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool? measureCountTool)
		{
			const string __id = "update.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measureCountTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureCountTool).Handle);
				_members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (measureCountTool);
			}
		}

		/// <summary>
		/// One cached callback delegate per interface method. Each field is static, so all
		/// instances share it once it has been built.
		/// </summary>
		static Delegate? cb_getCountToolPresets_GetCountToolPresets_Landroidx_lifecycle_LiveData_;
		static Delegate? cb_delete_Delete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V;
		static Delegate? cb_getPresetByLabel_GetPresetByLabel_Ljava_lang_String__Ljava_util_List_;
		static Delegate? cb_insert_Insert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V;
		static Delegate? cb_update_Update_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool__V;

		/// <summary>
		/// The member table is keyed on the Java interface name, so method IDs are resolved against
		/// the interface and apply to any class that implements it.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_measurecount_MeasureCountToolDao = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao", typeof (IMeasureCountToolDaoInvoker));
	}
}
#pragma warning restore 1591
