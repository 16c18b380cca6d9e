/*
 * Exposes a Java Android view to .NET as a LinearLayout subclass. Each bound method packs its
 * arguments into JNI values and calls the Java method of the same name through the shared _members
 * table. Each also has a static connector and an n_ callback, so calls made from Java reach a
 * managed override. Collections and listeners are turned into wrappers at the boundary, and local
 * references are freed after each call. Six events sit on five listener setters: the first
 * subscription builds an implementor, a Java peer whose callbacks raise the event with the view as
 * sender, and registers it through the setter. Invoker classes wrap listener objects that come
 * from Java.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using pdftron.PDF.Interfaces;
using pdftron.PDF.Model;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// Register maps this type to the named Java class, and DoNotGenerateAcw states that the Java
    /// class already exists, so no Java wrapper class is produced for this type. Because the view
    /// implements the click, focus, item, seek bar and editor listener interfaces, it can be passed
    /// wherever Android expects one of those listeners. Each of those callbacks is forwarded to the
    /// Java implementation further down.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/controls/AnnotStyleView", DoNotGenerateAcw = true)]
    public class AnnotStyleView : LinearLayout, View.IOnClickListener, View.IOnFocusChangeListener, AdapterView.IOnItemClickListener, AdapterView.IOnItemSelectedListener, SeekBar.IOnSeekBarChangeListener, TextView.IOnEditorActionListener
    {
        /// <summary>
        /// Register exposes the constant under its Java field name. A C# const is copied into every
        /// caller at build time, so callers only see a changed value after they are rebuilt; it is
        /// never read from Java at run time.
        /// </summary>
        [Register("SOUND_ICON_FILL")]
        public const string SoundIconFill = "annotation_icon_sound_fill";

        [Register("SOUND_ICON_OUTLINE")]
        public const string SoundIconOutline = "annotation_icon_sound_outline";

        /// <summary>
        /// Lookup table for the Java class, shared by every constructor, instance call and
        /// Threshold property here. Methods are found by the "name.descriptor" strings passed
        /// below, and the resolved IDs are cached. Each string must therefore match the Java
        /// declaration exactly, or the call fails when it is first made.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/AnnotStyleView", typeof(AnnotStyleView));

        /// <summary>
        /// Cached callback delegates, one per bound method and one per overload. Each is filled by
        /// the matching Get...Handler the first time the runtime asks for it and reused afterwards.
        /// They are static because native methods are registered per Java class, not per instance.
        /// </summary>
        private static Delegate cb_checkPresets_CheckPresets_Z;
        private static Delegate cb_deselectAllPresetsPreview_DeselectAllPresetsPreview_V;
        private static Delegate cb_dismiss_Dismiss_V;
        private static Delegate cb_getColor_GetColor_I_I;
        private static Delegate cb_onClick_OnClick_Landroid_view_View__V;
        private static Delegate cb_onEditorAction_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent__Z;
        private static Delegate cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V;
        private static Delegate cb_onItemClick_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ_V;
        private static Delegate cb_onItemSelected_OnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJ_V;
        private static Delegate cb_onNothingSelected_OnNothingSelected_Landroid_widget_AdapterView__V;
        private static Delegate cb_onProgressChanged_OnProgressChanged_Landroid_widget_SeekBar_IZ_V;
        private static Delegate cb_onStartTrackingTouch_OnStartTrackingTouch_Landroid_widget_SeekBar__V;
        private static Delegate cb_onStopTrackingTouch_OnStopTrackingTouch_Landroid_widget_SeekBar__V;
        private static Delegate cb_savePresets_SavePresets_V;
        private static Delegate cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V;
        private static Delegate cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
        private static Delegate cb_setAnnotType_SetAnnotType_I_V;
        private static Delegate cb_setAnnotType_SetAnnotType_II_V;
        private static Delegate cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V;
        private static Delegate cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V;
        private static Delegate cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V;
        private static Delegate cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__V;
        private static Delegate cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__V;
        private static Delegate cb_setGroupAnnotStyles_SetGroupAnnotStyles_Ljava_util_ArrayList__V;
        private static Delegate cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__V;
        private static Delegate cb_setOnColorLayoutClickedListener_SetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener__V;
        private static Delegate cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;
        private static Delegate cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V;
        private static Delegate cb_setOnPresetSelectedListener_SetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener__V;
        private static Delegate cb_setOnStyleLayoutClickedListener_SetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener__V;
        private static Delegate cb_setShowPreset_SetShowPreset_Z_V;
        private static Delegate cb_setWhiteFontList_SetWhiteFontList_Ljava_util_Set__V;
        private static Delegate cb_show_Show_V;
        private static Delegate cb_updateAnnotTypes_UpdateAnnotTypes_V;
        private static Delegate cb_updateLayout_UpdateLayout_V;

        /// <summary>
        /// One weak reference per Java listener setter, each holding the implementor that backs the
        /// related event or events. PresetSelected and PresetDeselected share the Preset field, so
        /// both events go through one implementor. Being weak, these fields do not keep the
        /// implementor alive from the managed side.
        /// </summary>
        private WeakReference weak_implementor_SetOnColorLayoutClickedListener;
        private WeakReference weak_implementor_SetOnDismissListener;
        private WeakReference weak_implementor_SetOnMoreAnnotTypesClickListener;
        private WeakReference weak_implementor_SetOnPresetSelectedListener;
        private WeakReference weak_implementor_SetOnStyleLayoutClickedListener;

        /// <summary>
        /// Raw handle of the Java class reference held by _members. The reference stays owned by
        /// _members, so code reading this property must not delete it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning the shared table makes the inherited Java.Lang.Object machinery resolve
        /// methods against this Java class rather than a base class. The two attributes only hide
        /// the member from debugger and editor listings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType give the base classes the point where this binding
        /// stops. The base classes compare them with the runtime type to tell an instance of this
        /// type from one of a managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the managed type recorded in _members, which is AnnotStyleView itself, even when
        /// the instance is a subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        #region constructors

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when
        /// GetObject meets an AnnotStyleView with no managed peer. transfer says whether the
        /// wrapper takes over the incoming reference (TransferLocalRef) or leaves it with the
        /// caller (DoNotTransfer). This constructor never creates a Java object.
        /// </summary>
        protected AnnotStyleView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java view through its one-argument constructor. The base call starts with no
        /// handle, so the Java object is created here, after the managed object exists.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AnnotStyleView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime activated this managed object for a
            // Java instance created first on the Java side. Returning early stops a second,
            // unconnected Java view from being built.
            if (Handle != IntPtr.Zero)
                return;

            // JNI descriptor of the Java constructor: one Context argument and a void return. The
            // args array below must match it in count and order.
            const string signature = "(Landroid/content/Context;)V";
            try
            {
                // stackalloc keeps the argument block on this stack frame. It is valid only until
                // the constructor returns, which is long enough because both JNI steps finish
                // before then.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent as a null Java reference instead of throwing on the
                // managed side.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // StartCreateInstance uses GetType(), so for a managed subclass it targets that
                // subclass's Java class rather than the bound one. In that case the constructor
                // may only run in FinishCreateInstance, which is why both calls are needed and in
                // this order.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // SetHandle has to come between the two steps. It takes the local reference as
                // this wrapper's handle and registers the wrapper, so a Java callback made while
                // the constructor runs can find this managed object.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same descriptor and argument block, so args must
                // still be valid at this point.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Only the raw handle of context was passed to JNI. KeepAlive stops the wrapper
                // from being collected, and its Java reference released, before those calls end.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Builds the Java view through its (Context, AttributeSet) constructor, with the same
        /// start, SetHandle, finish sequence as the one-argument form.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe AnnotStyleView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object already exists and must not be created
            // again.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            try
            {
                // Two slots in descriptor order: the Context first, then the AttributeSet.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // attrs may be null, in which case Java receives a null AttributeSet.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                // Both reference arguments are kept alive past the JNI calls, since either wrapper
                // could otherwise be finalized while Java still reads its handle.
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Three-argument form that also passes a default style attribute. defStyleAttr travels as
        /// a plain Java int, and this code puts no range check on it.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe AnnotStyleView(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                // The int is stored by value in its slot, unlike the two references above, which
                // travel as handles.
                args[2] = new JniArgumentValue(defStyleAttr);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Only the two object arguments need KeepAlive. defStyleAttr is a value already
                // stored in the argument block.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Connector named in the Register attribute on CheckPresets; the runtime calls it when it
        /// binds Java checkPresets to a managed override. Two threads could both see null and each
        /// create a delegate. Both wrap the same static method, so either one ending up cached
        /// gives the same routing.
        /// </summary>
        private static Delegate GetCheckPresetsHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_CheckPresets so that a managed exception
            // thrown inside it is handled by the runtime instead of unwinding through native JNI
            // frames.
            if (cb_checkPresets_CheckPresets_Z == null)
                cb_checkPresets_CheckPresets_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CheckPresets));
            return cb_checkPresets_CheckPresets_Z;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java this pointer without
        /// taking ownership of that reference, which belongs to the JNI frame. It then calls the
        /// virtual CheckPresets so that an override runs, and returns the bool to Java as a
        /// jboolean.
        /// </summary>
        private static bool n_CheckPresets(IntPtr jnienv, IntPtr native__this)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.CheckPresets();
        }

        /// <summary>
        /// Calls Java checkPresets()Z, passing a null argument pointer because there are no
        /// arguments, and returns whatever boolean Java produces. InvokeVirtual picks virtual or
        /// non-virtual dispatch from the runtime type, so an override calling base.CheckPresets
        /// reaches the Java body instead of looping back into itself.
        /// </summary>
        [Register("checkPresets", "()Z", "GetCheckPresetsHandler")]
        public virtual unsafe bool CheckPresets()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkPresets.()Z", this, null);
        }

        private static Delegate GetDeselectAllPresetsPreviewHandler()
        {
            if (cb_deselectAllPresetsPreview_DeselectAllPresetsPreview_V == null)
                cb_deselectAllPresetsPreview_DeselectAllPresetsPreview_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeselectAllPresetsPreview));
            return cb_deselectAllPresetsPreview_DeselectAllPresetsPreview_V;
        }

        private static void n_DeselectAllPresetsPreview(IntPtr jnienv, IntPtr native__this)
        {
            // If the Java object has no live managed wrapper, GetObject builds one through the
            // protected (IntPtr, JniHandleOwnership) constructor. Every n_ callback in this class
            // relies on that constructor.
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.DeselectAllPresetsPreview();
        }

        /// <summary>
        /// Argument-less void call to Java deselectAllPresetsPreview. Nothing comes back, so the
        /// only feedback a caller can get is a managed exception translated from a Java one.
        /// </summary>
        [Register("deselectAllPresetsPreview", "()V", "GetDeselectAllPresetsPreviewHandler")]
        public virtual unsafe void DeselectAllPresetsPreview()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("deselectAllPresetsPreview.()V", this, null);
        }

        private static Delegate GetDismissHandler()
        {
            if (cb_dismiss_Dismiss_V == null)
                cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Dismiss));
            return cb_dismiss_Dismiss_V;
        }

        private static void n_Dismiss(IntPtr jnienv, IntPtr native__this)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.Dismiss();
        }

        /// <summary>
        /// The key "dismiss.()V" joins the Java method name and its JNI descriptor with a dot. That
        /// is the form _members uses to find and cache the method ID.
        /// </summary>
        [Register("dismiss", "()V", "GetDismissHandler")]
        public virtual unsafe void Dismiss()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("dismiss.()V", this, null);
        }

        private static Delegate GetGetColor_IHandler()
        {
            if (cb_getColor_GetColor_I_I == null)
                cb_getColor_GetColor_I_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetColor_I));
            return cb_getColor_GetColor_I_I;
        }

        /// <summary>
        /// Hands Java's int to the virtual GetColor and returns the managed result unchanged, so an
        /// override sees exactly the mode value Java passed.
        /// </summary>
        private static int n_GetColor_I(IntPtr jnienv, IntPtr native__this, int colorMode)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.GetColor(colorMode);
        }

        /// <summary>
        /// IntDef marks colorMode as one of the StrokeColor, FillColor, TextColor or Color
        /// constants of AnnotStyleDialogFragment. The attribute is informational, and nothing here
        /// rejects other values. With descriptor (I)I, passing the FillColor constant puts that int
        /// in args[0] and returns whatever int the Java method computes for it.
        /// </summary>
        [Register("getColor", "(I)I", "GetGetColor_IHandler")]
        public virtual unsafe int GetColor([IntDef(Type = "pdftron.PDF.Controls.AnnotStyleDialogFragment", Fields = new string[] { "StrokeColor", "FillColor", "TextColor", "Color" })] int colorMode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(colorMode);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getColor.(I)I", this, args);
        }

        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_OnClick_Landroid_view_View__V == null)
                cb_onClick_OnClick_Landroid_view_View__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_OnClick_Landroid_view_View__V;
        }

        /// <summary>
        /// Wraps the clicked Java view with DoNotTransfer, because the reference belongs to the
        /// calling JNI frame and must not be deleted by the wrapper.
        /// </summary>
        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = Java.Lang.Object.GetObject<View>(native_v, JniHandleOwnership.DoNotTransfer);
            view.OnClick(v);
        }

        /// <summary>
        /// Implements View.IOnClickListener by handing the click to the Java implementation, with a
        /// null view sent as a null reference. A subclass that overrides OnClick and still wants
        /// the Java behaviour has to call base.OnClick.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(View v)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        private static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onEditorAction_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent__Z == null)
                cb_onEditorAction_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_Z(n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_));
            return cb_onEditorAction_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent__Z;
        }

        /// <summary>
        /// The int action id is cast to ImeAction without validation, so a value with no named
        /// member still arrives as that number. Java may pass a null KeyEvent, and GetObject then
        /// yields null, so an override must handle e being null.
        /// </summary>
        private static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = Java.Lang.Object.GetObject<TextView>(native_v, JniHandleOwnership.DoNotTransfer);
            var actionId = (ImeAction)native_actionId;
            var e = Java.Lang.Object.GetObject<KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return view.OnEditorAction(v, actionId, e);
        }

        /// <summary>
        /// The descriptor is (TextView, int, KeyEvent) returning boolean. The enum is cast back to
        /// int in args[1], so the value round-trips unchanged. The Java result follows Android's
        /// editor-action contract: true means the action was consumed.
        /// </summary>
        [Register("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction(TextView v, [GeneratedEnum] ImeAction actionId, KeyEvent e)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                args[1] = new JniArgumentValue((int)actionId);
                args[2] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
                GC.KeepAlive(e);
            }
        }

        private static Delegate GetOnFocusChange_Landroid_view_View_ZHandler()
        {
            if (cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V == null)
                cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnFocusChange_Landroid_view_View_Z));
            return cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V;
        }

        /// <summary>
        /// hasFocus arrives as a JNI boolean and reaches the virtual method as it is.
        /// </summary>
        private static void n_OnFocusChange_Landroid_view_View_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_v, bool hasFocus)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = Java.Lang.Object.GetObject<View>(native_v, JniHandleOwnership.DoNotTransfer);
            view.OnFocusChange(v, hasFocus);
        }

        /// <summary>
        /// Two arguments in descriptor order, a View and then a boolean. Only the view needs
        /// KeepAlive, because the bool is a value.
        /// </summary>
        [Register("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
        public virtual unsafe void OnFocusChange(View v, bool hasFocus)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                args[1] = new JniArgumentValue(hasFocus);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFocusChange.(Landroid/view/View;Z)V", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        private static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler()
        {
            if (cb_onItemClick_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ_V == null)
                cb_onItemClick_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIJ_V(n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ));
            return cb_onItemClick_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ_V;
        }

        /// <summary>
        /// The adapter view and the item view are both wrapped with DoNotTransfer, while position
        /// and id arrive as JNI int and long values.
        /// </summary>
        private static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
        {
            var styleView = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<AdapterView>(native_parent, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
            styleView.OnItemClick(parent, view, position, id);
        }

        [Register("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                args[1] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[2] = new JniArgumentValue(position);
                args[3] = new JniArgumentValue(id);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(parent);
                GC.KeepAlive(view);
            }
        }

        private static Delegate GetOnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJHandler()
        {
            if (cb_onItemSelected_OnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJ_V == null)
                cb_onItemSelected_OnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIJ_V(n_OnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJ));
            return cb_onItemSelected_OnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJ_V;
        }

        private static void n_OnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
        {
            // Named styleView so that the item's own View can keep the name view when it is
            // wrapped below.
            var styleView = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<AdapterView>(native_parent, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
            styleView.OnItemSelected(parent, view, position, id);
        }

        /// <summary>
        /// Same argument layout as OnItemClick. The class answers both
        /// AdapterView.IOnItemClickListener and IOnItemSelectedListener, which Android calls
        /// separately, so each keeps its own Java method key.
        /// </summary>
        [Register("onItemSelected", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemSelected_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemSelected(AdapterView parent, View view, int position, long id)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                args[1] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[2] = new JniArgumentValue(position);
                args[3] = new JniArgumentValue(id);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onItemSelected.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(parent);
                GC.KeepAlive(view);
            }
        }

        private static Delegate GetOnNothingSelected_Landroid_widget_AdapterView_Handler()
        {
            if (cb_onNothingSelected_OnNothingSelected_Landroid_widget_AdapterView__V == null)
                cb_onNothingSelected_OnNothingSelected_Landroid_widget_AdapterView__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnNothingSelected_Landroid_widget_AdapterView_));
            return cb_onNothingSelected_OnNothingSelected_Landroid_widget_AdapterView__V;
        }

        private static void n_OnNothingSelected_Landroid_widget_AdapterView_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<AdapterView>(native_parent, JniHandleOwnership.DoNotTransfer);
            view.OnNothingSelected(parent);
        }

        /// <summary>
        /// Completes IOnItemSelectedListener. Android calls it when the selection disappears, and
        /// it carries only the adapter view.
        /// </summary>
        [Register("onNothingSelected", "(Landroid/widget/AdapterView;)V", "GetOnNothingSelected_Landroid_widget_AdapterView_Handler")]
        public virtual unsafe void OnNothingSelected(AdapterView parent)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onNothingSelected.(Landroid/widget/AdapterView;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(parent);
            }
        }

        private static Delegate GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler()
        {
            if (cb_onProgressChanged_OnProgressChanged_Landroid_widget_SeekBar_IZ_V == null)
                cb_onProgressChanged_OnProgressChanged_Landroid_widget_SeekBar_IZ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIZ_V(n_OnProgressChanged_Landroid_widget_SeekBar_IZ));
            return cb_onProgressChanged_OnProgressChanged_Landroid_widget_SeekBar_IZ_V;
        }

        private static void n_OnProgressChanged_Landroid_widget_SeekBar_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar, int progress, bool fromUser)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var seekBar = Java.Lang.Object.GetObject<SeekBar>(native_seekBar, JniHandleOwnership.DoNotTransfer);
            view.OnProgressChanged(seekBar, progress, fromUser);
        }

        /// <summary>
        /// progress is passed unchanged as a Java int and fromUser as a boolean. Its range is
        /// whatever the SeekBar is set up with, and nothing here clamps it.
        /// </summary>
        [Register("onProgressChanged", "(Landroid/widget/SeekBar;IZ)V", "GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler")]
        public virtual unsafe void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(seekBar == null ? IntPtr.Zero : seekBar.Handle);
                args[1] = new JniArgumentValue(progress);
                args[2] = new JniArgumentValue(fromUser);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onProgressChanged.(Landroid/widget/SeekBar;IZ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(seekBar);
            }
        }

        private static Delegate GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler()
        {
            if (cb_onStartTrackingTouch_OnStartTrackingTouch_Landroid_widget_SeekBar__V == null)
                cb_onStartTrackingTouch_OnStartTrackingTouch_Landroid_widget_SeekBar__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnStartTrackingTouch_Landroid_widget_SeekBar_));
            return cb_onStartTrackingTouch_OnStartTrackingTouch_Landroid_widget_SeekBar__V;
        }

        private static void n_OnStartTrackingTouch_Landroid_widget_SeekBar_(IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var seekBar = Java.Lang.Object.GetObject<SeekBar>(native_seekBar, JniHandleOwnership.DoNotTransfer);
            view.OnStartTrackingTouch(seekBar);
        }

        /// <summary>
        /// Together with OnProgressChanged and OnStopTrackingTouch, this completes
        /// SeekBar.IOnSeekBarChangeListener. For one drag, Android calls start, then any number of
        /// progress changes, then stop.
        /// </summary>
        [Register("onStartTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler")]
        public virtual unsafe void OnStartTrackingTouch(SeekBar seekBar)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(seekBar == null ? IntPtr.Zero : seekBar.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStartTrackingTouch.(Landroid/widget/SeekBar;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(seekBar);
            }
        }

        private static Delegate GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler()
        {
            if (cb_onStopTrackingTouch_OnStopTrackingTouch_Landroid_widget_SeekBar__V == null)
                cb_onStopTrackingTouch_OnStopTrackingTouch_Landroid_widget_SeekBar__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnStopTrackingTouch_Landroid_widget_SeekBar_));
            return cb_onStopTrackingTouch_OnStopTrackingTouch_Landroid_widget_SeekBar__V;
        }

        private static void n_OnStopTrackingTouch_Landroid_widget_SeekBar_(IntPtr jnienv, IntPtr native__this, IntPtr native_seekBar)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var seekBar = Java.Lang.Object.GetObject<SeekBar>(native_seekBar, JniHandleOwnership.DoNotTransfer);
            view.OnStopTrackingTouch(seekBar);
        }

        /// <summary>
        /// Last of the three seek bar callbacks; like the others, it keeps the SeekBar wrapper
        /// alive until the JNI call returns.
        /// </summary>
        [Register("onStopTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler")]
        public virtual unsafe void OnStopTrackingTouch(SeekBar seekBar)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(seekBar == null ? IntPtr.Zero : seekBar.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStopTrackingTouch.(Landroid/widget/SeekBar;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(seekBar);
            }
        }

        private static Delegate GetSavePresetsHandler()
        {
            if (cb_savePresets_SavePresets_V == null)
                cb_savePresets_SavePresets_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SavePresets));
            return cb_savePresets_SavePresets_V;
        }

        private static void n_SavePresets(IntPtr jnienv, IntPtr native__this)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SavePresets();
        }

        /// <summary>
        /// Argument-less void call to Java savePresets. Any Java exception it raises comes back as
        /// a managed exception at this call.
        /// </summary>
        [Register("savePresets", "()V", "GetSavePresetsHandler")]
        public virtual unsafe void SavePresets()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("savePresets.()V", this, null);
        }

        private static Delegate GetSetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_Handler()
        {
            if (cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V == null)
                cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_));
            return cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V;
        }

        private static void n_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleHolder)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The holder is requested as the interface type. For a Java object with no managed
            // implementation, GetObject returns an invoker wrapper for that interface.
            var annotStyleHolder = Java.Lang.Object.GetObject<AnnotStyle.IAnnotStyleHolder>(native_annotStyleHolder, JniHandleOwnership.DoNotTransfer);
            view.SetAnnotStyleHolder(annotStyleHolder);
        }

        [Register("setAnnotStyleHolder", "(Lcom/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder;)V", "GetSetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_Handler")]
        public virtual unsafe void SetAnnotStyleHolder(AnnotStyle.IAnnotStyleHolder annotStyleHolder)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The interface value is cast to Java.Lang.Object to reach its handle. A managed
                // implementation must therefore derive from Java.Lang.Object, or this cast throws
                // InvalidCastException before Java is called.
                args[0] = new JniArgumentValue(annotStyleHolder == null ? IntPtr.Zero : ((Java.Lang.Object)annotStyleHolder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAnnotStyleHolder.(Lcom/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(annotStyleHolder);
            }
        }

        private static Delegate GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler()
        {
            if (cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V == null)
                cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAnnotStyleProperties_Ljava_util_HashMap_));
            return cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
        }

        private static void n_SetAnnotStyleProperties_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperties)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the incoming java.util.HashMap as an IDictionary whose keys
            // are boxed Java.Lang.Integer objects, not .NET ints. DoNotTransfer leaves the
            // reference with the JNI frame.
            var annotStyleProperties = JavaDictionary<Java.Lang.Integer, AnnotStyleProperty>.FromJniHandle(native_annotStyleProperties, JniHandleOwnership.DoNotTransfer);
            view.SetAnnotStyleProperties(annotStyleProperties);
        }

        [Register("setAnnotStyleProperties", "(Ljava/util/HashMap;)V", "GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler")]
        public virtual unsafe void SetAnnotStyleProperties(IDictionary<Java.Lang.Integer, AnnotStyleProperty> annotStyleProperties)
        {
            // ToLocalJniHandle gives a local JNI reference to a Java map for the dictionary. That
            // reference is this method's to release.
            IntPtr native_annotStyleProperties = JavaDictionary<Java.Lang.Integer, AnnotStyleProperty>.ToLocalJniHandle(annotStyleProperties);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_annotStyleProperties);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAnnotStyleProperties.(Ljava/util/HashMap;)V", this, args);
            }
            finally
            {
                // A JNI frame can hold only a limited number of local references, so this one is
                // deleted in finally even when the Java call throws. Deleting the local reference
                // does not free the Java map if the Java method stored it.
                JNIEnv.DeleteLocalRef(native_annotStyleProperties);
                GC.KeepAlive(annotStyleProperties);
            }
        }

        private static Delegate GetSetAnnotType_IHandler()
        {
            if (cb_setAnnotType_SetAnnotType_I_V == null)
                cb_setAnnotType_SetAnnotType_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAnnotType_I));
            return cb_setAnnotType_SetAnnotType_I_V;
        }

        private static void n_SetAnnotType_I(IntPtr jnienv, IntPtr native__this, int annotType)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetAnnotType(annotType);
        }

        [Register("setAnnotType", "(I)V", "GetSetAnnotType_IHandler")]
        public virtual unsafe void SetAnnotType(int annotType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(annotType);
            // One-int overload with descriptor (I)V. The annotType number is passed through
            // without any check.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnnotType.(I)V", this, args);
        }

        private static Delegate GetSetAnnotType_IIHandler()
        {
            if (cb_setAnnotType_SetAnnotType_II_V == null)
                cb_setAnnotType_SetAnnotType_II_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetAnnotType_II));
            return cb_setAnnotType_SetAnnotType_II_V;
        }

        private static void n_SetAnnotType_II(IntPtr jnienv, IntPtr native__this, int tabIndex, int annotType)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetAnnotType(tabIndex, annotType);
        }

        /// <summary>
        /// Two-int overload. Its descriptor (II)V keeps it apart from the one-int form both in the
        /// method cache and in Java overload resolution, and it has its own callback field.
        /// tabIndex goes first, so SetAnnotType(1, t) fills args[0] with 1 and args[1] with t.
        /// </summary>
        [Register("setAnnotType", "(II)V", "GetSetAnnotType_IIHandler")]
        public virtual unsafe void SetAnnotType(int tabIndex, int annotType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(tabIndex);
            args[1] = new JniArgumentValue(annotType);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnnotType.(II)V", this, args);
        }

        private static Delegate GetSetCanShowPressureSwitch_ZHandler()
        {
            if (cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V == null)
                cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCanShowPressureSwitch_Z));
            return cb_setCanShowPressureSwitch_SetCanShowPressureSwitch_Z_V;
        }

        private static void n_SetCanShowPressureSwitch_Z(IntPtr jnienv, IntPtr native__this, bool canShow)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetCanShowPressureSwitch(canShow);
        }

        /// <summary>
        /// The boolean flag travels as a jboolean. The Java method returns nothing, so the caller
        /// gets no confirmation back.
        /// </summary>
        [Register("setCanShowPressureSwitch", "(Z)V", "GetSetCanShowPressureSwitch_ZHandler")]
        public virtual unsafe void SetCanShowPressureSwitch(bool canShow)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(canShow);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCanShowPressureSwitch.(Z)V", this, args);
        }

        private static Delegate GetSetCanShowRichContentSwitch_ZHandler()
        {
            if (cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V == null)
                cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCanShowRichContentSwitch_Z));
            return cb_setCanShowRichContentSwitch_SetCanShowRichContentSwitch_Z_V;
        }

        private static void n_SetCanShowRichContentSwitch_Z(IntPtr jnienv, IntPtr native__this, bool canShow)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetCanShowRichContentSwitch(canShow);
        }

        /// <summary>
        /// Same one-boolean pattern. Each flag setter has its own connector and cached callback, so
        /// overriding one setter leaves the routing of the others as it is.
        /// </summary>
        [Register("setCanShowRichContentSwitch", "(Z)V", "GetSetCanShowRichContentSwitch_ZHandler")]
        public virtual unsafe void SetCanShowRichContentSwitch(bool canShow)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(canShow);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCanShowRichContentSwitch.(Z)V", this, args);
        }

        private static Delegate GetSetCanShowTextAlignment_ZHandler()
        {
            if (cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V == null)
                cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCanShowTextAlignment_Z));
            return cb_setCanShowTextAlignment_SetCanShowTextAlignment_Z_V;
        }

        private static void n_SetCanShowTextAlignment_Z(IntPtr jnienv, IntPtr native__this, bool canShowTextAlignment)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetCanShowTextAlignment(canShowTextAlignment);
        }

        /// <summary>
        /// canShowTextAlignment is passed unchanged, with no result and no further managed logic.
        /// </summary>
        [Register("setCanShowTextAlignment", "(Z)V", "GetSetCanShowTextAlignment_ZHandler")]
        public virtual unsafe void SetCanShowTextAlignment(bool canShowTextAlignment)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(canShowTextAlignment);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCanShowTextAlignment.(Z)V", this, args);
        }

        private static Delegate GetSetFontListFromAsset_Ljava_util_Set_Handler()
        {
            if (cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__V == null)
                cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFontListFromAsset_Ljava_util_Set_));
            return cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__V;
        }

        private static void n_SetFontListFromAsset_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_fontList)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java Set arrives as an ICollection<string> backed by JavaSet, and its elements
            // are read as .NET strings.
            var fontList = JavaSet<string>.FromJniHandle(native_fontList, JniHandleOwnership.DoNotTransfer);
            view.SetFontListFromAsset(fontList);
        }

        [Register("setFontListFromAsset", "(Ljava/util/Set;)V", "GetSetFontListFromAsset_Ljava_util_Set_Handler")]
        public virtual unsafe void SetFontListFromAsset(ICollection<string> fontList)
        {
            // Java receives a java.util.Set, which by contract holds no duplicates, so font names
            // repeated in the input end up as a single entry.
            IntPtr native_fontList = JavaSet<string>.ToLocalJniHandle(fontList);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_fontList);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFontListFromAsset.(Ljava/util/Set;)V", this, args);
            }
            finally
            {
                // Frees the set's local reference in finally, so a throwing Java call does not
                // leave it in the frame.
                JNIEnv.DeleteLocalRef(native_fontList);
                GC.KeepAlive(fontList);
            }
        }

        private static Delegate GetSetFontListFromStorage_Ljava_util_Set_Handler()
        {
            if (cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__V == null)
                cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFontListFromStorage_Ljava_util_Set_));
            return cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__V;
        }

        private static void n_SetFontListFromStorage_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_fontList)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fontList = JavaSet<string>.FromJniHandle(native_fontList, JniHandleOwnership.DoNotTransfer);
            view.SetFontListFromStorage(fontList);
        }

        /// <summary>
        /// Same marshalling as SetFontListFromAsset; the two lists are told apart only by which
        /// Java setter receives them.
        /// </summary>
        [Register("setFontListFromStorage", "(Ljava/util/Set;)V", "GetSetFontListFromStorage_Ljava_util_Set_Handler")]
        public virtual unsafe void SetFontListFromStorage(ICollection<string> fontList)
        {
            IntPtr native_fontList = JavaSet<string>.ToLocalJniHandle(fontList);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_fontList);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFontListFromStorage.(Ljava/util/Set;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fontList);
                GC.KeepAlive(fontList);
            }
        }

        private static Delegate GetSetGroupAnnotStyles_Ljava_util_ArrayList_Handler()
        {
            if (cb_setGroupAnnotStyles_SetGroupAnnotStyles_Ljava_util_ArrayList__V == null)
                cb_setGroupAnnotStyles_SetGroupAnnotStyles_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGroupAnnotStyles_Ljava_util_ArrayList_));
            return cb_setGroupAnnotStyles_SetGroupAnnotStyles_Ljava_util_ArrayList__V;
        }

        private static void n_SetGroupAnnotStyles_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyles)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the incoming ArrayList as an IList<AnnotStyle>, whose elements become
            // AnnotStyle wrappers as they are read.
            var annotStyles = JavaList<AnnotStyle>.FromJniHandle(native_annotStyles, JniHandleOwnership.DoNotTransfer);
            view.SetGroupAnnotStyles(annotStyles);
        }

        [Register("setGroupAnnotStyles", "(Ljava/util/ArrayList;)V", "GetSetGroupAnnotStyles_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void SetGroupAnnotStyles(IList<AnnotStyle> annotStyles)
        {
            // The Java method expects exactly java.util.ArrayList (descriptor
            // Ljava/util/ArrayList;). The list keeps the order of annotStyles.
            IntPtr native_annotStyles = JavaList<AnnotStyle>.ToLocalJniHandle(annotStyles);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_annotStyles);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setGroupAnnotStyles.(Ljava/util/ArrayList;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_annotStyles);
                GC.KeepAlive(annotStyles);
            }
        }

        private static Delegate GetSetMoreAnnotTypes_Ljava_util_ArrayList_Handler()
        {
            if (cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__V == null)
                cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMoreAnnotTypes_Ljava_util_ArrayList_));
            return cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__V;
        }

        private static void n_SetMoreAnnotTypes_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotTypes)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var annotTypes = JavaList<Java.Lang.Integer>.FromJniHandle(native_annotTypes, JniHandleOwnership.DoNotTransfer);
            view.SetMoreAnnotTypes(annotTypes);
        }

        /// <summary>
        /// Annotation type numbers travel as boxed Java.Lang.Integer, because a Java ArrayList
        /// cannot hold primitive ints. For example, a list holding 3 and 5 reaches Java as an
        /// ArrayList of two Integer objects in the same order.
        /// </summary>
        [Register("setMoreAnnotTypes", "(Ljava/util/ArrayList;)V", "GetSetMoreAnnotTypes_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void SetMoreAnnotTypes(IList<Java.Lang.Integer> annotTypes)
        {
            IntPtr native_annotTypes = JavaList<Java.Lang.Integer>.ToLocalJniHandle(annotTypes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_annotTypes);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMoreAnnotTypes.(Ljava/util/ArrayList;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_annotTypes);
                GC.KeepAlive(annotTypes);
            }
        }

        private static Delegate GetSetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener_Handler()
        {
            if (cb_setOnColorLayoutClickedListener_SetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener__V == null)
                cb_setOnColorLayoutClickedListener_SetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener_));
            return cb_setOnColorLayoutClickedListener_SetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener__V;
        }

        private static void n_SetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java listener becomes an IOnColorLayoutClickedListenerInvoker here. If the object
            // is already managed, such as an implementor created by the event, that same object is
            // returned.
            var listener = Java.Lang.Object.GetObject<IOnColorLayoutClickedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            view.SetOnColorLayoutClickedListener(listener);
        }

        /// <summary>
        /// Sends the listener's Java handle, or a null reference for null. The ColorLayoutClicked
        /// accessors use this method both to install their implementor and, with null, to detach
        /// it.
        /// </summary>
        [Register("setOnColorLayoutClickedListener", "(Lcom/pdftron/pdf/controls/AnnotStyleView$OnColorLayoutClickedListener;)V", "GetSetOnColorLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener_Handler")]
        public virtual unsafe void SetOnColorLayoutClickedListener(IOnColorLayoutClickedListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnColorLayoutClickedListener.(Lcom/pdftron/pdf/controls/AnnotStyleView$OnColorLayoutClickedListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler()
        {
            if (cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V == null)
                cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_));
            return cb_setOnDismissListener_SetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;
        }

        private static void n_SetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener type comes from the Interfaces namespace instead of being nested in
            // this class, but it is looked up and passed the same way.
            var listener = Java.Lang.Object.GetObject<IOnDialogDismissListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            view.SetOnDismissListener(listener);
        }

        /// <summary>
        /// KeepAlive holds the listener wrapper until Java has received its handle. DismissEvent
        /// installs and removes its implementor through this setter.
        /// </summary>
        [Register("setOnDismissListener", "(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V", "GetSetOnDismissListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler")]
        public virtual unsafe void SetOnDismissListener(IOnDialogDismissListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnDismissListener.(Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_Handler()
        {
            if (cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V == null)
                cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_));
            return cb_setOnMoreAnnotTypesClickListener_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener__V;
        }

        private static void n_SetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IOnMoreAnnotTypeClickedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            view.SetOnMoreAnnotTypesClickListener(listener);
        }

        /// <summary>
        /// The Java method name setOnMoreAnnotTypesClickListener and the interface name
        /// OnMoreAnnotTypeClickedListener differ in wording. Both must stay exactly as Java
        /// declares them, since the lookup is by name and descriptor.
        /// </summary>
        [Register("setOnMoreAnnotTypesClickListener", "(Lcom/pdftron/pdf/controls/AnnotStyleView$OnMoreAnnotTypeClickedListener;)V", "GetSetOnMoreAnnotTypesClickListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener_Handler")]
        public virtual unsafe void SetOnMoreAnnotTypesClickListener(IOnMoreAnnotTypeClickedListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnMoreAnnotTypesClickListener.(Lcom/pdftron/pdf/controls/AnnotStyleView$OnMoreAnnotTypeClickedListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener_Handler()
        {
            if (cb_setOnPresetSelectedListener_SetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener__V == null)
                cb_setOnPresetSelectedListener_SetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener_));
            return cb_setOnPresetSelectedListener_SetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener__V;
        }

        private static void n_SetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IOnPresetSelectedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            view.SetOnPresetSelectedListener(listener);
        }

        /// <summary>
        /// One Java listener carries both the selected and the deselected callbacks. PresetSelected
        /// and PresetDeselected therefore both install their single shared implementor through this
        /// setter.
        /// </summary>
        [Register("setOnPresetSelectedListener", "(Lcom/pdftron/pdf/controls/AnnotStyleView$OnPresetSelectedListener;)V", "GetSetOnPresetSelectedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener_Handler")]
        public virtual unsafe void SetOnPresetSelectedListener(IOnPresetSelectedListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnPresetSelectedListener.(Lcom/pdftron/pdf/controls/AnnotStyleView$OnPresetSelectedListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener_Handler()
        {
            if (cb_setOnStyleLayoutClickedListener_SetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener__V == null)
                cb_setOnStyleLayoutClickedListener_SetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener_));
            return cb_setOnStyleLayoutClickedListener_SetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener__V;
        }

        private static void n_SetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IOnStyleLayoutClickedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            view.SetOnStyleLayoutClickedListener(listener);
        }

        /// <summary>
        /// The StyleLayoutClicked event attaches and detaches its implementor through this setter.
        /// </summary>
        [Register("setOnStyleLayoutClickedListener", "(Lcom/pdftron/pdf/controls/AnnotStyleView$OnStyleLayoutClickedListener;)V", "GetSetOnStyleLayoutClickedListener_Lcom_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener_Handler")]
        public virtual unsafe void SetOnStyleLayoutClickedListener(IOnStyleLayoutClickedListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnStyleLayoutClickedListener.(Lcom/pdftron/pdf/controls/AnnotStyleView$OnStyleLayoutClickedListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetShowPreset_ZHandler()
        {
            if (cb_setShowPreset_SetShowPreset_Z_V == null)
                cb_setShowPreset_SetShowPreset_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetShowPreset_Z));
            return cb_setShowPreset_SetShowPreset_Z_V;
        }

        private static void n_SetShowPreset_Z(IntPtr jnienv, IntPtr native__this, bool showPresets)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetShowPreset(showPresets);
        }

        /// <summary>
        /// showPresets is passed as a jboolean to Java setShowPreset, with nothing returned.
        /// </summary>
        [Register("setShowPreset", "(Z)V", "GetSetShowPreset_ZHandler")]
        public virtual unsafe void SetShowPreset(bool showPresets)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(showPresets);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setShowPreset.(Z)V", this, args);
        }

        private static Delegate GetSetWhiteFontList_Ljava_util_Set_Handler()
        {
            if (cb_setWhiteFontList_SetWhiteFontList_Ljava_util_Set__V == null)
                cb_setWhiteFontList_SetWhiteFontList_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetWhiteFontList_Ljava_util_Set_));
            return cb_setWhiteFontList_SetWhiteFontList_Ljava_util_Set__V;
        }

        private static void n_SetWhiteFontList_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_whiteFontList)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var whiteFontList = JavaSet<string>.FromJniHandle(native_whiteFontList, JniHandleOwnership.DoNotTransfer);
            view.SetWhiteFontList(whiteFontList);
        }

        /// <summary>
        /// Third font-name setter, marshalled like the asset and storage lists, with its local
        /// reference freed in finally as well.
        /// </summary>
        [Register("setWhiteFontList", "(Ljava/util/Set;)V", "GetSetWhiteFontList_Ljava_util_Set_Handler")]
        public virtual unsafe void SetWhiteFontList(ICollection<string> whiteFontList)
        {
            IntPtr native_whiteFontList = JavaSet<string>.ToLocalJniHandle(whiteFontList);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_whiteFontList);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWhiteFontList.(Ljava/util/Set;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_whiteFontList);
                GC.KeepAlive(whiteFontList);
            }
        }

        private static Delegate GetShowHandler()
        {
            if (cb_show_Show_V == null)
                cb_show_Show_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Show));
            return cb_show_Show_V;
        }

        private static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.Show();
        }

        [Register("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show()
        {
            // Argument-less call to Java show, and the matching connector below lets a managed
            // override intercept calls made from Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod("show.()V", this, null);
        }

        private static Delegate GetUpdateAnnotTypesHandler()
        {
            if (cb_updateAnnotTypes_UpdateAnnotTypes_V == null)
                cb_updateAnnotTypes_UpdateAnnotTypes_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateAnnotTypes));
            return cb_updateAnnotTypes_UpdateAnnotTypes_V;
        }

        private static void n_UpdateAnnotTypes(IntPtr jnienv, IntPtr native__this)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.UpdateAnnotTypes();
        }

        [Register("updateAnnotTypes", "()V", "GetUpdateAnnotTypesHandler")]
        public virtual unsafe void UpdateAnnotTypes()
        {
            // Void call to Java updateAnnotTypes. Like every method in this region, it does
            // nothing on the managed side but marshal and dispatch.
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateAnnotTypes.()V", this, null);
        }

        private static Delegate GetUpdateLayoutHandler()
        {
            if (cb_updateLayout_UpdateLayout_V == null)
                cb_updateLayout_UpdateLayout_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateLayout));
            return cb_updateLayout_UpdateLayout_V;
        }

        private static void n_UpdateLayout(IntPtr jnienv, IntPtr native__this)
        {
            var view = Java.Lang.Object.GetObject<AnnotStyleView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.UpdateLayout();
        }

        [Register("updateLayout", "()V", "GetUpdateLayoutHandler")]
        public virtual unsafe void UpdateLayout()
        {
            // Void call to Java updateLayout, the last bound method. Its connector and n_ callback
            // follow the same lazy, cached pattern as the others.
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateLayout.()V", this, null);
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Raised with the view as sender and the colour mode Java reported.
        /// </summary>
        public event EventHandler<ColorLayoutClickedEventArgs> ColorLayoutClicked
        {
            add
            {
                // The first subscription creates the implementor through the factory, registers it
                // with SetOnColorLayoutClickedListener and keeps it in the weak field. Later
                // subscriptions reuse that implementor and just add to its Handler.
                EventHelper.AddEventHandler<IOnColorLayoutClickedListener, IOnColorLayoutClickedListenerImplementor>(
                    ref weak_implementor_SetOnColorLayoutClickedListener,
                    __CreateIOnColorLayoutClickedListenerImplementor,
                    SetOnColorLayoutClickedListener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                // Removes the handler. Once __IsEmpty reports that no handlers are left, the Java
                // listener is cleared by passing null, so Java stops calling an implementor nobody
                // listens to.
                EventHelper.RemoveEventHandler<IOnColorLayoutClickedListener, IOnColorLayoutClickedListenerImplementor>(
                    ref weak_implementor_SetOnColorLayoutClickedListener,
                    IOnColorLayoutClickedListenerImplementor.__IsEmpty,
                    listener => SetOnColorLayoutClickedListener(null),
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this view as the sender, so handlers receive the view rather than the
        /// implementor.
        /// </summary>
        private IOnColorLayoutClickedListenerImplementor __CreateIOnColorLayoutClickedListenerImplementor()
        {
            return new IOnColorLayoutClickedListenerImplementor(this);
        }

        /// <summary>
        /// Uses the plain EventHandler type, so subscribers get no event-specific data. It follows
        /// the same create-on-first-add and detach-when-empty pattern over SetOnDismissListener.
        /// </summary>
        public event EventHandler DismissEvent
        {
            add
            {
                EventHelper.AddEventHandler<IOnDialogDismissListener, IOnDialogDismissListenerImplementor>(
                    ref weak_implementor_SetOnDismissListener,
                    __CreateIOnDialogDismissListenerImplementor,
                    SetOnDismissListener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IOnDialogDismissListener, IOnDialogDismissListenerImplementor>(
                    ref weak_implementor_SetOnDismissListener,
                    IOnDialogDismissListenerImplementor.__IsEmpty,
                    listener => SetOnDismissListener(null),
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Builds the dismiss implementor with this view as the sender it will report.
        /// </summary>
        private IOnDialogDismissListenerImplementor __CreateIOnDialogDismissListenerImplementor()
        {
            return new IOnDialogDismissListenerImplementor(this);
        }

        /// <summary>
        /// Raised with the clicked annotation type number in
        /// MoreAnnotTypeClickedEventArgs.AnnotType, through the same lazy implementor pattern.
        /// </summary>
        public event EventHandler<MoreAnnotTypeClickedEventArgs> MoreAnnotTypesClick
        {
            add
            {
                EventHelper.AddEventHandler<IOnMoreAnnotTypeClickedListener, IOnMoreAnnotTypeClickedListenerImplementor>(
                    ref weak_implementor_SetOnMoreAnnotTypesClickListener,
                    __CreateIOnMoreAnnotTypeClickedListenerImplementor,
                    SetOnMoreAnnotTypesClickListener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IOnMoreAnnotTypeClickedListener, IOnMoreAnnotTypeClickedListenerImplementor>(
                    ref weak_implementor_SetOnMoreAnnotTypesClickListener,
                    IOnMoreAnnotTypeClickedListenerImplementor.__IsEmpty,
                    listener => SetOnMoreAnnotTypesClickListener(null),
                    implementor => implementor.Handler -= value);
            }
        }

        private IOnMoreAnnotTypeClickedListenerImplementor __CreateIOnMoreAnnotTypeClickedListenerImplementor()
        {
            return new IOnMoreAnnotTypeClickedListenerImplementor(this);
        }

        /// <summary>
        /// Shares weak_implementor_SetOnPresetSelectedListener with PresetSelected but adds only to
        /// OnPresetDeselectedHandler. Whichever preset event is subscribed first creates and
        /// registers the single implementor.
        /// </summary>
        public event EventHandler<PresetDeselectedEventArgs> PresetDeselected
        {
            add
            {
                EventHelper.AddEventHandler<IOnPresetSelectedListener, IOnPresetSelectedListenerImplementor>(
                    ref weak_implementor_SetOnPresetSelectedListener,
                    __CreateIOnPresetSelectedListenerImplementor,
                    SetOnPresetSelectedListener,
                    implementor => implementor.OnPresetDeselectedHandler += value);
            }
            remove
            {
                // Removing the last PresetDeselected handler leaves the Java listener in place
                // while PresetSelected still has subscribers, because __IsEmpty checks both
                // handler fields.
                EventHelper.RemoveEventHandler<IOnPresetSelectedListener, IOnPresetSelectedListenerImplementor>(
                    ref weak_implementor_SetOnPresetSelectedListener,
                    IOnPresetSelectedListenerImplementor.__IsEmpty,
                    listener => SetOnPresetSelectedListener(null),
                    implementor => implementor.OnPresetDeselectedHandler -= value);
            }
        }

        /// <summary>
        /// Example: subscribe to PresetSelected, then PresetDeselected, then unsubscribe
        /// PresetSelected. The listener stays registered for the deselected handler and is cleared
        /// only when that handler is removed as well.
        /// </summary>
        public event EventHandler<PresetSelectedEventArgs> PresetSelected
        {
            add
            {
                EventHelper.AddEventHandler<IOnPresetSelectedListener, IOnPresetSelectedListenerImplementor>(
                    ref weak_implementor_SetOnPresetSelectedListener,
                    __CreateIOnPresetSelectedListenerImplementor,
                    SetOnPresetSelectedListener,
                    implementor => implementor.OnPresetSelectedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IOnPresetSelectedListener, IOnPresetSelectedListenerImplementor>(
                    ref weak_implementor_SetOnPresetSelectedListener,
                    IOnPresetSelectedListenerImplementor.__IsEmpty,
                    listener => SetOnPresetSelectedListener(null),
                    implementor => implementor.OnPresetSelectedHandler -= value);
            }
        }

        /// <summary>
        /// One factory serves both preset events, which is what lets them share one Java listener.
        /// </summary>
        private IOnPresetSelectedListenerImplementor __CreateIOnPresetSelectedListenerImplementor()
        {
            return new IOnPresetSelectedListenerImplementor(this);
        }

        /// <summary>
        /// Raised with the style mode Java reported, in StyleLayoutClickedEventArgs.StyleMode.
        /// </summary>
        public event EventHandler<StyleLayoutClickedEventArgs> StyleLayoutClicked
        {
            add
            {
                EventHelper.AddEventHandler<IOnStyleLayoutClickedListener, IOnStyleLayoutClickedListenerImplementor>(
                    ref weak_implementor_SetOnStyleLayoutClickedListener,
                    __CreateIOnStyleLayoutClickedListenerImplementor,
                    SetOnStyleLayoutClickedListener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IOnStyleLayoutClickedListener, IOnStyleLayoutClickedListenerImplementor>(
                    ref weak_implementor_SetOnStyleLayoutClickedListener,
                    IOnStyleLayoutClickedListenerImplementor.__IsEmpty,
                    listener => SetOnStyleLayoutClickedListener(null),
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Builds the style implementor with this view as the sender it will report.
        /// </summary>
        private IOnStyleLayoutClickedListenerImplementor __CreateIOnStyleLayoutClickedListenerImplementor()
        {
            return new IOnStyleLayoutClickedListenerImplementor(this);
        }

        #endregion

        #region listener interfaces

        /// <summary>
        /// Java listener interface nested in the Java view class, which is what the $ in the name
        /// marks. The third Register argument names the invoker that wraps Java objects
        /// implementing it.
        /// </summary>
        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnColorLayoutClickedListener", "", "pdftron.PDF.Controls.AnnotStyleView/IOnColorLayoutClickedListenerInvoker")]
        public interface IOnColorLayoutClickedListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The method's Register points at the invoker's connector, which routes Java calls
            /// into any managed implementation, including the implementor behind
            /// ColorLayoutClicked.
            /// </summary>
            [Register("onColorLayoutClicked", "(I)V", "GetOnColorLayoutClicked_IHandler:pdftron.PDF.Controls.AnnotStyleView/IOnColorLayoutClickedListenerInvoker, PDFViewCtrlTools")]
            void OnColorLayoutClicked(int colorMode);
        }

        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnMoreAnnotTypeClickedListener", "", "pdftron.PDF.Controls.AnnotStyleView/IOnMoreAnnotTypeClickedListenerInvoker")]
        public interface IOnMoreAnnotTypeClickedListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The Java method name is onAnnotTypeClicked, so managed implementations must provide
            /// OnAnnotTypeClicked even though the interface is named for more annotation types.
            /// </summary>
            [Register("onAnnotTypeClicked", "(I)V", "GetOnAnnotTypeClicked_IHandler:pdftron.PDF.Controls.AnnotStyleView/IOnMoreAnnotTypeClickedListenerInvoker, PDFViewCtrlTools")]
            void OnAnnotTypeClicked(int annotType);
        }

        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnPresetSelectedListener", "", "pdftron.PDF.Controls.AnnotStyleView/IOnPresetSelectedListenerInvoker")]
        public interface IOnPresetSelectedListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Both preset callbacks receive the AnnotStyle of the preset involved, through
            /// separate Java methods with the same descriptor.
            /// </summary>
            [Register("onPresetDeselected", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetOnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_Handler:pdftron.PDF.Controls.AnnotStyleView/IOnPresetSelectedListenerInvoker, PDFViewCtrlTools")]
            void OnPresetDeselected(AnnotStyle presetStyle);

            [Register("onPresetSelected", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetOnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_Handler:pdftron.PDF.Controls.AnnotStyleView/IOnPresetSelectedListenerInvoker, PDFViewCtrlTools")]
            void OnPresetSelected(AnnotStyle presetStyle);
        }

        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnStyleLayoutClickedListener", "", "pdftron.PDF.Controls.AnnotStyleView/IOnStyleLayoutClickedListenerInvoker")]
        public interface IOnStyleLayoutClickedListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Receives the style mode as a plain int, which the implementor forwards unchanged.
            /// </summary>
            [Register("onStyleLayoutClicked", "(I)V", "GetOnStyleLayoutClicked_IHandler:pdftron.PDF.Controls.AnnotStyleView/IOnStyleLayoutClickedListenerInvoker, PDFViewCtrlTools")]
            void OnStyleLayoutClicked(int styleMode);
        }

        #endregion

        #region event args

        /// <summary>
        /// Immutable carrier: the colour mode is set once in the constructor and only read
        /// afterwards.
        /// </summary>
        public class ColorLayoutClickedEventArgs : EventArgs
        {
            private int colorMode;

            public ColorLayoutClickedEventArgs(int colorMode)
            {
                this.colorMode = colorMode;
            }

            public int ColorMode => colorMode;
        }

        /// <summary>
        /// Holds the annotation type number from Java, unchanged and read-only.
        /// </summary>
        public class MoreAnnotTypeClickedEventArgs : EventArgs
        {
            private int annotType;

            public MoreAnnotTypeClickedEventArgs(int annotType)
            {
                this.annotType = annotType;
            }

            public int AnnotType => annotType;
        }

        /// <summary>
        /// presetStyle is stored without a check, so it is null whenever Java passed null.
        /// </summary>
        public class PresetDeselectedEventArgs : EventArgs
        {
            private AnnotStyle presetStyle;

            public PresetDeselectedEventArgs(AnnotStyle presetStyle)
            {
                this.presetStyle = presetStyle;
            }

            public AnnotStyle PresetStyle => presetStyle;
        }

        /// <summary>
        /// Same shape as the deselected args; the two are separate types only so the two events can
        /// be told apart.
        /// </summary>
        public class PresetSelectedEventArgs : EventArgs
        {
            private AnnotStyle presetStyle;

            public PresetSelectedEventArgs(AnnotStyle presetStyle)
            {
                this.presetStyle = presetStyle;
            }

            public AnnotStyle PresetStyle => presetStyle;
        }

        /// <summary>
        /// Holds the style mode number, set in the constructor and exposed read-only.
        /// </summary>
        public class StyleLayoutClickedEventArgs : EventArgs
        {
            private int styleMode;

            public StyleLayoutClickedEventArgs(int styleMode)
            {
                this.styleMode = styleMode;
            }

            public int StyleMode => styleMode;
        }

        #endregion

        #region invokers

        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnColorLayoutClickedListener", DoNotGenerateAcw = true)]
        internal class IOnColorLayoutClickedListenerInvoker : Java.Lang.Object, IOnColorLayoutClickedListener
        {
            /// <summary>
            /// Its own lookup table keyed to the nested interface, separate from the view's
            /// _members.
            /// </summary>
            private static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener = new XAPeerMembers("com/pdftron/pdf/controls/AnnotStyleView$OnColorLayoutClickedListener", typeof(IOnColorLayoutClickedListenerInvoker));

            private static Delegate cb_onColorLayoutClicked_OnColorLayoutClicked_I_V;

            private static IntPtr java_class_ref => _members_com_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members_com_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener.ManagedPeerType;

            /// <summary>
            /// The runtime calls this when GetObject needs an interface wrapper for a Java
            /// listener. transfer follows the same ownership rules as the view's wrapping
            /// constructor.
            /// </summary>
            public IOnColorLayoutClickedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Lazily creates and caches the delegate for the interface method, in the same way as
            /// the view's connectors.
            /// </summary>
            private static Delegate GetOnColorLayoutClicked_IHandler()
            {
                if (cb_onColorLayoutClicked_OnColorLayoutClicked_I_V == null)
                    cb_onColorLayoutClicked_OnColorLayoutClicked_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnColorLayoutClicked_I));
                return cb_onColorLayoutClicked_OnColorLayoutClicked_I_V;
            }

            /// <summary>
            /// Resolves the Java this to whichever managed object implements the interface and
            /// calls it. For the implementor, this is where a Java click enters managed code and
            /// turns into the ColorLayoutClicked event.
            /// </summary>
            private static void n_OnColorLayoutClicked_I(IntPtr jnienv, IntPtr native__this, int colorMode)
            {
                var listener = GetObject<IOnColorLayoutClickedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnColorLayoutClicked(colorMode);
            }

            /// <summary>
            /// Abstract dispatch: the interface has no Java body to fall back on, so the call
            /// always runs the Java object's own implementation.
            /// </summary>
            public unsafe void OnColorLayoutClicked(int colorMode)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(colorMode);
                _members_com_pdftron_pdf_controls_AnnotStyleView_OnColorLayoutClickedListener.InstanceMethods.InvokeAbstractVoidMethod("onColorLayoutClicked.(I)V", this, args);
            }
        }

        /// <summary>
        /// Same invoker pattern for the more-annotation-types listener, with one int callback.
        /// </summary>
        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnMoreAnnotTypeClickedListener", DoNotGenerateAcw = true)]
        internal class IOnMoreAnnotTypeClickedListenerInvoker : Java.Lang.Object, IOnMoreAnnotTypeClickedListener
        {
            private static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener = new XAPeerMembers("com/pdftron/pdf/controls/AnnotStyleView$OnMoreAnnotTypeClickedListener", typeof(IOnMoreAnnotTypeClickedListenerInvoker));

            private static Delegate cb_onAnnotTypeClicked_OnAnnotTypeClicked_I_V;

            private static IntPtr java_class_ref => _members_com_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members_com_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener.ManagedPeerType;

            public IOnMoreAnnotTypeClickedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            private static Delegate GetOnAnnotTypeClicked_IHandler()
            {
                if (cb_onAnnotTypeClicked_OnAnnotTypeClicked_I_V == null)
                    cb_onAnnotTypeClicked_OnAnnotTypeClicked_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnAnnotTypeClicked_I));
                return cb_onAnnotTypeClicked_OnAnnotTypeClicked_I_V;
            }

            /// <summary>
            /// For the implementor, this path ends in the MoreAnnotTypesClick event, with annotType
            /// passed on unchanged.
            /// </summary>
            private static void n_OnAnnotTypeClicked_I(IntPtr jnienv, IntPtr native__this, int annotType)
            {
                var listener = GetObject<IOnMoreAnnotTypeClickedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnAnnotTypeClicked(annotType);
            }

            public unsafe void OnAnnotTypeClicked(int annotType)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(annotType);
                _members_com_pdftron_pdf_controls_AnnotStyleView_OnMoreAnnotTypeClickedListener.InstanceMethods.InvokeAbstractVoidMethod("onAnnotTypeClicked.(I)V", this, args);
            }
        }

        /// <summary>
        /// Wraps Java implementations of the two-method preset listener. Each callback has its own
        /// cached delegate field and connector.
        /// </summary>
        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnPresetSelectedListener", DoNotGenerateAcw = true)]
        internal class IOnPresetSelectedListenerInvoker : Java.Lang.Object, IOnPresetSelectedListener
        {
            private static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener = new XAPeerMembers("com/pdftron/pdf/controls/AnnotStyleView$OnPresetSelectedListener", typeof(IOnPresetSelectedListenerInvoker));

            private static Delegate cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V;
            private static Delegate cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V;

            private static IntPtr java_class_ref => _members_com_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members_com_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener.ManagedPeerType;

            public IOnPresetSelectedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            private static Delegate GetOnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_Handler()
            {
                if (cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
                    cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_));
                return cb_onPresetDeselected_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle__V;
            }

            /// <summary>
            /// presetStyle is wrapped with DoNotTransfer, and a null Java reference yields null,
            /// which is then passed to the listener as it is.
            /// </summary>
            private static void n_OnPresetDeselected_Lcom_pdftron_pdf_model_AnnotStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_presetStyle)
            {
                var listener = GetObject<IOnPresetSelectedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var presetStyle = GetObject<AnnotStyle>(native_presetStyle, JniHandleOwnership.DoNotTransfer);
                listener.OnPresetDeselected(presetStyle);
            }

            /// <summary>
            /// Keeps the AnnotStyle wrapper alive until Java has its handle, since only the handle
            /// is passed.
            /// </summary>
            public unsafe void OnPresetDeselected(AnnotStyle presetStyle)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(presetStyle == null ? IntPtr.Zero : presetStyle.Handle);
                    _members_com_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener.InstanceMethods.InvokeAbstractVoidMethod("onPresetDeselected.(Lcom/pdftron/pdf/model/AnnotStyle;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(presetStyle);
                }
            }

            private static Delegate GetOnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_Handler()
            {
                if (cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
                    cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_));
                return cb_onPresetSelected_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle__V;
            }

            /// <summary>
            /// Mirror of the deselected path. For the preset implementor it ends in
            /// OnPresetSelectedHandler and the PresetSelected event.
            /// </summary>
            private static void n_OnPresetSelected_Lcom_pdftron_pdf_model_AnnotStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_presetStyle)
            {
                var listener = GetObject<IOnPresetSelectedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var presetStyle = GetObject<AnnotStyle>(native_presetStyle, JniHandleOwnership.DoNotTransfer);
                listener.OnPresetSelected(presetStyle);
            }

            public unsafe void OnPresetSelected(AnnotStyle presetStyle)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(presetStyle == null ? IntPtr.Zero : presetStyle.Handle);
                    _members_com_pdftron_pdf_controls_AnnotStyleView_OnPresetSelectedListener.InstanceMethods.InvokeAbstractVoidMethod("onPresetSelected.(Lcom/pdftron/pdf/model/AnnotStyle;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(presetStyle);
                }
            }
        }

        /// <summary>
        /// Same invoker pattern for the style-layout listener, with one int callback.
        /// </summary>
        [Register("com/pdftron/pdf/controls/AnnotStyleView$OnStyleLayoutClickedListener", DoNotGenerateAcw = true)]
        internal class IOnStyleLayoutClickedListenerInvoker : Java.Lang.Object, IOnStyleLayoutClickedListener
        {
            private static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener = new XAPeerMembers("com/pdftron/pdf/controls/AnnotStyleView$OnStyleLayoutClickedListener", typeof(IOnStyleLayoutClickedListenerInvoker));

            private static Delegate cb_onStyleLayoutClicked_OnStyleLayoutClicked_I_V;

            private static IntPtr java_class_ref => _members_com_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members_com_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener.ManagedPeerType;

            public IOnStyleLayoutClickedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            private static Delegate GetOnStyleLayoutClicked_IHandler()
            {
                if (cb_onStyleLayoutClicked_OnStyleLayoutClicked_I_V == null)
                    cb_onStyleLayoutClicked_OnStyleLayoutClicked_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnStyleLayoutClicked_I));
                return cb_onStyleLayoutClicked_OnStyleLayoutClicked_I_V;
            }

            /// <summary>
            /// For the implementor, this path ends in the StyleLayoutClicked event, with styleMode
            /// passed on unchanged.
            /// </summary>
            private static void n_OnStyleLayoutClicked_I(IntPtr jnienv, IntPtr native__this, int styleMode)
            {
                var listener = GetObject<IOnStyleLayoutClickedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnStyleLayoutClicked(styleMode);
            }

            public unsafe void OnStyleLayoutClicked(int styleMode)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(styleMode);
                _members_com_pdftron_pdf_controls_AnnotStyleView_OnStyleLayoutClickedListener.InstanceMethods.InvokeAbstractVoidMethod("onStyleLayoutClicked.(I)V", this, args);
            }
        }

        #endregion

        #region implementors

        /// <summary>
        /// Java-visible listener whose callback raises ColorLayoutClicked. Register gives it its
        /// own Java class name, and an instance of it is what the event hands to
        /// SetOnColorLayoutClickedListener.
        /// </summary>
        [Register("mono/com/pdftron/pdf/controls/AnnotStyleView_OnColorLayoutClickedListenerImplementor")]
        internal sealed class IOnColorLayoutClickedListenerImplementor : Java.Lang.Object, IOnColorLayoutClickedListener
        {
            /// <summary>
            /// The view passed by the factory, reported as the source of every event this object
            /// raises.
            /// </summary>
            private object sender;
            /// <summary>
            /// Multicast delegate changed directly by the event's add and remove accessors.
            /// __IsEmpty reads it to decide when to detach.
            /// </summary>
            public EventHandler<ColorLayoutClickedEventArgs> Handler;

            /// <summary>
            /// Creates the Java peer through its no-argument constructor. JniPeerMembers is the
            /// inherited one, and StartCreateInstance uses GetType() to pick this type's Java
            /// class.
            /// </summary>
            public unsafe IOnColorLayoutClickedListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                // sender is stored only after the Java object exists, so a callback arriving
                // during construction would see a null sender.
                this.sender = sender;
            }

            public void OnColorLayoutClicked(int colorMode)
            {
                // With no subscribers, the null-conditional call drops the Java callback without
                // error. Otherwise, for a mode m, each subscriber gets the view and args whose
                // ColorMode is m.
                Handler?.Invoke(sender, new ColorLayoutClickedEventArgs(colorMode));
            }

            /// <summary>
            /// The remove accessor calls this after each removal. It returns true once the last
            /// handler is gone, which triggers the null listener call.
            /// </summary>
            internal static bool __IsEmpty(IOnColorLayoutClickedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Listener peer for MoreAnnotTypesClick, created and detached in the same way as the
        /// colour one.
        /// </summary>
        [Register("mono/com/pdftron/pdf/controls/AnnotStyleView_OnMoreAnnotTypeClickedListenerImplementor")]
        internal sealed class IOnMoreAnnotTypeClickedListenerImplementor : Java.Lang.Object, IOnMoreAnnotTypeClickedListener
        {
            private object sender;
            public EventHandler<MoreAnnotTypeClickedEventArgs> Handler;

            public unsafe IOnMoreAnnotTypeClickedListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            public void OnAnnotTypeClicked(int annotType)
            {
                // Wraps the annotation type number in new args for each call, so subscribers never
                // share an args object across callbacks.
                Handler?.Invoke(sender, new MoreAnnotTypeClickedEventArgs(annotType));
            }

            internal static bool __IsEmpty(IOnMoreAnnotTypeClickedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// One Java listener with two independent delegates, one per preset callback, shared by the
        /// PresetSelected and PresetDeselected events.
        /// </summary>
        [Register("mono/com/pdftron/pdf/controls/AnnotStyleView_OnPresetSelectedListenerImplementor")]
        internal sealed class IOnPresetSelectedListenerImplementor : Java.Lang.Object, IOnPresetSelectedListener
        {
            private object sender;
            public EventHandler<PresetDeselectedEventArgs> OnPresetDeselectedHandler;
            public EventHandler<PresetSelectedEventArgs> OnPresetSelectedHandler;

            public unsafe IOnPresetSelectedListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            public void OnPresetDeselected(AnnotStyle presetStyle)
            {
                // A deselect raises only the deselected handlers; a subscriber to PresetSelected
                // alone sees nothing here.
                OnPresetDeselectedHandler?.Invoke(sender, new PresetDeselectedEventArgs(presetStyle));
            }

            public void OnPresetSelected(AnnotStyle presetStyle)
            {
                OnPresetSelectedHandler?.Invoke(sender, new PresetSelectedEventArgs(presetStyle));
            }

            internal static bool __IsEmpty(IOnPresetSelectedListenerImplementor value)
            {
                // Both delegates must be null before the listener is detached, so one remaining
                // subscriber on either event keeps it registered.
                return value.OnPresetDeselectedHandler == null && value.OnPresetSelectedHandler == null;
            }
        }

        /// <summary>
        /// Listener peer for StyleLayoutClicked, created on first subscription and detached once
        /// its Handler becomes null.
        /// </summary>
        [Register("mono/com/pdftron/pdf/controls/AnnotStyleView_OnStyleLayoutClickedListenerImplementor")]
        internal sealed class IOnStyleLayoutClickedListenerImplementor : Java.Lang.Object, IOnStyleLayoutClickedListener
        {
            private object sender;
            public EventHandler<StyleLayoutClickedEventArgs> Handler;

            public unsafe IOnStyleLayoutClickedListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            public void OnStyleLayoutClicked(int styleMode)
            {
                // Reports the view as sender and the style mode in new args, or does nothing when
                // there are no subscribers.
                Handler?.Invoke(sender, new StyleLayoutClickedEventArgs(styleMode));
            }

            internal static bool __IsEmpty(IOnStyleLayoutClickedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        #endregion
    }
}
