/*
 * Wraps a Java dialog fragment and its nested Theme class so C# code can create them and call
 * their setters across JNI. Each public setter turns its argument into a JNI value, calls the Java
 * method of the same name through the static member table _members, and then frees or keeps alive
 * what it passed. In the other direction, each setter has a static handler that lazily builds a
 * delegate to an n_ method. When Java calls the setter on an object with a managed peer, that n_
 * method finds the peer and calls the virtual C# setter, so C# overrides run. Theme reads and
 * writes three int color fields directly on its Java object, and it can be built from three ints
 * or from a Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MeasureCount {
	/// <summary>
	/// <para>This dialog retrieves data from an AnnotStyle object to inflate the dialog layout.</para>
	/// <para><para>public class CountToolDialogFragment extends <a href="https://developer.android.com/reference/androidx/fragment/app/DialogFragment.html">androidx.fragment.app.DialogFragment</a>
	/// </para></para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/measurecount/CountToolDialogFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/CountToolDialogFragment", DoNotGenerateAcw=true)]
	public class CountToolDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
		/// <java-name>
		/// COUNT_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("COUNT_MODE")]
		public const string CountMode = (string) "CountMode";
		/// <java-name>
		/// EDIT_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("EDIT_MODE")]
		public const string EditMode = (string) "EditMode";
		/// <java-name>
		/// PRESET_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("PRESET_MODE")]
		public const string PresetMode = (string) "PresetMode";
		/// <summary>
		/// Cached delegates, one per overridable setter, each built on first request by its
		/// Get...Handler method and then reused. They start null and are only ever assigned once a
		/// handler is asked for.
		/// </summary>
		static Delegate? cb_setMode_SetMode_Ljava_lang_String__V;
		static Delegate? cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		static Delegate? cb_setPresetStyle_SetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
		static Delegate? cb_setPresetViewModel_SetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V;
		static Delegate? cb_setToolManagerViewModel_SetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel__V;
		static Delegate? cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V;

		/// <summary>
		/// Gives the JNI class handle of the Java fragment class as resolved by _members, for code
		/// elsewhere that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so base-class field and method lookups
		/// resolve against the fragment's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The runtime uses this Java class handle, together with ThresholdType, to decide which
		/// Java class a call or lookup should target for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type that corresponds to the Java class
		/// in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes ownership of the incoming reference.
		/// </summary>
		protected CountToolDialogFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the one lookup table for the Java class's methods, fields and constructors. Every
		/// getter, setter and constructor in the fragment goes through it, so the class path string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/CountToolDialogFragment", typeof (CountToolDialogFragment));
		/// <summary>
		/// <para>Public constructor to be used by the fragment manager.</para>
		/// </summary>
		/// <java-name>
		/// public CountToolDialogFragment()
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CountToolDialogFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, for
			// example when the Java side created the object first. Creating a second Java object
			// in that case would orphan it, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// Passing the runtime type rather than the declared type lets a managed subclass be
			// created as its own Java class instead of the base fragment.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the new local reference, so the wrapper holds the handle from
			// here on. This must happen before FinishCreateInstance, which needs a valid handle to
			// run the Java constructor.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated, which completes
			// the two-step creation begun above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("setMode", "(Ljava/lang/String;)V", "GetSetMode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMode (string? mode)
		{
			// Makes a Java string as a JNI local reference. The finally block below deletes it
			// whether or not the Java call throws, so repeated calls do not pile up local
			// references.
			var native_mode = global::Android.Runtime.JNIEnv.NewString (mode);
			try {
				// The single argument slot is stack-allocated, so it lives only for this call and
				// needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_mode);
				// The key is method name plus JNI signature; "(Ljava/lang/String;)V" means one
				// String argument and a void return. When the call comes from a managed subclass,
				// it is dispatched to the Java implementation non-virtually, so a C# override that
				// calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mode);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static Delegate GetSetMode_Ljava_lang_String_Handler ()
		{
			// Builds the delegate on first use only. JNINativeWrapper wraps n_SetMode so that
			// managed exceptions are handled at the JNI boundary.
			if (cb_setMode_SetMode_Ljava_lang_String__V == null)
				cb_setMode_SetMode_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMode_Ljava_lang_String_);
			return cb_setMode_SetMode_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point when Java calls setMode on an object that has a managed peer. It turns the
		/// raw JNI handles back into managed values and calls the virtual SetMode.
		/// </summary>
		static void n_SetMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// DoNotTransfer is used because the JNI caller still owns the references it passed.
			// Taking ownership would free a reference that Java still expects to be valid.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? mode = global::Android.Runtime.JNIEnv.GetString (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a C# override receives calls that start on the Java
			// side.
			__this.SetMode (mode);
		}

		[global::Android.Runtime.Register ("setPDFViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe void SetPDFViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view control is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPDFViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its Java
				// handle cannot be released while the call is still using it.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static Delegate GetSetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			// Same lazy, build-once caching as the other handlers, for the view-control setter.
			if (cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
				cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		static void n_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is wrapped without taking ownership, for the same reason as
			// __this above.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPDFViewCtrl (pdfViewCtrl);
		}

		[global::Android.Runtime.Register ("setPresetStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual unsafe void SetPresetStyle (global::pdftron.PDF.Model.AnnotStyle? annotStyle)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// annotStyle is read through its own Handle property without the cast to
				// Java.Lang.Object that the other setters use. As before, null is sent as a zero
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : annotStyle.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPresetStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V", this, __args);
			} finally {
				// Keeps annotStyle alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (annotStyle);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static Delegate GetSetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			// Builds the preset-style delegate once and returns the cached one after that.
			if (cb_setPresetStyle_SetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
				cb_setPresetStyle_SetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setPresetStyle_SetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		static void n_SetPresetStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java style reference into its managed wrapper. The reference is still
			// owned by the JNI caller.
			var annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPresetStyle (annotStyle);
		}

		[global::Android.Runtime.Register ("setPresetViewModel", "(Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;)V", "GetSetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_Handler")]
		public virtual unsafe void SetPresetViewModel (global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel? presetBarViewModel)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view model is sent as a zero handle, the same null rule used for every
				// object argument here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((presetBarViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarViewModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPresetViewModel.(Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;)V", this, __args);
			} finally {
				// Keeps the view model alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (presetBarViewModel);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static Delegate GetSetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_Handler ()
		{
			if (cb_setPresetViewModel_SetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V == null)
				cb_setPresetViewModel_SetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_);
			return cb_setPresetViewModel_SetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V;
		}

		static void n_SetPresetViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetBarViewModel)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming view model without taking ownership of the reference before
			// passing it to the virtual setter.
			var presetBarViewModel = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (native_presetBarViewModel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPresetViewModel (presetBarViewModel);
		}

		[global::Android.Runtime.Register ("setToolManagerViewModel", "(Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;)V", "GetSetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel_Handler")]
		public virtual unsafe void SetToolManagerViewModel (global::pdftron.PDF.Widget.Toolbar.ToolManagerViewModel? toolManagerViewModel)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null tool-manager view model is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((toolManagerViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManagerViewModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolManagerViewModel.(Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;)V", this, __args);
			} finally {
				// Keeps the view model alive until the Java call returns.
				global::System.GC.KeepAlive (toolManagerViewModel);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static Delegate GetSetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel_Handler ()
		{
			if (cb_setToolManagerViewModel_SetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel__V == null)
				cb_setToolManagerViewModel_SetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel_);
			return cb_setToolManagerViewModel_SetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel__V;
		}

		static void n_SetToolManagerViewModel_Lcom_pdftron_pdf_widget_toolbar_ToolManagerViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManagerViewModel)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the tool-manager view model reference without ownership, then passes it to the
			// virtual setter.
			var toolManagerViewModel = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.ToolManagerViewModel> (native_toolManagerViewModel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetToolManagerViewModel (toolManagerViewModel);
		}

		[global::Android.Runtime.Register ("setToolbarStyleId", "(Ljava/lang/String;)V", "GetSetToolbarStyleId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetToolbarStyleId (string? toolbarStyleId)
		{
			// Same string handling as SetMode: a Java local reference is created here and always
			// deleted in the finally block.
			var native_toolbarStyleId = global::Android.Runtime.JNIEnv.NewString (toolbarStyleId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_toolbarStyleId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolbarStyleId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbarStyleId);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static Delegate GetSetToolbarStyleId_Ljava_lang_String_Handler ()
		{
			if (cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V == null)
				cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolbarStyleId_Ljava_lang_String_);
			return cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for setToolbarStyleId. It rebuilds the string and calls the
		/// virtual setter.
		/// </summary>
		static void n_SetToolbarStyleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarStyleId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the caller's reference.
			string? toolbarStyleId = global::Android.Runtime.JNIEnv.GetString (native_toolbarStyleId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetToolbarStyleId (toolbarStyleId);
		}

		/// <summary>
		/// <para>The object that stores the theme colors for the count dialog fragment including background color, text color and icon color.</para>
		/// </summary>
		/// <java-name>
		/// com/pdftron/pdf/dialog/measurecount/CountToolDialogFragment$Theme
		/// </java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/CountToolDialogFragment$Theme", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use a" +
			"t your own risk.", DiagnosticId = "XAOBS001")]
		public sealed class Theme : global::Java.Lang.Object {
			/// <java-name>
			/// backgroundColor
			/// </java-name>
			[global::Android.Runtime.Register ("backgroundColor")]
			public int BackgroundColor {
				// Each read goes straight to the Java field; nothing is cached on the managed
				// side, so a change made by Java shows up at once.
				get {
					// The field key is the name, a dot, then the JNI type code.
					// "backgroundColor.I" splits into the field backgroundColor and type I, which
					// means int.
					const string __id = "backgroundColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "backgroundColor.I";
					// Writes straight into the Java object's field, so Java code sees the new
					// value without any other step.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// iconColor
			/// </java-name>
			[global::Android.Runtime.Register ("iconColor")]
			public int IconColor {
				get {
					const string __id = "iconColor.I";
					// Reads the int field iconColor fresh from the Java object on each access.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "iconColor.I";
					// Stores the value in the Java field iconColor right away.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// textColor
			/// </java-name>
			[global::Android.Runtime.Register ("textColor")]
			public int TextColor {
				get {
					const string __id = "textColor.I";
					// The key "textColor.I" names the int field textColor on the Java Theme
					// object.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "textColor.I";
					// Writes the Java field textColor directly.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Gives the handle of Theme's own Java class from its own _members, not the enclosing
			/// fragment's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
			/// Wraps an existing Java Theme object. It is internal, so outside code gets existing
			/// themes through FromContext instead.
			/// </summary>
			internal Theme (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class. The "$Theme" suffix is how JNI names a
			/// nested class, and it must match exactly.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/CountToolDialogFragment$Theme", typeof (Theme));
			/// <summary>
			/// <para>Constructs a theme</para>
			/// </summary>
			/// <java-name>
			/// public Theme(int backgroundColor, int textColor, int iconColor)
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(III)V", "")]
			public unsafe Theme (int backgroundColor, int textColor, int iconColor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, as in the fragment's
				// constructor, so no second object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}

				// Arguments must follow the Java constructor's order: background, text, then icon.
				// All three are ints, so swapping two would go unnoticed at compile time and
				// silently mix up the colors.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [1] = new global::Java.Interop.JniArgumentValue (textColor);
				__args [2] = new global::Java.Interop.JniArgumentValue (iconColor);
				// "(III)V" is the constructor signature: three ints in and no return value.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three colors after the handle has been
				// adopted above.
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			}

			/// <java-name>
			/// fromContext
			/// </java-name>
			[global::Android.Runtime.Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecount/CountToolDialogFragment$Th" +
				"eme;", "")]
			public unsafe static pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment.Theme FromContext (global::Android.Content.Context? context)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null context is sent to Java as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Calls the static Java method, which builds a Theme for the given context.
					// The result comes back as a JNI local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecou" +
						"nt/CountToolDialogFragment$Theme;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes ownership and releases it. The result is force-marked non-null with
					// the ! operator, so callers get no null warning.
					return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.CountToolDialogFragment.Theme> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the context wrapper alive until the static Java call has finished with
					// its handle.
					global::System.GC.KeepAlive (context);
				}
			}
		}
	}
}
