/*
 * Exposes a Java signature dialog fragment to C# through JNI. Every property reads or writes a
 * field of the live Java object on each access, and every public method forwards to the Java
 * method of the same name. When Java calls one of the overridable callbacks on an object whose
 * managed type overrides it, a static `n_` entry point finds the managed peer and calls the C#
 * virtual. The events at the end wrap the add/remove/set listener methods, so C# handlers can
 * subscribe without writing listener classes. A nested `DialogMode` type wraps the Java enum used
 * for the dialog's mode.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Signature
{
    /// <summary>
    /// The `Register` name ties this managed class to its Java class, so the runtime wraps Java
    /// instances of that class in this type. The class also implements the create-signature and
    /// saved-signature listener interfaces, so the fragment can be handed to code that expects
    /// those listeners.
    /// </summary>
    [Register("com/pdftron/pdf/dialog/signature/SignatureDialogFragment", DoNotGenerateAcw = true)]
    public class SignatureDialogFragment : Controls.CustomSizeDialogFragment, Interfaces.IOnCreateSignatureListener, Interfaces.IOnSavedSignatureListener
    {
        /// <summary>
        /// Shared JNI lookup table for this class. Every field access and method call below goes
        /// through it by "name.signature" strings, and it caches the resolved field and method IDs
        /// after first use.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/signature/SignatureDialogFragment", typeof(SignatureDialogFragment));

        /// <summary>
        /// Each of these static fields caches the delegate that Java calls for one overridable
        /// method. It is built once by its `Get...Handler` method and kept for the process
        /// lifetime, so it stays reachable while Java holds the native pointer.
        /// </summary>
        private static Delegate cb_addOnCreateSignatureListener_AddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V;
        private static Delegate cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
        private static Delegate cb_onCreateSignatureClicked_OnCreateSignatureClicked_V;
        private static Delegate cb_onEditModeChanged_OnEditModeChanged_Z_V;
        private static Delegate cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V;
        private static Delegate cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V;
        private static Delegate cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V;
        private static Delegate cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String_Z_V;
        private static Delegate cb_removeOnCreateSignatureListener_RemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V;
        private static Delegate cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;

        /// <summary>
        /// Weak link to the single listener object that backs the
        /// `AnnotStyleDialogFragmentDismissed`, `SignatureCreated` and `SignatureFromImage` events.
        /// All three events share this field, so the three events share one registration on the
        /// Java side.
        /// </summary>
        private WeakReference weak_implementor_AddOnCreateSignatureListener;
        /// <summary>
        /// Weak link to the listener object that backs the `DialogDismiss` event.
        /// </summary>
        private WeakReference weak_implementor_SetOnDialogDismissListener;

        /// <summary>
        /// Wraps the Java `HashMap` field. The getter wraps the map returned for that read, so
        /// changes made through it go to the Java map itself.
        /// </summary>
        [Register("mAnnotStyleProperties")]
        protected IDictionary MAnnotStyleProperties
        {
            get
            {
                // `TransferLocalRef` hands the local reference from the field read to the wrapper,
                // which then owns and releases it. A null Java field yields null.
                return JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("mAnnotStyleProperties.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference exists only for this call. The Java field keeps its own
                // reference once it is set, so deleting ours in `finally` is correct even if
                // `SetValue` throws.
                IntPtr native_value = JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAnnotStyleProperties.Ljava/util/HashMap;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static Java field, shared by every instance in the process. Writing it changes the value
        /// the Java code sees from then on. `AtMaxSignatureCount` below is a Java static on the
        /// same class.
        /// </summary>
        [Register("MAX_SIGNATURES")]
        public static int MaxSignatures
        {
            // Reads the Java static field on every access. A value set from Java is seen here with
            // no caching.
            get { return _members.StaticFields.GetInt32Value("MAX_SIGNATURES.I"); }
            set { _members.StaticFields.SetValue("MAX_SIGNATURES.I", value); }
        }

        /// <summary>
        /// Java `int` field read and written directly. Each access crosses JNI, so hot loops should
        /// read it once into a local.
        /// </summary>
        [Register("mColor")]
        protected int MColor
        {
            get { return _members.InstanceFields.GetInt32Value("mColor.I", this); }
            set { _members.InstanceFields.SetValue("mColor.I", this, value); }
        }

        /// <summary>
        /// Integer field whose name marks it as a string resource ID for the confirm button. It is
        /// read and written here as a plain int with no check.
        /// </summary>
        [Register("mConfirmBtnStrRes")]
        protected int MConfirmBtnStrRes
        {
            get { return _members.InstanceFields.GetInt32Value("mConfirmBtnStrRes.I", this); }
            set { _members.InstanceFields.SetValue("mConfirmBtnStrRes.I", this, value); }
        }

        /// <summary>
        /// Current mode of the dialog, held as a Java enum object. See the nested `DialogMode` type
        /// for the constants it can take.
        /// </summary>
        [Register("mDialogMode")]
        protected DialogMode MDialogMode
        {
            get
            {
                // Field read returns a local reference that the wrapper takes over. If the field
                // is null, the property returns null rather than a default mode.
                return Java.Lang.Object.GetObject<DialogMode>(_members.InstanceFields.GetObjectValue("mDialogMode.Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Setting null stores a Java null in the field. Otherwise the enum's own Java
                // handle is passed through.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mDialogMode.Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java `List` of create-signature listeners. Prefer `AddOnCreateSignatureListener` and
        /// `RemoveOnCreateSignatureListener`, or the events below, over changing this list
        /// directly, because the events track their own registration in a weak reference field.
        /// </summary>
        [Register("mOnCreateSignatureListener")]
        protected IList MOnCreateSignatureListener
        {
            get
            {
                // Wraps the current Java list, so adding to or removing from the returned `IList`
                // changes the fragment's listener list.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mOnCreateSignatureListener.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mOnCreateSignatureListener.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Single-slot dismiss listener field. `SetOnDialogDismissListener` and the `DialogDismiss`
        /// event both write the same Java state.
        /// </summary>
        [Register("mOnDialogDismissListener")]
        protected Interfaces.IOnDialogDismissListener MOnDialogDismissListener
        {
            get
            {
                // The returned object is the managed peer of whatever Java object sits in the
                // field, or null if none is set.
                return Java.Lang.Object.GetObject<Interfaces.IOnDialogDismissListener>(_members.InstanceFields.GetObjectValue("mOnDialogDismissListener.Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mOnDialogDismissListener.Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java boolean flags read and written one JNI call at a time. Setting one after the
        /// dialog's views exist depends on the Java code rereading the field. Nothing here forces a
        /// refresh.
        /// </summary>
        [Register("mPressureSensitive")]
        protected bool MPressureSensitive
        {
            get { return _members.InstanceFields.GetBooleanValue("mPressureSensitive.Z", this); }
            set { _members.InstanceFields.SetValue("mPressureSensitive.Z", this, value); }
        }

        [Register("mShowSavedSignatures")]
        protected bool MShowSavedSignatures
        {
            get { return _members.InstanceFields.GetBooleanValue("mShowSavedSignatures.Z", this); }
            set { _members.InstanceFields.SetValue("mShowSavedSignatures.Z", this, value); }
        }

        [Register("mShowSignatureFromImage")]
        protected bool MShowSignatureFromImage
        {
            get { return _members.InstanceFields.GetBooleanValue("mShowSignatureFromImage.Z", this); }
            set { _members.InstanceFields.SetValue("mShowSignatureFromImage.Z", this, value); }
        }

        [Register("mShowSignaturePresets")]
        protected bool MShowSignaturePresets
        {
            get { return _members.InstanceFields.GetBooleanValue("mShowSignaturePresets.Z", this); }
            set { _members.InstanceFields.SetValue("mShowSignaturePresets.Z", this, value); }
        }

        [Register("mShowTypedSignature")]
        protected bool MShowTypedSignature
        {
            get { return _members.InstanceFields.GetBooleanValue("mShowTypedSignature.Z", this); }
            set { _members.InstanceFields.SetValue("mShowTypedSignature.Z", this, value); }
        }

        /// <summary>
        /// Java `float` field, marshalled as a single-precision value with no conversion.
        /// </summary>
        [Register("mStrokeWidth")]
        protected float MStrokeWidth
        {
            get { return _members.InstanceFields.GetSingleValue("mStrokeWidth.F", this); }
            set { _members.InstanceFields.SetValue("mStrokeWidth.F", this, value); }
        }

        /// <summary>
        /// Target page as stored by the Java code. It sits alongside `MTargetPointPage` and
        /// `MTargetWidget`, which match the three arguments of `OnSignatureFromImage`.
        /// </summary>
        [Register("mTargetPage")]
        protected int MTargetPage
        {
            get { return _members.InstanceFields.GetInt32Value("mTargetPage.I", this); }
            set { _members.InstanceFields.SetValue("mTargetPage.I", this, value); }
        }

        /// <summary>
        /// The `PointF` is a Java object. The getter wraps the instance held in the field, so
        /// changing its coordinates changes the Java field's point.
        /// </summary>
        [Register("mTargetPointPage")]
        protected Android.Graphics.PointF MTargetPointPage
        {
            get
            {
                return Java.Lang.Object.GetObject<Android.Graphics.PointF>(_members.InstanceFields.GetObjectValue("mTargetPointPage.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTargetPointPage.Landroid/graphics/PointF;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boxed Java `Long`, so the field can be null. The getter returns null then, not zero.
        /// </summary>
        [Register("mTargetWidget")]
        protected Java.Lang.Long MTargetWidget
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Long>(_members.InstanceFields.GetObjectValue("mTargetWidget.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTargetWidget.Ljava/lang/Long;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// View pager held by the Java fragment. It stays null until the Java code assigns it.
        /// </summary>
        [Register("mViewPager")]
        protected Widget.CustomViewPager MViewPager
        {
            get
            {
                return Java.Lang.Object.GetObject<Widget.CustomViewPager>(_members.InstanceFields.GetObjectValue("mViewPager.Lcom/pdftron/pdf/widget/CustomViewPager;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mViewPager.Lcom/pdftron/pdf/widget/CustomViewPager;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle for this Java class, exposed inside the assembly so other wrappers can
        /// refer to it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base peer machinery this class's member table, so inherited members resolve
        /// against the right Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Class handle and managed type used by the base Java object plumbing when it decides how
        /// to dispatch calls for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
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
        /// Used by the runtime to wrap an existing Java object. No new Java object is created, and
        /// `transfer` says whether the wrapper takes ownership of `javaReference`.
        /// </summary>
        protected SignatureDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java fragment. The base call starts with no handle, so this constructor
        /// must create the Java side itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SignatureDialogFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java side created this managed peer first.
            // Returning here avoids building a second Java object for the same managed one.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets a managed subclass get an instance of its own Java
            // counterpart class, so its overrides receive callbacks.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new Java object to this managed instance before the Java constructor runs.
            // Callbacks made during construction then find this peer.
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object created above.
            // `StartCreateInstance` and `FinishCreateInstance` must be called in this order.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }

        /// <summary>
        /// Named in the `Register` attribute of `AddOnCreateSignatureListener`. The runtime calls
        /// it when binding a managed override to the Java method.
        /// </summary>
        private static Delegate GetAddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler()
        {
            // Lazy single creation. `JNINativeWrapper.CreateDelegate` wraps the entry point so
            // managed exceptions are handled at the JNI boundary.
            if (cb_addOnCreateSignatureListener_AddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V == null)
                cb_addOnCreateSignatureListener_AddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_));
            return cb_addOnCreateSignatureListener_AddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V;
        }

        /// <summary>
        /// Entry point Java calls when `addOnCreateSignatureListener` runs on an object whose
        /// managed type overrides it. It turns raw handles into managed peers and makes a virtual
        /// call.
        /// </summary>
        private static void n_AddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // `DoNotTransfer` is used because the handles belong to the JNI frame of this call,
            // and the Java caller owns them.
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<Interfaces.IOnCreateSignatureListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnCreateSignatureListener(listener);
        }

        /// <summary>
        /// Overridable. A managed override receives calls from Java through the entry point above,
        /// and calling `base` reaches the Java implementation.
        /// </summary>
        [Register("addOnCreateSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", "GetAddOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler")]
        public virtual unsafe void AddOnCreateSignatureListener(Interfaces.IOnCreateSignatureListener listener)
        {
            try
            {
                // Arguments live on the stack for the length of the JNI call. No heap allocation
                // is needed for one parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is passed as a Java null. What the Java method does with null is
                // up to the Java code.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                // The virtual invoke makes a non-virtual call when the runtime type is a managed
                // subclass, so `base` from an override does not loop back through Java into the
                // override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addOnCreateSignatureListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", this, __args);
            }
            finally
            {
                // Keeps the managed listener, and with it its Java handle, from being collected
                // before the JNI call has finished using the handle.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Static Java method. It takes a count and returns the Java class's verdict. The limit it
        /// checks is not computed here, so the answer comes entirely from the Java side.
        /// </summary>
        [Register("atMaxSignatureCount", "(I)Z", "")]
        public static unsafe bool AtMaxSignatureCount(int numSignatures)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(numSignatures);
            return _members.StaticMethods.InvokeBooleanMethod("atMaxSignatureCount.(I)Z", __args);
        }

        /// <summary>
        /// Handler getter for the style-dialog-dismissed callback. It follows the same lazy
        /// single-creation pattern as the other getters.
        /// </summary>
        private static Delegate GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler()
        {
            if (cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V == null)
                cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_));
            return cb_onAnnotStyleDialogFragmentDismissed_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
        }

        /// <summary>
        /// Java-to-managed entry for `onAnnotStyleDialogFragmentDismissed`. It wraps the fragment
        /// and the style dialog, then calls the C# virtual.
        /// </summary>
        private static void n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_styleDialog)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var styleDialog = Java.Lang.Object.GetObject<Controls.AnnotStyleDialogFragment>(native_styleDialog, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotStyleDialogFragmentDismissed(styleDialog);
        }

        /// <summary>
        /// Forwards to the Java method, or, from an override's `base` call, to the Java
        /// implementation. The style dialog argument may be null.
        /// </summary>
        [Register("onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler")]
        public virtual unsafe void OnAnnotStyleDialogFragmentDismissed(Controls.AnnotStyleDialogFragment styleDialog)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(styleDialog == null ? IntPtr.Zero : styleDialog.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAnnotStyleDialogFragmentDismissed.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(styleDialog);
            }
        }

        /// <summary>
        /// Handler getter for the no-argument click callback. It uses the two-pointer marshal shape
        /// because the only values passed are the JNI environment and `this`.
        /// </summary>
        private static Delegate GetOnCreateSignatureClickedHandler()
        {
            if (cb_onCreateSignatureClicked_OnCreateSignatureClicked_V == null)
                cb_onCreateSignatureClicked_OnCreateSignatureClicked_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnCreateSignatureClicked));
            return cb_onCreateSignatureClicked_OnCreateSignatureClicked_V;
        }

        /// <summary>
        /// Called from Java with only the environment and object handles. It finds the managed peer
        /// and calls its virtual method.
        /// </summary>
        private static void n_OnCreateSignatureClicked(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnCreateSignatureClicked();
        }

        /// <summary>
        /// No arguments to marshal, so a null argument pointer is passed to the invoke.
        /// </summary>
        [Register("onCreateSignatureClicked", "()V", "GetOnCreateSignatureClickedHandler")]
        public virtual unsafe void OnCreateSignatureClicked()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCreateSignatureClicked.()V", this, null);
        }

        /// <summary>
        /// Handler getter for the edit-mode callback. The `Z` in its marshal delegate type stands
        /// for the JNI boolean parameter.
        /// </summary>
        private static Delegate GetOnEditModeChanged_ZHandler()
        {
            if (cb_onEditModeChanged_OnEditModeChanged_Z_V == null)
                cb_onEditModeChanged_OnEditModeChanged_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnEditModeChanged_Z));
            return cb_onEditModeChanged_OnEditModeChanged_Z_V;
        }

        /// <summary>
        /// The boolean arrives already converted by the marshal delegate, so no handle work is
        /// needed.
        /// </summary>
        private static void n_OnEditModeChanged_Z(IntPtr jnienv, IntPtr native__this, bool isEdit)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnEditModeChanged(isEdit);
        }

        /// <summary>
        /// Passes the edit flag straight through as a JNI boolean.
        /// </summary>
        [Register("onEditModeChanged", "(Z)V", "GetOnEditModeChanged_ZHandler")]
        public virtual unsafe void OnEditModeChanged(bool isEdit)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isEdit);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onEditModeChanged.(Z)V", this, __args);
        }

        /// <summary>
        /// Handler getter for the two-argument `onSignatureCreated` callback, which takes a string
        /// and a boolean.
        /// </summary>
        private static Delegate GetOnSignatureCreated_Ljava_lang_String_ZHandler()
        {
            if (cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V == null)
                cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnSignatureCreated_Ljava_lang_String_Z));
            return cb_onSignatureCreated_OnSignatureCreated_Ljava_lang_String_Z_V;
        }

        /// <summary>
        /// Copies the Java string into a managed string before dispatch. The managed method never
        /// sees the JNI handle.
        /// </summary>
        private static void n_OnSignatureCreated_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, bool saveSignature)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java string comes back as a null C# string.
            string filepath = JNIEnv.GetString(native_filepath, JniHandleOwnership.DoNotTransfer);
            __this.OnSignatureCreated(filepath, saveSignature);
        }

        /// <summary>
        /// Forwards the file path and the save flag to Java. `saveSignature` is passed as given,
        /// with no extra checks.
        /// </summary>
        [Register("onSignatureCreated", "(Ljava/lang/String;Z)V", "GetOnSignatureCreated_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OnSignatureCreated(string filepath, bool saveSignature)
        {
            // Builds a new Java string, or a null reference when `filepath` is null. It must be
            // released in `finally` because it is a local reference this method owns.
            IntPtr native_filepath = JNIEnv.NewString(filepath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_filepath);
                __args[1] = new JniArgumentValue(saveSignature);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSignatureCreated.(Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                // Releases the string local reference even if the Java call threw. Local
                // references are limited per JNI frame.
                JNIEnv.DeleteLocalRef(native_filepath);
            }
        }

        /// <summary>
        /// Handler getter for the three-argument image callback, which takes a point, an int page
        /// and a boxed long.
        /// </summary>
        private static Delegate GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler()
        {
            if (cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V == null)
                cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_V(n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_));
            return cb_onSignatureFromImage_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long__V;
        }

        /// <summary>
        /// The point and the widget are objects and are wrapped as peers. `targetPage` arrives as a
        /// plain int.
        /// </summary>
        private static void n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var targetPoint = Java.Lang.Object.GetObject<Android.Graphics.PointF>(native_targetPoint, JniHandleOwnership.DoNotTransfer);
            var widget = Java.Lang.Object.GetObject<Java.Lang.Long>(native_widget, JniHandleOwnership.DoNotTransfer);
            __this.OnSignatureFromImage(targetPoint, targetPage, widget);
        }

        /// <summary>
        /// The three arguments match the `MTargetPointPage`, `MTargetPage` and `MTargetWidget`
        /// fields. Any of the object arguments may be null.
        /// </summary>
        [Register("onSignatureFromImage", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler")]
        public virtual unsafe void OnSignatureFromImage(Android.Graphics.PointF targetPoint, int targetPage, Java.Lang.Long widget)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Null objects become Java nulls. The page number is passed as is, with no range
                // check here.
                __args[0] = new JniArgumentValue(targetPoint == null ? IntPtr.Zero : targetPoint.Handle);
                __args[1] = new JniArgumentValue(targetPage);
                __args[2] = new JniArgumentValue(widget == null ? IntPtr.Zero : widget.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSignatureFromImage.(Landroid/graphics/PointF;ILjava/lang/Long;)V", this, __args);
            }
            finally
            {
                // Both object arguments are kept alive until the call returns, because only their
                // handles were placed in the argument array.
                GC.KeepAlive(targetPoint);
                GC.KeepAlive(widget);
            }
        }

        /// <summary>
        /// Handler getter for the single-argument `onSignatureSelected` overload. Java tells the
        /// two overloads apart by signature, so each has its own cached delegate.
        /// </summary>
        private static Delegate GetOnSignatureSelected_Ljava_lang_String_Handler()
        {
            if (cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V == null)
                cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSignatureSelected_Ljava_lang_String_));
            return cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V;
        }

        /// <summary>
        /// Entry point for the one-argument overload only. The two-argument overload has its own
        /// entry point below.
        /// </summary>
        private static void n_OnSignatureSelected_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filepath = JNIEnv.GetString(native_filepath, JniHandleOwnership.DoNotTransfer);
            __this.OnSignatureSelected(filepath);
        }

        /// <summary>
        /// One-argument overload, which passes only the file path. Whether the Java code passes a
        /// default save flag to the two-argument form is not visible here.
        /// </summary>
        [Register("onSignatureSelected", "(Ljava/lang/String;)V", "GetOnSignatureSelected_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSignatureSelected(string filepath)
        {
            IntPtr native_filepath = JNIEnv.NewString(filepath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filepath);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSignatureSelected.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filepath);
            }
        }

        /// <summary>
        /// Handler getter for the two-argument `onSignatureSelected` overload.
        /// </summary>
        private static Delegate GetOnSignatureSelected_Ljava_lang_String_ZHandler()
        {
            if (cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String_Z_V == null)
                cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnSignatureSelected_Ljava_lang_String_Z));
            return cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String_Z_V;
        }

        /// <summary>
        /// Entry point for the two-argument overload. It dispatches to the protected C# method.
        /// </summary>
        private static void n_OnSignatureSelected_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, bool saveSignature)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filepath = JNIEnv.GetString(native_filepath, JniHandleOwnership.DoNotTransfer);
            __this.OnSignatureSelected(filepath, saveSignature);
        }

        /// <summary>
        /// Protected, so outside code uses the one-argument overload. Subclasses can still override
        /// this one and receive Java's calls.
        /// </summary>
        [Register("onSignatureSelected", "(Ljava/lang/String;Z)V", "GetOnSignatureSelected_Ljava_lang_String_ZHandler")]
        protected virtual unsafe void OnSignatureSelected(string filepath, bool saveSignature)
        {
            IntPtr native_filepath = JNIEnv.NewString(filepath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_filepath);
                __args[1] = new JniArgumentValue(saveSignature);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSignatureSelected.(Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filepath);
            }
        }

        /// <summary>
        /// Handler getter for listener removal. The events below rely on it when their last handler
        /// is removed.
        /// </summary>
        private static Delegate GetRemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler()
        {
            if (cb_removeOnCreateSignatureListener_RemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V == null)
                cb_removeOnCreateSignatureListener_RemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_));
            return cb_removeOnCreateSignatureListener_RemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V;
        }

        /// <summary>
        /// Entry point for `removeOnCreateSignatureListener` when a managed subclass overrides it.
        /// </summary>
        private static void n_RemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<Interfaces.IOnCreateSignatureListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnCreateSignatureListener(listener);
        }

        /// <summary>
        /// Removes a listener previously added to the Java list. The event remove accessors call
        /// this once the shared listener object has no handlers left.
        /// </summary>
        [Register("removeOnCreateSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", "GetRemoveOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler")]
        public virtual unsafe void RemoveOnCreateSignatureListener(Interfaces.IOnCreateSignatureListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeOnCreateSignatureListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Handler getter for setting the single dismiss listener.
        /// </summary>
        private static Delegate GetSetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler()
        {
            if (cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V == null)
                cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_));
            return cb_setOnDialogDismissListener_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;
        }

        /// <summary>
        /// Entry point for `setOnDialogDismissListener` when a managed subclass overrides it.
        /// </summary>
        private static void n_SetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<SignatureDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<Interfaces.IOnDialogDismissListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnDialogDismissListener(listener);
        }

        /// <summary>
        /// Replaces the one dismiss listener slot. Passing null clears it, which is how the
        /// `DialogDismiss` event unregisters.
        /// </summary>
        [Register("setOnDialogDismissListener", "(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V", "GetSetOnDialogDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler")]
        public virtual unsafe void SetOnDialogDismissListener(Interfaces.IOnDialogDismissListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnDialogDismissListener.(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// The first handler added to any of the three create-signature events creates one shared
        /// listener object and registers it with Java. Later handlers only attach to that object.
        /// </summary>
        public event EventHandler<Interfaces.AnnotStyleDialogFragmentDismissedEventArgs> AnnotStyleDialogFragmentDismissed
        {
            add
            {
                // If the weak reference holds no live listener object, the factory makes one and
                // `AddOnCreateSignatureListener` registers it. The handler is then attached to its
                // delegate.
                EventHelper.AddEventHandler<Interfaces.IOnCreateSignatureListener, Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_AddOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        this.AddOnCreateSignatureListener,
                        __h => __h.OnAnnotStyleDialogFragmentDismissedHandler += value);
            }
            remove
            {
                // Detaches the handler. When `__IsEmpty` reports that all three delegates are
                // empty, the listener is removed from Java and the weak reference is cleared.
                EventHelper.RemoveEventHandler<Interfaces.IOnCreateSignatureListener, Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_AddOnCreateSignatureListener,
                        Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => this.RemoveOnCreateSignatureListener(__v),
                        __h => __h.OnAnnotStyleDialogFragmentDismissedHandler -= value);
            }
        }

        /// <summary>
        /// Raised when the Java side reports a created signature through the shared listener. It
        /// shares registration with the other two create-signature events.
        /// </summary>
        public event EventHandler<Interfaces.SignatureCreatedEventArgs> SignatureCreated
        {
            add
            {
                EventHelper.AddEventHandler<Interfaces.IOnCreateSignatureListener, Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_AddOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        this.AddOnCreateSignatureListener,
                        __h => __h.OnSignatureCreatedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<Interfaces.IOnCreateSignatureListener, Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_AddOnCreateSignatureListener,
                        Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => this.RemoveOnCreateSignatureListener(__v),
                        __h => __h.OnSignatureCreatedHandler -= value);
            }
        }

        /// <summary>
        /// Raised when the Java side reports a signature placed from an image. The event args carry
        /// what the listener passes on.
        /// </summary>
        public event EventHandler<Interfaces.SignatureFromImageEventArgs> SignatureFromImage
        {
            add
            {
                EventHelper.AddEventHandler<Interfaces.IOnCreateSignatureListener, Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_AddOnCreateSignatureListener,
                        __CreateIOnCreateSignatureListenerImplementor,
                        this.AddOnCreateSignatureListener,
                        __h => __h.OnSignatureFromImageHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<Interfaces.IOnCreateSignatureListener, Interfaces.IOnCreateSignatureListenerImplementor>(
                        ref weak_implementor_AddOnCreateSignatureListener,
                        Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
                        __v => this.RemoveOnCreateSignatureListener(__v),
                        __h => __h.OnSignatureFromImageHandler -= value);
            }
        }

        /// <summary>
        /// Factory used by the three create-signature events. It passes this fragment as the sender
        /// for raised events.
        /// </summary>
        private Interfaces.IOnCreateSignatureListenerImplementor __CreateIOnCreateSignatureListenerImplementor()
        {
            return new Interfaces.IOnCreateSignatureListenerImplementor(this);
        }

        /// <summary>
        /// Uses the single dismiss listener slot. Subscribing installs the event's listener in
        /// place of any listener set earlier with `SetOnDialogDismissListener`.
        /// </summary>
        public event EventHandler DialogDismiss
        {
            add
            {
                // The first handler creates the listener object and installs it with
                // `SetOnDialogDismissListener`. Further handlers join the same object.
                EventHelper.AddEventHandler<Interfaces.IOnDialogDismissListener, Interfaces.IOnDialogDismissListenerImplementor>(
                        ref weak_implementor_SetOnDialogDismissListener,
                        __CreateIOnDialogDismissListenerImplementor,
                        this.SetOnDialogDismissListener,
                        __h => __h.Handler += value);
            }
            remove
            {
                // When the last handler is removed, the slot is cleared with null, because the
                // Java side holds only one dismiss listener.
                EventHelper.RemoveEventHandler<Interfaces.IOnDialogDismissListener, Interfaces.IOnDialogDismissListenerImplementor>(
                        ref weak_implementor_SetOnDialogDismissListener,
                        Interfaces.IOnDialogDismissListenerImplementor.__IsEmpty,
                        __v => this.SetOnDialogDismissListener(null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the dismiss listener object. It passes this fragment as the event sender.
        /// </summary>
        private Interfaces.IOnDialogDismissListenerImplementor __CreateIOnDialogDismissListenerImplementor()
        {
            return new Interfaces.IOnDialogDismissListenerImplementor(this);
        }

        /// <summary>
        /// Wraps the Java nested enum. Instances are only obtained from the Java side, through the
        /// static properties or methods, never constructed in C#.
        /// </summary>
        [Register("com/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode", DoNotGenerateAcw = true)]
        public sealed class DialogMode : Java.Lang.Enum
        {
            /// <summary>
            /// Separate member table for the nested class. It shadows the outer `_members`, so
            /// lookups here resolve against the enum's Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode", typeof(DialogMode));

            /// <summary>
            /// Each read fetches the Java static constant and wraps it. Compare constants with
            /// `Equals`, which compares the underlying Java objects.
            /// </summary>
            [Register("MODE_CREATE")]
            public static DialogMode ModeCreate
            {
                get
                {
                    return Java.Lang.Object.GetObject<DialogMode>(_members.StaticFields.GetObjectValue("MODE_CREATE.Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MODE_SAVED")]
            public static DialogMode ModeSaved
            {
                get
                {
                    return Java.Lang.Object.GetObject<DialogMode>(_members.StaticFields.GetObjectValue("MODE_SAVED.Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Integer field held by each enum constant, read through JNI. `FromValue` maps an
            /// integer back to a constant.
            /// </summary>
            [Register("value")]
            public int Value
            {
                get { return _members.InstanceFields.GetInt32Value("value.I", this); }
                set { _members.InstanceFields.SetValue("value.I", this, value); }
            }

            /// <summary>
            /// JNI class handle of the enum, for use inside the assembly.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Peer plumbing that points the base machinery at the enum's own member table, class
            /// handle and managed type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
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
            /// Internal, because enum instances only come from wrapping existing Java constants.
            /// </summary>
            internal DialogMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Static Java lookup from an integer to a constant. The result can be null when the
            /// Java method returns null, and the wrapper passes that through.
            /// </summary>
            [Register("fromValue", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", "")]
            public static unsafe DialogMode FromValue(int value)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", __args);
                return Java.Lang.Object.GetObject<DialogMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Calls the standard Java enum `valueOf`. An unknown or null name raises the Java
            /// exception, which surfaces in managed code.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", "")]
            public static unsafe DialogMode ValueOf(string name)
            {
                // A null `name` becomes a Java null string. The local reference is deleted in
                // `finally` after the call.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // The returned local reference is handed to the wrapper, which owns and
                    // releases it.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", __args);
                    return Java.Lang.Object.GetObject<DialogMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Java's `values()` returns a new array on each call. It is converted here into a
            /// managed array of wrapped constants.
            /// </summary>
            [Register("values", "()[Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", "")]
            public static unsafe DialogMode[] Values()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;", null);
                // `GetArray` reads every element into a `DialogMode[]` and takes over the array
                // reference, so the caller gets a plain C# array.
                return (DialogMode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(DialogMode));
            }
        }
    }
}
