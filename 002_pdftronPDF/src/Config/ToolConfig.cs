/*
 * Exposes the Java com/pdftron/pdf/config/ToolConfig class to managed code through JNI. Each
 * managed property or method packs its arguments into a stack JniArgumentValue buffer and calls
 * the Java method named by a "name.(descriptor)" id through the shared _members peer table, then
 * wraps any returned reference. Calls also run from Java to managed code: each overridable member
 * has a static delegate cache, a Get...Handler factory named in its Register attribute, and an n_
 * entry point that finds the managed peer and calls the virtual member, so a managed subclass's
 * override is what Java reaches. The nested callback interface and its invoker use the same
 * two-way pattern for the pan long-press hook. Object arguments go to Java as raw handles, with
 * IntPtr.Zero for null, and GC.KeepAlive holds each managed argument until its Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/config/ToolConfig", DoNotGenerateAcw=true)]
	public class ToolConfig : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/interface[@name='PanLongPressSwitchToolCallback']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/config/ToolConfig$PanLongPressSwitchToolCallback", "", "pdftron.PDF.Config.ToolConfig/IPanLongPressSwitchToolCallbackInvoker")]
		public interface IPanLongPressSwitchToolCallback : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/interface[@name='PanLongPressSwitchToolCallback']/method[@name='onPanLongPressSwitchTool' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("onPanLongPressSwitchTool", "(Lcom/pdftron/pdf/Annot;ZZ)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "GetOnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZHandler:pdftron.PDF.Config.ToolConfig/IPanLongPressSwitchToolCallbackInvoker, PDFViewCtrlTools")]
			pdftron.PDF.Tools.ToolManager.ToolMode OnPanLongPressSwitchTool (global::ixratra.PDF.Annot? annot, bool isMadeByPDFTron, bool isTextSelect);
		}

		/// <summary>
		/// Wraps a Java object that implements PanLongPressSwitchToolCallback, so managed code
		/// holding it through the interface reaches the Java implementation. The interface's
		/// Register attribute names this type for that purpose. DoNotGenerateAcw stops a Java
		/// wrapper class being produced for it, because the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/config/ToolConfig$PanLongPressSwitchToolCallback", DoNotGenerateAcw=true)]
		internal class IPanLongPressSwitchToolCallbackInvoker : global::Java.Lang.Object, IPanLongPressSwitchToolCallback {
			/// <summary>
			/// Peer table bound to the Java interface. The class handle, the managed peer type and
			/// every method id used below are resolved through it, keyed by the "name.(descriptor)"
			/// strings.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback = new XAPeerMembers ("com/pdftron/pdf/config/ToolConfig$PanLongPressSwitchToolCallback", typeof (IPanLongPressSwitchToolCallbackInvoker));

			/// <summary>
			/// Raw JNI class handle of the interface, read from the peer table rather than looked
			/// up by name again.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the interface's peer table makes the base Java.Lang.Object resolve members
			/// against PanLongPressSwitchToolCallback instead of its own class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// wrapper is bound to. The base class compares them with the actual object when it
			/// decides how a call dispatches.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed side of the threshold pair: the managed type registered in the peer table
			/// for this interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference. The transfer value tells
			/// whether this wrapper takes over ownership of handle or leaves it with the caller.
			/// </summary>
			public IPanLongPressSwitchToolCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached Java-to-managed delegate. It stays null until the handler below first runs,
			/// and is reused after that.
			/// </summary>
			static Delegate? cb_onPanLongPressSwitchTool_OnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
			static Delegate GetOnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZHandler ()
			{
				// The cast fixes the native shape (env, this, object, bool, bool) returning an
				// object handle. Only the first call creates the delegate.
				if (cb_onPanLongPressSwitchTool_OnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_onPanLongPressSwitchTool_OnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_OnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZ);
				return cb_onPanLongPressSwitchTool_OnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			/// <summary>
			/// Entry point Java calls when the callback is implemented in managed code.
			/// native__this and native_annot are borrowed references, so DoNotTransfer leaves their
			/// ownership with Java.
			/// </summary>
			static IntPtr n_OnPanLongPressSwitchTool_Lcom_pdftron_pdf_Annot_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, bool isMadeByPDFTron, bool isTextSelect)
			{
				// Finds the managed object behind the Java peer. The ! asserts it exists, since
				// Java only reaches this method through a registered peer.
				global::pdftron.PDF.Config.ToolConfig.IPanLongPressSwitchToolCallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig.IPanLongPressSwitchToolCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java reference (IntPtr.Zero) becomes a null annot, matching the nullable
				// parameter of the interface method.
				global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				// The managed ToolMode result is turned into a new local reference, which JNI
				// hands back to the Java caller as the return value.
				return JNIEnv.ToLocalJniHandle (__this.OnPanLongPressSwitchTool (annot, isMadeByPDFTron, isTextSelect));
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: packs the three arguments in the order of the Java
			/// descriptor (Annot, boolean, boolean) and calls the Java implementation.
			/// </summary>
			public unsafe pdftron.PDF.Tools.ToolManager.ToolMode OnPanLongPressSwitchTool (global::ixratra.PDF.Annot? annot, bool isMadeByPDFTron, bool isTextSelect)
			{
				try {
					// stackalloc gives a buffer of exactly three slots that lives only for this
					// call, so there is nothing to free afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null annot is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the existing handle of the wrapper is passed and no new reference is
					// created.
					__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
					__args [1] = new JniArgumentValue (isMadeByPDFTron);
					__args [2] = new JniArgumentValue (isTextSelect);
					// The abstract variant is used because the target is an interface method,
					// which has no Java body that could be called nonvirtually.
					var __rm = _members_com_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback.InstanceMethods.InvokeAbstractObjectMethod ("onPanLongPressSwitchTool.(Lcom/pdftron/pdf/Annot;ZZ)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", this, __args);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call and release it. The ! asserts a ToolMode to match the
					// non-nullable return type.
					return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps annot reachable until Java has returned. Without it, the wrapper could
					// be collected and its reference released while Java still used the raw handle
					// taken from it.
					GC.KeepAlive (annot);
				}
			}

		}

		/// <summary>
		/// 'new' hides the base class's class_ref, so code in this type gets the ToolConfig class
		/// handle rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table for com/pdftron/pdf/config/ToolConfig. Every instance call and static call in
		/// this class resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ToolConfig", typeof (ToolConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object machinery resolve members against ToolConfig's peer
			// table.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java ToolConfig class for the base class's dispatch decision. A managed
		/// subclass still reports ToolConfig here unless it overrides this.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for ToolConfig, the other half of the threshold pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is bound. Managed code therefore gets instances from Instance or
		/// from Java, and this constructor only wraps a reference that already exists.
		/// </summary>
		protected ToolConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFontList path. It follows the same create-once
		/// pattern as every handler in this class.
		/// </summary>
		static Delegate? cb_getFontList_GetFontList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetFontListHandler ()
		{
			if (cb_getFontList_GetFontList_Ljava_util_ArrayList_ == null)
				cb_getFontList_GetFontList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontList);
			return cb_getFontList_GetFontList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Reached when Java calls getFontList on an object whose managed type overrides FontList.
		/// The managed list is converted to a Java list local reference, which is returned to Java.
		/// </summary>
		static IntPtr n_GetFontList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::pdftron.PDF.Model.FontResource>.ToLocalJniHandle (__this.FontList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setFontList callback. It is filled on the first
		/// GetSetFontList_Ljava_util_ArrayList_Handler call.
		/// </summary>
		static Delegate? cb_setFontList_SetFontList_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetSetFontList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setFontList_SetFontList_Ljava_util_ArrayList__V == null)
				cb_setFontList_SetFontList_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontList_Ljava_util_ArrayList_);
			return cb_setFontList_SetFontList_Ljava_util_ArrayList__V;
		}

		static void n_SetFontList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fonts)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java ArrayList as a managed IList. Java keeps ownership of the
			// list reference, so nothing is deleted here.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FontResource>? fonts = JavaList<global::pdftron.PDF.Model.FontResource>.FromJniHandle (native_fonts, JniHandleOwnership.DoNotTransfer)!;
			__this.FontList = fonts!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each make one JNI call. Nothing is stored on the managed side,
		/// so every read asks Java again for the list it holds at that moment.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FontResource>? FontList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='getFontList' and count(parameter)=0]"
			[Register ("getFontList", "()Ljava/util/ArrayList;", "GetGetFontListHandler")]
			get {
				const string __id = "getFontList.()Ljava/util/ArrayList;";
				// A null argument pointer is how a call with no arguments is made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list wrapper takes over the returned local reference through
				// TransferLocalRef and so becomes responsible for releasing it.
				return JavaList<global::pdftron.PDF.Model.FontResource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontList", "(Ljava/util/ArrayList;)V", "GetSetFontList_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setFontList.(Ljava/util/ArrayList;)V";
				// Gets a local JNI reference standing for value. This setter owns that reference
				// and must release it.
				IntPtr native_value = JavaList<global::pdftron.PDF.Model.FontResource>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The reference is passed to Java through a one-slot stack buffer, in the
					// position of the single ArrayList parameter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees its slot in the JNI local
					// reference table even when the Java call throws. GC.KeepAlive then keeps
					// value reachable until that point.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static getInstance call. Its Register attribute names no handler, so unlike the virtual
		/// members it cannot be overridden from managed code. GetObject can map the result to an
		/// existing managed peer of the same Java object.
		/// </summary>
		public unsafe static global::pdftron.PDF.Config.ToolConfig Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/pdftron/pdf/config/ToolConfig;", "")]
			get {
				const string __id = "getInstance.()Lcom/pdftron/pdf/config/ToolConfig;";
				// StaticMethods call with a null argument pointer: there is no receiver and no
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the getPanLongPressSwitchToolCallback path, used only when a managed subclass
		/// overrides the getter.
		/// </summary>
		static Delegate? cb_getPanLongPressSwitchToolCallback_GetPanLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_;
#pragma warning disable 0169
		static Delegate GetGetPanLongPressSwitchToolCallbackHandler ()
		{
			if (cb_getPanLongPressSwitchToolCallback_GetPanLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_ == null)
				cb_getPanLongPressSwitchToolCallback_GetPanLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanLongPressSwitchToolCallback);
			return cb_getPanLongPressSwitchToolCallback_GetPanLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_;
		}

		static IntPtr n_GetPanLongPressSwitchToolCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed callback's Java peer is returned as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.PanLongPressSwitchToolCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the value is set through SetPanToolLongPressSwitchToolCallback, whose
		/// Java name says PanTool rather than PanLongPress.
		/// </summary>
		public virtual unsafe pdftron.PDF.Config.ToolConfig.IPanLongPressSwitchToolCallback? PanLongPressSwitchToolCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='getPanLongPressSwitchToolCallback' and count(parameter)=0]"
			[Register ("getPanLongPressSwitchToolCallback", "()Lcom/pdftron/pdf/config/ToolConfig$PanLongPressSwitchToolCallback;", "GetGetPanLongPressSwitchToolCallbackHandler")]
			get {
				const string __id = "getPanLongPressSwitchToolCallback.()Lcom/pdftron/pdf/config/ToolConfig$PanLongPressSwitchToolCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null handle from Java gives null. A Java-side implementation comes back
				// wrapped in IPanLongPressSwitchToolCallbackInvoker, and a managed implementation
				// comes back as its own managed peer.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolConfig.IPanLongPressSwitchToolCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isRichContentEnabledForFreeText, filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z;
#pragma warning disable 0169
		static Delegate GetIsRichContentEnabledForFreeTextHandler ()
		{
			if (cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z == null)
				cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRichContentEnabledForFreeText);
			return cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z;
		}

		/// <summary>
		/// A Java boolean maps directly onto bool, so neither direction needs a handle conversion
		/// or ownership handling.
		/// </summary>
		static bool n_IsRichContentEnabledForFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RichContentEnabledForFreeText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter path, so a managed override of the setter receives calls made from
		/// Java.
		/// </summary>
		static Delegate? cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V;
#pragma warning disable 0169
		static Delegate GetSetRichContentEnabledForFreeText_ZHandler ()
		{
			if (cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V == null)
				cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRichContentEnabledForFreeText_Z);
			return cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V;
		}

		static void n_SetRichContentEnabledForFreeText_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RichContentEnabledForFreeText = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean switch held by the Java object. Each get and set is a single JNI call, with no
		/// managed copy.
		/// </summary>
		public virtual unsafe bool RichContentEnabledForFreeText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='isRichContentEnabledForFreeText' and count(parameter)=0]"
			[Register ("isRichContentEnabledForFreeText", "()Z", "GetIsRichContentEnabledForFreeTextHandler")]
			get {
				const string __id = "isRichContentEnabledForFreeText.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRichContentEnabledForFreeText", "(Z)V", "GetSetRichContentEnabledForFreeText_ZHandler")]
			set {
				const string __id = "setRichContentEnabledForFreeText.(Z)V";
				// Only a primitive is passed, so there is no try/finally: there is no reference to
				// delete and no managed object to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same pattern as the rich-content switch, for the measurement-tool snapping flag.
		/// </summary>
		static Delegate? cb_isSnappingEnabledForMeasurementTools_IsSnappingEnabledForMeasurementTools_Z;
#pragma warning disable 0169
		static Delegate GetIsSnappingEnabledForMeasurementToolsHandler ()
		{
			if (cb_isSnappingEnabledForMeasurementTools_IsSnappingEnabledForMeasurementTools_Z == null)
				cb_isSnappingEnabledForMeasurementTools_IsSnappingEnabledForMeasurementTools_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSnappingEnabledForMeasurementTools);
			return cb_isSnappingEnabledForMeasurementTools_IsSnappingEnabledForMeasurementTools_Z;
		}

		/// <summary>
		/// Java asks the managed override for the flag. The bool result goes back unchanged.
		/// </summary>
		static bool n_IsSnappingEnabledForMeasurementTools (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SnappingEnabledForMeasurementTools;
		}
#pragma warning restore 0169

		static Delegate? cb_setSnappingEnabledForMeasurementTools_SetSnappingEnabledForMeasurementTools_Z_V;
#pragma warning disable 0169
		static Delegate GetSetSnappingEnabledForMeasurementTools_ZHandler ()
		{
			if (cb_setSnappingEnabledForMeasurementTools_SetSnappingEnabledForMeasurementTools_Z_V == null)
				cb_setSnappingEnabledForMeasurementTools_SetSnappingEnabledForMeasurementTools_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnappingEnabledForMeasurementTools_Z);
			return cb_setSnappingEnabledForMeasurementTools_SetSnappingEnabledForMeasurementTools_Z_V;
		}

		/// <summary>
		/// Java's call to the setter is forwarded to the managed property setter, so an override
		/// sees the new value.
		/// </summary>
		static void n_SetSnappingEnabledForMeasurementTools_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SnappingEnabledForMeasurementTools = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The id strings must match the Java name and the descriptors "()Z" and "(Z)V" exactly, or
		/// the method lookup fails when the call is made.
		/// </summary>
		public virtual unsafe bool SnappingEnabledForMeasurementTools {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='isSnappingEnabledForMeasurementTools' and count(parameter)=0]"
			[Register ("isSnappingEnabledForMeasurementTools", "()Z", "GetIsSnappingEnabledForMeasurementToolsHandler")]
			get {
				const string __id = "isSnappingEnabledForMeasurementTools.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSnappingEnabledForMeasurementTools", "(Z)V", "GetSetSnappingEnabledForMeasurementTools_ZHandler")]
			set {
				const string __id = "setSnappingEnabledForMeasurementTools.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for addQMHideItem. It pairs with the IsHideQMItem and RemoveQMHideItem handlers
		/// below, which work on the same item ids.
		/// </summary>
		static Delegate? cb_addQMHideItem_AddQMHideItem_I_V;
#pragma warning disable 0169
		static Delegate GetAddQMHideItem_IHandler ()
		{
			if (cb_addQMHideItem_AddQMHideItem_I_V == null)
				cb_addQMHideItem_AddQMHideItem_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddQMHideItem_I);
			return cb_addQMHideItem_AddQMHideItem_I_V;
		}

		/// <summary>
		/// Java's int itemId is forwarded unchanged to the managed override.
		/// </summary>
		static void n_AddQMHideItem_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddQMHideItem (itemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='addQMHideItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addQMHideItem", "(I)V", "GetAddQMHideItem_IHandler")]
		public virtual unsafe void AddQMHideItem (int itemId)
		{
			// itemId reaches Java as a JNI int with no range check on the managed side. What
			// repeated or unknown ids do is decided by the Java method.
			const string __id = "addQMHideItem.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemId);
			// Void virtual call. Any Java exception surfaces here as a managed exception, and no
			// state changes on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for getAnnotationHandlerToolMode, which returns a ToolModeBase reference to Java.
		/// </summary>
		static Delegate? cb_getAnnotationHandlerToolMode_GetAnnotationHandlerToolMode_I_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationHandlerToolMode_IHandler ()
		{
			if (cb_getAnnotationHandlerToolMode_GetAnnotationHandlerToolMode_I_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getAnnotationHandlerToolMode_GetAnnotationHandlerToolMode_I_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnotationHandlerToolMode_I);
			return cb_getAnnotationHandlerToolMode_GetAnnotationHandlerToolMode_I_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Converts the managed override's result into a local reference for Java. A null result
		/// from the override gives a null reference.
		/// </summary>
		static IntPtr n_GetAnnotationHandlerToolMode_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationHandlerToolMode (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='getAnnotationHandlerToolMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnnotationHandlerToolMode", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetAnnotationHandlerToolMode_IHandler")]
		public virtual unsafe pdftron.PDF.Tools.ToolManager.IToolModeBase? GetAnnotationHandlerToolMode (int annotType)
		{
			// Looks up a tool mode by an int annotation type. The descriptor returns
			// ToolManager$ToolModeBase, so the managed result is the IToolModeBase interface.
			const string __id = "getAnnotationHandlerToolMode.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Null when Java returns null. The returned local reference is taken over by the
			// wrapper.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the toolbar-item lookup. It follows the same pattern as the annotation-type
		/// lookup above.
		/// </summary>
		static Delegate? cb_getToolModeByAnnotationToolbarItemId_GetToolModeByAnnotationToolbarItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		static Delegate GetGetToolModeByAnnotationToolbarItemId_IHandler ()
		{
			if (cb_getToolModeByAnnotationToolbarItemId_GetToolModeByAnnotationToolbarItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_getToolModeByAnnotationToolbarItemId_GetToolModeByAnnotationToolbarItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetToolModeByAnnotationToolbarItemId_I);
			return cb_getToolModeByAnnotationToolbarItemId_GetToolModeByAnnotationToolbarItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Forwards Java's itemId to the managed override and returns its ToolMode as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetToolModeByAnnotationToolbarItemId_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetToolModeByAnnotationToolbarItemId (itemId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='getToolModeByAnnotationToolbarItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getToolModeByAnnotationToolbarItemId", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "GetGetToolModeByAnnotationToolbarItemId_IHandler")]
		public virtual unsafe pdftron.PDF.Tools.ToolManager.ToolMode? GetToolModeByAnnotationToolbarItemId (int itemId)
		{
			// Same call shape as GetAnnotationHandlerToolMode, but keyed by a toolbar item id and
			// returning the concrete ToolMode type.
			const string __id = "getToolModeByAnnotationToolbarItemId.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The nullable return type allows for a null handle from Java, which GetObject turns
			// into null.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for getToolModeByQMItemId. It pairs with PutCustomToolQMItemPair, which takes the
		/// same qmItemId key.
		/// </summary>
		static Delegate? cb_getToolModeByQMItemId_GetToolModeByQMItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		static Delegate GetGetToolModeByQMItemId_IHandler ()
		{
			if (cb_getToolModeByQMItemId_GetToolModeByQMItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_getToolModeByQMItemId_GetToolModeByQMItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetToolModeByQMItemId_I);
			return cb_getToolModeByQMItemId_GetToolModeByQMItemId_I_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Forwards qmItemId to the managed override and returns its ToolMode to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetToolModeByQMItemId_I (IntPtr jnienv, IntPtr native__this, int qmItemId)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetToolModeByQMItemId (qmItemId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='getToolModeByQMItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getToolModeByQMItemId", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "GetGetToolModeByQMItemId_IHandler")]
		public virtual unsafe pdftron.PDF.Tools.ToolManager.ToolMode? GetToolModeByQMItemId (int qmItemId)
		{
			// One int argument, one object result. It mirrors the toolbar-item lookup with a
			// different Java method.
			const string __id = "getToolModeByQMItemId.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (qmItemId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for isHideQMItem. Its boolean result needs no conversion.
		/// </summary>
		static Delegate? cb_isHideQMItem_IsHideQMItem_I_Z;
#pragma warning disable 0169
		static Delegate GetIsHideQMItem_IHandler ()
		{
			if (cb_isHideQMItem_IsHideQMItem_I_Z == null)
				cb_isHideQMItem_IsHideQMItem_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsHideQMItem_I);
			return cb_isHideQMItem_IsHideQMItem_I_Z;
		}

		/// <summary>
		/// Returns the managed override's answer for itemId directly to Java.
		/// </summary>
		static bool n_IsHideQMItem_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHideQMItem (itemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='isHideQMItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isHideQMItem", "(I)Z", "GetIsHideQMItem_IHandler")]
		public virtual unsafe bool IsHideQMItem (int itemId)
		{
			// Asks Java whether itemId counts as hidden. It is the query side of AddQMHideItem and
			// RemoveQMHideItem.
			const string __id = "isHideQMItem.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemId);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for putAnnotationToolModePair, whose native shape takes an int and an object.
		/// </summary>
		static Delegate? cb_putAnnotationToolModePair_PutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__V;
#pragma warning disable 0169
		static Delegate GetPutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler ()
		{
			if (cb_putAnnotationToolModePair_PutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__V == null)
				cb_putAnnotationToolModePair_PutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_);
			return cb_putAnnotationToolModePair_PutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__V;
		}

		static void n_PutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_toolMode)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// toolMode is a borrowed reference. GetObject wraps it, or finds its managed peer,
			// without taking ownership.
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_toolMode, JniHandleOwnership.DoNotTransfer)!;
			__this.PutAnnotationToolModePair (annotType, toolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='putAnnotationToolModePair' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase']]"
		[Register ("putAnnotationToolModePair", "(ILcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", "GetPutAnnotationToolModePair_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler")]
		public virtual unsafe void PutAnnotationToolModePair (int annotType, pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode)
		{
			// Stores a pairing of annotation type and tool mode in the Java object.
			// GetAnnotationHandlerToolMode reads by the same int key.
			const string __id = "putAnnotationToolModePair.(ILcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				// The cast to Java.Lang.Object reads the handle. An IToolModeBase implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here. A
				// null toolMode is sent as Java null.
				__args [1] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps toolMode reachable until Java returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (toolMode);
			}
		}

		/// <summary>
		/// Cache for putCustomToolAnnotationToolbarItemPair.
		/// </summary>
		static Delegate? cb_putCustomToolAnnotationToolbarItemPair_PutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
		static Delegate GetPutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_putCustomToolAnnotationToolbarItemPair_PutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_putCustomToolAnnotationToolbarItemPair_PutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_putCustomToolAnnotationToolbarItemPair_PutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		static void n_PutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, int itemId, IntPtr native_mode)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode is wrapped from a borrowed Java reference. Ownership stays with Java.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.PutCustomToolAnnotationToolbarItemPair (itemId, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='putCustomToolAnnotationToolbarItemPair' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[Register ("putCustomToolAnnotationToolbarItemPair", "(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetPutCustomToolAnnotationToolbarItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void PutCustomToolAnnotationToolbarItemPair (int itemId, pdftron.PDF.Tools.ToolManager.ToolMode? mode)
		{
			// Pairs a toolbar item id with a ToolMode in Java.
			// GetToolModeByAnnotationToolbarItemId looks up by the same id.
			const string __id = "putCustomToolAnnotationToolbarItemPair.(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (itemId);
				// As above, a null mode becomes IntPtr.Zero. Otherwise the existing handle of the
				// wrapper is passed without a new reference.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Cache for putCustomToolQMItemPair.
		/// </summary>
		static Delegate? cb_putCustomToolQMItemPair_PutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
		static Delegate GetPutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_putCustomToolQMItemPair_PutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_putCustomToolQMItemPair_PutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_putCustomToolQMItemPair_PutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		static void n_PutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, int qmItemId, IntPtr native_mode)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's ToolMode argument without taking ownership before calling the managed
			// override.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.PutCustomToolQMItemPair (qmItemId, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='putCustomToolQMItemPair' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[Register ("putCustomToolQMItemPair", "(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetPutCustomToolQMItemPair_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void PutCustomToolQMItemPair (int qmItemId, pdftron.PDF.Tools.ToolManager.ToolMode? mode)
		{
			// Pairs qmItemId with a ToolMode in Java. GetToolModeByQMItemId reads by the same key.
			const string __id = "putCustomToolQMItemPair.(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (qmItemId);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mode alive until the Java call has finished with its handle.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Cache for removeQMHideItem, whose Java method returns a boolean.
		/// </summary>
		static Delegate? cb_removeQMHideItem_RemoveQMHideItem_I_Z;
#pragma warning disable 0169
		static Delegate GetRemoveQMHideItem_IHandler ()
		{
			if (cb_removeQMHideItem_RemoveQMHideItem_I_Z == null)
				cb_removeQMHideItem_RemoveQMHideItem_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveQMHideItem_I);
			return cb_removeQMHideItem_RemoveQMHideItem_I_Z;
		}

		static bool n_RemoveQMHideItem_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's bool result is returned to Java as is.
			return __this.RemoveQMHideItem (itemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='removeQMHideItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeQMHideItem", "(I)Z", "GetRemoveQMHideItem_IHandler")]
		public virtual unsafe bool RemoveQMHideItem (int itemId)
		{
			// Undoes AddQMHideItem for itemId. The boolean comes straight from the Java method, so
			// its meaning is set there.
			const string __id = "removeQMHideItem.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemId);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setPanToolLongPressSwitchToolCallback, so a managed override of the setter is
		/// reached from Java.
		/// </summary>
		static Delegate? cb_setPanToolLongPressSwitchToolCallback_SetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback__V;
#pragma warning disable 0169
		static Delegate GetSetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_Handler ()
		{
			if (cb_setPanToolLongPressSwitchToolCallback_SetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback__V == null)
				cb_setPanToolLongPressSwitchToolCallback_SetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_);
			return cb_setPanToolLongPressSwitchToolCallback_SetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback__V;
		}

		static void n_SetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::pdftron.PDF.Config.ToolConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed callback reference is wrapped. A managed implementation is found as its
			// own peer, and a Java one is wrapped in the invoker.
			global::pdftron.PDF.Config.ToolConfig.IPanLongPressSwitchToolCallback? @callback = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolConfig.IPanLongPressSwitchToolCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPanToolLongPressSwitchToolCallback (@callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolConfig']/method[@name='setPanToolLongPressSwitchToolCallback' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ToolConfig.PanLongPressSwitchToolCallback']]"
		[Register ("setPanToolLongPressSwitchToolCallback", "(Lcom/pdftron/pdf/config/ToolConfig$PanLongPressSwitchToolCallback;)V", "GetSetPanToolLongPressSwitchToolCallback_Lcom_pdftron_pdf_config_ToolConfig_PanLongPressSwitchToolCallback_Handler")]
		public virtual unsafe void SetPanToolLongPressSwitchToolCallback (pdftron.PDF.Config.ToolConfig.IPanLongPressSwitchToolCallback? callback)
		{
			// Installs the pan long-press callback in Java. A managed callback is then called by
			// Java through n_OnPanLongPressSwitchTool in the invoker.
			const string __id = "setPanToolLongPressSwitchToolCallback.(Lcom/pdftron/pdf/config/ToolConfig$PanLongPressSwitchToolCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null clears the callback by sending Java null. A non-null callback must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable only until this call returns. After that the Java
				// object keeps its own reference to the callback's Java peer.
				GC.KeepAlive (callback);
			}
		}

	}
}
