using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;

using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Object = Java.Lang.Object;
using Android.Webkit;
namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Provides an adapter to a <see cref="AndroidX.ViewPager.Widget.ViewPager"/> control that shows
	/// reflow content in <see cref="Android.Webkit.WebView"/> controls.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowPagerAdapter", DoNotGenerateAcw=true)]
	public class ReflowPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter, global::pdftron.PDF.Tools.Utils.ReflowWebView.IReflowWebViewCallback
	{
		[Register ("TH_MAX_SCAlE")]
		public static int THMAXSCAlE
		{
			get => _members.StaticFields.GetInt32Value ("TH_MAX_SCAlE.I");
		}

		/// <summary>
		/// Same JNI static field read as TH_MAX_SCAlE, for TH_MIN_SCAlE. Every access asks Java
		/// again, so a value changed on the Java side shows up here at once.
		/// </summary>
		[Register ("TH_MIN_SCAlE")]
		public static int THMINSCAlE
		{
			get => _members.StaticFields.GetInt32Value ("TH_MIN_SCAlE.I");
		}

		/// <summary>
		/// JNI class reference of the Java adapter class, taken from the shared peer members table.
		/// It is internal so other wrappers in this assembly can pass the class handle to JNI calls
		/// without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// One table shared by every instance and static member of the outer class. It resolves the
		/// Java class once and caches method and field IDs on first use of each "name.signature"
		/// key below, so a key that does not match a Java member fails only when that member is
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ReflowPagerAdapter", typeof (ReflowPagerAdapter));

		/// <summary>
		/// The base Java.Lang.Object consults this and the two Threshold properties below to learn
		/// which Java class and managed type these members belong to. That decides whether a call
		/// made from a .NET subclass is dispatched virtually or goes straight to this class's Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Handle of the Java class these members were declared for, the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for the Java class, which is this wrapper type even when the
		/// running object is a .NET subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class reaches .NET without an existing
		/// managed peer. It only wraps the given handle, and transfer states whether this wrapper
		/// takes over that JNI reference. It never creates a Java object.
		/// </summary>
		protected ReflowPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A callback interface that receives long press and single tap events from the adapter's web views.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowPagerAdapterCallback", "", "pdftron.PDF.Controls.ReflowPagerAdapter/IReflowPagerAdapterCallbackInvoker")]
		public interface IReflowPagerAdapterCallback : IJavaObject
		{

			/// <summary>
			/// The Register entry gives the Java method name, its JNI signature (a WebView and a
			/// MotionEvent in, V for void out) and the connector method plus assembly that the
			/// runtime calls to get the delegate routing Java calls into a .NET implementation of
			/// this interface.
			/// </summary>
			[Register ("onReflowPagerLongPress", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler:pdftron.PDF.Controls.ReflowPagerAdapter/IReflowPagerAdapterCallbackInvoker, PDFViewCtrlTools")]
			void OnReflowPagerLongPress (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e);

			/// <summary>
			/// Same shape as the long press callback. Either argument can reach an implementation
			/// as null, because null handles pass through the invoker and the n_ callbacks
			/// unchanged.
			/// </summary>
			[Register ("onReflowPagerSingleTapUp", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler:pdftron.PDF.Controls.ReflowPagerAdapter/IReflowPagerAdapterCallbackInvoker, PDFViewCtrlTools")]
			void OnReflowPagerSingleTapUp (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e);

		}
		
		/// <summary>
		/// Wraps a Java object that implements the callback interface, so .NET code can call it
		/// through IReflowPagerAdapterCallback when no managed implementation exists. Its methods
		/// use InvokeAbstractVoidMethod, which always dispatches virtually on the Java object
		/// because the interface has no body of its own to call directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowPagerAdapterCallback", DoNotGenerateAcw = true)]
		internal class IReflowPagerAdapterCallbackInvoker : global::Java.Lang.Object, IReflowPagerAdapterCallback {

			/// <summary>
			/// Peer members for the Java interface type, kept apart from the outer class's table
			/// because interface method IDs are resolved against the interface, not the adapter
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback = new XAPeerMembers ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowPagerAdapterCallback", typeof (ReflowPagerAdapter.IReflowPagerAdapterCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback.ManagedPeerType; }
			}

			/// <summary>
			/// JNI class reference of the Java interface, read from the invoker's own members
			/// table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java implementation. The transfer value says whether this wrapper
			/// takes over the given reference or only borrows it.
			/// </summary>
			public IReflowPagerAdapterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute. The runtime calls it when it
			/// registers a managed implementation with Java. JNINativeWrapper.CreateDelegate wraps
			/// the static callback so that a managed exception is caught and raised in Java instead
			/// of unwinding across the JNI boundary.
			/// </summary>
			static Delegate GetOnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ == null)
					cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_);
				return cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point that Java calls with raw JNI handles. The first handle is the Java
			/// object of the managed implementer, and the other two are its arguments.
			/// </summary>
			static void n_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
			{
				// DoNotTransfer borrows the caller's local references without taking ownership.
				// They belong to the Java frame and stay valid only for the length of this call,
				// so a wrapper kept past the call should not be assumed to hold a lasting
				// reference.
				ReflowPagerAdapter.IReflowPagerAdapterCallback __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.IReflowPagerAdapterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to whatever managed class implements the interface for this Java
				// object.
				__this.OnReflowPagerLongPress (webView, e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a long press to the wrapped Java implementation. A null argument becomes a
			/// zero handle, so the Java method receives null.
			/// </summary>
			public unsafe void OnReflowPagerLongPress (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
			{
				const string __id = "onReflowPagerLongPress.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Casting to Java.Lang.Object reaches the Handle property. Any WebView here
					// already derives from it, so the cast cannot fail.
					__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
					__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// The key string matches the JNI signature in the Register attribute. The cast
					// to the interface members table resolves the method on the interface.
					_members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// After Handle is read, no managed code refers to these wrappers, so without
					// KeepAlive the collector could finalize them and release their JNI references
					// while Java is still using them.
					GC.KeepAlive (webView);
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Cached handler for the single tap path. It follows the same lazy creation and reuse
			/// as the long press delegate above.
			/// </summary>
			static Delegate? cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			static Delegate GetOnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ == null)
					cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_);
				return cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Mirror of the long press callback. It recovers the implementer and both arguments
			/// from borrowed handles and forwards the tap.
			/// </summary>
			static void n_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
			{
				ReflowPagerAdapter.IReflowPagerAdapterCallback __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.IReflowPagerAdapterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReflowPagerSingleTapUp (webView, e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a single tap to the Java implementation with the same null-to-zero handle
			/// rule and KeepAlive protection as the long press call.
			/// </summary>
			public unsafe void OnReflowPagerSingleTapUp (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
			{
				const string __id = "onReflowPagerSingleTapUp.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
					__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (webView);
					GC.KeepAlive (e);
				}
			}

		}

		/// <summary>
		/// A callback interface so that the reflow content can contact the host app.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppCallback", "", "pdftron.PDF.Controls.ReflowPagerAdapter/IReflowAppCallbackInvoker")]
		public interface IReflowAppCallback : IJavaObject
		{

			/// <summary>
			/// JNI signature takes two java.lang.String values and returns void. On the managed
			/// side id is declared non-nullable and annotData nullable.
			/// </summary>
			[Register ("onAnnotClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAnnotClicked_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.PDF.Controls.ReflowPagerAdapter/IReflowAppCallbackInvoker, PDFViewCtrlTools")]
			void OnAnnotClicked (string id, string? annotData);

			/// <summary>
			/// Takes no arguments and returns void, as "()V" states.
			/// </summary>
			[Register ("onCleanSelectedAnnot", "()V", "GetOnCleanSelectedAnnotHandler:pdftron.PDF.Controls.ReflowPagerAdapter/IReflowAppCallbackInvoker, PDFViewCtrlTools")]
			void OnCleanSelectedAnnot ();

		}
		
		/// <summary>
		/// Wraps a Java implementation of the app callback so .NET code can call it. Both methods
		/// dispatch with InvokeAbstractVoidMethod on the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppCallback", DoNotGenerateAcw = true)]
		internal class IReflowAppCallbackInvoker : global::Java.Lang.Object, IReflowAppCallback {

			/// <summary>
			/// Separate members table for the app callback interface. Its method IDs are resolved
			/// against that interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowAppCallback = new XAPeerMembers ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppCallback", typeof (ReflowPagerAdapter.IReflowAppCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowAppCallback; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowAppCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowAppCallback.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowAppCallback.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java implementation of the app callback without creating one.
			/// </summary>
			public IReflowAppCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached marshalling delegate for onAnnotClicked. It is built once from the static
			/// callback below.
			/// </summary>
			static Delegate? cb_onAnnotClicked_OnAnnotClicked_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAnnotClicked_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onAnnotClicked_OnAnnotClicked_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onAnnotClicked_OnAnnotClicked_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnnotClicked_Ljava_lang_String_Ljava_lang_String_);
				return cb_onAnnotClicked_OnAnnotClicked_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this for a managed implementation. It turns both Java strings into
			/// managed strings while leaving the caller's local references alone, then calls
			/// OnAnnotClicked.
			/// </summary>
			static void n_OnAnnotClicked_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_annotData)
			{
				ReflowPagerAdapter.IReflowAppCallback __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.IReflowAppCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
				// Unlike id, annotData is read without the null-forgiving operator, which matches
				// its nullable parameter type.
				string? annotData = JNIEnv.GetString (native_annotData, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotClicked (id, annotData);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends two strings to the Java implementation. Each managed string becomes a new JNI
			/// local reference that this method owns.
			/// </summary>
			public unsafe void OnAnnotClicked (string id, string? annotData)
			{
				const string __id = "onAnnotClicked.(Ljava/lang/String;Ljava/lang/String;)V";
				// These references are created before the try, so the finally below frees both
				// even when the Java method throws.
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_annotData = JNIEnv.NewString (annotData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_annotData);
					_members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowAppCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local references right away keeps repeated calls from one
					// native frame from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_annotData);
				}
			}

			/// <summary>
			/// Cached delegate for the argument-free onCleanSelectedAnnot callback. Its delegate
			/// type _JniMarshal_PP_V takes only the environment and the object handle.
			/// </summary>
			static Delegate? cb_onCleanSelectedAnnot_OnCleanSelectedAnnot_V;
#pragma warning disable 0169
			static Delegate GetOnCleanSelectedAnnotHandler ()
			{
				if (cb_onCleanSelectedAnnot_OnCleanSelectedAnnot_V == null)
					cb_onCleanSelectedAnnot_OnCleanSelectedAnnot_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCleanSelectedAnnot);
				return cb_onCleanSelectedAnnot_OnCleanSelectedAnnot_V;
			}

			/// <summary>
			/// Recovers the managed implementer from the borrowed handle and forwards the call.
			/// </summary>
			static void n_OnCleanSelectedAnnot (IntPtr jnienv, IntPtr native__this)
			{
				ReflowPagerAdapter.IReflowAppCallback __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.IReflowAppCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCleanSelectedAnnot ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java implementation. With no arguments there is nothing to keep
			/// alive, so no try/finally is needed.
			/// </summary>
			public unsafe void OnCleanSelectedAnnot ()
			{
				const string __id = "onCleanSelectedAnnot.()V";
				// Null replaces the argument array because the method takes no parameters.
				_members_com_pdftron_pdf_controls_ReflowPagerAdapter_ReflowAppCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// Wraps a concrete Java helper class rather than an interface. Its members are virtual and
		/// call Java with InvokeVirtualVoidMethod, so a .NET subclass can override annotClicked,
		/// cleanSelectedAnnot and setAnnot and receive calls made on the Java side through the n_
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppInterface", DoNotGenerateAcw = true)]
		public class ReflowAppInterface : global::Java.Lang.Object
		{
			/// <summary>
			/// This nested class has its own members table, keyed to the Java class of the helper,
			/// so its method IDs are independent of the outer adapter's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppInterface", typeof (ReflowPagerAdapter.ReflowAppInterface));

			/// <summary>
			/// Declared new so it hides the outer class's class_ref and returns the helper's Java
			/// class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java helper. It creates nothing on the Java
			/// side.
			/// </summary>
			protected ReflowAppInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds the Java helper from a tool manager, a ConcurrentHashMap and an app callback.
			/// A null argument is passed as a zero handle. A callback implementation must derive
			/// from Java.Lang.Object, because the cast to read its Handle throws otherwise.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/tools/ToolManager;Ljava/util/concurrent/ConcurrentHashMap;Lcom/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppCallback;)V", "")]
			public unsafe ReflowAppInterface (pdftron.PDF.Tools.ToolManager? toolManager, global::Java.Util.Concurrent.ConcurrentHashMap? reflowMap, global::pdftron.PDF.Controls.ReflowPagerAdapter.IReflowAppCallback? reflowAppCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means Java already created this object, as happens when Java
				// constructs a managed subclass and activates its peer. Running the creation code
				// again would make a second, unrelated Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Arguments are packed in the order of the JNI constructor signature: tool
					// manager, map, then callback. Reordering them breaks the constructor match.
					__args [0] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
					__args [1] = new JniArgumentValue ((reflowMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reflowMap).Handle);
					__args [2] = new JniArgumentValue ((reflowAppCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reflowAppCallback).Handle);
					// When the runtime type is this class, StartCreateInstance constructs the Java
					// object directly. For a .NET subclass it creates an instance of the
					// subclass's own Java class instead, so the Java side can call back into the
					// overrides.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/tools/ToolManager;Ljava/util/concurrent/ConcurrentHashMap;Lcom/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppCallback;)V", this.GetType (), __args);
					// Takes ownership of the new local reference as this object's handle. This
					// happens before FinishCreateInstance so that calls made during Java
					// construction already find this managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/tools/ToolManager;Ljava/util/concurrent/ConcurrentHashMap;Lcom/pdftron/pdf/controls/ReflowPagerAdapter$ReflowAppCallback;)V", this, __args);
				} finally {
					// Keeps the three argument wrappers alive until the Java constructor has
					// returned, since only their raw handles were passed.
					GC.KeepAlive (toolManager);
					GC.KeepAlive (reflowMap);
					GC.KeepAlive (reflowAppCallback);
				}
			}

			/// <summary>
			/// Cached delegate used only when a .NET subclass overrides AnnotClicked and Java calls
			/// annotClicked on it.
			/// </summary>
			static Delegate? cb_annotClicked_AnnotClicked_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAnnotClicked_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_annotClicked_AnnotClicked_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_annotClicked_AnnotClicked_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AnnotClicked_Ljava_lang_String_Ljava_lang_String_);
				return cb_annotClicked_AnnotClicked_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-.NET path for annotClicked. It resolves the helper's managed peer and
			/// forwards both strings to the virtual method, reaching any override.
			/// </summary>
			static void n_AnnotClicked_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_annotData)
			{
				ReflowPagerAdapter.ReflowAppInterface __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.ReflowAppInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
				string? annotData = JNIEnv.GetString (native_annotData, JniHandleOwnership.DoNotTransfer)!;
				__this.AnnotClicked (id, annotData);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so subclasses can intercept. The base version calls the Java implementation.
			/// InvokeVirtualVoidMethod calls Java nonvirtually when the object is a .NET subclass,
			/// so an override that calls base does not loop back into itself.
			/// </summary>
			[global::Android.Runtime.Register ("annotClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAnnotClicked_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void AnnotClicked (string? id, string? annotData)
			{
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_annotData = JNIEnv.NewString (annotData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_annotData);
					// Both local string references are freed in the finally below, whether or not
					// the Java call throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("annotClicked.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_annotData);
				}
			}

			/// <summary>
			/// Cached delegate for cleanSelectedAnnot, created on the first registration request.
			/// </summary>
			static Delegate? cb_cleanSelectedAnnot_CleanSelectedAnnot_V;
#pragma warning disable 0169
			static Delegate GetCleanSelectedAnnotHandler ()
			{
				if (cb_cleanSelectedAnnot_CleanSelectedAnnot_V == null)
					cb_cleanSelectedAnnot_CleanSelectedAnnot_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanSelectedAnnot);
				return cb_cleanSelectedAnnot_CleanSelectedAnnot_V;
			}

			static void n_CleanSelectedAnnot (IntPtr jnienv, IntPtr native__this)
			{
				ReflowPagerAdapter.ReflowAppInterface __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.ReflowAppInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CleanSelectedAnnot ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so a subclass can react when Java asks to clear the selected annotation.
			/// Calling base runs the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("cleanSelectedAnnot", "()V", "GetCleanSelectedAnnotHandler")]
			public virtual unsafe void CleanSelectedAnnot ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanSelectedAnnot.()V", this, null);
			}

			/// <summary>
			/// Compile-time copy of the Java constant. As a C# const its value is built into each
			/// calling assembly and never read from Java at run time.
			/// </summary>
			[global::Android.Runtime.Register ("sName")]
			public const string SName = (string) "pdfNetReflow";

			/// <summary>
			/// Cached delegate for setAnnot. _JniMarshal_PPLI_L marks one object argument, one int
			/// argument and an object return.
			/// </summary>
			static Delegate? cb_setAnnot_SetAnnot_Ljava_lang_String_I_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAnnot_Ljava_lang_String_IHandler ()
			{
				if (cb_setAnnot_SetAnnot_Ljava_lang_String_I_Ljava_lang_String_ == null)
					cb_setAnnot_SetAnnot_Ljava_lang_String_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetAnnot_Ljava_lang_String_I);
				return cb_setAnnot_SetAnnot_Ljava_lang_String_I_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this for a managed override of setAnnot. The override receives the
			/// annotation string and page position, and its string result is handed back to Java.
			/// </summary>
			static IntPtr n_SetAnnot_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pagePosition)
			{
				ReflowPagerAdapter.ReflowAppInterface __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.ReflowAppInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? annot = JNIEnv.GetString (native_annot, JniHandleOwnership.DoNotTransfer);
				string? __ret = __this.SetAnnot (annot, pagePosition);
				// The managed result becomes a new Java string local reference, and returning it
				// hands that reference to the Java caller.
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes an annotation string and a page position to Java and returns the Java string
			/// result. pagePosition crosses as a plain int, with no range check in this wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("setAnnot", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSetAnnot_Ljava_lang_String_IHandler")]
			public virtual unsafe string? SetAnnot (string? annot, int pagePosition)
			{
				IntPtr native_annot = JNIEnv.NewString (annot);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_annot);
					__args [1] = new JniArgumentValue (pagePosition);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAnnot.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
					// TransferLocalRef lets the conversion free the returned local reference once
					// the managed string is built, so the caller gets only a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument string is freed here, because the result's reference was
					// already released during conversion.
					JNIEnv.DeleteLocalRef (native_annot);
				}
			}
		}

		/// <summary>
		/// Creates the adapter.
		/// </summary>
		/// <param name="viewPager">The view pager that uses this adapter.</param>
		/// <param name="context">The context used by this adapter.</param>
		/// <param name="doc">The document that will be used by this adapter.</param>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/viewpager/widget/ViewPager;Landroid/content/Context;Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public unsafe ReflowPagerAdapter (global::AndroidX.ViewPager.Widget.ViewPager? viewPager, global::Android.Content.Context? context, global::ixratra.PDF.PDFDoc? doc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates the Java adapter from the view pager, context and document. This check skips
			// creation when Java already made the object while activating a managed subclass, so
			// each peer keeps exactly one Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((viewPager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPager).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// Same two-phase creation as the helper constructor. It either builds the Java
				// adapter directly or, for a .NET subclass, creates an instance of the subclass's
				// Java class and runs the constructor after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/viewpager/widget/ViewPager;Landroid/content/Context;Lcom/pdftron/pdf/PDFDoc;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/viewpager/widget/ViewPager;Landroid/content/Context;Lcom/pdftron/pdf/PDFDoc;)V", this, __args);
			} finally {
				// Keeps the view pager, context and document wrappers reachable until Java
				// construction ends, since only their handles were passed.
				GC.KeepAlive (viewPager);
				GC.KeepAlive (context);
				GC.KeepAlive (doc);
			}
		}

		/// <summary>
		/// Cached delegate for getCount. Its delegate type _JniMarshal_PP_I returns a JNI int.
		/// </summary>
		static Delegate? cb_getCount_GetCount_I;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount_GetCount_I == null)
				cb_getCount_GetCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount_GetCount_I;
		}

		/// <summary>
		/// Lets a .NET subclass that overrides Count answer the ViewPager's getCount calls made
		/// from Java.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Count;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the page count from the Java adapter on each access. Nothing is cached here, so
		/// the value always reflects what the Java side reports at that moment.
		/// </summary>
		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter of CurrentPage each have their own cached delegate and connector,
		/// because Java sees them as two separate methods.
		/// </summary>
		static Delegate? cb_getCurrentPage_GetCurrentPage_I;
