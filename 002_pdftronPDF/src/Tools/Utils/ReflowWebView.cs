/*
 * Wraps the Java class com.pdftron.pdf.utils.ReflowWebView as a .NET WebView subclass, so managed
 * code can create it and call its methods over JNI, and Java can call back into managed overrides.
 * Calls go outward when a public member packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the shared _members table, which
 * looks up each method by a "name.signature" string. Calls come inward through static n_ methods:
 * each Get...Handler named in a Register attribute builds and caches a delegate to one of them,
 * and that method finds the managed peer and calls the virtual member, so a managed override
 * answers. The two nested callback interfaces each have an internal invoker class that wraps a
 * Java-side implementation and forwards every call with an abstract-method invocation. Every
 * instance call needs a valid Handle, and the constructors set it before anything else runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ReflowWebView", DoNotGenerateAcw=true)]
	public class ReflowWebView : global::Android.Webkit.WebView
	{
		/// <summary>
		/// Peer table shared by every ReflowWebView member: it is bound to the Java class by its
		/// JNI name and resolves and reuses the Java method IDs that the invoke calls below name by
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/ReflowWebView", typeof(ReflowWebView));

		/// <summary>
		/// JNI handle of the Java class itself, read from the peer table rather than kept as a
		/// separate reference.
		/// </summary>
		internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the runtime this class's peer table, so inherited Java.Lang.Object machinery
		/// resolves methods against ReflowWebView rather than the WebView base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Java class handle that the runtime compares against when it decides how calls on this
		/// instance are dispatched.
		/// </summary>
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Managed counterpart of ThresholdClass; together they tell the runtime whether an
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/constructor[@name='ReflowWebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReflowWebView(global::Android.Content.Context context)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side created the object first and the runtime has already attached
			// this managed peer, Handle is set before this body runs, and returning here keeps a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;
			// The finally block must run even if the Java constructor throws, so the argument
			// wrapper stays reachable for the whole call.
			try
			{
				// One slot per Java constructor parameter; stackalloc keeps the buffer off the
				// heap, which is why the constructor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null context is passed as a zero handle, which Java receives as null; any
				// non-null value must implement IJavaObject for the cast to succeed.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)context).Handle);
				// Passes the runtime type so that a managed subclass gets a Java object of its own
				// registered Java class, not a plain ReflowWebView.
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
				// Takes ownership of the returned local reference; the handle must be set before
				// FinishCreateInstance, because the Java constructor can call back into virtual
				// methods on this peer.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string and arguments that were
				// used to allocate the instance.
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Keeps the managed context wrapper alive until the JNI call above has finished,
				// so its handle is not released while Java is still using it.
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java ReflowWebView that already exists; transfer says
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ReflowWebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/constructor[@name='ReflowWebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ReflowWebView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: a peer that already has a Java object
			// must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Two slots, in the same order as the Java parameters (Context, AttributeSet).
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)context).Handle);
				// A null attrs becomes a Java null; otherwise it must be an IJavaObject for the
				// cast to hold.
				__args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)attrs).Handle);
				// The signature string here must match the one passed to FinishCreateInstance
				// below, or the two halves of construction would refer to different constructors.
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			}
			finally
			{
				// Both wrappers are held until the call completes, for the same reason as in the
				// one-argument constructor.
				global::System.GC.KeepAlive(context);
				global::System.GC.KeepAlive(attrs);
			}
		}

        /// <summary>
        /// Static cache for the Java-to-managed delegate; because it is held in a static field, the
        /// delegate stays referenced as long as Java can reach it.
        /// </summary>
        static Delegate? cb_isVertical_IsVertical_Z;
        /// <summary>
        /// Named in the Register attribute on IsVertical; the runtime calls it when it registers a
        /// managed override of isVertical with Java.
        /// </summary>
        static Delegate GetIsVerticalHandler()
        {
			// Builds the wrapper delegate only on the first call and reuses it after that;
			// JNINativeWrapper wraps the target so that a managed exception is not thrown straight
			// across the native boundary.
			cb_isVertical_IsVertical_Z ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_IsVertical));
            return cb_isVertical_IsVertical_Z;
        }

        /// <summary>
        /// Entry point for Java calling isVertical on an object whose managed class overrides
        /// IsVertical.
        /// </summary>
        static bool n_IsVertical(IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a borrowed JNI reference valid only for this call, so DoNotTransfer
			// looks up the existing peer without freeing it.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value Java receives.
			bool __ret = __this.IsVertical;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='isVertical' and count(parameter)=0]"
		public virtual unsafe bool IsVertical {
			// Links the getter to the Java method isVertical with signature ()Z and to the handler
			// that registers an override.
			[Android.Runtime.Register ("isVertical", "()Z", "GetIsVerticalHandler")]
			get {
				// No arguments, so null is passed instead of an argument buffer; the Java boolean
				// comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVertical.()Z", this, null);
			}
		}

        /// <summary>
        /// Cached delegate for Java calls to disabledActionMode that land on a managed override.
        /// </summary>
        static Delegate? cb_disabledActionMode_DisabledActionMode_Landroid_view_ActionMode_;
        static Delegate GetDisabledActionModeHandler()
        {
			// Delegate shape PP_L: environment and this pointers in, an object handle out.
			cb_disabledActionMode_DisabledActionMode_Landroid_view_ActionMode_ ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_DisabledActionMode));
            return cb_disabledActionMode_DisabledActionMode_Landroid_view_ActionMode_;
        }

        /// <summary>
        /// Returns a JNI handle rather than a managed object, because Java expects a reference as
        /// the method result.
        /// </summary>
        static IntPtr n_DisabledActionMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference for Java to own; a null
			// ActionMode becomes a zero handle, which Java receives as null.
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DisabledActionMode ());
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='disabledActionMode' and count(parameter)=0]"
		[Android.Runtime.Register ("disabledActionMode", "()Landroid/view/ActionMode;", "GetDisabledActionModeHandler")]
		public virtual unsafe global::Android.Views.ActionMode? DisabledActionMode ()
		{
			// The Java method returns a local reference; TransferLocalRef lets the wrapper take it
			// over and release it, and a null Java result gives a null ActionMode.
			return global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("disabledActionMode.()Landroid/view/ActionMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// Cached delegate for Java calls to dispose that reach a managed override.
        /// </summary>
        static Delegate? cb_dispose_Dispose_V;
        static Delegate GetDisposeHandler()
        {
			cb_dispose_Dispose_V ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_Dispose));
            return cb_dispose_Dispose_V;
        }

        /// <summary>
        /// Java-to-managed path for dispose: it looks up the peer and calls the managed Dispose
        /// below.
        /// </summary>
        static void n_Dispose(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Dispose declared in this class, not the Java.Lang.Object one,
			// because the peer's static type here is ReflowWebView.
			__this.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='dispose' and count(parameter)=0]"
		[Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Runs the Java dispose method. This declaration hides the inherited
			// Java.Lang.Object.Dispose, so a call through a ReflowWebView-typed reference lands
			// here, while a call through IDisposable (such as a using block) still resolves to the
			// inherited method, because this one does not re-implement the interface.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
		}

        /// <summary>
        /// Cached delegate for Java calls to setDisposable that reach a managed override.
        /// </summary>
        static Delegate? cb_setDisposable_SetDisposable_Lio_reactivex_disposables_Disposable__V;
        static Delegate GetSetDisposable_Lio_reactivex_disposables_Disposable_Handler()
        {
			cb_setDisposable_SetDisposable_Lio_reactivex_disposables_Disposable__V ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetDisposable_Lio_reactivex_disposables_Disposable_));
            return cb_setDisposable_SetDisposable_Lio_reactivex_disposables_Disposable__V;
        }

        /// <summary>
        /// native_disposable is the Java argument as a borrowed handle, valid only for this call.
        /// </summary>
        static void n_SetDisposable_Lio_reactivex_disposables_Disposable_(IntPtr jnienv, IntPtr native__this, IntPtr native_disposable)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Disposable in its managed interface form; a zero handle gives null,
			// and the null-forgiving operator only silences the warning, so null still reaches
			// SetDisposable.
			var disposable = global::Java.Lang.Object.GetObject<global::ReactiveX.Disposables.IDisposable>(native_disposable, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisposable (disposable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='setDisposable' and count(parameter)=1 and parameter[1][@type='io.reactivex.disposables.Disposable']]"
		[Android.Runtime.Register ("setDisposable", "(Lio/reactivex/disposables/Disposable;)V", "GetSetDisposable_Lio_reactivex_disposables_Disposable_Handler")]
		public virtual unsafe void SetDisposable (global::ReactiveX.Disposables.IDisposable? disposable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument must be a Java.Lang.Object for the cast to succeed; other
				// implementations of the ReactiveX IDisposable interface throw
				// InvalidCastException before the Java call is made.
				__args [0] = new JniArgumentValue ((disposable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisposable.(Lio/reactivex/disposables/Disposable;)V", this, __args);
			} finally {
				// Keeps the Java object behind the wrapper alive until setDisposable has returned.
				global::System.GC.KeepAlive (disposable);
			}
		}

        /// <summary>
        /// Cached delegate for Java calls to setListener that reach a managed override.
        /// </summary>
        static Delegate? cb_setListener_SetListener_Lcom_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback__V;
        static Delegate GetSetListener_Lcom_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback_Handler()
        {
			cb_setListener_SetListener_Lcom_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback__V ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetListener_Lcom_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback_));
            return cb_setListener_SetListener_Lcom_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback__V;
        }

        /// <summary>
        /// Java-to-managed path for setListener: it resolves both the view and the callback from
        /// borrowed handles.
        /// </summary>
        static void n_SetListener_Lcom_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java listener to its managed form; a Java object with no managed peer
			// is wrapped in IReflowWebViewCallbackInvoker, as named in the interface's Register
			// attribute.
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.ReflowWebView.ReflowWebViewCallback']]"
		[Android.Runtime.Register ("setListener", "(Lcom/pdftron/pdf/utils/ReflowWebView$ReflowWebViewCallback;)V", "GetSetListener_Lcom_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback_Handler")]
		public virtual unsafe void SetListener (global::pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object to cast; null clears it on the
				// Java side by passing a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/pdftron/pdf/utils/ReflowWebView$ReflowWebViewCallback;)V", this, __args);
			} finally {
				// Keeps the listener's wrapper alive for the duration of the call; this does not
				// keep it alive afterward, so holding on to the listener after the call is up to
				// the caller or the Java side.
				global::System.GC.KeepAlive (listener);
			}
		}

        /// <summary>
        /// Cached delegate for Java calls to setOrientation that reach a managed override.
        /// </summary>
        static Delegate? cb_setOrientation_SetOrientation_I_V;
        static Delegate GetSetOrientation_IHandler()
        {
			cb_setOrientation_SetOrientation_I_V ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_SetOrientation_I));
            return cb_setOrientation_SetOrientation_I_V;
        }

        /// <summary>
        /// Primitive arguments come through directly, so only the this pointer needs a peer lookup.
        /// </summary>
        static void n_SetOrientation_I(IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (orientation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		public virtual unsafe void SetOrientation (int orientation)
		{
			// An int goes into the slot by value, so no object handle is involved and no KeepAlive
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// The orientation value is passed to Java unchanged; what counts as valid is decided
			// by the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrientation.(I)V", this, __args);
		}

        /// <summary>
        /// Cached delegate for Java calls to setTextSelectionCallback that reach a managed
        /// override.
        /// </summary>
        static Delegate? cb_setTextSelectionCallback_SetTextSelectionCallback_Lcom_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback__V;
        static Delegate GetSetTextSelectionCallback_Lcom_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback_Handler()
        {
			cb_setTextSelectionCallback_SetTextSelectionCallback_Lcom_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback__V ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetTextSelectionCallback_Lcom_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback_));
            return cb_setTextSelectionCallback_SetTextSelectionCallback_Lcom_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback__V;
        }

        /// <summary>
        /// The Java argument is named native_listener, but it holds a TextSelectionCallback rather
        /// than a ReflowWebViewCallback.
        /// </summary>
        static void n_SetTextSelectionCallback_Lcom_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps a Java-only callback in ITextSelectionCallbackInvoker, or returns the existing
			// managed implementation if there is one.
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.ITextSelectionCallback>(native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSelectionCallback (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='setTextSelectionCallback' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.ReflowWebView.TextSelectionCallback']]"
		[Android.Runtime.Register ("setTextSelectionCallback", "(Lcom/pdftron/pdf/utils/ReflowWebView$TextSelectionCallback;)V", "GetSetTextSelectionCallback_Lcom_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback_Handler")]
		public virtual unsafe void SetTextSelectionCallback (global::pdftron.PDF.Tools.Utils.ReflowWebView.ITextSelectionCallback? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as SetListener: a non-null callback must be a Java.Lang.Object, and
				// null is sent as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSelectionCallback.(Lcom/pdftron/pdf/utils/ReflowWebView$TextSelectionCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

        /// <summary>
        /// Cached delegate for Java calls to setTextSelectionMenuEnabled that reach a managed
        /// override.
        /// </summary>
        static Delegate? cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V;
        static Delegate GetSetTextSelectionMenuEnabled_ZHandler()
        {
			cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPZ_V(n_SetTextSelectionMenuEnabled_Z));
            return cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V;
        }

        /// <summary>
        /// JNI hands the Java boolean over already converted to a C# bool.
        /// </summary>
        static void n_SetTextSelectionMenuEnabled_Z(IntPtr jnienv, IntPtr native__this, bool textSelectionMenuEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSelectionMenuEnabled (textSelectionMenuEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ReflowWebView']/method[@name='setTextSelectionMenuEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.Register ("setTextSelectionMenuEnabled", "(Z)V", "GetSetTextSelectionMenuEnabled_ZHandler")]
		public virtual unsafe void SetTextSelectionMenuEnabled (bool textSelectionMenuEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean in the single argument slot.
			__args [0] = new JniArgumentValue (textSelectionMenuEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSelectionMenuEnabled.(Z)V", this, __args);
		}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils']/interface[@name='ReflowWebView.ReflowWebViewCallback']"
	[Register("com/pdftron/pdf/utils/ReflowWebView$ReflowWebViewCallback", "", "pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker")]
	public interface IReflowWebViewCallback : IJavaObject
	{

		/// <summary>
		/// Callback contract that Java code calls on a listener given to SetListener. Each Register
		/// attribute names the Java method, its JNI signature, and the handler plus invoker type in
		/// assembly PDFViewCtrlTools, through which a managed implementation receives those calls.
		/// </summary>
		[global::Android.Runtime.Register ("onPageBottom", "(Landroid/webkit/WebView;)V", "GetOnPageBottom_Landroid_webkit_WebView_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker, PDFViewCtrlTools")]
		void OnPageBottom (global::Android.Webkit.WebView webView);

		[global::Android.Runtime.Register ("onPageTop", "(Landroid/webkit/WebView;)V", "GetOnPageTop_Landroid_webkit_WebView_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker, PDFViewCtrlTools")]
		void OnPageTop (global::Android.Webkit.WebView webView);

		[global::Android.Runtime.Register ("onReflowWebViewLongPress", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker, PDFViewCtrlTools")]
		void OnReflowWebViewLongPress (global::Android.Webkit.WebView webView, global::Android.Views.MotionEvent e);

		/// <summary>
		/// The two scale callbacks that return bool hand their result back to Java; the other
		/// members of this interface return nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onReflowWebViewScale", "(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z", "GetOnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker, PDFViewCtrlTools")]
		bool OnReflowWebViewScale (global::Android.Webkit.WebView webView, global::Android.Views.ScaleGestureDetector detector);

		[global::Android.Runtime.Register ("onReflowWebViewScaleBegin", "(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z", "GetOnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker, PDFViewCtrlTools")]
		bool OnReflowWebViewScaleBegin (global::Android.Webkit.WebView webView, global::Android.Views.ScaleGestureDetector detector);

		[global::Android.Runtime.Register ("onReflowWebViewScaleEnd", "(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)V", "GetOnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker, PDFViewCtrlTools")]
		void OnReflowWebViewScaleEnd (global::Android.Webkit.WebView webView, global::Android.Views.ScaleGestureDetector detector);

		[global::Android.Runtime.Register ("onReflowWebViewSingleTapUp", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/IReflowWebViewCallbackInvoker, PDFViewCtrlTools")]
		void OnReflowWebViewSingleTapUp (global::Android.Webkit.WebView webView, global::Android.Views.MotionEvent e);

	}
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ReflowWebView$ReflowWebViewCallback", DoNotGenerateAcw=true)]
    internal class IReflowWebViewCallbackInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback
	{
		/// <summary>
		/// Peer table bound to the nested Java interface type (the $ form of its name), not to
		/// ReflowWebView itself.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback =
            new XAPeerMembers("com/pdftron/pdf/utils/ReflowWebView$ReflowWebViewCallback", typeof(IReflowWebViewCallbackInvoker));

        static nint java_class_ref => _members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback;

        protected override nint ThresholdClass => _members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.ManagedPeerType;

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java callback handle; transfer
		/// decides whether that reference becomes owned by this wrapper.
		/// </summary>
		public IReflowWebViewCallbackInvoker(nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the interface's Register attribute, never by a
		/// direct call; it returns the cached delegate for onPageBottom, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetOnPageBottom_Landroid_webkit_WebView_Handler()
		{
			if (cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V == null)
				cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_OnPageBottom_Landroid_webkit_WebView_));
			return cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V;
		}

		/// <summary>
		/// Java-to-managed path for a managed implementation of the interface: Java calls
		/// onPageBottom and lands here.
		/// </summary>
		static void n_OnPageBottom_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			// Resolves the Java this to whichever managed object implements the interface, then
			// dispatches through the interface.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageBottom (webView);
		}
#pragma warning restore 0169

		public unsafe void OnPageBottom (global::Android.Webkit.WebView webView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// The interface method is abstract on the Java side, so the invoke is dispatched
				// to whatever class the wrapped Java object really is.
				_members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.InstanceMethods.InvokeAbstractVoidMethod ("onPageBottom.(Landroid/webkit/WebView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (webView);
			}
		}

		/// <summary>
		/// Cached delegate for onPageTop, following the same pattern as onPageBottom.
		/// </summary>
		static Delegate? cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V;
#pragma warning disable 0169
		static Delegate GetOnPageTop_Landroid_webkit_WebView_Handler()
		{
			if (cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V == null)
				cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_OnPageTop_Landroid_webkit_WebView_));
			return cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V;
		}

		/// <summary>
		/// Borrowed references for this and the view; neither is freed by these lookups.
		/// </summary>
		static void n_OnPageTop_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageTop (webView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards onPageTop to the wrapped Java callback; a null webView reaches Java as null.
		/// </summary>
		public unsafe void OnPageTop (global::Android.Webkit.WebView webView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				_members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.InstanceMethods.InvokeAbstractVoidMethod ("onPageTop.(Landroid/webkit/WebView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (webView);
			}
		}

		/// <summary>
		/// Cached delegate for onReflowWebViewLongPress, which takes two object arguments (PPLL).
		/// </summary>
		static Delegate? cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler()
		{
			if (cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V == null)
				cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_V(n_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_));
			return cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
		}

		/// <summary>
		/// Each of the two Java arguments is resolved to its managed wrapper before the interface
		/// call.
		/// </summary>
		static void n_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReflowWebViewLongPress (webView, e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a long-press, with the view and the MotionEvent, to the Java implementation.
		/// </summary>
		public unsafe void OnReflowWebViewLongPress (global::Android.Webkit.WebView webView, global::Android.Views.MotionEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// A MotionEvent is passed by handle, so the Java side sees the same event object
				// and not a copy.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.InstanceMethods.InvokeAbstractVoidMethod ("onReflowWebViewLongPress.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for onReflowWebViewScale; the Z suffix marks its boolean return.
		/// </summary>
		static Delegate? cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler()
		{
			if (cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z == null)
				cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_));
			return cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z;
		}

		/// <summary>
		/// Returns the managed implementation's bool straight to Java as the result of
		/// onReflowWebViewScale.
		/// </summary>
		static bool n_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_detector)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer)!;
			var detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnReflowWebViewScale (webView, detector);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a scale step to Java and returns whatever boolean the Java implementation
		/// gives.
		/// </summary>
		public unsafe bool OnReflowWebViewScale (global::Android.Webkit.WebView webView, global::Android.Views.ScaleGestureDetector detector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				// The Java boolean result is held in a local, so the finally block runs its
				// KeepAlive calls before the value is returned.
				var __rm = _members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.InstanceMethods.InvokeAbstractBooleanMethod ("onReflowWebViewScale.(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (detector);
			}
		}

		/// <summary>
		/// Cached delegate for onReflowWebViewScaleBegin, built once on the first request.
		/// </summary>
		static Delegate? cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler()
		{
			if (cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z == null)
				cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_));
			return cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__Z;
		}

		static bool n_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_detector)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer)!;
			var detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnReflowWebViewScaleBegin (webView, detector);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the start of a scale gesture; the boolean comes from the Java implementation
		/// unchanged.
		/// </summary>
		public unsafe bool OnReflowWebViewScaleBegin (global::Android.Webkit.WebView webView, global::Android.Views.ScaleGestureDetector detector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				var __rm = _members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.InstanceMethods.InvokeAbstractBooleanMethod ("onReflowWebViewScaleBegin.(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (detector);
			}
		}

		/// <summary>
		/// Cached delegate for onReflowWebViewScaleEnd, which returns void (V).
		/// </summary>
		static Delegate? cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__V;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler()
		{
			if (cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__V == null)
				cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_V(n_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_));
			return cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector__V;
		}

		static void n_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_detector)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer)!;
			var detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReflowWebViewScaleEnd (webView, detector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the end of a scale gesture; no result is passed back.
		/// </summary>
		public unsafe void OnReflowWebViewScaleEnd (global::Android.Webkit.WebView webView, global::Android.Views.ScaleGestureDetector detector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				_members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.InstanceMethods.InvokeAbstractVoidMethod ("onReflowWebViewScaleEnd.(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (detector);
			}
		}

		/// <summary>
		/// Cached delegate for onReflowWebViewSingleTapUp.
		/// </summary>
		static Delegate? cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler()
		{
			if (cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V == null)
				cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_V(n_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_));
			return cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
		}

		static void n_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReflowWebViewSingleTapUp (webView, e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a single tap-up, with its MotionEvent, to the Java implementation.
		/// </summary>
		public unsafe void OnReflowWebViewSingleTapUp (global::Android.Webkit.WebView webView, global::Android.Views.MotionEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members_com_pdftron_pdf_utils_ReflowWebView_ReflowWebViewCallback.InstanceMethods.InvokeAbstractVoidMethod ("onReflowWebViewSingleTapUp.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (e);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils']/interface[@name='ReflowWebView.TextSelectionCallback']"
	[Register("com/pdftron/pdf/utils/ReflowWebView$TextSelectionCallback", "", "pdftron.PDF.Tools.Utils.ReflowWebView/ITextSelectionCallbackInvoker")]
	public interface ITextSelectionCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/interface[@name='ReflowWebView.TextSelectionCallback']/method[@name='onMenuItemClick' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.view.MenuItem']]"
		[global::Android.Runtime.Register ("onMenuItemClick", "(Landroid/webkit/WebView;Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem_Handler:pdftron.PDF.Tools.Utils.ReflowWebView/ITextSelectionCallbackInvoker, PDFViewCtrlTools")]
		bool OnMenuItemClick (global::Android.Webkit.WebView? webView, global::Android.Views.IMenuItem? item);

	}
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ReflowWebView$TextSelectionCallback", DoNotGenerateAcw=true)]
    internal class ITextSelectionCallbackInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.Utils.ReflowWebView.ITextSelectionCallback
	{
		/// <summary>
		/// Peer table for the nested TextSelectionCallback Java interface; it is separate from the
		/// ReflowWebViewCallback table, so lookups stay within the right interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback =
            new XAPeerMembers("com/pdftron/pdf/utils/ReflowWebView$TextSelectionCallback", typeof(ITextSelectionCallbackInvoker));

        static nint java_class_ref => _members_com_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback;

        protected override nint ThresholdClass => _members_com_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members_com_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback.ManagedPeerType;

		/// <summary>
		/// The runtime uses this constructor when wrapping a Java TextSelectionCallback handle.
		/// </summary>
		public ITextSelectionCallbackInvoker(nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onMenuItemClick_OnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem__Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnMenuItemClick; it creates the delegate
		/// on the first request and caches it.
		/// </summary>
		static Delegate GetOnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem_Handler()
		{
			if (cb_onMenuItemClick_OnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem__Z == null)
				cb_onMenuItemClick_OnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_OnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem_));
			return cb_onMenuItemClick_OnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem__Z;
		}

		/// <summary>
		/// Entry point for Java calling onMenuItemClick on a managed implementation; the bool
		/// returned goes back to Java as the click result.
		/// </summary>
		static bool n_OnMenuItemClick_Landroid_webkit_WebView_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ReflowWebView.ITextSelectionCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, these two lookups carry no null-forgiving operator, in
			// line with the nullable parameters; a zero handle arrives as null.
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(native_webView, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMenuItemClick (webView, item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a menu item click to the Java implementation; both arguments may be null and
		/// are sent as Java nulls.
		/// </summary>
		public unsafe bool OnMenuItemClick (global::Android.Webkit.WebView? webView, global::Android.Views.IMenuItem? item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// IMenuItem is an interface, so a non-null item must be a Java.Lang.Object for
				// this cast to provide its handle.
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Abstract dispatch on the Java side; the boolean comes from whatever class
				// actually implements the callback.
				var __rm = _members_com_pdftron_pdf_utils_ReflowWebView_TextSelectionCallback.InstanceMethods.InvokeAbstractBooleanMethod ("onMenuItemClick.(Landroid/webkit/WebView;Landroid/view/MenuItem;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (item);
			}
		}

	}
	}
}
