/*
 * Exposes a Java BottomBarView to .NET so managed code can construct it and call its item,
 * listener, appearance and builder methods over JNI. Each Java method gets a public virtual
 * wrapper that packs its arguments into a stack-allocated JniArgumentValue array and invokes the
 * Java method through the shared static _members table by a "name.signature" string. Each wrapper
 * also has a static n_ callback plus a lazily cached delegate, so that when Java calls the method
 * on an instance backed by a managed subclass, the managed override runs. Object arguments are
 * passed as JNI handles, with null sent as a zero handle, and are kept alive until the Java call
 * returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Widget.Bottombar.Component.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/bottombar/component/view/BottomBarView", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public class BottomBarView : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class object, taken from the peer type that _members resolved
		/// from the class path given in its constructor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same member table, so lookups it performs on
			// this instance resolve against this Java class and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this tells the invoke helpers which class marks the
			// binding boundary; when the runtime type is a managed subclass, calls go
			// non-virtually to the Java method so a managed override is not re-entered in a loop.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, used with ThresholdClass to tell whether this
			// instance is exactly BottomBarView or a managed subclass.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BottomBarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/constructor[@name='BottomBarView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe BottomBarView (global::Android.Views.ViewGroup? parent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this managed object is being built as the peer of a
			// Java-created instance, so creating a second Java object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object using the runtime type, so a managed
			// subclass gets its own Java class. SetHandle must run before FinishCreateInstance so
			// that callbacks made during the Java constructor can find this peer. A null parent is
			// passed as a zero handle, which Java receives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Without this, parent could be collected after its handle was read but before the
				// Java constructor used it, leaving a dangling reference.
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached callback delegate for hasVisibleItems; null until GetHasVisibleItemsHandler is
		/// first called, then reused for every later call.
		/// </summary>
		static Delegate? cb_hasVisibleItems_HasVisibleItems_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HasVisibleItems, so the runtime calls it when binding
		/// a managed override to the Java method. It builds the delegate only on the first call.
		/// </summary>
		static Delegate GetHasVisibleItemsHandler ()
		{
			if (cb_hasVisibleItems_HasVisibleItems_Z == null)
				cb_hasVisibleItems_HasVisibleItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVisibleItems);
			return cb_hasVisibleItems_HasVisibleItems_Z;
		}

		/// <summary>
		/// Entry point when Java calls hasVisibleItems on an instance backed by a managed object.
		/// It looks up the existing peer without taking ownership of the reference and reads the
		/// virtual property, so an override decides the answer.
		/// </summary>
		static bool n_HasVisibleItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasVisibleItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='hasVisibleItems' and count(parameter)=0]"
		public virtual unsafe bool HasVisibleItems {
			[Register ("hasVisibleItems", "()Z", "GetHasVisibleItemsHandler")]
			get {
				// The null argument array matches the "()Z" signature, which takes no parameters
				// and returns a JNI boolean that is handed back as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasVisibleItems.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for addOnMenuItemClickListener; created once on first request
		/// by the handler below.
		/// </summary>
		static Delegate? cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V;
#pragma warning disable 0169
		static Delegate GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler ()
		{
			if (cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V == null)
				cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_);
			return cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V;
		}

		/// <summary>
		/// Java passes both the instance and the listener as raw handles. Each is turned into its
		/// managed wrapper before the virtual method runs, so an override receives typed objects.
		/// </summary>
		static void n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates a managed wrapper for the Java listener. DoNotTransfer leaves
			// the local reference owned by the JNI frame of this call.
			var listener = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnMenuItemClickListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='addOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.widget.Toolbar.OnMenuItemClickListener']]"
		[Register ("addOnMenuItemClickListener", "(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V", "GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler")]
		public virtual unsafe void AddOnMenuItemClickListener (global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. A non-null one must be a Java-backed
				// object, because the cast to Java.Lang.Object is what supplies its handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnMenuItemClickListener.(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle, since only the
				// raw IntPtr is stored in the argument array.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for inflateWithBuilder; stays null until the runtime first
		/// requests the handler.
		/// </summary>
		static Delegate? cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
#pragma warning disable 0169
		static Delegate GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
		{
			if (cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V == null)
				cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
			return cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
		}

		/// <summary>
		/// Converts the Java instance and builder handles into managed wrappers, then dispatches
		/// through the virtual method so a managed override gets the builder.
		/// </summary>
		static void n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateWithBuilder (builder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='inflateWithBuilder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.AnnotationToolbarBuilder']]"
		[Register ("inflateWithBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
		public virtual unsafe void InflateWithBuilder (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The builder reaches Java only as its handle, with null sent as zero. Fields in
				// the managed wrapper that are not held by the Java object are not seen by the
				// Java method.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateWithBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", this, __args);
			} finally {
				// Prevents the builder wrapper from being collected while Java may still be
				// reading the handle taken from it.
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument setAlwaysShowIconHighlightColor.
		/// </summary>
		static Delegate? cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
#pragma warning disable 0169
		static Delegate GetSetAlwaysShowIconHighlightColor_IZIHandler ()
		{
			if (cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V == null)
				cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_SetAlwaysShowIconHighlightColor_IZI);
			return cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
		}

		/// <summary>
		/// Primitive arguments arrive already marshalled as int and bool, so only the instance
		/// handle needs converting before the call is forwarded.
		/// </summary>
		static void n_SetAlwaysShowIconHighlightColor_IZI (IntPtr jnienv, IntPtr native__this, int id, bool alwaysShowIconHighlightColor, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlwaysShowIconHighlightColor (id, alwaysShowIconHighlightColor, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='setAlwaysShowIconHighlightColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("setAlwaysShowIconHighlightColor", "(IZI)V", "GetSetAlwaysShowIconHighlightColor_IZIHandler")]
		public virtual unsafe void SetAlwaysShowIconHighlightColor (int id, bool alwaysShowIconHighlightColor, int color)
		{
			// The order must match the "(IZI)V" signature exactly: int id, then boolean flag, then
			// int color. For example, passing (5, true, color) fills slots 0, 1 and 2 in that
			// order. No KeepAlive is needed because no object handles are passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (alwaysShowIconHighlightColor);
			__args [2] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlwaysShowIconHighlightColor.(IZI)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setItemAppearanceEnabled.
		/// </summary>
		static Delegate? cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemAppearanceEnabled_IZHandler ()
		{
			if (cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V == null)
				cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemAppearanceEnabled_IZ);
			return cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetItemAppearanceEnabled on the managed peer found
		/// for native__this.
		/// </summary>
		static void n_SetItemAppearanceEnabled_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isAppearanceEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemAppearanceEnabled (buttonId, isAppearanceEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='setItemAppearanceEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setItemAppearanceEnabled", "(IZ)V", "GetSetItemAppearanceEnabled_IZHandler")]
		public virtual unsafe void SetItemAppearanceEnabled (int buttonId, bool isAppearanceEnabled)
		{
			// Two slots for "(IZ)V": the item id as int and the flag as JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isAppearanceEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemAppearanceEnabled.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setItemEnabled.
		/// </summary>
		static Delegate? cb_setItemEnabled_SetItemEnabled_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemEnabled_IZHandler ()
		{
			if (cb_setItemEnabled_SetItemEnabled_IZ_V == null)
				cb_setItemEnabled_SetItemEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemEnabled_IZ);
			return cb_setItemEnabled_SetItemEnabled_IZ_V;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetItemEnabled on the managed peer found for
		/// native__this.
		/// </summary>
		static void n_SetItemEnabled_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemEnabled (buttonId, isEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='setItemEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setItemEnabled", "(IZ)V", "GetSetItemEnabled_IZHandler")]
		public virtual unsafe void SetItemEnabled (int buttonId, bool isEnabled)
		{
			// The id and flag go straight to the Java setItemEnabled; the managed side stores no
			// item state of its own.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemEnabled.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setItemIcon, the only item setter here whose signature
		/// takes an object as well as an int.
		/// </summary>
		static Delegate? cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V;
#pragma warning disable 0169
		static Delegate GetSetItemIcon_ILandroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V == null)
				cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetItemIcon_ILandroid_graphics_drawable_Drawable_);
			return cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V;
		}

		/// <summary>
		/// The int id arrives directly, but the Drawable comes in as a handle and is wrapped before
		/// the virtual SetItemIcon is called.
		/// </summary>
		static void n_SetItemIcon_ILandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_icon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemIcon (id, icon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='setItemIcon' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register ("setItemIcon", "(ILandroid/graphics/drawable/Drawable;)V", "GetSetItemIcon_ILandroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetItemIcon (int id, global::Android.Graphics.Drawables.Drawable? icon)
		{
			// Unlike the primitive-only setters, this one needs try/finally because the icon
			// handle must stay valid for the length of the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null icon is sent as a zero handle, which Java sees as a null Drawable.
				__args [1] = new JniArgumentValue (icon == null ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemIcon.(ILandroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Keeps the icon wrapper alive until Java has taken the Drawable handle.
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Cached callback delegate for setItemSelected.
		/// </summary>
		static Delegate? cb_setItemSelected_SetItemSelected_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemSelected_IZHandler ()
		{
			if (cb_setItemSelected_SetItemSelected_IZ_V == null)
				cb_setItemSelected_SetItemSelected_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemSelected_IZ);
			return cb_setItemSelected_SetItemSelected_IZ_V;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetItemSelected on the managed peer found for
		/// native__this.
		/// </summary>
		static void n_SetItemSelected_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isSelected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemSelected (buttonId, isSelected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='setItemSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setItemSelected", "(IZ)V", "GetSetItemSelected_IZHandler")]
		public virtual unsafe void SetItemSelected (int buttonId, bool isSelected)
		{
			// Packs the item id and the selected flag for the "(IZ)V" signature, in the order Java
			// declares them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isSelected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemSelected.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setItemVisibility.
		/// </summary>
		static Delegate? cb_setItemVisibility_SetItemVisibility_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemVisibility_IZHandler ()
		{
			if (cb_setItemVisibility_SetItemVisibility_IZ_V == null)
				cb_setItemVisibility_SetItemVisibility_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemVisibility_IZ);
			return cb_setItemVisibility_SetItemVisibility_IZ_V;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetItemVisibility on the managed peer found for
		/// native__this.
		/// </summary>
		static void n_SetItemVisibility_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemVisibility (buttonId, isVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='setItemVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setItemVisibility", "(IZ)V", "GetSetItemVisibility_IZHandler")]
		public virtual unsafe void SetItemVisibility (int buttonId, bool isVisible)
		{
			// Visibility is passed as a boolean, not as an Android visibility constant; any
			// mapping from it happens on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemVisibility.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setShowBackground.
		/// </summary>
		static Delegate? cb_setShowBackground_SetShowBackground_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetShowBackground_IZHandler ()
		{
			if (cb_setShowBackground_SetShowBackground_IZ_V == null)
				cb_setShowBackground_SetShowBackground_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetShowBackground_IZ);
			return cb_setShowBackground_SetShowBackground_IZ_V;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetShowBackground on the managed peer found for
		/// native__this.
		/// </summary>
		static void n_SetShowBackground_IZ (IntPtr jnienv, IntPtr native__this, int id, bool showBackground)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.View.BottomBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowBackground (id, showBackground);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.component.view']/class[@name='BottomBarView']/method[@name='setShowBackground' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setShowBackground", "(IZ)V", "GetSetShowBackground_IZHandler")]
		public virtual unsafe void SetShowBackground (int id, bool showBackground)
		{
			// Sends the id and the background flag to the Java setShowBackground using the same
			// two-slot "(IZ)V" layout as the other item setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (showBackground);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowBackground.(IZ)V", this, __args);
		}
		/// <summary>
		/// Single member table shared by every instance. It ties the Java class path to this
		/// managed type and resolves the methods named by the "name.signature" strings used
		/// throughout. As a static readonly field, it is set before any member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/bottombar/component/view/BottomBarView", typeof (BottomBarView));
	}
}
