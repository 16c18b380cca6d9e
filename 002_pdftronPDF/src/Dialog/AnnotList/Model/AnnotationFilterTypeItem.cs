/*
 * Exposes a Java annotation-filter item class to managed code through JNI. The constructors create
 * the Java object and adopt its handle, and the Tag, Title and IsSelected properties pass each get
 * or set on to the Java method with the matching JNI signature. Calls from Java come back through
 * the static handler methods named in the Register attributes. Each handler lazily builds and
 * caches a delegate to an n_ method, which finds the managed wrapper for the Java reference and
 * calls the managed property, so overrides in managed subclasses can answer Java callers. All
 * lookups go through the one static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.AnnotList.Model
{
    [Register("com/pdftron/pdf/dialog/annotlist/model/AnnotationFilterTypeItem", DoNotGenerateAcw = true)]
    public class AnnotationFilterTypeItem : AnnotationFilterItem
    {
        /// <summary>
        /// Keyed by the Java class name and this managed type. Every constructor and method call
        /// below resolves through it, and class_ref and ThresholdClass both read its class handle.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/annotlist/model/AnnotationFilterTypeItem", typeof(AnnotationFilterTypeItem));

        /// <summary>
        /// Each cached delegate starts null and is filled on the first request from its handler
        /// method. Later requests return the same instance, and the static field keeps it alive
        /// while Java may still call it.
        /// </summary>
        private static Delegate cb_isSelected_IsSelected_Z;
        private static Delegate cb_getTag_GetTag_I;
        private static Delegate cb_setTag_SetTag_I_V;
        private static Delegate cb_getTitle_GetTitle_Ljava_lang_String_;
        private static Delegate cb_setTitle_SetTitle_Ljava_lang_String__V;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over the
        /// handle or leaves it with the caller.
        /// </summary>
        protected AnnotationFilterTypeItem(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AnnotationFilterTypeItem()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A nonzero Handle means a Java peer is already attached, so no second Java instance
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance is given the runtime type from GetType(), so a subclass is
            // created as its own Java class. The local reference it returns is handed to SetHandle
            // before FinishCreateInstance runs the Java constructor with the same signature.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;IZZ)V", "")]
        public unsafe AnnotationFilterTypeItem(string title, int tag, bool isSelected, bool isEnabled)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;IZZ)V";
            if (Handle != IntPtr.Zero)
                return;

            // The title becomes a Java string local reference. The finally block deletes it
            // whether or not construction throws.
            IntPtr nativeTitle = JNIEnv.NewString(title);
            try
            {
                // The four arguments must follow the signature's order of String, int, boolean,
                // boolean; reordering them would pass values into the wrong Java parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeTitle);
                args[1] = new JniArgumentValue(tag);
                args[2] = new JniArgumentValue(isSelected);
                args[3] = new JniArgumentValue(isEnabled);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTitle);
            }
        }

        private static Delegate GetIsSelectedHandler()
        {
            if (cb_isSelected_IsSelected_Z == null)
                cb_isSelected_IsSelected_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSelected));
            return cb_isSelected_IsSelected_Z;
        }

        /// <summary>
        /// Entry point for Java calls to isSelected. DoNotTransfer leaves the incoming reference
        /// owned by the Java caller while its wrapper is looked up.
        /// </summary>
        private static bool n_IsSelected(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AnnotationFilterTypeItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsSelected;
        }

        public virtual unsafe bool IsSelected
        {
            [Register("isSelected", "()Z", "GetIsSelectedHandler")]
            get
            {
                // Only a getter is bound, so IsSelected is read-only from managed code; the value
                // always comes from the Java object.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSelected.()Z", this, null);
            }
        }

        private static Delegate GetGetTagHandler()
        {
            if (cb_getTag_GetTag_I == null)
                cb_getTag_GetTag_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTag));
            return cb_getTag_GetTag_I;
        }

        /// <summary>
        /// Entry point for Java calls to getTag. It returns whatever the managed Tag getter yields,
        /// including any subclass override.
        /// </summary>
        private static int n_GetTag(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AnnotationFilterTypeItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Tag;
        }

        private static Delegate GetSetTag_IHandler()
        {
            if (cb_setTag_SetTag_I_V == null)
                cb_setTag_SetTag_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTag_I));
            return cb_setTag_SetTag_I_V;
        }

        /// <summary>
        /// Assigns through the managed Tag property, so unless a subclass overrides the setter, the
        /// value goes straight back out to the Java setTag.
        /// </summary>
        private static void n_SetTag_I(IntPtr jnienv, IntPtr native__this, int tag)
        {
            var self = Java.Lang.Object.GetObject<AnnotationFilterTypeItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Tag = tag;
        }

        public virtual unsafe int Tag
        {
            [Register("getTag", "()I", "GetGetTagHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTag.()I", this, null);
            }
            [Register("setTag", "(I)V", "GetSetTag_IHandler")]
            set
            {
                // One int argument, matching the "(I)V" signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTag.(I)V", this, args);
            }
        }

        private static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
                cb_getTitle_GetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTitle));
            return cb_getTitle_GetTitle_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the managed Title into a new Java string local reference, which is returned to
        /// the Java caller.
        /// </summary>
        private static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AnnotationFilterTypeItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Title);
        }

        private static Delegate GetSetTitle_Ljava_lang_String_Handler()
        {
            if (cb_setTitle_SetTitle_Ljava_lang_String__V == null)
                cb_setTitle_SetTitle_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTitle_Ljava_lang_String_));
            return cb_setTitle_SetTitle_Ljava_lang_String__V;
        }

        private static void n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            var self = Java.Lang.Object.GetObject<AnnotationFilterTypeItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because native_title belongs to the Java caller; the string is copied
            // without releasing that reference.
            string title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            self.Title = title;
        }

        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString copy the Java string into a managed string and
                // then release the local reference that getTitle returned.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
            set
            {
                // Same pattern as the constructor: create a temporary Java string, pass it to
                // setTitle, and delete the local reference in finally even if the call throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTitle.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
    }
}
