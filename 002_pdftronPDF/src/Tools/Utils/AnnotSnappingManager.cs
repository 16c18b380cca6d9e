/*
 * Binds a Java snapping helper for PDF annotations to C# over JNI. Each public member packs its
 * arguments into a JniArgumentValue array and calls the Java method through the shared _members
 * lookup, then wraps any returned handle as a managed peer. The n_ methods handle calls in the
 * other direction: the delegate built by the matching Get…Handler turns the raw handles back into
 * peers and calls the virtual C# member, so a managed override can answer a call made in Java.
 * CheckSnapping takes a page number and six flags and returns a SnappingResult; SnappingGroup and
 * SnappingType wrap Java enums whose constants are read as static fields.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Util;
using ixratra.PDF;

namespace pdftron.PDF.Tools.Utils
{
/// <summary>
/// Binds an existing Java class by its JNI name; DoNotGenerateAcw tells the build not to emit a
/// Java wrapper type for this class, because the Java class already exists.
/// </summary>
[Register ("com/pdftron/pdf/utils/AnnotSnappingManager", DoNotGenerateAcw = true)]
public class AnnotSnappingManager : global::Java.Lang.Object
{
    /// <summary>
    /// Callback delegates stay null until Java first needs the matching handler, and are then built
    /// once and reused for every later callback.
    /// </summary>
    static Delegate? cb_checkSnapping_CheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZ_Lcom_pdftron_pdf_utils_AnnotSnappingManager_SnappingResult_;
    static Delegate? cb_clearCache_ClearCache_V;
    static Delegate? cb_setEnabled_SetEnabled_Z_V;
    static Delegate? cb_setPaused_SetPaused_Z_V;
    static Delegate? cb_setThreshold_SetThreshold_D_V;
    static Delegate? cb_tryUpdateCache_TryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_Z_V;

    /// <summary>
    /// Resolves the Java class and looks up method and field IDs by the "name.signature" strings
    /// used below; all instances share it, so each ID is looked up once per type.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnnotSnappingManager", typeof (AnnotSnappingManager));

    /// <summary>
    /// Raw JNI handle of the Java class, for code that needs the jclass itself.
    /// </summary>
    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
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
    /// Wraps a Java object that already exists; transfer says whether this peer takes over the
    /// given reference or leaves it with the caller.
    /// </summary>
    protected AnnotSnappingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe AnnotSnappingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero Handle means a Java instance already backs this peer, for example when Java
        // created the object first, so creating a second one would leave it unused.
        if (Handle != IntPtr.Zero)
            return;

        // Creation runs in three steps: allocate with the no-argument signature, give the peer the
        // new reference, then run the Java constructor; SetHandle must come before
        // FinishCreateInstance so the constructor has a target.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// Named as the handler in CheckSnapping's Register attribute; the first call wraps
    /// n_CheckSnapping in a delegate that can be registered as the Java native method, and later
    /// calls return the same delegate.
    /// </summary>
    static Delegate GetCheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZHandler ()
    {
        if (cb_checkSnapping_CheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZ_Lcom_pdftron_pdf_utils_AnnotSnappingManager_SnappingResult_ == null)
            cb_checkSnapping_CheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZ_Lcom_pdftron_pdf_utils_AnnotSnappingManager_SnappingResult_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLLIZZZZZZ_L (n_CheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZ));
        return cb_checkSnapping_CheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZ_Lcom_pdftron_pdf_utils_AnnotSnappingManager_SnappingResult_;
    }

    /// <summary>
    /// Receives a Java call to checkSnapping and hands it to the C# override. The booleans and page
    /// number arrive in the same order as the JNI signature, and object arguments are raw handles
    /// that Java still owns, hence DoNotTransfer.
    /// </summary>
    static IntPtr n_CheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_annot, IntPtr native_rect, int pageNum, bool pageCenterSnapping, bool annotCenterSnapping, bool annotLeftSnapping, bool annotTopSnapping, bool annotRightSnapping, bool annotBottomSnapping)
    {
        // Looks up the managed peer for the Java receiver, which is how a C# subclass override
        // gets the call.
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
        var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
        var rect = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle makes a fresh local reference to the result's Java object, which Java
        // receives as the method's return value.
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckSnapping (pdfViewCtrl!, annot!, rect!, pageNum, pageCenterSnapping, annotCenterSnapping, annotLeftSnapping, annotTopSnapping, annotRightSnapping, annotBottomSnapping));
        return __ret;
    }

    /// <summary>
    /// The signature "(…;IZZZZZZ)" is the three objects, an int page number and six booleans; the
    /// third Register argument names the handler used when Java calls in.
    /// </summary>
    [Register ("checkSnapping", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Rect;IZZZZZZ)Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingResult;", "GetCheckSnapping_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IZZZZZZHandler")]
    public virtual unsafe AnnotSnappingManager.SnappingResult CheckSnapping (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, global::ixratra.PDF.Rect rect, int pageNum, bool pageCenterSnapping, bool annotCenterSnapping, bool annotLeftSnapping, bool annotTopSnapping, bool annotRightSnapping, bool annotBottomSnapping)
    {
        // The ID joins the Java method name and its JNI signature with a dot; both must match the
        // Java declaration exactly, or the lookup fails when the method is first called.
        const string __id = "checkSnapping.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Rect;IZZZZZZ)Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingResult;";
        try {
            // Ten slots, filled in the same order as the signature; swapping two boolean slots
            // would still match the signature, so the compiler would not catch it, and the wrong
            // snapping edge would be enabled.
            var __args = stackalloc JniArgumentValue [10];
            // A null argument is passed to Java as a null reference and is not rejected here.
            __args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
            __args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
            __args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
            __args [3] = new JniArgumentValue (pageNum);
            // The six flags follow the signature order: page center, annotation center, then left,
            // top, right and bottom edges.
            __args [4] = new JniArgumentValue (pageCenterSnapping);
            __args [5] = new JniArgumentValue (annotCenterSnapping);
            __args [6] = new JniArgumentValue (annotLeftSnapping);
            __args [7] = new JniArgumentValue (annotTopSnapping);
            __args [8] = new JniArgumentValue (annotRightSnapping);
            __args [9] = new JniArgumentValue (annotBottomSnapping);
            // Virtual invoke, so a Java subclass override of checkSnapping runs when one exists.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef lets the returned wrapper take over the local reference, so no
            // separate delete is needed.
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps the managed wrappers reachable until the Java call returns, so their handles
            // can't be released by collection while Java is still using them.
            GC.KeepAlive (pdfViewCtrl);
            GC.KeepAlive (annot);
            GC.KeepAlive (rect);
        }
    }

    /// <summary>
    /// Handler for clearCache, built on first use and cached in cb_clearCache_ClearCache_V.
    /// </summary>
    static Delegate GetClearCacheHandler ()
    {
        if (cb_clearCache_ClearCache_V == null)
            cb_clearCache_ClearCache_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_ClearCache));
        return cb_clearCache_ClearCache_V;
    }

    /// <summary>
    /// Forwards a Java clearCache call to the managed ClearCache, which may be overridden.
    /// </summary>
    static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.ClearCache ();
    }

    [Register ("clearCache", "()V", "GetClearCacheHandler")]
    public virtual unsafe void ClearCache ()
    {
        const string __id = "clearCache.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Handler for setEnabled, built once and reused.
    /// </summary>
    static Delegate GetSetEnabled_ZHandler ()
    {
        if (cb_setEnabled_SetEnabled_Z_V == null)
            cb_setEnabled_SetEnabled_Z_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPZ_V (n_SetEnabled_Z));
        return cb_setEnabled_SetEnabled_Z_V;
    }

    /// <summary>
    /// Forwards a Java setEnabled call, with its one boolean, to the managed SetEnabled.
    /// </summary>
    static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetEnabled (enabled);
    }

    [Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
    public virtual unsafe void SetEnabled (bool enabled)
    {
        const string __id = "setEnabled.(Z)V";
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (enabled);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Handler for setPaused, built once and reused.
    /// </summary>
    static Delegate GetSetPaused_ZHandler ()
    {
        if (cb_setPaused_SetPaused_Z_V == null)
            cb_setPaused_SetPaused_Z_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPZ_V (n_SetPaused_Z));
        return cb_setPaused_SetPaused_Z_V;
    }

    /// <summary>
    /// Forwards a Java setPaused call to the managed SetPaused.
    /// </summary>
    static void n_SetPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetPaused (paused);
    }

    [Register ("setPaused", "(Z)V", "GetSetPaused_ZHandler")]
    public virtual unsafe void SetPaused (bool paused)
    {
        const string __id = "setPaused.(Z)V";
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (paused);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Handler for setThreshold, built once and reused.
    /// </summary>
    static Delegate GetSetThreshold_DHandler ()
    {
        if (cb_setThreshold_SetThreshold_D_V == null)
            cb_setThreshold_SetThreshold_D_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPD_V (n_SetThreshold_D));
        return cb_setThreshold_SetThreshold_D_V;
    }

    /// <summary>
    /// Forwards a Java setThreshold call, with its double argument, to the managed SetThreshold.
    /// </summary>
    static void n_SetThreshold_D (IntPtr jnienv, IntPtr native__this, double threshold)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetThreshold (threshold);
    }

    [Register ("setThreshold", "(D)V", "GetSetThreshold_DHandler")]
    public virtual unsafe void SetThreshold (double threshold)
    {
        const string __id = "setThreshold.(D)V";
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (threshold);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Handler for tryUpdateCache, built once and reused.
    /// </summary>
    static Delegate GetTryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_ZHandler ()
    {
        if (cb_tryUpdateCache_TryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_Z_V == null)
            cb_tryUpdateCache_TryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_Z_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLZ_V (n_TryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_Z));
        return cb_tryUpdateCache_TryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_Z_V;
    }

    /// <summary>
    /// Forwards a Java tryUpdateCache call; the viewer handle is wrapped without taking ownership.
    /// </summary>
    static void n_TryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, bool forceUpdate)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
        __this.TryUpdateCache (pdfViewCtrl!, forceUpdate);
    }

    [Register ("tryUpdateCache", "(Lcom/pdftron/pdf/PDFViewCtrl;Z)V", "GetTryUpdateCache_Lcom_pdftron_pdf_PDFViewCtrl_ZHandler")]
    public virtual unsafe void TryUpdateCache (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, bool forceUpdate)
    {
        const string __id = "tryUpdateCache.(Lcom/pdftron/pdf/PDFViewCtrl;Z)V";
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
            __args [1] = new JniArgumentValue (forceUpdate);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the viewer wrapper alive for the length of the call, since only its raw handle
            // was passed.
            GC.KeepAlive (pdfViewCtrl);
        }
    }

/// <summary>
/// Wraps a Java enum with three constants; instances are Java enum objects, not C# enum values, so
/// compare them with Equals rather than by number.
/// </summary>
[Register ("com/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup", DoNotGenerateAcw = true)]
public sealed class SnappingGroup : global::Java.Lang.Enum
{
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup", typeof (SnappingGroup));

    /// <summary>
    /// Each constant getter reads the Java static field anew on every access rather than caching
    /// the value.
    /// </summary>
    [Register ("FORM_FIELD")]
    public static AnnotSnappingManager.SnappingGroup FormField {
        get {
            const string __id = "FORM_FIELD.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup;";
            // GetObjectValue returns a local reference, which the TransferLocalRef below hands to
            // the wrapper.
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register ("FREE_TEXT")]
    public static AnnotSnappingManager.SnappingGroup FreeText {
        get {
            const string __id = "FREE_TEXT.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register ("SHAPE")]
    public static AnnotSnappingManager.SnappingGroup Shape {
        get {
            const string __id = "SHAPE.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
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
    /// Internal so that only the binding layer wraps existing Java constants; Java enums can't be
    /// created, so no public constructor exists.
    /// </summary>
    internal SnappingGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup;", "")]
    public static unsafe AnnotSnappingManager.SnappingGroup ValueOf (string name)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup;";
        // The managed string becomes a Java string local reference, deleted in the finally block
        // even if valueOf throws.
        IntPtr native_name = JNIEnv.NewString (name);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            JNIEnv.DeleteLocalRef (native_name);
        }
    }

    [Register ("values", "()[Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup;", "")]
    public static unsafe AnnotSnappingManager.SnappingGroup[] Values ()
    {
        const string __id = "values.()[Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingGroup;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        return (AnnotSnappingManager.SnappingGroup[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AnnotSnappingManager.SnappingGroup))!;
    }
}

/// <summary>
/// Holds a set of <c>SnappingType</c> and the resulted snapping rectangle.
/// </summary>
[Register("com/pdftron/pdf/utils/AnnotSnappingManager$SnappingResult", DoNotGenerateAcw = true)]
public class SnappingResult : global::Java.Lang.Object
{
    /// <summary>
    /// Lazily built callback delegates for the four getters, as in AnnotSnappingManager.
    /// </summary>
    static Delegate? cb_isSnapping_IsSnapping_Z;
    static Delegate? cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
    static Delegate? cb_getSnappingLines_GetSnappingLines_Ljava_util_List_;
    static Delegate? cb_getSnappingType_GetSnappingType_Ljava_util_Set_;

    /// <summary>
    /// Lookup table for the nested Java class; the "$" in the name marks a nested class in JNI.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnnotSnappingManager$SnappingResult", typeof (SnappingResult));

    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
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
    /// Wraps an existing Java result, such as the one CheckSnapping returns.
    /// </summary>
    protected SnappingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe SnappingResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a Java object already backs this peer.
        if (Handle != IntPtr.Zero)
            return;

        // Runs the Java no-argument constructor in the same three steps as AnnotSnappingManager's
        // constructor.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// Constructor for the snapping result.
    /// </summary>
    /// <param name="snappingType">SnappingType.</param>
    /// <param name="rect">Snapped rectangle.</param>
    /// <param name="snappingLines">Snapping lines</param>
    [Register(".ctor", "(Ljava/util/Set;Lcom/pdftron/pdf/Rect;Ljava/util/List;)V", "")]
    public unsafe SnappingResult (global::System.Collections.Generic.ICollection<AnnotSnappingManager.SnappingType>? snappingType, Rect? rect, global::System.Collections.Generic.IList<global::Android.Util.Pair?>? snappingLines) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a Java object already backs this peer.
        if (Handle != IntPtr.Zero)
            return;

        // Converts the managed collections into local references to a Java Set and a Java List, so
        // they can be passed as the constructor's first and third arguments.
        var __ptr_snappingType = Android.Runtime.JavaSet<AnnotSnappingManager.SnappingType>.ToLocalJniHandle (snappingType);
        var __ptr_snappingLines = Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (snappingLines);
        try {
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (__ptr_snappingType);
            // A null rectangle becomes a Java null reference.
            __args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
            __args [2] = new JniArgumentValue (__ptr_snappingLines);
            // Argument order is Set, Rect, List, matching the constructor signature string used in
            // both steps.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;Lcom/pdftron/pdf/Rect;Ljava/util/List;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;Lcom/pdftron/pdf/Rect;Ljava/util/List;)V", this, __args);
        } finally {
            // The temporary local references are deleted after the constructor runs, whether or
            // not it throws, so repeated construction doesn't fill the JNI local reference table.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr_snappingType);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr_snappingLines);
            GC.KeepAlive (snappingType);
            GC.KeepAlive (rect);
            GC.KeepAlive (snappingLines);
        }
    }

    /// <summary>
    /// Handler for isSnapping, built once and reused.
    /// </summary>
    static Delegate GetIsSnappingHandler ()
    {
        if (cb_isSnapping_IsSnapping_Z == null)
            cb_isSnapping_IsSnapping_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsSnapping));
        return cb_isSnapping_IsSnapping_Z;
    }

    /// <summary>
    /// Lets Java read IsSnapping from a managed subclass override.
    /// </summary>
    static bool n_IsSnapping (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.IsSnapping;
    }

    /// <summary>
    /// Each read calls Java isSnapping; the value isn't stored on the managed side.
    /// </summary>
    public virtual unsafe bool IsSnapping {
        [Register ("isSnapping", "()Z", "GetIsSnappingHandler")]
        get {
            const string __id = "isSnapping.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

    /// <summary>
    /// Handler for getRect, built once and reused.
    /// </summary>
    static Delegate GetGetRectHandler ()
    {
        if (cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ == null)
            cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetRect));
        return cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
    }

    /// <summary>
    /// Hands a managed override's Rect back to Java as a new local reference.
    /// </summary>
    static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Rect);
    }

    /// <summary>
    /// Each read calls Java getRect and wraps the returned reference; the getter does no null
    /// check, despite the null-forgiving operator.
    /// </summary>
    public virtual unsafe global::ixratra.PDF.Rect Rect {
        [Register ("getRect", "()Lcom/pdftron/pdf/Rect;", "GetGetRectHandler")]
        get {
            const string __id = "getRect.()Lcom/pdftron/pdf/Rect;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Handler for getSnappingLines, built once and reused.
    /// </summary>
    static Delegate GetGetSnappingLinesHandler ()
    {
        if (cb_getSnappingLines_GetSnappingLines_Ljava_util_List_ == null)
            cb_getSnappingLines_GetSnappingLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetSnappingLines));
        return cb_getSnappingLines_GetSnappingLines_Ljava_util_List_;
    }

    /// <summary>
    /// Converts a managed override's line list into a Java List reference for the caller.
    /// </summary>
    static IntPtr n_GetSnappingLines (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (__this.SnappingLines);
    }

    /// <summary>
    /// The lines come back as a Java List of Android Pair objects wrapped as an IList; what each
    /// Pair holds is set by the Java side.
    /// </summary>
    public virtual unsafe global::System.Collections.Generic.IList<global::Android.Util.Pair> SnappingLines {
        [Register ("getSnappingLines", "()Ljava/util/List;", "GetGetSnappingLinesHandler")]
        get {
            const string __id = "getSnappingLines.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Handler for getSnappingType, built once and reused.
    /// </summary>
    static Delegate GetGetSnappingTypeHandler ()
    {
        if (cb_getSnappingType_GetSnappingType_Ljava_util_Set_ == null)
            cb_getSnappingType_GetSnappingType_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetSnappingType));
        return cb_getSnappingType_GetSnappingType_Ljava_util_Set_;
    }

    /// <summary>
    /// Converts a managed override's set of snapping types into a Java Set reference.
    /// </summary>
    static IntPtr n_GetSnappingType (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JavaSet<AnnotSnappingManager.SnappingType>.ToLocalJniHandle (__this.SnappingType);
    }

    /// <summary>
    /// Returns the Java Set as an ICollection of SnappingType wrappers; as a set, it holds each
    /// type at most once.
    /// </summary>
    public virtual unsafe global::System.Collections.Generic.ICollection<AnnotSnappingManager.SnappingType> SnappingType {
        [Register ("getSnappingType", "()Ljava/util/Set;", "GetGetSnappingTypeHandler")]
        get {
            const string __id = "getSnappingType.()Ljava/util/Set;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return Android.Runtime.JavaSet<AnnotSnappingManager.SnappingType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}

/// <summary>
/// Wraps a Java enum with eight constants: four edges, two centers and two page-center variants.
/// </summary>
[Register ("com/pdftron/pdf/utils/AnnotSnappingManager$SnappingType", DoNotGenerateAcw = true)]
public sealed class SnappingType : global::Java.Lang.Enum
{
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnnotSnappingManager$SnappingType", typeof (SnappingType));

    /// <summary>
    /// Each getter reads the Java static field anew on every access.
    /// </summary>
    [Register ("BOTTOM")]
    public static AnnotSnappingManager.SnappingType Bottom {
        get {
            const string __id = "BOTTOM.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register ("CENTER_HORIZONTAL")]
    public static AnnotSnappingManager.SnappingType CenterHorizontal {
        get {
            const string __id = "CENTER_HORIZONTAL.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Page-level variant of CenterHorizontal; the two are separate constants.
    /// </summary>
    [Register ("CENTER_HORIZONTAL_PAGE")]
    public static AnnotSnappingManager.SnappingType CenterHorizontalPage {
        get {
            const string __id = "CENTER_HORIZONTAL_PAGE.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register ("CENTER_VERTICAL")]
    public static AnnotSnappingManager.SnappingType CenterVertical {
        get {
            const string __id = "CENTER_VERTICAL.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Page-level variant of CenterVertical.
    /// </summary>
    [Register ("CENTER_VERTICAL_PAGE")]
    public static AnnotSnappingManager.SnappingType CenterVerticalPage {
        get {
            const string __id = "CENTER_VERTICAL_PAGE.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register ("LEFT")]
    public static AnnotSnappingManager.SnappingType Left {
        get {
            const string __id = "LEFT.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register ("RIGHT")]
    public static AnnotSnappingManager.SnappingType Right {
        get {
            const string __id = "RIGHT.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register ("TOP")]
    public static AnnotSnappingManager.SnappingType Top {
        get {
            const string __id = "TOP.Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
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
    /// Internal, so only the binding layer wraps existing Java constants.
    /// </summary>
    internal SnappingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;", "")]
    public static unsafe AnnotSnappingManager.SnappingType ValueOf (string name)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
        // The Java string local reference is freed in the finally block whatever the outcome.
        IntPtr native_name = JNIEnv.NewString (name);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<AnnotSnappingManager.SnappingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            JNIEnv.DeleteLocalRef (native_name);
        }
    }

    [Register ("values", "()[Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;", "")]
    public static unsafe AnnotSnappingManager.SnappingType[] Values ()
    {
        const string __id = "values.()[Lcom/pdftron/pdf/utils/AnnotSnappingManager$SnappingType;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        return (AnnotSnappingManager.SnappingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AnnotSnappingManager.SnappingType))!;
    }
}
}
}
