/*
 * Wraps a Java reading-mode settings dialog so .NET code can create it, give it a reflow control
 * and override how items are built. NewInstance calls the Java static factory, and
 * SetReflowControl and CreateItem forward to Java through JNI. Each of those two virtual methods
 * also has a static n_ entry point behind a cached delegate, so when Java calls them on a .NET
 * subclass the override runs. The constants copy the Java fields with the same registered names:
 * four item IDs and three string keys.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	[Register("com/pdftron/pdf/controls/ReadingModeSettingsDialog", DoNotGenerateAcw = true)]
	public class ReadingModeSettingsDialog : AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// The IDs span 200 to 203 but are not declared in numeric order (200, 202, 201, 203).
		/// </summary>
		[Register("ITEM_ID_HIDE_BACKGROUND_IMAGES")]
		protected const int ItemIdHideBackgroundImages = 200;

		[Register("ITEM_ID_HIDE_IMAGES_UNDER_INVISIBLE_TEXT")]
		protected const int ItemIdHideImagesUnderInvisibleText = 202;

		[Register("ITEM_ID_HIDE_IMAGES_UNDER_TEXT")]
		protected const int ItemIdHideImagesUnderText = 201;

		[Register("ITEM_ID_HIDE_TEXT_OVER_IMAGES")]
		protected const int ItemIdHideTextOverImages = 203;

		[Register("KEY_ITEM_DESCRIPTION")]
		protected const string KeyItemDescription = "item_read_mode_description";

		[Register("KEY_ITEM_ID")]
		protected const string KeyItemId = "item_read_mode_id";

		[Register("KEY_ITEM_TITLE")]
		protected const string KeyItemTitle = "item_read_mode_title";

		/// <summary>
		/// Callback delegates for createItem and setReflowControl; each is built on its first
		/// request and then reused.
		/// </summary>
		static Delegate cb_createItem;
		static Delegate cb_setReflowControl;

		static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/ReadingModeSettingsDialog", typeof(ReadingModeSettingsDialog));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ReadingModeSettingsDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe ReadingModeSettingsDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java peer already exists for this object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetCreateItem_ILjava_lang_String_Ljava_lang_String_Handler() {
			if (cb_createItem == null)
				cb_createItem = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_L(n_CreateItem));
			return cb_createItem;
		}

		/// <summary>
		/// Java calls this entry point for createItem on a .NET subclass. It copies both Java
		/// strings to .NET strings without releasing them, calls the virtual CreateItem, and hands
		/// the resulting dictionary back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateItem(IntPtr jnienv, IntPtr native__this, int id, IntPtr native_title, IntPtr native_description) {
			var dialog = Java.Lang.Object.GetObject<ReadingModeSettingsDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(dialog.CreateItem(id, title, description));
		}

		[Register("createItem", "(ILjava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", "GetCreateItem_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe IDictionary<string, Java.Lang.Object> CreateItem(int id, string title, string description) {
			// These Java strings are local references owned by this method, and the finally block
			// deletes them whether the call returns or throws.
			IntPtr native_title = JNIEnv.NewString(title);
			IntPtr native_description = JNIEnv.NewString(description);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(id);
				args[1] = new JniArgumentValue(native_title);
				args[2] = new JniArgumentValue(native_description);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("createItem.(ILjava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", this, args);
				// The returned HashMap is wrapped as an IDictionary, and the wrapper takes
				// ownership of its local reference.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_title);
				JNIEnv.DeleteLocalRef(native_description);
			}
		}

		[Register("newInstance", "()Lcom/pdftron/pdf/controls/ReadingModeSettingsDialog;", "")]
		public static unsafe ReadingModeSettingsDialog NewInstance() {
			// No arguments are passed, matching the ()V-style empty parameter list in the
			// signature.
			var result = _members.StaticMethods.InvokeObjectMethod("newInstance.()Lcom/pdftron/pdf/controls/ReadingModeSettingsDialog;", null);
			return Java.Lang.Object.GetObject<ReadingModeSettingsDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_Handler() {
			if (cb_setReflowControl == null)
				cb_setReflowControl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetReflowControl));
			return cb_setReflowControl;
		}

		/// <summary>
		/// Java calls this entry point for setReflowControl on a .NET subclass. It wraps both
		/// handles without taking ownership and calls the virtual method.
		/// </summary>
		static void n_SetReflowControl(IntPtr jnienv, IntPtr native__this, IntPtr native_reflowControl) {
			var dialog = Java.Lang.Object.GetObject<ReadingModeSettingsDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reflowControl = Java.Lang.Object.GetObject<NativeReflowControl>(native_reflowControl, JniHandleOwnership.DoNotTransfer);
			dialog.SetReflowControl(reflowControl);
		}

		[Register("setReflowControl", "(Lcom/pdftron/pdf/controls/ReflowControl;)V", "GetSetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_Handler")]
		public virtual unsafe void SetReflowControl(NativeReflowControl reflowControl) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null reflow control is sent as a zero handle; otherwise its Java handle is
				// passed.
				args[0] = new JniArgumentValue(reflowControl == null ? IntPtr.Zero : ((Java.Lang.Object)reflowControl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setReflowControl.(Lcom/pdftron/pdf/controls/ReflowControl;)V", this, args);
			} finally {
				// Keeps the reflow control reachable until the Java call has returned.
				GC.KeepAlive(reflowControl);
			}
		}
	}
}