#pragma warning disable 0169
		static Delegate GetGetCurrentPageHandler ()
		{
			if (cb_getCurrentPage_GetCurrentPage_I == null)
				cb_getCurrentPage_GetCurrentPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPage);
			return cb_getCurrentPage_GetCurrentPage_I;
		}

		static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CurrentPage;
			return __ret;
		}

		/// <summary>
		/// The setter's delegate is _JniMarshal_PPI_V: one int in, nothing out.
		/// </summary>
		static Delegate? cb_setCurrentPage_SetCurrentPage_I_V;
		static Delegate GetSetCurrentPage_IHandler ()
		{
			if (cb_setCurrentPage_SetCurrentPage_I_V == null)
				cb_setCurrentPage_SetCurrentPage_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentPage_I);
			return cb_setCurrentPage_SetCurrentPage_I_V;
		}

		/// <summary>
		/// Routes Java's setCurrentPage to the managed setter, reaching any override in a subclass.
		/// </summary>
		static void n_SetCurrentPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentPage = pageNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross into Java. Setting passes the page number unchanged, and this
		/// wrapper does not check its range.
		/// </summary>
		public virtual unsafe int CurrentPage {
			[Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
			get {
				const string __id = "getCurrentPage.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Each accessor carries its own Register entry, which maps the getter and setter to
			// two distinct Java methods.
			[Register ("setCurrentPage", "(I)V", "GetSetCurrentPage_IHandler")]
			set {
				const string __id = "setCurrentPage.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter is named getIsDoNotReflowTextOverImages while the managed property is
		/// DoNotReflowTextOverImages. The Register strings keep this mapping, so renaming the
		/// property is fine but the strings must stay.
		/// </summary>
		static Delegate? cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z;
#pragma warning disable 0169
		static Delegate GetGetIsDoNotReflowTextOverImagesHandler ()
		{
			if (cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z == null)
				cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDoNotReflowTextOverImages);
			return cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z;
		}

		static bool n_GetIsDoNotReflowTextOverImages (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DoNotReflowTextOverImages;
			return __ret;
		}

		static Delegate? cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V;
		static Delegate GetSetDoNotReflowTextOverImages_ZHandler ()
		{
			if (cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V == null)
				cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoNotReflowTextOverImages_Z);
			return cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V;
		}

		static void n_SetDoNotReflowTextOverImages_Z (IntPtr jnienv, IntPtr native__this, bool doNotReflowTextOverImages)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoNotReflowTextOverImages = doNotReflowTextOverImages;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean option held by the Java adapter. Get and set each call Java, and booleans cross
		/// as JNI Z values.
		/// </summary>
		public virtual unsafe bool DoNotReflowTextOverImages {
			[Register ("getIsDoNotReflowTextOverImages", "()Z", "GetGetIsDoNotReflowTextOverImagesHandler")]
			get {
				const string __id = "getIsDoNotReflowTextOverImages.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter sends the new flag to Java, and any effect on pages already shown depends on
			// the Java method.
			[Register ("setDoNotReflowTextOverImages", "(Z)V", "GetSetDoNotReflowTextOverImages_ZHandler")]
			set {
				const string __id = "setDoNotReflowTextOverImages.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isEditingEnabled, used only when a subclass overrides the property.
		/// </summary>
		static Delegate? cb_isEditingEnabled_IsEditingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsEditingEnabledHandler ()
		{
			if (cb_isEditingEnabled_IsEditingEnabled_Z == null)
				cb_isEditingEnabled_IsEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditingEnabled);
			return cb_isEditingEnabled_IsEditingEnabled_Z;
		}

		static bool n_IsEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EditingEnabled;
			return __ret;
		}

		static Delegate? cb_setEditingEnabled_SetEditingEnabled_Z_V;
		static Delegate GetSetEditingEnabled_ZHandler ()
		{
			if (cb_setEditingEnabled_SetEditingEnabled_Z_V == null)
				cb_setEditingEnabled_SetEditingEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditingEnabled_Z);
			return cb_setEditingEnabled_SetEditingEnabled_Z_V;
		}

		static void n_SetEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool editingEnabled)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EditingEnabled = editingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter maps to isEditingEnabled and setter to setEditingEnabled. Neither keeps a managed
		/// copy, so reads always ask Java.
		/// </summary>
		public virtual unsafe bool EditingEnabled {
			[Register ("isEditingEnabled", "()Z", "GetIsEditingEnabledHandler")]
			get {
				const string __id = "isEditingEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEditingEnabled", "(Z)V", "GetSetEditingEnabled_ZHandler")]
			set {
				const string __id = "setEditingEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegates for the HideBackgroundImages accessors. The getter's Java name is
		/// getIsHideBackgroundImages.
		/// </summary>
		static Delegate? cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z;
#pragma warning disable 0169
		static Delegate GetGetIsHideBackgroundImagesHandler ()
		{
			if (cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z == null)
				cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsHideBackgroundImages);
			return cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z;
		}

		static bool n_GetIsHideBackgroundImages (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HideBackgroundImages;
			return __ret;
		}

		static Delegate? cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V;
		static Delegate GetSetHideBackgroundImages_ZHandler ()
		{
			if (cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V == null)
				cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideBackgroundImages_Z);
			return cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V;
		}

		static void n_SetHideBackgroundImages_Z (IntPtr jnienv, IntPtr native__this, bool hideBackgroundImages)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideBackgroundImages = hideBackgroundImages;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean stored on the Java side. Both accessors call Java on every use.
		/// </summary>
		public virtual unsafe bool HideBackgroundImages {
			[Register ("getIsHideBackgroundImages", "()Z", "GetGetIsHideBackgroundImagesHandler")]
			get {
				const string __id = "getIsHideBackgroundImages.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHideBackgroundImages", "(Z)V", "GetSetHideBackgroundImages_ZHandler")]
			set {
				const string __id = "setHideBackgroundImages.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z;
#pragma warning disable 0169
		static Delegate GetGetIsHideImagesUnderInvisibleTextHandler ()
		{
			if (cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z == null)
				cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsHideImagesUnderInvisibleText);
			return cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z;
		}

		static bool n_GetIsHideImagesUnderInvisibleText (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HideImagesUnderInvisibleText;
			return __ret;
		}

		static Delegate? cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V;
		static Delegate GetSetHideImagesUnderInvisibleText_ZHandler ()
		{
			if (cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V == null)
				cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideImagesUnderInvisibleText_Z);
			return cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V;
		}

		static void n_SetHideImagesUnderInvisibleText_Z (IntPtr jnienv, IntPtr native__this, bool hideImagesUnderInvisibleText)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideImagesUnderInvisibleText = hideImagesUnderInvisibleText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as HideBackgroundImages, mapped to getIsHideImagesUnderInvisibleText and
		/// setHideImagesUnderInvisibleText.
		/// </summary>
		public virtual unsafe bool HideImagesUnderInvisibleText {
			[Register ("getIsHideImagesUnderInvisibleText", "()Z", "GetGetIsHideImagesUnderInvisibleTextHandler")]
			get {
				const string __id = "getIsHideImagesUnderInvisibleText.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHideImagesUnderInvisibleText", "(Z)V", "GetSetHideImagesUnderInvisibleText_ZHandler")]
			set {
				const string __id = "setHideImagesUnderInvisibleText.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z;
#pragma warning disable 0169
		static Delegate GetGetIsHideImagesUnderTextHandler ()
		{
			if (cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z == null)
				cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsHideImagesUnderText);
			return cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z;
		}

		static bool n_GetIsHideImagesUnderText (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HideImagesUnderText;
			return __ret;
		}

		static Delegate? cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V;
		static Delegate GetSetHideImagesUnderText_ZHandler ()
		{
			if (cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V == null)
				cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideImagesUnderText_Z);
			return cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V;
		}

		static void n_SetHideImagesUnderText_Z (IntPtr jnienv, IntPtr native__this, bool hideImagesUnderText)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideImagesUnderText = hideImagesUnderText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, mapped to getIsHideImagesUnderText and setHideImagesUnderText. Each read
		/// and write is a JNI call.
		/// </summary>
		public virtual unsafe bool HideImagesUnderText {
			[Register ("getIsHideImagesUnderText", "()Z", "GetGetIsHideImagesUnderTextHandler")]
			get {
				const string __id = "getIsHideImagesUnderText.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHideImagesUnderText", "(Z)V", "GetSetHideImagesUnderText_ZHandler")]
			set {
				const string __id = "setHideImagesUnderText.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getImageInReflowEnabled_GetImageInReflowEnabled_Z;
#pragma warning disable 0169
		static Delegate GetGetImageInReflowEnabledHandler ()
		{
			if (cb_getImageInReflowEnabled_GetImageInReflowEnabled_Z == null)
				cb_getImageInReflowEnabled_GetImageInReflowEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetImageInReflowEnabled);
			return cb_getImageInReflowEnabled_GetImageInReflowEnabled_Z;
		}

		static bool n_GetImageInReflowEnabled (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ImageInReflowEnabled;
			return __ret;
		}

		static Delegate? cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V;
		static Delegate GetSetImageInReflowEnabled_ZHandler ()
		{
			if (cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V == null)
				cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageInReflowEnabled_Z);
			return cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V;
		}

		static void n_SetImageInReflowEnabled_Z (IntPtr jnienv, IntPtr native__this, bool imageInReflowEnabled)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageInReflowEnabled = imageInReflowEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getImageInReflowEnabled and setImageInReflowEnabled. No managed state is kept,
		/// so the Java value is the only source.
		/// </summary>
		public virtual unsafe bool ImageInReflowEnabled {
			[Register ("getImageInReflowEnabled", "()Z", "GetGetImageInReflowEnabledHandler")]
			get {
				const string __id = "getImageInReflowEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setImageInReflowEnabled", "(Z)V", "GetSetImageInReflowEnabled_ZHandler")]
			set {
				const string __id = "setImageInReflowEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter delegate exists here, because Java exposes no setter for this flag.
		/// </summary>
		static Delegate? cb_isInternalLinkClicked_IsInternalLinkClicked_Z;
#pragma warning disable 0169
		static Delegate GetIsInternalLinkClickedHandler ()
		{
			if (cb_isInternalLinkClicked_IsInternalLinkClicked_Z == null)
				cb_isInternalLinkClicked_IsInternalLinkClicked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInternalLinkClicked);
			return cb_isInternalLinkClicked_IsInternalLinkClicked_Z;
		}

		static bool n_IsInternalLinkClicked (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsInternalLinkClicked;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side. ResetInternalLinkClicked is the only member here that
		/// changes it.
		/// </summary>
		public virtual unsafe bool IsInternalLinkClicked {
			[Register ("isInternalLinkClicked", "()Z", "GetIsInternalLinkClickedHandler")]
			get {
				const string __id = "isInternalLinkClicked.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isRightToLeftDirection_IsRightToLeftDirection_Z;
#pragma warning disable 0169
		static Delegate GetIsRightToLeftDirectionHandler ()
		{
			if (cb_isRightToLeftDirection_IsRightToLeftDirection_Z == null)
				cb_isRightToLeftDirection_IsRightToLeftDirection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRightToLeftDirection);
			return cb_isRightToLeftDirection_IsRightToLeftDirection_Z;
		}

		static bool n_IsRightToLeftDirection (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RightToLeftDirection;
			return __ret;
		}

		static Delegate? cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V;
		static Delegate GetSetRightToLeftDirection_ZHandler ()
		{
			if (cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V == null)
				cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightToLeftDirection_Z);
			return cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V;
		}

		static void n_SetRightToLeftDirection_Z (IntPtr jnienv, IntPtr native__this, bool isRtlMode)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RightToLeftDirection = isRtlMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter maps to isRightToLeftDirection. The native setter callback names its argument
		/// isRtlMode, but it feeds the same property.
		/// </summary>
		public virtual unsafe bool RightToLeftDirection {
			[Register ("isRightToLeftDirection", "()Z", "GetIsRightToLeftDirectionHandler")]
			get {
				const string __id = "isRightToLeftDirection.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRightToLeftDirection", "(Z)V", "GetSetRightToLeftDirection_ZHandler")]
			set {
				const string __id = "setRightToLeftDirection.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isTextSelectionMenuEnabled_IsTextSelectionMenuEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsTextSelectionMenuEnabledHandler ()
		{
			if (cb_isTextSelectionMenuEnabled_IsTextSelectionMenuEnabled_Z == null)
				cb_isTextSelectionMenuEnabled_IsTextSelectionMenuEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextSelectionMenuEnabled);
			return cb_isTextSelectionMenuEnabled_IsTextSelectionMenuEnabled_Z;
		}

		static bool n_IsTextSelectionMenuEnabled (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TextSelectionMenuEnabled;
			return __ret;
		}

		static Delegate? cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V;
		static Delegate GetSetTextSelectionMenuEnabled_ZHandler ()
		{
			if (cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V == null)
				cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTextSelectionMenuEnabled_Z);
			return cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V;
		}

		static void n_SetTextSelectionMenuEnabled_Z (IntPtr jnienv, IntPtr native__this, bool textSelectionMenuEnabled)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextSelectionMenuEnabled = textSelectionMenuEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter maps to isTextSelectionMenuEnabled and setter to setTextSelectionMenuEnabled.
		/// Both go to Java each time.
		/// </summary>
		public virtual unsafe bool TextSelectionMenuEnabled {
			[Register ("isTextSelectionMenuEnabled", "()Z", "GetIsTextSelectionMenuEnabledHandler")]
			get {
				const string __id = "isTextSelectionMenuEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTextSelectionMenuEnabled", "(Z)V", "GetSetTextSelectionMenuEnabled_ZHandler")]
			set {
				const string __id = "setTextSelectionMenuEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTextSizeInPercent_GetTextSizeInPercent_I;
#pragma warning disable 0169
		static Delegate GetGetTextSizeInPercentHandler ()
		{
			if (cb_getTextSizeInPercent_GetTextSizeInPercent_I == null)
				cb_getTextSizeInPercent_GetTextSizeInPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextSizeInPercent);
			return cb_getTextSizeInPercent_GetTextSizeInPercent_I;
		}

		static int n_GetTextSizeInPercent (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TextSizeInPercent;
			return __ret;
		}

		static Delegate? cb_setTextSizeInPercent_SetTextSizeInPercent_I_V;
		static Delegate GetSetTextSizeInPercent_IHandler ()
		{
			if (cb_setTextSizeInPercent_SetTextSizeInPercent_I_V == null)
				cb_setTextSizeInPercent_SetTextSizeInPercent_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextSizeInPercent_I);
			return cb_setTextSizeInPercent_SetTextSizeInPercent_I_V;
		}

		static void n_SetTextSizeInPercent_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextSizeInPercent = textSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text size as an int percent. This wrapper passes any value through unchanged, so
		/// clamping, if any, depends on the Java method.
		/// </summary>
		public virtual unsafe int TextSizeInPercent {
			[Register ("getTextSizeInPercent", "()I", "GetGetTextSizeInPercentHandler")]
			get {
				const string __id = "getTextSizeInPercent.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter sends the int to setTextSizeInPercent. The native callback above feeds the
			// value from Java into this same setter when a subclass overrides it.
			[Register ("setTextSizeInPercent", "(I)V", "GetSetTextSizeInPercent_IHandler")]
			set {
				const string __id = "setTextSizeInPercent.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for cleanup, created once and reused.
		/// </summary>
		static Delegate? cb_cleanup_Cleanup_V;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup_Cleanup_V == null)
				cb_cleanup_Cleanup_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
			return cb_cleanup_Cleanup_V;
		}

		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java cleanup method. It is virtual so a subclass can run its own release steps
		/// and then call base to reach the Java implementation.
		/// </summary>
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_clearCacheAndReset_ClearCacheAndReset_V;
#pragma warning disable 0169
		static Delegate GetClearCacheAndResetHandler ()
		{
			if (cb_clearCacheAndReset_ClearCacheAndReset_V == null)
				cb_clearCacheAndReset_ClearCacheAndReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCacheAndReset);
			return cb_clearCacheAndReset_ClearCacheAndReset_V;
		}

		static void n_ClearCacheAndReset (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCacheAndReset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it from .NET. Overriding it still intercepts
		/// calls that Java makes through the connector.
		/// </summary>
		[Register ("clearCacheAndReset", "()V", "GetClearCacheAndResetHandler")]
		protected virtual unsafe void ClearCacheAndReset ()
		{
			const string __id = "clearCacheAndReset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V;
#pragma warning disable 0169
		static Delegate GetEnableTurnPageOnTap_ZHandler ()
		{
			if (cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V == null)
				cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableTurnPageOnTap_Z);
			return cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V;
		}

		static void n_EnableTurnPageOnTap_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableTurnPageOnTap (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the enabled flag to Java as a JNI boolean. The return is void, so no confirmation
		/// comes back.
		/// </summary>
		[Register ("enableTurnPageOnTap", "(Z)V", "GetEnableTurnPageOnTap_ZHandler")]
		public virtual unsafe void EnableTurnPageOnTap (bool enabled)
		{
			const string __id = "enableTurnPageOnTap.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static with an empty connector in its Register entry, so it cannot be overridden or
		/// called back from Java. It builds a string in Java from the given objects.
		/// </summary>
		[global::Android.Runtime.Register ("getReflowArgList", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? GetReflowArgList (params global::Java.Lang.Object?[]? args)
		{
			// Copies the managed array into a new Java Object array local reference. The Java
			// method works on that array, not on the managed one.
			IntPtr native_args = JNIEnv.NewArray<global::Java.Lang.Object> (args!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getReflowArgList.([Ljava/lang/Object;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the returned string's local reference after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When an array was given, elements Java may have replaced are copied back into
				// the managed array before the Java array's local reference is deleted, so the
				// caller sees any changes.
				if (args != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_args, args!);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the managed array and its elements reachable until the copy-back has
				// finished.
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for isViewFromObject. _JniMarshal_PPLL_Z takes two object handles and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z == null)
				cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
			return cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
		}

		static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__object)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsViewFromObject (view, @object);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the PagerAdapter contract. ViewPager calls it to match a page view with the key
		/// object its adapter returned for that page. Both arguments are passed by handle, and the
		/// Java adapter decides the answer.
		/// </summary>
		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe bool IsViewFromObject (global::Android.Views.View? view, global::Java.Lang.Object? @object)
		{
			const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (view);
				GC.KeepAlive (@object);
			}
		}

		static Delegate? cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V;
#pragma warning disable 0169
		static Delegate GetOnPageBottom_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V == null)
				cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPageBottom_Landroid_webkit_WebView_);
			return cb_onPageBottom_OnPageBottom_Landroid_webkit_WebView__V;
		}

		static void n_OnPageBottom_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageBottom (webView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the web view and returns nothing. Virtual so that, through the native callback
		/// above, Java calls can reach a .NET override.
		/// </summary>
		[Register ("onPageBottom", "(Landroid/webkit/WebView;)V", "GetOnPageBottom_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void OnPageBottom (global::Android.Webkit.WebView? webView)
		{
			const string __id = "onPageBottom.(Landroid/webkit/WebView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (webView);
			}
		}

		static Delegate? cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V;
#pragma warning disable 0169
		static Delegate GetOnPageTop_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V == null)
				cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPageTop_Landroid_webkit_WebView_);
			return cb_onPageTop_OnPageTop_Landroid_webkit_WebView__V;
		}

		static void n_OnPageTop_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageTop (webView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of OnPageBottom with the same handle passing and KeepAlive protection around
		/// the Java call.
		/// </summary>
		[Register ("onPageTop", "(Landroid/webkit/WebView;)V", "GetOnPageTop_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void OnPageTop (global::Android.Webkit.WebView? webView)
		{
			const string __id = "onPageTop.(Landroid/webkit/WebView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (webView);
			}
		}

		/// <summary>
		/// Cached delegate for onPagesModified. It takes no arguments besides the object handle.
		/// </summary>
		static Delegate? cb_onPagesModified_OnPagesModified_V;
#pragma warning disable 0169
		static Delegate GetOnPagesModifiedHandler ()
		{
			if (cb_onPagesModified_OnPagesModified_V == null)
				cb_onPagesModified_OnPagesModified_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPagesModified);
			return cb_onPagesModified_OnPagesModified_V;
		}

		static void n_OnPagesModified (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPagesModified ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java with no arguments. Subclasses can override it to see the call when Java
		/// makes it.
		/// </summary>
		[Register ("onPagesModified", "()V", "GetOnPagesModifiedHandler")]
		public virtual unsafe void OnPagesModified ()
		{
			const string __id = "onPagesModified.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ == null)
				cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_);
			return cb_onReflowWebViewLongPress_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
		}

		static void n_OnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReflowWebViewLongPress (webView, e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gesture entry taking a web view and a motion event. Null wrappers become zero handles
		/// before the virtual Java call.
		/// </summary>
		[Register ("onReflowWebViewLongPress", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowWebViewLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnReflowWebViewLongPress (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
		{
			const string __id = "onReflowWebViewLongPress.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (webView);
				GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ == null)
				cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_);
			return cb_onReflowWebViewScale_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// Recovers the adapter, web view and scale detector from borrowed handles, then returns
		/// the managed override's boolean straight to Java.
		/// </summary>
		static bool n_OnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_detector)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ScaleGestureDetector? detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnReflowWebViewScale (webView, detector);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's boolean. Unlike the end-of-scale callback, both this and the
		/// begin callback report a result.
		/// </summary>
		[Register ("onReflowWebViewScale", "(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z", "GetOnReflowWebViewScale_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnReflowWebViewScale (global::Android.Webkit.WebView? webView, global::Android.Views.ScaleGestureDetector? detector)
		{
			const string __id = "onReflowWebViewScale.(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (webView);
				GC.KeepAlive (detector);
			}
		}

		static Delegate? cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ == null)
				cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_);
			return cb_onReflowWebViewScaleBegin_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_;
		}

		static bool n_OnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_detector)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ScaleGestureDetector? detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnReflowWebViewScaleBegin (webView, detector);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start-of-scale gesture entry with the same arguments as OnReflowWebViewScale, returning
		/// Java's boolean to the caller.
		/// </summary>
		[Register ("onReflowWebViewScaleBegin", "(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z", "GetOnReflowWebViewScaleBegin_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnReflowWebViewScaleBegin (global::Android.Webkit.WebView? webView, global::Android.Views.ScaleGestureDetector? detector)
		{
			const string __id = "onReflowWebViewScaleBegin.(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (webView);
				GC.KeepAlive (detector);
			}
		}

		static Delegate? cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ == null)
				cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_);
			return cb_onReflowWebViewScaleEnd_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_;
		}

		static void n_OnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_detector)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ScaleGestureDetector? detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReflowWebViewScaleEnd (webView, detector);
		}
