/*
 * Connects listener interfaces and nested types of the tab fragment's Java side to managed code
 * over JNI. Invoker classes wrap a Java object that implements a listener and forward managed
 * calls to it, looking up each method by a "name.(signature)return" string. Implementor classes
 * are Java-visible objects that turn Java callbacks into managed EventHandler calls carrying
 * event-args objects. For the pre-jump and invalid-password callbacks, the args start with Handled
 * set to true, and the final Handled value becomes the callback's boolean result, but only when a
 * handler is attached. RegionSingleTap exposes the Java enum's constants, valueOf and values.
 * SaveFolderWrapper creates instances of a Java inner class whose constructors take the enclosing
 * fragment as their first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']"
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
	{

		internal partial class IPageStackListenerInvoker : global::Java.Lang.Object, IPageStackListener {
			/// <summary>
			/// Peer-member table keyed by the Java interface's JNI name.
			/// InvokeAbstractBooleanMethod below resolves methods in it using the same-named string
			/// ids.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PageStackListener", typeof (IPageStackListenerInvoker));

			/// <summary>
			/// Entry point for a call coming from Java. It turns the receiver handle and both deque
			/// handles into managed wrappers, calls the managed OnPreJumpPageForward, and hands its
			/// bool back unchanged. DoNotTransfer leaves ownership of the JNI references with the
			/// caller, so nothing here releases them.
			/// </summary>
			static bool n_OnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStack, IntPtr native_forwardStack)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.IDeque? backStack = global::Java.Lang.Object.GetObject<global::Java.Util.IDeque> (native_backStack, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.IDeque? forwardStack = global::Java.Lang.Object.GetObject<global::Java.Util.IDeque> (native_forwardStack, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnPreJumpPageForward (backStack, forwardStack);
				return __ret;
			}

			/// <summary>
			/// Managed call out to the wrapped Java listener. Both deques travel as raw handles,
			/// with a null deque sent as IntPtr.Zero, and the Java boolean result is returned as
			/// is.
			/// </summary>
			public unsafe bool OnPreJumpPageForward (global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				const string __id = "onPreJumpPageForward.(Ljava/util/Deque;Ljava/util/Deque;)Z";
				try {
					// The two-slot argument block lives on the stack for the duration of the call.
					// Its order must match the signature in __id, with the back stack first and
					// the forward stack second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (backStack == null ? IntPtr.Zero : ((global::Java.Lang.Object) backStack).Handle);
					__args [1] = new JniArgumentValue (forwardStack == null ? IntPtr.Zero : ((global::Java.Lang.Object) forwardStack).Handle);
					var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps both deque wrappers reachable until the Java call has returned, so
					// their handles stay valid for the whole call, including when it throws.
					GC.KeepAlive (backStack);
					GC.KeepAlive (forwardStack);
				}
			}
		}
		

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PageStackListener']"
		[Register ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment_PageStackListenerImplementor")]
		internal sealed class IPageStackListenerImplementor : global::Java.Lang.Object, IPageStackListener {
			/// <summary>
			/// Passed as the sender argument to every handler this implementor raises.
			/// </summary>
			object sender;
			/// <summary>
			/// Each handler field stays null until a subscriber is attached. A null field turns its
			/// void callback into a no-op and makes its boolean callback return false.
			/// </summary>
			public EventHandler<PostJumpPageBackEventArgs>? OnPostJumpPageBackHandler;
			public EventHandler<PostJumpPageForwardEventArgs>? OnPostJumpPageForwardHandler;
			public EventHandler<PreJumpPageBackEventArgs>? OnPreJumpPageBackHandler;
			public EventHandler<PreJumpPageForwardEventArgs>? OnPreJumpPageForwardHandler;

			/// <summary>
			/// True only when all four handler fields are null, so the implementor has no
			/// subscriber left to forward to.
			/// </summary>
			internal static bool __IsEmpty (IPageStackListenerImplementor value)
			{
				return value.OnPostJumpPageBackHandler == null && value.OnPostJumpPageForwardHandler == null && value.OnPreJumpPageBackHandler == null && value.OnPreJumpPageForwardHandler == null;
			}

			/// <summary>
			/// The base call starts with no Java peer. The Java object is created here through its
			/// no-argument constructor unless a handle is already present, in which case
			/// construction stops at once.
			/// </summary>
			public unsafe IPageStackListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The order matters: the Java object is started, then its handle is adopted, then
				// creation is finished. TransferLocalRef makes this wrapper own the local
				// reference returned by the start step.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnPostJumpPageBack (global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				// Reading the field into a local first means a handler removed on another thread
				// between the null test and the call cannot cause a null invocation.
				var __h = OnPostJumpPageBackHandler;
				if (__h != null)
					__h (sender, new PostJumpPageBackEventArgs (backStack, forwardStack));
			}

			public void OnPostJumpPageForward (global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				var __h = OnPostJumpPageForwardHandler;
				if (__h != null)
					__h (sender, new PostJumpPageForwardEventArgs (backStack, forwardStack));
			}

			/// <summary>
			/// Returns false when no handler is attached. Otherwise the args start with Handled =
			/// true, so a subscriber that never touches Handled still yields true, while one that
			/// sets Handled = false makes the call return false. With several subscribers, the last
			/// write to Handled wins.
			/// </summary>
			public bool OnPreJumpPageBack (global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				var __h = OnPreJumpPageBackHandler;
				if (__h == null)
					return false;
				var __e = new PreJumpPageBackEventArgs (true, backStack, forwardStack);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Same contract as OnPreJumpPageBack, raised with forward-jump args: no handler gives
			/// false, and otherwise the returned value is whatever Handled holds after the handlers
			/// run.
			/// </summary>
			public bool OnPreJumpPageForward (global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				var __h = OnPreJumpPageForwardHandler;
				if (__h == null)
					return false;
				var __e = new PreJumpPageForwardEventArgs (true, backStack, forwardStack);
				__h (sender, __e);
				return __e.Handled;
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='PostJumpPageBackEventArgs']"
		public class PostJumpPageBackEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Post-jump args carry only the two deques and no Handled flag, matching the void
			/// callbacks that raise them.
			/// </summary>
			public PostJumpPageBackEventArgs (global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				// Stores the references it is given, so handlers see the same Java deque objects
				// the callback received, including null ones.
				this.backStack = backStack;
				this.forwardStack = forwardStack;
			}
			
			global::Java.Util.IDeque? backStack;
			public global::Java.Util.IDeque? BackStack {
				get { return backStack; }
			}
			
			global::Java.Util.IDeque? forwardStack;
			public global::Java.Util.IDeque? ForwardStack {
				get { return forwardStack; }
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='PostJumpPageForwardEventArgs']"
		public class PostJumpPageForwardEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Same shape as PostJumpPageBackEventArgs; the two deques are exposed read-only.
			/// </summary>
			public PostJumpPageForwardEventArgs (global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				this.backStack = backStack;
				this.forwardStack = forwardStack;
			}
			
			global::Java.Util.IDeque? backStack;
			public global::Java.Util.IDeque? BackStack {
				get { return backStack; }
			}
			
			global::Java.Util.IDeque? forwardStack;
			public global::Java.Util.IDeque? ForwardStack {
				get { return forwardStack; }
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='PreJumpPageBackEventArgs']"
		public class PreJumpPageBackEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Handled is settable so handlers can change the value returned to the Java caller.
			/// The implementor always seeds it with true.
			/// </summary>
			public PreJumpPageBackEventArgs (bool handled, global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				this.handled = handled;
				this.backStack = backStack;
				this.forwardStack = forwardStack;
			}
			
			/// <summary>
			/// Backing field for Handled. Its final value after the handlers run is what
			/// OnPreJumpPageBack returns.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			global::Java.Util.IDeque? backStack;
			public global::Java.Util.IDeque? BackStack {
				get { return backStack; }
			}
			
			global::Java.Util.IDeque? forwardStack;
			public global::Java.Util.IDeque? ForwardStack {
				get { return forwardStack; }
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='PreJumpPageForwardEventArgs']"
		public class PreJumpPageForwardEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Same layout and Handled contract as PreJumpPageBackEventArgs, used for forward
			/// jumps.
			/// </summary>
			public PreJumpPageForwardEventArgs (bool handled, global::Java.Util.IDeque? backStack, global::Java.Util.IDeque? forwardStack)
			{
				this.handled = handled;
				this.backStack = backStack;
				this.forwardStack = forwardStack;
			}
			
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			global::Java.Util.IDeque? backStack;
			public global::Java.Util.IDeque? BackStack {
				get { return backStack; }
			}
			
			global::Java.Util.IDeque? forwardStack;
			public global::Java.Util.IDeque? ForwardStack {
				get { return forwardStack; }
			}
		}



		/// <summary>
		/// DoNotGenerateAcw=true: this class wraps an existing Java implementation of the interface
		/// instead of defining a new Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PasswordProtectedListener", DoNotGenerateAcw=true)]
		internal class IPasswordProtectedListenerInvoker : global::Java.Lang.Object, IPasswordProtectedListener {
			/// <summary>
			/// Shared peer-member table for the Java interface. Every property and method in this
			/// invoker resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PasswordProtectedListener", typeof (IPasswordProtectedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the shared table, so base Java.Lang.Object logic resolves members against
			/// this Java interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// binds to; both are read from _members.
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
#pragma warning disable 0169
			/// <summary>
			/// Cache for the native-callable delegate around n_OnPasswordInvalid. It is filled on
			/// first request by GetOnPasswordInvalidHandler.
			/// </summary>
			static Delegate? cb_onPasswordInvalid_OnPasswordInvalid_Z;
			/// <summary>
			/// Java-to-managed entry point: it finds the managed listener behind native__this and
			/// returns its answer to Java.
			/// </summary>
			static bool n_OnPasswordInvalid (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnPasswordInvalid ();
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_onPasswordValid_OnPasswordValid_V;
			/// <summary>
			/// Void counterpart of n_OnPasswordInvalid; it forwards the call and returns nothing.
			/// </summary>
			static void n_OnPasswordValid (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPasswordValid ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps an existing Java handle. The transfer argument decides whether this wrapper
			/// takes over the reference.
			/// </summary>
			public IPasswordProtectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Creates the delegate once and returns the cached one on later calls. The cast to
			/// _JniMarshal_PP_Z fixes its shape as (env, this) returning bool.
			/// </summary>
			static Delegate GetOnPasswordInvalidHandler ()
			{
				if (cb_onPasswordInvalid_OnPasswordInvalid_Z == null)
					cb_onPasswordInvalid_OnPasswordInvalid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnPasswordInvalid);
				return cb_onPasswordInvalid_OnPasswordInvalid_Z;
			}

			/// <summary>
			/// Calls the Java method by name and the "()Z" signature. It has no arguments, so null
			/// is passed instead of an argument block.
			/// </summary>
			public unsafe bool OnPasswordInvalid ()
			{
				const string __id = "onPasswordInvalid.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same lazy caching as GetOnPasswordInvalidHandler, with a void-returning delegate
			/// shape.
			/// </summary>
			static Delegate GetOnPasswordValidHandler ()
			{
				if (cb_onPasswordValid_OnPasswordValid_V == null)
					cb_onPasswordValid_OnPasswordValid_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPasswordValid);
				return cb_onPasswordValid_OnPasswordValid_V;
			}

			/// <summary>
			/// Calls the Java "onPasswordValid" method with no arguments and no result.
			/// </summary>
			public unsafe void OnPasswordValid ()
			{
				const string __id = "onPasswordValid.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PasswordProtectedListener']"
		[Register ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment_PasswordProtectedListenerImplementor")]
		internal sealed class IPasswordProtectedListenerImplementor : global::Java.Lang.Object, IPasswordProtectedListener {
			/// <summary>
			/// Passed as the sender argument to both handlers.
			/// </summary>
			object sender;
			/// <summary>
			/// Only the invalid-password callback returns a value, so only it gets custom args. The
			/// valid-password handler receives a plain EventArgs.
			/// </summary>
			public EventHandler<PasswordInvalidEventArgs>? OnPasswordInvalidHandler;
			public EventHandler? OnPasswordValidHandler;

			/// <summary>
			/// True only when neither handler field is set.
			/// </summary>
			internal static bool __IsEmpty (IPasswordProtectedListenerImplementor value)
			{
				return value.OnPasswordInvalidHandler == null && value.OnPasswordValidHandler == null;
			}

			/// <summary>
			/// Creates the Java peer the same way as the page-stack implementor: start, adopt the
			/// handle, finish, with an early return when a handle already exists.
			/// </summary>
			public unsafe IPasswordProtectedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// No handler gives false. With a handler attached, the args start with Handled = true,
			/// and whatever the handlers leave in Handled is returned, so an untouched flag returns
			/// true.
			/// </summary>
			public bool OnPasswordInvalid ()
			{
				var __h = OnPasswordInvalidHandler;
				if (__h == null)
					return false;
				var __e = new PasswordInvalidEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Raises the handler with a fresh, empty EventArgs; no result goes back to Java.
			/// </summary>
			public void OnPasswordValid ()
			{
				var __h = OnPasswordValidHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='PasswordInvalidEventArgs']"
		public class PasswordInvalidEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// The initial handled value comes from the caller; OnPasswordInvalid passes true.
			/// </summary>
			public PasswordInvalidEventArgs (bool handled)
			{
				this.handled = handled;
			}
			
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='RegionSingleTap']"
		[Register ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$RegionSingleTap", DoNotGenerateAcw=true)]
		protected internal sealed class RegionSingleTap : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='RegionSingleTap']/field[@name='Left']"
			[Register ("Left")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap? Left {
				// Each read fetches the Java static field again and wraps it. TransferLocalRef
				// hands the returned local reference to the wrapper. The three constant getters
				// differ only in the field name inside the "name.type" string.
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap>(_members.StaticFields.GetObjectValue ("Left.Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$RegionSingleTap;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='RegionSingleTap']/field[@name='Middle']"
			[Register ("Middle")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap? Middle {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap>(_members.StaticFields.GetObjectValue ("Middle.Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$RegionSingleTap;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='RegionSingleTap']/field[@name='Right']"
			[Register ("Right")]
			public static global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap? Right {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap>(_members.StaticFields.GetObjectValue ("Right.Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$RegionSingleTap;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Peer-member table for the Java enum class, used by the constant getters, ValueOf and
			/// Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$RegionSingleTap", typeof (RegionSingleTap));

			/// <summary>
			/// Hides the inherited class_ref with this enum's own Java class handle.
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
			/// Instances only come from wrapping existing Java references, as the constant getters
			/// and Values do.
			/// </summary>
			internal RegionSingleTap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='RegionSingleTap']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;", "")]
			public static unsafe new global::Java.Lang.Enum? ValueOf (string? name)
			{
				// The name is converted to a Java string, passed to the enum's static valueOf, and
				// the result is wrapped as Java.Lang.Enum. A standard Java enum throws
				// IllegalArgumentException when the name matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljava/lang/Enum;", __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string created above. It is inside finally, so the string
					// is also released when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='RegionSingleTap']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$RegionSingleTap;", "")]
			public static unsafe new global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap[] Values ()
			{
				// The Java side returns an array of the enum's constants. JNIEnv.GetArray builds a
				// managed RegionSingleTap array from it and, through TransferLocalRef, takes over
				// the array's local reference.
				const string __id = "values.()[Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$RegionSingleTap;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.RegionSingleTap));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='SaveFolderWrapper']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper", DoNotGenerateAcw=true)]
		public partial class SaveFolderWrapper : global::Java.Lang.Object {

			/// <summary>
			/// Java class handle for the inner class, read from the shared peer-member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the shared table so inherited member lookup targets this inner class.
			/// </summary>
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
			/// Wraps an existing Java reference; subclasses use it when the Java object already
			/// exists.
			/// </summary>
			protected SaveFolderWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='SaveFolderWrapper']/constructor[@name='PdfViewCtrlTabBaseFragment.SaveFolderWrapper' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;Landroid/net/Uri;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __self, global::Android.Net.Uri? targetUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI signature lists the declaring outer class as the first parameter because
				// constructors of a non-static Java inner class take the enclosing instance. This
				// matches the Register attribute's signature when this type is used directly.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";Landroid/net/Uri;)V";
				// A handle that is already set means the Java object exists, so creation is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The enclosing fragment goes first, then the target Uri. A null for either is
					// sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (targetUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetUri).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the fragment and Uri wrappers alive until Java construction has
					// finished with their handles.
					GC.KeepAlive (__self);
					GC.KeepAlive (targetUri);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='SaveFolderWrapper']/constructor[@name='PdfViewCtrlTabBaseFragment.SaveFolderWrapper' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.ExternalFileInfo'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;Lcom/pdftron/pdf/model/ExternalFileInfo;Z)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __self, global::pdftron.PDF.Model.ExternalFileInfo? ext, bool needsCopy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// needsCopy is passed by value as a JNI boolean, so only the two object arguments
				// need to be kept alive in finally.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";Lcom/pdftron/pdf/model/ExternalFileInfo;Z)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (ext == null ? IntPtr.Zero : ((global::Java.Lang.Object) ext).Handle);
					__args [2] = new JniArgumentValue (needsCopy);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
					GC.KeepAlive (ext);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/class[@name='SaveFolderWrapper']/constructor[@name='PdfViewCtrlTabBaseFragment.SaveFolderWrapper' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.ExternalFileInfo'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __self, global::pdftron.PDF.Model.ExternalFileInfo? ext, string? suffix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature for the suffix variant: the enclosing fragment, the external file info
				// and a Java string.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;)V";
				if (Handle != IntPtr.Zero)
					return;

				// The Java string is created before the try block so that finally can always
				// release it once construction ends or throws.
				IntPtr native_suffix = JNIEnv.NewString (suffix);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (ext == null ? IntPtr.Zero : ((global::Java.Lang.Object) ext).Handle);
					__args [2] = new JniArgumentValue (native_suffix);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deletes the local reference for the suffix string. The Java constructor has
					// already received it by this point.
					JNIEnv.DeleteLocalRef (native_suffix);
					GC.KeepAlive (__self);
					GC.KeepAlive (ext);
				}
			}
#pragma warning disable 0169
			static Delegate? cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_isLocal_IsLocal_Z;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getNewExternalFile_GetNewExternalFile_Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getNewExternalUri_GetNewExternalUri_Landroid_net_Uri_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getNewLocalFile_GetNewLocalFile_Ljava_io_File_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getNewTabTag_GetNewTabTag_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getNewTabTitle_GetNewTabTitle_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getNewTabType_GetNewTabType_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getSelectedExternalFolder_GetSelectedExternalFolder_Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getSelectedFolder_GetSelectedFolder_Ljava_io_File_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_getTargetUri_GetTargetUri_Landroid_net_Uri_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_cleanup_Cleanup_V;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_openInNewTab_OpenInNewTab_V;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_save_Save_Lcom_pdftron_pdf_PDFDoc__Landroid_util_Pair_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_save_Save_Lcom_pdftron_pdf_PDFDoc_Z_Landroid_util_Pair_;
#pragma warning restore 0169
		}
	}
}
