/*
 * Managed peer for the Java AnnotStyleDialogFragment. On the C# side it is a bottom dialog
 * fragment, a ViewPager page-change listener, a preset-selection listener for AnnotStyleView and
 * an AnnotStyle holder. Each member forwards to the Java object by name and signature, and the
 * paired n_ callbacks let Java reach overrides in managed subclasses. Eighteen style-change events
 * share one listener implementor, registered through SetOnAnnotStyleChangeListener.
 * MoreAnnotTypesClick uses a second implementor registered through
 * SetOnMoreAnnotTypesClickListener. Each implementor is created on first subscription and held in
 * a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

[Register ("com/pdftron/pdf/controls/AnnotStyleDialogFragment", DoNotGenerateAcw=true)]
public partial class AnnotStyleDialogFragment : pdftron.PDF.Dialog.Base.BaseBottomDialogFragment, global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener, pdftron.PDF.Controls.AnnotStyleView.IOnPresetSelectedListener, pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder
{
    /// <summary>
    /// The ARGS_KEY constants are literal copies of the Java fields named in their Register
    /// attributes. A key built in C#, such as "annotStyle", matches what Java uses only while both
    /// sides hold the same text.
    /// </summary>
    [Register ("ARGS_KEY_ANNOT_STYLE")]
    protected const string ArgsKeyAnnotStyle = "annotStyle";

    /// <summary>
    /// The key text is singular ("extraAnnotStyle") while the constant name is plural. Code should
    /// use the constant rather than retyping either spelling.
    /// </summary>
    [Register ("ARGS_KEY_EXTRA_ANNOT_STYLES")]
    protected const string ArgsKeyExtraAnnotStyles = "extraAnnotStyle";

    /// <summary>
    /// Key for the font list that the builder's asset setter takes.
    /// </summary>
    [Register ("ARGS_KEY_FONT_LIST_FROM_ASSET")]
    protected const string ArgsKeyFontListFromAsset = "fontListFromAsset";

    /// <summary>
    /// Key for the font list that the builder's storage setter takes.
    /// </summary>
    [Register ("ARGS_KEY_FONT_LIST_FROM_STORAGE")]
    protected const string ArgsKeyFontListFromStorage = "fontListFromStorage";

    /// <summary>
    /// The text says "styles" while the constant says types. Both refer to this one key.
    /// </summary>
    [Register ("ARGS_KEY_GROUP_ANNOT_TYPES")]
    protected const string ArgsKeyGroupAnnotTypes = "group_annot_styles";

    /// <summary>
    /// Key for the initial tab index.
    /// </summary>
    [Register ("ARGS_KEY_INITIAL_TAB_INDEX")]
    protected const string ArgsKeyInitialTabIndex = "initialTabIndex";

    /// <summary>
    /// The text "more_tools" shares no words with the constant name, so search for the constant,
    /// not the text.
    /// </summary>
    [Register ("ARGS_KEY_MORE_ANNOT_TYPES")]
    protected const string ArgsKeyMoreAnnotTypes = "more_tools";

    /// <summary>
    /// Key for the tab index paired with the more-types list.
    /// </summary>
    [Register ("ARGS_KEY_MORE_ANNOT_TYPES_TAB_INDEX")]
    protected const string ArgsKeyMoreAnnotTypesTabIndex = "more_tools_tab_index";

    /// <summary>
    /// The text names the preview while the constant says only PressureSensitive.
    /// </summary>
    [Register ("ARGS_KEY_PRESSURE_SENSITIVE")]
    protected const string ArgsKeyPressureSensitive = "show_pressure_sensitive_preview";

    /// <summary>
    /// Key for the show-preset flag.
    /// </summary>
    [Register ("ARGS_KEY_SHOW_PRESET")]
    protected const string ArgsKeyShowPreset = "show_preset";

    /// <summary>
    /// Key for the show-preview flag.
    /// </summary>
    [Register ("ARGS_KEY_SHOW_PREVIEW")]
    protected const string ArgsKeyShowPreview = "show_preview";

    /// <summary>
    /// Key for the tab-title array.
    /// </summary>
    [Register ("ARGS_KEY_TAB_TITLES")]
    protected const string ArgsKeyTabTitles = "tabTitles";

    /// <summary>
    /// Key for the font white list.
    /// </summary>
    [Register ("ARGS_KEY_WHITE_LIST_FONT")]
    protected const string ArgsKeyWhiteListFont = "whiteListFont";

    /// <summary>
    /// The int constants form two overlapping sets: the colours StrokeColor 0, FillColor 1,
    /// TextColor 2 and Color 3, and the styles BorderStyle 0, LineStyle 1, LineStartStyle 2 and
    /// LineEndStyle 3. A bare int does not say which set it belongs to.
    /// </summary>
    [Register ("BORDER_STYLE")]
    public const int BorderStyle = 0;

    /// <summary>
    /// Same value as LineEndStyle, so a switch over both sets could not tell them apart.
    /// </summary>
    [Register ("COLOR")]
    public const int Color = 3;

    [Register ("FILL_COLOR")]
    public const int FillColor = 1;

    [Register ("LINE_END_STYLE")]
    public const int LineEndStyle = 3;

    [Register ("LINE_START_STYLE")]
    public const int LineStartStyle = 2;

    [Register ("LINE_STYLE")]
    public const int LineStyle = 1;

    /// <summary>
    /// Same value as BorderStyle.
    /// </summary>
    [Register ("STROKE_COLOR")]
    public const int StrokeColor = 0;

    /// <summary>
    /// Same value as LineStartStyle.
    /// </summary>
    [Register ("TEXT_COLOR")]
    public const int TextColor = 2;

    /// <summary>
    /// Static JNI cache for AnnotStyleDialogFragment. Every instance call and the NewInstance
    /// factory resolve through it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment", typeof (AnnotStyleDialogFragment));

    /// <summary>
    /// Raw handle of the Java fragment class, read from _members.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Directs the base class to this class's cache instead of the base fragment's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Threshold Java class, the boundary used to tell this binding from a managed subclass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Threshold managed type, which is AnnotStyleDialogFragment.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java fragment. transfer says whether this peer takes over the reference.
    /// </summary>
    protected AnnotStyleDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java fragment with no arguments.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe AnnotStyleDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Returns early when the Java object already exists and the runtime is building its peer.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Passing GetType() creates a managed subclass as its own Java wrapper class, so Java
        // calls reach its overrides.
        JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // Registers the peer and takes over the local reference before creation completes.
        SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes creation with the "()V" signature used in the start step.
        JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }


    /// <summary>
    /// Cached delegate for getAnnotPreview() arriving from Java.
    /// </summary>
    static Delegate? cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
    #pragma warning disable 0169
    /// <summary>
    /// Connector named on the AnnotPreview getter. It lazily wraps n_GetAnnotPreview.
    /// </summary>
    static Delegate GetGetAnnotPreviewHandler ()
    {
        if (cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ is null)
            cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotPreview);
        return cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
    }

    /// <summary>
    /// Java-to-managed entry for getAnnotPreview on a managed subclass.
    /// </summary>
    static IntPtr n_GetAnnotPreview (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the property, so a subclass override runs, and returns the view to Java as a new
        // local reference.
        return JNIEnv.ToLocalJniHandle (__this.AnnotPreview);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='getAnnotPreview' and count(parameter)=0]"
    public virtual unsafe pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView AnnotPreview
    {
        [Register ("getAnnotPreview", "()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;", "GetGetAnnotPreviewHandler")]
        get
        {
            // Key for getAnnotPreview, whose return type is AnnotationPropertyPreviewView.
            const string __id = "getAnnotPreview.()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;";
            // A virtual call for a plain fragment and a non-virtual Java call for a managed
            // subclass, which avoids looping back into the override.
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned view and takes over its local reference.
            return Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Cached delegate for getAnnotPreviews().
    /// </summary>
    static Delegate? cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for the AnnotPreviews getter.
    /// </summary>
    static Delegate GetGetAnnotPreviewsHandler ()
    {
        if (cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_ is null)
            cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotPreviews);
        return cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_;
    }

    /// <summary>
    /// Java-to-managed entry for getAnnotPreviews.
    /// </summary>
    static IntPtr n_GetAnnotPreviews (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the override's SparseArray to Java.
        return JNIEnv.ToLocalJniHandle (__this.AnnotPreviews);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='getAnnotPreviews' and count(parameter)=0]"
    public virtual unsafe global::Android.Util.SparseArray AnnotPreviews
    {
        [Register ("getAnnotPreviews", "()Landroid/util/SparseArray;", "GetGetAnnotPreviewsHandler")]
        get
        {
            // Key for getAnnotPreviews, which returns android.util.SparseArray.
            const string __id = "getAnnotPreviews.()Landroid/util/SparseArray;";
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The result is the non-generic SparseArray wrapper, so elements read from it come
            // back as Java.Lang.Object values.
            return Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Cached delegate for the AnnotStyle getter.
    /// </summary>
    static Delegate? cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for getAnnotStyle.
    /// </summary>
    static Delegate GetGetAnnotStyleHandler ()
    {
        if (cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ is null)
            cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotStyle);
        return cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
    }

    /// <summary>
    /// Java-to-managed entry for getAnnotStyle.
    /// </summary>
    static IntPtr n_GetAnnotStyle (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the virtual property and returns the style to Java.
        return JNIEnv.ToLocalJniHandle (__this.AnnotStyle);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cache slot for the one-argument setAnnotStyle. The trailing V in its name (void) separates
    /// it from the slot of the two-argument overload further down.
    /// </summary>
    static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector named on the AnnotStyle setter. It is registered separately from the getter's
    /// connector.
    /// </summary>
    static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
    {
        if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V is null)
            cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
        return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
    }

    /// <summary>
    /// Java-to-managed entry for setAnnotStyle(AnnotStyle).
    /// </summary>
    static void n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the incoming style without taking ownership.
        var annotStyle = GetObject<pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
        // Assigns through the property, so an overriding setter in a subclass runs when Java calls
        // setAnnotStyle.
        __this.AnnotStyle = annotStyle;
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='getAnnotStyle' and count(parameter)=0]"
    public virtual unsafe pdftron.PDF.Model.AnnotStyle AnnotStyle
    {
        [Register ("getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotStyleHandler")]
        get
        {
            // Key for getAnnotStyle.
            const string __id = "getAnnotStyle.()Lcom/pdftron/pdf/model/AnnotStyle;";
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned style and takes over its local reference.
            return Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setAnnotStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
        set
        {
            // Key for the one-argument setAnnotStyle. The getter and setter map to two separate
            // Java methods.
            const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value becomes a Java null. Otherwise the style's handle is passed.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                // A void call, so there is no returned reference to wrap.
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the assigned style alive until Java returns.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Cached delegate for getAnnotStyles().
    /// </summary>
    static Delegate? cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for the AnnotStyles getter.
    /// </summary>
    static Delegate GetGetAnnotStylesHandler ()
    {
        if (cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_ is null)
            cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotStyles);
        return cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_;
    }

    /// <summary>
    /// Java-to-managed entry for getAnnotStyles.
    /// </summary>
    static IntPtr n_GetAnnotStyles (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the override's IList back into a Java list reference. This is the inverse of
        // the FromJniHandle the getter uses.
        return JavaList<pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (__this.AnnotStyles);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='getAnnotStyles' and count(parameter)=0]"
    public virtual unsafe global::System.Collections.Generic.IList<pdftron.PDF.Model.AnnotStyle>? AnnotStyles
    {
        [Register ("getAnnotStyles", "()Ljava/util/ArrayList;", "GetGetAnnotStylesHandler")]
        get
        {
            // Key for getAnnotStyles, which returns java.util.ArrayList.
            const string __id = "getAnnotStyles.()Ljava/util/ArrayList;";
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // JavaList.FromJniHandle with TransferLocalRef hands the Java reference to the
            // returned list wrapper. No ! is applied, in line with the nullable property type.
            return JavaList<pdftron.PDF.Model.AnnotStyle>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Cached delegate for getContentLayoutResource().
    /// </summary>
    static Delegate? cb_getContentLayoutResource_GetContentLayoutResource_I;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for ContentLayoutResource, used when a subclass overrides it again.
    /// </summary>
    static Delegate GetGetContentLayoutResourceHandler ()
    {
        if (cb_getContentLayoutResource_GetContentLayoutResource_I is null)
            cb_getContentLayoutResource_GetContentLayoutResource_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentLayoutResource);
        return cb_getContentLayoutResource_GetContentLayoutResource_I;
    }

    /// <summary>
    /// Java-to-managed entry for getContentLayoutResource.
    /// </summary>
    static int n_GetContentLayoutResource (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The int is returned by value, so there is nothing to release.
        return __this.ContentLayoutResource;
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='getContentLayoutResource' and count(parameter)=0]"
    protected override unsafe int ContentLayoutResource
    {
        [Register ("getContentLayoutResource", "()I", "GetGetContentLayoutResourceHandler")]
        get
        {
            // Overrides the base fragment's property by asking the Java fragment for its layout
            // resource.
            const string __id = "getContentLayoutResource.()I";
            // InvokeVirtualInt32Method returns the primitive directly.
            return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    /// <summary>
    /// Cached delegate for getCurrentTabIndex().
    /// </summary>
    static Delegate? cb_getCurrentTabIndex_GetCurrentTabIndex_I;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for CurrentTabIndex.
    /// </summary>
    static Delegate GetGetCurrentTabIndexHandler ()
    {
        if (cb_getCurrentTabIndex_GetCurrentTabIndex_I is null)
            cb_getCurrentTabIndex_GetCurrentTabIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentTabIndex);
        return cb_getCurrentTabIndex_GetCurrentTabIndex_I;
    }

    /// <summary>
    /// Java-to-managed entry for getCurrentTabIndex.
    /// </summary>
    static int n_GetCurrentTabIndex (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the index from the property, so an override can supply it.
        return __this.CurrentTabIndex;
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='getCurrentTabIndex' and count(parameter)=0]"
    public virtual unsafe int CurrentTabIndex
    {
        [Register ("getCurrentTabIndex", "()I", "GetGetCurrentTabIndexHandler")]
        get
        {
            // Key for getCurrentTabIndex.
            const string __id = "getCurrentTabIndex.()I";
            // The current index is read from Java each time. Nothing is cached.
            return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    /// <summary>
    /// Cached delegate for getFragmentTag().
    /// </summary>
    static Delegate? cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for FragmentTag.
    /// </summary>
    static Delegate GetGetFragmentTagHandler ()
    {
        if (cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ is null)
            cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragmentTag);
        return cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed entry for getFragmentTag.
    /// </summary>
    static IntPtr n_GetFragmentTag (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // NewString converts the override's string into a Java string local reference.
        return JNIEnv.NewString (__this.FragmentTag);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='getFragmentTag' and count(parameter)=0]"
    protected override unsafe string? FragmentTag
    {
        [Register ("getFragmentTag", "()Ljava/lang/String;", "GetGetFragmentTagHandler")]
        get
        {
            // Key for getFragmentTag. It overrides the base class's FragmentTag.
            const string __id = "getFragmentTag.()Ljava/lang/String;";
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetString converts the Java string and releases its local reference. The result is
            // nullable.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
    [Register ("newInstance", "()Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;", "")]
    public static unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment NewInstance ()
    {
        // Static factory key. No fragment instance is involved.
        const string __id = "newInstance.()Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;";
        // StaticMethods call with no arguments.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // Wraps the fragment created by Java. The Builder is the route for passing configuration
        // in.
        return Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// Cached delegate for onAnnotStyleLayoutUpdated().
    /// </summary>
    static Delegate? cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for OnAnnotStyleLayoutUpdated. Its Action type reflects the void return.
    /// </summary>
    static Delegate GetOnAnnotStyleLayoutUpdatedHandler ()
    {
        if (cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V is null)
            cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotStyleLayoutUpdated);
        return cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V;
    }

    /// <summary>
    /// Java-to-managed entry, so Java's layout-updated notification reaches a C# override.
    /// </summary>
    static void n_OnAnnotStyleLayoutUpdated (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Runs the virtual method. There is no return value to marshal.
        __this.OnAnnotStyleLayoutUpdated ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='onAnnotStyleLayoutUpdated' and count(parameter)=0]"
    [Register ("onAnnotStyleLayoutUpdated", "()V", "GetOnAnnotStyleLayoutUpdatedHandler")]
    public virtual unsafe void OnAnnotStyleLayoutUpdated ()
    {
        // Key for onAnnotStyleLayoutUpdated.
        const string __id = "onAnnotStyleLayoutUpdated.()V";
        // Calling it from C# runs the Java implementation, or the base Java method for a subclass,
        // through threshold dispatch.
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for onCreateDialogImpl(Context).
    /// </summary>
    static Delegate? cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for OnCreateDialogImpl, an override of the base bottom dialog fragment's hook.
    /// </summary>
    static Delegate GetOnCreateDialogImpl_Landroid_content_Context_Handler ()
    {
        if (cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_ is null)
            cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateDialogImpl_Landroid_content_Context_);
        return cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_;
    }

    /// <summary>
    /// Java-to-managed entry for onCreateDialogImpl.
    /// </summary>
    static IntPtr n_OnCreateDialogImpl_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The context is resolved with !, so it is treated as non-null inside the callback.
        var context = GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
        // Returns the Dialog built by the override to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.OnCreateDialogImpl (context));
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='onCreateDialogImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register ("onCreateDialogImpl", "(Landroid/content/Context;)Landroid/app/Dialog;", "GetOnCreateDialogImpl_Landroid_content_Context_Handler")]
    protected override unsafe global::Android.App.Dialog? OnCreateDialogImpl (global::Android.Content.Context? context)
    {
        // Key for onCreateDialogImpl, which returns android.app.Dialog.
        const string __id = "onCreateDialogImpl.(Landroid/content/Context;)Landroid/app/Dialog;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the Context's handle, or a Java null.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // No ! is applied, so a null Dialog from Java comes back as null, matching the
            // nullable return type.
            return Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps the Context alive until Java returns.
            GC.KeepAlive (context);
        }
    }

    /// <summary>
    /// Cached delegate for onPageScrollStateChanged(int). It is part of
    /// ViewPager.IOnPageChangeListener.
    /// </summary>
    static Delegate? cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for OnPageScrollStateChanged.
    /// </summary>
    static Delegate GetOnPageScrollStateChanged_IHandler ()
    {
        if (cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V is null)
            cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageScrollStateChanged_I);
        return cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V;
    }

    /// <summary>
    /// Java-to-managed entry, reached when Java calls this listener method on a managed subclass.
    /// </summary>
    static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Passes the scroll state by value to the override.
        __this.OnPageScrollStateChanged (state);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
    public virtual unsafe void OnPageScrollStateChanged (int state)
    {
        // Key for onPageScrollStateChanged. Calling it from C# runs the Java handler as a
        // ViewPager callback would.
        const string __id = "onPageScrollStateChanged.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The state int is the only argument.
        __args [0] = new JniArgumentValue (state);
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for onPageScrolled(int, float, int).
    /// </summary>
    static Delegate? cb_onPageScrolled_OnPageScrolled_IFI_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for OnPageScrolled.
    /// </summary>
    static Delegate GetOnPageScrolled_IFIHandler ()
    {
        // The Action type (env, this, int, float, int) mirrors the (IFI)V signature.
        if (cb_onPageScrolled_OnPageScrolled_IFI_V is null)
            cb_onPageScrolled_OnPageScrolled_IFI_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, int>) n_OnPageScrolled_IFI);
        return cb_onPageScrolled_OnPageScrolled_IFI_V;
    }

    /// <summary>
    /// Java-to-managed entry for onPageScrolled. All three values arrive by value.
    /// </summary>
    static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Forwards position, offset and pixel offset to the override in the same order.
        __this.OnPageScrolled (position, positionOffset, positionOffsetPixels);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='onPageScrolled' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
    [Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
    public virtual unsafe void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
    {
        // Key for onPageScrolled.
        const string __id = "onPageScrolled.(IFI)V";
        // Three slots in signature order: I, then F, then I.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (position);
        // positionOffset travels as a JNI float in the middle slot. Placing it anywhere else would
        // not match F.
        __args [1] = new JniArgumentValue (positionOffset);
        __args [2] = new JniArgumentValue (positionOffsetPixels);
        // A void call, so nothing needs cleanup.
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for onPageSelected(int).
    /// </summary>
    static Delegate? cb_onPageSelected_OnPageSelected_I_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for OnPageSelected.
    /// </summary>
    static Delegate GetOnPageSelected_IHandler ()
    {
        if (cb_onPageSelected_OnPageSelected_I_V is null)
            cb_onPageSelected_OnPageSelected_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageSelected_I);
        return cb_onPageSelected_OnPageSelected_I_V;
    }

    /// <summary>
    /// Java-to-managed entry for onPageSelected.
    /// </summary>
    static void n_OnPageSelected_I (IntPtr jnienv, IntPtr native__this, int position)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Passes the selected position to the override.
        __this.OnPageSelected (position);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='onPageSelected' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
    public virtual unsafe void OnPageSelected (int position)
    {
        // Key for onPageSelected.
        const string __id = "onPageSelected.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (position);
        // Runs the Java page-selected handler.
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for onPresetDeselected(AnnotStyle). It is part of
    /// AnnotStyleView.IOnPresetSelectedListener.
    /// </summary>
    static Delegate? cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for OnPresetDeselected.
    /// </summary>
    static Delegate GetOnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
    {
        if (cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V is null)
            cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_);
        return cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V;
    }

    /// <summary>
    /// Java-to-managed entry for onPresetDeselected.
    /// </summary>
    static void n_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetStyle)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the preset style without taking ownership.
        var presetStyle = GetObject<pdftron.PDF.Model.AnnotStyle> (native_presetStyle, JniHandleOwnership.DoNotTransfer);
        // Passes the style to the override.
        __this.OnPresetDeselected (presetStyle);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='onPresetDeselected' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
    [Register ("onPresetDeselected", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetOnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
    public virtual unsafe void OnPresetDeselected (pdftron.PDF.Model.AnnotStyle? presetStyle)
    {
        // Key for onPresetDeselected.
        const string __id = "onPresetDeselected.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the preset's handle, or a Java null when it is null.
            __args [0] = new JniArgumentValue (presetStyle == null ? IntPtr.Zero : ((Java.Lang.Object) presetStyle).Handle);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the preset wrapper alive during the call.
            GC.KeepAlive (presetStyle);
        }
    }

    /// <summary>
    /// Cached delegate for onPresetSelected(AnnotStyle).
    /// </summary>
    static Delegate? cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for OnPresetSelected.
    /// </summary>
    static Delegate GetOnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
    {
        if (cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V is null)
            cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_);
        return cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V;
    }

    /// <summary>
    /// Java-to-managed entry for onPresetSelected.
    /// </summary>
    static void n_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetStyle)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the selected preset without taking ownership.
        var presetStyle = GetObject<pdftron.PDF.Model.AnnotStyle> (native_presetStyle, JniHandleOwnership.DoNotTransfer);
        // Passes the preset to the override.
        __this.OnPresetSelected (presetStyle);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='onPresetSelected' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
    [Register ("onPresetSelected", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetOnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
    public virtual unsafe void OnPresetSelected (pdftron.PDF.Model.AnnotStyle presetStyle)
    {
        // Key for onPresetSelected.
        const string __id = "onPresetSelected.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The parameter is declared non-nullable, yet the null check stays, so a null still
            // reaches Java as a Java null.
            __args [0] = new JniArgumentValue (presetStyle == null ? IntPtr.Zero : ((Java.Lang.Object) presetStyle).Handle);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the preset alive until Java returns.
            GC.KeepAlive (presetStyle);
        }
    }

    /// <summary>
    /// Cached delegate for saveAnnotStyles().
    /// </summary>
    static Delegate? cb_saveAnnotStyles_SaveAnnotStyles_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for SaveAnnotStyles.
    /// </summary>
    static Delegate GetSaveAnnotStylesHandler ()
    {
        if (cb_saveAnnotStyles_SaveAnnotStyles_V is null)
            cb_saveAnnotStyles_SaveAnnotStyles_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveAnnotStyles);
        return cb_saveAnnotStyles_SaveAnnotStyles_V;
    }

    /// <summary>
    /// Java-to-managed entry for saveAnnotStyles.
    /// </summary>
    static void n_SaveAnnotStyles (IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Runs the override. There is nothing to return.
        __this.SaveAnnotStyles ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='saveAnnotStyles' and count(parameter)=0]"
    [Register ("saveAnnotStyles", "()V", "GetSaveAnnotStylesHandler")]
    public virtual unsafe void SaveAnnotStyles ()
    {
        // Key for saveAnnotStyles, a no-argument void method.
        const string __id = "saveAnnotStyles.()V";
        // Asks the Java fragment to save its styles.
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for setAnnotPreviewVisibility(int).
    /// </summary>
    static Delegate? cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for SetAnnotPreviewVisibility.
    /// </summary>
    static Delegate GetSetAnnotPreviewVisibility_IHandler ()
    {
        if (cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V is null)
            cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnnotPreviewVisibility_I);
        return cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V;
    }

    /// <summary>
    /// Java-to-managed entry for setAnnotPreviewVisibility.
    /// </summary>
    static void n_SetAnnotPreviewVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Passes the visibility int by value to the override.
        __this.SetAnnotPreviewVisibility (visibility);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setAnnotPreviewVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("setAnnotPreviewVisibility", "(I)V", "GetSetAnnotPreviewVisibility_IHandler")]
    public virtual unsafe void SetAnnotPreviewVisibility (int visibility)
    {
        // Key for setAnnotPreviewVisibility.
        const string __id = "setAnnotPreviewVisibility.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The visibility int is passed on unchanged. This wrapper does not check its range.
        __args [0] = new JniArgumentValue (visibility);
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    static Delegate? cb_setAnnotStyle_SetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the tab-indexed SetAnnotStyle overload.
    /// </summary>
    static Delegate GetSetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle_Handler ()
    {
        if (cb_setAnnotStyle_SetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle__V is null)
            cb_setAnnotStyle_SetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle_);
        return cb_setAnnotStyle_SetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle__V;
    }

    /// <summary>
    /// Java-to-managed entry for setAnnotStyle(int, AnnotStyle).
    /// </summary>
    static void n_SetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, int tabIndex, IntPtr native_annotStyle)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the style. The tab index arrives by value.
        var annotStyle = GetObject<pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
        // Calls the two-argument override, which is separate from the AnnotStyle property setter.
        __this.SetAnnotStyle (tabIndex, annotStyle);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setAnnotStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.model.AnnotStyle']]"
    [Register ("setAnnotStyle", "(ILcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_ILcom_pdftron_pdf_model_AnnotStyle_Handler")]
    public virtual unsafe void SetAnnotStyle (int tabIndex, pdftron.PDF.Model.AnnotStyle? annotStyle)
    {
        // Key for the tab-indexed setAnnotStyle.
        const string __id = "setAnnotStyle.(ILcom/pdftron/pdf/model/AnnotStyle;)V";
        try {
            // Two slots in signature order: the index in slot 0 for I, and the style in slot 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (tabIndex);
            // A null style becomes a Java null.
            __args [1] = new JniArgumentValue (annotStyle == null ? IntPtr.Zero : ((Java.Lang.Object) annotStyle).Handle);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the style alive until Java returns.
            GC.KeepAlive (annotStyle);
        }
    }

    /// <summary>
    /// Cached delegate for setAnnotStyleProperties(HashMap).
    /// </summary>
    static Delegate? cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for SetAnnotStyleProperties.
    /// </summary>
    static Delegate GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler ()
    {
        if (cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V is null)
            cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotStyleProperties_Ljava_util_HashMap_);
        return cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
    }

    /// <summary>
    /// Java-to-managed entry for setAnnotStyleProperties.
    /// </summary>
    static void n_SetAnnotStyleProperties_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperties)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // JavaDictionary.FromJniHandle presents the Java map to the override as a dictionary keyed
        // by Java.Lang.Integer.
        var annotStyleProperties = JavaDictionary<Java.Lang.Integer, pdftron.PDF.Model.AnnotStyleProperty>.FromJniHandle (native_annotStyleProperties, JniHandleOwnership.DoNotTransfer)!;
        // Passes the map to the override.
        __this.SetAnnotStyleProperties (annotStyleProperties);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setAnnotStyleProperties' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;int, com.pdftron.pdf.model.AnnotStyleProperty&gt;']]"
    [Register ("setAnnotStyleProperties", "(Ljava/util/HashMap;)V", "GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler")]
    public virtual unsafe void SetAnnotStyleProperties (global::System.Collections.Generic.IDictionary<Java.Lang.Integer, pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties)
    {
        // Converted before the try block into a temporary Java map reference. Keys are
        // Java.Lang.Integer objects, so C# callers box them, for example new Java.Lang.Integer(1).
        IntPtr native_annotStyleProperties = JavaDictionary<Java.Lang.Integer, pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
        try {
            const string __id = "setAnnotStyleProperties.(Ljava/util/HashMap;)V";
            // The map reference is the only argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_annotStyleProperties);
            // A void call into Java.
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Deletes the temporary map reference. The Java map itself survives for as long as
            // Java holds it.
            JNIEnv.DeleteLocalRef (native_annotStyleProperties);
            // Keeps the managed dictionary alive until Java returns.
            GC.KeepAlive (annotStyleProperties);
        }
    }

    /// <summary>
    /// Cache slot for setCanShowPressureSwitch(boolean).
    /// </summary>
    static Delegate? cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for the one-argument SetCanShowPressureSwitch.
    /// </summary>
    static Delegate GetSetCanShowPressureSwitch_ZHandler ()
    {
        if (cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V is null)
            cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanShowPressureSwitch_Z);
        return cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V;
    }

    /// <summary>
    /// Java-to-managed entry for setCanShowPressureSwitch(boolean).
    /// </summary>
    static void n_SetCanShowPressureSwitch_Z (IntPtr jnienv, IntPtr native__this, bool canShow)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Calls the one-argument override.
        __this.SetCanShowPressureSwitch (canShow);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setCanShowPressureSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setCanShowPressureSwitch", "(Z)V", "GetSetCanShowPressureSwitch_ZHandler")]
    public virtual unsafe void SetCanShowPressureSwitch (bool canShow)
    {
        // Java overloads differ only by signature. This (Z) key and the (IZ) key below each get
        // their own cache field, connector and n_ method. Overriding one in C# does not intercept
        // calls to the other.
        const string __id = "setCanShowPressureSwitch.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Passes the flag as a JNI boolean.
        __args [0] = new JniArgumentValue (canShow);
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cache slot for setCanShowPressureSwitch(int, boolean).
    /// </summary>
    static Delegate? cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_IZ_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for the tab-indexed overload.
    /// </summary>
    static Delegate GetSetCanShowPressureSwitch_IZHandler ()
    {
        if (cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_IZ_V is null)
            cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetCanShowPressureSwitch_IZ);
        return cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_IZ_V;
    }

    /// <summary>
    /// Java-to-managed entry for setCanShowPressureSwitch(int, boolean).
    /// </summary>
    static void n_SetCanShowPressureSwitch_IZ (IntPtr jnienv, IntPtr native__this, int tabIndex, bool canShow)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Passes the tab index and flag to the two-argument override.
        __this.SetCanShowPressureSwitch (tabIndex, canShow);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setCanShowPressureSwitch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
    [Register ("setCanShowPressureSwitch", "(IZ)V", "GetSetCanShowPressureSwitch_IZHandler")]
    public virtual unsafe void SetCanShowPressureSwitch (int tabIndex, bool canShow)
    {
        // Key for the (IZ) overload.
        const string __id = "setCanShowPressureSwitch.(IZ)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (tabIndex);
        __args [1] = new JniArgumentValue (canShow);
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cache slot for setCanShowRichContentSwitch(boolean).
    /// </summary>
    static Delegate? cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for the one-argument SetCanShowRichContentSwitch.
    /// </summary>
    static Delegate GetSetCanShowRichContentSwitch_ZHandler ()
    {
        if (cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V is null)
            cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanShowRichContentSwitch_Z);
        return cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V;
    }

    /// <summary>
    /// Java-to-managed entry for setCanShowRichContentSwitch(boolean).
    /// </summary>
    static void n_SetCanShowRichContentSwitch_Z (IntPtr jnienv, IntPtr native__this, bool canShow)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Calls the one-argument override.
        __this.SetCanShowRichContentSwitch (canShow);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setCanShowRichContentSwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setCanShowRichContentSwitch", "(Z)V", "GetSetCanShowRichContentSwitch_ZHandler")]
    public virtual unsafe void SetCanShowRichContentSwitch (bool canShow)
    {
        // Key for the (Z) overload. The (IZ) overload below is a separate Java method.
        const string __id = "setCanShowRichContentSwitch.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Passes the flag as a JNI boolean.
        __args [0] = new JniArgumentValue (canShow);
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cache slot for setCanShowRichContentSwitch(int, boolean).
    /// </summary>
    static Delegate? cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_IZ_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for the tab-indexed overload.
    /// </summary>
    static Delegate GetSetCanShowRichContentSwitch_IZHandler ()
    {
        if (cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_IZ_V is null)
            cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetCanShowRichContentSwitch_IZ);
        return cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_IZ_V;
    }

    /// <summary>
    /// Java-to-managed entry for the two-argument overload.
    /// </summary>
    static void n_SetCanShowRichContentSwitch_IZ (IntPtr jnienv, IntPtr native__this, int tabIndex, bool canShow)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Passes the tab index and flag to the override.
        __this.SetCanShowRichContentSwitch (tabIndex, canShow);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setCanShowRichContentSwitch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
    [Register ("setCanShowRichContentSwitch", "(IZ)V", "GetSetCanShowRichContentSwitch_IZHandler")]
    public virtual unsafe void SetCanShowRichContentSwitch (int tabIndex, bool canShow)
    {
        // Key for the (IZ) overload.
        const string __id = "setCanShowRichContentSwitch.(IZ)V";
        // Two slots in I, Z order.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (tabIndex);
        __args [1] = new JniArgumentValue (canShow);
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cache slot for setCanShowTextAlignment(boolean).
    /// </summary>
    static Delegate? cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for SetCanShowTextAlignment.
    /// </summary>
    static Delegate GetSetCanShowTextAlignment_ZHandler ()
    {
        if (cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V is null)
            cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanShowTextAlignment_Z);
        return cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V;
    }

    /// <summary>
    /// Java-to-managed entry for setCanShowTextAlignment.
    /// </summary>
    static void n_SetCanShowTextAlignment_Z (IntPtr jnienv, IntPtr native__this, bool canShowTextAlignment)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Passes the flag to the override.
        __this.SetCanShowTextAlignment (canShowTextAlignment);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setCanShowTextAlignment' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setCanShowTextAlignment", "(Z)V", "GetSetCanShowTextAlignment_ZHandler")]
    public virtual unsafe void SetCanShowTextAlignment (bool canShowTextAlignment)
    {
        // Key for setCanShowTextAlignment. Unlike the two switches above, it has no tab-indexed
        // overload here.
        const string __id = "setCanShowTextAlignment.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Passes the flag as a JNI boolean.
        __args [0] = new JniArgumentValue (canShowTextAlignment);
        JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Holds the implementor shared by all eighteen style-change events. It is weak, so this
    /// fragment alone does not keep the implementor alive. EventHelper checks it on each add and
    /// remove to reuse the registered implementor or to clear it.
    /// </summary>
    WeakReference? weak_implementor_SetOnAnnotStyleChangeListener;

    /// <summary>
    /// Cached delegate for setOnAnnotStyleChangeListener.
    /// </summary>
    static Delegate? cb_setOnAnnotStyleChangeListener_SetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for SetOnAnnotStyleChangeListener.
    /// </summary>
    static Delegate GetSetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler ()
    {
        if (cb_setOnAnnotStyleChangeListener_SetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V is null)
            cb_setOnAnnotStyleChangeListener_SetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_);
        return cb_setOnAnnotStyleChangeListener_SetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V;
    }

    /// <summary>
    /// Java-to-managed entry for setOnAnnotStyleChangeListener.
    /// </summary>
    static void n_SetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the incoming listener as the interface type without taking ownership.
        var listener = GetObject<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
        // Calls the override. The events below also set the listener through it.
        __this.SetOnAnnotStyleChangeListener (listener);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setOnAnnotStyleChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle.OnAnnotStyleChangeListener']]"
    [Register ("setOnAnnotStyleChangeListener", "(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V", "GetSetOnAnnotStyleChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler")]
    public virtual unsafe void SetOnAnnotStyleChangeListener (pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener? listener)
    {
        // Key for setOnAnnotStyleChangeListener.
        const string __id = "setOnAnnotStyleChangeListener.(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The listener is cast to Java.Lang.Object to get its handle. A C# class that
            // implements the interface without deriving from Java.Lang.Object therefore fails this
            // cast with an InvalidCastException.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            // The events reach Java only through this method. A direct call with another listener
            // is passed to the same Java method the events use.
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the listener alive until Java returns.
            GC.KeepAlive (listener);
        }
    }

    /// <summary>
    /// Weak holder for the implementor behind MoreAnnotTypesClick. It is separate from the
    /// style-change implementor.
    /// </summary>
    WeakReference? weak_implementor_SetOnMoreAnnotTypesClickListener;

    /// <summary>
    /// Cached delegate for setOnMoreAnnotTypesClickListener.
    /// </summary>
    static Delegate? cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V;
    #pragma warning disable 0169
    /// <summary>
    /// Connector for SetOnMoreAnnotTypesClickListener.
    /// </summary>
    static Delegate GetSetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_Handler ()
    {
        if (cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V is null)
            cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_);
        return cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V;
    }

    /// <summary>
    /// Java-to-managed entry for setOnMoreAnnotTypesClickListener.
    /// </summary>
    static void n_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the incoming listener as IOnMoreAnnotTypeClickedListener.
        var listener = GetObject<pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
        // Calls the override.
        __this.SetOnMoreAnnotTypesClickListener (listener);
    }
#pragma warning restore 0169

    // Metadata.xml XPath virtual method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment']/method[@name='setOnMoreAnnotTypesClickListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotStyleView.OnMoreAnnotTypeClickedListener']]"
    [Register ("setOnMoreAnnotTypesClickListener", "(Lcom/pdftron/pdf/controls/AnnotStyleView$OnMoreAnnotTypeClickedListener;)V", "GetSetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_Handler")]
    public virtual unsafe void SetOnMoreAnnotTypesClickListener (pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListener? listener)
    {
        // Key for setOnMoreAnnotTypesClickListener.
        const string __id = "setOnMoreAnnotTypesClickListener.(Lcom/pdftron/pdf/controls/AnnotStyleView$OnMoreAnnotTypeClickedListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same cast rule as the style listener: the object must derive from Java.Lang.Object.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the listener alive until Java returns.
            GC.KeepAlive (listener);
        }
    }

    /// <summary>
    /// One of eighteen events backed by the single IOnAnnotStyleChangeListener implementor. Only
    /// the handler field they attach to differs.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotBorderStyleEventArgs>? ChangeAnnotBorderStyle {
        // On add, EventHelper reuses the implementor in the weak reference while it is alive.
        // Otherwise it creates one with __CreateIOnAnnotStyleChangeListenerImplementor and passes
        // it to SetOnAnnotStyleChangeListener. It then attaches value to
        // OnChangeAnnotBorderStyleHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotBorderStyleHandler += value);
        }
        // On remove, EventHelper detaches value. If __IsEmpty then reports the implementor empty,
        // it calls SetOnAnnotStyleChangeListener(null) and drops the weak reference. While another
        // event still has a handler, the Java listener stays registered.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotBorderStyleHandler -= value);
        }
    }

    /// <summary>
    /// Fill-colour changes come through the same shared implementor as the border-style event.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotFillColorEventArgs>? ChangeAnnotFillColor {
        // Attaches to OnChangeAnnotFillColorHandler, creating and registering the implementor
        // first if none is alive.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotFillColorHandler += value);
        }
        // The Java listener is cleared only when the shared implementor reports empty, not when
        // just this event loses its last handler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotFillColorHandler -= value);
        }
    }

    /// <summary>
    /// Font changes arrive on the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotFontEventArgs>? ChangeAnnotFont {
        // Attaches to OnChangeAnnotFontHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotFontHandler += value);
        }
        // Detaches from OnChangeAnnotFontHandler. The listener is unregistered only if __IsEmpty
        // holds afterwards.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotFontHandler -= value);
        }
    }

    /// <summary>
    /// Icon changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotIconEventArgs>? ChangeAnnotIcon {
        // Attaches to OnChangeAnnotIconHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotIconHandler += value);
        }
        // Detaches from OnChangeAnnotIconHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotIconHandler -= value);
        }
    }

    /// <summary>
    /// Line-end style changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineEndStyleEventArgs>? ChangeAnnotLineEndStyle {
        // Attaches to OnChangeAnnotLineEndStyleHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotLineEndStyleHandler += value);
        }
        // Detaches from OnChangeAnnotLineEndStyleHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotLineEndStyleHandler -= value);
        }
    }

    /// <summary>
    /// Line-start style changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStartStyleEventArgs>? ChangeAnnotLineStartStyle {
        // Attaches to OnChangeAnnotLineStartStyleHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotLineStartStyleHandler += value);
        }
        // Detaches from OnChangeAnnotLineStartStyleHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotLineStartStyleHandler -= value);
        }
    }

    /// <summary>
    /// Line style changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStyleEventArgs>? ChangeAnnotLineStyle {
        // Attaches to OnChangeAnnotLineStyleHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotLineStyleHandler += value);
        }
        // Detaches from OnChangeAnnotLineStyleHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotLineStyleHandler -= value);
        }
    }

    /// <summary>
    /// Opacity changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotOpacityEventArgs>? ChangeAnnotOpacity {
        // Attaches to OnChangeAnnotOpacityHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotOpacityHandler += value);
        }
        // Detaches from OnChangeAnnotOpacityHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotOpacityHandler -= value);
        }
    }

    /// <summary>
    /// Stroke-colour changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotStrokeColorEventArgs>? ChangeAnnotStrokeColor {
        // Attaches to OnChangeAnnotStrokeColorHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotStrokeColorHandler += value);
        }
        // Detaches from OnChangeAnnotStrokeColorHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotStrokeColorHandler -= value);
        }
    }

    /// <summary>
    /// Text-colour changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextColorEventArgs>? ChangeAnnotTextColor {
        // Attaches to OnChangeAnnotTextColorHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotTextColorHandler += value);
        }
        // Detaches from OnChangeAnnotTextColorHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotTextColorHandler -= value);
        }
    }

    /// <summary>
    /// Text-size changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextSizeEventArgs>? ChangeAnnotTextSize {
        // Attaches to OnChangeAnnotTextSizeHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotTextSizeHandler += value);
        }
        // Detaches from OnChangeAnnotTextSizeHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotTextSizeHandler -= value);
        }
    }

    /// <summary>
    /// Thickness changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotThicknessEventArgs>? ChangeAnnotThickness {
        // Attaches to OnChangeAnnotThicknessHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeAnnotThicknessHandler += value);
        }
        // Detaches from OnChangeAnnotThicknessHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeAnnotThicknessHandler -= value);
        }
    }

    /// <summary>
    /// Date-format changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeDateFormatEventArgs>? ChangeDateFormat {
        // Attaches to OnChangeDateFormatHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeDateFormatHandler += value);
        }
        // Detaches from OnChangeDateFormatHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeDateFormatHandler -= value);
        }
    }

    /// <summary>
    /// Overlay-text changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeOverlayTextEventArgs>? ChangeOverlayText {
        // Attaches to OnChangeOverlayTextHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeOverlayTextHandler += value);
        }
        // Detaches from OnChangeOverlayTextHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeOverlayTextHandler -= value);
        }
    }

    /// <summary>
    /// Rich-content toggle changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeRichContentEnabledEventArgs>? ChangeRichContentEnabled {
        // Attaches to OnChangeRichContentEnabledHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeRichContentEnabledHandler += value);
        }
        // Detaches from OnChangeRichContentEnabledHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeRichContentEnabledHandler -= value);
        }
    }

    /// <summary>
    /// Ruler-property changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeRulerPropertyEventArgs>? ChangeRulerProperty {
        // Attaches to OnChangeRulerPropertyHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeRulerPropertyHandler += value);
        }
        // Detaches from OnChangeRulerPropertyHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeRulerPropertyHandler -= value);
        }
    }

    /// <summary>
    /// Snapping changes, through the shared implementor.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeSnappingEventArgs>? ChangeSnapping {
        // Attaches to OnChangeSnappingHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeSnappingHandler += value);
        }
        // Detaches from OnChangeSnappingHandler.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeSnappingHandler -= value);
        }
    }

    /// <summary>
    /// Text-alignment changes, through the shared implementor. This is the last of the eighteen.
    /// </summary>
    public event EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeTextAlignmentEventArgs>? ChangeTextAlignment {
        // Attaches to OnChangeTextAlignmentHandler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                    ref weak_implementor_SetOnAnnotStyleChangeListener,
                    __CreateIOnAnnotStyleChangeListenerImplementor,
                    SetOnAnnotStyleChangeListener,
                    __h => __h.OnChangeTextAlignmentHandler += value);
        }
        // Detaches from OnChangeTextAlignmentHandler. It clears the Java listener only when the
        // implementor reports empty.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                ref weak_implementor_SetOnAnnotStyleChangeListener,
                pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                __v => SetOnAnnotStyleChangeListener (null),
                __h => __h.OnChangeTextAlignmentHandler -= value);
        }
    }

    /// <summary>
    /// Factory handed to EventHelper. It runs only when no live implementor is cached, and it
    /// passes this fragment to the implementor's constructor.
    /// </summary>
    pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor __CreateIOnAnnotStyleChangeListenerImplementor ()
    {
        // A new implementor each time it is called. Reuse comes from the weak reference, not from
        // this method.
        return new pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor (this);
    }

    /// <summary>
    /// Event backed by the more-types listener. It has its own weak reference, implementor and Java
    /// setter, separate from the style-change events.
    /// </summary>
    public event EventHandler<pdftron.PDF.Controls.AnnotStyleView.MoreAnnotTypeClickedEventArgs>? MoreAnnotTypesClick {
        // Creates and registers the implementor through SetOnMoreAnnotTypesClickListener if none
        // is alive, then attaches value to its Handler.
        add {
            global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListener, pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListenerImplementor> (
                    ref weak_implementor_SetOnMoreAnnotTypesClickListener,
                    __CreateIOnMoreAnnotTypeClickedListenerImplementor,
                    SetOnMoreAnnotTypesClickListener,
                    __h => __h.Handler += value);
        }
        // Detaches value. When __IsEmpty reports the implementor empty, it calls
        // SetOnMoreAnnotTypesClickListener(null) and drops the weak reference.
        remove {
            global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListener, pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListenerImplementor> (
                ref weak_implementor_SetOnMoreAnnotTypesClickListener,
                pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListenerImplementor.__IsEmpty,
                __v => SetOnMoreAnnotTypesClickListener (null),
                __h => __h.Handler -= value);
        }
    }

    /// <summary>
    /// Factory for the more-types implementor, given this fragment.
    /// </summary>
    pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListenerImplementor __CreateIOnMoreAnnotTypeClickedListenerImplementor ()
    {
        // Builds a new implementor. EventHelper decides when one is needed.
        return new pdftron.PDF.Controls.AnnotStyleView.IOnMoreAnnotTypeClickedListenerImplementor (this);
    }
}
