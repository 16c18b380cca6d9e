/*
 * Exposes a Java Android toolbar view to C# by forwarding each call across JNI. Calls made from C#
 * go through the shared member table `_members`. It finds the Java constructor, method or field by
 * name and JNI signature and runs it on the Java object whose handle this wrapper holds. Calls in
 * the other direction arrive in the static n_ methods. Java makes them when it runs a method that
 * a C# subclass overrides. The runtime finds each n_ method through the handler name in the
 * member's Register attribute, rebuilds the C# wrapper from the raw handle and calls the virtual
 * member. A constructor must create and attach the Java object before any other member can work.
 * The protected m-prefixed properties read and write the Java object's fields directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component.View {
	/// <summary>
	/// Marks the whole type obsolete under diagnostic ID XAOBS001, so each C# reference to
	/// ActionToolbar raises that warning. Because the warning has its own ID, a project can silence
	/// just this one.
	/// </summary>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/view/ActionToolbar", DoNotGenerateAcw=true)]
	public class ActionToolbar : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Static lookup table for the Java class named in the string, paired with this managed
		/// type. Each constructor, Java method call and field access in this class hands its JNI
		/// key to this object. It resolves the Java ID on first use and reuses it on later calls.
		/// Being static, it is shared by all ActionToolbar instances and subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/view/ActionToolbar", typeof (ActionToolbar));

		/// <summary>
		/// `new` hides the FrameLayout member of the same name, so code asking this type for its
		/// Java class gets the toolbar class rather than FrameLayout. The value is read from
		/// `_members` on each access instead of being stored in a separate field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited Java.Lang.Object code resolve members
		/// against the toolbar class instead of FrameLayout. The three attributes only quiet a
		/// trimming warning and hide the property from the debugger view and editor completion;
		/// they do not change behavior.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the C# type at which this
		/// wrapper's own bindings apply. Runtime code compares them with an object's actual type
		/// when it must choose between a virtual JNI call and a non-virtual call into this class's
		/// Java implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for instance one returned
		/// from a Java method. `transfer` decides what happens to `javaReference`: TransferLocalRef
		/// lets the wrapper take over and release a local reference, and DoNotTransfer leaves the
		/// caller's reference untouched. No Java constructor runs here.
		/// </summary>
		protected ActionToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties this constructor to the Java constructor with the same signature.
		/// Java-side creation of a C# subclass through that constructor can then be routed here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ActionToolbar (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one Context parameter and a void result. Both
			// creation calls below use the same string as their key to find the constructor, so it
			// must match the Java class exactly.
			const string __id = "(Landroid/content/Context;)V";

			// The base constructor was given a zero handle, so a nonzero Handle here means the
			// runtime has already bound this object to a Java instance. That happens when Java
			// created the view and is activating its C# peer. Creating a second Java object would
			// break that binding, so the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot allocated on the stack. There is no heap allocation, and the
				// memory only has to last until the JNI calls in this block return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java sees as null. Otherwise the
				// existing Java reference of the context wrapper is passed as it is; no new
				// reference is made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// For ActionToolbar itself this allocates and constructs the Java object in one
				// step. When `this` is a C# subclass, it only allocates an instance of the
				// subclass's Java class and leaves the constructor call to FinishCreateInstance.
				// In both cases it returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance, so any call from the Java
				// constructor back into C# finds this instance. TransferLocalRef lets the wrapper
				// swap the local reference from the previous step for its own lasting one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor in the subclass case. When StartCreateInstance already
				// constructed the object, nothing is left for it to do.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of `context` went into the slot, so its C# wrapper is kept
				// reachable until the JNI calls have returned. Collecting it sooner could release
				// the reference Java was still reading.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Overload for creation with an AttributeSet, as when a view is built from layout XML.
		/// Register maps it to the Java (Context, AttributeSet) constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ActionToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature lists the two reference types in parameter order, and the slots filled
			// below must follow that order.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same early exit as the single-argument constructor: an attached Java peer means this
			// object is only being activated, not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each Java parameter, in the order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A missing attribute set is sent as a Java null through a zero handle, the same
				// way a null context is sent.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both reference arguments are kept reachable until Java has finished with their
				// handles. Each is a separate wrapper that could otherwise be collected
				// independently.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds a default style attribute and maps to the Java three-argument constructor.
		/// `defStyleAttr` is passed through unchanged, including zero.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ActionToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: two handles, then one int that is stored by value inside its slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// An int travels inside the argument slot itself, so unlike the two reference
				// arguments it needs no KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Maps to the Java four-argument constructor, which also takes a default style resource.
		/// Both ints are copied into their slots.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ActionToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The two trailing I's are the style attribute and then the style resource, matching
			// the C# parameter order.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Swapping `defStyleRes` with `defStyleAttr` would still match the signature,
				// since both are ints, but would pass each value to the wrong Java parameter.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive covers only the two wrapper objects; the two ints need nothing after
				// the call.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Constructor that takes a toolbar position and two flags instead of XML attributes.
		/// Register maps it to the matching Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;ZZ)V", "")]
		public unsafe ActionToolbar (global::Android.Content.Context? context, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position, bool isPresetExpanding, bool showEmptyPreset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The $ marks AnnotationToolbarPosition as a class nested inside
			// PdfViewCtrlTabHostFragment2, and each Z is a Java boolean.
			const string __id = "(Landroid/content/Context;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;ZZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// `position` is a Java object, so a null position is sent as a Java null. How the
				// Java constructor treats null is decided on the Java side.
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// The two flags fill the last two slots as Java booleans, in the order
				// isPresetExpanding, then showEmptyPreset.
				__args [2] = new JniArgumentValue (isPresetExpanding);
				__args [3] = new JniArgumentValue (showEmptyPreset);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only `context` and `position` are wrappers that need KeepAlive; the booleans
				// were copied into their slots.
				GC.KeepAlive (context);
				GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Constructor that supplies a theme object along with the context. Register links it to
		/// the Java (Context, AnnotationToolbarTheme) constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme;)V", "")]
		public unsafe ActionToolbar (global::Android.Content.Context? context, global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarTheme? annotToolbarTheme) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature differs from the AttributeSet overload only in the second class name,
			// which is how JNI tells the two constructors apart.
			const string __id = "(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The theme is passed by its existing Java reference, and null is passed as a Java
				// null.
				__args [1] = new JniArgumentValue ((annotToolbarTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotToolbarTheme).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both the context wrapper and the theme wrapper reachable through both
				// creation calls.
				GC.KeepAlive (context);
				GC.KeepAlive (annotToolbarTheme);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses to call into C# for hasVisibleItems. It stays null
		/// until the runtime first asks GetHasVisibleItemsHandler for it.
		/// </summary>
		static Delegate? cb_hasVisibleItems_HasVisibleItems_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasVisibleItems names this method as a string. The runtime
		/// calls it when it registers native methods for a C# subclass's Java class. The delegate
		/// is built on the first request and reused after that. JNINativeWrapper.CreateDelegate
		/// wraps n_HasVisibleItems so the runtime handles a C# exception instead of letting it
		/// escape raw into Java.
		/// </summary>
		static Delegate GetHasVisibleItemsHandler ()
		{
			if (cb_hasVisibleItems_HasVisibleItems_Z == null)
				cb_hasVisibleItems_HasVisibleItems_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVisibleItems);
			return cb_hasVisibleItems_HasVisibleItems_Z;
		}

		/// <summary>
		/// Java reaches this when it calls hasVisibleItems on an object whose C# class overrides
		/// HasVisibleItems. `jnienv` and `native__this` are raw JNI values. The method maps the
		/// handle back to its C# object and reads the virtual property, so the override's answer is
		/// what Java gets.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static bool n_HasVisibleItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper must not delete it. The lookup returns the C# object already bound to that
			// Java instance.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasVisibleItems;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		public unsafe virtual bool HasVisibleItems {
			// ()Z means no parameters and a boolean result. The third argument names the handler
			// method above, and the runtime finds that method by this exact name.
			[global::Android.Runtime.Register ("hasVisibleItems", "()Z", "GetHasVisibleItemsHandler")]
			get {
				const string __id = "hasVisibleItems.()Z";
				// With no parameters, the argument pointer is null. When `this` is exactly
				// ActionToolbar, the call dispatches virtually in Java. For a C# subclass the Java
				// implementation is called non-virtually, so an override that calls base reaches
				// Java code instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached Java-to-C# delegate for isVertical. GetIsVerticalHandler creates it once and
		/// returns the same delegate on every later request.
		/// </summary>
		static Delegate? cb_isVertical_IsVertical_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute on IsVertical. It builds the wrapped
		/// delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsVerticalHandler ()
		{
			if (cb_isVertical_IsVertical_Z == null)
				cb_isVertical_IsVertical_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVertical);
			return cb_isVertical_IsVertical_Z;
		}

		/// <summary>
		/// Callback for Java's isVertical when a C# subclass overrides IsVertical. The raw handle
		/// is resolved to its C# wrapper, and the property is read through normal virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static bool n_IsVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVertical;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		public unsafe virtual bool IsVertical {
			// Binds isVertical with no arguments and a boolean result. The C# property is
			// read-only because only this Java query method is bound.
			[global::Android.Runtime.Register ("isVertical", "()Z", "GetIsVerticalHandler")]
			get {
				const string __id = "isVertical.()Z";
				// The boolean comes back by value, so there is no reference to release. The same
				// virtual or non-virtual choice as for HasVisibleItems applies.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getLayoutResource_GetLayoutResource_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate from n_GetLayoutResource on first use. The runtime finds this
		/// method through the string in the Register attribute, so renaming one without the other
		/// would break subclass callbacks.
		/// </summary>
		static Delegate GetGetLayoutResourceHandler ()
		{
			if (cb_getLayoutResource_GetLayoutResource_I == null)
				cb_getLayoutResource_GetLayoutResource_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutResource);
			return cb_getLayoutResource_GetLayoutResource_I;
		}

		/// <summary>
		/// Runs when Java asks a C# subclass for its layout resource. The int from the overridden
		/// property goes back to Java unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static int n_GetLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutResource;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		protected unsafe virtual int LayoutResource {
			// getLayoutResource takes no arguments and returns an int. The property is protected,
			// so from C# only subclasses can read or override it.
			[global::Android.Runtime.Register ("getLayoutResource", "()I", "GetGetLayoutResourceHandler")]
			get {
				const string __id = "getLayoutResource.()I";
				// The Java int is returned unchanged, whether it comes from the Java
				// implementation or from an override in a Java subclass.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the callback that hands the preset container to Java. Its delegate returns an
		/// IntPtr because an object crosses JNI as a reference handle.
		/// </summary>
		static Delegate? cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPresetContainer callback on the first request and keeps it for later ones.
		/// </summary>
		static Delegate GetGetPresetContainerHandler ()
		{
			if (cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_ == null)
				cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresetContainer);
			return cb_getPresetContainer_GetPresetContainer_Landroid_widget_FrameLayout_;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides PresetContainer. The FrameLayout wrapper
		/// that the override returns has to be turned back into a JNI reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static IntPtr n_GetPresetContainer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference as the return value. ToLocalJniHandle makes one from
			// the C# result, or returns zero when the property gives null, and Java then sees
			// null.
			return JNIEnv.ToLocalJniHandle (__this.PresetContainer);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		public unsafe virtual global::Android.Widget.FrameLayout? PresetContainer {
			// The Java method returns android.widget.FrameLayout, so the C# type is FrameLayout
			// even when the actual object is a subclass of it.
			[global::Android.Runtime.Register ("getPresetContainer", "()Landroid/widget/FrameLayout;", "GetGetPresetContainerHandler")]
			get {
				const string __id = "getPresetContainer.()Landroid/widget/FrameLayout;";
				// InvokeVirtualObjectMethod yields a local reference. GetObject with
				// TransferLocalRef takes it over and frees it. It returns the C# wrapper already
				// bound to that Java object, or a new wrapper; a Java null gives null.
				return global::Java.Lang.Object.GetObject<Android.Widget.FrameLayout> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getToolbarPosition, built once by the handler below.
		/// </summary>
		static Delegate? cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getToolbarPosition delegate on the first request from native registration
		/// and returns it on each later one.
		/// </summary>
		static Delegate GetGetToolbarPositionHandler ()
		{
			if (cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ == null)
				cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarPosition);
			return cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
		}

		/// <summary>
		/// Lets a C# override of ToolbarPosition answer Java's getToolbarPosition call. The
		/// position object it returns is converted into a fresh local reference for Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static IntPtr n_GetToolbarPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null position from the override becomes a zero handle, so Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.ToolbarPosition);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		public unsafe virtual global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? ToolbarPosition {
			// The result type is the nested AnnotationToolbarPosition class, written with $ in the
			// JNI form.
			[global::Android.Runtime.Register ("getToolbarPosition", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", "GetGetToolbarPositionHandler")]
			get {
				const string __id = "getToolbarPosition.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
				// Same ownership rule as PresetContainer: GetObject takes over the local reference
				// from the call and releases it after finding or making the wrapper.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addOnButtonLongClickListener callback. The Action takes three
		/// IntPtrs: the environment, the receiver and the listener.
		/// </summary>
		static Delegate? cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request. The runtime locates this method
		/// through the handler name in the Register attribute below.
		/// </summary>
		static Delegate GetAddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler ()
		{
			if (cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V == null)
				cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_);
			return cb_addOnButtonLongClickListener_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
		}

		/// <summary>
		/// Java enters here when it calls addOnButtonLongClickListener on a C# subclass that
		/// overrides AddOnButtonLongClickListener. The receiver and the listener both arrive as raw
		/// handles and are mapped back to C# objects before the override runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_AddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be a Java object with no C# class; GetObject then returns a wrapper
			// that forwards the interface calls to it. DoNotTransfer is used because Java still
			// owns this reference.
			var listener = global::Java.Lang.Object.GetObject<Android.Views.View.IOnLongClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnButtonLongClickListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes one View.OnLongClickListener, written View$OnLongClickListener
		/// because the interface is nested in View, and returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("addOnButtonLongClickListener", "(Landroid/view/View$OnLongClickListener;)V", "GetAddOnButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler")]
		public unsafe virtual void AddOnButtonLongClickListener (global::Android.Views.View.IOnLongClickListener? listener)
		{
			const string __id = "addOnButtonLongClickListener.(Landroid/view/View$OnLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its Java handle, so a
				// listener has to be a Java peer for the cast to succeed. A null listener is sent
				// as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has read the handle, even if the
				// call throws. Anything Java keeps after that holds its own Java reference.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback delegate cache for addOnMenuItemClickListener, filled by the handler below.
		/// </summary>
		static Delegate? cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate when native registration first asks for it and caches it for every
		/// later request.
		/// </summary>
		static Delegate GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler ()
		{
			if (cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V == null)
				cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_);
			return cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener__V;
		}

		/// <summary>
		/// Reverse entry for addOnMenuItemClickListener on a C# subclass. It rebuilds the receiver
		/// and the AndroidX Toolbar.OnMenuItemClickListener from their handles, then calls the
		/// override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnMenuItemClickListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The listener type is the AndroidX Toolbar interface rather than the framework one, so a
		/// listener written for android.widget.Toolbar does not fit this signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("addOnMenuItemClickListener", "(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V", "GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler")]
		public unsafe virtual void AddOnMenuItemClickListener (global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener? listener)
		{
			const string __id = "addOnMenuItemClickListener.(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle rule as for the long-click listener: the value is cast to reach its
				// Java reference, and null is sent as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block keeps the listener reachable until the Java call has returned,
				// whether it returns normally or throws.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java's addToolbarActionsLeftOptionalContainer to C#.
		/// </summary>
		static Delegate? cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates that delegate from the n_ method below and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetAddToolbarActionsLeftOptionalContainer_Landroid_view_View_Handler ()
		{
			if (cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V == null)
				cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToolbarActionsLeftOptionalContainer_Landroid_view_View_);
			return cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V;
		}

		/// <summary>
		/// Called from Java for a C# subclass's override. The View argument is mapped with
		/// DoNotTransfer and handed to AddToolbarActionsLeftOptionalContainer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_AddToolbarActionsLeftOptionalContainer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToolbarActionsLeftOptionalContainer (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an android.view.View to the Java method, and the C# View type accepts any view
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("addToolbarActionsLeftOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarActionsLeftOptionalContainer_Landroid_view_View_Handler")]
		public unsafe virtual void AddToolbarActionsLeftOptionalContainer (global::Android.Views.View? view)
		{
			const string __id = "addToolbarActionsLeftOptionalContainer.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A View wrapper passes the cast here because View bindings derive from
				// Java.Lang.Object. A null view is sent as a Java null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The view wrapper is kept alive until after the Java call, even if that call
				// throws.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for the right-hand counterpart of the method above. It has its own key
		/// and delegate.
		/// </summary>
		static Delegate? cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetAddToolbarActionsRightOptionalContainer_Landroid_view_View_Handler ()
		{
			if (cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V == null)
				cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToolbarActionsRightOptionalContainer_Landroid_view_View_);
			return cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V;
		}

		/// <summary>
		/// Java-to-C# entry for addToolbarActionsRightOptionalContainer. It maps the receiver and
		/// view handles to wrappers and calls the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_AddToolbarActionsRightOptionalContainer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToolbarActionsRightOptionalContainer (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the left-side method, one View in and nothing returned; only the Java
		/// method name differs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("addToolbarActionsRightOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarActionsRightOptionalContainer_Landroid_view_View_Handler")]
		public unsafe virtual void AddToolbarActionsRightOptionalContainer (global::Android.Views.View? view)
		{
			const string __id = "addToolbarActionsRightOptionalContainer.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the addToolbarLeftOptionalContainer callback. This is a different Java member
		/// from addToolbarActionsLeftOptionalContainer, with its own key and delegate.
		/// </summary>
		static Delegate? cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the addToolbarLeftOptionalContainer delegate on the first request.
		/// </summary>
		static Delegate GetAddToolbarLeftOptionalContainer_Landroid_view_View_Handler ()
		{
			if (cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V == null)
				cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToolbarLeftOptionalContainer_Landroid_view_View_);
			return cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V;
		}

		/// <summary>
		/// Reverse path for addToolbarLeftOptionalContainer when a C# class overrides it. The view
		/// handle is wrapped without taking ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_AddToolbarLeftOptionalContainer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToolbarLeftOptionalContainer (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds addToolbarLeftOptionalContainer, which takes one View and returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("addToolbarLeftOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarLeftOptionalContainer_Landroid_view_View_Handler")]
		public unsafe virtual void AddToolbarLeftOptionalContainer (global::Android.Views.View? view)
		{
			// The key is the name, a dot and the signature. `_members` resolves the method ID from
			// it on the first call, so a typo only shows up when the method is first called.
			const string __id = "addToolbarLeftOptionalContainer.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the addToolbarOverlay callback delegate.
		/// </summary>
		static Delegate? cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetAddToolbarOverlay_Landroid_view_View_Handler ()
		{
			if (cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V == null)
				cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToolbarOverlay_Landroid_view_View_);
			return cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V;
		}

		/// <summary>
		/// Entry for Java calls to addToolbarOverlay on a C# subclass. The view handle is wrapped
		/// without taking ownership and passed to the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_AddToolbarOverlay_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToolbarOverlay (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds addToolbarOverlay(View). The view is passed by its existing Java reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("addToolbarOverlay", "(Landroid/view/View;)V", "GetAddToolbarOverlay_Landroid_view_View_Handler")]
		public unsafe virtual void AddToolbarOverlay (global::Android.Views.View? view)
		{
			const string __id = "addToolbarOverlay.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view reaches Java as null, and the null check keeps the cast from running
				// on null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the clearOptionalContainers callback. Its Action takes only the environment
		/// and the receiver because the Java method has no parameters.
		/// </summary>
		static Delegate? cb_clearOptionalContainers_ClearOptionalContainers_V;
#pragma warning disable 0169
		static Delegate GetClearOptionalContainersHandler ()
		{
			if (cb_clearOptionalContainers_ClearOptionalContainers_V == null)
				cb_clearOptionalContainers_ClearOptionalContainers_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOptionalContainers);
			return cb_clearOptionalContainers_ClearOptionalContainers_V;
		}

		/// <summary>
		/// Called by Java for a C# override of ClearOptionalContainers. There is nothing to convert
		/// apart from the receiver.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_ClearOptionalContainers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOptionalContainers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V: no arguments and no result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("clearOptionalContainers", "()V", "GetClearOptionalContainersHandler")]
		public unsafe virtual void ClearOptionalContainers ()
		{
			const string __id = "clearOptionalContainers.()V";
			// A null argument pointer is passed because the method takes nothing. No try/finally
			// is needed, since there is no wrapper to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for clearToolbarOverlayView.
		/// </summary>
		static Delegate? cb_clearToolbarOverlayView_ClearToolbarOverlayView_V;
#pragma warning disable 0169
		static Delegate GetClearToolbarOverlayViewHandler ()
		{
			if (cb_clearToolbarOverlayView_ClearToolbarOverlayView_V == null)
				cb_clearToolbarOverlayView_ClearToolbarOverlayView_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearToolbarOverlayView);
			return cb_clearToolbarOverlayView_ClearToolbarOverlayView_V;
		}

		/// <summary>
		/// Reverse entry that resolves the receiver and runs the C# ClearToolbarOverlayView
		/// override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_ClearToolbarOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearToolbarOverlayView ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("clearToolbarOverlayView", "()V", "GetClearToolbarOverlayViewHandler")]
		public unsafe virtual void ClearToolbarOverlayView ()
		{
			const string __id = "clearToolbarOverlayView.()V";
			// Parameterless Java call. A Java exception thrown by the method is raised in C# from
			// this line.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the deselectAllTools callback delegate.
		/// </summary>
		static Delegate? cb_deselectAllTools_DeselectAllTools_V;
#pragma warning disable 0169
		static Delegate GetDeselectAllToolsHandler ()
		{
			if (cb_deselectAllTools_DeselectAllTools_V == null)
				cb_deselectAllTools_DeselectAllTools_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeselectAllTools);
			return cb_deselectAllTools_DeselectAllTools_V;
		}

		/// <summary>
		/// Java enters here when a C# subclass overrides DeselectAllTools.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_DeselectAllTools (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectAllTools ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("deselectAllTools", "()V", "GetDeselectAllToolsHandler")]
		public unsafe virtual void DeselectAllTools ()
		{
			const string __id = "deselectAllTools.()V";
			// No arguments. As with the other calls, whether it is virtual or non-virtual depends
			// on whether `this` is a C# subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the disableAllItems callback delegate.
		/// </summary>
		static Delegate? cb_disableAllItems_DisableAllItems_V;
#pragma warning disable 0169
		static Delegate GetDisableAllItemsHandler ()
		{
			if (cb_disableAllItems_DisableAllItems_V == null)
				cb_disableAllItems_DisableAllItems_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableAllItems);
			return cb_disableAllItems_DisableAllItems_V;
		}

		/// <summary>
		/// Routes Java's disableAllItems to the C# override after resolving the receiver.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_DisableAllItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAllItems ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("disableAllItems", "()V", "GetDisableAllItemsHandler")]
		public unsafe virtual void DisableAllItems ()
		{
			const string __id = "disableAllItems.()V";
			// Parameterless void call keyed by name and ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the getMaxNumberIconsFromWidth callback. Its Func returns int, which is the
		/// result Java expects back.
		/// </summary>
		static Delegate? cb_getMaxNumberIconsFromWidth_GetMaxNumberIconsFromWidth_Landroid_content_Context__I;
#pragma warning disable 0169
		static Delegate GetGetMaxNumberIconsFromWidth_Landroid_content_Context_Handler ()
		{
			if (cb_getMaxNumberIconsFromWidth_GetMaxNumberIconsFromWidth_Landroid_content_Context__I == null)
				cb_getMaxNumberIconsFromWidth_GetMaxNumberIconsFromWidth_Landroid_content_Context__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxNumberIconsFromWidth_Landroid_content_Context_);
			return cb_getMaxNumberIconsFromWidth_GetMaxNumberIconsFromWidth_Landroid_content_Context__I;
		}

		/// <summary>
		/// Java calls this for a C# subclass. The Context handle is wrapped without taking
		/// ownership, and the override's int result is returned unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static int n_GetMaxNumberIconsFromWidth_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMaxNumberIconsFromWidth (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected method taking a Context and returning an int, so the Java result comes back by
		/// value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("getMaxNumberIconsFromWidth", "(Landroid/content/Context;)I", "GetGetMaxNumberIconsFromWidth_Landroid_content_Context_Handler")]
		protected unsafe virtual int GetMaxNumberIconsFromWidth (global::Android.Content.Context? context)
		{
			const string __id = "getMaxNumberIconsFromWidth.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The result is returned from inside the try block. The finally block still runs
				// afterwards and keeps `context` alive until the Java call has finished.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for getMaxVisibleActionItems. The Func carries one int in and one int out.
		/// </summary>
		static Delegate? cb_getMaxVisibleActionItems_GetMaxVisibleActionItems_I_I;
#pragma warning disable 0169
		static Delegate GetGetMaxVisibleActionItems_IHandler ()
		{
			if (cb_getMaxVisibleActionItems_GetMaxVisibleActionItems_I_I == null)
				cb_getMaxVisibleActionItems_GetMaxVisibleActionItems_I_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetMaxVisibleActionItems_I);
			return cb_getMaxVisibleActionItems_GetMaxVisibleActionItems_I_I;
		}

		/// <summary>
		/// Reverse entry: `numMenuItems` arrives as a plain int and needs no conversion before the
		/// override runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static int n_GetMaxVisibleActionItems_I (IntPtr jnienv, IntPtr native__this, int numMenuItems)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMaxVisibleActionItems (numMenuItems);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("getMaxVisibleActionItems", "(I)I", "GetGetMaxVisibleActionItems_IHandler")]
		protected unsafe virtual int GetMaxVisibleActionItems (int numMenuItems)
		{
			const string __id = "getMaxVisibleActionItems.(I)I";
			// No try/finally here, because the only argument is an int stored in its slot and
			// there is no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numMenuItems);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the inflateWithBuilder callback delegate.
		/// </summary>
		static Delegate? cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
#pragma warning disable 0169
		static Delegate GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
		{
			if (cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V == null)
				cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
			return cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides InflateWithBuilder. The builder handle is
		/// first turned into an AnnotationToolbarBuilder wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var builder = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateWithBuilder (builder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the AnnotationToolbarBuilder Java type, whose package path the signature spells
		/// out in slash form.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("inflateWithBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
		public unsafe virtual void InflateWithBuilder (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
		{
			const string __id = "inflateWithBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The builder is passed by its existing Java reference, and null reaches Java as
				// null.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the builder wrapper reachable until the Java method has returned.
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Cache for the init callback. Five values reach it: the environment, the receiver, the
		/// attribute set and two ints.
		/// </summary>
		static Delegate? cb_init_Init_Landroid_util_AttributeSet_II_V;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_util_AttributeSet_IIHandler ()
		{
			if (cb_init_Init_Landroid_util_AttributeSet_II_V == null)
				cb_init_Init_Landroid_util_AttributeSet_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Init_Landroid_util_AttributeSet_II);
			return cb_init_Init_Landroid_util_AttributeSet_II_V;
		}

		/// <summary>
		/// Java enters here when init runs on a C# subclass that overrides Init. The attribute set
		/// is wrapped, and both ints are passed through.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_Init_Landroid_util_AttributeSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_attrs, int defStyleAttr, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attrs = global::Java.Lang.Object.GetObject<Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (attrs, defStyleAttr, defStyleRes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, taking the same three values as the style constructors:
		/// attributes, default style attribute and default style resource.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("init", "(Landroid/util/AttributeSet;II)V", "GetInit_Landroid_util_AttributeSet_IIHandler")]
		protected unsafe virtual void Init (global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
		{
			const string __id = "init.(Landroid/util/AttributeSet;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [1] = new JniArgumentValue (defStyleAttr);
				__args [2] = new JniArgumentValue (defStyleRes);
				// The slots follow the Java order attrs, defStyleAttr, defStyleRes, and only the
				// attribute set needs KeepAlive afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cache for the scrollToToolButton callback. The Action carries one int button ID.
		/// </summary>
		static Delegate? cb_scrollToToolButton_ScrollToToolButton_I_V;
#pragma warning disable 0169
		static Delegate GetScrollToToolButton_IHandler ()
		{
			if (cb_scrollToToolButton_ScrollToToolButton_I_V == null)
				cb_scrollToToolButton_ScrollToToolButton_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ScrollToToolButton_I);
			return cb_scrollToToolButton_ScrollToToolButton_I_V;
		}

		/// <summary>
		/// Reverse entry that passes `buttonId` to the C# override unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_ScrollToToolButton_I (IntPtr jnienv, IntPtr native__this, int buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollToToolButton (buttonId);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int and no result. Any int is sent; what an unknown ID does is decided by the
		/// Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("scrollToToolButton", "(I)V", "GetScrollToToolButton_IHandler")]
		public unsafe virtual void ScrollToToolButton (int buttonId)
		{
			const string __id = "scrollToToolButton.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (buttonId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the selectToolbarButtonIfAvailable callback delegate.
		/// </summary>
		static Delegate? cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V;
#pragma warning disable 0169
		static Delegate GetSelectToolbarButtonIfAvailable_IHandler ()
		{
			if (cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V == null)
				cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectToolbarButtonIfAvailable_I);
			return cb_selectToolbarButtonIfAvailable_SelectToolbarButtonIfAvailable_I_V;
		}

		/// <summary>
		/// Called from Java for a C# override, with the button ID passed straight through.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SelectToolbarButtonIfAvailable_I (IntPtr jnienv, IntPtr native__this, int buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectToolbarButtonIfAvailable (buttonId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-int shape as ScrollToToolButton; the two differ only in the Java member they
		/// call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("selectToolbarButtonIfAvailable", "(I)V", "GetSelectToolbarButtonIfAvailable_IHandler")]
		public unsafe virtual void SelectToolbarButtonIfAvailable (int buttonId)
		{
			const string __id = "selectToolbarButtonIfAvailable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (buttonId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for this callback. After the two JNI values, the Action takes an int, a bool and
		/// another int.
		/// </summary>
		static Delegate? cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
#pragma warning disable 0169
		static Delegate GetSetAlwaysShowIconHighlightColor_IZIHandler ()
		{
			if (cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V == null)
				cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_SetAlwaysShowIconHighlightColor_IZI);
			return cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
		}

		/// <summary>
		/// Reverse entry that forwards the ID, the flag and the color to the C# override in the
		/// order Java passed them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetAlwaysShowIconHighlightColor_IZI (IntPtr jnienv, IntPtr native__this, int id, bool alwaysShowIconHighlightColor, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlwaysShowIconHighlightColor (id, alwaysShowIconHighlightColor, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IZI)V means int, boolean, int. The C# parameter order id, alwaysShowIconHighlightColor,
		/// color matches it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setAlwaysShowIconHighlightColor", "(IZI)V", "GetSetAlwaysShowIconHighlightColor_IZIHandler")]
		public unsafe virtual void SetAlwaysShowIconHighlightColor (int id, bool alwaysShowIconHighlightColor, int color)
		{
			const string __id = "setAlwaysShowIconHighlightColor.(IZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The slot order must follow the signature, since JNI reads each slot as the type the
			// signature gives for that position.
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (alwaysShowIconHighlightColor);
			__args [2] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setBackground(int, boolean) callback.
		/// </summary>
		static Delegate? cb_setBackground_SetBackground_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetBackground_IZHandler ()
		{
			if (cb_setBackground_SetBackground_IZ_V == null)
				cb_setBackground_SetBackground_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetBackground_IZ);
			return cb_setBackground_SetBackground_IZ_V;
		}

		/// <summary>
		/// Entry for Java calls to setBackground(int, boolean) on a C# subclass. The int ID and the
		/// flag are passed to the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetBackground_IZ (IntPtr jnienv, IntPtr native__this, int id, bool showBackground)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackground (id, showBackground);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (IZ)V signature distinguishes this from the framework View setBackground that takes
		/// a Drawable, so the two do not collide across JNI.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setBackground", "(IZ)V", "GetSetBackground_IZHandler")]
		public unsafe virtual void SetBackground (int id, bool showBackground)
		{
			const string __id = "setBackground.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (showBackground);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setCompactMode callback, which takes one boolean argument.
		/// </summary>
		static Delegate? cb_setCompactMode_SetCompactMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetCompactMode_ZHandler ()
		{
			if (cb_setCompactMode_SetCompactMode_Z_V == null)
				cb_setCompactMode_SetCompactMode_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCompactMode_Z);
			return cb_setCompactMode_SetCompactMode_Z_V;
		}

		/// <summary>
		/// Passes the boolean from Java to the C# SetCompactMode override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetCompactMode_Z (IntPtr jnienv, IntPtr native__this, bool compactMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompactMode (compactMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V: a single boolean and no result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setCompactMode", "(Z)V", "GetSetCompactMode_ZHandler")]
		public unsafe virtual void SetCompactMode (bool compactMode)
		{
			const string __id = "setCompactMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (compactMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setEmptyToolText callback delegate.
		/// </summary>
		static Delegate? cb_setEmptyToolText_SetEmptyToolText_I_V;
#pragma warning disable 0169
		static Delegate GetSetEmptyToolText_IHandler ()
		{
			if (cb_setEmptyToolText_SetEmptyToolText_I_V == null)
				cb_setEmptyToolText_SetEmptyToolText_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEmptyToolText_I);
			return cb_setEmptyToolText_SetEmptyToolText_I_V;
		}

		/// <summary>
		/// Forwards the int from Java to the override unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetEmptyToolText_I (IntPtr jnienv, IntPtr native__this, int emptyText)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmptyToolText (emptyText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int rather than a string object, and the value is passed through as it is.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setEmptyToolText", "(I)V", "GetSetEmptyToolText_IHandler")]
		public unsafe virtual void SetEmptyToolText (int emptyText)
		{
			const string __id = "setEmptyToolText.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emptyText);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setEmptyToolTextOnClickListener callback.
		/// </summary>
		static Delegate? cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V;
#pragma warning disable 0169
		static Delegate GetSetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V == null)
				cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V;
		}

		/// <summary>
		/// Reverse entry that wraps the View.OnClickListener handle without taking ownership and
		/// calls the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmptyToolTextOnClickListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the framework View.OnClickListener, which the signature writes as
		/// View$OnClickListener because it is nested in View.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setEmptyToolTextOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public unsafe virtual void SetEmptyToolTextOnClickListener (global::Android.Views.View.IOnClickListener? listener)
		{
			const string __id = "setEmptyToolTextOnClickListener.(Landroid/view/View$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object for this cast to succeed. Passing null
				// is allowed and sends a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setEmptyToolTextVisible callback.
		/// </summary>
		static Delegate? cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEmptyToolTextVisible_ZHandler ()
		{
			if (cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V == null)
				cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEmptyToolTextVisible_Z);
			return cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V;
		}

		/// <summary>
		/// Passes the visibility flag from Java to the C# override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetEmptyToolTextVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmptyToolTextVisible (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean and no result, so no reference handling is needed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setEmptyToolTextVisible", "(Z)V", "GetSetEmptyToolTextVisible_ZHandler")]
		public unsafe virtual void SetEmptyToolTextVisible (bool visible)
		{
			const string __id = "setEmptyToolTextVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setIconColor callback. Two ints follow the JNI values.
		/// </summary>
		static Delegate? cb_setIconColor_SetIconColor_II_V;
#pragma warning disable 0169
		static Delegate GetSetIconColor_IIHandler ()
		{
			if (cb_setIconColor_SetIconColor_II_V == null)
				cb_setIconColor_SetIconColor_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetIconColor_II);
			return cb_setIconColor_SetIconColor_II_V;
		}

		/// <summary>
		/// Forwards the button ID and the color from Java to the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetIconColor_II (IntPtr jnienv, IntPtr native__this, int buttonId, int iconColor)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconColor (buttonId, iconColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)V. Both values are ints, so a color is passed in its 32-bit int form.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setIconColor", "(II)V", "GetSetIconColor_IIHandler")]
		public unsafe virtual void SetIconColor (int buttonId, int iconColor)
		{
			const string __id = "setIconColor.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (iconColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setItemAppearanceEnabled callback.
		/// </summary>
		static Delegate? cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemAppearanceEnabled_IZHandler ()
		{
			if (cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V == null)
				cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetItemAppearanceEnabled_IZ);
			return cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
		}

		/// <summary>
		/// Reverse entry that passes the button ID and the flag to the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetItemAppearanceEnabled_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isAppearanceEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemAppearanceEnabled (buttonId, isAppearanceEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a different Java member from setItemEnabled even though both use the (IZ)V
		/// signature; only the method name in the key tells them apart.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setItemAppearanceEnabled", "(IZ)V", "GetSetItemAppearanceEnabled_IZHandler")]
		public unsafe virtual void SetItemAppearanceEnabled (int buttonId, bool isAppearanceEnabled)
		{
			const string __id = "setItemAppearanceEnabled.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isAppearanceEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setItemEnabled callback delegate.
		/// </summary>
		static Delegate? cb_setItemEnabled_SetItemEnabled_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemEnabled_IZHandler ()
		{
			if (cb_setItemEnabled_SetItemEnabled_IZ_V == null)
				cb_setItemEnabled_SetItemEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetItemEnabled_IZ);
			return cb_setItemEnabled_SetItemEnabled_IZ_V;
		}

		/// <summary>
		/// Routes Java's setItemEnabled to the C# override, with the ID and the flag unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetItemEnabled_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemEnabled (buttonId, isEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IZ)V: the button ID comes first and the enabled flag second.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setItemEnabled", "(IZ)V", "GetSetItemEnabled_IZHandler")]
		public unsafe virtual void SetItemEnabled (int buttonId, bool isEnabled)
		{
			const string __id = "setItemEnabled.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setItemIcon callback. The Action mixes an int ID with a Drawable handle.
		/// </summary>
		static Delegate? cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V;
#pragma warning disable 0169
		static Delegate GetSetItemIcon_ILandroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V == null)
				cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetItemIcon_ILandroid_graphics_drawable_Drawable_);
			return cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable__V;
		}

		/// <summary>
		/// Entry for a C# override of SetItemIcon. The ID is used as it is, and the Drawable handle
		/// is wrapped without taking ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetItemIcon_ILandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_icon)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var icon = global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemIcon (id, icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/graphics/drawable/Drawable;)V: an int, then a Drawable reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setItemIcon", "(ILandroid/graphics/drawable/Drawable;)V", "GetSetItemIcon_ILandroid_graphics_drawable_Drawable_Handler")]
		public unsafe virtual void SetItemIcon (int id, global::Android.Graphics.Drawables.Drawable? icon)
		{
			const string __id = "setItemIcon.(ILandroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null icon is sent as a Java null, and the null check keeps the cast from
				// running on null.
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the icon wrapper needs to be kept alive, because the ID was copied into its
				// slot.
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Cache for the setItemSelected callback delegate.
		/// </summary>
		static Delegate? cb_setItemSelected_SetItemSelected_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemSelected_IZHandler ()
		{
			if (cb_setItemSelected_SetItemSelected_IZ_V == null)
				cb_setItemSelected_SetItemSelected_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetItemSelected_IZ);
			return cb_setItemSelected_SetItemSelected_IZ_V;
		}

		/// <summary>
		/// Forwards the ID and the selection flag from Java to the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetItemSelected_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isSelected)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemSelected (buttonId, isSelected);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IZ)V, with the selected flag as the second value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setItemSelected", "(IZ)V", "GetSetItemSelected_IZHandler")]
		public unsafe virtual void SetItemSelected (int buttonId, bool isSelected)
		{
			const string __id = "setItemSelected.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isSelected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setItemVisibility callback delegate.
		/// </summary>
		static Delegate? cb_setItemVisibility_SetItemVisibility_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetItemVisibility_IZHandler ()
		{
			if (cb_setItemVisibility_SetItemVisibility_IZ_V == null)
				cb_setItemVisibility_SetItemVisibility_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetItemVisibility_IZ);
			return cb_setItemVisibility_SetItemVisibility_IZ_V;
		}

		/// <summary>
		/// Java-to-C# entry for setItemVisibility on a subclass; both values pass through
		/// unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetItemVisibility_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItemVisibility (buttonId, isVisible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a boolean rather than one of the View visibility constants.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setItemVisibility", "(IZ)V", "GetSetItemVisibility_IZHandler")]
		public unsafe virtual void SetItemVisibility (int buttonId, bool isVisible)
		{
			const string __id = "setItemVisibility.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setNavigationIcon callback.
		/// </summary>
		static Delegate? cb_setNavigationIcon_SetNavigationIcon_I_V;
#pragma warning disable 0169
		static Delegate GetSetNavigationIcon_IHandler ()
		{
			if (cb_setNavigationIcon_SetNavigationIcon_I_V == null)
				cb_setNavigationIcon_SetNavigationIcon_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNavigationIcon_I);
			return cb_setNavigationIcon_SetNavigationIcon_I_V;
		}

		/// <summary>
		/// Forwards the int icon value to the C# override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetNavigationIcon_I (IntPtr jnienv, IntPtr native__this, int icon)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNavigationIcon (icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int rather than a Drawable, unlike SetItemIcon, so no reference needs to be
		/// kept alive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setNavigationIcon", "(I)V", "GetSetNavigationIcon_IHandler")]
		public unsafe virtual void SetNavigationIcon (int icon)
		{
			const string __id = "setNavigationIcon.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (icon);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setNavigationIconProperty callback.
		/// </summary>
		static Delegate? cb_setNavigationIconProperty_SetNavigationIconProperty_II_V;
#pragma warning disable 0169
		static Delegate GetSetNavigationIconProperty_IIHandler ()
		{
			if (cb_setNavigationIconProperty_SetNavigationIconProperty_II_V == null)
				cb_setNavigationIconProperty_SetNavigationIconProperty_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetNavigationIconProperty_II);
			return cb_setNavigationIconProperty_SetNavigationIconProperty_II_V;
		}

		/// <summary>
		/// Passes the padding and the minimum width to the override in the order Java gives them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetNavigationIconProperty_II (IntPtr jnienv, IntPtr native__this, int paddingLeft, int minWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNavigationIconProperty (paddingLeft, minWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)V, with paddingLeft first and minWidth second. Swapping the arguments still compiles
		/// and matches the signature, so callers must keep the order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setNavigationIconProperty", "(II)V", "GetSetNavigationIconProperty_IIHandler")]
		public unsafe virtual void SetNavigationIconProperty (int paddingLeft, int minWidth)
		{
			const string __id = "setNavigationIconProperty.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (paddingLeft);
			__args [1] = new JniArgumentValue (minWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setNavigationIconVisible callback.
		/// </summary>
		static Delegate? cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNavigationIconVisible_ZHandler ()
		{
			if (cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V == null)
				cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationIconVisible_Z);
			return cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V;
		}

		/// <summary>
		/// Passes Java's visibility flag to the C# override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetNavigationIconVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNavigationIconVisible (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean in and nothing returned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setNavigationIconVisible", "(Z)V", "GetSetNavigationIconVisible_ZHandler")]
		public unsafe virtual void SetNavigationIconVisible (bool visible)
		{
			const string __id = "setNavigationIconVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setSelectedIconColor callback.
		/// </summary>
		static Delegate? cb_setSelectedIconColor_SetSelectedIconColor_II_V;
#pragma warning disable 0169
		static Delegate GetSetSelectedIconColor_IIHandler ()
		{
			if (cb_setSelectedIconColor_SetSelectedIconColor_II_V == null)
				cb_setSelectedIconColor_SetSelectedIconColor_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedIconColor_II);
			return cb_setSelectedIconColor_SetSelectedIconColor_II_V;
		}

		/// <summary>
		/// Forwards the button ID and the color to the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetSelectedIconColor_II (IntPtr jnienv, IntPtr native__this, int buttonId, int iconColor)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectedIconColor (buttonId, iconColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (II)V shape as SetIconColor; only the Java member name differs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setSelectedIconColor", "(II)V", "GetSetSelectedIconColor_IIHandler")]
		public unsafe virtual void SetSelectedIconColor (int buttonId, int iconColor)
		{
			const string __id = "setSelectedIconColor.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (iconColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setToolRegionVisible callback.
		/// </summary>
		static Delegate? cb_setToolRegionVisible_SetToolRegionVisible_Z_V;
#pragma warning disable 0169
		static Delegate GetSetToolRegionVisible_ZHandler ()
		{
			if (cb_setToolRegionVisible_SetToolRegionVisible_Z_V == null)
				cb_setToolRegionVisible_SetToolRegionVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToolRegionVisible_Z);
			return cb_setToolRegionVisible_SetToolRegionVisible_Z_V;
		}

		/// <summary>
		/// Passes the flag from Java to the C# SetToolRegionVisible override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetToolRegionVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolRegionVisible (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V: one boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setToolRegionVisible", "(Z)V", "GetSetToolRegionVisible_ZHandler")]
		public unsafe virtual void SetToolRegionVisible (bool visible)
		{
			const string __id = "setToolRegionVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setToolbarItemGravity callback.
		/// </summary>
		static Delegate? cb_setToolbarItemGravity_SetToolbarItemGravity_I_V;
#pragma warning disable 0169
		static Delegate GetSetToolbarItemGravity_IHandler ()
		{
			if (cb_setToolbarItemGravity_SetToolbarItemGravity_I_V == null)
				cb_setToolbarItemGravity_SetToolbarItemGravity_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetToolbarItemGravity_I);
			return cb_setToolbarItemGravity_SetToolbarItemGravity_I_V;
		}

		/// <summary>
		/// Forwards the gravity int to the C# override unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetToolbarItemGravity_I (IntPtr jnienv, IntPtr native__this, int layoutGravity)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarItemGravity (layoutGravity);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed as it is; nothing here checks it against the Android Gravity flags.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setToolbarItemGravity", "(I)V", "GetSetToolbarItemGravity_IHandler")]
		public unsafe virtual void SetToolbarItemGravity (int layoutGravity)
		{
			const string __id = "setToolbarItemGravity.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutGravity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setToolbarSwitcherVisible callback.
		/// </summary>
		static Delegate? cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V;
#pragma warning disable 0169
		static Delegate GetSetToolbarSwitcherVisible_ZHandler ()
		{
			if (cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V == null)
				cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToolbarSwitcherVisible_Z);
			return cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V;
		}

		/// <summary>
		/// Passes Java's flag to the C# SetToolbarSwitcherVisible override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetToolbarSwitcherVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarSwitcherVisible (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean and no result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setToolbarSwitcherVisible", "(Z)V", "GetSetToolbarSwitcherVisible_ZHandler")]
		public unsafe virtual void SetToolbarSwitcherVisible (bool visible)
		{
			const string __id = "setToolbarSwitcherVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setVerticalLayout callback, which takes one position handle.
		/// </summary>
		static Delegate? cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
#pragma warning disable 0169
		static Delegate GetSetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler ()
		{
			if (cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V == null)
				cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_);
			return cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
		}

		/// <summary>
		/// Reverse entry that wraps the AnnotationToolbarPosition handle without taking ownership
		/// and calls the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var position = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalLayout (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same nested position type that ToolbarPosition returns and that one
		/// constructor accepts.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("setVerticalLayout", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "GetSetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler")]
		public unsafe virtual void SetVerticalLayout (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position)
		{
			const string __id = "setVerticalLayout.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent as a Java null, and the finally block below keeps a
				// non-null one alive through the call.
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cache for the toggleToolbarButtons callback.
		/// </summary>
		static Delegate? cb_toggleToolbarButtons_ToggleToolbarButtons_I_V;
#pragma warning disable 0169
		static Delegate GetToggleToolbarButtons_IHandler ()
		{
			if (cb_toggleToolbarButtons_ToggleToolbarButtons_I_V == null)
				cb_toggleToolbarButtons_ToggleToolbarButtons_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ToggleToolbarButtons_I);
			return cb_toggleToolbarButtons_ToggleToolbarButtons_I_V;
		}

		/// <summary>
		/// Forwards the button ID from Java to the C# override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_ToggleToolbarButtons_I (IntPtr jnienv, IntPtr native__this, int buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleToolbarButtons (buttonId);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int button ID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("toggleToolbarButtons", "(I)V", "GetToggleToolbarButtons_IHandler")]
		public unsafe virtual void ToggleToolbarButtons (int buttonId)
		{
			const string __id = "toggleToolbarButtons.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (buttonId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the updateAccentButton callback. Three ints follow the JNI values.
		/// </summary>
		static Delegate? cb_updateAccentButton_UpdateAccentButton_III_V;
#pragma warning disable 0169
		static Delegate GetUpdateAccentButton_IIIHandler ()
		{
			if (cb_updateAccentButton_UpdateAccentButton_III_V == null)
				cb_updateAccentButton_UpdateAccentButton_III_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateAccentButton_III);
			return cb_updateAccentButton_UpdateAccentButton_III_V;
		}

		/// <summary>
		/// Passes the button ID, the color and the alpha to the override in Java's order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_UpdateAccentButton_III (IntPtr jnienv, IntPtr native__this, int buttonId, int color, int alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAccentButton (buttonId, color, alpha);
		}
#pragma warning restore 0169

		/// <summary>
		/// (III)V with three ints, and the C# order buttonId, color, alpha matches the Java order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("updateAccentButton", "(III)V", "GetUpdateAccentButton_IIIHandler")]
		public unsafe virtual void UpdateAccentButton (int buttonId, int color, int alpha)
		{
			const string __id = "updateAccentButton.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The slots follow the signature order. Swapping color and alpha would still
			// type-check and would send each value to the wrong parameter.
			__args [0] = new JniArgumentValue (buttonId);
			__args [1] = new JniArgumentValue (color);
			__args [2] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the updateTheme callback delegate.
		/// </summary>
		static Delegate? cb_updateTheme_UpdateTheme_V;
#pragma warning disable 0169
		static Delegate GetUpdateThemeHandler ()
		{
			if (cb_updateTheme_UpdateTheme_V == null)
				cb_updateTheme_UpdateTheme_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateTheme);
			return cb_updateTheme_UpdateTheme_V;
		}

		/// <summary>
		/// Java enters here when updateTheme runs on a C# subclass that overrides UpdateTheme.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		static void n_UpdateTheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTheme ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from C# only subclasses can call or override it; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is not trimmable. Suppressing to keep trimming analysis from being confused. Trimming/AOT analysis triggered by this member is not relevant.")]
		[global::Android.Runtime.Register ("updateTheme", "()V", "GetUpdateThemeHandler")]
		protected unsafe virtual void UpdateTheme ()
		{
			const string __id = "updateTheme.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Protected access to the Java field mAnnotToolbarTheme. Unlike the methods above, these
		/// field properties read and write the Java field directly, so no Java getter or setter
		/// code runs and no override is involved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mAnnotToolbarTheme")]
		protected global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarTheme? MAnnotToolbarTheme {
			get {
				const string __id = "mAnnotToolbarTheme.Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme;";
				// The key is the field name, a dot and the JNI type. The read returns a local
				// reference that GetObject takes over and frees, and a null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarTheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAnnotToolbarTheme.Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme;";
				// ToLocalJniHandle makes a new local reference for the value, or zero for null,
				// which stores a Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so the temporary local reference is
					// deleted even if the store throws. Without this, repeated writes would keep
					// adding local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field mCompactMode, read and written directly. A primitive needs no reference
		/// handling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mCompactMode")]
		protected bool MCompactMode {
			get {
				const string __id = "mCompactMode.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCompactMode.Z";
				try {
					// The bool is stored by value through SetValue, and nothing needs releasing
					// afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field mDivider, typed as a plain android.view.View. Writing it swaps the Java reference
		/// without any Java code running.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mDivider")]
		protected global::Android.Views.View? MDivider {
			get {
				const string __id = "mDivider.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject reuses the wrapper already bound to that view when one exists, so
				// repeated reads can return the same C# object.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDivider.Landroid/view/View;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field mIsPresetExpanding, accessed without calling any Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mIsPresetExpanding")]
		protected bool MIsPresetExpanding {
			get {
				const string __id = "mIsPresetExpanding.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsPresetExpanding.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field mLayoutGravity. The getter returns the raw int as it is stored in Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mLayoutGravity")]
		protected int MLayoutGravity {
			get {
				const string __id = "mLayoutGravity.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mLayoutGravity.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field mLeadingStickyToolbarActions, of the AndroidX ActionMenuView type. Each read is a
		/// separate JNI field access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mLeadingStickyToolbarActions")]
		protected global::AndroidX.AppCompat.Widget.ActionMenuView? MLeadingStickyToolbarActions {
			get {
				const string __id = "mLeadingStickyToolbarActions.Landroidx/appcompat/widget/ActionMenuView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.ActionMenuView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLeadingStickyToolbarActions.Landroidx/appcompat/widget/ActionMenuView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mLeadingStickyToolbarButtons is declared in Java only as java.util.List, so C#
		/// does not know its element type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mLeadingStickyToolbarButtons")]
		protected global::System.Collections.IList? MLeadingStickyToolbarButtons {
			get {
				const string __id = "mLeadingStickyToolbarButtons.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaList.FromJniHandle wraps the returned list as a non-generic IList whose
				// reads and edits reach the Java list through JNI. TransferLocalRef lets it take
				// over the local reference, and a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mLeadingStickyToolbarButtons.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the C# list into a Java list reference that can
				// be stored in the field.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released once the field holds the list.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mMainToolbarButtons, another untyped java.util.List, handled the same way as the
		/// leading sticky list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mMainToolbarButtons")]
		protected global::System.Collections.IList? MMainToolbarButtons {
			get {
				const string __id = "mMainToolbarButtons.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mMainToolbarButtons.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field mNavigationIcon, read and written as a plain int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mNavigationIcon")]
		protected int MNavigationIcon {
			get {
				const string __id = "mNavigationIcon.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNavigationIcon.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field mNavigationIconMinWidth. Writing it does not run any Java code that might
		/// react to the new value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mNavigationIconMinWidth")]
		protected int MNavigationIconMinWidth {
			get {
				const string __id = "mNavigationIconMinWidth.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNavigationIconMinWidth.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field mNavigationIconPaddingLeft, stored by value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mNavigationIconPaddingLeft")]
		protected int MNavigationIconPaddingLeft {
			get {
				const string __id = "mNavigationIconPaddingLeft.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNavigationIconPaddingLeft.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean field mNavigationIconVisible, accessed directly rather than through
		/// SetNavigationIconVisible.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mNavigationIconVisible")]
		protected bool MNavigationIconVisible {
			get {
				const string __id = "mNavigationIconVisible.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mNavigationIconVisible.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field mNoPresetText, holding a TextView. A null value clears the Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mNoPresetText")]
		protected global::Android.Widget.TextView? MNoPresetText {
			get {
				const string __id = "mNoPresetText.Landroid/widget/TextView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNoPresetText.Landroid/widget/TextView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mNoToolText, holding a TextView, with the same local-reference handling as the
		/// other object fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mNoToolText")]
		protected global::Android.Widget.TextView? MNoToolText {
			get {
				const string __id = "mNoToolText.Landroid/widget/TextView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNoToolText.Landroid/widget/TextView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mOnLongClickListeners, a java.util.List. Editing the returned IList changes the
		/// Java list directly, without going through AddOnButtonLongClickListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mOnLongClickListeners")]
		protected global::System.Collections.IList? MOnLongClickListeners {
			get {
				const string __id = "mOnLongClickListeners.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mOnLongClickListeners.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mOnMenuItemClickListeners, a java.util.List. Edits through the returned IList
		/// bypass AddOnMenuItemClickListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mOnMenuItemClickListeners")]
		protected global::System.Collections.IList? MOnMenuItemClickListeners {
			get {
				const string __id = "mOnMenuItemClickListeners.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mOnMenuItemClickListeners.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mPosition, of the nested AnnotationToolbarPosition type. Reading it does not call
		/// ToolbarPosition or its Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPosition")]
		protected global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? MPosition {
			get {
				const string __id = "mPosition.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPosition.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mPresetContainer, typed as the Material card view. The PresetContainer property
		/// instead declares a FrameLayout result and goes through a Java method rather than reading
		/// this field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPresetContainer")]
		protected global::Google.Android.Material.Card.MaterialCardView? MPresetContainer {
			get {
				const string __id = "mPresetContainer.Lcom/google/android/material/card/MaterialCardView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Card.MaterialCardView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPresetContainer.Lcom/google/android/material/card/MaterialCardView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mScrollView, a HorizontalScrollView.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mScrollView")]
		protected global::Android.Widget.HorizontalScrollView? MScrollView {
			get {
				const string __id = "mScrollView.Landroid/widget/HorizontalScrollView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.HorizontalScrollView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mScrollView.Landroid/widget/HorizontalScrollView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mScrollViewVert, a vertical ScrollView, kept in a separate field from mScrollView.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mScrollViewVert")]
		protected global::Android.Widget.ScrollView? MScrollViewVert {
			get {
				const string __id = "mScrollViewVert.Landroid/widget/ScrollView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ScrollView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mScrollViewVert.Landroid/widget/ScrollView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mShowButtonHighlightColorMap. Its JNI type names java.util.HashMap exactly rather
		/// than the Map interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mShowButtonHighlightColorMap")]
		protected global::System.Collections.IDictionary? MShowButtonHighlightColorMap {
			get {
				const string __id = "mShowButtonHighlightColorMap.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaDictionary.FromJniHandle wraps the map as a non-generic IDictionary whose
				// keys and values are the Java objects the map holds; a null field gives null.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mShowButtonHighlightColorMap.Ljava/util/HashMap;";
				// JavaDictionary.ToLocalJniHandle produces the Java map reference that the setter
				// stores.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field mShowEmptyPreset, accessed directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mShowEmptyPreset")]
		protected bool MShowEmptyPreset {
			get {
				const string __id = "mShowEmptyPreset.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mShowEmptyPreset.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field mStickyToolbarActions, an AndroidX ActionMenuView.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mStickyToolbarActions")]
		protected global::AndroidX.AppCompat.Widget.ActionMenuView? MStickyToolbarActions {
			get {
				const string __id = "mStickyToolbarActions.Landroidx/appcompat/widget/ActionMenuView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.ActionMenuView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mStickyToolbarActions.Landroidx/appcompat/widget/ActionMenuView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mStickyToolbarButtons, an untyped java.util.List wrapped with JavaList.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mStickyToolbarButtons")]
		protected global::System.Collections.IList? MStickyToolbarButtons {
			get {
				const string __id = "mStickyToolbarButtons.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mStickyToolbarButtons.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolbarActions, an AndroidX ActionMenuView, separate from the two sticky action
		/// views.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolbarActions")]
		protected global::AndroidX.AppCompat.Widget.ActionMenuView? MToolbarActions {
			get {
				const string __id = "mToolbarActions.Landroidx/appcompat/widget/ActionMenuView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.ActionMenuView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarActions.Landroidx/appcompat/widget/ActionMenuView;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolbarActionsLeftOptionalContainer, a FrameLayout. Replacing it from C# does not
		/// re-run any Java layout code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolbarActionsLeftOptionalContainer")]
		protected global::Android.Widget.FrameLayout? MToolbarActionsLeftOptionalContainer {
			get {
				const string __id = "mToolbarActionsLeftOptionalContainer.Landroid/widget/FrameLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarActionsLeftOptionalContainer.Landroid/widget/FrameLayout;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolbarActionsRightOptionalContainer, a FrameLayout.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolbarActionsRightOptionalContainer")]
		protected global::Android.Widget.FrameLayout? MToolbarActionsRightOptionalContainer {
			get {
				const string __id = "mToolbarActionsRightOptionalContainer.Landroid/widget/FrameLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarActionsRightOptionalContainer.Landroid/widget/FrameLayout;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolbarLeftOptionalContainer, a FrameLayout distinct from the toolbar-actions
		/// left container.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolbarLeftOptionalContainer")]
		protected global::Android.Widget.FrameLayout? MToolbarLeftOptionalContainer {
			get {
				const string __id = "mToolbarLeftOptionalContainer.Landroid/widget/FrameLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarLeftOptionalContainer.Landroid/widget/FrameLayout;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolbarOverlay, a FrameLayout.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolbarOverlay")]
		protected global::Android.Widget.FrameLayout? MToolbarOverlay {
			get {
				const string __id = "mToolbarOverlay.Landroid/widget/FrameLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarOverlay.Landroid/widget/FrameLayout;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolbarRoot, an AndroidX ConstraintLayout.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolbarRoot")]
		protected global::AndroidX.ConstraintLayout.Widget.ConstraintLayout? MToolbarRoot {
			get {
				const string __id = "mToolbarRoot.Landroidx/constraintlayout/widget/ConstraintLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarRoot.Landroidx/constraintlayout/widget/ConstraintLayout;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolbarViewContainer, a FrameLayout.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolbarViewContainer")]
		protected global::Android.Widget.FrameLayout? MToolbarViewContainer {
			get {
				const string __id = "mToolbarViewContainer.Landroid/widget/FrameLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarViewContainer.Landroid/widget/FrameLayout;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field mToolRegion, an AndroidX LinearLayoutCompat. Like the other object fields, it can
		/// be set to null from C#.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolRegion")]
		protected global::AndroidX.AppCompat.Widget.LinearLayoutCompat? MToolRegion {
			get {
				const string __id = "mToolRegion.Landroidx/appcompat/widget/LinearLayoutCompat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.LinearLayoutCompat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolRegion.Landroidx/appcompat/widget/LinearLayoutCompat;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
