/*
 * Exposes the Java ThumbnailSlider, a LinearLayout, as a C# class so managed code can create it,
 * call its methods and subclass it. Each public method builds a JNI argument array on the stack
 * and maps null references to zero handles. It then calls the Java method through the shared
 * _members lookup table and keeps managed arguments alive until the call returns. For subclassing,
 * each method's Register attribute names a handler factory; the runtime calls the factory, caches
 * a delegate to a static n_ method, and registers it so that Java calls on a managed subclass come
 * back to the C# override. The events at the end create one listener implementor per listener
 * kind, held through a weak reference, and attach or detach it as handlers are added and removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	/// <java-name>
	/// com/pdftron/pdf/controls/ThumbnailSlider
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider", DoNotGenerateAcw=true)]
	public partial class NativeThumbnailSlider : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener {
		/// <java-name>
		/// POSITION_LEFT
		/// </java-name>
		[Register ("POSITION_LEFT")]
		public const int PositionLeft = 0;

		/// <java-name>
		/// POSITION_RIGHT
		/// </java-name>
		[Register ("POSITION_RIGHT")]
		public const int PositionRight = 1;

		/// <summary>
		/// One lookup table for the Java class, shared by every instance. It resolves method IDs
		/// from name-and-signature keys such as "show.()V" and caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailSlider", typeof (NativeThumbnailSlider));

		/// <summary>
		/// Raw handle of the Java class, read from the shared lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// binds, for the base Java.Lang.Object.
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
		/// Activation constructor, used when Java already holds a slider and managed code needs a
		/// wrapper for it. transfer decides who owns the reference.
		/// </summary>
		protected NativeThumbnailSlider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each public constructor mirrors one Java constructor, chosen by the signature string in
		/// __id.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeThumbnailSlider (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// The handle is already set when the Java side created this object first and is now
			// building its managed peer; in that case no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Construction runs in two phases. StartCreateInstance allocates the Java object
				// for the runtime type, which may be a managed subclass, and SetHandle takes over
				// its local reference. Only then does FinishCreateInstance invoke the Java
				// constructor with the same arguments. Because the handle is bound before the Java
				// constructor runs, any virtual method that constructor calls back into can find
				// this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Adds the XML attribute set; a null attrs is passed as a Java null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeThumbnailSlider (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// defStyleAttr is a plain int copied into the third slot; the context and attrs handling
		/// matches the shorter overloads.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeThumbnailSlider (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Same pattern with defStyleRes in the fourth slot. Only the two reference arguments need
		/// keeping alive, because the ints are copied by value.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe NativeThumbnailSlider (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Filled when the runtime first asks for the isProgressChanging callback.
		/// </summary>
		static Delegate? cb_isProgressChanging_IsProgressChanging_Z;

		/// <java-name>
		/// isProgressChanging
		/// </java-name>
		public virtual unsafe bool IsProgressChanging
		{
			// Read-only, because only the Java getter isProgressChanging is bound, so no setter
			// connector exists.
			[Register ("isProgressChanging", "()Z", "GetIsProgressChangingHandler")]
			get {
				// If the runtime type is exactly NativeThumbnailSlider, the call dispatches
				// virtually. For a managed subclass it calls the Java body nonvirtually, so
				// base.IsProgressChanging inside an override reaches Java instead of looping back
				// into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isProgressChanging.()Z", this, null);
			}
		}

		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetIsProgressChangingHandler ()
		{
			if (cb_isProgressChanging_IsProgressChanging_Z == null)
				cb_isProgressChanging_IsProgressChanging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProgressChanging);
			return cb_isProgressChanging_IsProgressChanging_Z;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsProgressChanging (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed property, so a subclass override of IsProgressChanging is what
			// Java gets when it calls isProgressChanging.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProgressChanging;
		}

		static Delegate? cb_isReversed_IsReversed_Z;
		#pragma warning disable 0169
		static Delegate GetIsReversedHandler ()
		{
			if (cb_isReversed_IsReversed_Z == null)
				cb_isReversed_IsReversed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReversed);
			return cb_isReversed_IsReversed_Z;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsReversed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so an override of Reversed answers Java's isReversed.
			return __this.Reversed;
		}
		#pragma warning restore 0169
		static Delegate? cb_setReversed_SetReversed_Z_V;
		#pragma warning disable 0169
		static Delegate GetSetReversed_ZHandler ()
		{
			if (cb_setReversed_SetReversed_Z_V == null)
				cb_setReversed_SetReversed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReversed_Z);
			return cb_setReversed_SetReversed_Z_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetReversed_Z (IntPtr jnienv, IntPtr native__this, bool isReversed)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java setReversed(true) becomes Reversed = true on the managed peer, which runs any
			// override of the setter.
			__this.Reversed = isReversed;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two separate Java methods, isReversed and setReversed, each
		/// with its own connector and cached delegate.
		/// </summary>
		public virtual unsafe bool Reversed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailSlider']/method[@name='isReversed' and count(parameter)=0]"
			[Register ("isReversed", "()Z", "GetIsReversedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReversed.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ThumbnailSlider']/method[@name='setReversed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReversed.(Z)V", this, __args);
			}
		}

		static Delegate? cb_clearResources_ClearResources_V;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for clearResources; the runtime uses it only when binding a managed subclass.
		/// </summary>
		static Delegate GetClearResourcesHandler ()
		{
			if (cb_clearResources_ClearResources_V == null)
				cb_clearResources_ClearResources_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearResources);
			return cb_clearResources_ClearResources_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_ClearResources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearResources ();
		}
		#pragma warning restore 0169

		/// <java-name>
		/// clearResources
		/// </java-name>
		[Register ("clearResources", "()V", "GetClearResourcesHandler")]
		public virtual unsafe void ClearResources ()
		{
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearResources.()V", this, null);
		}

		static Delegate? cb_dismiss_Dismiss_V;
		#pragma warning disable 0169
		/// <summary>
		/// The two dismiss overloads are told apart by signature, "dismiss.()V" and "dismiss.(Z)V",
		/// so each has its own cached delegate and native callback.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss_Dismiss_V == null)
				cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss_Dismiss_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
		#pragma warning restore 0169

		/// <java-name>
		/// dismiss
		/// </java-name>
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// Calls the no-argument Java dismiss. The overload below passes isAnimate explicitly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
		}

		static Delegate? cb_dismiss_Dismiss_Z_V;
		#pragma warning disable 0169
		static Delegate GetDismiss_ZHandler ()
		{
			if (cb_dismiss_Dismiss_Z_V == null)
				cb_dismiss_Dismiss_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Dismiss_Z);
			return cb_dismiss_Dismiss_Z_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Dismiss_Z (IntPtr jnienv, IntPtr native__this, bool isAnimate)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss (isAnimate);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// dismiss
		/// </java-name>
		[Register ("dismiss", "(Z)V", "GetDismiss_ZHandler")]
		public virtual unsafe void Dismiss (bool isAnimate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAnimate);
			// isAnimate goes into the single boolean slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.(Z)V", this, __args);
		}

		static Delegate? cb_handleDocumentLoaded_HandleDocumentLoaded_V;
		#pragma warning disable 0169
		static Delegate GetHandleDocumentLoadedHandler ()
		{
			if (cb_handleDocumentLoaded_HandleDocumentLoaded_V == null)
				cb_handleDocumentLoaded_HandleDocumentLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleDocumentLoaded);
			return cb_handleDocumentLoaded_HandleDocumentLoaded_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_HandleDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's handleDocumentLoaded to the managed method, so a subclass override
			// runs.
			__this.HandleDocumentLoaded ();
		}
		#pragma warning restore 0169

		/// <java-name>
		/// handleDocumentLoaded
		/// </java-name>
		[Register ("handleDocumentLoaded", "()V", "GetHandleDocumentLoadedHandler")]
		public virtual unsafe void HandleDocumentLoaded ()
		{
			// No arguments; the dispatch works as for IsProgressChanging, virtual for this exact
			// type and nonvirtual for subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleDocumentLoaded.()V", this, null);
		}

		static Delegate? cb_inflateLayout_InflateLayout_Landroid_content_Context__V;
		#pragma warning disable 0169
		static Delegate GetInflateLayout_Landroid_content_Context_Handler ()
		{
			if (cb_inflateLayout_InflateLayout_Landroid_content_Context__V == null)
				cb_inflateLayout_InflateLayout_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InflateLayout_Landroid_content_Context_);
			return cb_inflateLayout_InflateLayout_Landroid_content_Context__V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_InflateLayout_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted without taking ownership. A zero handle gives null, which InflateLayout
			// forwards to Java as null.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateLayout (context);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// inflateLayout
		/// </java-name>
		[Register ("inflateLayout", "(Landroid/content/Context;)V", "GetInflateLayout_Landroid_content_Context_Handler")]
		protected virtual unsafe void InflateLayout (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the Java method has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_onClick_OnClick_Landroid_view_View__V;
		#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_OnClick_Landroid_view_View__V == null)
				cb_onClick_OnClick_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_OnClick_Landroid_view_View__V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// The slider implements View.IOnClickListener, so a click Java delivers to a managed
			// subclass arrives here and is passed on to OnClick.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// onClick
		/// </java-name>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_onDocumentLoaded_OnDocumentLoaded_V;
		#pragma warning disable 0169
		static Delegate GetOnDocumentLoadedHandler ()
		{
			if (cb_onDocumentLoaded_OnDocumentLoaded_V == null)
				cb_onDocumentLoaded_OnDocumentLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentLoaded);
			return cb_onDocumentLoaded_OnDocumentLoaded_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_OnDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bound as part of the document load listener contract the class implements. Java's
			// onDocumentLoaded reaches a managed override through this callback.
			__this.OnDocumentLoaded ();
		}
		#pragma warning restore 0169

		/// <java-name>
		/// onDocumentLoaded
		/// </java-name>
		[Register ("onDocumentLoaded", "()V", "GetOnDocumentLoadedHandler")]
		public virtual unsafe void OnDocumentLoaded ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentLoaded.()V", this, null);
		}

		static Delegate? cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
		#pragma warning disable 0169
		static Delegate GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler ()
		{
			if (cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V == null)
				cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_);
			return cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ (IntPtr jnienv, IntPtr native__this, int old_page, int cur_page, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero state handle becomes null, and OnPageChange passes that null back to Java
			// unchanged.
			var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageChange (old_page, cur_page, state);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// onPageChange
		/// </java-name>
		[Register ("onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", "GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler")]
		public virtual unsafe void OnPageChange (int old_page, int cur_page, global::ixratra.PDF.PDFViewCtrl.PageChangeState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (old_page);
				__args [1] = new JniArgumentValue (cur_page);
				__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageChange.(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", this, __args);
			} finally {
				// Only state is kept alive; the page numbers are plain values.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_onThumbReceived_OnThumbReceived_IarrayIII_V;
		#pragma warning disable 0169
		static Delegate GetOnThumbReceived_IarrayIIIHandler ()
		{
			if (cb_onThumbReceived_OnThumbReceived_IarrayIII_V == null)
				cb_onThumbReceived_OnThumbReceived_IarrayIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_OnThumbReceived_IarrayIII);
			return cb_onThumbReceived_OnThumbReceived_IarrayIII_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_OnThumbReceived_IarrayIII (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_buf, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array; a zero handle gives null.
			var buf = (int[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnThumbReceived (page, buf, width, height);
			// After the override returns, any writes it made to buf are copied back into the Java
			// array so the Java caller sees them. For example, an override that sets buf[0] = 0
			// also changes element 0 of the caller's array.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// onThumbReceived
		/// </java-name>
		[Register ("onThumbReceived", "(I[III)V", "GetOnThumbReceived_IarrayIIIHandler")]
		public virtual unsafe void OnThumbReceived (int page, int[]? buf, int width, int height)
		{
			// NewArray makes a Java int[] copy of buf as a local reference, which is what the Java
			// method receives.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue (native_buf);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onThumbReceived.(I[III)V", this, __args);
			} finally {
				// Only when buf was non-null: changes Java made are copied back into the managed
				// array, then the local array reference is deleted.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		static Delegate? cb_refreshPageCount_RefreshPageCount_V;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for refreshPageCount, used when a managed subclass binds it.
		/// </summary>
		static Delegate GetRefreshPageCountHandler ()
		{
			if (cb_refreshPageCount_RefreshPageCount_V == null)
				cb_refreshPageCount_RefreshPageCount_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshPageCount);
			return cb_refreshPageCount_RefreshPageCount_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_RefreshPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshPageCount ();
		}
		#pragma warning restore 0169

		/// <java-name>
		/// refreshPageCount
		/// </java-name>
		[Register ("refreshPageCount", "()V", "GetRefreshPageCountHandler")]
		public virtual unsafe void RefreshPageCount ()
		{
			// No arguments; uses the same virtual-or-nonvirtual dispatch rule as the other
			// methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshPageCount.()V", this, null);
		}

		static Delegate? cb_setMenuItem_SetMenuItem_Landroid_graphics_drawable_Drawable_I_V;
		#pragma warning disable 0169
		static Delegate GetSetMenuItem_Landroid_graphics_drawable_Drawable_IHandler ()
		{
			if (cb_setMenuItem_SetMenuItem_Landroid_graphics_drawable_Drawable_I_V == null)
				cb_setMenuItem_SetMenuItem_Landroid_graphics_drawable_Drawable_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMenuItem_Landroid_graphics_drawable_Drawable_I);
			return cb_setMenuItem_SetMenuItem_Landroid_graphics_drawable_Drawable_I_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetMenuItem_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_icon, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero icon handle becomes null, and the managed SetMenuItem passes that null to
			// Java unchanged.
			var icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMenuItem (icon, position);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setMenuItem
		/// </java-name>
		[Register ("setMenuItem", "(Landroid/graphics/drawable/Drawable;I)V", "GetSetMenuItem_Landroid_graphics_drawable_Drawable_IHandler")]
		public virtual unsafe void SetMenuItem (global::Android.Graphics.Drawables.Drawable? icon, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Controls.NativeThumbnailSlider", Fields = new string[] { "PositionLeft", "PositionRight" })] int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null icon is passed to Java as null.
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMenuItem.(Landroid/graphics/drawable/Drawable;I)V", this, __args);
			} finally {
				// Keeps icon alive until Java has read its handle.
				global::System.GC.KeepAlive (icon);
			}
		}

		static Delegate? cb_setMenuItem_SetMenuItem_II_V;
		#pragma warning disable 0169
		static Delegate GetSetMenuItem_IIHandler ()
		{
			if (cb_setMenuItem_SetMenuItem_II_V == null)
				cb_setMenuItem_SetMenuItem_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMenuItem_II);
			return cb_setMenuItem_SetMenuItem_II_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetMenuItem_II (IntPtr jnienv, IntPtr native__this, int drawableRes, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMenuItem (drawableRes, position);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setMenuItem
		/// </java-name>
		[Register ("setMenuItem", "(II)V", "GetSetMenuItem_IIHandler")]
		public virtual unsafe void SetMenuItem (int drawableRes, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Controls.NativeThumbnailSlider", Fields = new string[] { "PositionLeft", "PositionRight" })] int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (drawableRes);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMenuItem.(II)V", this, __args);
		}

		static Delegate? cb_setMenuItemContentDescription_SetMenuItemContentDescription_ILjava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetSetMenuItemContentDescription_ILjava_lang_String_Handler ()
		{
			if (cb_setMenuItemContentDescription_SetMenuItemContentDescription_ILjava_lang_String__V == null)
				cb_setMenuItemContentDescription_SetMenuItemContentDescription_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMenuItemContentDescription_ILjava_lang_String_);
			return cb_setMenuItemContentDescription_SetMenuItemContentDescription_ILjava_lang_String__V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetMenuItemContentDescription_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without releasing Java's reference to it.
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMenuItemContentDescription (position, content);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setMenuItemContentDescription
		/// </java-name>
		[Register ("setMenuItemContentDescription", "(ILjava/lang/String;)V", "GetSetMenuItemContentDescription_ILjava_lang_String_Handler")]
		public virtual unsafe void SetMenuItemContentDescription ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Controls.NativeThumbnailSlider", Fields = new string[] { "PositionLeft", "PositionRight" })] int position, string? content)
		{
			// Creates a local Java string for content before the call.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMenuItemContentDescription.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference after the call, so repeated calls do not pile
				// up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate? cb_setMenuItemVisibility_SetMenuItemVisibility_II_V;
		#pragma warning disable 0169
		static Delegate GetSetMenuItemVisibility_IIHandler ()
		{
			if (cb_setMenuItemVisibility_SetMenuItemVisibility_II_V == null)
				cb_setMenuItemVisibility_SetMenuItemVisibility_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMenuItemVisibility_II);
			return cb_setMenuItemVisibility_SetMenuItemVisibility_II_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetMenuItemVisibility_II (IntPtr jnienv, IntPtr native__this, int position, int visiblity)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints pass through unchanged, position first and visiblity second, matching the
			// Java signature (II)V.
			__this.SetMenuItemVisibility (position, visiblity);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setMenuItemVisibility
		/// </java-name>
		[Register ("setMenuItemVisibility", "(II)V", "GetSetMenuItemVisibility_IIHandler")]
		public virtual unsafe void SetMenuItemVisibility ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Controls.NativeThumbnailSlider", Fields = new string[] { "PositionLeft", "PositionRight" })] int position, int visiblity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			// visiblity is passed through as an int, with no mapping to any managed enum.
			__args [1] = new JniArgumentValue (visiblity);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMenuItemVisibility.(II)V", this, __args);
		}

		static Delegate? cb_setOnMenuItemClickedListener_SetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener__V;
		#pragma warning disable 0169
		static Delegate GetSetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener_Handler ()
		{
			if (cb_setOnMenuItemClickedListener_SetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener__V == null)
				cb_setOnMenuItemClickedListener_SetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener_);
			return cb_setOnMenuItemClickedListener_SetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener__V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener with no managed peer is wrapped in
			// IOnMenuItemClickedListenerInvoker, the type named on the interface's Register
			// attribute.
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IOnMenuItemClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMenuItemClickedListener (listener);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setOnMenuItemClickedListener
		/// </java-name>
		[Register ("setOnMenuItemClickedListener", "(Lcom/pdftron/pdf/controls/ThumbnailSlider$OnMenuItemClickedListener;)V", "GetSetOnMenuItemClickedListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener_Handler")]
		public virtual unsafe void SetOnMenuItemClickedListener (global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnMenuItemClickedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null. The MenuItemClicked remove path relies
				// on this to detach its implementor, and the event's add path passes its
				// implementor through this same method.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnMenuItemClickedListener.(Lcom/pdftron/pdf/controls/ThumbnailSlider$OnMenuItemClickedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted without taking ownership; a zero handle gives null.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPdfViewCtrl (pdfViewCtrl);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setPdfViewCtrl
		/// </java-name>
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe void SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// A null view control is passed to Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		static Delegate? cb_setProgress_SetProgress_I_V;
		#pragma warning disable 0169
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_SetProgress_I_V == null)
				cb_setProgress_SetProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProgress_I);
			return cb_setProgress_SetProgress_I_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int currentPage)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// currentPage passes through unchanged to the managed SetProgress.
			__this.SetProgress (currentPage);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setProgress
		/// </java-name>
		[Register ("setProgress", "(I)V", "GetSetProgress_IHandler")]
		public virtual unsafe void SetProgress (int currentPage)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentPage);
			// One int slot; nothing to release afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgress.(I)V", this, __args);
		}

		static Delegate? cb_setThumbSliderListener_SetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener__V;
		#pragma warning disable 0169
		static Delegate GetSetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener_Handler ()
		{
			if (cb_setThumbSliderListener_SetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener__V == null)
				cb_setThumbSliderListener_SetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener_);
			return cb_setThumbSliderListener_SetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener__V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_SetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener with no managed peer is wrapped in
			// IOnThumbnailSliderTrackingListenerInvoker.
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThumbSliderListener (listener);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// setThumbSliderListener
		/// </java-name>
		[Register ("setThumbSliderListener", "(Lcom/pdftron/pdf/controls/ThumbnailSlider$OnThumbnailSliderTrackingListener;)V", "GetSetThumbSliderListener_Lcom_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener_Handler")]
		public virtual unsafe void SetThumbSliderListener (global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Both tracking events pass their shared implementor through this method, so a
				// listener set here directly and the event handlers go through the same Java
				// setter.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbSliderListener.(Lcom/pdftron/pdf/controls/ThumbnailSlider$OnThumbnailSliderTrackingListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_show_Show_V;
		#pragma warning disable 0169
		/// <summary>
		/// The two show overloads are told apart by signature, "show.()V" and "show.(Z)V", each
		/// with its own cached delegate.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V == null)
				cb_show_Show_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show_Show_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
		#pragma warning restore 0169

		/// <java-name>
		/// show
		/// </java-name>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Calls the no-argument Java show; the overload below passes isAnimate explicitly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		static Delegate? cb_show_Show_Z_V;
		#pragma warning disable 0169
		static Delegate GetShow_ZHandler ()
		{
			if (cb_show_Show_Z_V == null)
				cb_show_Show_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Show_Z);
			return cb_show_Show_Z_V;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Show_Z (IntPtr jnienv, IntPtr native__this, bool isAnimate)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show (isAnimate);
		}
		#pragma warning restore 0169

		/// <java-name>
		/// show
		/// </java-name>
		[Register ("show", "(Z)V", "GetShow_ZHandler")]
		public virtual unsafe void Show (bool isAnimate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAnimate);
			// isAnimate goes into the single boolean slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Z)V", this, __args);
		}

		/// <summary>
		/// Holds the MenuItemClicked implementor only weakly. If it has been collected, the next
		/// add creates a new one and passes it to Java again.
		/// </summary>
		WeakReference? weak_implementor_SetOnMenuItemClickedListener;

		public event EventHandler<MenuItemClickedEventArgs> MenuItemClicked {
			// The first add creates an implementor with this slider as sender and hands it to
			// SetOnMenuItemClickedListener. Every add then appends value to that implementor's
			// Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnMenuItemClickedListener, IOnMenuItemClickedListenerImplementor> (
						ref weak_implementor_SetOnMenuItemClickedListener,
						__CreateIOnMenuItemClickedListenerImplementor,
						SetOnMenuItemClickedListener,
						__h => __h.Handler += value);
			}
			// Removes value from Handler. Once __IsEmpty reports no handlers left, the Java
			// listener is cleared through SetOnMenuItemClickedListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnMenuItemClickedListener, IOnMenuItemClickedListenerImplementor> (
						ref weak_implementor_SetOnMenuItemClickedListener,
						IOnMenuItemClickedListenerImplementor.__IsEmpty,
						__v => SetOnMenuItemClickedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper; this becomes the sender of every MenuItemClicked
		/// event.
		/// </summary>
		IOnMenuItemClickedListenerImplementor __CreateIOnMenuItemClickedListenerImplementor ()
		{
			return new IOnMenuItemClickedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by both tracking events, so start and stop handlers live on one implementor and
		/// Java sees a single listener.
		/// </summary>
		WeakReference? weak_implementor_SetThumbSliderListener;

		public event EventHandler ThumbSliderStartTrackingTouch {
			// If stop handlers already exist, the implementor is reused and only the start
			// delegate grows. SetThumbSliderListener runs only when a new implementor has to be
			// created.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnThumbnailSliderTrackingListener, IOnThumbnailSliderTrackingListenerImplementor> (
						ref weak_implementor_SetThumbSliderListener,
						__CreateIOnThumbnailSliderTrackingListenerImplementor,
						SetThumbSliderListener,
						__h => __h.OnThumbSliderStartTrackingTouchHandler += value);
			}
			// Clears the Java listener only when __IsEmpty finds both the start and the stop
			// delegate empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnThumbnailSliderTrackingListener, IOnThumbnailSliderTrackingListenerImplementor> (
						ref weak_implementor_SetThumbSliderListener,
						IOnThumbnailSliderTrackingListenerImplementor.__IsEmpty,
						__v => SetThumbSliderListener (null),
						__h => __h.OnThumbSliderStartTrackingTouchHandler -= value);
			}
		}

		public event EventHandler<ThumbSliderStopTrackingTouchEventArgs> ThumbSliderStopTrackingTouch {
			// Same shared implementor as the start event. Java's page number reaches handlers as
			// PageNum on the event args.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnThumbnailSliderTrackingListener, IOnThumbnailSliderTrackingListenerImplementor> (
						ref weak_implementor_SetThumbSliderListener,
						__CreateIOnThumbnailSliderTrackingListenerImplementor,
						SetThumbSliderListener,
						__h => __h.OnThumbSliderStopTrackingTouchHandler += value);
			}
			// Removing the last stop handler detaches the listener only if no start handler
			// remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnThumbnailSliderTrackingListener, IOnThumbnailSliderTrackingListenerImplementor> (
						ref weak_implementor_SetThumbSliderListener,
						IOnThumbnailSliderTrackingListenerImplementor.__IsEmpty,
						__v => SetThumbSliderListener (null),
						__h => __h.OnThumbSliderStopTrackingTouchHandler -= value);
			}
		}

		/// <summary>
		/// Single factory for both tracking events; this is the sender they report.
		/// </summary>
		IOnThumbnailSliderTrackingListenerImplementor __CreateIOnThumbnailSliderTrackingListenerImplementor ()
		{
			return new IOnThumbnailSliderTrackingListenerImplementor (this);
		}
	}
}
