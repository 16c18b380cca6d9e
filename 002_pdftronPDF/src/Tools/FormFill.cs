/*
 * Exposes a Java form-filling tool to C# as a managed peer that holds a handle to its Java object.
 * The field properties read and write Java fields through the shared _members table, keyed by
 * field name plus JNI type code, so nothing is cached on the C# side. Each overridable method has
 * three parts. A managed wrapper invokes the Java method. A static n_ callback turns raw Java
 * handles back into managed objects and calls that wrapper, or a C# override. A handler getter,
 * named in the Register attribute, builds and caches the callback delegate. Every member works
 * through this instance's handle, which the constructor attaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class it binds to already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/FormFill", DoNotGenerateAcw=true)]
	public class FormFill : global::pdftron.PDF.Tools.Tool {

		/// <summary>
		/// Each get or set goes across JNI to the Java field, so the Java code sees a change at
		/// once; the .Z suffix is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("mAnnotationHidden")]
		protected bool MAnnotationHidden {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAnnotationHidden.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAnnotationHidden.Z", this, value);
			}
		}

		/// <summary>
		/// The .D suffix marks a Java double, which maps one-to-one onto a C# double with no
		/// conversion or rounding.
		/// </summary>
		[global::Android.Runtime.Register ("mBorderWidth")]
		protected double MBorderWidth {
			get {
				return _members.InstanceFields.GetDoubleValue ("mBorderWidth.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBorderWidth.D", this, value);
			}
		}

		/// <summary>
		/// Like the other boolean fields, this one is read and written on the Java object itself,
		/// so its value persists only as long as that object.
		/// </summary>
		[global::Android.Runtime.Register ("mCanUseDateTimePicker")]
		protected bool MCanUseDateTimePicker {
			get {
				return _members.InstanceFields.GetBooleanValue ("mCanUseDateTimePicker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCanUseDateTimePicker.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("mEditor")]
		protected global::pdftron.PDF.Widget.AutoScrollEditor MEditor {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands its
				// ownership to GetObject, which frees it, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (_members.InstanceFields.GetObjectValue ("mEditor.Lcom/pdftron/pdf/widget/AutoScrollEditor;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value, and it is deleted in finally even
				// if the store throws, because the Java field keeps the object after SetValue
				// returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mEditor.Lcom/pdftron/pdf/widget/AutoScrollEditor;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored on the Java object; the C# side only reads and writes it.
		/// </summary>
		[global::Android.Runtime.Register ("mHasClosed")]
		protected bool MHasClosed {
			get {
				return _members.InstanceFields.GetBooleanValue ("mHasClosed.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasClosed.Z", this, value);
			}
		}

		/// <summary>
		/// Boolean Java field reached by the same name-and-.Z lookup as the other flags.
		/// </summary>
		[global::Android.Runtime.Register ("mIsMultiLine")]
		protected bool MIsMultiLine {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsMultiLine.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsMultiLine.Z", this, value);
			}
		}


		/// <summary>
		/// Uses new to hide the base class's class_ref, so code typed as FormFill gets this class's
		/// JNI handle from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the static table so the base runtime looks up FormFill's fields and
				// methods rather than those of a parent type.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Gives the base Java.Lang.Object machinery this class's JNI handle, which it
				// compares against the object's actual class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Managed counterpart of ThresholdClass; both come from the same _members entry,
				// so they always name the same class.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this peer takes over the reference, and GetObject uses this when Java hands a FormFill
		/// to C#.
		/// </summary>
		protected FormFill (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name; every field and method below is looked up
		/// by name-and-signature string, so a mismatch surfaces only at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/tools/FormFill", typeof (FormFill));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/constructor[@name='FormFill' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe FormFill (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached to this instance, creating another would leave
			// two Java objects for one managed object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			// One JNI argument slot on the stack; a null ctrl is passed as a zero
				 			// handle, which Java receives as null.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing GetType() lets a C# subclass be built as its own Java type; creation is
				// split so the handle is attached with SetHandle before FinishCreateInstance runs
				// the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Only ctrl's raw handle was copied into the argument array, so the object is kept
				// alive until the JNI calls have returned.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Built at most once by the getter below and then reused for every registration that asks
		/// for it.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			// The null check makes delegate creation lazy; JNINativeWrapper wraps
			// n_GetCreateAnnotType so Java can call it as a native method.
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getCreateAnnotType on this peer: it finds the managed instance
			// for the handle and reads the property, so a C# override's value is returned to Java.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FormFill> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CreateAnnotType;
		}
#pragma warning restore 0169

		public override unsafe int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// No arguments are passed; the Java int comes back unchanged as a C# int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			// Same lazy, cached pattern as the other handler getters, here wrapping a callback
			// that returns an object handle.
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			// Java expects a reference back, so the managed ToolMode is turned into a new local
			// JNI handle, or zero if it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FormFill> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/method[@name='getToolMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// and free it; the result is wrapped as the ToolModeBase interface.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_handleButtonSimple_HandleButtonSimple_Lcom_pdftron_pdf_Annot__V;
#pragma warning disable 0169
		static Delegate GetHandleButtonSimple_Lcom_pdftron_pdf_Annot_Handler ()
		{
			// Caches the delegate that lets Java route handleButtonSimple to a C# override.
			if (cb_handleButtonSimple_HandleButtonSimple_Lcom_pdftron_pdf_Annot__V == null)
				cb_handleButtonSimple_HandleButtonSimple_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_V) n_HandleButtonSimple_Lcom_pdftron_pdf_Annot_);
			return cb_handleButtonSimple_HandleButtonSimple_Lcom_pdftron_pdf_Annot__V;
		}

		static void n_HandleButtonSimple_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.FormFill __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FormFill> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java caller's reference alone, because it belongs to the
			// native call frame.
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null from Java still reaches
			// HandleButtonSimple as null.
			__this.HandleButtonSimple (annot!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/method[@name='handleButtonSimple' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[global::Android.Runtime.Register ("handleButtonSimple", "(Lcom/pdftron/pdf/Annot;)V", "GetHandleButtonSimple_Lcom_pdftron_pdf_Annot_Handler")]
		protected virtual unsafe void HandleButtonSimple (global::ixratra.PDF.Annot annot)
		{
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annot becomes a zero handle, which the Java method receives as null.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleButtonSimple.(Lcom/pdftron/pdf/Annot;)V", this, __args);
			} finally {
				// Keeps annot alive until the JNI call returns, since only its raw handle sits in
				// the argument array.
				global::System.GC.KeepAlive (annot);
			}
		}

		static Delegate? cb_handleTextInline_HandleTextInline_V;
#pragma warning disable 0169
		static Delegate GetHandleTextInlineHandler ()
		{
			if (cb_handleTextInline_HandleTextInline_V == null)
				cb_handleTextInline_HandleTextInline_V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_HandleTextInline);
			return cb_handleTextInline_HandleTextInline_V;
		}

		static void n_HandleTextInline (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed instance for the Java handle and calls HandleTextInline on it,
			// so a C# override takes part when Java makes the call.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FormFill> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.HandleTextInline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/method[@name='handleTextInline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handleTextInline", "()V", "GetHandleTextInlineHandler")]
		protected virtual unsafe void HandleTextInline ()
		{
			// With no parameters, a null argument pointer is passed instead of a stack array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleTextInline.()V", this, null);
		}

		static Delegate? cb_styleAutoScrollEditorAfterSetText_StyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V;
#pragma warning disable 0169
		static Delegate GetStyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_Handler ()
		{
			// Lazily wraps the after-set-text callback; the before-set-text pair below follows the
			// same pattern.
			if (cb_styleAutoScrollEditorAfterSetText_StyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V == null)
				cb_styleAutoScrollEditorAfterSetText_StyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_V) n_StyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_);
			return cb_styleAutoScrollEditorAfterSetText_StyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V;
		}

		static void n_StyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autoScrollEditor)
		{
			global::pdftron.PDF.Tools.FormFill __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FormFill> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java editor without taking its reference, which stays owned by the Java
			// caller.
			global::pdftron.PDF.Widget.AutoScrollEditor? autoScrollEditor = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (native_autoScrollEditor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// After the ! a null editor from Java is still passed on as null.
			__this.StyleAutoScrollEditorAfterSetText (autoScrollEditor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/method[@name='styleAutoScrollEditorAfterSetText' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.AutoScrollEditor']]"
		[global::Android.Runtime.Register ("styleAutoScrollEditorAfterSetText", "(Lcom/pdftron/pdf/widget/AutoScrollEditor;)V", "GetStyleAutoScrollEditorAfterSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_Handler")]
		protected virtual unsafe void StyleAutoScrollEditorAfterSetText (global::pdftron.PDF.Widget.AutoScrollEditor autoScrollEditor)
		{
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null editor is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((autoScrollEditor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoScrollEditor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("styleAutoScrollEditorAfterSetText.(Lcom/pdftron/pdf/widget/AutoScrollEditor;)V", this, __args);
			} finally {
				// Holds the editor until the Java call has finished using its handle.
				global::System.GC.KeepAlive (autoScrollEditor);
			}
		}

		static Delegate? cb_styleAutoScrollEditorBeforeSetText_StyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V;
#pragma warning disable 0169
		static Delegate GetStyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_Handler ()
		{
			// Built once and reused, matching the other handler getters.
			if (cb_styleAutoScrollEditorBeforeSetText_StyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V == null)
				cb_styleAutoScrollEditorBeforeSetText_StyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_V) n_StyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_);
			return cb_styleAutoScrollEditorBeforeSetText_StyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor__V;
		}

		static void n_StyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autoScrollEditor)
		{
			global::pdftron.PDF.Tools.FormFill __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FormFill> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.AutoScrollEditor? autoScrollEditor = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (native_autoScrollEditor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, so a C# override of the before-set-text step runs
			// when Java invokes it.
			__this.StyleAutoScrollEditorBeforeSetText (autoScrollEditor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/method[@name='styleAutoScrollEditorBeforeSetText' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.AutoScrollEditor']]"
		[global::Android.Runtime.Register ("styleAutoScrollEditorBeforeSetText", "(Lcom/pdftron/pdf/widget/AutoScrollEditor;)V", "GetStyleAutoScrollEditorBeforeSetText_Lcom_pdftron_pdf_widget_AutoScrollEditor_Handler")]
		protected virtual unsafe void StyleAutoScrollEditorBeforeSetText (global::pdftron.PDF.Widget.AutoScrollEditor autoScrollEditor)
		{
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((autoScrollEditor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoScrollEditor).Handle);
				// Same call shape as the after-set-text wrapper; the only difference is the method
				// name and signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("styleAutoScrollEditorBeforeSetText.(Lcom/pdftron/pdf/widget/AutoScrollEditor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (autoScrollEditor);
			}
		}

		static Delegate? cb_tabToNextField_TabToNextField_I_Z;
#pragma warning disable 0169
		static Delegate GetTabToNextField_IHandler ()
		{
			if (cb_tabToNextField_TabToNextField_I_Z == null)
				cb_tabToNextField_TabToNextField_I_Z = JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPI_Z) n_TabToNextField_I);
			return cb_tabToNextField_TabToNextField_I_Z;
		}

		/// <summary>
		/// pageNum arrives as a plain Java int and needs no handle lookup; the bool result goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_TabToNextField_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			global::pdftron.PDF.Tools.FormFill __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FormFill> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TabToNextField (pageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FormFill']/method[@name='tabToNextField' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("tabToNextField", "(I)Z", "GetTabToNextField_IHandler")]
		protected virtual unsafe bool TabToNextField (int pageNum)
		{
			 			// A primitive argument is copied by value into the slot, so unlike the
			 			// object arguments no GC.KeepAlive is needed.
			 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageNum);
			// Returns Java's boolean result directly as the outcome of the tab move.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("tabToNextField.(I)Z", this, __args);
		}

	}
}
