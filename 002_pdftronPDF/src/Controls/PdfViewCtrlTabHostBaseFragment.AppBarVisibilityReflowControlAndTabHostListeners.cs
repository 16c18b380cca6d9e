/*
 * Bridges three Java listener interfaces of the tab host fragment to .NET through JNI, in both
 * directions. Invoker classes wrap a Java object that implements an interface so managed code can
 * call it, and their static n_ methods route calls made from Java into the matching managed
 * object. Implementor classes are Java-registered objects that turn each Java callback into a .NET
 * event raised with the fragment as sender. The public events tie these together: subscribing
 * lazily creates one implementor per listener kind, registers it with the Java fragment, and keeps
 * it through a weak reference field shared by every event of that kind.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabBaseFragment.ITabListener, SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {


		/// <summary>
		/// Adding a handler goes through EventHelper, which reuses the implementor held in
		/// weak_implementor_AddHostListener or, when there is none, builds one with
		/// __CreateITabHostListenerImplementor and registers it with AddHostListener before
		/// attaching the handler.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarOptionsItemSelectedEventArgs> ToolbarOptionsItemSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnToolbarOptionsItemSelectedHandler += value);
			}
			// Detaches the handler, then EventHelper asks ITabHostListenerImplementor.__IsEmpty
			// whether the implementor still has work; only when it reports empty is the
			// implementor passed to RemoveHostListener and dropped from the weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						__v => RemoveHostListener (__v),
						__h => __h.OnToolbarOptionsItemSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_AddHostListener with ToolbarOptionsItemSelected, so subscribing
		/// to both events attaches two handlers to one implementor and registers a single host
		/// listener with the Java fragment, not two.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarPrepareOptionsMenuEventArgs> ToolbarPrepareOptionsMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnToolbarPrepareOptionsMenuHandler += value);
			}
			// Because the implementor is shared, whether the host listener stays registered after
			// this removal is decided by ITabHostListenerImplementor.__IsEmpty for the whole
			// implementor, not by this event alone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
						__v => RemoveHostListener (__v),
						__h => __h.OnToolbarPrepareOptionsMenuHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; passing this makes the fragment the sender of every
		/// toolbar event the implementor raises.
		/// </summary>
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor __CreateITabHostListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor (this);
		}

		/// <summary>
		/// Carries no data, so handlers receive plain EventArgs. Subscription follows the same
		/// create-register-reuse path as the toolbar events, through
		/// weak_implementor_AddReflowControlListener and AddReflowControlListener.
		/// </summary>
		public event EventHandler ReflowControl {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListenerImplementor> (
						ref weak_implementor_AddReflowControlListener,
						__CreateIReflowControlListenerImplementor,
						AddReflowControlListener,
						__h => __h.Handler += value);
			}
			// The implementor is passed to RemoveReflowControlListener only once its Handler
			// becomes null, that is after the last subscriber is removed; until then the Java
			// listener stays attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListenerImplementor> (
						ref weak_implementor_AddReflowControlListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListenerImplementor.__IsEmpty,
						__v => RemoveReflowControlListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the reflow implementor with the fragment as the sender its handlers will see.
		/// </summary>
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListenerImplementor __CreateIReflowControlListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListenerImplementor (this);
		}

		/// <summary>
		/// The state arrives in AppBarVisibilityEventArgs.Visible. The Java fragment takes this
		/// listener through a setter rather than an add method, so registration calls
		/// SetAppBarVisibilityListener with the implementor.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.AppBarVisibilityEventArgs> AppBarVisibility {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListenerImplementor> (
						ref weak_implementor_SetAppBarVisibilityListener,
						__CreateIAppBarVisibilityListenerImplementor,
						SetAppBarVisibilityListener,
						__h => __h.Handler += value);
			}
			// With a setter there is no specific instance to remove, so once the last handler is
			// gone the listener is cleared by passing null; the lambda ignores its argument for
			// that reason.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListenerImplementor> (
						ref weak_implementor_SetAppBarVisibilityListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListenerImplementor.__IsEmpty,
						__v => SetAppBarVisibilityListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the app-bar implementor; handlers receive the fragment as sender.
		/// </summary>
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListenerImplementor __CreateIAppBarVisibilityListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/interface[@name='PdfViewCtrlTabHostBaseFragment.AppBarVisibilityListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/IAppBarVisibilityListenerInvoker")]
		public interface IAppBarVisibilityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// JNI signature (Z)V means one boolean argument and no return value. The third
			/// Register argument names GetOnAppBarVisibilityChanged_ZHandler on the invoker as the
			/// source of the native callback.
			/// </summary>
			[global::Android.Runtime.Register ("onAppBarVisibilityChanged", "(Z)V", "GetOnAppBarVisibilityChanged_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/IAppBarVisibilityListenerInvoker, PDFViewCtrlTools")]
			void OnAppBarVisibilityChanged (bool visible);
		}

		/// <summary>
		/// Managed wrapper for a Java object that implements AppBarVisibilityListener but has no
		/// managed peer of its own. DoNotGenerateAcw stops a Java class being produced for it; the
		/// Register name binds it to the existing Java interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener", DoNotGenerateAcw=true)]
		internal class IAppBarVisibilityListenerInvoker : global::Java.Lang.Object, IAppBarVisibilityListener {
			/// <summary>
			/// JNI class and method lookups for the Java interface; every member below reads from
			/// this one static instance, so lookups are shared across all invoker instances.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener", typeof (IAppBarVisibilityListenerInvoker));

			/// <summary>
			/// Raw JNI handle of the Java interface class, read from the shared peer members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These overrides tell the Java.Lang.Object base which Java and managed types to use
			/// when resolving methods, so calls dispatch against the interface rather than
			/// java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together mark the interface as the boundary for
			/// method lookup in the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer states whether this object takes over and
			/// later releases that reference or leaves it with the caller.
			/// </summary>
			public IAppBarVisibilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The static field keeps the callback delegate reachable, so the function handed to
			/// native code is not collected.
			/// </summary>
			static Delegate cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V;
			/// <summary>
			/// Returned to the runtime when it registers native methods for this interface. The
			/// delegate is created on first request and reused afterwards; CreateDelegate wraps
			/// n_OnAppBarVisibilityChanged_Z with the runtime's exception handling so a managed
			/// exception does not cross the JNI boundary unhandled.
			/// </summary>
			static Delegate GetOnAppBarVisibilityChanged_ZHandler ()
			{
				if (cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V == null)
					cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAppBarVisibilityChanged_Z);
				return cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V;
			}

			/// <summary>
			/// Entry point for calls from Java. GetObject finds or creates the managed object for
			/// native__this, and DoNotTransfer leaves that reference owned by the JNI caller. The
			/// result is asserted non-null with !, and the call goes through the interface, so it
			/// reaches whichever managed type implements it.
			/// </summary>
			static void n_OnAppBarVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppBarVisibilityChanged (visible);
			}

			/// <summary>
			/// Calls the Java implementation from managed code. The single boolean goes into a
			/// one-slot argument buffer on the stack, avoiding a heap allocation, and the method is
			/// found by its name-plus-signature id; OnAppBarVisibilityChanged(false) sends
			/// onAppBarVisibilityChanged with JNI false to the wrapped object.
			/// </summary>
			public unsafe void OnAppBarVisibilityChanged (bool visible)
			{
				const string __id = "onAppBarVisibilityChanged.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (visible);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Immutable event data: the flag is set once in the constructor and exposed read-only
		/// through Visible.
		/// </summary>
		public class AppBarVisibilityEventArgs : global::System.EventArgs {

			bool visible;

			public AppBarVisibilityEventArgs (bool visible)
			{
				this.visible = visible;
			}

			public bool Visible {
				get { return visible; }
			}
		}

		/// <summary>
		/// Java-registered object that receives the Java callback and forwards it to .NET
		/// subscribers; the Register name is the Java class made for it, so Java code sees an
		/// ordinary AppBarVisibilityListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListenerImplementor")]
		internal sealed class IAppBarVisibilityListenerImplementor : global::Java.Lang.Object, IAppBarVisibilityListener {

			/// <summary>
			/// Passed as sender to every handler; it is the fragment when built through
			/// __CreateIAppBarVisibilityListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call starts with no Java peer. If Handle is already non-zero, the object is
			/// bound to a Java instance created first, so no second one is made and sender stays
			/// null on that path. Otherwise the no-argument Java constructor runs in two steps,
			/// with SetHandle taking over the returned local reference between them so the peer is
			/// bound before Java construction finishes.
			/// </summary>
			public unsafe IAppBarVisibilityListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the AppBarVisibility event adds to and removes from; null
			/// means no subscribers, which __IsEmpty reports.
			/// </summary>
			public EventHandler<pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.AppBarVisibilityEventArgs> Handler;

			/// <summary>
			/// Copying Handler into a local before the null check means a handler removed on
			/// another thread between check and call cannot cause a null dereference. Each callback
			/// builds fresh args: a call with visible true gives handlers args whose Visible is
			/// true.
			/// </summary>
			public void OnAppBarVisibilityChanged (bool visible)
			{
				EventHandler<pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.AppBarVisibilityEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.AppBarVisibilityEventArgs (visible));
			}

			/// <summary>
			/// Called by EventHelper after a removal to decide whether to unregister the listener;
			/// true only when no handlers remain.
			/// </summary>
			internal static bool __IsEmpty (IAppBarVisibilityListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/interface[@name='PdfViewCtrlTabHostBaseFragment.ReflowControlListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/IReflowControlListenerInvoker")]
		public interface IReflowControlListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// JNI signature ()V means no arguments and no return value.
			/// </summary>
			[global::Android.Runtime.Register ("onToggleReflowMode", "()V", "GetOnToggleReflowModeHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/IReflowControlListenerInvoker, PDFViewCtrlTools")]
			void OnToggleReflowMode ();
		}

		/// <summary>
		/// Wraps a Java ReflowControlListener so managed code can call onToggleReflowMode on it,
		/// using the same lookup overrides as the app-bar invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener", DoNotGenerateAcw=true)]
		internal class IReflowControlListenerInvoker : global::Java.Lang.Object, IReflowControlListener {
			/// <summary>
			/// Shared JNI lookup cache for the Java ReflowControlListener interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener", typeof (IReflowControlListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points method resolution at the interface type rather than the base Java object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer deciding its ownership.
			/// </summary>
			public IReflowControlListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static so the delegate stays reachable while native code may call it.
			/// </summary>
			static Delegate cb_onToggleReflowMode_OnToggleReflowMode_V;
			/// <summary>
			/// Built once on first request and then reused; wraps n_OnToggleReflowMode for
			/// registration as the native callback.
			/// </summary>
			static Delegate GetOnToggleReflowModeHandler ()
			{
				if (cb_onToggleReflowMode_OnToggleReflowMode_V == null)
					cb_onToggleReflowMode_OnToggleReflowMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnToggleReflowMode);
				return cb_onToggleReflowMode_OnToggleReflowMode_V;
			}

			/// <summary>
			/// Resolves the managed object for the Java reference without taking ownership of it,
			/// then dispatches through the interface.
			/// </summary>
			static void n_OnToggleReflowMode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnToggleReflowMode ();
			}

			/// <summary>
			/// No arguments, so null is passed instead of an argument buffer.
			/// </summary>
			public unsafe void OnToggleReflowMode ()
			{
				const string __id = "onToggleReflowMode.()V";
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Bridges Java toggle requests to the ReflowControl event, with the fragment as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment_ReflowControlListenerImplementor")]
		internal sealed class IReflowControlListenerImplementor : global::Java.Lang.Object, IReflowControlListener {

			object sender;

			/// <summary>
			/// Same peer rule as the app-bar implementor: a new Java object is made only when none
			/// is bound yet, and sender is stored only on that path.
			/// </summary>
			public unsafe IReflowControlListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Plain EventHandler; null when no subscribers remain.
			/// </summary>
			public EventHandler Handler;

			/// <summary>
			/// Each toggle raises the handlers with a new empty EventArgs; the local copy guards
			/// against the delegate being cleared mid-call.
			/// </summary>
			public void OnToggleReflowMode ()
			{
				EventHandler __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Lets RemoveEventHandler decide when to detach the listener from the Java fragment.
			/// </summary>
			internal static bool __IsEmpty (IReflowControlListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/interface[@name='PdfViewCtrlTabHostBaseFragment.TabHostListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker")]
		public interface ITabHostListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// A Z after the parentheses means the Java caller gets a boolean back;
			/// canRecreateActivity, ()Z, takes no arguments and returns one.
			/// </summary>
			[global::Android.Runtime.Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			bool CanRecreateActivity ();

			/// <summary>
			/// ()Z again: no arguments, boolean result returned to the Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			bool CanShowFileCloseSnackbar ();

			[global::Android.Runtime.Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			bool CanShowFileInFolder ();

			/// <summary>
			/// Void callbacks like this one, ()V, send nothing back to Java.
			/// </summary>
			[global::Android.Runtime.Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnExitSearchMode ();

			[global::Android.Runtime.Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnJumpToSdCardFolder ();

			[global::Android.Runtime.Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnLastTabClosed ();

			[global::Android.Runtime.Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnNavButtonPressed ();

			/// <summary>
			/// Unlike most on-prefixed callbacks here, this one returns a boolean, ()Z, to the Java
			/// caller.
			/// </summary>
			[global::Android.Runtime.Register ("onOpenDocError", "()Z", "GetOnOpenDocErrorHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			bool OnOpenDocError ();

			/// <summary>
			/// (Ljava/lang/String;Ljava/lang/String;I)V takes two Java strings and an int,
			/// returning nothing; the strings arrive as .NET strings.
			/// </summary>
			[global::Android.Runtime.Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnShowFileInFolder (string fileName, string filepath, int itemSource);

			[global::Android.Runtime.Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnStartSearchMode ();

			/// <summary>
			/// One Java string argument, the tab's tag, and no return value.
			/// </summary>
			[global::Android.Runtime.Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnTabChanged (string tag);

			[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnTabDocumentLoaded (string tag);

			[global::Android.Runtime.Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnTabHostHidden ();

			[global::Android.Runtime.Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnTabHostShown ();

			/// <summary>
			/// (Lcom/pdftron/pdf/model/FileInfo;Z)V takes a FileInfo object and a boolean; the
			/// FileInfo arrives as its bound managed type.
			/// </summary>
			[global::Android.Runtime.Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			void OnTabPaused (global::pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening);

			/// <summary>
			/// Takes an Android Menu and MenuInflater and returns a boolean to the Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater);

			/// <summary>
			/// One MenuItem argument and a boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem item);

			/// <summary>
			/// One Menu argument and a boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment/ITabHostListenerInvoker, PDFViewCtrlTools")]
			bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu menu);
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener", DoNotGenerateAcw=true)]
		internal partial class ITabHostListenerInvoker : global::Java.Lang.Object, ITabHostListener {
			/// <summary>
			/// Raw JNI handle of the Java TabHostListener interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's lookup cache to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener; }
			}

			/// <summary>
			/// Marks the interface as the boundary for method lookup.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this object owns it.
			/// </summary>
			public ITabHostListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static storage keeps the callback reachable once created.
			/// </summary>
			static Delegate cb_canRecreateActivity_CanRecreateActivity_Z;
			/// <summary>
			/// Built on first request and reused; the same lazy pattern repeats for each method
			/// below.
			/// </summary>
			static Delegate GetCanRecreateActivityHandler ()
			{
				if (cb_canRecreateActivity_CanRecreateActivity_Z == null)
					cb_canRecreateActivity_CanRecreateActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRecreateActivity);
				return cb_canRecreateActivity_CanRecreateActivity_Z;
			}

			/// <summary>
			/// Returns the managed implementation's answer as the JNI boolean result of the Java
			/// call.
			/// </summary>
			static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CanRecreateActivity ();
			}

			/// <summary>
			/// Calls canRecreateActivity on the wrapped Java object through interface dispatch and
			/// returns its boolean; null stands for the empty argument list.
			/// </summary>
			public unsafe bool CanRecreateActivity ()
			{
				const string __id = "canRecreateActivity.()Z";
				var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			static Delegate cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
			/// <summary>
			/// Created on first use, then reused for every later registration.
			/// </summary>
			static Delegate GetCanShowFileCloseSnackbarHandler ()
			{
				if (cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z == null)
					cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileCloseSnackbar);
				return cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
			}

			/// <summary>
			/// Looks up the managed object without taking the reference, then returns its answer to
			/// Java.
			/// </summary>
			static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CanShowFileCloseSnackbar ();
			}

			/// <summary>
			/// Forwards to Java by name and signature and returns the boolean Java gives back.
			/// </summary>
			public unsafe bool CanShowFileCloseSnackbar ()
			{
				const string __id = "canShowFileCloseSnackbar.()Z";
				var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			static Delegate cb_canShowFileInFolder_CanShowFileInFolder_Z;
			/// <summary>
			/// Same lazy creation as the handlers above.
			/// </summary>
			static Delegate GetCanShowFileInFolderHandler ()
			{
				if (cb_canShowFileInFolder_CanShowFileInFolder_Z == null)
					cb_canShowFileInFolder_CanShowFileInFolder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileInFolder);
				return cb_canShowFileInFolder_CanShowFileInFolder_Z;
			}

			/// <summary>
			/// Resolves the managed object, then relays its boolean to Java.
			/// </summary>
			static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CanShowFileInFolder ();
			}

			/// <summary>
			/// Invokes the Java method and passes its boolean result through unchanged.
			/// </summary>
			public unsafe bool CanShowFileInFolder ()
			{
				const string __id = "canShowFileInFolder.()Z";
				var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			static Delegate cb_onExitSearchMode_OnExitSearchMode_V;
			/// <summary>
			/// Lazily builds and caches the callback for onExitSearchMode.
			/// </summary>
			static Delegate GetOnExitSearchModeHandler ()
			{
				if (cb_onExitSearchMode_OnExitSearchMode_V == null)
					cb_onExitSearchMode_OnExitSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitSearchMode);
				return cb_onExitSearchMode_OnExitSearchMode_V;
			}

			/// <summary>
			/// Void callback: the managed call runs and nothing is returned to Java.
			/// </summary>
			static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExitSearchMode ();
			}

			/// <summary>
			/// No arguments, so null replaces the argument buffer.
			/// </summary>
			public unsafe void OnExitSearchMode ()
			{
				const string __id = "onExitSearchMode.()V";
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
			/// <summary>
			/// Lazily builds and caches the callback for onJumpToSdCardFolder.
			/// </summary>
			static Delegate GetOnJumpToSdCardFolderHandler ()
			{
				if (cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V == null)
					cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJumpToSdCardFolder);
				return cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
			}

			/// <summary>
			/// Resolves the managed object for native__this and dispatches through the interface.
			/// </summary>
			static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnJumpToSdCardFolder ();
			}

			/// <summary>
			/// Calls the Java method by its id with no arguments.
			/// </summary>
			public unsafe void OnJumpToSdCardFolder ()
			{
				const string __id = "onJumpToSdCardFolder.()V";
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate cb_onLastTabClosed_OnLastTabClosed_V;
			/// <summary>
			/// Lazily builds and caches the callback for onLastTabClosed.
			/// </summary>
			static Delegate GetOnLastTabClosedHandler ()
			{
				if (cb_onLastTabClosed_OnLastTabClosed_V == null)
					cb_onLastTabClosed_OnLastTabClosed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLastTabClosed);
				return cb_onLastTabClosed_OnLastTabClosed_V;
			}

			/// <summary>
			/// Resolves the managed object without taking ownership and dispatches the call.
			/// </summary>
			static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLastTabClosed ();
			}

			/// <summary>
			/// Calls onLastTabClosed on the wrapped Java object; nothing is returned.
			/// </summary>
			public unsafe void OnLastTabClosed ()
			{
				const string __id = "onLastTabClosed.()V";
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}
	}
}
