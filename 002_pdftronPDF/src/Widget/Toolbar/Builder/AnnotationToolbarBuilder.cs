/*
 * Wraps a Java toolbar-builder object so that managed code can read its toolbar items, icon and
 * tag, add and remove buttons, copy it, name it and parcel it, and so that Java can call back into
 * managed overrides of those members. Each managed member packs its arguments into a stackalloc
 * JniArgumentValue array, calls the Java method through the shared _members cache with a
 * "name.signature" key, and wraps the JNI local reference that comes back, taking ownership of it.
 * Each overridable member is linked by its Register attribute to a connector method. The connector
 * builds a delegate to a static n_ method on first use and caches it. Java calls that n_ method,
 * which resolves the managed peer and calls the virtual member, so a managed override runs in
 * place of the Java body. Temporary Java strings and collections are deleted in finally blocks,
 * and GC.KeepAlive holds each argument wrapper until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Builder
{
    /// <summary>
    /// Binds this class to the Java class named in the attribute. DoNotGenerateAcw marks the Java
    /// class as already existing, so no Java wrapper class is produced for this type itself. The
    /// class implements IParcelable through WriteToParcel and DescribeContents, with the Creator
    /// property and the Parcel constructor on the reading side, so an instance can be written into
    /// an Android Parcel and rebuilt from one.
    /// </summary>
    [Register ("com/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder", DoNotGenerateAcw=true)]
    public class AnnotationToolbarBuilder : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// A single per-type cache of the Java class reference and of method and field IDs. Every
        /// call in this class looks its target up here by a "name.signature" string. A wrong
        /// character in such a string still compiles and fails only at run time, when the lookup
        /// finds no matching Java member.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder", typeof (AnnotationToolbarBuilder));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the member cache. It is not a new reference,
        /// so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the same member cache, so calls the base class makes for
        /// this object resolve against this Java class and not the base's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base. The runtime uses them to place this class in the hierarchy
        /// when a managed subclass is involved.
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
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// wrapper takes over the given reference or must leave it to its owner. Both constructors
        /// are protected, so outside code gets instances from WithTag or from the values the
        /// builder methods return.
        /// </summary>
        protected AnnotationToolbarBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the Java list returned by getLeadingStickyToolbarItems. The Register attribute on
        /// the getter names GetGetLeadingStickyToolbarItemsHandler as its connector, and that
        /// connector is what lets a managed override replace this getter for Java callers.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> LeadingStickyToolbarItems {
            [Register ("getLeadingStickyToolbarItems", "()Ljava/util/List;", "GetGetLeadingStickyToolbarItemsHandler")]
            get {
                // The key joins the Java method name and its JNI signature. "()Ljava/util/List;"
                // means no parameters and a java.util.List result, and it must match the Java
                // declaration exactly.
                const string __id = "getLeadingStickyToolbarItems.()Ljava/util/List;";

                // InvokeVirtualObjectMethod makes a normal virtual JNI call when this object's
                // runtime type is exactly AnnotationToolbarBuilder. For a managed subclass it
                // makes a non-virtual call into this Java class, so an override that calls base
                // reaches the Java body and does not loop back into itself. Passing null for the
                // arguments matches the empty parameter list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the list wrapper, which
                // becomes responsible for releasing it. Nothing here may delete __rm afterward.
                return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached connector delegate for the leading sticky list. It stays null until the handler
        /// below first runs, then keeps that delegate for the life of the process.
        /// </summary>
        static Delegate? cb_getLeadingStickyToolbarItems_GetLeadingStickyToolbarItems_Ljava_util_List_;
#pragma warning disable CA1416
        /// <summary>
        /// The runtime calls this when it registers a managed subclass that overrides
        /// LeadingStickyToolbarItems. The delegate is built on first request only and reused on
        /// every later request.
        /// </summary>
        static Delegate GetGetLeadingStickyToolbarItemsHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetLeadingStickyToolbarItems so that a
            // managed exception thrown inside it goes through the runtime's exception handling and
            // does not unwind raw JNI frames.
            if (cb_getLeadingStickyToolbarItems_GetLeadingStickyToolbarItems_Ljava_util_List_ == null)
                cb_getLeadingStickyToolbarItems_GetLeadingStickyToolbarItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeadingStickyToolbarItems);
            return cb_getLeadingStickyToolbarItems_GetLeadingStickyToolbarItems_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this with raw JNI handles. native__this is resolved with DoNotTransfer
        /// because the reference belongs to the Java caller's frame, and the wrapper must not
        /// delete it.
        /// </summary>
        static IntPtr n_GetLeadingStickyToolbarItems (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property virtually, so a subclass override supplies the value. The managed
            // list is then turned into a new local reference that is returned to Java, and from
            // then on it is the Java caller's to manage.
            return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.ToLocalJniHandle (__this.LeadingStickyToolbarItems);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Wraps getStickyToolbarItems. It is a separate Java getter from the leading sticky list,
        /// with its own cache key and its own connector, so each of the two can be overridden on
        /// its own.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> StickyToolbarItems {
            [Register ("getStickyToolbarItems", "()Ljava/util/List;", "GetGetStickyToolbarItemsHandler")]
            get {
                // "()Ljava/util/List;" is the same signature as the leading list. Only the method
                // name in this key tells the two lookups apart.
                const string __id = "getStickyToolbarItems.()Ljava/util/List;";

                // Same dispatch as the leading list: a virtual call for the exact type, and a
                // non-virtual call into Java when a subclass calls base.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference, just as in the
                // leading list getter.
                return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the connector delegate for StickyToolbarItems once it has been built.
        /// </summary>
        static Delegate? cb_getStickyToolbarItems_GetStickyToolbarItems_Ljava_util_List_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector named in the StickyToolbarItems Register attribute. It lazily wraps
        /// n_GetStickyToolbarItems, whose marshal type _JniMarshal_PP_L means two pointer
        /// parameters and an object result.
        /// </summary>
        static Delegate GetGetStickyToolbarItemsHandler ()
        {
            if (cb_getStickyToolbarItems_GetStickyToolbarItems_Ljava_util_List_ == null)
                cb_getStickyToolbarItems_GetStickyToolbarItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStickyToolbarItems);
            return cb_getStickyToolbarItems_GetStickyToolbarItems_Ljava_util_List_;
        }

        /// <summary>
        /// Java-side entry point for getStickyToolbarItems when a managed subclass overrides the
        /// property.
        /// </summary>
        static IntPtr n_GetStickyToolbarItems (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's list is turned into a fresh local reference for Java to receive.
            return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.ToLocalJniHandle (__this.StickyToolbarItems);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Integer getter for the toolbar icon. InvokeVirtualInt32Method returns the Java int
        /// directly, so there is no reference to wrap or release, unlike the list getters above.
        /// </summary>
        public virtual unsafe int ToolbarIcon {
            [Register ("getToolbarIcon", "()I", "GetGetToolbarIconHandler")]
            get {
                // "()I" marks a method with no parameters that returns a Java int.
                const string __id = "getToolbarIcon.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the ToolbarIcon connector. Its marshal type _JniMarshal_PP_I returns
        /// an int and not a reference.
        /// </summary>
        static Delegate? cb_getToolbarIcon_GetToolbarIcon_I;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for getToolbarIcon. It runs only when a managed subclass overrides ToolbarIcon
        /// and the runtime registers that override with Java.
        /// </summary>
        static Delegate GetGetToolbarIconHandler ()
        {
            if (cb_getToolbarIcon_GetToolbarIcon_I == null)
                cb_getToolbarIcon_GetToolbarIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToolbarIcon);
            return cb_getToolbarIcon_GetToolbarIcon_I;
        }

        /// <summary>
        /// An int value is returned straight through to Java, so no reference conversion is needed
        /// on the way out.
        /// </summary>
        static int n_GetToolbarIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The virtual read lets a subclass override decide which int Java sees.
            return __this.ToolbarIcon;
        }
#pragma warning restore CA1416

        /// <summary>
        /// Wraps getToolbarItems. Unlike the two sticky-list properties, this one is declared
        /// nullable, so callers should check for null before enumerating it.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>? ToolbarItems {
            [Register ("getToolbarItems", "()Ljava/util/List;", "GetGetToolbarItemsHandler")]
            get {
                // Same list signature as the sticky getters. Only the name getToolbarItems
                // separates this lookup from theirs.
                const string __id = "getToolbarItems.()Ljava/util/List;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The list wrapper takes ownership of the local reference Java returned.
                return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for ToolbarItems. It is filled on the first call to
        /// GetGetToolbarItemsHandler.
        /// </summary>
        static Delegate? cb_getToolbarItems_GetToolbarItems_Ljava_util_List_;
#pragma warning disable CA1416
        /// <summary>
        /// Builds the ToolbarItems delegate once and returns the cached copy on later calls.
        /// </summary>
        static Delegate GetGetToolbarItemsHandler ()
        {
            if (cb_getToolbarItems_GetToolbarItems_Ljava_util_List_ == null)
                cb_getToolbarItems_GetToolbarItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarItems);
            return cb_getToolbarItems_GetToolbarItems_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point Java uses for getToolbarItems once a managed override is registered.
        /// </summary>
        static IntPtr n_GetToolbarItems (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's list, possibly null given the nullable property type, is converted
            // for Java as a new local reference.
            return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.ToLocalJniHandle (__this.ToolbarItems);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Reads the Java tag string. JNIEnv.GetString turns the returned java.lang.String into a
        /// .NET string. With TransferLocalRef it also releases the local reference after reading
        /// it.
        /// </summary>
        public virtual unsafe string? ToolbarTag {
            [Register ("getToolbarTag", "()Ljava/lang/String;", "GetGetToolbarTagHandler")]
            get {
                // "()Ljava/lang/String;" is a method with no parameters that returns a Java
                // String.
                const string __id = "getToolbarTag.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the ToolbarTag connector.
        /// </summary>
        static Delegate? cb_getToolbarTag_GetToolbarTag_Ljava_lang_String_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector listed in ToolbarTag's Register attribute. It wraps n_GetToolbarTag on first
        /// request.
        /// </summary>
        static Delegate GetGetToolbarTagHandler ()
        {
            if (cb_getToolbarTag_GetToolbarTag_Ljava_lang_String_ == null)
                cb_getToolbarTag_GetToolbarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarTag);
            return cb_getToolbarTag_GetToolbarTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Called by Java when a managed subclass overrides ToolbarTag.
        /// </summary>
        static IntPtr n_GetToolbarTag (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString builds a new Java string local reference from the managed tag. That
            // reference is the value handed back to Java.
            return JNIEnv.NewString (__this.ToolbarTag);
        }
#pragma warning restore CA1416
        /// <summary>
        /// Overload that takes an int title. The three ints fill the "(III)" signature in the order
        /// title, icon, buttonId. Because all three are ints, swapping two array slots would still
        /// compile and run but would send values to the wrong Java parameters. The builder
        /// reference Java returns is wrapped and handed back, so calls can be chained.
        /// </summary>
        [Register ("addCustomButton", "(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomButton_IIIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomButton (int title, int icon, int buttonId)
        {
            const string __id = "addCustomButton.(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            // stackalloc puts the argument block on the stack for this call only. It must not be
            // kept or used after the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // Example: AddCustomButton(7, 3, 42) fills slots 0, 1 and 2 with 7, 3 and 42, matching
            // title, icon and buttonId in the Java signature.
            __args [0] = new JniArgumentValue (title);
            __args [1] = new JniArgumentValue (icon);
            __args [2] = new JniArgumentValue (buttonId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned builder's local reference passes to the wrapper. The null-forgiving
            // operator only quiets the compiler and adds no runtime check.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Connector cache for the int-title AddCustomButton overload. The string-title overload
        /// keeps its own field, because the two have different JNI signatures.
        /// </summary>
        static Delegate? cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Wraps n_AddCustomButton_III. _JniMarshal_PPIII_L describes two pointers and three ints
        /// in, and an object out.
        /// </summary>
        static Delegate GetAddCustomButton_IIIHandler ()
        {
            if (cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddCustomButton_III);
            return cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// title, icon and buttonId arrive as plain ints, so only the environment and this-object
        /// handles need resolving before the virtual call.
        /// </summary>
        static IntPtr n_AddCustomButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.ToLocalJniHandle converts the builder the override returns into a local
            // reference that Java receives as the call's result.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Overload that takes a string title. The title is turned into a Java string before the
        /// call and deleted in the finally block, so the local reference is freed even if the Java
        /// method throws.
        /// </summary>
        [Register ("addCustomButton", "(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomButton_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomButton (string? title, int icon, int buttonId)
        {
            var native_title = JNIEnv.NewString (title);
            try {
                const string __id = "addCustomButton.(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 holds the JNI string reference, not the .NET string.
                // "(Ljava/lang/String;II)" expects an object followed by two ints, in that order.
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (icon);
                __args [2] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned builder's local reference is owned by the wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs after the return value has been wrapped. Deleting the title reference here
                // keeps JNI local references from piling up across repeated calls.
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        /// <summary>
        /// Delegate cache for the string-title AddCustomButton connector.
        /// </summary>
        static Delegate? cb_addCustomButton_AddCustomButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for "addCustomButton" with the string signature. _JniMarshal_PPLII_L takes one
        /// object and two ints after the two pointers.
        /// </summary>
        static Delegate GetAddCustomButton_Ljava_lang_String_IIHandler ()
        {
            if (cb_addCustomButton_AddCustomButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomButton_AddCustomButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddCustomButton_Ljava_lang_String_II);
            return cb_addCustomButton_AddCustomButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// native_title is read with DoNotTransfer because Java still owns that reference.
        /// GetString only produces a .NET string from it.
        /// </summary>
        static IntPtr n_AddCustomButton_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the string overload, so an override of that overload runs. An override
            // of the int overload does not run on this path.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Selectable variant with an int title. It has the same three-int layout as
        /// AddCustomButton but calls the Java method addCustomSelectableButton. What selectable
        /// means is decided on the Java side.
        /// </summary>
        [Register ("addCustomSelectableButton", "(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomSelectableButton_IIIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomSelectableButton (int title, int icon, int buttonId)
        {
            // Only the method name differs from the int-title AddCustomButton key; the "(III)"
            // signature is identical.
            const string __id = "addCustomSelectableButton.(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (title);
            __args [1] = new JniArgumentValue (icon);
            __args [2] = new JniArgumentValue (buttonId);
            // Uses the same virtual or non-virtual dispatch rule as every other instance call in
            // this class.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the int-title selectable-button connector.
        /// </summary>
        static Delegate? cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Wraps n_AddCustomSelectableButton_III the first time the runtime asks, and returns the
        /// cached delegate after that.
        /// </summary>
        static Delegate GetAddCustomSelectableButton_IIIHandler ()
        {
            if (cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddCustomSelectableButton_III);
            return cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the int overload of addCustomSelectableButton.
        /// </summary>
        static IntPtr n_AddCustomSelectableButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the builder from the override to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomSelectableButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Selectable variant with a string title. The title becomes a Java string that lives only
        /// for this call.
        /// </summary>
        [Register ("addCustomSelectableButton", "(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomSelectableButton_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomSelectableButton (string? title, int icon, int buttonId)
        {
            // Created before the try block, so the finally block that deletes it covers every path
            // that follows.
            var native_title = JNIEnv.NewString (title);
            try {
                const string __id = "addCustomSelectableButton.(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The string reference goes in the first slot, ahead of icon and buttonId,
                // matching "(Ljava/lang/String;II)".
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (icon);
                __args [2] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases the temporary title reference after the call, whether the call
                // succeeded or threw.
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        /// <summary>
        /// Holds the connector delegate for the string-title selectable overload.
        /// </summary>
        static Delegate? cb_addCustomSelectableButton_AddCustomSelectableButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for the string-signature addCustomSelectableButton.
        /// </summary>
        static Delegate GetAddCustomSelectableButton_Ljava_lang_String_IIHandler ()
        {
            if (cb_addCustomSelectableButton_AddCustomSelectableButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomSelectableButton_AddCustomSelectableButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddCustomSelectableButton_Ljava_lang_String_II);
            return cb_addCustomSelectableButton_AddCustomSelectableButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Resolves the Java title string into a .NET string before calling the managed override.
        /// </summary>
        static IntPtr n_AddCustomSelectableButton_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            // The override's result is turned back into a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomSelectableButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Leading, sticky and selectable custom button with an int title. The Java name is
        /// addCustomSelectableLeadingStickyButton, while a separate method below is named
        /// addLeadingCustomStickyButton. Each key must spell its own Java name exactly.
        /// </summary>
        [Register ("addCustomSelectableLeadingStickyButton", "(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomSelectableLeadingStickyButton_IIIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomSelectableLeadingStickyButton (int title, int icon, int buttonId)
        {
            // "(III)" again: title, icon and buttonId as Java ints.
            const string __id = "addCustomSelectableLeadingStickyButton.(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (title);
            __args [1] = new JniArgumentValue (icon);
            __args [2] = new JniArgumentValue (buttonId);
            // Same dispatch and ownership handling as the other builder calls that return the
            // builder.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for this int-title connector.
        /// </summary>
        static Delegate? cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Wraps n_AddCustomSelectableLeadingStickyButton_III once, on first request.
        /// </summary>
        static Delegate GetAddCustomSelectableLeadingStickyButton_IIIHandler ()
        {
            if (cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddCustomSelectableLeadingStickyButton_III);
            return cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Entry point Java uses when a managed subclass overrides this int-title method.
        /// </summary>
        static IntPtr n_AddCustomSelectableLeadingStickyButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the builder the override returns into a Java local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomSelectableLeadingStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// String-title form of the selectable leading sticky button. It uses the same create, call
        /// and delete pattern for the title reference as the other string overloads.
        /// </summary>
        [Register ("addCustomSelectableLeadingStickyButton", "(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomSelectableLeadingStickyButton_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomSelectableLeadingStickyButton (string? title, int icon, int buttonId)
        {
            // A new Java string reference exists from this point and is freed only in the finally
            // block below.
            var native_title = JNIEnv.NewString (title);
            try {
                const string __id = "addCustomSelectableLeadingStickyButton.(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order follows "(Ljava/lang/String;II)": the title reference, then icon,
                // then buttonId.
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (icon);
                __args [2] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the title reference once the call has returned or thrown.
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        /// <summary>
        /// Connector delegate cache for the string-title selectable leading sticky overload.
        /// </summary>
        static Delegate? cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Lazily wraps n_AddCustomSelectableLeadingStickyButton_Ljava_lang_String_II.
        /// </summary>
        static Delegate GetAddCustomSelectableLeadingStickyButton_Ljava_lang_String_IIHandler ()
        {
            if (cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddCustomSelectableLeadingStickyButton_Ljava_lang_String_II);
            return cb_addCustomSelectableLeadingStickyButton_AddCustomSelectableLeadingStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the string overload. The title reference stays owned by Java.
        /// </summary>
        static IntPtr n_AddCustomSelectableLeadingStickyButton_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed string overload and returns its builder as a local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomSelectableLeadingStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Selectable sticky button that is not leading, with an int title. It calls
        /// addCustomSelectableStickyButton with title, icon and buttonId.
        /// </summary>
        [Register ("addCustomSelectableStickyButton", "(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomSelectableStickyButton_IIIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomSelectableStickyButton (int title, int icon, int buttonId)
        {
            // "(III)" signature. The name, without "Leading", is what separates it from the
            // leading variant above.
            const string __id = "addCustomSelectableStickyButton.(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (title);
            __args [1] = new JniArgumentValue (icon);
            __args [2] = new JniArgumentValue (buttonId);
            // Same virtual or non-virtual dispatch rule as above.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the int-title selectable sticky connector.
        /// </summary>
        static Delegate? cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Builds the connector delegate once and reuses it after that.
        /// </summary>
        static Delegate GetAddCustomSelectableStickyButton_IIIHandler ()
        {
            if (cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddCustomSelectableStickyButton_III);
            return cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides the int-title selectable sticky
        /// method.
        /// </summary>
        static IntPtr n_AddCustomSelectableStickyButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the override's builder back as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomSelectableStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// String-title selectable sticky overload. The title reference is freed in the finally
        /// block.
        /// </summary>
        [Register ("addCustomSelectableStickyButton", "(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomSelectableStickyButton_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomSelectableStickyButton (string? title, int icon, int buttonId)
        {
            // Local reference for the title. It is valid only within this method.
            var native_title = JNIEnv.NewString (title);
            try {
                const string __id = "addCustomSelectableStickyButton.(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The reference comes first and the two ints follow, as the string signature
                // requires.
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (icon);
                __args [2] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deleting the title reference here balances the NewString call above.
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        /// <summary>
        /// Cache for the string-title selectable sticky connector.
        /// </summary>
        static Delegate? cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for the string signature of addCustomSelectableStickyButton.
        /// </summary>
        static Delegate GetAddCustomSelectableStickyButton_Ljava_lang_String_IIHandler ()
        {
            if (cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddCustomSelectableStickyButton_Ljava_lang_String_II);
            return cb_addCustomSelectableStickyButton_AddCustomSelectableStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Converts the incoming Java title to a .NET string without taking over the caller's
        /// reference.
        /// </summary>
        static IntPtr n_AddCustomSelectableStickyButton_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            // The override's result goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomSelectableStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Plain sticky custom button, not selectable, with an int title. It calls
        /// addCustomStickyButton.
        /// </summary>
        [Register ("addCustomStickyButton", "(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomStickyButton_IIIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomStickyButton (int title, int icon, int buttonId)
        {
            // The key differs from the selectable sticky one only by the missing "Selectable" in
            // the name.
            const string __id = "addCustomStickyButton.(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (title);
            __args [1] = new JniArgumentValue (icon);
            __args [2] = new JniArgumentValue (buttonId);
            // Same dispatch behaviour as the rest of the builder calls.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the int-title sticky connector.
        /// </summary>
        static Delegate? cb_addCustomStickyButton_AddCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Creates the sticky-button delegate on first use.
        /// </summary>
        static Delegate GetAddCustomStickyButton_IIIHandler ()
        {
            if (cb_addCustomStickyButton_AddCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomStickyButton_AddCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddCustomStickyButton_III);
            return cb_addCustomStickyButton_AddCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for addCustomStickyButton with int arguments.
        /// </summary>
        static IntPtr n_AddCustomStickyButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// String-title sticky custom button. It follows the same string lifetime pattern as the
        /// other string overloads.
        /// </summary>
        [Register ("addCustomStickyButton", "(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddCustomStickyButton_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddCustomStickyButton (string? title, int icon, int buttonId)
        {
            // The Java copy of the title is made here and released in the finally block.
            var native_title = JNIEnv.NewString (title);
            try {
                const string __id = "addCustomStickyButton.(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 is the title reference, followed by icon and buttonId.
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (icon);
                __args [2] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the title reference after the Java call.
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        /// <summary>
        /// Connector delegate cache for the string-title sticky button.
        /// </summary>
        static Delegate? cb_addCustomStickyButton_AddCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Wraps n_AddCustomStickyButton_Ljava_lang_String_II on first request.
        /// </summary>
        static Delegate GetAddCustomStickyButton_Ljava_lang_String_IIHandler ()
        {
            if (cb_addCustomStickyButton_AddCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addCustomStickyButton_AddCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddCustomStickyButton_Ljava_lang_String_II);
            return cb_addCustomStickyButton_AddCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Entry point for the string-signature addCustomStickyButton once an override is
        /// registered.
        /// </summary>
        static IntPtr n_AddCustomStickyButton_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            // The override's builder is converted into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.AddCustomStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Leading sticky custom button with an int title. Its Java name is
        /// addLeadingCustomStickyButton, with "Leading" first, which is a different method from
        /// addCustomSelectableLeadingStickyButton.
        /// </summary>
        [Register ("addLeadingCustomStickyButton", "(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddLeadingCustomStickyButton_IIIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddLeadingCustomStickyButton (int title, int icon, int buttonId)
        {
            // "(III)" signature, under the leading-first method name.
            const string __id = "addLeadingCustomStickyButton.(III)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (title);
            __args [1] = new JniArgumentValue (icon);
            __args [2] = new JniArgumentValue (buttonId);
            // Calls Java through the same virtual or non-virtual rule as the other builder
            // methods.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for this int-title leading connector.
        /// </summary>
        static Delegate? cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector named in the Register attribute of the int-title AddLeadingCustomStickyButton.
        /// </summary>
        static Delegate GetAddLeadingCustomStickyButton_IIIHandler ()
        {
            if (cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddLeadingCustomStickyButton_III);
            return cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_III_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the int overload.
        /// </summary>
        static IntPtr n_AddLeadingCustomStickyButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the overriding method's builder as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddLeadingCustomStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// String-title form of the leading custom sticky button.
        /// </summary>
        [Register ("addLeadingCustomStickyButton", "(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddLeadingCustomStickyButton_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddLeadingCustomStickyButton (string? title, int icon, int buttonId)
        {
            // A temporary Java string for the title, deleted when the call ends.
            var native_title = JNIEnv.NewString (title);
            try {
                const string __id = "addLeadingCustomStickyButton.(Ljava/lang/String;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The title reference is placed ahead of the two int arguments.
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (icon);
                __args [2] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the title reference whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        /// <summary>
        /// Cache for the string-title leading custom sticky connector.
        /// </summary>
        static Delegate? cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Lazily creates the delegate for n_AddLeadingCustomStickyButton_Ljava_lang_String_II.
        /// </summary>
        static Delegate GetAddLeadingCustomStickyButton_Ljava_lang_String_IIHandler ()
        {
            if (cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddLeadingCustomStickyButton_Ljava_lang_String_II);
            return cb_addLeadingCustomStickyButton_AddLeadingCustomStickyButton_Ljava_lang_String_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Entry point Java calls for the string overload.
        /// </summary>
        static IntPtr n_AddLeadingCustomStickyButton_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int icon, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            // Converts the override's builder into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.AddLeadingCustomStickyButton (title, icon, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Adds a leading sticky button identified by a ToolbarButtonType object and a buttonId. It
        /// is a different Java method from addToolLeadingStickyButton further down, which has the
        /// same parameters but a different word order in its name.
        /// </summary>
        [Register ("addLeadingToolStickyButton", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddLeadingToolStickyButton (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId)
        {
            const string __id = "addLeadingToolStickyButton.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // ToolbarButtonType is a Java-backed object, so the argument slot carries its JNI
                // handle and not a value.
                __args [0] = new JniArgumentValue (toolbarButtonType);
                __args [1] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // GC.KeepAlive keeps the toolbarButtonType wrapper reachable until the Java call
                // has returned. Without it, the wrapper could be collected and its Java peer
                // released while its handle is still in use.
                GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Delegate cache for the AddLeadingToolStickyButton connector.
        /// </summary>
        static Delegate? cb_addLeadingToolStickyButton_AddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Wraps n_AddLeadingToolStickyButton_...; _JniMarshal_PPLI_L takes one object and one int
        /// after the two pointers.
        /// </summary>
        static Delegate GetAddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler ()
        {
            if (cb_addLeadingToolStickyButton_AddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addLeadingToolStickyButton_AddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I);
            return cb_addLeadingToolStickyButton_AddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Resolves both the this-object handle and the button-type handle with DoNotTransfer. Java
        /// keeps ownership of both.
        /// </summary>
        static IntPtr n_AddLeadingToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonType, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed wrapper for the incoming ToolbarButtonType reference so
            // the override receives a managed object.
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_toolbarButtonType, JniHandleOwnership.DoNotTransfer);
            // The override's builder goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddLeadingToolStickyButton (toolbarButtonType, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Adds a tool button by type and buttonId, with no order argument. The three-argument
        /// overload below adds an order.
        /// </summary>
        [Register ("addToolButton", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddToolButton (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId)
        {
            // "(L...ToolbarButtonType;I)" is one object and one int. The overload with order uses
            // "II" at the end.
            const string __id = "addToolButton.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The type's handle fills slot 0 and buttonId fills slot 1.
                __args [0] = new JniArgumentValue (toolbarButtonType);
                __args [1] = new JniArgumentValue (buttonId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the type wrapper alive through the call, as in the other methods that take
                // a ToolbarButtonType.
                GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument AddToolButton connector.
        /// </summary>
        static Delegate? cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for the two-argument addToolButton.
        /// </summary>
        static Delegate GetAddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler ()
        {
            if (cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I);
            return cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the two-argument overload.
        /// </summary>
        static IntPtr n_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonType, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_toolbarButtonType, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument managed overload, so only overrides of that overload run
            // here.
            return JNIEnv.ToLocalJniHandle (__this.AddToolButton (toolbarButtonType, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// AddToolButton with an extra order int. The two overloads differ only by this argument,
        /// so each has its own key, connector and cached delegate.
        /// </summary>
        [Register ("addToolButton", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddToolButton (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, int order)
        {
            // "II" at the end of the signature stands for buttonId followed by order.
            const string __id = "addToolButton.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (toolbarButtonType);
                __args [1] = new JniArgumentValue (buttonId);
                // order goes in the third slot. Placing it before buttonId would swap the two
                // values without any error, because both are ints.
                __args [2] = new JniArgumentValue (order);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Holds the type wrapper until the call completes.
                GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Cache for the three-argument AddToolButton connector.
        /// </summary>
        static Delegate? cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// _JniMarshal_PPLII_L matches one object and two ints, which are the type, buttonId and
        /// order.
        /// </summary>
        static Delegate GetAddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IIHandler ()
        {
            if (cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II);
            return cb_addToolButton_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the overload with order.
        /// </summary>
        static IntPtr n_AddToolButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonType, int buttonId, int order)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_toolbarButtonType, JniHandleOwnership.DoNotTransfer);
            // Forwards all three values to the managed overload and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.AddToolButton (toolbarButtonType, buttonId, order));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Leading sticky tool button under the Java name addToolLeadingStickyButton. The same
        /// parameters appear in addLeadingToolStickyButton above, but each key must name its own
        /// Java method.
        /// </summary>
        [Register ("addToolLeadingStickyButton", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddToolLeadingStickyButton (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId)
        {
            // One ToolbarButtonType object and one int, with "Tool" first in the method name.
            const string __id = "addToolLeadingStickyButton.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (toolbarButtonType);
                __args [1] = new JniArgumentValue (buttonId);
                // Same dispatch as the other type-plus-id methods.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps toolbarButtonType reachable until Java has finished with its handle.
                GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Delegate cache for AddToolLeadingStickyButton.
        /// </summary>
        static Delegate? cb_addToolLeadingStickyButton_AddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for addToolLeadingStickyButton.
        /// </summary>
        static Delegate GetAddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler ()
        {
            if (cb_addToolLeadingStickyButton_AddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addToolLeadingStickyButton_AddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I);
            return cb_addToolLeadingStickyButton_AddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides this method.
        /// </summary>
        static IntPtr n_AddToolLeadingStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonType, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_toolbarButtonType, JniHandleOwnership.DoNotTransfer);
            // Returns the override's builder to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddToolLeadingStickyButton (toolbarButtonType, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Sticky tool button by type and buttonId. A three-argument overload with order follows
        /// below.
        /// </summary>
        [Register ("addToolStickyButton", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddToolStickyButton (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId)
        {
            // The two-argument signature, with no order value.
            const string __id = "addToolStickyButton.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (toolbarButtonType);
                __args [1] = new JniArgumentValue (buttonId);
                // Uses the same virtual or non-virtual dispatch as the other instance calls.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the type wrapper alive for the duration of the call.
                GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument AddToolStickyButton connector.
        /// </summary>
        static Delegate? cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Wraps n_AddToolStickyButton_..._I on first request.
        /// </summary>
        static Delegate GetAddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler ()
        {
            if (cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I);
            return cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the two-argument sticky tool method.
        /// </summary>
        static IntPtr n_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonType, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_toolbarButtonType, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument override and converts its builder for Java.
            return JNIEnv.ToLocalJniHandle (__this.AddToolStickyButton (toolbarButtonType, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Sticky tool button with an order int. It is the sticky counterpart of the three-argument
        /// AddToolButton.
        /// </summary>
        [Register ("addToolStickyButton", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IIHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddToolStickyButton (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, int order)
        {
            // "II" at the end stands for buttonId and then order.
            const string __id = "addToolStickyButton.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;II)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (toolbarButtonType);
                __args [1] = new JniArgumentValue (buttonId);
                // order sits in slot 2, after buttonId, to match the Java parameter order.
                __args [2] = new JniArgumentValue (order);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the type wrapper alive until Java returns.
                GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Cache for the three-argument sticky tool connector.
        /// </summary>
        static Delegate? cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Creates the delegate for the overload with order once.
        /// </summary>
        static Delegate GetAddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IIHandler ()
        {
            if (cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II);
            return cb_addToolStickyButton_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Entry point Java uses for the three-argument sticky tool method.
        /// </summary>
        static IntPtr n_AddToolStickyButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonType, int buttonId, int order)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_toolbarButtonType, JniHandleOwnership.DoNotTransfer);
            // Forwards type, buttonId and order to the managed override.
            return JNIEnv.ToLocalJniHandle (__this.AddToolStickyButton (toolbarButtonType, buttonId, order));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Sticky option button by type and buttonId. It calls addToolStickyOptionButton, which has
        /// no overload with order.
        /// </summary>
        [Register ("addToolStickyOptionButton", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetAddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder AddToolStickyOptionButton (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId)
        {
            // Signature with one ToolbarButtonType and one int.
            const string __id = "addToolStickyOptionButton.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (toolbarButtonType);
                __args [1] = new JniArgumentValue (buttonId);
                // Same dispatch rule as the other tool-button methods.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Holds the type wrapper until the call returns.
                GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Delegate cache for the AddToolStickyOptionButton connector.
        /// </summary>
        static Delegate? cb_addToolStickyOptionButton_AddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for addToolStickyOptionButton.
        /// </summary>
        static Delegate GetAddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_IHandler ()
        {
            if (cb_addToolStickyOptionButton_AddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_addToolStickyOptionButton_AddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I);
            return cb_addToolStickyOptionButton_AddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point when this method is overridden in managed code.
        /// </summary>
        static IntPtr n_AddToolStickyOptionButton_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonType, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (native_toolbarButtonType, JniHandleOwnership.DoNotTransfer);
            // Returns the override's builder as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.AddToolStickyOptionButton (toolbarButtonType, buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Calls Java copy with no arguments and wraps the builder it returns. Whether that is a
        /// separate object is up to the Java implementation.
        /// </summary>
        [Register ("copy", "()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetCopyHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? Copy ()
        {
            // "()L...AnnotationToolbarBuilder;" means no parameters and a builder result.
            const string __id = "copy.()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The wrapper takes ownership of the returned reference.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the Copy connector.
        /// </summary>
        static Delegate? cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for copy. The marshal type has no arguments beyond the environment and
        /// this-object pointers.
        /// </summary>
        static Delegate GetCopyHandler ()
        {
            if (cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
            return cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for copy when a managed subclass overrides Copy.
        /// </summary>
        static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Copy ());
        }
#pragma warning restore CA1416

        [global::System.Obsolete(@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("copyWithoutToolbarItems", "(Ljava/util/Set;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetCopyWithoutToolbarItems_Ljava_util_Set_Handler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? CopyWithoutToolbarItems (global::System.Collections.Generic.ICollection<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>? itemsToRemove)
        {
            // Converts the managed collection into a new Java Set local reference. The signature
            // takes a java.util.Set, so the Java side receives set semantics whatever collection
            // is passed in.
            var native_itemsToRemove = global::Android.Runtime.JavaSet<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>.ToLocalJniHandle (itemsToRemove);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_itemsToRemove);
                // The key string is written inline here rather than held in a const, but it is
                // looked up the same way.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("copyWithoutToolbarItems.(Ljava/util/Set;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the temporary Set reference first and then keeps the managed collection
                // alive, so both stay valid through the Java call even when it throws.
                JNIEnv.DeleteLocalRef (native_itemsToRemove);
                GC.KeepAlive (itemsToRemove);
            }
        }

        /// <summary>
        /// Delegate cache for the CopyWithoutToolbarItems connector.
        /// </summary>
        static Delegate? cb_copyWithoutToolbarItems_CopyWithoutToolbarItems_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for copyWithoutToolbarItems. _JniMarshal_PPL_L takes one object argument.
        /// </summary>
        static Delegate GetCopyWithoutToolbarItems_Ljava_util_Set_Handler ()
        {
            if (cb_copyWithoutToolbarItems_CopyWithoutToolbarItems_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_copyWithoutToolbarItems_CopyWithoutToolbarItems_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyWithoutToolbarItems_Ljava_util_Set_);
            return cb_copyWithoutToolbarItems_CopyWithoutToolbarItems_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point. The incoming Set is wrapped with DoNotTransfer so Java keeps its
        /// reference.
        /// </summary>
        static IntPtr n_CopyWithoutToolbarItems_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemsToRemove)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle presents the Java Set as a managed ICollection of ToolbarButtonType
            // for the override.
            global::System.Collections.Generic.ICollection<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>? itemsToRemove = global::Android.Runtime.JavaSet<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>.FromJniHandle (native_itemsToRemove, JniHandleOwnership.DoNotTransfer);
            // The override's builder goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.CopyWithoutToolbarItems (itemsToRemove));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Part of the IParcelable contract. It returns the Java method's int unchanged.
        /// </summary>
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";

            // A primitive result, so there is no reference to manage.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the DescribeContents connector.
        /// </summary>
        static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for describeContents, with a marshal type that returns an int.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents_DescribeContents_I == null)
                cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents_DescribeContents_I;
        }

        /// <summary>
        /// Java-side entry point that lets a managed override supply the contents flags.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }
#pragma warning restore CA1416

        /// <summary>
        /// Asks Java for the toolbar name using the given Android Context. The returned Java string
        /// is converted into a .NET string and its local reference is released.
        /// </summary>
        [Register ("getToolbarName", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToolbarName_Landroid_content_Context_Handler")]
        public virtual unsafe string GetToolbarName (global::Android.Content.Context? context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Context is passed by its JNI handle, so it must stay alive until the call
                // returns, which the finally block ensures.
                __args [0] = new JniArgumentValue (context);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getToolbarName.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // The null-forgiving operator only quiets the compiler and does not check the
                // value.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the GetToolbarName connector.
        /// </summary>
        static Delegate? cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for getToolbarName, with one object argument and an object result.
        /// </summary>
        static Delegate GetGetToolbarName_Landroid_content_Context_Handler ()
        {
            if (cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_ == null)
                cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetToolbarName_Landroid_content_Context_);
            return cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry point. Both the this-object handle and the Context handle stay owned by
        /// Java.
        /// </summary>
        static IntPtr n_GetToolbarName_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the Java Context into its managed wrapper for the override.
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // Turns the managed name into a new Java string returned to the caller.
            return JNIEnv.NewString (__this.GetToolbarName (context));
        }
#pragma warning restore CA1416

        [global::System.Obsolete(@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("removeButtons", "(Ljava/util/Set;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetRemoveButtons_Ljava_util_Set_Handler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? RemoveButtons (global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? removedToolModes)
        {
            // Converts the set of ToolManager.ToolMode values into a Java Set local reference for
            // removeButtons.
            var native_removedToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (removedToolModes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_removedToolModes);
                // Inline key for removeButtons taking a java.util.Set and returning the builder.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("removeButtons.(Ljava/util/Set;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the temporary Set reference and keeps the managed collection reachable
                // until the Java call has finished.
                JNIEnv.DeleteLocalRef (native_removedToolModes);
                GC.KeepAlive (removedToolModes);
            }
        }

        /// <summary>
        /// Delegate cache for the RemoveButtons connector.
        /// </summary>
        static Delegate? cb_removeButtons_RemoveButtons_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for removeButtons, taking one object argument.
        /// </summary>
        static Delegate GetRemoveButtons_Ljava_util_Set_Handler ()
        {
            if (cb_removeButtons_RemoveButtons_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_removeButtons_RemoveButtons_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveButtons_Ljava_util_Set_);
            return cb_removeButtons_RemoveButtons_Ljava_util_Set__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point. The incoming Set is wrapped without taking over Java's reference.
        /// </summary>
        static IntPtr n_RemoveButtons_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_removedToolModes)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Presents the Java Set of tool modes as a managed ICollection for the override.
            global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? removedToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (native_removedToolModes, JniHandleOwnership.DoNotTransfer);
            // The override's builder is returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.RemoveButtons (removedToolModes));
        }
#pragma warning restore CA1416

        /// <summary>
        /// A static helper whose Register attribute names no connector. It cannot be overridden
        /// from managed code, and Java reaches the Java method directly with no managed callback.
        /// The list and the set are each converted into their own local reference.
        /// </summary>
        [global::System.Obsolete(@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("removeItems", "(Ljava/util/List;Ljava/util/Set;)V", "")]
        public static unsafe void RemoveItems (global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>? toolbarItems, global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? removedToolModes)
        {
            var native_toolbarItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.ToLocalJniHandle (toolbarItems);
            var native_removedToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (removedToolModes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_toolbarItems);
                __args [1] = new JniArgumentValue (native_removedToolModes);
                // StaticMethods.InvokeVoidMethod calls the static Java method with no instance and
                // no result to wrap.
                _members.StaticMethods.InvokeVoidMethod ("removeItems.(Ljava/util/List;Ljava/util/Set;)V", __args);
            } finally {
                // Both temporary references are deleted, then both managed collections are kept
                // reachable until this point, so every path out of the call releases them the same
                // way.
                JNIEnv.DeleteLocalRef (native_toolbarItems);
                JNIEnv.DeleteLocalRef (native_removedToolModes);
                GC.KeepAlive (toolbarItems);
                GC.KeepAlive (removedToolModes);
            }
        }

        /// <summary>
        /// Removes a leading sticky tool button by its buttonId alone. The only argument is the int
        /// in "(I)".
        /// </summary>
        [Register ("removeToolLeadingStickyButton", "(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetRemoveToolLeadingStickyButton_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder RemoveToolLeadingStickyButton (int buttonId)
        {
            const string __id = "removeToolLeadingStickyButton.(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The single int fills the only slot.
            __args [0] = new JniArgumentValue (buttonId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The builder returned by Java is wrapped and its reference taken over.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the RemoveToolLeadingStickyButton connector.
        /// </summary>
        static Delegate? cb_removeToolLeadingStickyButton_RemoveToolLeadingStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for removeToolLeadingStickyButton. _JniMarshal_PPI_L takes one int and returns
        /// an object.
        /// </summary>
        static Delegate GetRemoveToolLeadingStickyButton_IHandler ()
        {
            if (cb_removeToolLeadingStickyButton_RemoveToolLeadingStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_removeToolLeadingStickyButton_RemoveToolLeadingStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveToolLeadingStickyButton_I);
            return cb_removeToolLeadingStickyButton_RemoveToolLeadingStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point. buttonId arrives as a plain int.
        /// </summary>
        static IntPtr n_RemoveToolLeadingStickyButton_I (IntPtr jnienv, IntPtr native__this, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's builder as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.RemoveToolLeadingStickyButton (buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Removes a sticky tool button by buttonId. It is a separate Java method from the leading
        /// variant above.
        /// </summary>
        [Register ("removeToolStickyButton", "(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetRemoveToolStickyButton_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder RemoveToolStickyButton (int buttonId)
        {
            const string __id = "removeToolStickyButton.(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The buttonId goes into the only argument slot.
            __args [0] = new JniArgumentValue (buttonId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Takes ownership of the returned builder reference.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for RemoveToolStickyButton.
        /// </summary>
        static Delegate? cb_removeToolStickyButton_RemoveToolStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for removeToolStickyButton.
        /// </summary>
        static Delegate GetRemoveToolStickyButton_IHandler ()
        {
            if (cb_removeToolStickyButton_RemoveToolStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_removeToolStickyButton_RemoveToolStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveToolStickyButton_I);
            return cb_removeToolStickyButton_RemoveToolStickyButton_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for removeToolStickyButton.
        /// </summary>
        static IntPtr n_RemoveToolStickyButton_I (IntPtr jnienv, IntPtr native__this, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's builder is converted for Java.
            return JNIEnv.ToLocalJniHandle (__this.RemoveToolStickyButton (buttonId));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Sets the icon through the Java setIcon method, which takes an int and returns the
        /// builder, so it can be chained with the add methods.
        /// </summary>
        [Register ("setIcon", "(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetSetIcon_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder SetIcon (int icon)
        {
            const string __id = "setIcon.(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The icon int is the only argument.
            __args [0] = new JniArgumentValue (icon);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned builder reference is owned by the wrapper.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the SetIcon connector.
        /// </summary>
        static Delegate? cb_setIcon_SetIcon_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for setIcon, with one int in and an object out.
        /// </summary>
        static Delegate GetSetIcon_IHandler ()
        {
            if (cb_setIcon_SetIcon_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_setIcon_SetIcon_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetIcon_I);
            return cb_setIcon_SetIcon_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for setIcon.
        /// </summary>
        static IntPtr n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int icon)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetIcon (icon));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Int overload of setToolbarName. The value goes to the "(I)" Java method, and the string
        /// overload below binds "(Ljava/lang/String;)".
        /// </summary>
        [Register ("setToolbarName", "(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetSetToolbarName_IHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder SetToolbarName (int name)
        {
            const string __id = "setToolbarName.(I)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int name fills the only slot.
            __args [0] = new JniArgumentValue (name);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the builder Java returns.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the int SetToolbarName connector.
        /// </summary>
        static Delegate? cb_setToolbarName_SetToolbarName_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for the int signature of setToolbarName.
        /// </summary>
        static Delegate GetSetToolbarName_IHandler ()
        {
            if (cb_setToolbarName_SetToolbarName_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_setToolbarName_SetToolbarName_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetToolbarName_I);
            return cb_setToolbarName_SetToolbarName_I_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the int overload.
        /// </summary>
        static IntPtr n_SetToolbarName_I (IntPtr jnienv, IntPtr native__this, int name)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the int overload, so an override of the string overload does not run here.
            return JNIEnv.ToLocalJniHandle (__this.SetToolbarName (name));
        }
#pragma warning restore CA1416

        /// <summary>
        /// String overload of setToolbarName. The name becomes a Java string for the length of the
        /// call.
        /// </summary>
        [Register ("setToolbarName", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetSetToolbarName_Ljava_lang_String_Handler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder SetToolbarName (string? name)
        {
            // A temporary Java string that the finally block releases.
            var native_name = JNIEnv.NewString (name);
            try {
                const string __id = "setToolbarName.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The string reference is the only argument.
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the temporary name reference after the call.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Delegate cache for the string SetToolbarName connector.
        /// </summary>
        static Delegate? cb_setToolbarName_SetToolbarName_Ljava_lang_String__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for the string signature of setToolbarName.
        /// </summary>
        static Delegate GetSetToolbarName_Ljava_lang_String_Handler ()
        {
            if (cb_setToolbarName_SetToolbarName_Ljava_lang_String__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_setToolbarName_SetToolbarName_Ljava_lang_String__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetToolbarName_Ljava_lang_String_);
            return cb_setToolbarName_SetToolbarName_Ljava_lang_String__Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Java-side entry point for the string overload.
        /// </summary>
        static IntPtr n_SetToolbarName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the incoming Java name without taking over its reference.
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Calls the string overload and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetToolbarName (name));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Static factory that starts a builder from a tag. It needs no instance, and its Register
        /// attribute names no connector, so it cannot be overridden. The tag's Java string is
        /// released in the finally block.
        /// </summary>
        [Register ("withTag", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "")]
        public static unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? WithTag (string? tag)
        {
            var native_tag = JNIEnv.NewString (tag);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                // StaticMethods.InvokeObjectMethod calls the static Java method on the class
                // itself.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("withTag.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", __args);
                // Takes ownership of the new builder's local reference.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// Exposes the Java static CREATOR field, which Android's Parcelable contract uses to
        /// rebuild instances from a Parcel.
        /// </summary>
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Reads the static field on every access, with no caching on the managed side. The
                // field key must carry the exact JNI type "Landroid/os/Parcel$Creator;".
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Builds a new Java object from a Parcel. The base constructor is called with IntPtr.Zero
        /// so that this peer starts with no handle and the body can decide whether to create one.
        /// </summary>
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe AnnotationToolbarBuilder (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this peer is already bound to a Java object, so creating
            // another Java instance would be wrong and the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (@in);
                // StartCreateInstance uses GetType(), so a managed subclass gets an instance of
                // its own Java counterpart class and not the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                // The handle must be bound to this peer before FinishCreateInstance runs the Java
                // constructor, so that callbacks made during construction can find this managed
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until both creation steps have used its handle.
                GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Part of IParcelable: writes this builder into dest through the Java writeToParcel.
        /// </summary>
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dest);
                // flags is cast to int because the Java signature takes a plain int.
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Keeps dest reachable until Java has finished writing into it.
                GC.KeepAlive (dest);
            }
        }

        /// <summary>
        /// Delegate cache for the WriteToParcel connector.
        /// </summary>
        static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable CA1416
        /// <summary>
        /// Connector for writeToParcel. _JniMarshal_PPLI_V takes one object and one int and returns
        /// nothing.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
                cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
        }

        /// <summary>
        /// Java-side entry point. dest is wrapped with DoNotTransfer because Java owns that
        /// reference.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // The int is cast to ParcelableWriteFlags with no range check, so bits that no enum
            // member defines pass through unchanged to the override.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore CA1416
    }
}
