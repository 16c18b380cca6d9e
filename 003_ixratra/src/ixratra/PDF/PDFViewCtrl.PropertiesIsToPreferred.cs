/*
 * Exposes a group of Java view-control getters and setters as C# properties on the partial
 * PDFViewCtrl class, with calls running in both directions. When managed code reads or writes a
 * property, it calls the matching Java method through _members.InstanceMethods. Arguments go in a
 * stack-allocated JniArgumentValue buffer, and returned references are converted into managed
 * bools, ints, strings or wrapper objects. When Java calls one of these methods on an object
 * backed by a managed subclass, control comes back through a static n_ callback. That callback
 * finds the managed instance for the Java this pointer and reads or assigns the same virtual
 * property. Each callback sits in a delegate that its Get…Handler method builds on first request
 * and caches in a static field, and the Register attribute on each accessor links the Java name
 * and JNI signature to that handler by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
    public partial class PDFViewCtrl
    {
        /// <summary>
        /// Holds the delegate for the isSlidingWhileZoomed callback. It is null until the handler
        /// below first runs, and because it is static one delegate serves every instance.
        /// </summary>
        static Delegate? cb_isSlidingWhileZoomed_IsSlidingWhileZoomed_Z;
#pragma warning disable 0169
        /// <summary>
        /// Reached by the name given in the Register attribute on IsSlidingWhileZoomed, not by a
        /// direct call. The first call wraps n_IsSlidingWhileZoomed with
        /// JNINativeWrapper.CreateDelegate and stores it, and later calls return that stored
        /// delegate.
        /// </summary>
        static Delegate GetIsSlidingWhileZoomedHandler() {
            if (cb_isSlidingWhileZoomed_IsSlidingWhileZoomed_Z is null)
                cb_isSlidingWhileZoomed_IsSlidingWhileZoomed_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSlidingWhileZoomed));
            return cb_isSlidingWhileZoomed_IsSlidingWhileZoomed_Z;
        }

        /// <summary>
        /// Runs when Java invokes isSlidingWhileZoomed on an object whose peer is a managed
        /// subclass. jnienv and native__this are raw JNI pointers, and the bool returned here goes
        /// straight back to the Java caller.
        /// </summary>
        static bool n_IsSlidingWhileZoomed(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming this reference owned by the JNI caller, so the
            // lookup does not delete it. The null-forgiving operator relies on a managed peer
            // already existing for native__this.
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a subclass override supplies the answer. If the
            // property is not overridden, the base getter goes back into Java.
            return __this.IsSlidingWhileZoomed;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsSlidingWhileZoomed {
            // The key joins the Java method name and its JNI signature; ()Z means no parameters
            // and a boolean result. Null is passed as the argument pointer because there are no
            // arguments. For a managed subclass the Java implementation is called non-virtually,
            // so an override that calls base does not loop back through n_IsSlidingWhileZoomed.
            [global::Android.Runtime.Register ("isSlidingWhileZoomed", "()Z", "GetIsSlidingWhileZoomedHandler")] get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSlidingWhileZoomed.()Z", this, null);
        }

        /// <summary>
        /// Cache slot for the isUndoRedoEnabled callback delegate, filled on first use by
        /// GetIsUndoRedoEnabledHandler.
        /// </summary>
        static Delegate? cb_isUndoRedoEnabled_IsUndoRedoEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_IsUndoRedoEnabled once and returns the same cached instance
        /// every time afterwards. The runtime finds this method through the third string in the
        /// Register attribute below.
        /// </summary>
        static Delegate GetIsUndoRedoEnabledHandler() {
            if (cb_isUndoRedoEnabled_IsUndoRedoEnabled_Z is null)
                cb_isUndoRedoEnabled_IsUndoRedoEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUndoRedoEnabled));
            return cb_isUndoRedoEnabled_IsUndoRedoEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed path for isUndoRedoEnabled. It converts the JNI this pointer to its
        /// managed peer and returns that peer's property value as a JNI boolean.
        /// </summary>
        static bool n_IsUndoRedoEnabled(IntPtr jnienv, IntPtr native__this)
        {
            // The caller keeps ownership of native__this (DoNotTransfer), so this step wraps the
            // reference without deleting it.
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUndoRedoEnabled;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsUndoRedoEnabled {
            // Read-only from C#: only a getter is registered, so Java's isUndoRedoEnabled is the
            // single source of this value. The call passes no arguments and expects a boolean,
            // matching ()Z.
            [global::Android.Runtime.Register ("isUndoRedoEnabled", "()Z", "GetIsUndoRedoEnabledHandler")] get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUndoRedoEnabled.()Z", this, null);
        }

        /// <summary>
        /// Static delegate cache for the isValid callback, shared across all PDFViewCtrl instances.
        /// </summary>
        static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates the isValid callback delegate on first call and returns it from the cache after
        /// that. The name must match the handler string in the Register attribute on IsValid, or
        /// the runtime cannot find it.
        /// </summary>
        static Delegate GetIsValidHandler() {
            if (cb_isValid_IsValid_Z is null)
                cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValid));
            return cb_isValid_IsValid_Z;
        }

        /// <summary>
        /// Called from Java for isValid. It resolves the managed object for native__this and
        /// forwards to the IsValid property, so a C# override decides the result.
        /// </summary>
        static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValid;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsValid {
            // Asks the Java object isValid() through a virtual boolean call with no arguments. The
            // property has no setter.
            [global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")] get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
        }

        /// <summary>
        /// Delegate cache for the getter half of LongPressEnabled; the setter has its own separate
        /// cache below.
        /// </summary>
        static Delegate? cb_getLongPressEnabled_GetLongPressEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_GetLongPressEnabled and caches it; it is named in the Register attribute
        /// on the LongPressEnabled getter.
        /// </summary>
        static Delegate GetGetLongPressEnabledHandler() {
            if (cb_getLongPressEnabled_GetLongPressEnabled_Z is null)
                cb_getLongPressEnabled_GetLongPressEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetLongPressEnabled));
            return cb_getLongPressEnabled_GetLongPressEnabled_Z;
        }

        /// <summary>
        /// Java entry for getLongPressEnabled on a managed-backed object. It returns the managed
        /// property value to the Java caller.
        /// </summary>
        static bool n_GetLongPressEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LongPressEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setLongPressEnabled callback, which takes one boolean and returns
        /// nothing.
        /// </summary>
        static Delegate? cb_setLongPressEnabled_SetLongPressEnabled_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_SetLongPressEnabled_Z once, using a delegate shape that takes the env, the
        /// object pointer and a bool and returns void, then reuses it.
        /// </summary>
        static Delegate GetSetLongPressEnabled_ZHandler() {
            if (cb_setLongPressEnabled_SetLongPressEnabled_Z_V is null)
                cb_setLongPressEnabled_SetLongPressEnabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLongPressEnabled_Z));
            return cb_setLongPressEnabled_SetLongPressEnabled_Z_V;
        }

        /// <summary>
        /// Runs when Java calls setLongPressEnabled on a managed-backed object. p0 is the boolean
        /// argument as JNI delivers it.
        /// </summary>
        static void n_SetLongPressEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual setter, so a subclass override sees the value first; the
            // base setter passes it on to Java.
            __this.LongPressEnabled = p0;
        }
#pragma warning restore 0169

        public virtual unsafe bool LongPressEnabled {
            // Gets the flag by calling Java's getLongPressEnabled with no arguments.
            [global::Android.Runtime.Register ("getLongPressEnabled", "()Z", "GetGetLongPressEnabledHandler")] get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLongPressEnabled.()Z", this, null);
            [global::Android.Runtime.Register ("setLongPressEnabled", "(Z)V", "GetSetLongPressEnabled_ZHandler")] set {
                // One-slot argument buffer on the stack, valid only for the duration of this call.
                // The single bool fills it, matching the (Z)V signature.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Calls setLongPressEnabled(boolean); nothing comes back, as the V in the
                // signature shows.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLongPressEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the isMaintainZoomEnabled getter callback.
        /// </summary>
        static Delegate? cb_isMaintainZoomEnabled_IsMaintainZoomEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate around n_IsMaintainZoomEnabled, creating it on the first
        /// request.
        /// </summary>
        static Delegate GetIsMaintainZoomEnabledHandler() {
            if (cb_isMaintainZoomEnabled_IsMaintainZoomEnabled_Z is null)
                cb_isMaintainZoomEnabled_IsMaintainZoomEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMaintainZoomEnabled));
            return cb_isMaintainZoomEnabled_IsMaintainZoomEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed getter path for MaintainZoomEnabled. It resolves the peer without taking
        /// ownership of native__this and returns its property.
        /// </summary>
        static bool n_IsMaintainZoomEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaintainZoomEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setMaintainZoomEnabled callback.
        /// </summary>
        static Delegate? cb_setMaintainZoomEnabled_SetMaintainZoomEnabled_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_SetMaintainZoomEnabled_Z on first use and returns the stored delegate on every
        /// later call.
        /// </summary>
        static Delegate GetSetMaintainZoomEnabled_ZHandler() {
            if (cb_setMaintainZoomEnabled_SetMaintainZoomEnabled_Z_V is null)
                cb_setMaintainZoomEnabled_SetMaintainZoomEnabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetMaintainZoomEnabled_Z));
            return cb_setMaintainZoomEnabled_SetMaintainZoomEnabled_Z_V;
        }

        /// <summary>
        /// Receives a boolean from Java and stores it through the managed MaintainZoomEnabled
        /// setter.
        /// </summary>
        static void n_SetMaintainZoomEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MaintainZoomEnabled = p0;
        }
#pragma warning restore 0169

        public virtual unsafe bool MaintainZoomEnabled {
            // The Java getter is named isMaintainZoomEnabled while the setter is
            // setMaintainZoomEnabled; each accessor has its own Register entry and handler.
            [global::Android.Runtime.Register ("isMaintainZoomEnabled", "()Z", "GetIsMaintainZoomEnabledHandler")] get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMaintainZoomEnabled.()Z", this, null);
            [global::Android.Runtime.Register ("setMaintainZoomEnabled", "(Z)V", "GetSetMaintainZoomEnabled_ZHandler")] set {
                // Stack buffer holding the one boolean argument for setMaintainZoomEnabled.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaintainZoomEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getNextRedoInfo callback, which returns an object reference
        /// rather than a primitive.
        /// </summary>
        static Delegate? cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_GetNextRedoInfo once. It uses a delegate shape that returns
        /// a raw pointer, because a Java String travels as a reference.
        /// </summary>
        static Delegate GetGetNextRedoInfoHandler() {
            if (cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_ is null)
                cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNextRedoInfo));
            return cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for getNextRedoInfo. It returns an IntPtr that is a JNI reference to a
        /// Java string, not a managed string.
        /// </summary>
        static IntPtr n_GetNextRedoInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString copies the managed string into a new Java string and returns its
            // local reference to the JNI caller.
            return JNIEnv.NewString (__this.NextRedoInfo);
        }
#pragma warning restore 0169

        public virtual unsafe string? NextRedoInfo {
            [global::Android.Runtime.Register ("getNextRedoInfo", "()Ljava/lang/String;", "GetGetNextRedoInfoHandler")]
            get {
                // The key's return part, Ljava/lang/String;, tells the runtime to expect a Java
                // String reference.
                const string __id = "getNextRedoInfo.()Ljava/lang/String;";
                // The result is a JNI object reference; it must become a managed string before the
                // local reference is dropped.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference to GetString, which copies the
                // characters into a managed string and deletes the reference. A null Java result
                // comes back as null, which is why the property is string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getNextUndoInfo callback.
        /// </summary>
        static Delegate? cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getNextUndoInfo callback delegate on first use and returns the cached one
        /// after that.
        /// </summary>
        static Delegate GetGetNextUndoInfoHandler() {
            if (cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_ is null)
                cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNextUndoInfo));
            return cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for getNextUndoInfo. It reads the managed property and turns it back into a
        /// Java string reference for the caller.
        /// </summary>
        static IntPtr n_GetNextUndoInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.NextUndoInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Undo counterpart of NextRedoInfo, following the same steps: a virtual object call, then
        /// a string conversion that takes ownership of the local reference.
        /// </summary>
        public virtual unsafe string? NextUndoInfo {
            [global::Android.Runtime.Register ("getNextUndoInfo", "()Ljava/lang/String;", "GetGetNextUndoInfoHandler")]
            get {
                const string __id = "getNextUndoInfo.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts and releases the returned local reference in one step, so the caller
                // never holds a raw JNI handle.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getPageBox callback, which returns an int.
        /// </summary>
        static Delegate? cb_getPageBox_GetPageBox_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_GetPageBox in a delegate that returns a JNI int, then keeps it for reuse.
        /// </summary>
        static Delegate GetGetPageBoxHandler() {
            if (cb_getPageBox_GetPageBox_I is null)
                cb_getPageBox_GetPageBox_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPageBox));
            return cb_getPageBox_GetPageBox_I;
        }

        /// <summary>
        /// Returns the managed PageBox value to a Java caller of getPageBox. The int passes through
        /// unchanged.
        /// </summary>
        static int n_GetPageBox(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PageBox;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setPageBox callback, which takes one int.
        /// </summary>
        static Delegate? cb_setPageBox_SetPageBox_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Builds the int-argument, void-result delegate for n_SetPageBox_I on first request.
        /// </summary>
        static Delegate GetSetPageBox_IHandler() {
            if (cb_setPageBox_SetPageBox_I_V is null)
                cb_setPageBox_SetPageBox_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPageBox_I));
            return cb_setPageBox_SetPageBox_I_V;
        }

        /// <summary>
        /// Java-to-managed setter path: p0 is the int passed to setPageBox, and it goes through the
        /// virtual PageBox setter.
        /// </summary>
        static void n_SetPageBox_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PageBox = p0;
        }
#pragma warning restore 0169

        public virtual unsafe int PageBox {
            // Reads the page box as a raw int through getPageBox()I. No range check is done on the
            // managed side.
            [global::Android.Runtime.Register ("getPageBox", "()I", "GetGetPageBoxHandler")] get => _members.InstanceMethods.InvokeVirtualInt32Method ("getPageBox.()I", this, null);
            [global::Android.Runtime.Register ("setPageBox", "(I)V", "GetSetPageBox_IHandler")] set {
                // Single-slot stack buffer carrying the int argument for setPageBox. Any int is
                // forwarded unchanged to Java.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPageBox.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getPageCount callback.
        /// </summary>
        static Delegate? cb_getPageCount_GetPageCount_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the delegate for n_GetPageCount on its first call.
        /// </summary>
        static Delegate GetGetPageCountHandler() {
            if (cb_getPageCount_GetPageCount_I is null)
                cb_getPageCount_GetPageCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPageCount));
            return cb_getPageCount_GetPageCount_I;
        }

        /// <summary>
        /// Hands the managed PageCount back to Java when getPageCount is called on a managed-backed
        /// object.
        /// </summary>
        static int n_GetPageCount(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PageCount;
        }
#pragma warning restore 0169

        public virtual unsafe int PageCount {
            // Read-only page count, taken from Java's getPageCount with no arguments.
            [global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler")] get => _members.InstanceMethods.InvokeVirtualInt32Method ("getPageCount.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the getPagePresentationMode callback, which returns a reference to a
        /// PDFViewCtrl$PagePresentationMode object.
        /// </summary>
        static Delegate? cb_getPagePresentationMode_GetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetPagePresentationMode once in a delegate that returns a raw reference, then
        /// reuses it.
        /// </summary>
        static Delegate GetGetPagePresentationModeHandler() {
            if (cb_getPagePresentationMode_GetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ is null)
                cb_getPagePresentationMode_GetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPagePresentationMode));
            return cb_getPagePresentationMode_GetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
        }

        /// <summary>
        /// Called from Java for getPagePresentationMode. It must return a JNI reference, not a
        /// managed object.
        /// </summary>
        static IntPtr n_GetPagePresentationMode(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference to the wrapper's Java object for the
            // caller, or a zero handle when the property is null.
            return JNIEnv.ToLocalJniHandle (__this.PagePresentationMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setPagePresentationMode callback, which takes one object
        /// reference.
        /// </summary>
        static Delegate? cb_setPagePresentationMode_SetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the object-argument setter callback on first use and caches it.
        /// </summary>
        static Delegate GetSetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler() {
            if (cb_setPagePresentationMode_SetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V is null)
                cb_setPagePresentationMode_SetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_));
            return cb_setPagePresentationMode_SetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V;
        }

        /// <summary>
        /// Java-to-managed setter for the presentation mode; native_p0 is a raw reference to the
        /// Java mode object.
        /// </summary>
        static void n_SetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference stays owned by the JNI caller (DoNotTransfer). A zero handle,
            // meaning Java passed null, gives a null wrapper despite the null-forgiving operator.
            global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapped mode to the virtual setter, so an override in a subclass sees it
            // first.
            __this.PagePresentationMode = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? PagePresentationMode {
            [global::Android.Runtime.Register ("getPagePresentationMode", "()Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "GetGetPagePresentationModeHandler")]
            get {
                // The return type in the key names the nested Java type
                // PDFViewCtrl$PagePresentationMode, which maps to the managed
                // PagePresentationModes wrapper.
                const string __id = "getPagePresentationMode.()Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference and gets the managed wrapper for
                // it. A null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setPagePresentationMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V", "GetSetPagePresentationMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler")]
            set {
                const string __id = "setPagePresentationMode.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null. Any
                    // other value is cast to Java.Lang.Object so its underlying handle can be
                    // read.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until after the Java call returns, so the wrapper
                    // cannot be collected and its handle released while __args still points at it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getPageRefViewMode callback; it returns the same PageViewMode
        /// Java type as PageViewMode and PreferredViewMode.
        /// </summary>
        static Delegate? cb_getPageRefViewMode_GetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getPageRefViewMode callback delegate once and returns the cached copy
        /// afterwards.
        /// </summary>
        static Delegate GetGetPageRefViewModeHandler() {
            if (cb_getPageRefViewMode_GetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ is null)
                cb_getPageRefViewMode_GetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPageRefViewMode));
            return cb_getPageRefViewMode_GetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
        }

        /// <summary>
        /// Returns a new local reference to the managed PageRefViewMode's Java object, or zero if
        /// it is null.
        /// </summary>
        static IntPtr n_GetPageRefViewMode(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PageRefViewMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setPageRefViewMode callback.
        /// </summary>
        static Delegate? cb_setPageRefViewMode_SetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_SetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ and caches
        /// it.
        /// </summary>
        static Delegate GetSetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler() {
            if (cb_setPageRefViewMode_SetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V is null)
                cb_setPageRefViewMode_SetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_));
            return cb_setPageRefViewMode_SetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V;
        }

        /// <summary>
        /// Called from Java with a PageViewMode reference. It wraps the reference without taking
        /// ownership and assigns it through the managed setter.
        /// </summary>
        static void n_SetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PageRefViewMode = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes? PageRefViewMode {
            [global::Android.Runtime.Register ("getPageRefViewMode", "()Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "GetGetPageRefViewModeHandler")]
            get {
                const string __id = "getPageRefViewMode.()Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Same conversion as the other mode getters: the local reference is handed over
                // and resolved to a PageViewModes wrapper.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setPageRefViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)V", "GetSetPageRefViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler")]
            set {
                const string __id = "setPageRefViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null mode becomes a zero handle, so Java receives null; otherwise the
                    // wrapper's handle is passed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds the managed wrapper alive across the Java call so its handle stays
                    // valid.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getPageRotation callback.
        /// </summary>
        static Delegate? cb_getPageRotation_GetPageRotation_I;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetPageRotation on first request and returns that delegate from then on.
        /// </summary>
        static Delegate GetGetPageRotationHandler() {
            if (cb_getPageRotation_GetPageRotation_I is null)
                cb_getPageRotation_GetPageRotation_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPageRotation));
            return cb_getPageRotation_GetPageRotation_I;
        }

        /// <summary>
        /// Returns the managed PageRotation int to a Java caller of getPageRotation.
        /// </summary>
        static int n_GetPageRotation(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PageRotation;
        }
#pragma warning restore 0169

        public virtual unsafe int PageRotation {
            // Read-only rotation read as a raw int from getPageRotation; no setter is registered.
            [global::Android.Runtime.Register ("getPageRotation", "()I", "GetGetPageRotationHandler")] get => _members.InstanceMethods.InvokeVirtualInt32Method ("getPageRotation.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for the getPageSlidingCanvasTransform callback, which returns an
        /// android.graphics.Matrix reference.
        /// </summary>
        static Delegate? cb_getPageSlidingCanvasTransform_GetPageSlidingCanvasTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_GetPageSlidingCanvasTransform once and reuses it.
        /// </summary>
        static Delegate GetGetPageSlidingCanvasTransformHandler() {
            if (cb_getPageSlidingCanvasTransform_GetPageSlidingCanvasTransform_Landroid_graphics_Matrix_ is null)
                cb_getPageSlidingCanvasTransform_GetPageSlidingCanvasTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPageSlidingCanvasTransform));
            return cb_getPageSlidingCanvasTransform_GetPageSlidingCanvasTransform_Landroid_graphics_Matrix_;
        }

        /// <summary>
        /// Turns the managed Matrix into a new local reference for the Java caller, or a zero
        /// handle when it is null.
        /// </summary>
        static IntPtr n_GetPageSlidingCanvasTransform(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PageSlidingCanvasTransform);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Graphics.Matrix? PageSlidingCanvasTransform {
            [global::Android.Runtime.Register ("getPageSlidingCanvasTransform", "()Landroid/graphics/Matrix;", "GetGetPageSlidingCanvasTransformHandler")]
            get {
                // The Landroid/graphics/Matrix; return type means the result maps to the platform
                // Matrix binding rather than a PDF-specific wrapper.
                const string __id = "getPageSlidingCanvasTransform.()Landroid/graphics/Matrix;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference and returns the managed
                // Android.Graphics.Matrix for it, or null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getPageViewMode callback.
        /// </summary>
        static Delegate? cb_getPageViewMode_GetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getPageViewMode callback delegate on its first call and returns it from the
        /// cache after that.
        /// </summary>
        static Delegate GetGetPageViewModeHandler() {
            if (cb_getPageViewMode_GetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ is null)
                cb_getPageViewMode_GetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPageViewMode));
            return cb_getPageViewMode_GetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
        }

        /// <summary>
        /// Java entry for getPageViewMode. It returns a local reference to the managed property's
        /// Java object, or zero for null.
        /// </summary>
        static IntPtr n_GetPageViewMode(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PageViewMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setPageViewMode callback.
        /// </summary>
        static Delegate? cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the object-argument setter delegate for PageViewMode and caches it.
        /// </summary>
        static Delegate GetSetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler() {
            if (cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V is null)
                cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_));
            return cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V;
        }

        /// <summary>
        /// Receives a PageViewMode reference from Java, wraps it without taking ownership, and
        /// assigns it to the managed property.
        /// </summary>
        static void n_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PageViewMode = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes? PageViewMode {
            [global::Android.Runtime.Register ("getPageViewMode", "()Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "GetGetPageViewModeHandler")]
            get {
                const string __id = "getPageViewMode.()Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;";
                // Virtual object call with no arguments; the result is a local reference to
                // convert before returning.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setPageViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)V", "GetSetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler")]
            set {
                const string __id = "setPageViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A zero handle stands for null; otherwise the PageViewModes wrapper's handle
                    // becomes the one argument.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Prevents collection of value until setPageViewMode has returned, keeping the
                    // handle in __args valid.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getPreferredViewMode callback.
        /// </summary>
        static Delegate? cb_getPreferredViewMode_GetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetPreferredViewMode once and returns the stored delegate on later calls.
        /// </summary>
        static Delegate GetGetPreferredViewModeHandler() {
            if (cb_getPreferredViewMode_GetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ is null)
                cb_getPreferredViewMode_GetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreferredViewMode));
            return cb_getPreferredViewMode_GetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_;
        }

        /// <summary>
        /// Returns a new local reference for the managed PreferredViewMode to the Java caller, or
        /// zero when it is null.
        /// </summary>
        static IntPtr n_GetPreferredViewMode(IntPtr jnienv, IntPtr native__this)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PreferredViewMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setPreferredViewMode callback.
        /// </summary>
        static Delegate? cb_setPreferredViewMode_SetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the preferred-mode setter callback on first use, then reuses
        /// it.
        /// </summary>
        static Delegate GetSetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler() {
            if (cb_setPreferredViewMode_SetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V is null)
                cb_setPreferredViewMode_SetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_));
            return cb_setPreferredViewMode_SetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__V;
        }

        /// <summary>
        /// Java-to-managed setter for the preferred view mode. It resolves both the object and the
        /// argument with DoNotTransfer and assigns through the virtual property.
        /// </summary>
        static void n_SetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PreferredViewMode = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes? PreferredViewMode {
            [global::Android.Runtime.Register ("getPreferredViewMode", "()Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "GetGetPreferredViewModeHandler")]
            get {
                const string __id = "getPreferredViewMode.()Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Resolves the returned reference to a PageViewModes wrapper and releases the
                // local reference; a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setPreferredViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)V", "GetSetPreferredViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler")]
            set {
                const string __id = "setPreferredViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Passes a zero handle for null, or the wrapper's Java handle, as the single
                    // argument to setPreferredViewMode.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the wrapper reachable through the end of the Java call so its handle
                    // is not released early.
                    global::System.GC.KeepAlive (value);
                }
            }
        }
    }
}
