/*
 * Wraps a Java toolbar component so managed code can create it, call its two setters, and override
 * those setters. Calls from managed code go through the shared _members table, which finds each
 * Java method by its name and signature string and invokes it over JNI. Calls from Java reach
 * managed code through static trampolines. Each trampoline is paired with a lazily cached delegate
 * whose factory method is named in the Register attribute, and it resolves the existing managed
 * peer before calling the virtual method.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component
{
    /// <summary>
    /// <para>The tablet UI for <c>com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent</c>.</para>
    /// </summary>
    /// <remarks>
    /// <para>The tablet UI for <c>com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent</c>.</para>
    /// </remarks>
    [global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/TabletAnnotationToolbarComponent", DoNotGenerateAcw=true)]
    public class TabletAnnotationToolbarComponent : global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent {
		/// <summary>
		/// Binds this managed type to its Java class name once per type. Every property, call and
		/// constructor below resolves its JNI class and method IDs through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/TabletAnnotationToolbarComponent", typeof (TabletAnnotationToolbarComponent));

		/// <summary>
		/// Raw JNI class handle taken from _members, declared new so it hides the base class's
		/// handle with this subclass's own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer states whether this peer takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected TabletAnnotationToolbarComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the handler below first runs, then reused for every later registration.
		/// </summary>
		static Delegate? cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetInsideAnnotationToolbar, so the runtime calls it
		/// by that string; renaming it without updating the attribute breaks Java-to-managed
		/// dispatch.
		/// </summary>
		static Delegate GetSetInsideAnnotationToolbar_ZHandler ()
		{
			if (cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V is null)
				cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInsideAnnotationToolbar_Z);
			return cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V;
		}

		static void n_SetInsideAnnotationToolbar_Z (IntPtr jnienv, IntPtr native__this, bool isInsideAnnotationToolbar)
		{
			// Looks up the managed peer for the Java receiver without taking ownership of the
			// handle, which remains Java's.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.TabletAnnotationToolbarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method so a managed subclass override runs even when Java
			// made the call.
			__this.SetInsideAnnotationToolbar (isInsideAnnotationToolbar);
		}
#pragma warning restore 0169

		[Register ("setInsideAnnotationToolbar", "(Z)V", "GetSetInsideAnnotationToolbar_ZHandler")]
		public virtual unsafe void SetInsideAnnotationToolbar (bool isInsideAnnotationToolbar)
		{
			// A single stack slot holds the boolean argument, matching the one Z parameter in the
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isInsideAnnotationToolbar);
			// The key string pairs the Java name with its JNI signature; a virtual call lets a
			// Java subclass override take effect.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInsideAnnotationToolbar.(Z)V", this, __args);
		}

		static Delegate? cb_setPresetBarVerticalLayout_SetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as above, keyed to the position-taking setter through its
		/// Register attribute.
		/// </summary>
		static Delegate GetSetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler ()
		{
			if (cb_setPresetBarVerticalLayout_SetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V is null)
				cb_setPresetBarVerticalLayout_SetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_);
			return cb_setPresetBarVerticalLayout_SetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
		}

		static void n_SetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.TabletAnnotationToolbarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming position handle as a managed enum-like object without claiming
			// ownership.
			var position = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPresetBarVerticalLayout (position);
		}
#pragma warning restore 0169

		[Register ("setPresetBarVerticalLayout", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "GetSetPresetBarVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler")]
		public virtual unsafe void SetPresetBarVerticalLayout (pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPresetBarVerticalLayout.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", this, __args);
			} finally {
				// Keeps the position wrapper reachable until the JNI call returns, so its handle
				// cannot be released while Java still uses it.
				GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// The empty connector string means this constructor cannot be overridden from Java.
		/// </summary>
		[Register (".ctor", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;Lcom/pdftron/pdf/widget/preset/component/view/TabletPresetBarView;ZLjava/util/HashSet;Z)V", "")]
		public unsafe TabletAnnotationToolbarComponent (global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner, global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarViewModel annotationToolbarViewModel, global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel presetBarViewModel, global::pdftron.PDF.Widget.Toolbar.ToolManagerViewModel toolManagerViewModel, global::pdftron.PDF.Widget.Preset.Signature.SignatureViewModel signatureViewModel, global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView view, global::pdftron.PDF.Widget.Preset.Component.View.TabletPresetBarView presetBarView, bool isInsideAnnotationToolbar, global::Java.Util.HashSet toolsToHidePresetBar, bool hidePresetBar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when construction is driven from the Java side and the peer
			// was registered first; returning then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots, in the exact order of the signature: eight object references, a
				// boolean, the HashSet, then a boolean. Any reordering would pass values to the
				// wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				__args [1] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [2] = new JniArgumentValue ((annotationToolbarViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolbarViewModel).Handle);
				__args [3] = new JniArgumentValue ((presetBarViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarViewModel).Handle);
				__args [4] = new JniArgumentValue ((toolManagerViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManagerViewModel).Handle);
				__args [5] = new JniArgumentValue ((signatureViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureViewModel).Handle);
				__args [6] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [7] = new JniArgumentValue ((presetBarView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarView).Handle);
				__args [8] = new JniArgumentValue (isInsideAnnotationToolbar);
				__args [9] = new JniArgumentValue ((toolsToHidePresetBar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolsToHidePresetBar).Handle);
				__args [10] = new JniArgumentValue (hidePresetBar);
				// Passing GetType means a managed subclass is created as its own Java class rather
				// than as this one; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;Lcom/pdftron/pdf/widget/preset/component/view/TabletPresetBarView;ZLjava/util/HashSet;Z)V", this.GetType (), __args);
				// The peer takes ownership of the local reference before the Java constructor
				// runs, so any managed override called during construction can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the instance started above;
				// it must follow StartCreateInstance and SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Landroidx/fragment/app/FragmentManager;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;Lcom/pdftron/pdf/widget/preset/component/view/TabletPresetBarView;ZLjava/util/HashSet;Z)V", this, __args);
			} finally {
				// Every reference argument is kept reachable until the Java constructor has
				// returned; the two booleans are passed by value and need no such guard.
				global::System.GC.KeepAlive (lifecycleOwner);
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (annotationToolbarViewModel);
				global::System.GC.KeepAlive (presetBarViewModel);
				global::System.GC.KeepAlive (toolManagerViewModel);
				global::System.GC.KeepAlive (signatureViewModel);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (presetBarView);
				global::System.GC.KeepAlive (toolsToHidePresetBar);
			}
		}
	}
}
