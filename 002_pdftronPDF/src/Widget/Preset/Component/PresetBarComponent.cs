/*
 * Wraps a Java PresetBarComponent object so that managed code can construct it and call
 * handleAnnotStyleDialogDismiss (two overloads) and setCompactMode over JNI. Each public member
 * packs its arguments into a stack-allocated JniArgumentValue array, passing IntPtr.Zero for null
 * references. It then invokes the Java member by a "name.signature" key through the shared
 * _members table. Calls also flow the other way: when Java invokes one of the three registered
 * methods on a managed subclass, the call reaches a static n_ method through a lazily cached
 * delegate. That method looks up the managed peer and calls the virtual member, so the override
 * runs. Reference arguments are kept reachable until each JNI call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Component {

	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/PresetBarComponent", DoNotGenerateAcw=true)]
	public partial class PresetBarComponent : global::Java.Lang.Object {


		/// <summary>
		/// Cached marshalling delegate for the one-argument dismiss callback. It stays null until
		/// its Get...Handler method first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
		/// <summary>
		/// Cached marshalling delegate for the three-argument dismiss callback (dialog, int,
		/// string). It is filled lazily in the same way as the one above.
		/// </summary>
		static Delegate? cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String__V;
		/// <summary>
		/// Cached marshalling delegate for setCompactMode. It is null until
		/// GetSetCompactMode_ZHandler first builds it.
		/// </summary>
		static Delegate? cb_setCompactMode_SetCompactMode_Z_V;
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides the base class member of the same name, so each wrapper class reports its own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-class member table, so that base Java.Lang.Object logic resolves fields
		/// and methods against this Java class rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class, and the managed type in the next property, that Java.Lang.Object compares
		/// against to tell whether an object is exactly this wrapped class or a managed subclass of
		/// it.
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
		/// Activation constructor: it wraps an existing Java reference instead of creating one, and
		/// transfer says whether this peer takes over that JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected PresetBarComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarComponent']/constructor[@name='PresetBarComponent' and count(parameter)=6 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='com.pdftron.pdf.widget.preset.component.PresetBarViewModel'] and parameter[4][@type='com.pdftron.pdf.widget.toolbar.ToolManagerViewModel'] and parameter[5][@type='com.pdftron.pdf.widget.preset.signature.SignatureViewModel'] and parameter[6][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Landroid/view/ViewGroup;)V", "")]
		public unsafe PresetBarComponent (global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner, global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel presetBarViewModel, global::pdftron.PDF.Widget.Toolbar.ToolManagerViewModel toolManagerViewModel, global::pdftron.PDF.Widget.Preset.Signature.SignatureViewModel signatureViewModel, global::Android.Views.ViewGroup container) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, for example
			// through activation when Java constructed it. Creating a second Java instance here
			// would orphan the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block must run even if the Java constructor throws, so that the argument
			// wrappers stay reachable for the whole call.
			try {
				// Six slots, one per constructor parameter, in the order of the Java signature
				// string. The stack buffer is valid only for the duration of this call.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [6];
				// A null managed argument becomes a Java null; otherwise the wrapper's current JNI
				// handle is copied into the slot.
				__args [0] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				__args [1] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [2] = new JniArgumentValue ((presetBarViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarViewModel).Handle);
				__args [3] = new JniArgumentValue ((toolManagerViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManagerViewModel).Handle);
				__args [4] = new JniArgumentValue ((signatureViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureViewModel).Handle);
				__args [5] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// For the exact type, the Java constructor runs here. For a managed subclass,
				// this.GetType() differs, so the object is only allocated, and its constructor
				// runs in FinishCreateInstance after SetHandle has bound the peer. That order lets
				// Java callbacks made during construction find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Landroid/view/ViewGroup;)V", this.GetType (), __args);
				// The returned local reference is handed to this peer, which takes ownership and
				// releases the local one, so the caller must not delete __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Every argument wrapper is kept reachable until the JNI call finishes. Without
				// this, a wrapper could be collected and its Java reference released while Java
				// still reads the handle copied into __args.
				global::System.GC.KeepAlive (lifecycleOwner);
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (presetBarViewModel);
				global::System.GC.KeepAlive (toolManagerViewModel);
				global::System.GC.KeepAlive (signatureViewModel);
				global::System.GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarComponent']/constructor[@name='PresetBarComponent' and count(parameter)=6 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='com.pdftron.pdf.widget.preset.component.PresetBarViewModel'] and parameter[4][@type='com.pdftron.pdf.widget.toolbar.ToolManagerViewModel'] and parameter[5][@type='com.pdftron.pdf.widget.preset.signature.SignatureViewModel'] and parameter[6][@type='com.pdftron.pdf.widget.preset.component.view.PresetBarView']]"
		[Register (".ctor", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView;)V", "")]
		public unsafe PresetBarComponent (global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner, global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel presetBarViewModel, global::pdftron.PDF.Widget.Toolbar.ToolManagerViewModel toolManagerViewModel, global::pdftron.PDF.Widget.Preset.Signature.SignatureViewModel signatureViewModel, global::pdftron.PDF.Widget.Preset.Component.View.PresetBarView presetBarView) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the ViewGroup overload, except that the sixth argument is a
			// PresetBarView. Java therefore selects a different constructor by its distinct
			// signature string.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slot count must equal the number of parameters in the signature string, or
				// Java would read past the filled slots.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				__args [1] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [2] = new JniArgumentValue ((presetBarViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarViewModel).Handle);
				__args [3] = new JniArgumentValue ((toolManagerViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManagerViewModel).Handle);
				__args [4] = new JniArgumentValue ((signatureViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureViewModel).Handle);
				__args [5] = new JniArgumentValue ((presetBarView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarView).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (lifecycleOwner);
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (presetBarViewModel);
				global::System.GC.KeepAlive (toolManagerViewModel);
				global::System.GC.KeepAlive (signatureViewModel);
				global::System.GC.KeepAlive (presetBarView);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component']/class[@name='PresetBarComponent']/constructor[@name='PresetBarComponent' and count(parameter)=7 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='com.pdftron.pdf.widget.preset.component.PresetBarViewModel'] and parameter[4][@type='com.pdftron.pdf.widget.toolbar.ToolManagerViewModel'] and parameter[5][@type='com.pdftron.pdf.widget.preset.signature.SignatureViewModel'] and parameter[6][@type='com.pdftron.pdf.widget.preset.component.view.PresetBarView'] and parameter[7][@type='java.util.HashSet']]"
		[Register (".ctor", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView;Ljava/util/HashSet;)V", "")]
		public unsafe PresetBarComponent (global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner, global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel presetBarViewModel, global::pdftron.PDF.Widget.Toolbar.ToolManagerViewModel toolManagerViewModel, global::pdftron.PDF.Widget.Preset.Signature.SignatureViewModel signatureViewModel, global::pdftron.PDF.Widget.Preset.Component.View.PresetBarView presetBarView, global::Java.Util.HashSet toolsToHidePresetBar) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Seven-argument variant that adds toolsToHidePresetBar. It is passed as a raw
			// java.util.HashSet handle, with no conversion of its contents.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots here, to match the extra HashSet parameter at index 6.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				__args [1] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [2] = new JniArgumentValue ((presetBarViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarViewModel).Handle);
				__args [3] = new JniArgumentValue ((toolManagerViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManagerViewModel).Handle);
				__args [4] = new JniArgumentValue ((signatureViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureViewModel).Handle);
				__args [5] = new JniArgumentValue ((presetBarView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarView).Handle);
				__args [6] = new JniArgumentValue ((toolsToHidePresetBar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolsToHidePresetBar).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView;Ljava/util/HashSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView;Ljava/util/HashSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (lifecycleOwner);
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (presetBarViewModel);
				global::System.GC.KeepAlive (toolManagerViewModel);
				global::System.GC.KeepAlive (signatureViewModel);
				global::System.GC.KeepAlive (presetBarView);
				// The HashSet wrapper needs the same keep-alive as the other reference arguments.
				global::System.GC.KeepAlive (toolsToHidePresetBar);
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on the one-argument overload. The
		/// runtime calls it when registering natives for a managed subclass that overrides the
		/// method.
		/// </summary>
		static Delegate GetHandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
		{
			// The delegate is built once and stored in a static field. This keeps it alive while
			// Java holds its native entry point, and avoids rebuilding the wrapper on each
			// registration.
			if (cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V == null)
				cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_));
			return cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
		}

		/// <summary>
		/// Entry point from Java. It resolves this peer and the dialog wrapper from their JNI
		/// handles without taking ownership, because those references belong to the calling JNI
		/// frame.
		/// </summary>
		static void n_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_popupWindow)
		{
			// The ! only suppresses the nullable warning; if no peer were found, the call below
			// would throw NullReferenceException.
			global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AnnotStyleDialogFragment? popupWindow = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_popupWindow, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override receives the call.
			__this.HandleAnnotStyleDialogDismiss (popupWindow);
		}

		/// <summary>
		/// Calls the Java method with this signature; a null popupWindow reaches Java as null.
		/// </summary>
		[Register ("handleAnnotStyleDialogDismiss", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetHandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler")]
		public virtual unsafe void HandleAnnotStyleDialogDismiss (global::pdftron.PDF.Controls.AnnotStyleDialogFragment? popupWindow)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((popupWindow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) popupWindow).Handle);
				// Looks up the method ID by the "name.signature" key. When this object is a
				// managed subclass, the Java implementation is called non-virtually, so a base
				// call from an override does not loop back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleAnnotStyleDialogDismiss.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (popupWindow);
			}
		}

		static Delegate GetHandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String_Handler ()
		{
			if (cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String__V == null)
				cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String_));
			return cb_handleAnnotStyleDialogDismiss_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String__V;
		}

		/// <summary>
		/// Three-argument entry point: index arrives as a plain int, and the Java string is copied
		/// into a managed string (a null reference stays null) before the virtual overload runs.
		/// </summary>
		static void n_HandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_popupWindow, int index, IntPtr native_toolbarStyleId)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AnnotStyleDialogFragment? popupWindow = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_popupWindow, JniHandleOwnership.DoNotTransfer);
			string? toolbarStyleId = JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer);
			__this.HandleAnnotStyleDialogDismiss (popupWindow, index, toolbarStyleId);
		}

		[Register ("handleAnnotStyleDialogDismiss", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;ILjava/lang/String;)V", "GetHandleAnnotStyleDialogDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ILjava_lang_String_Handler")]
		public virtual unsafe void HandleAnnotStyleDialogDismiss (global::pdftron.PDF.Controls.AnnotStyleDialogFragment? popupWindow, int index, string? toolbarStyleId)
		{
			// The Java string is created before the try, so the finally block always has a value
			// to release. A null toolbarStyleId yields IntPtr.Zero.
			IntPtr native_toolbarStyleId = JNIEnv.NewString (toolbarStyleId);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((popupWindow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) popupWindow).Handle);
				__args [1] = new JniArgumentValue (index);
				// Argument order must follow the signature: dialog, then int, then String.
				__args [2] = new JniArgumentValue (native_toolbarStyleId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleAnnotStyleDialogDismiss.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;ILjava/lang/String;)V", this, __args);
			} finally {
				// This method owns the string's local reference and must delete it. The
				// popupWindow reference belongs to its wrapper, so that wrapper is only kept
				// alive.
				JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				global::System.GC.KeepAlive (popupWindow);
			}
		}

		/// <summary>
		/// Lazily builds the delegate used when Java calls setCompactMode on a managed subclass
		/// that overrides SetCompactMode.
		/// </summary>
		static Delegate GetSetCompactMode_ZHandler ()
		{
			if (cb_setCompactMode_SetCompactMode_Z_V == null)
				cb_setCompactMode_SetCompactMode_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCompactMode_Z));
			return cb_setCompactMode_SetCompactMode_Z_V;
		}

		/// <summary>
		/// Z in the JNI signature is a Java boolean, which arrives here already marshalled as a
		/// bool.
		/// </summary>
		static void n_SetCompactMode_Z (IntPtr jnienv, IntPtr native__this, bool compactMode)
		{
			global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompactMode (compactMode);
		}

		/// <summary>
		/// Forwards the flag to the Java setCompactMode method.
		/// </summary>
		[Register ("setCompactMode", "(Z)V", "GetSetCompactMode_ZHandler")]
		public virtual unsafe void SetCompactMode (bool compactMode)
		{
			// No try/finally is needed: the only argument is a value type, so there is no wrapper
			// to keep alive.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (compactMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCompactMode.(Z)V", this, __args);
		}

		/// <summary>
		/// Per-class table keyed by the JNI class name. It caches the class reference and the
		/// method IDs looked up from the "name.signature" strings above, and is shared by every
		/// instance.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/PresetBarComponent", typeof (PresetBarComponent));
	}
}
