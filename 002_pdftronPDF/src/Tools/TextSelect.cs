/*
 * Wraps a Java text-selection tool so managed code can read and write three of its protected
 * fields, query its selection quads, loupe settings, annotation type and tool mode, and drive
 * selection: selecting text between two points, hit-testing, editing, clearing, resetting and
 * leaving the mode. Every member forwards over JNI through the _members table using
 * "name.signature" keys, and arguments are packed into a stack-allocated JniArgumentValue array
 * whose order must match that signature. For each overridable member, a cached delegate returned
 * by the Get...Handler method named in its Register attribute lets Java calls reach an n_
 * callback. That callback finds the managed wrapper through GetSelf and calls the managed member,
 * so subclass overrides also take effect for calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [Register("com/pdftron/pdf/tools/TextSelect", DoNotGenerateAcw = true)]
    public class TextSelect : BaseTool
    {
        /// <summary>
        /// Links this managed type to its Java class and serves every field, method and constructor
        /// lookup below; the key strings must match the Java declarations exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/TextSelect", typeof(TextSelect));

        /// <summary>
        /// Marshaling delegates, one per overridable member, each built on first request by its
        /// handler method and then reused.
        /// </summary>
        private static Delegate cb_getCreateAnnotType;
        private static Delegate cb_getFirstQuad;
        private static Delegate cb_getLastQuad;
        private static Delegate cb_getLoupeType;
        private static Delegate cb_getToolMode;
        private static Delegate cb_canDrawLoupe;
        private static Delegate cb_clearSelection;
        private static Delegate cb_editText;
        private static Delegate cb_exitCurrentMode;
        private static Delegate cb_hitTest;
        private static Delegate cb_populateSelectionResult;
        private static Delegate cb_resetSelection;
        private static Delegate cb_selectText;

        /// <summary>
        /// Each get and each set is a separate JNI field access with no managed-side cache, so
        /// reads show the Java object's current value; ".Z" is the JNI descriptor for boolean and
        /// must match the field's type.
        /// </summary>
        [Register("mIsNightMode")]
        protected bool MIsNightMode
        {
            get => _members.InstanceFields.GetBooleanValue("mIsNightMode.Z", this);
            set => _members.InstanceFields.SetValue("mIsNightMode.Z", this, value);
        }

        [Register("mIsRightToLeft")]
        protected bool MIsRightToLeft
        {
            get => _members.InstanceFields.GetBooleanValue("mIsRightToLeft.Z", this);
            set => _members.InstanceFields.SetValue("mIsRightToLeft.Z", this, value);
        }

        /// <summary>
        /// ".F" is the JNI descriptor for float; a type mismatch between the key and the Java field
        /// makes the lookup fail.
        /// </summary>
        [Register("mTSWidgetThickness")]
        protected float MTSWidgetThickness
        {
            get => _members.InstanceFields.GetSingleValue("mTSWidgetThickness.F", this);
            set => _members.InstanceFields.SetValue("mTSWidgetThickness.F", this, value);
        }

        /// <summary>
        /// Raw handle of the Java class, exposed to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports this binding's Java class and managed type to the runtime base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected TextSelect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe TextSelect(ixratra.PDF.PDFViewCtrl ctrl) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and only the managed peer is
            // being attached, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(ctrl is null ? IntPtr.Zero : ctrl.Handle);
                // GetType() lets a managed subclass be created as its own Java class; SetHandle
                // takes ownership of the local reference before FinishCreateInstance runs the Java
                // constructor.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps ctrl reachable until the JNI calls end, so its reference is not released
                // while its raw handle is in use.
                GC.KeepAlive(ctrl);
            }
        }

        /// <summary>
        /// Shared by all n_ callbacks; native__this is borrowed from the calling JNI frame, so the
        /// wrapper lookup must neither take nor free it.
        /// </summary>
        private static TextSelect GetSelf(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<TextSelect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        private static Delegate GetGetCreateAnnotTypeHandler()
        {
            if (cb_getCreateAnnotType == null)
            {
                cb_getCreateAnnotType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCreateAnnotType));
            }
            return cb_getCreateAnnotType;
        }

        /// <summary>
        /// Calls the managed property rather than Java directly, so a subclass override supplies
        /// the value Java receives.
        /// </summary>
        private static int n_GetCreateAnnotType(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).CreateAnnotType;
        }

        public override unsafe int CreateAnnotType
        {
            [Register("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getCreateAnnotType.()I", this, null);
        }

        private static Delegate GetGetFirstQuadHandler()
        {
            if (cb_getFirstQuad == null)
            {
                cb_getFirstQuad = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFirstQuad));
            }
            return cb_getFirstQuad;
        }

        private static IntPtr n_GetFirstQuad(IntPtr jnienv, IntPtr native__this)
        {
            // The managed FirstQuad result is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).FirstQuad);
        }

        protected virtual unsafe ixratra.PDF.Rect FirstQuad
        {
            [Register("getFirstQuad", "()Lcom/pdftron/pdf/Rect;", "GetGetFirstQuadHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFirstQuad.()Lcom/pdftron/pdf/Rect;", this, null);
                // TransferLocalRef lets GetObject take and release the returned local reference
                // after wrapping it.
                return Java.Lang.Object.GetObject<ixratra.PDF.Rect>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetLastQuadHandler()
        {
            if (cb_getLastQuad == null)
            {
                cb_getLastQuad = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLastQuad));
            }
            return cb_getLastQuad;
        }

        private static IntPtr n_GetLastQuad(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).LastQuad);
        }

        protected virtual unsafe ixratra.PDF.Rect LastQuad
        {
            [Register("getLastQuad", "()Lcom/pdftron/pdf/Rect;", "GetGetLastQuadHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastQuad.()Lcom/pdftron/pdf/Rect;", this, null);
                // Same ownership handling as FirstQuad: the returned local reference is consumed
                // by the wrapper lookup.
                return Java.Lang.Object.GetObject<ixratra.PDF.Rect>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetLoupeTypeHandler()
        {
            if (cb_getLoupeType == null)
            {
                cb_getLoupeType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLoupeType));
            }
            return cb_getLoupeType;
        }

        private static int n_GetLoupeType(IntPtr jnienv, IntPtr native__this)
        {
            return GetSelf(jnienv, native__this).LoupeType;
        }

        protected override unsafe int LoupeType
        {
            [Register("getLoupeType", "()I", "GetGetLoupeTypeHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getLoupeType.()I", this, null);
        }

        private static Delegate GetGetToolModeHandler()
        {
            if (cb_getToolMode == null)
            {
                cb_getToolMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetToolMode));
            }
            return cb_getToolMode;
        }

        private static IntPtr n_GetToolMode(IntPtr jnienv, IntPtr native__this)
        {
            // The cast is needed because ToLocalJniHandle takes an IJavaObject while ToolMode is
            // typed as an interface.
            return JNIEnv.ToLocalJniHandle((IJavaObject)GetSelf(jnienv, native__this).ToolMode);
        }

        public override unsafe ToolManager.IToolModeBase ToolMode
        {
            [Register("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null);
                return Java.Lang.Object.GetObject<ToolManager.IToolModeBase>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetCanDrawLoupeHandler()
        {
            if (cb_canDrawLoupe == null)
            {
                cb_canDrawLoupe = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CanDrawLoupe));
            }
            return cb_canDrawLoupe;
        }

        private static bool n_CanDrawLoupe(IntPtr jnienv, IntPtr native__this)
        {
            // Lets a managed override decide whether Java draws the loupe.
            return GetSelf(jnienv, native__this).CanDrawLoupe();
        }

        [Register("canDrawLoupe", "()Z", "GetCanDrawLoupeHandler")]
        protected override unsafe bool CanDrawLoupe()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("canDrawLoupe.()Z", this, null);
        }

        private static Delegate GetClearSelectionHandler()
        {
            if (cb_clearSelection == null)
            {
                cb_clearSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearSelection));
            }
            return cb_clearSelection;
        }

        private static void n_ClearSelection(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).ClearSelection();
        }

        [Register("clearSelection", "()V", "GetClearSelectionHandler")]
        public virtual unsafe void ClearSelection()
        {
            // Virtual dispatch is used when this object's type is exactly TextSelect; for a
            // managed subclass the Java method of this class is called non-virtually, so an
            // override that calls base reaches the Java code instead of looping back through
            // n_ClearSelection.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearSelection.()V", this, null);
        }

        private static Delegate GetEditText_Ljava_lang_String_Handler()
        {
            if (cb_editText == null)
            {
                cb_editText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_EditText_Ljava_lang_String_));
            }
            return cb_editText;
        }

        private static void n_EditText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newContent)
        {
            TextSelect self = GetSelf(jnienv, native__this);
            // The Java string reference belongs to the caller, so it is copied into a managed
            // string without being freed.
            string newContent = JNIEnv.GetString(native_newContent, JniHandleOwnership.DoNotTransfer);
            self.EditText(newContent);
        }

        [Register("editText", "(Ljava/lang/String;)V", "GetEditText_Ljava_lang_String_Handler")]
        public virtual unsafe void EditText(string newContent)
        {
            // NewString creates a local reference that no wrapper owns, so the finally block must
            // delete it, even when the Java call throws, or it stays in the local reference table
            // until the JNI frame ends.
            IntPtr nativeContent = JNIEnv.NewString(newContent);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeContent);
                _members.InstanceMethods.InvokeVirtualVoidMethod("editText.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeContent);
            }
        }

        private static Delegate GetExitCurrentModeHandler()
        {
            if (cb_exitCurrentMode == null)
            {
                cb_exitCurrentMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ExitCurrentMode));
            }
            return cb_exitCurrentMode;
        }

        private static void n_ExitCurrentMode(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's exitCurrentMode to the managed method, so a subclass override runs.
            GetSelf(jnienv, native__this).ExitCurrentMode();
        }

        [Register("exitCurrentMode", "()V", "GetExitCurrentModeHandler")]
        public virtual unsafe void ExitCurrentMode()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("exitCurrentMode.()V", this, null);
        }

        private static Delegate GetHitTest_FFHandler()
        {
            if (cb_hitTest == null)
            {
                cb_hitTest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFF_I(n_HitTest_FF));
            }
            return cb_hitTest;
        }

        private static int n_HitTest_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            // Coordinates arrive as primitive floats and go straight to the managed HitTest, which
            // returns the int Java gets.
            return GetSelf(jnienv, native__this).HitTest(x, y);
        }

        [Register("hitTest", "(FF)I", "GetHitTest_FFHandler")]
        public virtual unsafe int HitTest(float x, float y)
        {
            // Only primitive values are passed, so there is no wrapper to keep alive and no
            // try/finally.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(x);
            args[1] = new JniArgumentValue(y);
            return _members.InstanceMethods.InvokeVirtualInt32Method("hitTest.(FF)I", this, args);
        }

        private static Delegate GetPopulateSelectionResultHandler()
        {
            if (cb_populateSelectionResult == null)
            {
                cb_populateSelectionResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PopulateSelectionResult));
            }
            return cb_populateSelectionResult;
        }

        private static void n_PopulateSelectionResult(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's populateSelectionResult to the managed method so an override can run.
            GetSelf(jnienv, native__this).PopulateSelectionResult();
        }

        [Register("populateSelectionResult", "()V", "GetPopulateSelectionResultHandler")]
        protected virtual unsafe void PopulateSelectionResult()
        {
            // Protected and parameterless; whatever result it builds stays on the Java object,
            // since nothing is returned.
            _members.InstanceMethods.InvokeVirtualVoidMethod("populateSelectionResult.()V", this, null);
        }

        private static Delegate GetResetSelectionHandler()
        {
            if (cb_resetSelection == null)
            {
                cb_resetSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetSelection));
            }
            return cb_resetSelection;
        }

        private static void n_ResetSelection(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's resetSelection to the managed method, so a subclass override runs.
            GetSelf(jnienv, native__this).ResetSelection();
        }

        [Register("resetSelection", "()V", "GetResetSelectionHandler")]
        public virtual unsafe void ResetSelection()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetSelection.()V", this, null);
        }

        private static Delegate GetSelectText_FFFFZZHandler()
        {
            if (cb_selectText == null)
            {
                cb_selectText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFFFFZZ_V(n_SelectText_FFFFZZ));
            }
            return cb_selectText;
        }

        /// <summary>
        /// Both points and both flags arrive as primitives, so no wrapper lookup is needed beyond
        /// the tool itself.
        /// </summary>
        private static void n_SelectText_FFFFZZ(IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, bool byRect, bool bySnap)
        {
            GetSelf(jnienv, native__this).SelectText(x1, y1, x2, y2, byRect, bySnap);
        }

        [Register("selectText", "(FFFFZZ)V", "GetSelectText_FFFFZZHandler")]
        protected virtual unsafe void SelectText(float x1, float y1, float x2, float y2, bool byRect, bool bySnap)
        {
            // The six slots must follow the "(FFFFZZ)" signature: the four float coordinates x1,
            // y1, x2, y2, then the two booleans; reordering them passes wrong values to Java
            // without any error.
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(x1);
            args[1] = new JniArgumentValue(y1);
            args[2] = new JniArgumentValue(x2);
            args[3] = new JniArgumentValue(y2);
            // byRect and bySnap are packed as JNI booleans in the last two slots, after all four
            // coordinates.
            args[4] = new JniArgumentValue(byRect);
            args[5] = new JniArgumentValue(bySnap);
            _members.InstanceMethods.InvokeVirtualVoidMethod("selectText.(FFFFZZ)V", this, args);
        }
    }
}
