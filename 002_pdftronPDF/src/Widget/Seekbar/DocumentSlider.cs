/*
 * Exposes a Java slider view, an Android RelativeLayout that also listens for document-load,
 * canvas-size, page-change and conversion events from PDFViewCtrl, to .NET code through JNI. Each
 * managed member looks up the Java method with the same "name.signature" in the shared _members
 * table and calls it. Each virtual method also has a static n_ entry point and a lazily cached
 * delegate, so that when Java calls the method on an instance of a managed subclass, the call
 * reaches the C# override. The nested Invoker lets managed code call a listener written in Java.
 * The Implementor is a Java-visible listener that raises the two tracking events. Both events
 * share a single Implementor, which they attach and detach through
 * SetOnDocumentSliderTrackingListener.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Seekbar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/seekbar/DocumentSlider", DoNotGenerateAcw=true)]
	public class DocumentSlider : global::Android.Widget.RelativeLayout, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener {

		/// <summary>
		/// Peer-member table bound to the Java class name. Every InstanceMethods call in this class
		/// finds its target by an exact "name.signature" string through this table, so a string
		/// that does not match the Java method fails at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/seekbar/DocumentSlider", typeof (DocumentSlider));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the inherited class_ref so that code reading
		/// this property gets this class and not the base layout class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base-class machinery resolve methods and fields
		/// against this Java class instead of RelativeLayout's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. Calls made on a managed subclass can then be sent to this class's
		/// Java implementation instead of looping back into a C# override.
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
		/// Used by the runtime when it wraps a Java object that already exists. transfer says
		/// whether this wrapper takes over the JNI reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected DocumentSlider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentSlider (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: it takes one Context and returns void. It must match a
			// Java constructor exactly, or creation fails.
			const string __id = "(Landroid/content/Context;)V";

			// The base call above starts with a zero handle. A nonzero handle here means a Java
			// object is already bound, for example one built on the Java side whose managed peer
			// is being activated, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Argument buffer on the stack, sized to the constructor's one parameter. It lives
				// only for this call, which is why the method is unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null. The Java
				// constructor decides what happens then.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creates the Java object. Passing GetType() lets a managed subclass be created as
				// its own matching Java class rather than plain DocumentSlider.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference that creation returned, so this wrapper
				// now holds the handle every later call uses. This has to happen before
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. Start, SetHandle and Finish must run in this order for
				// the Java constructor and the managed peer to be linked.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper alive until the JNI call that used its raw
				// handle has returned.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DocumentSlider (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Context plus AttributeSet constructor, the form an inflated layout
			// uses. The steps that follow are the same as in the one-argument constructor.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null and is passed as a zero handle, that is, a Java null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive across the JNI call. The int and other
				// value arguments need no such guard.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DocumentSlider (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a default style attribute to the two-reference form. The int is copied into the
			// argument buffer by value.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed unchanged. Its meaning and valid range are decided by
				// Java, not checked here.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe DocumentSlider (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The four-argument form adds a default style resource after the style attribute. The
			// argument order must follow the signature string.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes fills the fourth slot. Swapping slots 2 and 3 would compile but give
				// the Java constructor the wrong values.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java call isProgressChanging on a managed subclass. It
		/// stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_isProgressChanging_IsProgressChanging_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute. The runtime calls it when it registers
		/// native methods for a subclass. The delegate is built once and reused, so each
		/// registration gets the same instance.
		/// </summary>
		static Delegate GetIsProgressChangingHandler ()
		{
			if (cb_isProgressChanging_IsProgressChanging_Z == null)
				cb_isProgressChanging_IsProgressChanging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProgressChanging);
			return cb_isProgressChanging_IsProgressChanging_Z;
		}

		/// <summary>
		/// Java enters here. GetObject with DoNotTransfer finds the managed wrapper for the Java
		/// instance without taking over the caller's reference. The null-forgiving operator assumes
		/// the wrapper always resolves.
		/// </summary>
		static bool n_IsProgressChanging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsProgressChanging;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it. The base getter asks the Java object whether
		/// the user is currently changing the slider position.
		/// </summary>
		public virtual unsafe bool IsProgressChanging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='isProgressChanging' and count(parameter)=0]"
			[Register ("isProgressChanging", "()Z", "GetIsProgressChangingHandler")]
			get {
				// A null argument pointer stands for a method with no parameters. The Java boolean
				// comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isProgressChanging.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Java isVertical callback, filled the first time the handler below
		/// runs.
		/// </summary>
		static Delegate? cb_isVertical_IsVertical_Z;
#pragma warning disable 0169
		static Delegate GetIsVerticalHandler ()
		{
			// The delegate is created on first use only, so repeated registrations share one
			// instance.
			if (cb_isVertical_IsVertical_Z == null)
				cb_isVertical_IsVertical_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVertical);
			return cb_isVertical_IsVertical_Z;
		}

		/// <summary>
		/// Forwards a Java call on a subclass instance to its managed IsVertical, which may be
		/// overridden.
		/// </summary>
		static bool n_IsVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsVertical;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the slider's orientation as Java tracks it. The value is read through JNI on
		/// each access, not stored on the managed side.
		/// </summary>
		public virtual unsafe bool IsVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='isVertical' and count(parameter)=0]"
			[Register ("isVertical", "()Z", "GetIsVerticalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVertical.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isReversed. It backs the getter of the managed Reversed property, not
		/// a property named IsReversed.
		/// </summary>
		static Delegate? cb_isReversed_IsReversed_Z;
#pragma warning disable 0169
		static Delegate GetIsReversedHandler ()
		{
			// Lazily wraps n_IsReversed for registration and keeps it for later registrations.
			if (cb_isReversed_IsReversed_Z == null)
				cb_isReversed_IsReversed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReversed);
			return cb_isReversed_IsReversed_Z;
		}

		/// <summary>
		/// Maps Java's isReversed to the Reversed property. A subclass that overrides Reversed is
		/// called from Java through this method.
		/// </summary>
		static bool n_IsReversed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Reversed;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setReversed, the setter half of Reversed. Each accessor has its own
		/// cache, registration and handler.
		/// </summary>
		static Delegate? cb_setReversed_SetReversed_Z_V;
#pragma warning disable 0169
		static Delegate GetSetReversed_ZHandler ()
		{
			if (cb_setReversed_SetReversed_Z_V == null)
				cb_setReversed_SetReversed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReversed_Z);
			return cb_setReversed_SetReversed_Z_V;
		}

		/// <summary>
		/// isReversed arrives as the Java boolean and is applied through the managed setter, so an
		/// override of the setter also runs.
		/// </summary>
		static void n_SetReversed_Z (IntPtr jnienv, IntPtr native__this, bool isReversed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reversed = isReversed;
		}
#pragma warning restore 0169

		/// <summary>
		/// One managed property joins two Java methods, isReversed and setReversed, each registered
		/// with its own handler.
		/// </summary>
		public virtual unsafe bool Reversed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='isReversed' and count(parameter)=0]"
			[Register ("isReversed", "()Z", "GetIsReversedHandler")]
			get {
				// The getter asks Java on each read. Nothing is cached on the managed side, so the
				// value always reflects the Java field.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReversed.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='setReversed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler")]
			set {
				// The setter passes value as a single boolean argument to setReversed on the Java
				// object.
				const string __id = "setReversed.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for clearResources. It allows a managed override to receive Java calls.
		/// </summary>
		static Delegate? cb_clearResources_ClearResources_V;
#pragma warning disable 0169
		static Delegate GetClearResourcesHandler ()
		{
			// Created once on first registration and reused afterwards.
			if (cb_clearResources_ClearResources_V == null)
				cb_clearResources_ClearResources_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearResources);
			return cb_clearResources_ClearResources_V;
		}

		/// <summary>
		/// Java enters here when clearResources is called on a managed subclass. The call is
		/// forwarded to ClearResources.
		/// </summary>
		static void n_ClearResources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearResources ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='clearResources' and count(parameter)=0]"
		[Register ("clearResources", "()V", "GetClearResourcesHandler")]
		public virtual unsafe void ClearResources ()
		{
			// The Java method takes no arguments. What it releases is decided by Java.
			const string __id = "clearResources.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the no-argument dismiss. It is kept apart from the one-argument overload's
		/// cache because the signatures differ.
		/// </summary>
		static Delegate? cb_dismiss_Dismiss_V;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			// The "()V" overload gets its own delegate, so each overload resolves on its own.
			if (cb_dismiss_Dismiss_V == null)
				cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss_Dismiss_V;
		}

		/// <summary>
		/// Forwards Java's dismiss() to the parameterless managed overload.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// Calls dismiss with no arguments. The default animation behaviour is chosen by Java.
			const string __id = "dismiss.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for dismiss(boolean). Overloads are told apart by the Z in their JNI signature.
		/// </summary>
		static Delegate? cb_dismiss_Dismiss_Z_V;
#pragma warning disable 0169
		static Delegate GetDismiss_ZHandler ()
		{
			if (cb_dismiss_Dismiss_Z_V == null)
				cb_dismiss_Dismiss_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Dismiss_Z);
			return cb_dismiss_Dismiss_Z_V;
		}

		/// <summary>
		/// isAnimate comes from Java and is passed to the managed Dismiss(bool).
		/// </summary>
		static void n_Dismiss_Z (IntPtr jnienv, IntPtr native__this, bool isAnimate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss (isAnimate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='dismiss' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dismiss", "(Z)V", "GetDismiss_ZHandler")]
		public virtual unsafe void Dismiss (bool isAnimate)
		{
			// The boolean signature matches the one-argument Java overload.
			const string __id = "dismiss.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The flag is passed as given. Whether the slider animates out is decided by Java.
			__args [0] = new JniArgumentValue (isAnimate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for handleDocumentLoaded, so a subclass can override the step that runs
		/// after a document is loaded.
		/// </summary>
		static Delegate? cb_handleDocumentLoaded_HandleDocumentLoaded_V;
#pragma warning disable 0169
		static Delegate GetHandleDocumentLoadedHandler ()
		{
			if (cb_handleDocumentLoaded_HandleDocumentLoaded_V == null)
				cb_handleDocumentLoaded_HandleDocumentLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleDocumentLoaded);
			return cb_handleDocumentLoaded_HandleDocumentLoaded_V;
		}

		/// <summary>
		/// Routes a Java call into HandleDocumentLoaded on the managed instance.
		/// </summary>
		static void n_HandleDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleDocumentLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='handleDocumentLoaded' and count(parameter)=0]"
		[Register ("handleDocumentLoaded", "()V", "GetHandleDocumentLoadedHandler")]
		public virtual unsafe void HandleDocumentLoaded ()
		{
			// Runs Java's document-loaded handling directly, with no arguments.
			const string __id = "handleDocumentLoaded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for inflateLayout. This is the only protected virtual method here, so a subclass
		/// can supply its own view hierarchy.
		/// </summary>
		static Delegate? cb_inflateLayout_InflateLayout_Landroid_content_Context__Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetInflateLayout_Landroid_content_Context_Handler ()
		{
			if (cb_inflateLayout_InflateLayout_Landroid_content_Context__Landroid_view_View_ == null)
				cb_inflateLayout_InflateLayout_Landroid_content_Context__Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InflateLayout_Landroid_content_Context_);
			return cb_inflateLayout_InflateLayout_Landroid_content_Context__Landroid_view_View_;
		}

		/// <summary>
		/// Unlike the other handlers, this one returns an object to Java. The managed View result
		/// is converted below.
		/// </summary>
		static IntPtr n_InflateLayout_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Context is wrapped without taking over Java's reference to it.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the returned view. A null
			// result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InflateLayout (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='inflateLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("inflateLayout", "(Landroid/content/Context;)Landroid/view/View;", "GetInflateLayout_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Android.Views.View InflateLayout (global::Android.Content.Context context)
		{
			// The signature declares a Context parameter and a View return value. It is the only
			// method here whose result is an object.
			const string __id = "inflateLayout.(Landroid/content/Context;)Landroid/view/View;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java inflater and gets back a JNI reference to the root view.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the View wrapper take ownership of that reference, so it
				// is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The context wrapper stays alive until Java has finished using its handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for onCanvasSizeChanged, this class's implementation of the canvas-size
		/// listener interface.
		/// </summary>
		static Delegate? cb_onCanvasSizeChanged_OnCanvasSizeChanged_V;
#pragma warning disable 0169
		static Delegate GetOnCanvasSizeChangedHandler ()
		{
			if (cb_onCanvasSizeChanged_OnCanvasSizeChanged_V == null)
				cb_onCanvasSizeChanged_OnCanvasSizeChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCanvasSizeChanged);
			return cb_onCanvasSizeChanged_OnCanvasSizeChanged_V;
		}

		/// <summary>
		/// A Java canvas-size event on a subclass instance is forwarded to its managed
		/// OnCanvasSizeChanged.
		/// </summary>
		static void n_OnCanvasSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCanvasSizeChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='onCanvasSizeChanged' and count(parameter)=0]"
		[Register ("onCanvasSizeChanged", "()V", "GetOnCanvasSizeChangedHandler")]
		public virtual unsafe void OnCanvasSizeChanged ()
		{
			// The canvas-size callback passes no values. Any new size must be read by the Java
			// code itself.
			const string __id = "onCanvasSizeChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onConversionEvent, part of the document-conversion listener
		/// interface.
		/// </summary>
		static Delegate? cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V;
#pragma warning disable 0169
		static Delegate GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler ()
		{
			if (cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V == null)
				cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I);
			return cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V;
		}

		/// <summary>
		/// The state arrives as a handle and the page count as a plain int. Both are passed on to
		/// the managed override.
		/// </summary>
		static void n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int totalPagesConverted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ConversionState handle is wrapped without ownership, since the Java caller still
			// owns the reference.
			var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConversionEvent (state, totalPagesConverted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='onConversionEvent' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.ConversionState'] and parameter[2][@type='int']]"
		[Register ("onConversionEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V", "GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler")]
		public virtual unsafe void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState state, int totalPagesConverted)
		{
			// The $ in the signature marks ConversionState as a class nested inside PDFViewCtrl on
			// the Java side.
			const string __id = "onConversionEvent.(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null state is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// totalPagesConverted is passed as given, with no range check here.
				__args [1] = new JniArgumentValue (totalPagesConverted);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentLoaded, from the document-load listener interface.
		/// </summary>
		static Delegate? cb_onDocumentLoaded_OnDocumentLoaded_V;
#pragma warning disable 0169
		static Delegate GetOnDocumentLoadedHandler ()
		{
			if (cb_onDocumentLoaded_OnDocumentLoaded_V == null)
				cb_onDocumentLoaded_OnDocumentLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentLoaded);
			return cb_onDocumentLoaded_OnDocumentLoaded_V;
		}

		/// <summary>
		/// Routes the Java load notification to the managed OnDocumentLoaded.
		/// </summary>
		static void n_OnDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='onDocumentLoaded' and count(parameter)=0]"
		[Register ("onDocumentLoaded", "()V", "GetOnDocumentLoadedHandler")]
		public virtual unsafe void OnDocumentLoaded ()
		{
			// Called when a document finishes loading. It takes no arguments.
			const string __id = "onDocumentLoaded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onPageChange, from the page-change listener interface.
		/// </summary>
		static Delegate? cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
#pragma warning disable 0169
		static Delegate GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler ()
		{
			if (cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V == null)
				cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_);
			return cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
		}

		/// <summary>
		/// The two page numbers and the state arrive in Java order: old page, current page, state.
		/// They are forwarded in that same order.
		/// </summary>
		static void n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ (IntPtr jnienv, IntPtr native__this, int old_page, int cur_page, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PageChangeState handle is wrapped without taking ownership of it.
			var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageChange (old_page, cur_page, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='onPageChange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl.PageChangeState']]"
		[Register ("onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", "GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler")]
		public virtual unsafe void OnPageChange (int old_page, int cur_page, global::ixratra.PDF.PDFViewCtrl.PageChangeState state)
		{
			// The signature is two ints followed by PageChangeState, so slots 0 to 2 must keep
			// this order.
			const string __id = "onPageChange.(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// old_page and cur_page are passed unchanged. This wrapper does not check their
				// range.
				__args [0] = new JniArgumentValue (old_page);
				__args [1] = new JniArgumentValue (cur_page);
				__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cache for the no-argument refreshPageCount, kept apart from the boolean overload.
		/// </summary>
		static Delegate? cb_refreshPageCount_RefreshPageCount_V;
#pragma warning disable 0169
		static Delegate GetRefreshPageCountHandler ()
		{
			if (cb_refreshPageCount_RefreshPageCount_V == null)
				cb_refreshPageCount_RefreshPageCount_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshPageCount);
			return cb_refreshPageCount_RefreshPageCount_V;
		}

		/// <summary>
		/// Forwards Java's refreshPageCount() to the parameterless managed overload.
		/// </summary>
		static void n_RefreshPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshPageCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='refreshPageCount' and count(parameter)=0]"
		[Register ("refreshPageCount", "()V", "GetRefreshPageCountHandler")]
		public virtual unsafe void RefreshPageCount ()
		{
			// Asks Java to re-read the page count, using that overload's default locking
			// behaviour.
			const string __id = "refreshPageCount.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for refreshPageCount(boolean). The two overloads differ only by the Z parameter.
		/// </summary>
		static Delegate? cb_refreshPageCount_RefreshPageCount_Z_V;
#pragma warning disable 0169
		static Delegate GetRefreshPageCount_ZHandler ()
		{
			if (cb_refreshPageCount_RefreshPageCount_Z_V == null)
				cb_refreshPageCount_RefreshPageCount_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RefreshPageCount_Z);
			return cb_refreshPageCount_RefreshPageCount_Z_V;
		}

		/// <summary>
		/// tryLock is passed from Java to the managed overload unchanged.
		/// </summary>
		static void n_RefreshPageCount_Z (IntPtr jnienv, IntPtr native__this, bool tryLock)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshPageCount (tryLock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='refreshPageCount' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("refreshPageCount", "(Z)V", "GetRefreshPageCount_ZHandler")]
		public virtual unsafe void RefreshPageCount (bool tryLock)
		{
			// The boolean overload lets the caller pass tryLock, which this wrapper hands on
			// without reading.
			const string __id = "refreshPageCount.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tryLock);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setOnDocumentSliderTrackingListener, the setter that the two tracking
		/// events also call.
		/// </summary>
		static Delegate? cb_setOnDocumentSliderTrackingListener_SetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener_Handler ()
		{
			if (cb_setOnDocumentSliderTrackingListener_SetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener__V == null)
				cb_setOnDocumentSliderTrackingListener_SetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener_);
			return cb_setOnDocumentSliderTrackingListener_SetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener__V;
		}

		/// <summary>
		/// The incoming listener is resolved to its managed interface. For a listener implemented
		/// in Java, that is an Invoker.
		/// </summary>
		static void n_SetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnDocumentSliderTrackingListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='setOnDocumentSliderTrackingListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.seekbar.DocumentSlider.OnDocumentSliderTrackingListener']]"
		[Register ("setOnDocumentSliderTrackingListener", "(Lcom/pdftron/pdf/widget/seekbar/DocumentSlider$OnDocumentSliderTrackingListener;)V", "GetSetOnDocumentSliderTrackingListener_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener_Handler")]
		public virtual unsafe void SetOnDocumentSliderTrackingListener (global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener? listener)
		{
			// This signature refers to the nested Java interface through $.
			const string __id = "setOnDocumentSliderTrackingListener.(Lcom/pdftron/pdf/widget/seekbar/DocumentSlider$OnDocumentSliderTrackingListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passing null gives Java a null listener. The event remove path relies on this to
				// detach the shared Implementor once both events have no handlers left.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for setPdfViewCtrl, which attaches the slider to a viewer control.
		/// </summary>
		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		/// <summary>
		/// The viewer-control handle is wrapped without taking ownership and passed to the managed
		/// setter.
		/// </summary>
		static void n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPdfViewCtrl (pdfViewCtrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe void SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			// The parameter is not marked nullable, but a null argument is still passed to Java as
			// a zero handle.
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the viewer wrapper alive until the JNI call has returned.
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Delegate cache for setProgress(int).
		/// </summary>
		static Delegate? cb_setProgress_SetProgress_I_V;
#pragma warning disable 0169
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_SetProgress_I_V == null)
				cb_setProgress_SetProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProgress_I);
			return cb_setProgress_SetProgress_I_V;
		}

		/// <summary>
		/// progress comes from Java and goes to the managed SetProgress, which a subclass may
		/// override.
		/// </summary>
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgress (progress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
		public virtual unsafe void SetProgress (int progress)
		{
			// Sets the slider position. This code does not validate or clamp the int.
			const string __id = "setProgress.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progress);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setReflowControl. The Java parameter type is ReflowControl, but on
		/// the managed side it is NativeReflowControl.
		/// </summary>
		static Delegate? cb_setReflowControl_SetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl__V;
#pragma warning disable 0169
		static Delegate GetSetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_Handler ()
		{
			if (cb_setReflowControl_SetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl__V == null)
				cb_setReflowControl_SetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_);
			return cb_setReflowControl_SetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl__V;
		}

		/// <summary>
		/// The handle Java passes is wrapped as NativeReflowControl, the managed type that stands
		/// for Java's ReflowControl here.
		/// </summary>
		static void n_SetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reflowControl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reflowControl = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (native_reflowControl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReflowControl (reflowControl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='setReflowControl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ReflowControl']]"
		[Register ("setReflowControl", "(Lcom/pdftron/pdf/controls/ReflowControl;)V", "GetSetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_Handler")]
		public virtual unsafe void SetReflowControl (global::pdftron.PDF.Controls.NativeReflowControl? reflowControl)
		{
			// The signature names the Java ReflowControl class even though the C# parameter type
			// is different. The lookup uses this string.
			const string __id = "setReflowControl.(Lcom/pdftron/pdf/controls/ReflowControl;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null reflow control is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((reflowControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reflowControl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reflowControl);
			}
		}

		/// <summary>
		/// Delegate cache for setReflowMode(boolean).
		/// </summary>
		static Delegate? cb_setReflowMode_SetReflowMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetReflowMode_ZHandler ()
		{
			if (cb_setReflowMode_SetReflowMode_Z_V == null)
				cb_setReflowMode_SetReflowMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReflowMode_Z);
			return cb_setReflowMode_SetReflowMode_Z_V;
		}

		/// <summary>
		/// Forwards the reflow flag from Java to the managed SetReflowMode.
		/// </summary>
		static void n_SetReflowMode_Z (IntPtr jnienv, IntPtr native__this, bool reflowMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReflowMode (reflowMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='setReflowMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReflowMode", "(Z)V", "GetSetReflowMode_ZHandler")]
		public virtual unsafe void SetReflowMode (bool reflowMode)
		{
			// Switches the slider between reflow mode and normal page mode, according to the
			// boolean.
			const string __id = "setReflowMode.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reflowMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the no-argument show. The boolean overload has its own cache.
		/// </summary>
		static Delegate? cb_show_Show_V;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V == null)
				cb_show_Show_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show_Show_V;
		}

		/// <summary>
		/// Routes Java's show() to the parameterless managed overload.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Shows the slider with the behaviour the no-argument Java overload chooses.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for show(boolean), kept apart from show() by its signature.
		/// </summary>
		static Delegate? cb_show_Show_Z_V;
#pragma warning disable 0169
		static Delegate GetShow_ZHandler ()
		{
			if (cb_show_Show_Z_V == null)
				cb_show_Show_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Show_Z);
			return cb_show_Show_Z_V;
		}

		/// <summary>
		/// isAnimate is passed from Java to Show(bool) unchanged.
		/// </summary>
		static void n_Show_Z (IntPtr jnienv, IntPtr native__this, bool isAnimate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show (isAnimate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='show' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("show", "(Z)V", "GetShow_ZHandler")]
		public virtual unsafe void Show (bool isAnimate)
		{
			// The boolean overload lets the caller decide whether the slider animates into view.
			const string __id = "show.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAnimate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateProgress.
		/// </summary>
		static Delegate? cb_updateProgress_UpdateProgress_V;
#pragma warning disable 0169
		static Delegate GetUpdateProgressHandler ()
		{
			if (cb_updateProgress_UpdateProgress_V == null)
				cb_updateProgress_UpdateProgress_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateProgress);
			return cb_updateProgress_UpdateProgress_V;
		}

		/// <summary>
		/// Forwards Java's updateProgress to the managed override.
		/// </summary>
		static void n_UpdateProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateProgress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/method[@name='updateProgress' and count(parameter)=0]"
		[Register ("updateProgress", "()V", "GetUpdateProgressHandler")]
		public virtual unsafe void UpdateProgress ()
		{
			// Asks Java to refresh the slider position. It takes no arguments, so Java supplies
			// any page data itself.
			const string __id = "updateProgress.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the single Implementor that both tracking events share. The reference is weak, so
		/// this field alone does not keep the Implementor alive; once it has been collected, the
		/// next add creates a new one.
		/// </summary>
		WeakReference? weak_implementor_SetOnDocumentSliderTrackingListener;
		/// <summary>
		/// Factory that EventHelper calls when no live Implementor exists. It passes this slider as
		/// the sender for every raised event.
		/// </summary>
		DocumentSlider.IOnDocumentSliderTrackingListenerImplementor __CreateIOnDocumentSliderTrackingListenerImplementor ()
		{
			return new DocumentSlider.IOnDocumentSliderTrackingListenerImplementor (this);
		}

		/// <summary>
		/// Adding a handler reuses the live Implementor, or creates one and registers it with Java
		/// through SetOnDocumentSliderTrackingListener, then adds the handler to its start-tracking
		/// delegate.
		/// </summary>
		public event EventHandler DocumentSliderStartTrackingTouch {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener, global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListenerImplementor>(
						ref weak_implementor_SetOnDocumentSliderTrackingListener,
						__CreateIOnDocumentSliderTrackingListenerImplementor,
						SetOnDocumentSliderTrackingListener,
						__h => __h.OnDocumentSliderStartTrackingTouchHandler += value);
			}
			// Removing a handler takes it off the start-tracking delegate. When __IsEmpty reports
			// that neither event has handlers, the listener is cleared by passing null to Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener, global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListenerImplementor>(
						ref weak_implementor_SetOnDocumentSliderTrackingListener,
						global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListenerImplementor.__IsEmpty,
						__v => SetOnDocumentSliderTrackingListener (null),
						__h => __h.OnDocumentSliderStartTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// Shares the Implementor and Java listener with the start-tracking event. Its handlers
		/// receive the page number in DocumentSliderStopTrackingTouchEventArgs.
		/// </summary>
		public event EventHandler<DocumentSlider.DocumentSliderStopTrackingTouchEventArgs> DocumentSliderStopTrackingTouch {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener, global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListenerImplementor>(
						ref weak_implementor_SetOnDocumentSliderTrackingListener,
						__CreateIOnDocumentSliderTrackingListenerImplementor,
						SetOnDocumentSliderTrackingListener,
						__h => __h.OnDocumentSliderStopTrackingTouchHandler += value);
			}
			// The Java listener is cleared only after the last handler of both events has gone,
			// since both events hang off the same Implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener, global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListenerImplementor>(
						ref weak_implementor_SetOnDocumentSliderTrackingListener,
						global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListenerImplementor.__IsEmpty,
						__v => SetOnDocumentSliderTrackingListener (null),
						__h => __h.OnDocumentSliderStopTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// Wraps a listener implemented in Java so that managed code can call it through the
		/// interface. It is named as the invoker type in the interface's Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/seekbar/DocumentSlider$OnDocumentSliderTrackingListener", DoNotGenerateAcw=true)]
		internal class IOnDocumentSliderTrackingListenerInvoker : global::Java.Lang.Object, IOnDocumentSliderTrackingListener {

			/// <summary>
			/// Its own peer table, bound to the nested Java interface rather than to the slider
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener =
				new XAPeerMembers ("com/pdftron/pdf/widget/seekbar/DocumentSlider$OnDocumentSliderTrackingListener", typeof (IOnDocumentSliderTrackingListenerInvoker));

			/// <summary>
			/// JNI handle of the nested listener interface, read through the invoker's own table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-class lookups resolve against the listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener; }
			}

			/// <summary>
			/// Ties this invoker to the listener interface's Java class for the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener.ManagedPeerType; }
			}

			/// <summary>
			/// Built by the runtime around an existing Java listener handle. transfer decides who
			/// owns that reference.
			/// </summary>
			public IOnDocumentSliderTrackingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegate cache used when a managed class implements the interface and Java calls its
			/// start-tracking method.
			/// </summary>
			static Delegate? cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V;
#pragma warning disable 0169
			/// <summary>
			/// Named, with its assembly, in the interface method's Register attribute. The runtime
			/// finds it there when it registers a managed implementation.
			/// </summary>
			static Delegate GetOnDocumentSliderStartTrackingTouchHandler ()
			{
				if (cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V == null)
					cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentSliderStartTrackingTouch);
				return cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V;
			}

			/// <summary>
			/// Resolves the Java instance to its managed interface implementation and calls the
			/// start-tracking method on it.
			/// </summary>
			static void n_OnDocumentSliderStartTrackingTouch (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDocumentSliderStartTrackingTouch ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls into the Java listener. InvokeAbstractVoidMethod dispatches to whatever class
			/// implements the interface in Java.
			/// </summary>
			public unsafe void OnDocumentSliderStartTrackingTouch ()
			{
				const string __id = "onDocumentSliderStartTrackingTouch.()V";
				_members_com_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the stop-tracking callback, which carries one int.
			/// </summary>
			static Delegate? cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V;
#pragma warning disable 0169
			static Delegate GetOnDocumentSliderStopTrackingTouch_IHandler ()
			{
				if (cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V == null)
					cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDocumentSliderStopTrackingTouch_I);
				return cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V;
			}

			/// <summary>
			/// pageNum is passed from Java to the managed implementation unchanged.
			/// </summary>
			static void n_OnDocumentSliderStopTrackingTouch_I (IntPtr jnienv, IntPtr native__this, int pageNum)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDocumentSliderStopTrackingTouch (pageNum);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the page number to the Java listener's stop-tracking method.
			/// </summary>
			public unsafe void OnDocumentSliderStopTrackingTouch (int pageNum)
			{
				const string __id = "onDocumentSliderStopTrackingTouch.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				_members_com_pdftron_pdf_widget_seekbar_DocumentSlider_OnDocumentSliderTrackingListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/interface[@name='DocumentSlider.OnDocumentSliderTrackingListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/seekbar/DocumentSlider$OnDocumentSliderTrackingListener", "", "pdftron.PDF.Widget.Seekbar.DocumentSlider/IOnDocumentSliderTrackingListenerInvoker")]
		public interface IOnDocumentSliderTrackingListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/interface[@name='DocumentSlider.OnDocumentSliderTrackingListener']/method[@name='onDocumentSliderStartTrackingTouch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDocumentSliderStartTrackingTouch", "()V", "GetOnDocumentSliderStartTrackingTouchHandler:pdftron.PDF.Widget.Seekbar.DocumentSlider/IOnDocumentSliderTrackingListenerInvoker, PDFViewCtrlTools")]
			void OnDocumentSliderStartTrackingTouch ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.seekbar']/class[@name='DocumentSlider']/interface[@name='DocumentSlider.OnDocumentSliderTrackingListener']/method[@name='onDocumentSliderStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onDocumentSliderStopTrackingTouch", "(I)V", "GetOnDocumentSliderStopTrackingTouch_IHandler:pdftron.PDF.Widget.Seekbar.DocumentSlider/IOnDocumentSliderTrackingListenerInvoker, PDFViewCtrlTools")]
			void OnDocumentSliderStopTrackingTouch (int pageNum);

		}

		/// <summary>
		/// A listener object that Java can call. Its Java class name sits under the mono/ prefix,
		/// and it is built from managed code for the events above.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/seekbar/DocumentSlider_OnDocumentSliderTrackingListenerImplementor")]
		internal sealed class IOnDocumentSliderTrackingListenerImplementor : global::Java.Lang.Object, IOnDocumentSliderTrackingListener {

			/// <summary>
			/// The object reported as the event sender. The slider passes itself in through the
			/// factory.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor. The sender is stored after
			/// the handle has been bound.
			/// </summary>
			public unsafe IOnDocumentSliderTrackingListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A handle that is already set means the Java peer exists, and construction
				// returns at once.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from. It is null while
			/// the start event has no handlers.
			/// </summary>
			public EventHandler? OnDocumentSliderStartTrackingTouchHandler;
#pragma warning restore 0169

			/// <summary>
			/// Called by Java when the user starts dragging the slider. It raises the start event
			/// with empty EventArgs.
			/// </summary>
			public void OnDocumentSliderStartTrackingTouch ()
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call does not cause a null invocation.
				var __h = OnDocumentSliderStartTrackingTouchHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate for the stop event. It is null when no handler is attached.
			/// </summary>
			public EventHandler<DocumentSlider.DocumentSliderStopTrackingTouchEventArgs>? OnDocumentSliderStopTrackingTouchHandler;
#pragma warning restore 0169

			/// <summary>
			/// Called by Java when dragging ends. The page number is wrapped in event args for each
			/// handler.
			/// </summary>
			public void OnDocumentSliderStopTrackingTouch (int pageNum)
			{
				// The same local-copy pattern as the start callback, for the same reason.
				var __h = OnDocumentSliderStopTrackingTouchHandler;
				if (__h != null)
					__h (sender, new DocumentSlider.DocumentSliderStopTrackingTouchEventArgs (pageNum));
			}

			/// <summary>
			/// True only when both handler delegates are null. The event remove accessors use it to
			/// decide when to detach the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnDocumentSliderTrackingListenerImplementor value)
			{
				return value.OnDocumentSliderStartTrackingTouchHandler == null && value.OnDocumentSliderStopTrackingTouchHandler == null;
			}
		}

		/// <summary>
		/// Carries the page number passed to the stop-tracking callback. The value is set once in
		/// the constructor and is read-only afterwards.
		/// </summary>
		public class DocumentSliderStopTrackingTouchEventArgs : global::System.EventArgs {
			public DocumentSliderStopTrackingTouchEventArgs (int pageNum)
			{
				this.pageNum = pageNum;
			}

			/// <summary>
			/// Backing field for PageNum. No setter exists, so it keeps the value given at
			/// construction.
			/// </summary>
			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

	}
}