#pragma warning restore 0169

		/// <summary>
		/// End-of-scale entry. It returns void, so nothing flows back from Java here.
		/// </summary>
		[Register ("onReflowWebViewScaleEnd", "(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)V", "GetOnReflowWebViewScaleEnd_Landroid_webkit_WebView_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe void OnReflowWebViewScaleEnd (global::Android.Webkit.WebView? webView, global::Android.Views.ScaleGestureDetector? detector)
		{
			const string __id = "onReflowWebViewScaleEnd.(Landroid/webkit/WebView;Landroid/view/ScaleGestureDetector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (webView);
				GC.KeepAlive (detector);
			}
		}

		static Delegate? cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ == null)
				cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_);
			return cb_onReflowWebViewSingleTapUp_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_;
		}

		static void n_OnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReflowWebViewSingleTapUp (webView, e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single tap entry on a reflow web view. Both wrappers are kept alive until the Java call
		/// returns.
		/// </summary>
		[Register ("onReflowWebViewSingleTapUp", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowWebViewSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnReflowWebViewSingleTapUp (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
		{
			const string __id = "onReflowWebViewSingleTapUp.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (webView);
				GC.KeepAlive (e);
			}
		}

		static Delegate? cb_resetInternalLinkClicked_ResetInternalLinkClicked_V;
#pragma warning disable 0169
		static Delegate GetResetInternalLinkClickedHandler ()
		{
			if (cb_resetInternalLinkClicked_ResetInternalLinkClicked_V == null)
				cb_resetInternalLinkClicked_ResetInternalLinkClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetInternalLinkClicked);
			return cb_resetInternalLinkClicked_ResetInternalLinkClicked_V;
		}

		static void n_ResetInternalLinkClicked (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetInternalLinkClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The only managed member that changes the flag read by IsInternalLinkClicked. It takes no
		/// arguments.
		/// </summary>
		[Register ("resetInternalLinkClicked", "()V", "GetResetInternalLinkClickedHandler")]
		public virtual unsafe void ResetInternalLinkClicked ()
		{
			const string __id = "resetInternalLinkClicked.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_scrollPageBy_ScrollPageBy_II_V;
#pragma warning disable 0169
		static Delegate GetScrollPageBy_IIHandler ()
		{
			if (cb_scrollPageBy_ScrollPageBy_II_V == null)
				cb_scrollPageBy_ScrollPageBy_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ScrollPageBy_II);
			return cb_scrollPageBy_ScrollPageBy_II_V;
		}

		static void n_ScrollPageBy_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollPageBy (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes x then y as two ints, in the order of the "(II)V" signature. Swapping them would
		/// scroll along the wrong axis.
		/// </summary>
		[Register ("scrollPageBy", "(II)V", "GetScrollPageBy_IIHandler")]
		public virtual unsafe void ScrollPageBy (int x, int y)
		{
			const string __id = "scrollPageBy.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V == null)
				cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyleProperties_Ljava_util_HashMap_);
			return cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
		}

		static void n_SetAnnotStyleProperties_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperties)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java HashMap as a managed dictionary keyed by Java Integer before
			// handing it to the managed override.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty?>? annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.FromJniHandle (native_annotStyleProperties, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotStyleProperties (annotStyleProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts a managed dictionary of Integer keys to style properties and hands it to Java,
		/// which expects a java.util.HashMap.
		/// </summary>
		[Register ("setAnnotStyleProperties", "(Ljava/util/HashMap;)V", "GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetAnnotStyleProperties (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty?>? annotStyleProperties)
		{
			const string __id = "setAnnotStyleProperties.(Ljava/util/HashMap;)V";
			// ToLocalJniHandle yields a Java map local reference for the dictionary. That
			// reference belongs to this method and is deleted in finally.
			IntPtr native_annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotStyleProperties);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the map reference and keeps the managed dictionary alive until the Java
				// call is done, even if it throws.
				JNIEnv.DeleteLocalRef (native_annotStyleProperties);
				GC.KeepAlive (annotStyleProperties);
			}
		}

		static Delegate? cb_setCustomColorMode_SetCustomColorMode_I_V;
#pragma warning disable 0169
		static Delegate GetSetCustomColorMode_IHandler ()
		{
			if (cb_setCustomColorMode_SetCustomColorMode_I_V == null)
				cb_setCustomColorMode_SetCustomColorMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCustomColorMode_I);
			return cb_setCustomColorMode_SetCustomColorMode_I_V;
		}

		static void n_SetCustomColorMode_I (IntPtr jnienv, IntPtr native__this, int backgroundColorMode)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomColorMode (backgroundColorMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes backgroundColorMode as a plain int. This wrapper does not restrict its range.
		/// </summary>
		[Register ("setCustomColorMode", "(I)V", "GetSetCustomColorMode_IHandler")]
		public virtual unsafe void SetCustomColorMode (int backgroundColorMode)
		{
			const string __id = "setCustomColorMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (backgroundColorMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setDayMode_SetDayMode_V;
#pragma warning disable 0169
		static Delegate GetSetDayModeHandler ()
		{
			if (cb_setDayMode_SetDayMode_V == null)
				cb_setDayMode_SetDayMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDayMode);
			return cb_setDayMode_SetDayMode_V;
		}

		static void n_SetDayMode (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDayMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Switches the Java adapter to day mode. It takes no arguments, so nothing needs keeping
		/// alive.
		/// </summary>
		[Register ("setDayMode", "()V", "GetSetDayModeHandler")]
		public virtual unsafe void SetDayMode ()
		{
			const string __id = "setDayMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static setter with an empty connector, so Java cannot call it back into .NET. It sends
		/// one boolean to the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("setDebug", "(Z)V", "")]
		public static unsafe void SetDebug (bool debug)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (debug);
			_members.StaticMethods.InvokeVoidMethod ("setDebug.(Z)V", __args);
		}

		static Delegate? cb_setListener_SetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback__V;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback__V == null)
				cb_setListener_SetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback_);
			return cb_setListener_SetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback__V;
		}

		static void n_SetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ReflowPagerAdapter.IReflowPagerAdapterCallback? listener = global::Java.Lang.Object.GetObject<ReflowPagerAdapter.IReflowPagerAdapterCallback> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the gesture listener with the Java adapter. A null listener is sent as a zero
		/// handle.
		/// </summary>
		[Register ("setListener", "(Lcom/pdftron/pdf/controls/ReflowPagerAdapter$ReflowPagerAdapterCallback;)V", "GetSetListener_Lcom_pdftron_pdf_controls_ReflowPagerAdapter_ReflowPagerAdapterCallback_Handler")]
		public virtual unsafe void SetListener (ReflowPagerAdapter.IReflowPagerAdapterCallback? listener)
		{
			const string __id = "setListener.(Lcom/pdftron/pdf/controls/ReflowPagerAdapter$ReflowPagerAdapterCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes the null test a plain reference comparison. The later
				// cast to Java.Lang.Object throws if a managed listener does not derive from it,
				// so implementations must.
				__args [0] = new JniArgumentValue ((((object?) listener) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setNightMode_SetNightMode_V;
#pragma warning disable 0169
		static Delegate GetSetNightModeHandler ()
		{
			if (cb_setNightMode_SetNightMode_V == null)
				cb_setNightMode_SetNightMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetNightMode);
			return cb_setNightMode_SetNightMode_V;
		}

		static void n_SetNightMode (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNightMode ();
		}
#pragma warning restore 0169

		[Register ("setNightMode", "()V", "GetSetNightModeHandler")]
		public virtual unsafe void SetNightMode ()
		{
			const string __id = "setNightMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V;
#pragma warning disable 0169
		static Delegate GetSetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_Handler ()
		{
			if (cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V == null)
				cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_);
			return cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V;
		}

		static void n_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReflowUrlLoadedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names ReflowControl$ReflowUrlLoadedListener while the managed type is
		/// NativeReflowControl.IReflowUrlLoadedListener. The Register strings bind the two. The
		/// listener is passed only by handle, with a null listener sent as zero.
		/// </summary>
		[Register ("setReflowUrlLoadedListener", "(Lcom/pdftron/pdf/controls/ReflowControl$ReflowUrlLoadedListener;)V", "GetSetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_Handler")]
		public virtual unsafe void SetReflowUrlLoadedListener (global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener? listener)
		{
			const string __id = "setReflowUrlLoadedListener.(Lcom/pdftron/pdf/controls/ReflowControl$ReflowUrlLoadedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((((object?) listener) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared by both URL events below. A single listener object serves external and internal
		/// URL handlers, and only a weak reference to it is held here.
		/// </summary>
		WeakReference? weak_implementor_SetReflowUrlLoadedListener;

		/// <summary>
		/// Factory used when the first handler is attached. The new implementor receives this
		/// adapter as its owner.
		/// </summary>
		global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor __CreateIReflowUrlLoadedListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor (this);
		}

		/// <summary>
		/// Adding a handler reuses the implementor if the weak reference is still alive, or creates
		/// one and registers it through SetReflowUrlLoadedListener, then attaches the handler to
		/// its external URL delegate.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowExternalUrlLoadedEventArgs> ReflowExternalUrlLoaded {
			add {
				// Generic arguments pair the Java listener interface with its managed implementor,
				// so EventHelper can register the implementor as the interface type.
				EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor> (
						ref weak_implementor_SetReflowUrlLoadedListener,
						__CreateIReflowUrlLoadedListenerImplementor,
						SetReflowUrlLoadedListener,
						__h => __h.OnReflowExternalUrlLoadedHandler += value);
			}
			remove {
				// Removing a handler detaches it. When __IsEmpty reports that no handlers of
				// either event remain, SetReflowUrlLoadedListener(null) unregisters the listener
				// from Java.
				EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor> (
						ref weak_implementor_SetReflowUrlLoadedListener,
						global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor.__IsEmpty,
						__v => SetReflowUrlLoadedListener (null),
						__h => __h.OnReflowExternalUrlLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak implementor as ReflowExternalUrlLoaded, so attaching here does not
		/// replace listeners of that event, and the Java listener is cleared only after both events
		/// are empty.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowInternalUrlLoadedEventArgs> ReflowInternalUrlLoaded {
			add {
				EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor> (
						ref weak_implementor_SetReflowUrlLoadedListener,
						__CreateIReflowUrlLoadedListenerImplementor,
						SetReflowUrlLoadedListener,
						__h => __h.OnReflowInternalUrlLoadedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor> (
						ref weak_implementor_SetReflowUrlLoadedListener,
						global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor.__IsEmpty,
						__v => SetReflowUrlLoadedListener (null),
						__h => __h.OnReflowInternalUrlLoadedHandler -= value);
			}
		}
		/// <summary>
		/// Cached delegate for setTextZoom, which takes no arguments even though its name reads
		/// like a setter.
		/// </summary>
		static Delegate? cb_setTextZoom_SetTextZoom_V;
#pragma warning disable 0169
		static Delegate GetSetTextZoomHandler ()
		{
			if (cb_setTextZoom_SetTextZoom_V == null)
				cb_setTextZoom_SetTextZoom_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTextZoom);
			return cb_setTextZoom_SetTextZoom_V;
		}

		static void n_SetTextZoom (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextZoom ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no value, so the zoom it applies is decided on the Java side from the adapter's
		/// state.
		/// </summary>
		[Register ("setTextZoom", "()V", "GetSetTextZoomHandler")]
		public virtual unsafe void SetTextZoom ()
		{
			const string __id = "setTextZoom.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setToolManager_SetToolManager_Lcom_pdftron_pdf_tools_ToolManager__V;
#pragma warning disable 0169
		static Delegate GetSetToolManager_Lcom_pdftron_pdf_tools_ToolManager_Handler ()
		{
			if (cb_setToolManager_SetToolManager_Lcom_pdftron_pdf_tools_ToolManager__V == null)
				cb_setToolManager_SetToolManager_Lcom_pdftron_pdf_tools_ToolManager__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolManager_Lcom_pdftron_pdf_tools_ToolManager_);
			return cb_setToolManager_SetToolManager_Lcom_pdftron_pdf_tools_ToolManager__V;
		}

		static void n_SetToolManager_Lcom_pdftron_pdf_tools_ToolManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManager)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolManager (toolManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the tool manager to Java by handle, with null sent as zero. The wrapper is kept
		/// alive until the call returns.
		/// </summary>
		[Register ("setToolManager", "(Lcom/pdftron/pdf/tools/ToolManager;)V", "GetSetToolManager_Lcom_pdftron_pdf_tools_ToolManager_Handler")]
		public virtual unsafe void SetToolManager (pdftron.PDF.Tools.ToolManager? toolManager)
		{
			const string __id = "setToolManager.(Lcom/pdftron/pdf/tools/ToolManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (toolManager);
			}
		}

		static Delegate? cb_zoomIn_ZoomIn_V;
#pragma warning disable 0169
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn_ZoomIn_V == null)
				cb_zoomIn_ZoomIn_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomIn);
			return cb_zoomIn_ZoomIn_V;
		}

		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java zoomIn with no arguments. Subclasses can override it to see zoom requests
		/// coming from Java.
		/// </summary>
		[Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			const string __id = "zoomIn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_zoomOut_ZoomOut_V;
#pragma warning disable 0169
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut_ZoomOut_V == null)
				cb_zoomOut_ZoomOut_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomOut);
			return cb_zoomOut_ZoomOut_V;
		}

		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			ReflowPagerAdapter __this = global::Java.Lang.Object.GetObject<ReflowPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of ZoomIn. It calls zoomOut on the Java adapter with no arguments and no
		/// return value.
		/// </summary>
		[Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			const string __id = "zoomOut.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
