/*
 * Lets managed code create and drive a Java AndroidX view model through JNI, and lets managed
 * subclasses override its Java methods. Each public method converts its managed arguments to Java
 * references or primitives, then calls the Java method through the shared _members table using a
 * name-and-signature key, and releases any temporary references afterwards. Calls also go the
 * other way: each overridable member has a cached delegate and a static n_ entry point that Java
 * calls. That entry point turns the raw handles back into managed objects and calls the virtual
 * member, so a managed override runs. The constructor must give the wrapper a Java peer before any
 * member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Component {

	/// <summary>
	/// <para>The PresetBarViewModel handles all the logic for the preset bar. </para>
	/// </summary>
	/// <java-name>com/pdftron/pdf/widget/preset/component/PresetBarViewModel</java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/PresetBarViewModel", DoNotGenerateAcw=true)]
	public class PresetBarViewModel : global::AndroidX.Lifecycle.AndroidViewModel {
		/// <summary>
		/// Gives the JNI class handle of the Java PresetBarViewModel class, read from the shared
		/// peer-member table; the table owns it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base-class machinery resolves Java
		/// methods against PresetBarViewModel rather than against a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that marks this wrapper's own level in the hierarchy; the
		/// runtime compares against it to tell calls on this exact type from calls on managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table, so the two
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, so no Java constructor
		/// runs here. The transfer value says whether this wrapper takes over the passed reference
		/// or leaves it with the caller.
		/// </summary>
		protected PresetBarViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all instances. It holds the Java class name and managed type, and it
		/// resolves and caches Java method IDs from the name.signature keys used below. It is the
		/// only static field with an initializer.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/PresetBarViewModel", typeof (PresetBarViewModel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/constructor[@name='PresetBarViewModel' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe PresetBarViewModel (global::Android.App.Application application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached, for example when
			// Java created it and the runtime is building its managed peer. Creating a second Java
			// object would leave one of the two unattached, so construction stops here.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The finally below runs whether or not the Java constructor throws.
			try {
				// The argument buffer lives on the stack for this call only, and JNI reads it
				// during both creation steps below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application is passed to Java as a null reference; otherwise the existing
				// wrapper's Java handle is reused without creating a new reference.
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Starts creating the Java object for GetType(), which may be a managed subclass
				// rather than PresetBarViewModel itself, using the one-Application constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", GetType (), __args);
				// Adopts the returned local reference as this wrapper's handle before construction
				// finishes, so the Java object is already tied to this managed peer if its
				// constructor calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it depends on the
				// handle set just above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps application reachable until JNI has finished with its handle; otherwise
				// the collector could finalize the wrapper and release its Java reference in the
				// middle of the call.
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls hasCountMeasurementPresets on a managed subclass;
		/// it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_hasCountMeasurementPresets_HasCountMeasurementPresets_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it when it links a
		/// managed override to the Java method. It builds the delegate on first use and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetHasCountMeasurementPresetsHandler ()
		{
			// CreateDelegate wraps n_HasCountMeasurementPresets so that a managed exception is
			// passed back to Java instead of escaping through native frames.
			if (cb_hasCountMeasurementPresets_HasCountMeasurementPresets_Z == null)
				cb_hasCountMeasurementPresets_HasCountMeasurementPresets_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCountMeasurementPresets);
			return cb_hasCountMeasurementPresets_HasCountMeasurementPresets_Z;
		}

		/// <summary>
		/// Java entry point: jnienv and native__this come straight from JNI. The Java this is
		/// mapped to its managed peer, and reading the virtual property then runs any managed
		/// override.
		/// </summary>
		static bool n_HasCountMeasurementPresets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference owned by the JNI call frame,
			// which Java frees when the call returns.
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java as a JNI boolean.
			return __this.HasCountMeasurementPresets;
		}
#pragma warning restore 0169

		/// <summary>
		/// The answer comes from the Java object, unless a managed subclass overrides this property
		/// and Java is reaching it through n_HasCountMeasurementPresets.
		/// </summary>
		public virtual unsafe bool HasCountMeasurementPresets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='hasCountMeasurementPresets' and count(parameter)=0]"
			[Register ("hasCountMeasurementPresets", "()Z", "GetHasCountMeasurementPresetsHandler")]
			get {
				// Key of the form name.signature, from which _members resolves and caches the Java
				// method ID. The signature text must match the Java declaration exactly, or the
				// lookup fails at runtime.
				const string __id = "hasCountMeasurementPresets.()Z";
				// Calls the Java method virtually when this object's type is exactly
				// PresetBarViewModel and non-virtually for managed subclasses. This way a base
				// call from an override reaches Java's own code instead of looping back into
				// n_HasCountMeasurementPresets.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPresetBarState on managed subclasses; it is built
		/// lazily by the handler below.
		/// </summary>
		static Delegate? cb_getPresetBarState_GetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the PresetBarState getter's Register attribute; after the first call it
		/// returns the same delegate.
		/// </summary>
		static Delegate GetGetPresetBarStateHandler ()
		{
			if (cb_getPresetBarState_GetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_ == null)
				cb_getPresetBarState_GetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresetBarState);
			return cb_getPresetBarState_GetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_;
		}

		/// <summary>
		/// Java entry point for getPresetBarState; it returns a raw JNI reference instead of a
		/// managed object.
		/// </summary>
		static IntPtr n_GetPresetBarState (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is borrowed from the JNI frame, so no ownership is taken.
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the managed result's Java object.
			// Java receives it as the return value and it belongs to Java's call frame from then
			// on.
			return JNIEnv.ToLocalJniHandle (__this.PresetBarState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setPresetBarState on managed subclasses.
		/// </summary>
		static Delegate? cb_setPresetBarState_SetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the setter's Register attribute; it builds its delegate the same way
		/// the getter's handler does.
		/// </summary>
		static Delegate GetSetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_Handler ()
		{
			if (cb_setPresetBarState_SetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V == null)
				cb_setPresetBarState_SetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_);
			return cb_setPresetBarState_SetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V;
		}

		/// <summary>
		/// Java entry point for setPresetBarState; native_presetStateList is the new state, passed
		/// as a JNI local reference.
		/// </summary>
		static void n_SetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetStateList)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference without taking ownership, and reuses an existing
			// managed peer when one is already registered for that Java object.
			global::pdftron.PDF.Widget.Preset.Component.Model.PresetBarState? presetStateList = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (native_presetStateList, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property runs any managed override of the setter.
			__this.PresetBarState = presetStateList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java; no copy of the state is kept on the managed side, so each read
		/// reflects what the Java object currently returns.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Widget.Preset.Component.Model.PresetBarState? PresetBarState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='getPresetBarState' and count(parameter)=0]"
			[Register ("getPresetBarState", "()Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;", "GetGetPresetBarStateHandler")]
			get {
				// Key for the Java getter; it must match the return type in the JNI signature
				// exactly.
				const string __id = "getPresetBarState.()Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;";
				// The call returns a local reference. TransferLocalRef lets GetObject take it over
				// and release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath SET_METHOD_REFERENCE: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='setPresetBarState' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.preset.component.model.PresetBarState']]"
			[Register ("setPresetBarState", "(Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;)V", "GetSetPresetBarState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_Handler")]
			set {
				// Key for the Java setter; it pairs with the getter key above but resolves to a
				// separate method ID.
				const string __id = "setPresetBarState.(Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;)V";
				// The finally keeps the new value alive even if the Java setter throws.
				try {
					// One stack slot is enough, because the setter takes a single object argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference; otherwise the value's
					// existing handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the call has returned, so its Java handle stays
					// valid while Java reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to dismissStyleDialog on managed subclasses.
		/// </summary>
		static Delegate? cb_dismissStyleDialog_DismissStyleDialog_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in DismissStyleDialog's Register attribute; it builds the delegate once
		/// and reuses it.
		/// </summary>
		static Delegate GetDismissStyleDialogHandler ()
		{
			if (cb_dismissStyleDialog_DismissStyleDialog_V == null)
				cb_dismissStyleDialog_DismissStyleDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissStyleDialog);
			return cb_dismissStyleDialog_DismissStyleDialog_V;
		}

		/// <summary>
		/// Java entry point with no arguments besides the environment and the Java this.
		/// </summary>
		static void n_DismissStyleDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs instead of the Java body.
			__this.DismissStyleDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='dismissStyleDialog' and count(parameter)=0]"
		[Register ("dismissStyleDialog", "()V", "GetDismissStyleDialogHandler")]
		public virtual unsafe void DismissStyleDialog ()
		{
			// Key for a no-argument, void Java method.
			const string __id = "dismissStyleDialog.()V";
			// With no arguments a null buffer is passed, and nothing needs releasing afterwards;
			// all of the method's effect happens in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to generatePreview(int, String) on managed subclasses.
		/// </summary>
		static Delegate? cb_generatePreview_GeneratePreview_ILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GeneratePreview's Register attribute; the delegate type matches one int
		/// and one object argument.
		/// </summary>
		static Delegate GetGeneratePreview_ILjava_lang_String_Handler ()
		{
			if (cb_generatePreview_GeneratePreview_ILjava_lang_String__V == null)
				cb_generatePreview_GeneratePreview_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GeneratePreview_ILjava_lang_String_);
			return cb_generatePreview_GeneratePreview_ILjava_lang_String__V;
		}

		/// <summary>
		/// toolbarButtonType arrives as a plain int, so only the string needs converting.
		/// </summary>
		static void n_GeneratePreview_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int toolbarButtonType, IntPtr native_stampId)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the frame's
			// reference for Java to free.
			string? stampId = JNIEnv.GetString (native_stampId, JniHandleOwnership.DoNotTransfer)!;
			__this.GeneratePreview (toolbarButtonType, stampId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='generatePreview' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("generatePreview", "(ILjava/lang/String;)V", "GetGeneratePreview_ILjava_lang_String_Handler")]
		public virtual unsafe void GeneratePreview (int toolbarButtonType, string? stampId)
		{
			// Key whose signature lists the int before the String, matching the order of the
			// buffer below.
			const string __id = "generatePreview.(ILjava/lang/String;)V";
			// Creates a Java string as a local reference before the try, so the finally always has
			// a handle to delete once the try has started.
			IntPtr native_stampId = JNIEnv.NewString (stampId);
			try {
				// Two slots, filled in the parameter order of the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes to Java unchanged; this wrapper does not check its range.
				__args [0] = new JniArgumentValue (toolbarButtonType);
				__args [1] = new JniArgumentValue (native_stampId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each JNI frame has a limited number of local references. Deleting this one even
				// when Java throws keeps repeated calls from running out. The managed string needs
				// no KeepAlive, because Java has its own copy of the characters.
				JNIEnv.DeleteLocalRef (native_stampId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to hidePresetBar on managed subclasses.
		/// </summary>
		static Delegate? cb_hidePresetBar_HidePresetBar_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in HidePresetBar's Register attribute.
		/// </summary>
		static Delegate GetHidePresetBarHandler ()
		{
			if (cb_hidePresetBar_HidePresetBar_V == null)
				cb_hidePresetBar_HidePresetBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HidePresetBar);
			return cb_hidePresetBar_HidePresetBar_V;
		}

		/// <summary>
		/// Java entry point; it forwards to the virtual HidePresetBar.
		/// </summary>
		static void n_HidePresetBar (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is borrowed, not owned, as in the other entry points.
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override, if any, runs here in place of the Java body.
			__this.HidePresetBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='hidePresetBar' and count(parameter)=0]"
		[Register ("hidePresetBar", "()V", "GetHidePresetBarHandler")]
		public virtual unsafe void HidePresetBar ()
		{
			// Key for hidePresetBar, which takes no arguments and returns void.
			const string __id = "hidePresetBar.()V";
			// No arguments, so nothing is marshalled or released; the bar's visibility is handled
			// entirely by Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to observePresetState on managed subclasses.
		/// </summary>
		static Delegate? cb_observePresetState_ObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ObservePresetState's Register attribute; its delegate takes two object
		/// arguments.
		/// </summary>
		static Delegate GetObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observePresetState_ObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
				cb_observePresetState_ObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observePresetState_ObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		}

		/// <summary>
		/// Java entry point that receives the lifecycle owner and observer as raw JNI references.
		/// </summary>
		static void n_ObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Owner and observer arrive as interface types; GetObject finds or creates managed
			// wrappers for whatever Java classes implement them.
			global::AndroidX.Lifecycle.ILifecycleOwner? owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Lifecycle.IObserver? observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override decides how the pair is used.
			__this.ObservePresetState (owner, observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='observePresetState' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.lifecycle.Observer']]"
		[Register ("observePresetState", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObservePresetState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObservePresetState (global::AndroidX.Lifecycle.ILifecycleOwner? owner, global::AndroidX.Lifecycle.IObserver? observer)
		{
			// Key whose signature names the AndroidX LifecycleOwner and Observer interfaces.
			const string __id = "observePresetState.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are cast to Java.Lang.Object to reach their handles, so a
				// non-null implementation that does not derive from Java.Lang.Object makes this
				// cast throw.
				__args [0] = new JniArgumentValue (owner == null ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The Java method receives the owner and the observer; what the observer is sent,
				// and when, is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java has received their handles; Java keeps
				// its own references to them after that.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to observeSinglePresetImageFile on managed subclasses.
		/// </summary>
		static Delegate? cb_observeSinglePresetImageFile_ObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ObserveSinglePresetImageFile's Register attribute; it uses the same
		/// delegate type as ObservePresetState.
		/// </summary>
		static Delegate GetObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observeSinglePresetImageFile_ObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
				cb_observeSinglePresetImageFile_ObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observeSinglePresetImageFile_ObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		}

		/// <summary>
		/// Java entry point with the same argument shape as the ObservePresetState entry point.
		/// </summary>
		static void n_ObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The owner wrapper is looked up without taking ownership of the frame's reference.
			global::AndroidX.Lifecycle.ILifecycleOwner? owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Lifecycle.IObserver? observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override runs.
			__this.ObserveSinglePresetImageFile (owner, observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='observeSinglePresetImageFile' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.lifecycle.Observer']]"
		[Register ("observeSinglePresetImageFile", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveSinglePresetImageFile_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObserveSinglePresetImageFile (global::AndroidX.Lifecycle.ILifecycleOwner? owner, global::AndroidX.Lifecycle.IObserver? observer)
		{
			// Key for a separate Java method; it shares nothing on this side with
			// observePresetState except the argument types.
			const string __id = "observeSinglePresetImageFile.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner or observer becomes a Java null; the cast rule described for
				// ObservePresetState applies here too.
				__args [0] = new JniArgumentValue (owner == null ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The Java method decides what the observer is sent; this wrapper only passes the
				// pair on.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the call returns, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to openStyleDialog on managed subclasses.
		/// </summary>
		static Delegate? cb_openStyleDialog_OpenStyleDialog_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OpenStyleDialog's Register attribute.
		/// </summary>
		static Delegate GetOpenStyleDialogHandler ()
		{
			if (cb_openStyleDialog_OpenStyleDialog_V == null)
				cb_openStyleDialog_OpenStyleDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenStyleDialog);
			return cb_openStyleDialog_OpenStyleDialog_V;
		}

		/// <summary>
		/// Java entry point; it forwards to the virtual OpenStyleDialog.
		/// </summary>
		static void n_OpenStyleDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs a managed override if one exists.
			__this.OpenStyleDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='openStyleDialog' and count(parameter)=0]"
		[Register ("openStyleDialog", "()V", "GetOpenStyleDialogHandler")]
		public virtual unsafe void OpenStyleDialog ()
		{
			// Key for openStyleDialog, which takes no arguments and returns void.
			const string __id = "openStyleDialog.()V";
			// No arguments, so a null buffer is passed; opening the dialog happens in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to reloadPreset(Context, int) on managed subclasses.
		/// </summary>
		static Delegate? cb_reloadPreset_ReloadPreset_Landroid_content_Context_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ReloadPreset's Register attribute; the delegate takes one object and
		/// one int.
		/// </summary>
		static Delegate GetReloadPreset_Landroid_content_Context_IHandler ()
		{
			if (cb_reloadPreset_ReloadPreset_Landroid_content_Context_I_V == null)
				cb_reloadPreset_ReloadPreset_Landroid_content_Context_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ReloadPreset_Landroid_content_Context_I);
			return cb_reloadPreset_ReloadPreset_Landroid_content_Context_I_V;
		}

		/// <summary>
		/// Java entry point; annotType arrives as a plain int, so only the context needs wrapping.
		/// </summary>
		static void n_ReloadPreset_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the context without taking ownership of the frame's reference.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadPreset (context, annotType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='reloadPreset' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("reloadPreset", "(Landroid/content/Context;I)V", "GetReloadPreset_Landroid_content_Context_IHandler")]
		public virtual unsafe void ReloadPreset (global::Android.Content.Context? context, int annotType)
		{
			// Key whose signature puts the Context before the int, matching the buffer order.
			const string __id = "reloadPreset.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// annotType goes through unchanged; any meaning it has is decided by Java.
				__args [1] = new JniArgumentValue (annotType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps context alive until the call returns, so its Java handle stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to reloadSignaturePreset on managed subclasses.
		/// </summary>
		static Delegate? cb_reloadSignaturePreset_ReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ReloadSignaturePreset's Register attribute; its delegate type carries
		/// object, int, object and int.
		/// </summary>
		static Delegate GetReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_IHandler ()
		{
			if (cb_reloadSignaturePreset_ReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_I_V == null)
				cb_reloadSignaturePreset_ReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_ReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_I);
			return cb_reloadSignaturePreset_ReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_I_V;
		}

		/// <summary>
		/// Arguments arrive in Java parameter order: context, annotType, the style id string and
		/// index.
		/// </summary>
		static void n_ReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_toolbarStyleId, int index)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// The style id is copied into a managed string; the frame's reference is left for Java
			// to free.
			string? toolbarStyleId = JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadSignaturePreset (context, annotType, toolbarStyleId, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='reloadSignaturePreset' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("reloadSignaturePreset", "(Landroid/content/Context;ILjava/lang/String;I)V", "GetReloadSignaturePreset_Landroid_content_Context_ILjava_lang_String_IHandler")]
		public virtual unsafe void ReloadSignaturePreset (global::Android.Content.Context? context, int annotType, string? toolbarStyleId, int index)
		{
			// Key for the four-argument Java method; a mismatch in parameter order would make the
			// lookup fail.
			const string __id = "reloadSignaturePreset.(Landroid/content/Context;ILjava/lang/String;I)V";
			// Creates the style id's Java string before the try, so the finally can delete it.
			IntPtr native_toolbarStyleId = JNIEnv.NewString (toolbarStyleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// Slot 2 holds the new string reference, not the managed string.
				__args [2] = new JniArgumentValue (native_toolbarStyleId);
				// index is passed unchanged; no range check is done here.
				__args [3] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is deleted on every exit from the try, including when
				// Java throws.
				JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				// context is kept reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to reloadStampPreset on managed subclasses.
		/// </summary>
		static Delegate? cb_reloadStampPreset_ReloadStampPreset_Landroid_content_Context_ILjava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ReloadStampPreset's Register attribute; it uses the same delegate type
		/// as the signature-preset handler.
		/// </summary>
		static Delegate GetReloadStampPreset_Landroid_content_Context_ILjava_lang_String_IHandler ()
		{
			if (cb_reloadStampPreset_ReloadStampPreset_Landroid_content_Context_ILjava_lang_String_I_V == null)
				cb_reloadStampPreset_ReloadStampPreset_Landroid_content_Context_ILjava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_ReloadStampPreset_Landroid_content_Context_ILjava_lang_String_I);
			return cb_reloadStampPreset_ReloadStampPreset_Landroid_content_Context_ILjava_lang_String_I_V;
		}

		/// <summary>
		/// Java entry point with the same argument shape as the reloadSignaturePreset entry point;
		/// only the target method differs.
		/// </summary>
		static void n_ReloadStampPreset_Landroid_content_Context_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_toolbarStyleId, int index)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? toolbarStyleId = JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override runs.
			__this.ReloadStampPreset (context, annotType, toolbarStyleId, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='reloadStampPreset' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("reloadStampPreset", "(Landroid/content/Context;ILjava/lang/String;I)V", "GetReloadStampPreset_Landroid_content_Context_ILjava_lang_String_IHandler")]
		public virtual unsafe void ReloadStampPreset (global::Android.Content.Context? context, int annotType, string? toolbarStyleId, int index)
		{
			// Key for reloadStampPreset, whose signature is identical to reloadSignaturePreset's
			// apart from the name.
			const string __id = "reloadStampPreset.(Landroid/content/Context;ILjava/lang/String;I)V";
			// The Java string is created before the try and deleted in its finally.
			IntPtr native_toolbarStyleId = JNIEnv.NewString (toolbarStyleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// Slot 2 carries the string reference, which is released after the call.
				__args [2] = new JniArgumentValue (native_toolbarStyleId);
				__args [3] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string reference on every exit keeps local references from building
				// up.
				JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				// context stays reachable until the call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to saveCountMeasurementPreset on managed subclasses.
		/// </summary>
		static Delegate? cb_saveCountMeasurementPreset_SaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SaveCountMeasurementPreset's Register attribute; the delegate takes
		/// three objects and an int.
		/// </summary>
		static Delegate GetSaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_IHandler ()
		{
			if (cb_saveCountMeasurementPreset_SaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_I_V == null)
				cb_saveCountMeasurementPreset_SaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_SaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_I);
			return cb_saveCountMeasurementPreset_SaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Java entry point receiving label, annotStyle, style id and index in that order.
		/// </summary>
		static void n_SaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_label, IntPtr native_annotStyle, IntPtr native_toolbarStyleId, int index)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// label and the style id are each copied into managed strings.
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer)!;
			// annotStyle is wrapped, reusing any existing managed peer, without taking ownership.
			global::pdftron.PDF.Model.AnnotStyle? annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer)!;
			string? toolbarStyleId = JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveCountMeasurementPreset (label, annotStyle, toolbarStyleId, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='saveCountMeasurementPreset' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.model.AnnotStyle'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("saveCountMeasurementPreset", "(Ljava/lang/String;Lcom/pdftron/pdf/model/AnnotStyle;Ljava/lang/String;I)V", "GetSaveCountMeasurementPreset_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_IHandler")]
		public virtual unsafe void SaveCountMeasurementPreset (string? label, global::pdftron.PDF.Model.AnnotStyle? annotStyle, string? toolbarStyleId, int index)
		{
			// Key whose signature starts with String, then AnnotStyle, then String and int.
			const string __id = "saveCountMeasurementPreset.(Ljava/lang/String;Lcom/pdftron/pdf/model/AnnotStyle;Ljava/lang/String;I)V";
			// The label's Java string becomes the first argument.
			IntPtr native_label = JNIEnv.NewString (label);
			// The style id's Java string becomes the third argument.
			IntPtr native_toolbarStyleId = JNIEnv.NewString (toolbarStyleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_label);
				// A null annotStyle is sent to Java as a null reference.
				__args [1] = new JniArgumentValue (annotStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				__args [2] = new JniArgumentValue (native_toolbarStyleId);
				__args [3] = new JniArgumentValue (index);
				// Java does the saving; this method returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each Java string created above gets its own DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				// annotStyle is the only wrapper argument here, so it is the only one that needs
				// KeepAlive.
				global::System.GC.KeepAlive (annotStyle);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument saveStampPreset. Both overloads share a Java name,
		/// so their field, handler and entry-point names include the signature to keep them apart.
		/// </summary>
		static Delegate? cb_saveStampPreset_SaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the five-argument overload's Register attribute.
		/// </summary>
		static Delegate GetSaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_saveStampPreset_SaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_I_V == null)
				cb_saveStampPreset_SaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLI_V) n_SaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_I);
			return cb_saveStampPreset_SaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Java entry point for the five-argument overload: context, annotType, stampId, style id
		/// and index.
		/// </summary>
		static void n_SaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_stampId, IntPtr native_toolbarStyleId, int index)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// stampId and the style id are copied separately, in parameter order.
			string? stampId = JNIEnv.GetString (native_stampId, JniHandleOwnership.DoNotTransfer)!;
			string? toolbarStyleId = JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStampPreset (context, annotType, stampId, toolbarStyleId, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='saveStampPreset' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("saveStampPreset", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;I)V", "GetSaveStampPreset_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SaveStampPreset (global::Android.Content.Context? context, int annotType, string? stampId, string? toolbarStyleId, int index)
		{
			// Key with the full five-argument signature; method ID lookup picks the overload by
			// this text.
			const string __id = "saveStampPreset.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;I)V";
			// Both Java strings are created before the try, in parameter order.
			IntPtr native_stampId = JNIEnv.NewString (stampId);
			IntPtr native_toolbarStyleId = JNIEnv.NewString (toolbarStyleId);
			try {
				// Five slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_stampId);
				__args [3] = new JniArgumentValue (native_toolbarStyleId);
				// index is the last argument and goes through unchanged.
				__args [4] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_stampId);
				JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				// context is kept alive until Java has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument saveStampPreset(int, String) overload.
		/// </summary>
		static Delegate? cb_saveStampPreset_SaveStampPreset_ILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the two-argument overload's Register attribute.
		/// </summary>
		static Delegate GetSaveStampPreset_ILjava_lang_String_Handler ()
		{
			if (cb_saveStampPreset_SaveStampPreset_ILjava_lang_String__V == null)
				cb_saveStampPreset_SaveStampPreset_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SaveStampPreset_ILjava_lang_String_);
			return cb_saveStampPreset_SaveStampPreset_ILjava_lang_String__V;
		}

		/// <summary>
		/// Java entry point for the two-argument overload; it has no context or index.
		/// </summary>
		static void n_SaveStampPreset_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_stampId)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stampId = JNIEnv.GetString (native_stampId, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks SaveStampPreset(int, string) here, not the five-argument
			// version.
			__this.SaveStampPreset (annotType, stampId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='saveStampPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveStampPreset", "(ILjava/lang/String;)V", "GetSaveStampPreset_ILjava_lang_String_Handler")]
		public virtual unsafe void SaveStampPreset (int annotType, string? stampId)
		{
			// Key for the two-argument overload; it resolves to a different method ID than the
			// five-argument key.
			const string __id = "saveStampPreset.(ILjava/lang/String;)V";
			// The stamp id's Java string is created before the try and deleted in its finally.
			IntPtr native_stampId = JNIEnv.NewString (stampId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_stampId);
				// The call goes to the two-argument Java method through its own key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference needs releasing, because the other argument is an int.
				JNIEnv.DeleteLocalRef (native_stampId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to selectPreset on managed subclasses.
		/// </summary>
		static Delegate? cb_selectPreset_SelectPreset_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SelectPreset's Register attribute; its delegate takes a single int.
		/// </summary>
		static Delegate GetSelectPreset_IHandler ()
		{
			if (cb_selectPreset_SelectPreset_I_V == null)
				cb_selectPreset_SelectPreset_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectPreset_I);
			return cb_selectPreset_SelectPreset_I_V;
		}

		/// <summary>
		/// Java entry point; index arrives as a plain int.
		/// </summary>
		static void n_SelectPreset_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SelectPreset, so a managed override runs.
			__this.SelectPreset (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='selectPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectPreset", "(I)V", "GetSelectPreset_IHandler")]
		public virtual unsafe void SelectPreset (int index)
		{
			// Key for selectPreset(int).
			const string __id = "selectPreset.(I)V";
			// With only an int argument there is nothing to release or keep alive, so no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// index goes to Java unchanged; no range check happens here, so Java decides what an
			// out-of-range value does.
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to showPresetBar on managed subclasses.
		/// </summary>
		static Delegate? cb_showPresetBar_ShowPresetBar_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ShowPresetBar's Register attribute.
		/// </summary>
		static Delegate GetShowPresetBarHandler ()
		{
			if (cb_showPresetBar_ShowPresetBar_V == null)
				cb_showPresetBar_ShowPresetBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPresetBar);
			return cb_showPresetBar_ShowPresetBar_V;
		}

		/// <summary>
		/// Java entry point; it forwards to the virtual ShowPresetBar.
		/// </summary>
		static void n_ShowPresetBar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs a managed override if one exists.
			__this.ShowPresetBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='showPresetBar' and count(parameter)=0]"
		[Register ("showPresetBar", "()V", "GetShowPresetBarHandler")]
		public virtual unsafe void ShowPresetBar ()
		{
			// Key for showPresetBar, which takes no arguments and returns void.
			const string __id = "showPresetBar.()V";
			// A null buffer is passed; showing the bar is handled entirely by Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to updateAnnotStyles on managed subclasses.
		/// </summary>
		static Delegate? cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in UpdateAnnotStyles' Register attribute; its delegate takes one object
		/// and one int.
		/// </summary>
		static Delegate GetUpdateAnnotStyles_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V == null)
				cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateAnnotStyles_Ljava_util_ArrayList_I);
			return cb_updateAnnotStyles_UpdateAnnotStyles_Ljava_util_ArrayList_I_V;
		}

		/// <summary>
		/// Java entry point receiving the style list as a JNI reference, plus an int index.
		/// </summary>
		static void n_UpdateAnnotStyles_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyles, int index)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming Java list as a managed IList without taking ownership of the
			// frame's reference.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle?>? annotStyles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle?>.FromJniHandle (native_annotStyles, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotStyles (annotStyles, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarViewModel']/method[@name='updateAnnotStyles' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.AnnotStyle&gt;'] and parameter[2][@type='int']]"
		[Register ("updateAnnotStyles", "(Ljava/util/ArrayList;I)V", "GetUpdateAnnotStyles_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void UpdateAnnotStyles (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle?>? annotStyles, int index)
		{
			// Key whose signature names java.util.ArrayList, so Java expects that list type.
			const string __id = "updateAnnotStyles.(Ljava/util/ArrayList;I)V";
			// Produces a local Java list reference for annotStyles, which becomes the first
			// argument.
			IntPtr native_annotStyles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle?>.ToLocalJniHandle (annotStyles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotStyles);
				// index is passed unchanged after the list.
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is deleted even if Java throws.
				JNIEnv.DeleteLocalRef (native_annotStyles);
				// Keeps the managed list reachable until the call has returned, so any Java object
				// behind it stays valid during the call.
				global::System.GC.KeepAlive (annotStyles);
			}
		}
	}
}
