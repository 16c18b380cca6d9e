/*
 * Exposes members of the Java ToolManager class to managed code through JNI, and lets Java calls
 * reach managed overrides. Each Java method has a managed virtual member that builds an id from
 * the Java name and JNI signature, marshals its arguments and invokes the Java method. Each method
 * also has a return path: a static delegate field, filled lazily by a connector method and
 * wrapping an n_ method that finds the managed peer and calls the virtual member. The Register
 * attribute on each member names the Java method, its signature and that connector. Object
 * arguments cross as JNI handles, null becoming a zero handle, and every local reference created
 * here is also released here.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']"
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Cached delegate that routes Java getTool calls to n_GetTool; it stays null until the
		/// connector first runs, then that same delegate is reused.
		/// </summary>
		static Delegate? cb_getTool_GetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Tool getter's Register attribute. The runtime finds it by that
		/// name rather than through a C# call.
		/// </summary>
		static Delegate GetGetToolHandler ()
		{
			// Lazy initialisation: the first call wraps n_GetTool with
			// JNINativeWrapper.CreateDelegate and stores it, and later calls return the stored
			// delegate.
			if (cb_getTool_GetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
				cb_getTool_GetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTool);
			return cb_getTool_GetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		}

		/// <summary>
		/// Java-side entry for getTool: jnienv and native__this arrive as raw pointers from the JNI
		/// call, and the result must go back as a JNI object handle.
		/// </summary>
		static IntPtr n_GetTool (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver handle belongs to the calling JNI frame and must
			// not be released here; the null-forgiving operator assumes Java always supplies a
			// receiver.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Tool property, so a managed override runs, then hands Java a new
			// local reference to the result, which the Java caller's frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.Tool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTool path, filled by the connector below on first use.
		/// </summary>
		static Delegate? cb_setTool_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Tool setter's Register attribute; same lazy create-once pattern
		/// as the getter's connector.
		/// </summary>
		static Delegate GetSetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
		{
			if (cb_setTool_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V == null)
				cb_setTool_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
			return cb_setTool_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
		}

		/// <summary>
		/// Java-side entry for setTool: native_tool is the handle of the tool Java passed in.
		/// </summary>
		static void n_SetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tool)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tool handle is also borrowed from the Java frame, so it is wrapped with
			// DoNotTransfer and the caller keeps ownership.
			var tool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_tool, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override handle the call; the
			// base setter would call back into Java.
			__this.Tool = tool;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getTool' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ITool Tool {
			// Java name getTool with signature taking no arguments and returning ToolManager$Tool,
			// where $ marks a class nested inside ToolManager.
			[Register ("getTool", "()Lcom/pdftron/pdf/tools/ToolManager$Tool;", "GetGetToolHandler")]
			get {
				// The id joins the Java method name and its JNI signature; the text must match the
				// Java method exactly or the lookup fails.
				const string __id = "getTool.()Lcom/pdftron/pdf/tools/ToolManager$Tool;";
				try {
					// Passing null means the Java method is called with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands ownership of the returned local reference to the
					// wrapper, so repeated reads do not accumulate local references.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register ties the setter to Java setTool, which takes one ToolManager$Tool and
			// returns void (V).
			[Register ("setTool", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetSetTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
			set {
				const string __id = "setTool.(Lcom/pdftron/pdf/tools/ToolManager$Tool;)V";
				try {
					// One argument slot allocated on the stack; it is only valid for the duration
					// of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, so Java receives null. Otherwise the
					// value is cast to Java.Lang.Object to read its handle, which throws if the
					// ITool implementation is not a Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed value reachable until the Java call has returned, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getToolbarHeight callback; there is no setter counterpart
		/// because the property is read-only.
		/// </summary>
		static Delegate? cb_getToolbarHeight_GetToolbarHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ToolbarHeight; `is null` behaves the same as the `== null` check used
		/// above.
		/// </summary>
		static Delegate GetGetToolbarHeightHandler ()
		{
			if (cb_getToolbarHeight_GetToolbarHeight_I is null)
				cb_getToolbarHeight_GetToolbarHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToolbarHeight);
			return cb_getToolbarHeight_GetToolbarHeight_I;
		}

		/// <summary>
		/// An int return needs no handle conversion: the value goes straight back to Java as a JNI
		/// int.
		/// </summary>
		static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so that a managed override supplies the height.
			return __this.ToolbarHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getToolbarHeight' and count(parameter)=0]"
		public virtual unsafe int ToolbarHeight {
			[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler")]
			get {
				const string __id = "getToolbarHeight.()I";
				try {
					// The Java int maps directly to an Int32, so no ownership handling is needed.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUndoRedoManger callback.
		/// </summary>
		static Delegate? cb_getUndoRedoManger_GetUndoRedoManger_Lcom_pdftron_pdf_tools_UndoRedoManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the UndoRedoManger getter; it creates the wrapped delegate once and reuses
		/// it.
		/// </summary>
		static Delegate GetGetUndoRedoMangerHandler ()
		{
			if (cb_getUndoRedoManger_GetUndoRedoManger_Lcom_pdftron_pdf_tools_UndoRedoManager_ is null)
				cb_getUndoRedoManger_GetUndoRedoManger_Lcom_pdftron_pdf_tools_UndoRedoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUndoRedoManger);
			return cb_getUndoRedoManger_GetUndoRedoManger_Lcom_pdftron_pdf_tools_UndoRedoManager_;
		}

		/// <summary>
		/// Java-side entry that returns the managed property's object as a JNI handle.
		/// </summary>
		static IntPtr n_GetUndoRedoManger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference that the calling frame owns.
			return JNIEnv.ToLocalJniHandle (__this.UndoRedoManger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getUndoRedoManger' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.UndoRedoManager UndoRedoManger {
			// The Java method name in Register and in __id must stay spelled exactly as
			// getUndoRedoManger, because the Java method is looked up by that text.
			[Register ("getUndoRedoManger", "()Lcom/pdftron/pdf/tools/UndoRedoManager;", "GetGetUndoRedoMangerHandler")]
			get {
				const string __id = "getUndoRedoManger.()Lcom/pdftron/pdf/tools/UndoRedoManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is adopted by the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the callback that returns the set of annotation types.
		/// </summary>
		static Delegate? cb_getUpdateModifyDateDisabledAnnotTypes_GetUpdateModifyDateDisabledAnnotTypes_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetUpdateModifyDateDisabledAnnotTypesHandler ()
		{
			if (cb_getUpdateModifyDateDisabledAnnotTypes_GetUpdateModifyDateDisabledAnnotTypes_Ljava_util_Set_ is null)
				cb_getUpdateModifyDateDisabledAnnotTypes_GetUpdateModifyDateDisabledAnnotTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateModifyDateDisabledAnnotTypes);
			return cb_getUpdateModifyDateDisabledAnnotTypes_GetUpdateModifyDateDisabledAnnotTypes_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-side entry whose managed result must be turned back into a java.util.Set handle.
		/// </summary>
		static IntPtr n_GetUpdateModifyDateDisabledAnnotTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<Integer>.ToLocalJniHandle converts the managed collection into a Java Set
			// local reference for the caller to own.
			return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.UpdateModifyDateDisabledAnnotTypes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getUpdateModifyDateDisabledAnnotTypes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> UpdateModifyDateDisabledAnnotTypes {
			// Java declares the return type as java.util.Set; on the managed side it surfaces as
			// an ICollection of Java Integer objects.
			[Register ("getUpdateModifyDateDisabledAnnotTypes", "()Ljava/util/Set;", "GetGetUpdateModifyDateDisabledAnnotTypesHandler")]
			get {
				const string __id = "getUpdateModifyDateDisabledAnnotTypes.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle with TransferLocalRef turns the returned Set handle into an
					// ICollection of Java.Lang.Integer and takes ownership of the local reference;
					// the elements stay as Java Integer objects rather than C# int values.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the field-type counterpart of the set above.
		/// </summary>
		static Delegate? cb_getUpdateModifyDateDisabledFieldTypes_GetUpdateModifyDateDisabledFieldTypes_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetUpdateModifyDateDisabledFieldTypesHandler ()
		{
			if (cb_getUpdateModifyDateDisabledFieldTypes_GetUpdateModifyDateDisabledFieldTypes_Ljava_util_Set_ is null)
				cb_getUpdateModifyDateDisabledFieldTypes_GetUpdateModifyDateDisabledFieldTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateModifyDateDisabledFieldTypes);
			return cb_getUpdateModifyDateDisabledFieldTypes_GetUpdateModifyDateDisabledFieldTypes_Ljava_util_Set_;
		}

		/// <summary>
		/// Same conversion as the annotation-type callback, applied to the field-type set.
		/// </summary>
		static IntPtr n_GetUpdateModifyDateDisabledFieldTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.UpdateModifyDateDisabledFieldTypes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getUpdateModifyDateDisabledFieldTypes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> UpdateModifyDateDisabledFieldTypes {
			// Also returns java.util.Set, so the same JavaSet conversion applies in both
			// directions.
			[Register ("getUpdateModifyDateDisabledFieldTypes", "()Ljava/util/Set;", "GetGetUpdateModifyDateDisabledFieldTypesHandler")]
			get {
				const string __id = "getUpdateModifyDateDisabledFieldTypes.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference, as with the annotation-type
					// set.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isUsingDigitalSignature; a boolean result needs no handle
		/// conversion.
		/// </summary>
		static Delegate? cb_isUsingDigitalSignature_IsUsingDigitalSignature_Z;
#pragma warning disable 0169
		static Delegate GetIsUsingDigitalSignatureHandler ()
		{
			if (cb_isUsingDigitalSignature_IsUsingDigitalSignature_Z is null)
				cb_isUsingDigitalSignature_IsUsingDigitalSignature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingDigitalSignature);
			return cb_isUsingDigitalSignature_IsUsingDigitalSignature_Z;
		}

		/// <summary>
		/// The C# bool return goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsUsingDigitalSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsingDigitalSignature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setUsingDigitalSignature, paired with the getter delegate above.
		/// </summary>
		static Delegate? cb_setUsingDigitalSignature_SetUsingDigitalSignature_Z_V;
#pragma warning disable 0169
		static Delegate GetSetUsingDigitalSignature_ZHandler ()
		{
			if (cb_setUsingDigitalSignature_SetUsingDigitalSignature_Z_V is null)
				cb_setUsingDigitalSignature_SetUsingDigitalSignature_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingDigitalSignature_Z);
			return cb_setUsingDigitalSignature_SetUsingDigitalSignature_Z_V;
		}

		/// <summary>
		/// The Java boolean argument arrives directly as a C# bool.
		/// </summary>
		static void n_SetUsingDigitalSignature_Z (IntPtr jnienv, IntPtr native__this, bool usingDigitalSignature)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override receive the new
			// value.
			__this.UsingDigitalSignature = usingDigitalSignature;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isUsingDigitalSignature' and count(parameter)=0]"
		public virtual unsafe bool UsingDigitalSignature {
			// Java uses the is prefix for this boolean getter; ()Z means no arguments and a
			// boolean result.
			[Register ("isUsingDigitalSignature", "()Z", "GetIsUsingDigitalSignatureHandler")]
			get {
				const string __id = "isUsingDigitalSignature.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Signature (Z)V: takes one boolean and returns void.
			[Register ("setUsingDigitalSignature", "(Z)V", "GetSetUsingDigitalSignature_ZHandler")]
			set {
				const string __id = "setUsingDigitalSignature.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed directly into the slot; there is no handle to keep alive,
					// which is why the finally block is empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addActionGoBackListener callback.
		/// </summary>
		static Delegate? cb_addActionGoBackListener_AddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddActionGoBackListener's Register attribute.
		/// </summary>
		static Delegate GetAddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_Handler ()
		{
			if (cb_addActionGoBackListener_AddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V is null)
				cb_addActionGoBackListener_AddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_);
			return cb_addActionGoBackListener_AddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V;
		}

		/// <summary>
		/// Java-side entry: native_listener is the listener object Java passed in.
		/// </summary>
		static void n_AddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed listener handle as the IActionGoBackListener interface without
			// taking ownership.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so that a managed override handles the registration.
			__this.AddActionGoBackListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addActionGoBackListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ActionGoBackListener']]"
		[Register ("addActionGoBackListener", "(Lcom/pdftron/pdf/tools/ToolManager$ActionGoBackListener;)V", "GetAddActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_Handler")]
		public virtual unsafe void AddActionGoBackListener (global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener? listener)
		{
			const string __id = "addActionGoBackListener.(Lcom/pdftron/pdf/tools/ToolManager$ActionGoBackListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null; a non-null listener must be a
				// Java.Lang.Object, or the cast throws before the call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer alive until Java has finished with its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the addAnnotStyleProperty callback.
		/// </summary>
		static Delegate? cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__V;
#pragma warning disable 0169
		static Delegate GetAddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_Handler ()
		{
			if (cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__V is null)
				cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_);
			return cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__V;
		}

		/// <summary>
		/// Java-side entry that passes an AnnotStyleProperty to the managed method.
		/// </summary>
		static void n_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperty)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property handle is borrowed from the Java frame, so DoNotTransfer leaves
			// ownership with Java.
			var annotStyleProperty = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (native_annotStyleProperty, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotStyleProperty (annotStyleProperty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addAnnotStyleProperty' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyleProperty']]"
		[Register ("addAnnotStyleProperty", "(Lcom/pdftron/pdf/model/AnnotStyleProperty;)V", "GetAddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_Handler")]
		public virtual unsafe void AddAnnotStyleProperty (global::pdftron.PDF.Model.AnnotStyleProperty? annotStyleProperty)
		{
			const string __id = "addAnnotStyleProperty.(Lcom/pdftron/pdf/model/AnnotStyleProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the property's existing Java handle is
				// passed as it is.
				__args [0] = new JniArgumentValue ((annotStyleProperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyleProperty).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the property's peer from being collected during the Java call.
				GC.KeepAlive (annotStyleProperty);
			}
		}

		/// <summary>
		/// Cached delegate for the addAnnotationModificationListener callback.
		/// </summary>
		static Delegate? cb_addAnnotationModificationListener_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V;
#pragma warning disable 0169
		static Delegate GetAddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler ()
		{
			if (cb_addAnnotationModificationListener_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V is null)
				cb_addAnnotationModificationListener_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_);
			return cb_addAnnotationModificationListener_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V;
		}

		/// <summary>
		/// Java-side entry; the receiver and listener handles are both borrowed from the caller.
		/// </summary>
		static void n_AddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method so a managed subclass sees listeners that Java
			// adds.
			__this.AddAnnotationModificationListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addAnnotationModificationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.AnnotationModificationListener']]"
		[Register ("addAnnotationModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V", "GetAddAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler")]
		public virtual unsafe void AddAnnotationModificationListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener? listener)
		{
			const string __id = "addAnnotationModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero conversion used by every object argument in this file.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the addAnnotationsSelectionListener callback.
		/// </summary>
		static Delegate? cb_addAnnotationsSelectionListener_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V;
#pragma warning disable 0169
		static Delegate GetAddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler ()
		{
			if (cb_addAnnotationsSelectionListener_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V is null)
				cb_addAnnotationsSelectionListener_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_);
			return cb_addAnnotationsSelectionListener_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V;
		}

		/// <summary>
		/// Java-side entry wrapping the borrowed selection-listener handle.
		/// </summary>
		static void n_AddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotationsSelectionListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addAnnotationsSelectionListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.AnnotationsSelectionListener']]"
		[Register ("addAnnotationsSelectionListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V", "GetAddAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler")]
		public virtual unsafe void AddAnnotationsSelectionListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener? listener)
		{
			const string __id = "addAnnotationsSelectionListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must be a Java.Lang.Object for this cast to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener's peer alive across the Java call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the single-argument addCustomizedTool overload; each overload has
		/// its own field because each has a distinct JNI signature.
		/// </summary>
		static Delegate? cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__V;
#pragma warning disable 0169
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler ()
		{
			if (cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__V is null)
				cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_);
			return cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__V;
		}

		/// <summary>
		/// Java-side entry that receives one Tool handle.
		/// </summary>
		static void n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tool)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed handle as a managed Tool before calling the overridable method.
			var tool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (native_tool, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCustomizedTool (tool);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addCustomizedTool' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.Tool']]"
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;)V", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler")]
		public virtual unsafe void AddCustomizedTool (global::pdftron.PDF.Tools.Tool? tool)
		{
			const string __id = "addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tool reaches Java as null.
				__args [0] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tool's peer alive for the duration of the Java call.
				GC.KeepAlive (tool);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a Tool plus a Java Object[] of parameters.
		/// </summary>
		static Delegate? cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler ()
		{
			if (cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__V is null)
				cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_);
			return cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__V;
		}

		/// <summary>
		/// Java-side entry for the two-argument overload: native__params is a Java Object[] handle,
		/// which may be zero.
		/// </summary>
		static void n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tool, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (native_tool, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed Object array from the Java array; the managed override
			// works on that array, not on the Java one.
			var @params = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.AddCustomizedTool (tool, @params);
			// After the override runs, its changes are copied back into the Java array so the Java
			// caller sees them. For example, if the override sets params[1] to c, index 1 of the
			// Java array becomes c. This is skipped when no array was passed.
			if (@params is not null)
				JNIEnv.CopyArray (@params, native__params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addCustomizedTool' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.Tool'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)V", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void AddCustomizedTool (global::pdftron.PDF.Tools.Tool? tool, params global::Java.Lang.Object?[]? @params)
		{
			const string __id = "addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)V";
			// NewArray creates a Java Object[] local reference holding the managed elements,
			// because Java cannot read a managed array.
			IntPtr native__params = global::Android.Runtime.JNIEnv.NewArray (@params);
			try {
				// Two argument slots: the tool handle first and the array handle second, in the
				// order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				__args [1] = new JniArgumentValue (native__params);
				// The Java method receives the array by reference and may replace its elements
				// during the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release are done only when a managed array was supplied, because a
				// null params value has no managed array to update.
				if (@params is not null) {
					// Copies the Java array back into params, so an element that Java replaced is
					// visible to the caller. For example, if Java stores X at index 0, params[0]
					// is X afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native__params, @params);
					// Releases the local reference created by NewArray; it is owned by this
					// method, and without this release each call would leave one behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
				}
				GC.KeepAlive (tool);
				// Keeps both the tool and the array reachable until the copy-back and the release
				// are done.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a HashMap from tool mode to tool class.
		/// </summary>
		static Delegate? cb_addCustomizedTool_AddCustomizedTool_Ljava_util_HashMap__V;
#pragma warning disable 0169
		static Delegate GetAddCustomizedTool_Ljava_util_HashMap_Handler ()
		{
			if (cb_addCustomizedTool_AddCustomizedTool_Ljava_util_HashMap__V is null)
				cb_addCustomizedTool_AddCustomizedTool_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCustomizedTool_Ljava_util_HashMap_);
			return cb_addCustomizedTool_AddCustomizedTool_Ljava_util_HashMap__V;
		}

		/// <summary>
		/// Java-side entry receiving a java.util.HashMap handle.
		/// </summary>
		static void n_AddCustomizedTool_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolClassMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed map handle as an IDictionary keyed by IToolModeBase with Java
			// Class values; DoNotTransfer leaves the handle with Java.
			var toolClassMap = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Class>.FromJniHandle (native_toolClassMap, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCustomizedTool (toolClassMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addCustomizedTool' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("addCustomizedTool", "(Ljava/util/HashMap;)V", "GetAddCustomizedTool_Ljava_util_HashMap_Handler")]
		public virtual unsafe void AddCustomizedTool (global::System.Collections.Generic.IDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Class>? toolClassMap)
		{
			const string __id = "addCustomizedTool.(Ljava/util/HashMap;)V";
			// Converts the managed dictionary into a Java map local reference before the call,
			// because the Java method requires a HashMap.
			IntPtr native_toolClassMap = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Class>.ToLocalJniHandle (toolClassMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolClassMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The map's local reference belongs to this method and is deleted in finally, so
				// it is released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolClassMap);
				GC.KeepAlive (toolClassMap);
			}
		}

		/// <summary>
		/// Cached delegate for addCustomizedToolParams, which maps each tool mode to an Object
		/// array of parameters.
		/// </summary>
		static Delegate? cb_addCustomizedToolParams_AddCustomizedToolParams_Ljava_util_HashMap__V;
#pragma warning disable 0169
		static Delegate GetAddCustomizedToolParams_Ljava_util_HashMap_Handler ()
		{
			if (cb_addCustomizedToolParams_AddCustomizedToolParams_Ljava_util_HashMap__V is null)
				cb_addCustomizedToolParams_AddCustomizedToolParams_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCustomizedToolParams_Ljava_util_HashMap_);
			return cb_addCustomizedToolParams_AddCustomizedToolParams_Ljava_util_HashMap__V;
		}

		/// <summary>
		/// Java-side entry receiving a HashMap whose values are Object arrays.
		/// </summary>
		static void n_AddCustomizedToolParams_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolParamMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed map so that each value is read as a managed Java.Lang.Object
			// array.
			var toolParamMap = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Object[]>.FromJniHandle (native_toolParamMap, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCustomizedToolParams (toolParamMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addCustomizedToolParams' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("addCustomizedToolParams", "(Ljava/util/HashMap;)V", "GetAddCustomizedToolParams_Ljava_util_HashMap_Handler")]
		public virtual unsafe void AddCustomizedToolParams (global::System.Collections.Generic.IDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Object[]>? toolParamMap)
		{
			const string __id = "addCustomizedToolParams.(Ljava/util/HashMap;)V";
			// Builds a Java map local reference from the managed dictionary, including its array
			// values.
			IntPtr native_toolParamMap = global::Android.Runtime.JavaDictionary<global::pdftron.PDF.Tools.ToolManager.IToolModeBase, global::Java.Lang.Object[]>.ToLocalJniHandle (toolParamMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolParamMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases that local reference on every path, including when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolParamMap);
				GC.KeepAlive (toolParamMap);
			}
		}

		/// <summary>
		/// Cached delegate for the addDialogListener callback.
		/// </summary>
		static Delegate? cb_addDialogListener_AddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener__V;
#pragma warning disable 0169
		static Delegate GetAddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener_Handler ()
		{
			if (cb_addDialogListener_AddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener__V is null)
				cb_addDialogListener_AddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener_);
			return cb_addDialogListener_AddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener__V;
		}

		/// <summary>
		/// Java-side entry that forwards a dialog listener to the managed method.
		/// </summary>
		static void n_AddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is borrowed and is not released here.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDialogListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addDialogListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.DialogListener']]"
		[Register ("addDialogListener", "(Lcom/pdftron/pdf/tools/ToolManager$DialogListener;)V", "GetAddDialogListener_Lcom_pdftron_pdf_tools_ToolManager_DialogListener_Handler")]
		public virtual unsafe void AddDialogListener (global::pdftron.PDF.Tools.ToolManager.IDialogListener? listener)
		{
			const string __id = "addDialogListener.(Lcom/pdftron/pdf/tools/ToolManager$DialogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must be a Java.Lang.Object; null reaches Java as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer alive until the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

	}
}
