/*
 * Wraps a Java ToolbarSwitcherState object so managed code can call it through JNI, and lets Java
 * call back into managed overrides. Each bound method has three parts. A public virtual member
 * invokes the Java method by its name and signature through the shared _members table. A static n_
 * function turns raw JNI pointers back into managed objects and calls that virtual member. A
 * Get...Handler method wraps the n_ function in a delegate and caches it in a static cb_ field.
 * The Register attributes tie each Java name and signature to its handler, so Java calls can reach
 * overrides in managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace pdftron.PDF.Dialog.ToolbarSwitcher.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState", DoNotGenerateAcw=true)]
	public class ToolbarSwitcherState : global::pdftron.PDF.Widget.Base.BaseObservable {
		/// <summary>
		/// Holds the JNI class lookup and the method-ID cache for the Java type. Every instance
		/// call below resolves through it, keyed by a "name.signature" string, and class_ref and
		/// the threshold members read their handles from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState", typeof (ToolbarSwitcherState));
		/// <summary>
		/// Each cb_ field caches one connector delegate for the matching n_ function. A field stays
		/// null until its Get...Handler method first runs, and the same delegate is reused after
		/// that.
		/// </summary>
		static Delegate? cb_hasMultipleToolbars_HasMultipleToolbars_Z;
		static Delegate? cb_getSelectedToolbar_GetSelectedToolbar_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
		static Delegate? cb_get_Get_I_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
		static Delegate? cb_getToolbarTagWithButtonId_GetToolbarTagWithButtonId_I_Ljava_lang_String_;
		static Delegate? cb_selectToolbar_SelectToolbar_Ljava_lang_String__V;
		static Delegate? cb_setToolbarVisibility_SetToolbarVisibility_Ljava_lang_String_Z_V;
		static Delegate? cb_size_Size_I;
		static Delegate? cb_updateToolbarSwitcherItem_UpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem__Z;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The new modifier hides the base
		/// class member of the same name, so this binding reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ToolbarSwitcherState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/constructor[@name='ToolbarSwitcherState' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.dialog.toolbarswitcher.model.ToolbarSwitcherItem&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ToolbarSwitcherState (global::System.Collections.Generic.IList<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem>? toolbars) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list held as a local reference. The finally
			// block deletes that reference once the constructor call has finished.
			var native_toolbars = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem>.ToLocalJniHandle (toolbars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbars);
				// StartCreateInstance receives GetType() so that a managed subclass gets a
				// matching Java object. SetHandle takes ownership of the returned local reference
				// before FinishCreateInstance runs the Java constructor, so the wrapper is already
				// tied to its Java object during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list's local reference whether or not construction threw. KeepAlive
				// keeps toolbars reachable until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbars);
				global::System.GC.KeepAlive (toolbars);
			}
		}

		static Delegate GetHasMultipleToolbarsHandler ()
		{
			// Builds the connector delegate on first use only; later calls return the cached one.
			if (cb_hasMultipleToolbars_HasMultipleToolbars_Z == null)
				cb_hasMultipleToolbars_HasMultipleToolbars_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMultipleToolbars);
			return cb_hasMultipleToolbars_HasMultipleToolbars_Z;
		}

		/// <summary>
		/// Called from Java. It looks up the managed wrapper for native__this without taking
		/// ownership of that reference, then reads the virtual property, so an override in a
		/// managed subclass is what runs.
		/// </summary>
		static bool n_HasMultipleToolbars (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMultipleToolbars;
		}

		public virtual unsafe bool HasMultipleToolbars {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='hasMultipleToolbars' and count(parameter)=0]"
			[Register ("hasMultipleToolbars", "()Z", "GetHasMultipleToolbarsHandler")]
			get {
				// The id is "javaName.signature", the key _members uses to find and cache the
				// method ID. Here ()Z means no arguments and a boolean result.
				const string __id = "hasMultipleToolbars.()Z";
				try {
					// A null argument pointer matches the empty parameter list. The virtual invoke
					// dispatches to the most-derived Java implementation.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers; the _JniMarshal_PP_L cast fixes the native
		/// shape as two pointers in and an object reference out.
		/// </summary>
		static Delegate GetGetSelectedToolbarHandler ()
		{
			if (cb_getSelectedToolbar_GetSelectedToolbar_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ == null)
				cb_getSelectedToolbar_GetSelectedToolbar_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedToolbar);
			return cb_getSelectedToolbar_GetSelectedToolbar_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
		}

		static IntPtr n_GetSelectedToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result, which may be null, into a new local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SelectedToolbar);
		}

		public virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? SelectedToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='getSelectedToolbar' and count(parameter)=0]"
			[Register ("getSelectedToolbar", "()Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;", "GetGetSelectedToolbarHandler")]
			get {
				const string __id = "getSelectedToolbar.()Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the Java result's local
					// reference and release it. A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGet_IHandler ()
		{
			if (cb_get_Get_I_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ == null)
				cb_get_Get_I_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_Get_I_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
		}

		/// <summary>
		/// The index arrives as a plain int and is passed unchanged to the managed Get.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;", "GetGet_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? Get (int index)
		{
			const string __id = "get.(I)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java as an int with no range check here, so an out-of-range
				// value behaves as the Java get method does.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetToolbarTagWithButtonId_IHandler ()
		{
			if (cb_getToolbarTagWithButtonId_GetToolbarTagWithButtonId_I_Ljava_lang_String_ == null)
				cb_getToolbarTagWithButtonId_GetToolbarTagWithButtonId_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetToolbarTagWithButtonId_I);
			return cb_getToolbarTagWithButtonId_GetToolbarTagWithButtonId_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed string result to a new Java string for the caller. A null managed
		/// string becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetToolbarTagWithButtonId_I (IntPtr jnienv, IntPtr native__this, int buttonId)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetToolbarTagWithButtonId (buttonId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='getToolbarTagWithButtonId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getToolbarTagWithButtonId", "(I)Ljava/lang/String;", "GetGetToolbarTagWithButtonId_IHandler")]
		public virtual unsafe string? GetToolbarTagWithButtonId (int buttonId)
		{
			const string __id = "getToolbarTagWithButtonId.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buttonId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSelectToolbar_Ljava_lang_String_Handler ()
		{
			if (cb_selectToolbar_SelectToolbar_Ljava_lang_String__V == null)
				cb_selectToolbar_SelectToolbar_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectToolbar_Ljava_lang_String_);
			return cb_selectToolbar_SelectToolbar_Ljava_lang_String__V;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string before the virtual
		/// SelectToolbar is called, so a managed override sees an ordinary string.
		/// </summary>
		static void n_SelectToolbar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarId)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the Java caller; it
			// is only read here and never freed.
			string? toolbarId = JNIEnv.GetString (native_toolbarId, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectToolbar (toolbarId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='selectToolbar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectToolbar", "(Ljava/lang/String;)V", "GetSelectToolbar_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectToolbar (string toolbarId)
		{
			const string __id = "selectToolbar.(Ljava/lang/String;)V";
			// NewString creates a local reference that must be released. The finally block deletes
			// it even when the Java method throws.
			IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toolbarId);
			}
		}

		static Delegate GetSetToolbarVisibility_Ljava_lang_String_ZHandler ()
		{
			if (cb_setToolbarVisibility_SetToolbarVisibility_Ljava_lang_String_Z_V == null)
				cb_setToolbarVisibility_SetToolbarVisibility_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetToolbarVisibility_Ljava_lang_String_Z);
			return cb_setToolbarVisibility_SetToolbarVisibility_Ljava_lang_String_Z_V;
		}

		/// <summary>
		/// isVisible arrives already converted from a JNI boolean; only the toolbar id needs
		/// conversion from a Java string.
		/// </summary>
		static void n_SetToolbarVisibility_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarId, bool isVisible)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? toolbarId = JNIEnv.GetString (native_toolbarId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarVisibility (toolbarId, isVisible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='setToolbarVisibility' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setToolbarVisibility", "(Ljava/lang/String;Z)V", "GetSetToolbarVisibility_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetToolbarVisibility (string toolbarId, bool isVisible)
		{
			const string __id = "setToolbarVisibility.(Ljava/lang/String;Z)V";
			IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				// The two arguments follow the order of the Java signature (Ljava/lang/String;Z):
				// the string reference first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_toolbarId);
				__args [1] = new JniArgumentValue (isVisible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the id string's local reference created above, whatever the outcome of
				// the call.
				JNIEnv.DeleteLocalRef (native_toolbarId);
			}
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size_Size_I == null)
				cb_size_Size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size_Size_I;
		}

		/// <summary>
		/// Forwards to the virtual Size, so a managed override supplies the count that Java sees.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching pattern; _JniMarshal_PPL_Z fixes the shape as one object argument and
		/// a boolean result.
		/// </summary>
		static Delegate GetUpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_Handler ()
		{
			if (cb_updateToolbarSwitcherItem_UpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem__Z == null)
				cb_updateToolbarSwitcherItem_UpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_);
			return cb_updateToolbarSwitcherItem_UpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem__Z;
		}

		static bool n_UpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item is resolved without taking ownership and can be null when Java passes null.
			var item = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateToolbarSwitcherItem (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherState']/method[@name='updateToolbarSwitcherItem' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.toolbarswitcher.model.ToolbarSwitcherItem']]"
		[Register ("updateToolbarSwitcherItem", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Z", "GetUpdateToolbarSwitcherItem_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_Handler")]
		public virtual unsafe bool UpdateToolbarSwitcherItem (pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? item)
		{
			const string __id = "updateToolbarSwitcherItem.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a null Java reference. Otherwise the item's existing
				// handle is passed directly, so no new reference is created or needs freeing.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps item reachable, so its Java handle stays valid until the call
				// returns.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
