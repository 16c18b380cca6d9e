/*
 * Exposes a Java preset-bar state object to managed code, with no state of its own beyond cached
 * delegates: every field accessor and method forwards through JNI to the Java instance of the
 * class named in the Register attribute. Fields are read and written by field-signature strings,
 * and instance methods are invoked by method-signature strings through the shared _members table.
 * Each overridable method is paired with a static handler getter and an n_ callback, so Java can
 * call back into a managed subclass that overrides it. FromSavedState is the only static method,
 * and the protected constructor only wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Component.Model {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; the Java class named
	/// here must already exist in the bound library, or lookups through _members fail at runtime.
	/// </summary>
	[Register ("com/pdftron/pdf/widget/preset/component/model/PresetBarState", DoNotGenerateAcw=true)]
	public class PresetBarState : pdftron.PDF.Widget.Base.BaseObservable {

		/// <summary>
		/// Caches the Java class lookup and the field and method IDs, keyed by the signature
		/// strings used below; every member goes through it, so each string must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/model/PresetBarState", typeof (PresetBarState));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='toolbarItem']"
		[Register ("toolbarItem")]
		public pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem ToolbarItem {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject
				// take it over and release it; a Java null field gives null, and an object that
				// already has a managed peer comes back as that peer.
				var __ret = GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>(JniPeerMembers.InstanceFields.GetObjectValue ("toolbarItem.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// A fresh local reference is made for the value, zero when value is null; the
				// finally block frees it even if SetValue throws, so repeated sets do not pile up
				// local references.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				JniPeerMembers.InstanceFields.SetValue ("toolbarItem.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='PRESET_NORMAL']"
		[Register ("PRESET_NORMAL")]
		public const int PresetNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='PRESET_SELECTED']"
		[Register ("PRESET_SELECTED")]
		public const int PresetSelected = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='PRESET_STYLE_DIALOG_DISMISSED']"
		[Register ("PRESET_STYLE_DIALOG_DISMISSED")]
		public const int PresetStyleDialogDismissed = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='PRESET_STYLE_DIALOG_SHOWN']"
		[Register ("PRESET_STYLE_DIALOG_SHOWN")]
		public const int PresetStyleDialogShown = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='isSinglePreset']"
		[Register ("isSinglePreset")]
		public bool IsSinglePreset {
			get {
				// The .Z suffix selects a Java boolean field; each read goes to the Java object
				// with no caching, so changes made on the Java side are seen at once.
				return JniPeerMembers.InstanceFields.GetBooleanValue ("isSinglePreset.Z", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("isSinglePreset.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='isVisible']"
		[Register ("isVisible")]
		public bool IsVisible {
			get {
				// Read straight from the Java field on every access; writing it changes only the
				// field and runs no Java method.
				return JniPeerMembers.InstanceFields.GetBooleanValue ("isVisible.Z", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("isVisible.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/field[@name='styleDialogState']"
		[Register ("styleDialogState")]
		public int StyleDialogState {
			get {
				// The .I suffix selects a Java int field; the value written is not checked here
				// against the PRESET_* constants or any range.
				return JniPeerMembers.InstanceFields.GetInt32Value ("styleDialogState.I", this);
			}
			set {
				JniPeerMembers.InstanceFields.SetValue ("styleDialogState.I", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, shared by every instance through the static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The field accessors above go through this property rather than _members, so
			// overriding it makes them resolve against this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports this Java class and its managed type to the
			// base class's JNI plumbing.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference. The runtime uses it when a Java PresetBarState reaches managed code, for
		/// example from FromSavedState.
		/// </summary>
		protected PresetBarState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='getActivePresetState' and count(parameter)=0]"
		public virtual unsafe global::Android.Util.Pair? ActivePresetState {
			[Register ("getActivePresetState", "()Landroid/util/Pair;", "GetGetActivePresetStateHandler")]
			get {
				const string __id = "getActivePresetState.()Landroid/util/Pair;";
				// InvokeVirtual* makes a virtual JNI call when this object is exactly this type,
				// and a non-virtual call to this class's method otherwise, so a managed override
				// that calls base does not re-enter itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Pair's local reference is taken over by GetObject; a null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls, built on first request and held in a static
		/// field so it is not collected while native code points at it.
		/// </summary>
		static Delegate? cb_getActivePresetState_GetActivePresetState_Landroid_util_Pair_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime asks for it when registering
		/// a managed subclass that overrides ActivePresetState.
		/// </summary>
		static Delegate GetGetActivePresetStateHandler ()
		{
			if (cb_getActivePresetState_GetActivePresetState_Landroid_util_Pair_ == null)
				cb_getActivePresetState_GetActivePresetState_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivePresetState);
			return cb_getActivePresetState_GetActivePresetState_Landroid_util_Pair_;
		}

		static IntPtr n_GetActivePresetState (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is borrowed from Java, so DoNotTransfer leaves it for Java to
			// release.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's Pair is returned as a new local reference for Java to own; a null
			// Pair becomes zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ActivePresetState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='getButtonId' and count(parameter)=0]"
		public virtual unsafe int ButtonId {
			[Register ("getButtonId", "()I", "GetGetButtonIdHandler")]
			get {
				const string __id = "getButtonId.()I";
				// An int result comes back by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Filled in only when a managed subclass overriding ButtonId is registered.
		/// </summary>
		static Delegate? cb_getButtonId_GetButtonId_I;
#pragma warning disable 0169
		static Delegate GetGetButtonIdHandler ()
		{
			if (cb_getButtonId_GetButtonId_I == null)
				cb_getButtonId_GetButtonId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetButtonId);
			return cb_getButtonId_GetButtonId_I;
		}

		/// <summary>
		/// Called from Java; it resolves the managed peer and returns the override's value
		/// unchanged.
		/// </summary>
		static int n_GetButtonId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ButtonId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='getNumberOfPresetStates' and count(parameter)=0]"
		public virtual unsafe int NumberOfPresetStates {
			[Register ("getNumberOfPresetStates", "()I", "GetGetNumberOfPresetStatesHandler")]
			get {
				const string __id = "getNumberOfPresetStates.()I";
				// The count comes from the Java object on each call; indexes passed to
				// GetPresetState, IsPresetSelected and SelectPreset are not checked against it
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the NumberOfPresetStates callback, built once and then reused.
		/// </summary>
		static Delegate? cb_getNumberOfPresetStates_GetNumberOfPresetStates_I;
#pragma warning disable 0169
		static Delegate GetGetNumberOfPresetStatesHandler ()
		{
			if (cb_getNumberOfPresetStates_GetNumberOfPresetStates_I == null)
				cb_getNumberOfPresetStates_GetNumberOfPresetStates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfPresetStates);
			return cb_getNumberOfPresetStates_GetNumberOfPresetStates_I;
		}

		/// <summary>
		/// Java-side entry for a managed override of NumberOfPresetStates.
		/// </summary>
		static int n_GetNumberOfPresetStates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfPresetStates;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='getToolbarButtonTypeId' and count(parameter)=0]"
		public virtual unsafe int ToolbarButtonTypeId {
			[Register ("getToolbarButtonTypeId", "()I", "GetGetToolbarButtonTypeIdHandler")]
			get {
				const string __id = "getToolbarButtonTypeId.()I";
				// Read from Java on each access; the value is not cached or mapped here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getToolbarButtonTypeId_GetToolbarButtonTypeId_I;
#pragma warning disable 0169
		static Delegate GetGetToolbarButtonTypeIdHandler ()
		{
			if (cb_getToolbarButtonTypeId_GetToolbarButtonTypeId_I == null)
				cb_getToolbarButtonTypeId_GetToolbarButtonTypeId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToolbarButtonTypeId);
			return cb_getToolbarButtonTypeId_GetToolbarButtonTypeId_I;
		}

		/// <summary>
		/// Java-side entry for a managed override of ToolbarButtonTypeId; the int passes through as
		/// is.
		/// </summary>
		static int n_GetToolbarButtonTypeId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToolbarButtonTypeId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='getToolbarStyleId' and count(parameter)=0]"
		public virtual unsafe string? ToolbarStyleId {
			[Register ("getToolbarStyleId", "()Ljava/lang/String;", "GetGetToolbarStyleIdHandler")]
			get {
				const string __id = "getToolbarStyleId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a managed string and releases
				// its local reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getToolbarStyleId_GetToolbarStyleId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetToolbarStyleIdHandler ()
		{
			if (cb_getToolbarStyleId_GetToolbarStyleId_Ljava_lang_String_ == null)
				cb_getToolbarStyleId_GetToolbarStyleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarStyleId);
			return cb_getToolbarStyleId_GetToolbarStyleId_Ljava_lang_String_;
		}

		static IntPtr n_GetToolbarStyleId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string local reference from the override's value for Java to
			// own; a null value is returned as a null reference.
			return JNIEnv.NewString (__this.ToolbarStyleId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='addPresetState' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.preset.component.model.PresetButtonState']]"
		[Register ("addPresetState", "(Lcom/pdftron/pdf/widget/preset/component/model/PresetButtonState;)V", "GetAddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_Handler")]
		public virtual unsafe void AddPresetState (pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState? presetButtonState)
		{
			const string __id = "addPresetState.(Lcom/pdftron/pdf/widget/preset/component/model/PresetButtonState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes as a zero handle, which Java receives as null; otherwise
				// the existing peer's handle is passed.
				__args [0] = new JniArgumentValue ((presetButtonState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetButtonState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until the call returns, so it cannot be
				// finalized and its Java reference released mid-call.
				global::System.GC.KeepAlive (presetButtonState);
			}
		}

		static Delegate? cb_addPresetState_AddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_;
#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the AddPresetState callback, creating and caching it on first use.
		/// </summary>
		static Delegate GetAddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_Handler ()
		{
			if (cb_addPresetState_AddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_ == null)
				cb_addPresetState_AddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_);
			return cb_addPresetState_AddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_;
		}

		static void n_AddPresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetButtonState)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is borrowed from Java; a Java null still reaches the override
			// as null despite the ! operator.
			var presetButtonState = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (native_presetButtonState, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPresetState (presetButtonState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='dismissStyleDialog' and count(parameter)=0]"
		[Register ("dismissStyleDialog", "()V", "GetDismissStyleDialogHandler")]
		public virtual unsafe void DismissStyleDialog ()
		{
			const string __id = "dismissStyleDialog.()V";
			try {
				// With no parameters, null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_dismissStyleDialog_DismissStyleDialog_V;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback for overrides of DismissStyleDialog.
		/// </summary>
		static Delegate GetDismissStyleDialogHandler ()
		{
			if (cb_dismissStyleDialog_DismissStyleDialog_V == null)
				cb_dismissStyleDialog_DismissStyleDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissStyleDialog);
			return cb_dismissStyleDialog_DismissStyleDialog_V;
		}

		static void n_DismissStyleDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the managed override on this peer.
			__this.DismissStyleDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='fromSavedState' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.widget.toolbar.builder.ToolbarItem']]"
		[Register ("fromSavedState", "(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;)Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;", "")]
		public static unsafe pdftron.PDF.Widget.Preset.Component.Model.PresetBarState? FromSavedState (global::Android.Content.Context? context, pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem)
		{
			// Static, so it uses StaticMethods with no instance and has no callback handler, which
			// is why the Register attribute names an empty connector; a managed subclass cannot
			// override it.
			const string __id = "fromSavedState.(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;)Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Null context or toolbarItem are passed as Java null; what the Java method does
				// with them is up to Java.
				__args [1] = new JniArgumentValue ((toolbarItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarItem).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object as a PresetBarState, reusing an existing peer for
				// the same object; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept reachable until the static call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (toolbarItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='getPresetState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPresetState", "(I)Lcom/pdftron/pdf/widget/preset/component/model/PresetButtonState;", "GetGetPresetState_IHandler")]
		public virtual unsafe pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState? GetPresetState (int index)
		{
			const string __id = "getPresetState.(I)Lcom/pdftron/pdf/widget/preset/component/model/PresetButtonState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// index goes as a plain Java int with no range check here; for example, passing
				// NumberOfPresetStates itself is not stopped by this wrapper.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned PresetButtonState's local reference is taken over by GetObject;
				// null stays null.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getPresetState_GetPresetState_I_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_;
#pragma warning disable 0169
		static Delegate GetGetPresetState_IHandler ()
		{
			if (cb_getPresetState_GetPresetState_I_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_ == null)
				cb_getPresetState_GetPresetState_I_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPresetState_I);
			return cb_getPresetState_GetPresetState_I_Lcom_pdftron_pdf_widget_preset_component_model_PresetButtonState_;
		}

		static IntPtr n_GetPresetState_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back to Java as a new local reference, or as zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetPresetState (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='hidePresetBar' and count(parameter)=0]"
		[Register ("hidePresetBar", "()V", "GetHidePresetBarHandler")]
		public virtual unsafe void HidePresetBar ()
		{
			const string __id = "hidePresetBar.()V";
			try {
				// Runs the Java method; this wrapper itself changes neither IsVisible nor any
				// other field.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_hidePresetBar_HidePresetBar_V;
#pragma warning disable 0169
		static Delegate GetHidePresetBarHandler ()
		{
			if (cb_hidePresetBar_HidePresetBar_V == null)
				cb_hidePresetBar_HidePresetBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HidePresetBar);
			return cb_hidePresetBar_HidePresetBar_V;
		}

		static void n_HidePresetBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-side entry for a managed override of HidePresetBar.
			__this.HidePresetBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='isPresetSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPresetSelected", "(I)Z", "GetIsPresetSelected_IHandler")]
		public virtual unsafe bool IsPresetSelected (int index)
		{
			const string __id = "isPresetSelected.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The Java boolean result is returned as is; the index is not range-checked here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_isPresetSelected_IsPresetSelected_I_Z;
#pragma warning disable 0169
		static Delegate GetIsPresetSelected_IHandler ()
		{
			if (cb_isPresetSelected_IsPresetSelected_I_Z == null)
				cb_isPresetSelected_IsPresetSelected_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsPresetSelected_I);
			return cb_isPresetSelected_IsPresetSelected_I_Z;
		}

		static bool n_IsPresetSelected_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's answer for the index Java passed in.
			return __this.IsPresetSelected (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='openStyleDialog' and count(parameter)=0]"
		[Register ("openStyleDialog", "()V", "GetOpenStyleDialogHandler")]
		public virtual unsafe void OpenStyleDialog ()
		{
			const string __id = "openStyleDialog.()V";
			try {
				// Runs the Java method; this wrapper itself does not write StyleDialogState.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_openStyleDialog_OpenStyleDialog_V;
#pragma warning disable 0169
		static Delegate GetOpenStyleDialogHandler ()
		{
			if (cb_openStyleDialog_OpenStyleDialog_V == null)
				cb_openStyleDialog_OpenStyleDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenStyleDialog);
			return cb_openStyleDialog_OpenStyleDialog_V;
		}

		static void n_OpenStyleDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-side entry for a managed override of OpenStyleDialog.
			__this.OpenStyleDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='selectPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectPreset", "(I)V", "GetSelectPreset_IHandler")]
		public virtual unsafe void SelectPreset (int index)
		{
			const string __id = "selectPreset.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// index is forwarded unchecked; whatever selection logic applies runs in the Java
				// method.
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_selectPreset_SelectPreset_I_V;
#pragma warning disable 0169
		static Delegate GetSelectPreset_IHandler ()
		{
			if (cb_selectPreset_SelectPreset_I_V == null)
				cb_selectPreset_SelectPreset_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectPreset_I);
			return cb_selectPreset_SelectPreset_I_V;
		}

		static void n_SelectPreset_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's index straight to the managed override.
			__this.SelectPreset (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='showPresetBar' and count(parameter)=0]"
		[Register ("showPresetBar", "()V", "GetShowPresetBarHandler")]
		public virtual unsafe void ShowPresetBar ()
		{
			const string __id = "showPresetBar.()V";
			try {
				// Runs the Java method; this wrapper itself does not write IsVisible.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_showPresetBar_ShowPresetBar_V;
#pragma warning disable 0169
		static Delegate GetShowPresetBarHandler ()
		{
			if (cb_showPresetBar_ShowPresetBar_V == null)
				cb_showPresetBar_ShowPresetBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPresetBar);
			return cb_showPresetBar_ShowPresetBar_V;
		}

		static void n_ShowPresetBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-side entry for a managed override of ShowPresetBar.
			__this.ShowPresetBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetBarState']/method[@name='updateAnnotStyles' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.AnnotStyle&gt;'] and parameter[2][@type='int']]"
		[Register ("updateAnnotStyles", "(Ljava/util/ArrayList;I)V", "GetUpdateAnnotStyles_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void UpdateAnnotStyles (global::System.Collections.Generic.IList<pdftron.PDF.Model.AnnotStyle>? annotStyles, int index)
		{
			const string __id = "updateAnnotStyles.(Ljava/util/ArrayList;I)V";
			// Produces a local reference to a Java list holding annotStyles, or zero when
			// annotStyles is null; it must be released after the call.
			var native_annotStyles = global::Android.Runtime.JavaList<pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (annotStyles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotStyles);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is freed even if the Java call throws, and the managed list
				// is kept reachable until then.
				JNIEnv.DeleteLocalRef (native_annotStyles);
				global::System.GC.KeepAlive (annotStyles);
			}
		}

		static Delegate? cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotStyles_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V == null)
				cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateAnnotStyles_Ljava_util_ArrayList_I);
			return cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V;
		}

		static void n_UpdateAnnotStyles_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyles, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java ArrayList for the override, leaving its reference with Java;
			// a Java null gives null.
			var annotStyles = global::Android.Runtime.JavaList<pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_annotStyles, JniHandleOwnership.DoNotTransfer);
			// The index is forwarded alongside the list with no check here.
			__this.UpdateAnnotStyles (annotStyles, index);
		}
#pragma warning restore 0169
	}
}
