/*
 * Exposes a Java Action class to .NET over JNI, and lets Java calls on that class reach managed
 * overrides. Each public member puts its arguments in a stack-allocated JNI argument array. It
 * then calls the Java method through the shared _members table, using an id string made of the
 * method name and JNI signature. Returned Java references are wrapped with GetObject, which takes
 * over the local reference. Each virtual member is paired with a lazily cached delegate and a
 * static n_ method: Java calls the getter named in the Register attribute, and the n_ method turns
 * the native this pointer back into the managed peer before calling the virtual member. The static
 * factories take a PDFDoc handle, plus a string or string array where needed, and keep managed
 * arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
    [Register("com/pdftron/pdf/Action", DoNotGenerateAcw = true)]
    public class Action : Java.Lang.Object
    {
        /// <summary>
        /// The constants from ECanonicalFormat to EExclFKey form one set, numbered 0 to 13 with 12
        /// unused. The constants from EGoTo to EUnknown form another set, numbered 0 to 18. The two
        /// sets share numbers, for example EExclude and EGoTo are both 0, and EEmbedForm and
        /// EJavaScript are both 13. A bare int therefore does not show which set it came from.
        /// </summary>
        [Register("e_canonical_format")]
        public const int ECanonicalFormat = 9;

        [Register("e_embed_form")]
        public const int EEmbedForm = 13;

        [Register("e_exclude")]
        public const int EExclude = 0;

        [Register("e_excl_F_key")]
        public const int EExclFKey = 11;

        [Register("e_excl_non_user_annots")]
        public const int EExclNonUserAnnots = 10;

        [Register("e_export_format")]
        public const int EExportFormat = 2;

        [Register("e_get_method")]
        public const int EGetMethod = 3;

        /// <summary>
        /// EGoTo through EUnknown run contiguously from 0 to 18, with EUnknown as the highest
        /// value. This is the range of ints that the Type property is compared against.
        /// </summary>
        [Register("e_GoTo")]
        public const int EGoTo = 0;

        [Register("e_GoTo3DView")]
        public const int EGoTo3DView = 17;

        [Register("e_GoToE")]
        public const int EGoToE = 2;

        [Register("e_GoToR")]
        public const int EGoToR = 1;

        [Register("e_Hide")]
        public const int EHide = 8;

        [Register("e_ImportData")]
        public const int EImportData = 12;

        [Register("e_include_annotations")]
        public const int EIncludeAnnotations = 7;

        [Register("e_include_append_saves")]
        public const int EIncludeAppendSaves = 6;

        [Register("e_include_no_value_fields")]
        public const int EIncludeNoValueFields = 1;

        [Register("e_JavaScript")]
        public const int EJavaScript = 13;

        [Register("e_Launch")]
        public const int ELaunch = 3;

        [Register("e_Movie")]
        public const int EMovie = 7;

        [Register("e_Named")]
        public const int ENamed = 9;

        [Register("e_Rendition")]
        public const int ERendition = 15;

        [Register("e_ResetForm")]
        public const int EResetForm = 11;

        [Register("e_SetOCGState")]
        public const int ESetOCGState = 14;

        [Register("e_Sound")]
        public const int ESound = 6;

        [Register("e_SubmitForm")]
        public const int ESubmitForm = 10;

        [Register("e_submit_coordinates")]
        public const int ESubmitCoordinates = 4;

        [Register("e_submit_pdf")]
        public const int ESubmitPdf = 8;

        [Register("e_Thread")]
        public const int EThread = 4;

        [Register("e_Trans")]
        public const int ETrans = 16;

        [Register("e_Unknown")]
        public const int EUnknown = 18;

        [Register("e_URI")]
        public const int EURI = 5;

        [Register("e_xfdf")]
        public const int EXfdf = 5;

        /// <summary>
        /// This single table is bound to the Java class name and this managed type. Every instance
        /// and static call in the class looks up its Java method here by id string. class_ref and
        /// ThresholdClass both read their handle from this table's peer reference.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/Action", typeof(Action));

        /// <summary>
        /// Each cb_ field holds the marshalling delegate for one overridable Java method. It stays
        /// null until its handler getter is first called, and that getter then reuses the stored
        /// delegate on later calls.
        /// </summary>
        static Delegate cb_isValid_IsValid_Z;
        static Delegate cb_getType_GetType_I;
        static Delegate cb_Execute_Execute_V;
        static Delegate cb___GetHandle___GetHandle_J;
        static Delegate cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_;
        static Delegate cb_executeKeyStrokeAction_ExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData__Lcom_pdftron_pdf_KeyStrokeActionResult_;
        static Delegate cb_getFormActionFlag_GetFormActionFlag_I_I;
        static Delegate cb_needsWriteLock_NeedsWriteLock_Z;
        static Delegate cb_setFormActionFlag_SetFormActionFlag_IZ_V;

        /// <summary>
        /// Returns the JNI class handle for the Java class that _members is bound to.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class handle this binding corresponds to. The
        /// handle is the same one that class_ref returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference. The transfer
        /// argument decides whether the new wrapper takes ownership of javaReference or only
        /// borrows it.
        /// </summary>
        protected Action(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java asks for this delegate when dispatching isValid to a managed subclass. The delegate
        /// wraps n_IsValid so that it can be called from native code.
        /// </summary>
        static Delegate GetIsValidHandler()
        {
            if (cb_isValid_IsValid_Z == null)
                cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValid));
            return cb_isValid_IsValid_Z;
        }

        /// <summary>
        /// The this reference belongs to the JNI caller, so DoNotTransfer is used. The wrapper does
        /// not take or release that reference.
        /// </summary>
        static bool n_IsValid(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValid;
        }

        /// <summary>
        /// Calls the Java isValid method with a null argument pointer, because its signature ()Z
        /// takes no arguments and returns a boolean.
        /// </summary>
        public virtual unsafe bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler")]
            get
            {
                const string __id = "isValid.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType_GetType_I == null)
                cb_getType_GetType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetType));
            return cb_getType_GetType_I;
        }

        static int n_GetType(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Type;
        }

        /// <summary>
        /// Returns the Java getType result as a plain int. That int is meant to be matched against
        /// the EGoTo to EUnknown constants.
        /// </summary>
        public virtual unsafe int Type
        {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate GetExecuteHandler()
        {
            if (cb_Execute_Execute_V == null)
                cb_Execute_Execute_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Execute));
            return cb_Execute_Execute_V;
        }

        /// <summary>
        /// Recovers the managed peer from the native this pointer, then runs the virtual Execute. A
        /// managed override therefore runs when Java calls Execute.
        /// </summary>
        static void n_Execute(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Execute();
        }

        [Register("Execute", "()V", "GetExecuteHandler")]
        public virtual unsafe void Execute()
        {
            const string __id = "Execute.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// p0 is passed as a JNI long (J), and p1 as an object handle, with IntPtr.Zero when p1 is
        /// null. GC.KeepAlive in the finally block keeps p1 reachable until the static call has
        /// finished with its handle. Without it, p1 could be collected mid-call.
        /// </summary>
        [Register("__Create", "(JLjava/lang/Object;)Lcom/pdftron/pdf/Action;", "")]
        public static unsafe Action __Create(long p0, Java.Lang.Object p1)
        {
            const string __id = "__Create.(JLjava/lang/Object;)Lcom/pdftron/pdf/Action;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands the local reference returned by JNI to the new wrapper,
                // so no separate DeleteLocalRef is needed here.
                return Java.Lang.Object.GetObject<Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        static Delegate Get__GetHandleHandler()
        {
            if (cb___GetHandle___GetHandle_J == null)
                cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n___GetHandle));
            return cb___GetHandle___GetHandle_J;
        }

        /// <summary>
        /// Returns the long produced by the managed __GetHandle to the Java caller without any
        /// conversion.
        /// </summary>
        static long n___GetHandle(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.__GetHandle();
        }

        [Register("__GetHandle", "()J", "Get__GetHandleHandler")]
        public virtual unsafe long __GetHandle()
        {
            const string __id = "__GetHandle.()J";
            return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
        }

        static Delegate Get__GetRefHandleHandler()
        {
            if (cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_ == null)
                cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n___GetRefHandle));
            return cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed object returned by __GetRefHandle into a local JNI
        /// reference that can be returned to Java.
        /// </summary>
        static nint n___GetRefHandle(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.__GetRefHandle());
        }

        [Register("__GetRefHandle", "()Ljava/lang/Object;", "Get__GetRefHandleHandler")]
        public virtual unsafe Java.Lang.Object __GetRefHandle()
        {
            const string __id = "__GetRefHandle.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// p1 is converted to a new Java String[] before the call. Afterwards, the finally block
        /// copies that Java array back into p1 and deletes the local reference. Both steps happen
        /// even if the call throws, and both are skipped when p1 is null. p0 and p1 are kept alive
        /// until the call completes.
        /// </summary>
        [Register("createHideField", "(Lcom/pdftron/pdf/PDFDoc;[Ljava/lang/String;)Lcom/pdftron/pdf/Action;", "")]
        public static unsafe Action CreateHideField(PDFDoc p0, string[] p1)
        {
            const string __id = "createHideField.(Lcom/pdftron/pdf/PDFDoc;[Ljava/lang/String;)Lcom/pdftron/pdf/Action;";
            nint native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("createImportData", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;", "")]
        public static unsafe Action CreateImportData(PDFDoc p0, string p1)
        {
            const string __id = "createImportData.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;";
            // Shares InvokeDocStringFactory with CreateJavaScript, CreateLaunch and CreateURI.
            // Only the id string differs, and it selects which Java static factory runs.
            return InvokeDocStringFactory(__id, p0, p1);
        }

        [Register("createJavaScript", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;", "")]
        public static unsafe Action CreateJavaScript(PDFDoc p0, string p1)
        {
            const string __id = "createJavaScript.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;";
            return InvokeDocStringFactory(__id, p0, p1);
        }

        [Register("createLaunch", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;", "")]
        public static unsafe Action CreateLaunch(PDFDoc p0, string p1)
        {
            const string __id = "createLaunch.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;";
            return InvokeDocStringFactory(__id, p0, p1);
        }

        /// <summary>
        /// Takes only the document. It therefore builds a one-slot argument array instead of going
        /// through InvokeDocStringFactory.
        /// </summary>
        [Register("createResetForm", "(Lcom/pdftron/pdf/PDFDoc;)Lcom/pdftron/pdf/Action;", "")]
        public static unsafe Action CreateResetForm(PDFDoc p0)
        {
            const string __id = "createResetForm.(Lcom/pdftron/pdf/PDFDoc;)Lcom/pdftron/pdf/Action;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("createURI", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;", "")]
        public static unsafe Action CreateURI(PDFDoc p0, string p1)
        {
            const string __id = "createURI.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Lcom/pdftron/pdf/Action;";
            return InvokeDocStringFactory(__id, p0, p1);
        }

        /// <summary>
        /// Holds the common body of the (PDFDoc, String) factories. For example, CreateURI passes
        /// the id "createURI.(...)", so that Java method receives the document handle, or zero for
        /// a null doc, plus a newly created Java string. The string's local reference is deleted in
        /// finally, so a throwing call does not leak it. doc is kept alive so its handle stays
        /// valid for the whole call.
        /// </summary>
        static unsafe Action InvokeDocStringFactory(string id, PDFDoc doc, string text)
        {
            nint native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(doc == null ? IntPtr.Zero : doc.Handle);
                __args[1] = new JniArgumentValue(native_text);
                var __rm = _members.StaticMethods.InvokeObjectMethod(id, __args);
                return Java.Lang.Object.GetObject<Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
                GC.KeepAlive(doc);
            }
        }

        static Delegate GetExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData_Handler()
        {
            if (cb_executeKeyStrokeAction_ExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData__Lcom_pdftron_pdf_KeyStrokeActionResult_ == null)
                cb_executeKeyStrokeAction_ExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData__Lcom_pdftron_pdf_KeyStrokeActionResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData_));
            return cb_executeKeyStrokeAction_ExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData__Lcom_pdftron_pdf_KeyStrokeActionResult_;
        }

        /// <summary>
        /// Both the this pointer and the event-data argument are borrowed from the JNI caller, so
        /// both use DoNotTransfer. The managed result is converted to a local JNI handle for
        /// return.
        /// </summary>
        static nint n_ExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<KeyStrokeEventData>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ExecuteKeyStrokeAction(p0));
        }

        /// <summary>
        /// Passes the event data as an object handle, with zero for null. The returned
        /// KeyStrokeActionResult wrapper takes over the local reference. p0 is kept alive until the
        /// virtual call returns.
        /// </summary>
        [Register("executeKeyStrokeAction", "(Lcom/pdftron/pdf/KeyStrokeEventData;)Lcom/pdftron/pdf/KeyStrokeActionResult;", "GetExecuteKeyStrokeAction_Lcom_pdftron_pdf_KeyStrokeEventData_Handler")]
        public virtual unsafe KeyStrokeActionResult ExecuteKeyStrokeAction(KeyStrokeEventData p0)
        {
            const string __id = "executeKeyStrokeAction.(Lcom/pdftron/pdf/KeyStrokeEventData;)Lcom/pdftron/pdf/KeyStrokeActionResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<KeyStrokeActionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetGetFormActionFlag_IHandler()
        {
            if (cb_getFormActionFlag_GetFormActionFlag_I_I == null)
                cb_getFormActionFlag_GetFormActionFlag_I_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetFormActionFlag_I));
            return cb_getFormActionFlag_GetFormActionFlag_I_I;
        }

        /// <summary>
        /// Forwards the int that Java passed straight to the managed GetFormActionFlag and returns
        /// that method's int result.
        /// </summary>
        static int n_GetFormActionFlag_I(nint jnienv, nint native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetFormActionFlag(p0);
        }

        [Register("getFormActionFlag", "(I)I", "GetGetFormActionFlag_IHandler")]
        public virtual unsafe int GetFormActionFlag(int p0)
        {
            const string __id = "getFormActionFlag.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        static Delegate GetNeedsWriteLockHandler()
        {
            if (cb_needsWriteLock_NeedsWriteLock_Z == null)
                cb_needsWriteLock_NeedsWriteLock_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_NeedsWriteLock));
            return cb_needsWriteLock_NeedsWriteLock_Z;
        }

        /// <summary>
        /// Lets a managed override of NeedsWriteLock answer when Java calls needsWriteLock on this
        /// object.
        /// </summary>
        static bool n_NeedsWriteLock(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedsWriteLock();
        }

        /// <summary>
        /// Calls the Java needsWriteLock method with no arguments and returns its boolean result.
        /// </summary>
        [Register("needsWriteLock", "()Z", "GetNeedsWriteLockHandler")]
        public virtual unsafe bool NeedsWriteLock()
        {
            const string __id = "needsWriteLock.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        static Delegate GetSetFormActionFlag_IZHandler()
        {
            if (cb_setFormActionFlag_SetFormActionFlag_IZ_V == null)
                cb_setFormActionFlag_SetFormActionFlag_IZ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetFormActionFlag_IZ));
            return cb_setFormActionFlag_SetFormActionFlag_IZ_V;
        }

        /// <summary>
        /// Receives the int and boolean from Java and passes them unchanged to the managed
        /// SetFormActionFlag.
        /// </summary>
        static void n_SetFormActionFlag_IZ(nint jnienv, nint native__this, int p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<Action>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFormActionFlag(p0, p1);
        }

        /// <summary>
        /// Packs p0 as an int and p1 as a boolean into a two-slot array, in the order that the
        /// (IZ)V signature requires. Reordering them would break the call.
        /// </summary>
        [Register("setFormActionFlag", "(IZ)V", "GetSetFormActionFlag_IZHandler")]
        public virtual unsafe void SetFormActionFlag(int p0, bool p1)
        {
            const string __id = "setFormActionFlag.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
