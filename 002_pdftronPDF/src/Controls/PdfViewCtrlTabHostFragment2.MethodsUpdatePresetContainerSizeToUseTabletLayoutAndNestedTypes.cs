/*
 * Connects a group of viewer-host fragment methods between managed code and the Java class
 * com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2, in both directions. A managed call packs
 * its arguments into JNI values and invokes the Java method through the shared static _members
 * table, using a "name.signature" key. A Java call comes back through a static n_ method, which
 * finds the managed peer and calls the virtual method so that a managed override runs. Each n_
 * method is wrapped in a delegate that its Get...Handler builds on first request and then caches
 * in a static field. The file also wraps the Java enum AnnotationToolbarPosition, and its invoker
 * classes let Java listener objects be called through managed interfaces.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.CoordinatorLayout.Widget;
using Java.Interop;

using System;

namespace pdftron.PDF.Controls
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2", DoNotGenerateAcw=true)]
	public partial class PdfViewCtrlTabHostFragment2 : pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment, global::Android.Views.View.IOnDragListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListener
	{

		/// <summary>
		/// Peer-member table for the Java class. Every instance call below finds its JNI method
		/// through this table from the "name.signature" key, so each key must match a Java method's
		/// name and signature exactly or the method cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2", typeof (PdfViewCtrlTabHostFragment2));

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed path of updatePresetContainerSize. It is null
		/// until the handler below is first asked for it.
		/// </summary>
		static Delegate? cb_updatePresetContainerSize_UpdatePresetContainerSize_Landroid_widget_FrameLayout_Z_V;
		/// <summary>
		/// Named as the connector in the Register attribute on UpdatePresetContainerSize, so the
		/// runtime calls it when binding the Java method to managed code. It builds the delegate
		/// once and returns the same object on every later call.
		/// </summary>
		static Delegate GetUpdatePresetContainerSize_Landroid_widget_FrameLayout_ZHandler ()
		{
			// The marshal type's letters follow the n_ method's parameters: P and P for the env
			// and this pointers, L for the FrameLayout reference, Z for the boolean, and V for the
			// void result.
			if (cb_updatePresetContainerSize_UpdatePresetContainerSize_Landroid_widget_FrameLayout_Z_V == null)
				cb_updatePresetContainerSize_UpdatePresetContainerSize_Landroid_widget_FrameLayout_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdatePresetContainerSize_Landroid_widget_FrameLayout_Z);
			return cb_updatePresetContainerSize_UpdatePresetContainerSize_Landroid_widget_FrameLayout_Z_V;
		}

		/// <summary>
		/// Runs when Java calls updatePresetContainerSize on an object whose managed type is bound
		/// through the handler above. jnienv and native__this are raw JNI handles, while
		/// isLandscape already arrives as a C# bool.
		/// </summary>
		static void n_UpdatePresetContainerSize_Landroid_widget_FrameLayout_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_presetsContainer, bool isLandscape)
		{
			// DoNotTransfer is used because Java still owns this reference for the length of the
			// call, so the lookup must not release it. The result is the managed peer for this
			// Java object.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passed null, the container comes back as null and is forwarded unchanged,
			// which matches the nullable parameter of the virtual method.
			var presetsContainer = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (native_presetsContainer, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual method lets a managed subclass override run. Without an
			// override, the body below calls back into Java.
			__this.UpdatePresetContainerSize (presetsContainer, isLandscape);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java method with signature (FrameLayout, boolean) returning
		/// void, and names the handler getter above as its connector.
		/// </summary>
		[global::Android.Runtime.Register ("updatePresetContainerSize", "(Landroid/widget/FrameLayout;Z)V", "GetUpdatePresetContainerSize_Landroid_widget_FrameLayout_ZHandler")]
		protected virtual unsafe void UpdatePresetContainerSize (global::Android.Widget.FrameLayout? presetsContainer, bool isLandscape)
		{
			// The try/finally is there so that GC.KeepAlive runs after the JNI call, however the
			// call exits.
			try {
				// One slot for each Java parameter, in the order the signature gives them.
				// stackalloc keeps the buffer on the stack for the duration of the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null container is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the existing handle of the wrapper is passed.
				__args [0] = new JniArgumentValue ((presetsContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetsContainer).Handle);
				__args [1] = new JniArgumentValue (isLandscape);
				// For an instance of a managed subclass, InvokeVirtualVoidMethod calls the Java
				// method non-virtually. The Java body then runs instead of dispatching back into
				// the managed override and recursing. For a plain instance, the call dispatches
				// virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updatePresetContainerSize.(Landroid/widget/FrameLayout;Z)V", this, __args);
			} finally {
				// Keeps the container wrapper reachable until the call returns. Its handle is
				// already in __args, and it must not be released by collection in the middle of
				// the call.
				global::System.GC.KeepAlive (presetsContainer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cache pattern for updateToolbarState. Here _JniMarshal_PP_V describes a method that
		/// takes only the env and this pointers and returns nothing.
		/// </summary>
		static Delegate? cb_updateToolbarState_UpdateToolbarState_V;
		static Delegate GetUpdateToolbarStateHandler ()
		{
			// The delegate is built on the first request only. Every later request returns the
			// cached instance.
			if (cb_updateToolbarState_UpdateToolbarState_V == null)
				cb_updateToolbarState_UpdateToolbarState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateToolbarState);
			return cb_updateToolbarState_UpdateToolbarState_V;
		}

		static void n_UpdateToolbarState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// UpdateToolbarState is public virtual, so any managed override on __this runs at this
			// point.
			__this.UpdateToolbarState ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateToolbarState", "()V", "GetUpdateToolbarStateHandler")]
		public virtual unsafe void UpdateToolbarState ()
		{
			// The argument pointer is null because the signature "()V" declares no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateToolbarState.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateUndoButtonVisibility. The Z in _JniMarshal_PPZ_V is the single
		/// boolean that follows the env and this pointers.
		/// </summary>
		static Delegate? cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V;
		static Delegate GetUpdateUndoButtonVisibility_ZHandler ()
		{
			if (cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V == null)
				cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateUndoButtonVisibility_Z);
			return cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V;
		}

		static void n_UpdateUndoButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The visible flag is forwarded unchanged from Java.
			__this.UpdateUndoButtonVisibility (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V: one boolean in, nothing returned. The method is protected virtual, so
		/// managed callers are limited to this class and its subclasses, while the handler above
		/// still lets Java reach an override.
		/// </summary>
		[global::Android.Runtime.Register ("updateUndoButtonVisibility", "(Z)V", "GetUpdateUndoButtonVisibility_ZHandler")]
		protected virtual unsafe void UpdateUndoButtonVisibility (bool visible)
		{
			// One-slot buffer. Unlike the container method, no KeepAlive is needed, because a bool
			// holds no managed object that could be collected.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUndoButtonVisibility.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateUndoRedoState, a method that takes no arguments and returns
		/// void.
		/// </summary>
		static Delegate? cb_updateUndoRedoState_UpdateUndoRedoState_V;
		static Delegate GetUpdateUndoRedoStateHandler ()
		{
			if (cb_updateUndoRedoState_UpdateUndoRedoState_V == null)
				cb_updateUndoRedoState_UpdateUndoRedoState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUndoRedoState);
			return cb_updateUndoRedoState_UpdateUndoRedoState_V;
		}

		static void n_UpdateUndoRedoState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override in a further subclass is honoured.
			__this.UpdateUndoRedoState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked override because the base fragment type also declares UpdateUndoRedoState. The
		/// key still names the Java method of this class and is resolved through this file's
		/// _members.
		/// </summary>
		[global::Android.Runtime.Register ("updateUndoRedoState", "()V", "GetUpdateUndoRedoStateHandler")]
		protected override unsafe void UpdateUndoRedoState ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUndoRedoState.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for useCompactViewer. _JniMarshal_PP_Z returns a boolean, which matches
		/// the ()Z signature.
		/// </summary>
		static Delegate? cb_useCompactViewer_UseCompactViewer_Z;
		static Delegate GetUseCompactViewerHandler ()
		{
			if (cb_useCompactViewer_UseCompactViewer_Z == null)
				cb_useCompactViewer_UseCompactViewer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseCompactViewer);
			return cb_useCompactViewer_UseCompactViewer_Z;
		}

		static bool n_UseCompactViewer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes straight back to Java as the JNI boolean return value.
			return __this.UseCompactViewer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("useCompactViewer", "()Z", "GetUseCompactViewerHandler")]
		protected virtual unsafe bool UseCompactViewer ()
		{
			// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool. For managed
			// subclasses it follows the same non-virtual rule as the void calls above.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("useCompactViewer.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for useTabletLayout. It has the same shape as useCompactViewer: no
		/// arguments and a boolean result.
		/// </summary>
		static Delegate? cb_useTabletLayout_UseTabletLayout_Z;
		static Delegate GetUseTabletLayoutHandler ()
		{
			if (cb_useTabletLayout_UseTabletLayout_Z == null)
				cb_useTabletLayout_UseTabletLayout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseTabletLayout);
			return cb_useTabletLayout_UseTabletLayout_Z;
		}

		static bool n_UseTabletLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override can change the answer that Java code receives when it asks
			// useTabletLayout.
			return __this.UseTabletLayout ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("useTabletLayout", "()Z", "GetUseTabletLayoutHandler")]
		protected virtual unsafe bool UseTabletLayout ()
		{
			// Returns whatever the Java useTabletLayout method reports. No layout decision is made
			// in managed code here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("useTabletLayout.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for setToolbarsVisible. The method has two booleans after env and this,
		/// hence _JniMarshal_PPZZ_V.
		/// </summary>
		static Delegate cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V;
#pragma warning disable 0169
		static Delegate GetSetToolbarsVisible_ZZHandler ()
		{
			if (cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V == null)
				cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetToolbarsVisible_ZZ);
			return cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V;
		}

		static void n_SetToolbarsVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool animateThumbSlider)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both flags pass through in Java's order: visible first, then animateThumbSlider.
			__this.SetToolbarsVisible (visible, animateThumbSlider);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setToolbarsVisible", "(ZZ)V", "GetSetToolbarsVisible_ZZHandler")]
		public override unsafe void SetToolbarsVisible (bool visible, bool animateThumbSlider)
		{
			// The key joins the Java method name and the JNI signature with a dot. "(ZZ)V" reads
			// as two booleans in and void out.
			const string __id = "setToolbarsVisible.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order must follow the signature: index 0 is visible and index 1 is
			// animateThumbSlider. Swapping them would swap their meanings on the Java side.
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (animateThumbSlider);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for showSystemStatusBar, a void method with no arguments.
		/// </summary>
		static Delegate cb_showSystemStatusBar_ShowSystemStatusBar_V;
#pragma warning disable 0169
		static Delegate GetShowSystemStatusBarHandler ()
		{
			if (cb_showSystemStatusBar_ShowSystemStatusBar_V == null)
				cb_showSystemStatusBar_ShowSystemStatusBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSystemStatusBar);
			return cb_showSystemStatusBar_ShowSystemStatusBar_V;
		}

		static void n_ShowSystemStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSystemStatusBar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides a base fragment member and forwards to the Java method of this class with no
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("showSystemStatusBar", "()V", "GetShowSystemStatusBarHandler")]
		protected override unsafe void ShowSystemStatusBar ()
		{
			const string __id = "showSystemStatusBar.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showSystemUI, with the same no-argument void shape.
		/// </summary>
		static Delegate cb_showSystemUI_ShowSystemUI_V;
#pragma warning disable 0169
		static Delegate GetShowSystemUIHandler ()
		{
			if (cb_showSystemUI_ShowSystemUI_V == null)
				cb_showSystemUI_ShowSystemUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSystemUI);
			return cb_showSystemUI_ShowSystemUI_V;
		}

		static void n_ShowSystemUI (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSystemUI ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showSystemUI", "()V", "GetShowSystemUIHandler")]
		protected override unsafe void ShowSystemUI ()
		{
			const string __id = "showSystemUI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showUI. The connector lets Java reach a managed override of the
		/// public ShowUI below.
		/// </summary>
		static Delegate cb_showUI_ShowUI_V;
#pragma warning disable 0169
		static Delegate GetShowUIHandler ()
		{
			if (cb_showUI_ShowUI_V == null)
				cb_showUI_ShowUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowUI);
			return cb_showUI_ShowUI_V;
		}

		static void n_ShowUI (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowUI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike the other show methods in this file, which are protected.
		/// </summary>
		[global::Android.Runtime.Register ("showUI", "()V", "GetShowUIHandler")]
		public override unsafe void ShowUI ()
		{
			const string __id = "showUI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for updateFullScreenModeLayout.
		/// </summary>
		static Delegate cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V;
#pragma warning disable 0169
		static Delegate GetUpdateFullScreenModeLayoutHandler ()
		{
			if (cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V == null)
				cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateFullScreenModeLayout);
			return cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V;
		}

		static void n_UpdateFullScreenModeLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFullScreenModeLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The call carries no arguments. Any layout work happens in the Java method or in a
		/// managed override.
		/// </summary>
		[global::Android.Runtime.Register ("updateFullScreenModeLayout", "()V", "GetUpdateFullScreenModeLayoutHandler")]
		protected override unsafe void UpdateFullScreenModeLayout ()
		{
			const string __id = "updateFullScreenModeLayout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for updateIconsInReflowMode.
		/// </summary>
		static Delegate cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V;
#pragma warning disable 0169
		static Delegate GetUpdateIconsInReflowModeHandler ()
		{
			if (cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V == null)
				cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateIconsInReflowMode);
			return cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V;
		}

		static void n_UpdateIconsInReflowMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateIconsInReflowMode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateIconsInReflowMode", "()V", "GetUpdateIconsInReflowModeHandler")]
		protected override unsafe void UpdateIconsInReflowMode ()
		{
			const string __id = "updateIconsInReflowMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Managed view of the Java enum AnnotationToolbarPosition. Its four constants are Java
		/// objects read from static fields each time a property is read. They are not C# enum
		/// values, so they cannot be used as constant case labels in a switch.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition", DoNotGenerateAcw=true)]
		public sealed class AnnotationToolbarPosition : global::Java.Lang.Enum {


			/// <summary>
			/// Separate peer table for the nested Java class. In JNI form, the $ in the name
			/// separates the outer class from the nested one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition", typeof (AnnotationToolbarPosition));

			[global::Android.Runtime.Register ("BOTTOM")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? Bottom {
				get {
					// The key is the field name, a dot, and then the field's JNI type, which here
					// is the enum class itself.
					const string __id = "BOTTOM.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
					// GetObjectValue reads the static field and returns a local reference to the
					// constant.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to GetObject, which takes
					// ownership of it. Repeated reads of the property therefore do not accumulate
					// local references.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("END")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? End {
				get {
					const string __id = "END.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("START")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? Start {
				get {
					const string __id = "START.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TOP")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? Top {
				get {
					const string __id = "TOP.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the enum's Java class, taken from the peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells the base Java.Lang.Object which peer table belongs to this wrapper.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the enum's Java class as this wrapper's threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered with the peer table, which here is
			/// AnnotationToolbarPosition.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and the transfer value says who owns it. The
			/// constructor is internal, so only code in this assembly creates these wrappers from
			/// handles.
			/// </summary>
			internal AnnotationToolbarPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The empty third argument means this static method has no connector, so managed code
			/// cannot override it.
			/// </summary>
			[global::Android.Runtime.Register ("isVertical", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)Z", "")]
			public static unsafe bool IsVertical (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null position is sent to Java as null, and the result then depends on the
					// Java method.
					__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
					// StaticMethods is used because isVertical is static, so no instance is
					// passed, only the argument buffer.
					return _members.StaticMethods.InvokeBooleanMethod ("isVertical.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (position);
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", "")]
			public static unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? ValueOf (string? name)
			{
				// Creates a Java string as a local reference owned by this method. It must be
				// deleted in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf returns the constant whose declared name matches exactly,
					// including case. For example, "TOP" yields the same constant that Top
					// returns, while "top" does not match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", __args);
					// The returned local reference is handed over with TransferLocalRef, as in the
					// constant properties.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference even when valueOf throws, so a name that fails
					// to match does not leak a local reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", "")]
			public static unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
				// values() returns a new Java array that holds every constant in declaration
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray builds a managed array of AnnotationToolbarPosition wrappers
				// from the Java array. TransferLocalRef releases the array reference afterwards.
				return (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/interface[@name='PdfViewCtrlTabHostFragment2.AppBarVisibilityListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AppBarVisibilityListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2/IAppBarVisibilityListenerInvoker")]
		public interface IAppBarVisibilityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener {
		}

		/// <summary>
		/// Invoker that stands in for a Java object implementing AppBarVisibilityListener when Java
		/// passes one to managed code. The interface's Register attribute names this type for that
		/// role.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AppBarVisibilityListener", DoNotGenerateAcw=true)]
		internal class IAppBarVisibilityListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IAppBarVisibilityListener {
			/// <summary>
			/// Two peer tables are kept. The base interface's table is where
			/// onAppBarVisibilityChanged is declared, so the call below resolves against it. The
			/// nested interface's table supplies the class reference and the threshold values.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IAppBarVisibilityListenerInvoker));
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AppBarVisibilityListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AppBarVisibilityListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IAppBarVisibilityListenerInvoker));


			/// <summary>
			/// Handle of the nested interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AppBarVisibilityListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This wrapper reports the nested interface's peer table, not the base interface's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AppBarVisibilityListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AppBarVisibilityListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AppBarVisibilityListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle. The transfer value decides whether this
			/// wrapper owns the reference.
			/// </summary>
			public IAppBarVisibilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of onAppBarVisibilityChanged.
			/// </summary>
			static Delegate? cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V;
#pragma warning disable 0169
			static Delegate GetOnAppBarVisibilityChanged_ZHandler ()
			{
				if (cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V == null)
					cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAppBarVisibilityChanged_Z);
				return cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V;
			}

			static void n_OnAppBarVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
			{
				// Resolves the peer as the interface rather than the invoker, so any managed
				// object that implements the interface receives the call.
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IAppBarVisibilityListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IAppBarVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppBarVisibilityChanged (visible);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java call on the wrapped listener object.
			/// </summary>
			public unsafe void OnAppBarVisibilityChanged (bool visible)
			{
				const string __id = "onAppBarVisibilityChanged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				// InvokeAbstractVoidMethod always dispatches virtually, because an interface
				// method has no body of its own that a non-virtual call could reach. The key is
				// resolved against the base interface's table, which declares the method.
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/interface[@name='PdfViewCtrlTabHostFragment2.OnPreBuildToolbarListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnPreBuildToolbarListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2/IOnPreBuildToolbarListenerInvoker")]
		public interface IOnPreBuildToolbarListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener {
		}

		/// <summary>
		/// Invoker for OnPreBuildToolbarListener, which extends the annotation toolbar component's
		/// listener of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnPreBuildToolbarListener", DoNotGenerateAcw=true)]
		internal class IOnPreBuildToolbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener {
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnPreBuildToolbarListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListenerInvoker));
			/// <summary>
			/// Peer table for the component interface that declares onPreBuildToolbar. The call
			/// below resolves against this table.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListenerInvoker));


			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java listener handle, as the other invokers do.
			/// </summary>
			public IOnPreBuildToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPreBuildToolbar. PPL_V stands for env, this and one object
			/// reference, with a void result.
			/// </summary>
			new static Delegate GetOnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
			{
				if (cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V == null)
					cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
				return cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
			}

			static void n_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The builder reference stays owned by Java (DoNotTransfer), and a null builder
				// arrives as null.
				global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
				__this.OnPreBuildToolbar (builder);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the builder to the Java listener, whose onPreBuildToolbar runs before the
			/// toolbar is built.
			/// </summary>
			public unsafe void OnPreBuildToolbar (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
			{
				const string __id = "onPreBuildToolbar.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V";
				// The try/finally keeps the builder wrapper alive until the JNI call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null builder is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					_members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (builder);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/interface[@name='PdfViewCtrlTabHostFragment2.OnToolbarChangedListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnToolbarChangedListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2/IOnToolbarChangedListenerInvoker")]
		public interface IOnToolbarChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener {
		}

		/// <summary>
		/// Invoker for OnToolbarChangedListener, which extends the annotation toolbar component's
		/// listener of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnToolbarChangedListener", DoNotGenerateAcw=true)]
		internal class IOnToolbarChangedListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener {
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnToolbarChangedListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListenerInvoker));
			/// <summary>
			/// Peer table for the component interface that declares onToolbarChanged. The call
			/// below uses this table.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListenerInvoker));


			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener.ManagedPeerType; }
			}

			public IOnToolbarChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// Same PPL_V shape as the builder callback, except that here the object is a
			/// java.lang.String.
			/// </summary>
			new static Delegate GetOnToolbarChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V == null)
					cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnToolbarChanged_Ljava_lang_String_);
				return cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V;
			}

			static void n_OnToolbarChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newToolbar)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a C# string without releasing the reference, because
				// Java owns it for the call. A null Java string gives null.
				string? newToolbar = JNIEnv.GetString (native_newToolbar, JniHandleOwnership.DoNotTransfer);
				__this.OnToolbarChanged (newToolbar);
			}
#pragma warning restore 0169

			public unsafe void OnToolbarChanged (string? newToolbar)
			{
				const string __id = "onToolbarChanged.(Ljava/lang/String;)V";
				// Creates a new local Java string for the toolbar name. This method owns it and
				// deletes it in the finally block.
				IntPtr native_newToolbar = JNIEnv.NewString (newToolbar);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newToolbar);
					_members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The deletion runs even when the Java listener throws, so no local reference
					// is left behind.
					JNIEnv.DeleteLocalRef (native_newToolbar);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/interface[@name='PdfViewCtrlTabHostFragment2.ReflowControlListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$ReflowControlListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2/IReflowControlListenerInvoker")]
		public interface IReflowControlListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener {
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$ReflowControlListener", DoNotGenerateAcw=true)]
		internal partial class IReflowControlListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IReflowControlListener {

			/// <summary>
			/// Handle of the ReflowControlListener Java interface class, reported as this invoker's
			/// class reference.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_ReflowControlListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the ReflowControlListener peer table for this invoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_ReflowControlListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_ReflowControlListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_ReflowControlListener.ManagedPeerType; }
			}

			/// <summary>
			/// Static slot for an onToggleReflowMode callback delegate, which starts as null.
			/// </summary>
			static Delegate? cb_onToggleReflowMode_OnToggleReflowMode_V;

		}
	}
}
