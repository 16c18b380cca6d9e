/*
 * Exposes a Java toolbar view object to C# through JNI, so managed code can build, show, hide and
 * restyle it and reach the views it holds. Each public or protected member packs its arguments
 * into JNI argument values. It then calls the Java method of the same name on this object's Java
 * peer through the shared static _members table, using a "name.signature" id. For each overridable
 * Java method there is a static cached delegate, a getter that creates that delegate, and a static
 * n_ callback. When a managed subclass overrides a member, Java calls that callback, which finds
 * the managed wrapper and calls the virtual member. The two protected field properties read and
 * write Java instance fields directly instead of calling methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView", DoNotGenerateAcw=true)]
	public partial class AnnotationToolbarView : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/field[@name='mActionToolbar']"
		[Register ("mActionToolbar")]
		protected pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar? MActionToolbar {
			// Reads the Java field named mActionToolbar, whose JNI type descriptor is the
			// ActionToolbar class. The field lookup returns a new local reference.
			// TransferLocalRef hands that reference to GetObject, which wraps it and takes charge
			// of releasing it, so nothing here needs a later DeleteLocalRef.
			get { return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (_members.InstanceFields.GetObjectValue ("mActionToolbar.Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter turns the managed wrapper into a fresh local JNI reference, because
				// SetValue takes a JniObjectReference and not a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					// The field key is the field name, then a dot, then the JNI type descriptor.
					// The descriptor must match the Java field's declared type, or the field
					// lookup fails at run time.
					_members.InstanceFields.SetValue ("mActionToolbar.Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference made above belongs to this setter alone. Once the Java
					// field holds the object, the local reference is deleted in finally, even if
					// SetValue throws, so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/field[@name='mParent']"
		[Register ("mParent")]
		protected global::Android.Views.ViewGroup? MParent {
			// Same read pattern as MActionToolbar, but for the Java field mParent, which is typed
			// as android.view.ViewGroup. The result may be null when the Java field holds null,
			// which the nullable return type allows.
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceFields.GetObjectValue ("mParent.Landroid/view/ViewGroup;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// As in the other field setter, a temporary local reference carries the value
				// across JNI and is released in finally once the Java field holds it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					_members.InstanceFields.SetValue ("mParent.Landroid/view/ViewGroup;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		/// <summary>
		/// Returns the JNI class handle of the Java class this type is bound to. It is read from
		/// the shared peer type in _members, so every instance sees the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "maintained for compatibility")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member lookup table that every call in this class goes
			// through. Returning the static _members keeps subclasses and this type on one cached
			// set of method and field ids for this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "maintained for compatibility")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		protected override IntPtr ThresholdClass {
			// The runtime compares this Java class handle against an instance's actual class when
			// it decides how to dispatch calls. It comes from the same peer type as class_ref, so
			// the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "maintained for compatibility")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. It is the type given to the _members
			// constructor, so it stays AnnotationToolbarView even when a subclass inherits this
			// property.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and the runtime needs a managed wrapper for it,
		/// as in the GetObject calls across this file. The transfer value says whether the wrapper
		/// takes over the given reference or only copies it.
		/// </summary>
		protected AnnotationToolbarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/constructor[@name='AnnotationToolbarView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java inherits from C# the marshaling here guarantees safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public unsafe AnnotationToolbarView (global::Android.Views.ViewGroup parent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A JNI constructor descriptor: one ViewGroup argument, and V because Java
			// constructors return void.
			var __id = "(Landroid/view/ViewGroup;)V";
			// A non-zero Handle means this wrapper is already bound to a Java object, for example
			// when the Java side created the object first and the runtime is now building its
			// managed peer. Creating a second Java object here would orphan it, so the constructor
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack for the call only. Its single slot lines
				// up with the one parameter in the descriptor above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parent becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object reads the raw handle of the wrapper the caller passed.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Passing GetType() rather than this class lets a managed subclass create its own
				// registered Java class, not the base Java class. The returned reference is the
				// newly allocated Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds this wrapper to the new Java object and takes over the local reference.
				// The handle must be set before FinishCreateInstance, which works against this
				// instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object with the same descriptor and arguments
				// given to StartCreateInstance. The two calls must stay paired and in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of parent sits in the argument buffer. KeepAlive stops the
				// garbage collector from collecting the parent wrapper, and releasing its JNI
				// reference, before the Java constructor has finished with it.
				global::System.GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/constructor[@name='AnnotationToolbarView' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;ZZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Java inherits from C# the marshaling here guarantees safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public unsafe AnnotationToolbarView (global::Android.Views.ViewGroup parent, pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition position, bool isPresetExpanding, bool showEmptyPreset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor for the four-argument Java constructor: a ViewGroup, the nested
			// AnnotationToolbarPosition class (the dollar sign marks a nested Java class), then
			// two Z, which are Java booleans, and a void return. The argument order below must
			// match it slot for slot.
			var __id = "(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;ZZ)V";
			if (Handle != IntPtr.Zero)
				return;

			// Same start, bind and finish sequence as the one-argument constructor. The only
			// difference is that more argument slots are filled.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The position value is itself a Java object wrapper, not a plain C# enum, so it
				// is passed by handle, and null becomes a Java null.
				__args [1] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// Booleans are passed by value in their own slots, so they need no handle
				// conversion and no KeepAlive.
				__args [2] = new JniArgumentValue (isPresetExpanding);
				__args [3] = new JniArgumentValue (showEmptyPreset);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both object arguments were passed only as raw handles, so both wrappers are kept
				// alive until the Java constructor returns. The two booleans were copied by value
				// and need nothing.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java call into a managed override of the ActionToolbar
		/// getter. The Register attribute on the getter names GetGetActionToolbarHandler, which
		/// fills this field.
		/// </summary>
		static Delegate? cb_getActionToolbar_GetActionToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_;
		static Delegate GetGetActionToolbarHandler ()
		{
			// The delegate is built only on first request and reused after that.
			// JNINativeWrapper.CreateDelegate wraps n_GetActionToolbar so that managed exceptions
			// are handled at the JNI boundary. The cast picks a delegate type whose shape, two
			// pointers in and one pointer out, matches the callback.
			if (cb_getActionToolbar_GetActionToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_ is null)
				cb_getActionToolbar_GetActionToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionToolbar);
			return cb_getActionToolbar_GetActionToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_;
		}

		/// <summary>
		/// Java calls this static entry point with its environment pointer and the Java object.
		/// DoNotTransfer is used because that reference belongs to the caller. The callback looks
		/// up the managed wrapper and reads the virtual ActionToolbar property, so any managed
		/// override runs.
		/// </summary>
		static IntPtr n_GetActionToolbar (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is returned to Java as a new local JNI reference, which Java owns
			// once the callback returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActionToolbar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='getActionToolbar' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar ActionToolbar {
			// Ties the getter to the Java method getActionToolbar with no arguments and an
			// ActionToolbar return. It also names the connector getter above, which is how
			// Java-side calls reach a managed override.
			[Register ("getActionToolbar", "()Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;", "GetGetActionToolbarHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor with a dot. _members
				// uses it to find and cache the Java method id.
				const string __id = "getActionToolbar.()Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;";

				// Calls the Java method on this object's peer and wraps the returned local
				// reference, taking over its ownership. The null-forgiving mark only silences the
				// compiler; a null Java result would still come back as null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Connector cache for getContext, filled on first use by GetGetContextHandler and used
		/// only when a managed subclass overrides Context.
		/// </summary>
		static Delegate? cb_getContext_GetContext_Landroid_content_Context_;
		static Delegate GetGetContextHandler ()
		{
			// Lazy creation, the same as the ActionToolbar connector. The _JniMarshal_PP_L shape
			// fits a callback that takes the environment and the object and returns an object
			// reference.
			if (cb_getContext_GetContext_Landroid_content_Context_ is null)
				cb_getContext_GetContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext_GetContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards a Java call of getContext to the managed Context property of the matching
		/// wrapper, then hands the result back as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='getContext' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe global::Android.Content.Context Context {
			// Binds to the Java getContext method, which takes no arguments and returns
			// android.content.Context.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";

				// The Java reference returned by the call is wrapped with TransferLocalRef, so the
				// wrapper, not this getter, releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHeight_GetHeight_I;
		static Delegate GetGetHeightHandler ()
		{
			// Built once, on first request, then reused for every later registration lookup.
			if (cb_getHeight_GetHeight_I is null)
				cb_getHeight_GetHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight_GetHeight_I;
		}

		/// <summary>
		/// The int from the managed Height property goes back to Java by value, so unlike the
		/// object callbacks no reference has to be created.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Height;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			// Binds Height to Java getHeight, descriptor ()I: no arguments, an int result.
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";

				// A primitive call: the Java int is returned as is, with no handle to wrap or
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for isShown. The Z in its delegate type marks the Java boolean return.
		/// </summary>
		static Delegate? cb_isShown_IsShown_Z;
		static Delegate GetIsShownHandler ()
		{
			// Lazily creates the delegate for n_IsShown the first time the runtime asks for it.
			if (cb_isShown_IsShown_Z is null)
				cb_isShown_IsShown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShown);
			return cb_isShown_IsShown_Z;
		}

		/// <summary>
		/// Forwards Java isShown calls to the managed IsShown property, so a subclass override
		/// decides the answer.
		/// </summary>
		static bool n_IsShown (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsShown;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='isShown' and count(parameter)=0]"
		public virtual unsafe bool IsShown {
			// Binds IsShown to the Java isShown method with descriptor ()Z.
			[Register ("isShown", "()Z", "GetIsShownHandler")]
			get {
				const string __id = "isShown.()Z";

				// The Java boolean comes back directly as a C# bool; no references are involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for isVertical, following the same boolean-returning shape as isShown.
		/// </summary>
		static Delegate? cb_isVertical_IsVertical_Z;
		static Delegate GetIsVerticalHandler ()
		{
			// Created on first use, so a type that never overrides IsVertical never builds this
			// delegate.
			if (cb_isVertical_IsVertical_Z is null)
				cb_isVertical_IsVertical_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVertical);
			return cb_isVertical_IsVertical_Z;
		}

		/// <summary>
		/// Looks up the managed wrapper for the calling Java object and returns its IsVertical
		/// value to Java.
		/// </summary>
		static bool n_IsVertical (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsVertical;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='isVertical' and count(parameter)=0]"
		public virtual unsafe bool IsVertical {
			// Maps IsVertical to the Java method isVertical, which takes no arguments and returns
			// a boolean.
			[Register ("isVertical", "()Z", "GetIsVerticalHandler")]
			get {
				const string __id = "isVertical.()Z";

				// Calls through the shared member table. The result depends entirely on the Java
				// object's state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getPresetContainer, whose Java return type is
		/// android.widget.FrameLayout.
		/// </summary>
		static Delegate? cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_;
		static Delegate GetGetPresetContainerHandler ()
		{
			// Lazily wraps n_GetPresetContainer in a delegate with the pointer-in, pointer-out
			// shape.
			if (cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_ is null)
				cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresetContainer);
			return cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_;
		}

		/// <summary>
		/// Reads the managed PresetContainer property and returns it to Java as a new local
		/// reference owned by the caller.
		/// </summary>
		static IntPtr n_GetPresetContainer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PresetContainer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='getPresetContainer' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe global::Android.Widget.FrameLayout PresetContainer {
			// Binds PresetContainer to Java getPresetContainer. The descriptor's return type has
			// to match the Java declaration exactly, or the method lookup fails.
			[Register ("getPresetContainer", "()Landroid/widget/FrameLayout;", "GetGetPresetContainerHandler")]
			get {
				const string __id = "getPresetContainer.()Landroid/widget/FrameLayout;";

				// Wraps the returned FrameLayout reference and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Connector cache for getToolbarPosition. The returned Java type is the nested
		/// AnnotationToolbarPosition class.
		/// </summary>
		static Delegate? cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
		static Delegate GetGetToolbarPositionHandler ()
		{
			// Created on first request and reused after that.
			if (cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ is null)
				cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarPosition);
			return cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
		}

		/// <summary>
		/// Forwards to the managed ToolbarPosition property and converts the resulting wrapper back
		/// to a JNI local reference for Java.
		/// </summary>
		static IntPtr n_GetToolbarPosition (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToolbarPosition);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='getToolbarPosition' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition ToolbarPosition {
			// In the descriptor, the dollar sign separates the outer class from its nested
			// AnnotationToolbarPosition class, as JNI requires for nested types.
			[Register ("getToolbarPosition", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", "GetGetToolbarPositionHandler")]
			get {
				const string __id = "getToolbarPosition.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";

				// The position value comes back as a Java object wrapper, so it is built from the
				// returned reference and not read as a number.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Connector cache for addOnButtonLongClickListener. Its delegate type has one object
		/// argument, L, and a void result, V.
		/// </summary>
		static Delegate? cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
		static Delegate GetAddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler ()
		{
			// Delegate creation is deferred until the runtime needs the callback for a managed
			// override.
			if (cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V is null)
				cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_);
			return cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
		}

		/// <summary>
		/// Java passes the object and the listener as raw references. Both are wrapped with
		/// DoNotTransfer because the caller still owns them.
		/// </summary>
		static void n_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLongClickListener)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null. The nullable type passes a Java null through to the
			// managed method unchanged.
			global::Android.Views.View.IOnLongClickListener? onLongClickListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnLongClickListener> (native_onLongClickListener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override receives the listener.
			__this.AddOnButtonLongClickListener (onLongClickListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='addOnButtonLongClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnLongClickListener']]"
		[Register ("addOnButtonLongClickListener", "(Landroid/view/View$OnLongClickListener;)V", "GetAddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void AddOnButtonLongClickListener (global::Android.Views.View.IOnLongClickListener? onLongClickListener)
		{
			// Descriptor: one android.view.View.OnLongClickListener, where the dollar sign marks
			// the nested interface, and a void return.
			const string __id = "addOnButtonLongClickListener.(Landroid/view/View$OnLongClickListener;)V";

			try {
				// One slot for the single listener argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java sees as null. Otherwise the
				// listener wrapper's handle is passed.
				__args [0] = new JniArgumentValue (onLongClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onLongClickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns, because only its
				// raw handle is in the argument buffer.
				global::System.GC.KeepAlive (onLongClickListener);
			}
		}

		/// <summary>
		/// Connector cache for addOnMenuItemClickListener, whose parameter is the androidx
		/// AppCompat Toolbar menu item listener.
		/// </summary>
		static Delegate? cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V;
		static Delegate GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler ()
		{
			// Lazy, one-time delegate creation, in the same shape as the long-click connector.
			if (cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V is null)
				cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_);
			return cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V;
		}

		/// <summary>
		/// Wraps both Java references without taking them over, then passes the possibly null
		/// listener to the managed method.
		/// </summary>
		static void n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onMenuItemClickListener)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener? onMenuItemClickListener = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener> (native_onMenuItemClickListener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMenuItemClickListener (onMenuItemClickListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='addOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.Toolbar.OnMenuItemClickListener']]"
		[Register ("addOnMenuItemClickListener", "(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V", "GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of method does not have matching annotations.", Justification = "In practice, the members of android.support.v7.widget.Toolbar.OnMenuItemClickListener will be preserved due to the original declaration coming from Java.")]
		public virtual unsafe void AddOnMenuItemClickListener (global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener? onMenuItemClickListener)
		{
			// The id uses the androidx Toolbar.OnMenuItemClickListener descriptor. It must match
			// the parameter type of the Java method, or the lookup fails.
			const string __id = "addOnMenuItemClickListener.(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V";

			try {
				// One argument slot for the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener's handle, or zero for null.
				__args [0] = new JniArgumentValue (onMenuItemClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onMenuItemClickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java method has returned.
				global::System.GC.KeepAlive (onMenuItemClickListener);
			}
		}

		/// <summary>
		/// Connector cache for addToolbarActionsLeftOptionalContainer, which takes one
		/// android.view.View.
		/// </summary>
		static Delegate? cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V;
		static Delegate GetAddToolbarActionsLeftOptionalContainer_Landroid_view_View_Handler ()
		{
			// Delegate built once, on first request.
			if (cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V is null)
				cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolbarActionsLeftOptionalContainer_Landroid_view_View_);
			return cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V;
		}

		/// <summary>
		/// Turns the Java object and view references into managed wrappers without taking over
		/// ownership, then calls the managed method.
		/// </summary>
		static void n_AddToolbarActionsLeftOptionalContainer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view may be null; it is passed on as is.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddToolbarActionsLeftOptionalContainer (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='addToolbarActionsLeftOptionalContainer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addToolbarActionsLeftOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarActionsLeftOptionalContainer_Landroid_view_View_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void AddToolbarActionsLeftOptionalContainer (global::Android.Views.View? view)
		{
			// Descriptor: one View argument and a void return.
			const string __id = "addToolbarActionsLeftOptionalContainer.(Landroid/view/View;)V";

			try {
				// Single argument slot for the view.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view's handle is passed, or zero when the caller gives null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view wrapper alive across the JNI call.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector cache for addToolbarActionsRightOptionalContainer, the counterpart of the
		/// left-side method with the same View-in, void-out shape.
		/// </summary>
		static Delegate? cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V;
		static Delegate GetAddToolbarActionsRightOptionalContainer_Landroid_view_View_Handler ()
		{
			// Created on first use only.
			if (cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V is null)
				cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolbarActionsRightOptionalContainer_Landroid_view_View_);
			return cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V;
		}

		/// <summary>
		/// Wraps the incoming references with DoNotTransfer and forwards to the managed override.
		/// </summary>
		static void n_AddToolbarActionsRightOptionalContainer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddToolbarActionsRightOptionalContainer (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='addToolbarActionsRightOptionalContainer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addToolbarActionsRightOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarActionsRightOptionalContainer_Landroid_view_View_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void AddToolbarActionsRightOptionalContainer (global::Android.Views.View? view)
		{
			// Same descriptor shape as the left-side method; only the Java method name differs.
			const string __id = "addToolbarActionsRightOptionalContainer.(Landroid/view/View;)V";

			try {
				// One slot, holding the view.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a Java null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector cache for addToolbarLeftOptionalContainer, another single-View, void method.
		/// </summary>
		static Delegate? cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V;
		static Delegate GetAddToolbarLeftOptionalContainer_Landroid_view_View_Handler ()
		{
			// Lazily builds the delegate for the matching n_ callback.
			if (cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V is null)
				cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolbarLeftOptionalContainer_Landroid_view_View_);
			return cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V;
		}

		/// <summary>
		/// Forwards the Java call, passing the possibly null view to the managed method.
		/// </summary>
		static void n_AddToolbarLeftOptionalContainer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddToolbarLeftOptionalContainer (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='addToolbarLeftOptionalContainer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addToolbarLeftOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarLeftOptionalContainer_Landroid_view_View_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void AddToolbarLeftOptionalContainer (global::Android.Views.View? view)
		{
			// Descriptor: one View argument, void return.
			const string __id = "addToolbarLeftOptionalContainer.(Landroid/view/View;)V";

			try {
				// Argument buffer with one slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the view, or zero for null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The view wrapper stays reachable until the call completes.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector cache for addToolbarOverlay, which also takes one View and returns nothing.
		/// </summary>
		static Delegate? cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V;
		static Delegate GetAddToolbarOverlay_Landroid_view_View_Handler ()
		{
			// Created on demand and cached after that.
			if (cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V is null)
				cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolbarOverlay_Landroid_view_View_);
			return cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V;
		}

		/// <summary>
		/// Wraps the Java object and the overlay view without taking ownership, then calls the
		/// managed AddToolbarOverlay.
		/// </summary>
		static void n_AddToolbarOverlay_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddToolbarOverlay (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='addToolbarOverlay' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addToolbarOverlay", "(Landroid/view/View;)V", "GetAddToolbarOverlay_Landroid_view_View_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void AddToolbarOverlay (global::Android.Views.View? view)
		{
			// Descriptor: one View, void return.
			const string __id = "addToolbarOverlay.(Landroid/view/View;)V";

			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a Java null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the overlay view's wrapper alive across the call.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector cache for clearOptionContainers. Its delegate takes only the environment and
		/// object pointers and returns void.
		/// </summary>
		static Delegate? cb_clearOptionContainers_ClearOptionContainers_V;
		static Delegate GetClearOptionContainersHandler ()
		{
			// Lazily created, the same as the other connectors.
			if (cb_clearOptionContainers_ClearOptionContainers_V is null)
				cb_clearOptionContainers_ClearOptionContainers_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOptionContainers);
			return cb_clearOptionContainers_ClearOptionContainers_V;
		}

		/// <summary>
		/// Finds the managed wrapper for the calling Java object and runs its
		/// ClearOptionContainers.
		/// </summary>
		static void n_ClearOptionContainers (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOptionContainers ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='clearOptionContainers' and count(parameter)=0]"
		[Register ("clearOptionContainers", "()V", "GetClearOptionContainersHandler")]
		public virtual unsafe void ClearOptionContainers ()
		{
			// Descriptor ()V: no arguments and no result.
			const string __id = "clearOptionContainers.()V";

			// With no parameters, null is passed as the argument pointer, so no buffer is
			// allocated and nothing needs to be kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for clearPreviousToolbarBuilder, a no-argument void method.
		/// </summary>
		static Delegate? cb_clearPreviousToolbarBuilder_ClearPreviousToolbarBuilder_V;
		static Delegate GetClearPreviousToolbarBuilderHandler ()
		{
			// Built on first request.
			if (cb_clearPreviousToolbarBuilder_ClearPreviousToolbarBuilder_V is null)
				cb_clearPreviousToolbarBuilder_ClearPreviousToolbarBuilder_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPreviousToolbarBuilder);
			return cb_clearPreviousToolbarBuilder_ClearPreviousToolbarBuilder_V;
		}

		/// <summary>
		/// Forwards the Java call to the managed ClearPreviousToolbarBuilder.
		/// </summary>
		static void n_ClearPreviousToolbarBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPreviousToolbarBuilder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='clearPreviousToolbarBuilder' and count(parameter)=0]"
		[Register ("clearPreviousToolbarBuilder", "()V", "GetClearPreviousToolbarBuilderHandler")]
		public virtual unsafe void ClearPreviousToolbarBuilder ()
		{
			// Descriptor ()V.
			const string __id = "clearPreviousToolbarBuilder.()V";

			// A plain call with no arguments. The effect lies entirely in the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for clearToolbarOverlayView, a no-argument void method.
		/// </summary>
		static Delegate? cb_clearToolbarOverlayView_ClearToolbarOverlayView_V;
		static Delegate GetClearToolbarOverlayViewHandler ()
		{
			// Lazily creates the delegate for n_ClearToolbarOverlayView.
			if (cb_clearToolbarOverlayView_ClearToolbarOverlayView_V is null)
				cb_clearToolbarOverlayView_ClearToolbarOverlayView_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearToolbarOverlayView);
			return cb_clearToolbarOverlayView_ClearToolbarOverlayView_V;
		}

		/// <summary>
		/// Looks up the managed wrapper and calls its ClearToolbarOverlayView, so an override
		/// replaces the Java behaviour.
		/// </summary>
		static void n_ClearToolbarOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearToolbarOverlayView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='clearToolbarOverlayView' and count(parameter)=0]"
		[Register ("clearToolbarOverlayView", "()V", "GetClearToolbarOverlayViewHandler")]
		public virtual unsafe void ClearToolbarOverlayView ()
		{
			// Descriptor ()V.
			const string __id = "clearToolbarOverlayView.()V";

			// Called with a null argument pointer, since the method takes nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for deselectAllToolbarButtons.
		/// </summary>
		static Delegate? cb_deselectAllToolbarButtons_DeselectAllToolbarButtons_V;
		static Delegate GetDeselectAllToolbarButtonsHandler ()
		{
			// Delegate created on first use.
			if (cb_deselectAllToolbarButtons_DeselectAllToolbarButtons_V is null)
				cb_deselectAllToolbarButtons_DeselectAllToolbarButtons_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectAllToolbarButtons);
			return cb_deselectAllToolbarButtons_DeselectAllToolbarButtons_V;
		}

		/// <summary>
		/// Forwards to the managed DeselectAllToolbarButtons of the calling object's wrapper.
		/// </summary>
		static void n_DeselectAllToolbarButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectAllToolbarButtons ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='deselectAllToolbarButtons' and count(parameter)=0]"
		[Register ("deselectAllToolbarButtons", "()V", "GetDeselectAllToolbarButtonsHandler")]
		public virtual unsafe void DeselectAllToolbarButtons ()
		{
			// Descriptor ()V.
			const string __id = "deselectAllToolbarButtons.()V";

			// No arguments are marshalled; the call only runs the Java method on this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for disableAllItems.
		/// </summary>
		static Delegate? cb_disableAllItems_DisableAllItems_V;
		static Delegate GetDisableAllItemsHandler ()
		{
			// Created once and cached.
			if (cb_disableAllItems_DisableAllItems_V is null)
				cb_disableAllItems_DisableAllItems_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllItems);
			return cb_disableAllItems_DisableAllItems_V;
		}

		/// <summary>
		/// Forwards Java disableAllItems calls to the managed virtual method.
		/// </summary>
		static void n_DisableAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAllItems ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='disableAllItems' and count(parameter)=0]"
		[Register ("disableAllItems", "()V", "GetDisableAllItemsHandler")]
		public virtual unsafe void DisableAllItems ()
		{
			// Descriptor ()V.
			const string __id = "disableAllItems.()V";

			// No-argument call through the shared member table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for the four-argument getActionToolbar overload, which differs from the
		/// ActionToolbar getter in taking a Context, a position and two booleans. The field name
		/// carries the whole descriptor so the two overloads keep separate caches.
		/// </summary>
		static Delegate? cb_getActionToolbar_GetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZ_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_;
		static Delegate GetGetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZHandler ()
		{
			// The delegate shape PPLLZZ_L stands for the two fixed pointers, two object
			// references, two booleans, and an object result, matching the n_ callback's
			// parameters in order.
			if (cb_getActionToolbar_GetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZ_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_ is null)
				cb_getActionToolbar_GetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZ_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_L) n_GetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZ);
			return cb_getActionToolbar_GetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZ_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_;
		}

		/// <summary>
		/// Java hands over the context and position as references it still owns, plus two booleans
		/// by value. The callback returns the managed method's ActionToolbar as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_position, bool isPresetExpanding, bool showEmptyPreset)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context and position are each wrapped with DoNotTransfer and may be null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (native_position, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual GetActionToolbar, so a subclass can supply its own
			// toolbar, and converts the result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetActionToolbar (context, position, isPresetExpanding, showEmptyPreset));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='getActionToolbar' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("getActionToolbar", "(Landroid/content/Context;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;ZZ)Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;", "GetGetActionToolbar_Landroid_content_Context_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ZZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		protected virtual unsafe global::pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar GetActionToolbar (global::Android.Content.Context? context, pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position, bool isPresetExpanding, bool showEmptyPreset)
		{
			// Descriptor: Context, nested AnnotationToolbarPosition, boolean, boolean, returning
			// ActionToolbar. The argument slots below follow this order.
			const string __id = "getActionToolbar.(Landroid/content/Context;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;ZZ)Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;";

			try {
				// Four slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The context handle, or zero for null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The position handle, or zero for null.
				__args [1] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// The booleans are copied by value into slots two and three. Swapping them would
				// silently swap their meaning on the Java side, since both are Z.
				__args [2] = new JniArgumentValue (isPresetExpanding);
				__args [3] = new JniArgumentValue (showEmptyPreset);
				// Calls the Java method and receives a local reference to the toolbar it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps that reference and takes over ownership before returning. The finally
				// block still runs afterwards.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both object arguments travelled as raw handles, so their wrappers are kept alive
				// until the Java call and the wrapping of its result are done.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Connector cache for hide. The Z in its delegate type is the single boolean argument.
		/// </summary>
		static Delegate? cb_hide_Hide_Z_V;
		static Delegate GetHide_ZHandler ()
		{
			// Lazily created on first request.
			if (cb_hide_Hide_Z_V is null)
				cb_hide_Hide_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Hide_Z);
			return cb_hide_Hide_Z_V;
		}

		/// <summary>
		/// Receives the boolean by value from Java and forwards it to the managed Hide.
		/// </summary>
		static void n_Hide_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide (animate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hide", "(Z)V", "GetHide_ZHandler")]
		public virtual unsafe void Hide (bool animate)
		{
			// Descriptor (Z)V: one boolean, no result.
			const string __id = "hide.(Z)V";

			// Only a boolean is passed, so there is no try/finally: no wrapper handle sits in the
			// buffer that would need to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			// Runs the Java hide on this peer with the given animate flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for inflateWithBuilder, which takes an AnnotationToolbarBuilder.
		/// </summary>
		static Delegate? cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
		static Delegate GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
		{
			// Delegate built once, when first needed.
			if (cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V is null)
				cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
			return cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
		}

		/// <summary>
		/// Wraps the builder reference without taking it over, then passes it, possibly null, to
		/// the managed InflateWithBuilder.
		/// </summary>
		static void n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.InflateWithBuilder (builder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='inflateWithBuilder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.AnnotationToolbarBuilder']]"
		[Register ("inflateWithBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void InflateWithBuilder (pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
		{
			// Descriptor: one AnnotationToolbarBuilder argument, void return.
			const string __id = "inflateWithBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V";

			try {
				// One slot for the builder.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The builder's handle, or zero for null.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the builder wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (builder);
			}
		}

		static Delegate? cb_scrollToToolButton_ScrollToToolButton_I_V;
		static Delegate GetScrollToToolButton_IHandler ()
		{
			// Created on first request.
			if (cb_scrollToToolButton_ScrollToToolButton_I_V is null)
				cb_scrollToToolButton_ScrollToToolButton_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ScrollToToolButton_I);
			return cb_scrollToToolButton_ScrollToToolButton_I_V;
		}

		/// <summary>
		/// Passes the int button id from Java to the managed ScrollToToolButton unchanged.
		/// </summary>
		static void n_ScrollToToolButton_I (IntPtr jnienv, IntPtr native__this, int buttonId)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollToToolButton (buttonId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='scrollToToolButton' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("scrollToToolButton", "(I)V", "GetScrollToToolButton_IHandler")]
		public virtual unsafe void ScrollToToolButton (int buttonId)
		{
			// Descriptor (I)V: one int, void return.
			const string __id = "scrollToToolButton.(I)V";

			// The int is copied into the buffer; with no object arguments, nothing has to be kept
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (buttonId);
			// The Java method receives the button id exactly as given; no range check happens on
			// this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for selectToolbarButtonIfAvailable, another single-int void method.
		/// </summary>
		static Delegate? cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V;
		static Delegate GetSelectToolbarButtonIfAvailable_IHandler ()
		{
			// Lazily creates the delegate.
			if (cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V is null)
				cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectToolbarButtonIfAvailable_I);
			return cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V;
		}

		/// <summary>
		/// Forwards the int button id to the managed method.
		/// </summary>
		static void n_SelectToolbarButtonIfAvailable_I (IntPtr jnienv, IntPtr native__this, int buttonId)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectToolbarButtonIfAvailable (buttonId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='selectToolbarButtonIfAvailable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectToolbarButtonIfAvailable", "(I)V", "GetSelectToolbarButtonIfAvailable_IHandler")]
		public virtual unsafe void SelectToolbarButtonIfAvailable (int buttonId)
		{
			// Descriptor (I)V.
			const string __id = "selectToolbarButtonIfAvailable.(I)V";

			// One int slot, no handle management.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (buttonId);
			// Any int is passed straight through. Whether a matching button exists is decided only
			// on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setAlwaysShowIconHighlightColor. Its delegate type IZI lists int,
		/// boolean, int in parameter order.
		/// </summary>
		static Delegate? cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
		static Delegate GetSetAlwaysShowIconHighlightColor_IZIHandler ()
		{
			// Created once, on first request.
			if (cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V is null)
				cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_SetAlwaysShowIconHighlightColor_IZI);
			return cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
		}

		/// <summary>
		/// Receives the id, flag and color by value and forwards them in the same order.
		/// </summary>
		static void n_SetAlwaysShowIconHighlightColor_IZI (IntPtr jnienv, IntPtr native__this, int id, bool alwaysShowIconHighlightColor, int color)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlwaysShowIconHighlightColor (id, alwaysShowIconHighlightColor, color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setAlwaysShowIconHighlightColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("setAlwaysShowIconHighlightColor", "(IZI)V", "GetSetAlwaysShowIconHighlightColor_IZIHandler")]
		public virtual unsafe void SetAlwaysShowIconHighlightColor (int id, bool alwaysShowIconHighlightColor, int color)
		{
			// Descriptor (IZI)V. For example id 5, flag true and color 255 fill slots 0, 1 and 2
			// as int 5, boolean true and int 255.
			const string __id = "setAlwaysShowIconHighlightColor.(IZI)V";

			// Three slots, all primitives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			// The boolean sits in the middle slot, matching Z.
			__args [1] = new JniArgumentValue (alwaysShowIconHighlightColor);
			// The color is the last int. Its bits are passed unchanged, without any conversion.
			__args [2] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setCompactMode, a single-boolean void method.
		/// </summary>
		static Delegate? cb_setCompactMode_SetCompactMode_Z_V;
		static Delegate GetSetCompactMode_ZHandler ()
		{
			// Delegate created lazily.
			if (cb_setCompactMode_SetCompactMode_Z_V is null)
				cb_setCompactMode_SetCompactMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompactMode_Z);
			return cb_setCompactMode_SetCompactMode_Z_V;
		}

		/// <summary>
		/// Forwards the compactMode flag from Java to the managed SetCompactMode.
		/// </summary>
		static void n_SetCompactMode_Z (IntPtr jnienv, IntPtr native__this, bool compactMode)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompactMode (compactMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setCompactMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCompactMode", "(Z)V", "GetSetCompactMode_ZHandler")]
		public virtual unsafe void SetCompactMode (bool compactMode)
		{
			// Descriptor (Z)V.
			const string __id = "setCompactMode.(Z)V";

			// A single boolean slot; nothing needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (compactMode);
			// Runs the Java setCompactMode on this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setEmptyToolText, which takes an int.
		/// </summary>
		static Delegate? cb_setEmptyToolText_SetEmptyToolText_I_V;
		static Delegate GetSetEmptyToolText_IHandler ()
		{
			// Built on first use.
			if (cb_setEmptyToolText_SetEmptyToolText_I_V is null)
				cb_setEmptyToolText_SetEmptyToolText_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEmptyToolText_I);
			return cb_setEmptyToolText_SetEmptyToolText_I_V;
		}

		/// <summary>
		/// Passes the int argument from Java to the managed SetEmptyToolText.
		/// </summary>
		static void n_SetEmptyToolText_I (IntPtr jnienv, IntPtr native__this, int emptyText)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmptyToolText (emptyText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setEmptyToolText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEmptyToolText", "(I)V", "GetSetEmptyToolText_IHandler")]
		public virtual unsafe void SetEmptyToolText (int emptyText)
		{
			// Descriptor (I)V.
			const string __id = "setEmptyToolText.(I)V";

			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emptyText);
			// The int is handed to Java unchanged; this wrapper does not interpret it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setEmptyToolTextOnClickListener, whose parameter is
		/// android.view.View.OnClickListener.
		/// </summary>
		static Delegate? cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V;
		static Delegate GetSetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			// Lazily creates the delegate.
			if (cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V is null)
				cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V;
		}

		/// <summary>
		/// Wraps the Java listener reference without taking it over and forwards it, possibly null,
		/// to the managed method.
		/// </summary>
		static void n_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View.IOnClickListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetEmptyToolTextOnClickListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setEmptyToolTextOnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setEmptyToolTextOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void SetEmptyToolTextOnClickListener (global::Android.Views.View.IOnClickListener? listener)
		{
			// Descriptor: one View.OnClickListener, where the dollar sign marks the nested
			// interface, and a void return.
			const string __id = "setEmptyToolTextOnClickListener.(Landroid/view/View$OnClickListener;)V";

			try {
				// One slot for the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle, or zero when null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector cache for setEmptyToolTextVisible, a single-boolean void method.
		/// </summary>
		static Delegate? cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V;
		static Delegate GetSetEmptyToolTextVisible_ZHandler ()
		{
			// Delegate created on first request.
			if (cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V is null)
				cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEmptyToolTextVisible_Z);
			return cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V;
		}

		/// <summary>
		/// Forwards the visible flag to the managed SetEmptyToolTextVisible.
		/// </summary>
		static void n_SetEmptyToolTextVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmptyToolTextVisible (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setEmptyToolTextVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEmptyToolTextVisible", "(Z)V", "GetSetEmptyToolTextVisible_ZHandler")]
		public virtual unsafe void SetEmptyToolTextVisible (bool visible)
		{
			// Descriptor (Z)V.
			const string __id = "setEmptyToolTextVisible.(Z)V";

			// One boolean slot, passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Runs the Java method on this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setIconColor. II marks its two int parameters.
		/// </summary>
		static Delegate? cb_setIconColor_SetIconColor_II_V;
		static Delegate GetSetIconColor_IIHandler ()
		{
			// Created once, when first needed.
			if (cb_setIconColor_SetIconColor_II_V is null)
				cb_setIconColor_SetIconColor_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetIconColor_II);
			return cb_setIconColor_SetIconColor_II_V;
		}

		/// <summary>
		/// Forwards buttonId and iconColor, in that order, to the managed SetIconColor.
		/// </summary>
		static void n_SetIconColor_II (IntPtr jnienv, IntPtr native__this, int buttonId, int iconColor)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconColor (buttonId, iconColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setIconColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setIconColor", "(II)V", "GetSetIconColor_IIHandler")]
		public virtual unsafe void SetIconColor (int buttonId, int iconColor)
		{
			// Descriptor (II)V. The button id comes first and the color second, and since both are
			// ints a swapped order would still type-check.
			const string __id = "setIconColor.(II)V";

			// Two int slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the button id.
			__args [0] = new JniArgumentValue (buttonId);
			// Slot 1 holds the color as a raw int.
			__args [1] = new JniArgumentValue (iconColor);
			// Calls the Java setIconColor with both values unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setItemAppearanceEnabled. IZ marks an int followed by a boolean.
		/// </summary>
		static Delegate? cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
		static Delegate GetSetItemAppearanceEnabled_IZHandler ()
		{
			// Lazily created.
			if (cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V is null)
				cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemAppearanceEnabled_IZ);
			return cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
		}

		/// <summary>
		/// Forwards the button id and appearance flag to the managed method.
		/// </summary>
		static void n_SetItemAppearanceEnabled_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isAppearanceEnabled)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemAppearanceEnabled (buttonId, isAppearanceEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setItemAppearanceEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setItemAppearanceEnabled", "(IZ)V", "GetSetItemAppearanceEnabled_IZHandler")]
		public virtual unsafe void SetItemAppearanceEnabled (int buttonId, bool isAppearanceEnabled)
		{
			// Descriptor (IZ)V.
			const string __id = "setItemAppearanceEnabled.(IZ)V";

			// Two slots: the int id, then the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			// The flag goes in slot 1, matching the Z in the descriptor.
			__args [1] = new JniArgumentValue (isAppearanceEnabled);
			// Runs the Java method with both values.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setItemEnabled, also shaped int then boolean.
		/// </summary>
		static Delegate? cb_setItemEnabled_SetItemEnabled_IZ_V;
		static Delegate GetSetItemEnabled_IZHandler ()
		{
			// Created on first request.
			if (cb_setItemEnabled_SetItemEnabled_IZ_V is null)
				cb_setItemEnabled_SetItemEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemEnabled_IZ);
			return cb_setItemEnabled_SetItemEnabled_IZ_V;
		}

		/// <summary>
		/// Forwards buttonId and isEnabled to the managed SetItemEnabled.
		/// </summary>
		static void n_SetItemEnabled_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isEnabled)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemEnabled (buttonId, isEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setItemEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setItemEnabled", "(IZ)V", "GetSetItemEnabled_IZHandler")]
		public virtual unsafe void SetItemEnabled (int buttonId, bool isEnabled)
		{
			// Descriptor (IZ)V.
			const string __id = "setItemEnabled.(IZ)V";

			// Two primitive slots; no wrappers involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isEnabled);
			// Calls Java setItemEnabled on this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setItemVisibility, with an int id and a boolean.
		/// </summary>
		static Delegate? cb_setItemVisibility_SetItemVisibility_IZ_V;
		static Delegate GetSetItemVisibility_IZHandler ()
		{
			// Lazily builds the delegate.
			if (cb_setItemVisibility_SetItemVisibility_IZ_V is null)
				cb_setItemVisibility_SetItemVisibility_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemVisibility_IZ);
			return cb_setItemVisibility_SetItemVisibility_IZ_V;
		}

		/// <summary>
		/// Forwards the id and visibility flag to the managed SetItemVisibility.
		/// </summary>
		static void n_SetItemVisibility_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isVisible)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemVisibility (buttonId, isVisible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setItemVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setItemVisibility", "(IZ)V", "GetSetItemVisibility_IZHandler")]
		public virtual unsafe void SetItemVisibility (int buttonId, bool isVisible)
		{
			// Descriptor (IZ)V.
			const string __id = "setItemVisibility.(IZ)V";

			// Two slots, id first, then flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isVisible);
			// Passes both values to the Java method unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setNavigationIcon, which takes a single int.
		/// </summary>
		static Delegate? cb_setNavigationIcon_SetNavigationIcon_I_V;
		static Delegate GetSetNavigationIcon_IHandler ()
		{
			// Delegate created once.
			if (cb_setNavigationIcon_SetNavigationIcon_I_V is null)
				cb_setNavigationIcon_SetNavigationIcon_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNavigationIcon_I);
			return cb_setNavigationIcon_SetNavigationIcon_I_V;
		}

		/// <summary>
		/// Forwards the int icon argument to the managed SetNavigationIcon.
		/// </summary>
		static void n_SetNavigationIcon_I (IntPtr jnienv, IntPtr native__this, int icon)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNavigationIcon (icon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setNavigationIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNavigationIcon", "(I)V", "GetSetNavigationIcon_IHandler")]
		public virtual unsafe void SetNavigationIcon (int icon)
		{
			// Descriptor (I)V.
			const string __id = "setNavigationIcon.(I)V";

			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (icon);
			// The int goes to Java as is; this wrapper does not look it up or check it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setNavigationIconProperty, whose two ints are paddingLeft and
		/// minWidth.
		/// </summary>
		static Delegate? cb_setNavigationIconProperty_SetNavigationIconProperty_II_V;
		static Delegate GetSetNavigationIconProperty_IIHandler ()
		{
			// Created on first use.
			if (cb_setNavigationIconProperty_SetNavigationIconProperty_II_V is null)
				cb_setNavigationIconProperty_SetNavigationIconProperty_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetNavigationIconProperty_II);
			return cb_setNavigationIconProperty_SetNavigationIconProperty_II_V;
		}

		/// <summary>
		/// Forwards paddingLeft and minWidth, in that order, to the managed method.
		/// </summary>
		static void n_SetNavigationIconProperty_II (IntPtr jnienv, IntPtr native__this, int paddingLeft, int minWidth)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNavigationIconProperty (paddingLeft, minWidth);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setNavigationIconProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setNavigationIconProperty", "(II)V", "GetSetNavigationIconProperty_IIHandler")]
		public virtual unsafe void SetNavigationIconProperty (int paddingLeft, int minWidth)
		{
			// Descriptor (II)V. For example padding 16 and width 48 go into slots 0 and 1 in that
			// order; reversing them would still compile.
			const string __id = "setNavigationIconProperty.(II)V";

			// Two int slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds paddingLeft.
			__args [0] = new JniArgumentValue (paddingLeft);
			// Slot 1 holds minWidth.
			__args [1] = new JniArgumentValue (minWidth);
			// Calls the Java method with both ints unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setNavigationIconVisible, a single-boolean void method.
		/// </summary>
		static Delegate? cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V;
		static Delegate GetSetNavigationIconVisible_ZHandler ()
		{
			// Lazily creates the delegate.
			if (cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V is null)
				cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationIconVisible_Z);
			return cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V;
		}

		/// <summary>
		/// Forwards the visible flag to the managed SetNavigationIconVisible.
		/// </summary>
		static void n_SetNavigationIconVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNavigationIconVisible (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setNavigationIconVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNavigationIconVisible", "(Z)V", "GetSetNavigationIconVisible_ZHandler")]
		public virtual unsafe void SetNavigationIconVisible (bool visible)
		{
			// Descriptor (Z)V.
			const string __id = "setNavigationIconVisible.(Z)V";

			// One boolean slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Runs Java setNavigationIconVisible on this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setSelectedIconColor, which has the same int id, int color shape as
		/// setIconColor.
		/// </summary>
		static Delegate? cb_setSelectedIconColor_SetSelectedIconColor_II_V;
		static Delegate GetSetSelectedIconColor_IIHandler ()
		{
			// Created on first request.
			if (cb_setSelectedIconColor_SetSelectedIconColor_II_V is null)
				cb_setSelectedIconColor_SetSelectedIconColor_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetSelectedIconColor_II);
			return cb_setSelectedIconColor_SetSelectedIconColor_II_V;
		}

		/// <summary>
		/// Forwards buttonId and iconColor to the managed SetSelectedIconColor.
		/// </summary>
		static void n_SetSelectedIconColor_II (IntPtr jnienv, IntPtr native__this, int buttonId, int iconColor)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectedIconColor (buttonId, iconColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setSelectedIconColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectedIconColor", "(II)V", "GetSetSelectedIconColor_IIHandler")]
		public virtual unsafe void SetSelectedIconColor (int buttonId, int iconColor)
		{
			// Descriptor (II)V, with the id first and the color second.
			const string __id = "setSelectedIconColor.(II)V";

			// Two int slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the button id.
			__args [0] = new JniArgumentValue (buttonId);
			// Slot 1 holds the color bits.
			__args [1] = new JniArgumentValue (iconColor);
			// Calls the Java method with both values.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setToolRegionVisible, a single-boolean void method.
		/// </summary>
		static Delegate? cb_setToolRegionVisible_SetToolRegionVisible_Z_V;
		static Delegate GetSetToolRegionVisible_ZHandler ()
		{
			// Delegate created lazily.
			if (cb_setToolRegionVisible_SetToolRegionVisible_Z_V is null)
				cb_setToolRegionVisible_SetToolRegionVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToolRegionVisible_Z);
			return cb_setToolRegionVisible_SetToolRegionVisible_Z_V;
		}

		/// <summary>
		/// Forwards the visible flag to the managed SetToolRegionVisible.
		/// </summary>
		static void n_SetToolRegionVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolRegionVisible (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setToolRegionVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setToolRegionVisible", "(Z)V", "GetSetToolRegionVisible_ZHandler")]
		public virtual unsafe void SetToolRegionVisible (bool visible)
		{
			// Descriptor (Z)V.
			const string __id = "setToolRegionVisible.(Z)V";

			// One boolean slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Runs the Java method on this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setToolbarHeight, which takes one int size.
		/// </summary>
		static Delegate? cb_setToolbarHeight_SetToolbarHeight_I_V;
		static Delegate GetSetToolbarHeight_IHandler ()
		{
			// Created once, on first request.
			if (cb_setToolbarHeight_SetToolbarHeight_I_V is null)
				cb_setToolbarHeight_SetToolbarHeight_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetToolbarHeight_I);
			return cb_setToolbarHeight_SetToolbarHeight_I_V;
		}

		/// <summary>
		/// Passes the size from Java to the managed SetToolbarHeight unchanged.
		/// </summary>
		static void n_SetToolbarHeight_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarHeight (size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setToolbarHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setToolbarHeight", "(I)V", "GetSetToolbarHeight_IHandler")]
		public virtual unsafe void SetToolbarHeight (int size)
		{
			// Descriptor (I)V.
			const string __id = "setToolbarHeight.(I)V";

			// One int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// The size is not checked here; zero or negative values reach Java as given.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setToolbarItemGravity, which takes one int layoutGravity.
		/// </summary>
		static Delegate? cb_setToolbarItemGravity_SetToolbarItemGravity_I_V;
		static Delegate GetSetToolbarItemGravity_IHandler ()
		{
			// Lazily creates the delegate.
			if (cb_setToolbarItemGravity_SetToolbarItemGravity_I_V is null)
				cb_setToolbarItemGravity_SetToolbarItemGravity_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetToolbarItemGravity_I);
			return cb_setToolbarItemGravity_SetToolbarItemGravity_I_V;
		}

		/// <summary>
		/// Forwards the gravity value to the managed SetToolbarItemGravity.
		/// </summary>
		static void n_SetToolbarItemGravity_I (IntPtr jnienv, IntPtr native__this, int layoutGravity)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarItemGravity (layoutGravity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setToolbarItemGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setToolbarItemGravity", "(I)V", "GetSetToolbarItemGravity_IHandler")]
		public virtual unsafe void SetToolbarItemGravity (int layoutGravity)
		{
			// Descriptor (I)V.
			const string __id = "setToolbarItemGravity.(I)V";

			// One int slot holding the gravity bits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutGravity);
			// The value is passed to Java without interpretation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setToolbarSwitcherVisible, a single-boolean void method.
		/// </summary>
		static Delegate? cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V;
		static Delegate GetSetToolbarSwitcherVisible_ZHandler ()
		{
			// Created on first use.
			if (cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V is null)
				cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToolbarSwitcherVisible_Z);
			return cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V;
		}

		/// <summary>
		/// Forwards the visible flag to the managed SetToolbarSwitcherVisible.
		/// </summary>
		static void n_SetToolbarSwitcherVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarSwitcherVisible (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setToolbarSwitcherVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setToolbarSwitcherVisible", "(Z)V", "GetSetToolbarSwitcherVisible_ZHandler")]
		public virtual unsafe void SetToolbarSwitcherVisible (bool visible)
		{
			// Descriptor (Z)V.
			const string __id = "setToolbarSwitcherVisible.(Z)V";

			// One boolean slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Runs Java setToolbarSwitcherVisible on this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setVerticalLayout, which takes a ViewGroup and an
		/// AnnotationToolbarPosition. LL in its delegate type marks two object references.
		/// </summary>
		static Delegate? cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
		static Delegate GetSetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler ()
		{
			// Built once, when first needed.
			if (cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V is null)
				cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_);
			return cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
		}

		/// <summary>
		/// Wraps the parent and position references without taking them over, then forwards both,
		/// either possibly null, to the managed SetVerticalLayout.
		/// </summary>
		static void n_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_position)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalLayout (parent, position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='setVerticalLayout' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition']]"
		[Register ("setVerticalLayout", "(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "GetSetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void SetVerticalLayout (global::Android.Views.ViewGroup? parent, pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position)
		{
			// Descriptor: ViewGroup, nested AnnotationToolbarPosition, void return.
			const string __id = "setVerticalLayout.(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V";

			try {
				// Two slots, parent then position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parent's handle, or zero for null.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The position's handle, or zero for null.
				__args [1] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments were passed as raw handles, so both wrappers are kept alive until
				// the Java method returns.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Connector cache for show, the counterpart of hide with the same single-boolean shape.
		/// </summary>
		static Delegate? cb_show_Show_Z_V;
		static Delegate GetShow_ZHandler ()
		{
			// Delegate created lazily.
			if (cb_show_Show_Z_V is null)
				cb_show_Show_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Show_Z);
			return cb_show_Show_Z_V;
		}

		/// <summary>
		/// Forwards the animate flag from Java to the managed Show.
		/// </summary>
		static void n_Show_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show (animate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='show' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("show", "(Z)V", "GetShow_ZHandler")]
		public virtual unsafe void Show (bool animate)
		{
			// Descriptor (Z)V.
			const string __id = "show.(Z)V";

			// A boolean-only argument list, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			// Runs Java show on this peer with the animate flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for toggleToolbarButtons, which takes a ToolbarItem.
		/// </summary>
		static Delegate? cb_toggleToolbarButtons_ToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem__V;
		static Delegate GetToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Handler ()
		{
			// Created on first request.
			if (cb_toggleToolbarButtons_ToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem__V is null)
				cb_toggleToolbarButtons_ToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_);
			return cb_toggleToolbarButtons_ToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem__V;
		}

		/// <summary>
		/// Wraps the ToolbarItem reference without taking it over and forwards it, possibly null,
		/// to the managed method.
		/// </summary>
		static void n_ToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarItem)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (native_toolbarItem, JniHandleOwnership.DoNotTransfer);
			__this.ToggleToolbarButtons (toolbarItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='toggleToolbarButtons' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.ToolbarItem']]"
		[Register ("toggleToolbarButtons", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;)V", "GetToggleToolbarButtons_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android code manages the marshaling here, guaranteeing safety.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute.Message' is not annotated with consistent value 'RequiresUnreferencedCodeAttribute.Message' from overridden member.", Justification = "workaround for https://github.com/xamarin/xamarin-android/issues/9884")]
		public virtual unsafe void ToggleToolbarButtons (pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem)
		{
			// Descriptor: one ToolbarItem, void return.
			const string __id = "toggleToolbarButtons.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;)V";

			try {
				// One slot for the item.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The item's handle, or zero for null.
				__args [0] = new JniArgumentValue (toolbarItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive until Java has finished the call.
				global::System.GC.KeepAlive (toolbarItem);
			}
		}

		/// <summary>
		/// Connector cache for updateAccentButton. III marks its three int parameters.
		/// </summary>
		static Delegate? cb_updateAccentButton_UpdateAccentButton_III_V;
		static Delegate GetUpdateAccentButton_IIIHandler ()
		{
			// Lazily creates the delegate.
			if (cb_updateAccentButton_UpdateAccentButton_III_V is null)
				cb_updateAccentButton_UpdateAccentButton_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateAccentButton_III);
			return cb_updateAccentButton_UpdateAccentButton_III_V;
		}

		/// <summary>
		/// Forwards buttonId, color and alpha, in that order, to the managed UpdateAccentButton.
		/// </summary>
		static void n_UpdateAccentButton_III (IntPtr jnienv, IntPtr native__this, int buttonId, int color, int alpha)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAccentButton (buttonId, color, alpha);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='updateAccentButton' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateAccentButton", "(III)V", "GetUpdateAccentButton_IIIHandler")]
		public virtual unsafe void UpdateAccentButton (int buttonId, int color, int alpha)
		{
			// Descriptor (III)V. With three ints, only the slot order keeps the id, color and
			// alpha apart; for example id 3, color 0 and alpha 128 land in slots 0, 1 and 2.
			const string __id = "updateAccentButton.(III)V";

			// Three int slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot 0 holds the button id.
			__args [0] = new JniArgumentValue (buttonId);
			// Slot 1 holds the color bits.
			__args [1] = new JniArgumentValue (color);
			// Slot 2 holds alpha, passed without any range check on this side.
			__args [2] = new JniArgumentValue (alpha);
			// Calls the Java method with all three values.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for updateTheme, a no-argument void method.
		/// </summary>
		static Delegate? cb_updateTheme_UpdateTheme_V;
		static Delegate GetUpdateThemeHandler ()
		{
			// Created once and cached.
			if (cb_updateTheme_UpdateTheme_V is null)
				cb_updateTheme_UpdateTheme_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTheme);
			return cb_updateTheme_UpdateTheme_V;
		}

		/// <summary>
		/// Forwards Java updateTheme calls to the managed UpdateTheme of the matching wrapper.
		/// </summary>
		static void n_UpdateTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTheme ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='AnnotationToolbarView']/method[@name='updateTheme' and count(parameter)=0]"
		[Register ("updateTheme", "()V", "GetUpdateThemeHandler")]
		public virtual unsafe void UpdateTheme ()
		{
			// Descriptor ()V.
			const string __id = "updateTheme.()V";

			// No arguments are passed, so a null argument pointer is used.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The one member table shared by every instance and every call in this class. It is keyed
		/// by the JNI class name and bound to this managed type, and it caches the class handle and
		/// the method and field ids looked up by the "name.signature" ids above. The new modifier
		/// hides the base class's table, so lookups here resolve against this Java class.
		/// </summary>
		private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView", typeof (AnnotationToolbarView));
	}
}
