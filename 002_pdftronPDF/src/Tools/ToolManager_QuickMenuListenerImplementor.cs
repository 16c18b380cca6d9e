/*
 * Bridges the Java quick menu listener interface in both directions and defines the argument types
 * its managed events use. IQuickMenuListenerInvoker wraps a Java object that implements the
 * interface. Its instance methods turn each managed call into a JNI call by signature, and its
 * static n_ callbacks, reached through lazily cached delegates, turn Java calls back into calls on
 * a managed listener. IQuickMenuListenerImplementor works the other way: it creates a Java peer
 * whose four callbacks forward to EventHandler fields with a stored sender. The two boolean
 * callbacks return a handler's Handled value, or false with no handler, while shown and dismissed
 * pass an empty EventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", DoNotGenerateAcw=true)]
		internal partial class IQuickMenuListenerInvoker : global::Java.Lang.Object,
				IQuickMenuListener
		{

			/// <summary>
			/// Raw handle of the Java interface class, read from the shared member table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This override and the two threshold overrides below point the base Java.Lang.Object
			/// at this type's member table, the interface class and this invoker type, so inherited
			/// member lookups resolve against QuickMenuListener.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return IQuickMenuListenerInvoker._members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return IQuickMenuListenerInvoker._members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return IQuickMenuListenerInvoker._members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object handle; transfer decides whether the invoker takes
			/// over that reference.
			/// </summary>
			public IQuickMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for the marshalling delegate; it is null until the getter below runs for the
			/// first time.
			/// </summary>
			static Delegate? cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that wraps n_OnQuickMenuClicked on the first call and returns
			/// that same cached instance on every later call.
			/// </summary>
			static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
			{
				if (cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z == null)
					cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
				return cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
			}

			/// <summary>
			/// Called from Java with raw handles. The listener and the menu item are wrapped
			/// without taking ownership, since the references belong to the JNI call, and the
			/// managed result is returned as the Java boolean.
			/// </summary>
			static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
			{
				var __this = global::Java.Lang.Object.GetObject<IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var menuItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnQuickMenuClicked (menuItem);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// A null menuItem is sent as IntPtr.Zero. KeepAlive holds the wrapper until the Java
			/// call returns, so its handle stays valid during the call.
			/// </summary>
			public unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem? menuItem)
			{
				const string __id = "onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (menuItem);
				}
			}

			static Delegate? cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the dismissed-callback delegate once and caches it; the shown callback below
			/// works the same way.
			/// </summary>
			static Delegate GetOnQuickMenuDismissedHandler ()
			{
				if (cb_onQuickMenuDismissed_OnQuickMenuDismissed_V == null)
					cb_onQuickMenuDismissed_OnQuickMenuDismissed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuickMenuDismissed);
				return cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
			}

			static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQuickMenuDismissed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method takes no arguments, so null is passed in place of an argument array
			/// and there is nothing to keep alive.
			/// </summary>
			public unsafe void OnQuickMenuDismissed ()
			{
				const string __id = "onQuickMenuDismissed.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onQuickMenuShown_OnQuickMenuShown_V;
#pragma warning disable 0169
			static Delegate GetOnQuickMenuShownHandler ()
			{
				if (cb_onQuickMenuShown_OnQuickMenuShown_V == null)
					cb_onQuickMenuShown_OnQuickMenuShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuickMenuShown);
				return cb_onQuickMenuShown_OnQuickMenuShown_V;
			}

			static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQuickMenuShown ();
			}
#pragma warning restore 0169

			public unsafe void OnQuickMenuShown ()
			{
				const string __id = "onQuickMenuShown.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
#pragma warning disable 0169
			static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
			{
				if (cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z == null)
					cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
				return cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
			}

			/// <summary>
			/// Receives two handles, the quick menu and the annotation, wraps each without taking
			/// ownership, and passes them on in that order.
			/// </summary>
			static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickmenu, IntPtr native_annot)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var quickmenu = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_quickmenu, JniHandleOwnership.DoNotTransfer)!;
				var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnShowQuickMenu (quickmenu, annot);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature string fixes the argument order, QuickMenu then Annot, and the boolean
			/// return. A null value for either argument is sent as IntPtr.Zero.
			/// </summary>
			public unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu? quickmenu, global::ixratra.PDF.Annot? annot)
			{
				const string __id = "onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((quickmenu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickmenu).Handle);
					__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (quickmenu);
					GC.KeepAlive (annot);
				}
			}

			/// <summary>
			/// Member table bound to the Java interface name. Every abstract call above finds its
			/// method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", typeof (IQuickMenuListenerInvoker));
		}

		public partial class QuickMenuClickedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Handled starts at the given value; the implementor below passes true.
			/// </summary>
			public QuickMenuClickedEventArgs (bool handled, global::pdftron.PDF.Tools.QuickMenuItem menuItem)
			{
				this.handled = handled;
				this.menuItem = menuItem;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::pdftron.PDF.Tools.QuickMenuItem menuItem;
			public global::pdftron.PDF.Tools.QuickMenuItem MenuItem {
				get { return menuItem; }
			}
		}

		public partial class ShowQuickMenuEventArgs : global::System.EventArgs {

			/// <summary>
			/// Handled starts at the given value. The menu and the annotation are read-only after
			/// construction.
			/// </summary>
			public ShowQuickMenuEventArgs (bool handled, global::pdftron.PDF.Tools.QuickMenu quickmenu, global::ixratra.PDF.Annot annot)
			{
				this.handled = handled;
				this.quickmenu = quickmenu;
				this.annot = annot;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::pdftron.PDF.Tools.QuickMenu quickmenu;
			public global::pdftron.PDF.Tools.QuickMenu Quickmenu {
				get { return quickmenu; }
			}

			global::ixratra.PDF.Annot annot;
			public global::ixratra.PDF.Annot Annot {
				get { return annot; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_QuickMenuListenerImplementor")]
		internal sealed partial class IQuickMenuListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {

			/// <summary>
			/// Sender passed to every handler. It stays null if the constructor returns early.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds this object the same way as the pre-tool-manager implementor. If a handle
			/// already exists, it returns at once. Otherwise it creates the Java peer through the
			/// no-argument constructor, takes over its local reference, finishes construction and
			/// then stores sender.
			/// </summary>
			public unsafe IQuickMenuListenerImplementor (object sender) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// The boolean sent back to Java comes from Handled. It is true unless a handler clears
			/// it, and false when no handler is attached.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.QuickMenuClickedEventArgs> OnQuickMenuClickedHandler;
			public bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem)
			{
				var __h = OnQuickMenuClickedHandler;
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Tools.ToolManager.QuickMenuClickedEventArgs (true, menuItem);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// A plain EventHandler: this notification carries no data, so each call passes a new
			/// empty EventArgs, and the shown callback below does the same.
			/// </summary>
			public global::System.EventHandler OnQuickMenuDismissedHandler;
			public void OnQuickMenuDismissed ()
			{
				var __h = OnQuickMenuDismissedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler OnQuickMenuShownHandler;
			public void OnQuickMenuShown ()
			{
				var __h = OnQuickMenuShownHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ShowQuickMenuEventArgs> OnShowQuickMenuHandler;
			public bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::ixratra.PDF.Annot annot)
			{
				var __h = OnShowQuickMenuHandler;
				if (__h == null)
					return default (bool);
				// The menu and the annotation are passed on unchanged. With several subscribers,
				// the last one to write Handled decides what Java receives.
				var __e = new global::pdftron.PDF.Tools.ToolManager.ShowQuickMenuEventArgs (true, quickmenu, annot);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Returns true only when all four handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IQuickMenuListenerImplementor value)
			{
				return value.OnQuickMenuClickedHandler == null && value.OnQuickMenuDismissedHandler == null && value.OnQuickMenuShownHandler == null && value.OnShowQuickMenuHandler == null;
			}
		}
	}
}
