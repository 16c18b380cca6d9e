/*
 * Exposes four Java classes to C# as managed peers over JNI: integer request-code constants,
 * static rotation helpers, a RadioGroup subclass and a FileProvider subclass. Each type keeps one
 * static JniPeerMembers bound to its Java class name. Every constructor, method call and callback
 * goes through that object using a "name.signature" key. Static helpers put their arguments in a
 * stack-allocated JNI argument array and wrap any returned reference as a managed object.
 * SegmentedGroup also routes calls from Java back into managed overrides through cached delegates,
 * so its virtual methods can be overridden in C#.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AndroidX.Core.Content;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
    /// <summary>
    /// Each constant's Register name ties it to the Java static field of that name. Because these
    /// are C# const values, the build copies them into every assembly that uses them, so changing
    /// one means rebuilding those callers. The values run from 10001 to 10023, and 10014 and 10019
    /// are not used here. Any new code should not repeat one of these values, or result handlers
    /// could not tell the two requests apart.
    /// </summary>
    [Register("com/pdftron/pdf/utils/RequestCode", DoNotGenerateAcw = true)]
    public class RequestCode : Java.Lang.Object
    {
        /// <summary>
        /// Value: 10001
        /// </summary>
        [Register("STORAGE_1")]
        public const int Storage1 = 10001;

        /// <summary>
        /// Value: 10002
        /// </summary>
        [Register("STORAGE_2")]
        public const int Storage2 = 10002;

        /// <summary>
        /// Value: 10003
        /// </summary>
        [Register("PICK_PHOTO_CAM")]
        public const int PickPhotoCam = 10003;

        /// <summary>
        /// Value: 10004
        /// </summary>
        [Register("PICK_PDF_FILE")]
        public const int PickPdfFile = 10004;

        /// <summary>
        /// Value: 10005
        /// </summary>
        [Register("PRINT")]
        public const int Print = 10005;

        /// <summary>
        /// Value: 10006
        /// </summary>
        [Register("DOCUMENT_TREE")]
        public const int DocumentTree = 10006;

        /// <summary>
        /// Value: 10007
        /// </summary>
        [Register("MOVE_FILE")]
        public const int MoveFile = 10007;

        /// <summary>
        /// Value: 10008
        /// </summary>
        [Register("MOVE_FILE_LIST")]
        public const int MoveFileList = 10008;

        /// <summary>
        /// Value: 10009
        /// </summary>
        [Register("SELECT_BLANK_DOC_FOLDER")]
        public const int SelectBlankDocFolder = 10009;

        /// <summary>
        /// Value: 10010
        /// </summary>
        [Register("SELECT_PHOTO_DOC_FOLDER")]
        public const int SelectPhotoDocFolder = 10010;

        /// <summary>
        /// Value: 10011
        /// </summary>
        [Register("SELECT_FILE")]
        public const int SelectFile = 10011;

        /// <summary>
        /// Value: 10012
        /// </summary>
        [Register("MERGE_FILE_LIST")]
        public const int MergeFileList = 10012;

        /// <summary>
        /// Value: 10013
        /// </summary>
        [Register("SETTINGS")]
        public const int Settings = 10013;

        /// <summary>
        /// Value: 10015
        /// </summary>
        [Register("RECORD_AUDIO")]
        public const int RecordAudio = 10015;

        /// <summary>
        /// Value: 10016
        /// </summary>
        [Register("SYSTEM_PICKER")]
        public const int SystemPicker = 10016;

        /// <summary>
        /// Value: 10017
        /// </summary>
        [Register("SELECT_WEBPAGE_PDF_FOLDER")]
        public const int SelectWebpagePdfFolder = 10017;

        /// <summary>
        /// Value: 10018
        /// </summary>
        [Register("DIGITAL_SIGNATURE_KEYSTORE")]
        public const int DigitalSignatureKeystore = 10018;

        /// <summary>
        /// Value: 10020
        /// </summary>
        [Register("DIGITAL_SIGNATURE_IMAGE")]
        public const int DigitalSignatureImage = 10020;

        /// <summary>
        /// Value: 10021
        /// </summary>
        [Register("CREATE_FILE_IN_SYSTEM")]
        public const int CreateFileInSystem = 10021;

        /// <summary>
        /// Value: 10022
        /// </summary>
        [Register("PICK_GALLERY")]
        public const int PickGallery = 10022;

        /// <summary>
        /// Value: 10023
        /// </summary>
        [Register("PICK_CAM_ONLY")]
        public const int PickCamOnly = 10023;

        /// <summary>
        /// Binds this type to the Java class by its JNI name. class_ref, JniPeerMembers and the two
        /// Threshold overrides below all read from this object, so the string must match the Java
        /// class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/RequestCode", typeof(RequestCode));

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public unsafe override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object it already holds a handle to.
        /// The transfer argument says whether this wrapper takes over the passed reference.
        /// </summary>
        protected RequestCode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor for <see cref="T:pdftron.PDF.Tools.Utils.RequestCode" />.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RequestCode()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the instance was created from the Java side, and then
            // no second Java object is made.
            if (!(Handle != IntPtr.Zero))
            {
                // Passing GetType() rather than typeof(RequestCode) lets a managed subclass be
                // created as its own Java type.
                JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The wrapper takes over the local reference. The handle is set before
                // FinishCreateInstance so that this peer can be found while the Java constructor
                // runs.
                SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }

    [Register("com/pdftron/pdf/utils/RotationUtils", DoNotGenerateAcw = true)]
    public class RotationUtils : Java.Lang.Object
    {
        /// <summary>
        /// Same binding pattern as RequestCode, here for the Java RotationUtils class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/RotationUtils", typeof(RotationUtils));

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public unsafe override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RotationUtils(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RotationUtils()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Uses the same create-once sequence as RequestCode's constructor.
            if (!(Handle != IntPtr.Zero))
            {
                JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        [Register("getRotationAngleInRadiansByDegrees", "(I)D", "")]
        public unsafe static double GetRotationAngleInRadiansByDegrees(int angleInDegrees)
        {
            // A one-element argument array on the stack, so no heap allocation is made per call.
            JniArgumentValue* val = stackalloc JniArgumentValue[1];
            *val = new JniArgumentValue(angleInDegrees);
            // Calls the static Java method chosen by name and JNI signature (one int in, a double
            // out) and returns its result unchanged.
            return _members.StaticMethods.InvokeDoubleMethod("getRotationAngleInRadiansByDegrees.(I)D", val);
        }

        [Register("getUnrotatedDimensionsFromBBox", "(Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "")]
        public unsafe static ixratra.PDF.Rect GetUnrotatedDimensionsFromBBox(ixratra.PDF.Rect rect, int angleInDegree)
        {
            // The finally block runs GC.KeepAlive even if the Java call throws. This keeps rect's
            // wrapper, and so the handle passed in val[0], valid until the call has finished.
            try
            {
                JniArgumentValue* val = stackalloc JniArgumentValue[2];
                // A null rect is passed to Java as a null reference.
                val[0] = new JniArgumentValue(rect == null ? IntPtr.Zero : rect.Handle);
                val[1] = new JniArgumentValue(angleInDegree);
                JniObjectReference val2 = _members.StaticMethods.InvokeObjectMethod("getUnrotatedDimensionsFromBBox.(Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", val);
                // TransferLocalRef lets the returned wrapper own the local reference that the call
                // produced, so the reference is not left behind.
                return Java.Lang.Object.GetObject<ixratra.PDF.Rect>(val2.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(rect);
            }
        }

        [Register("getUnrotatedDimensionsFromBBoxRectF", "(Lcom/pdftron/pdf/Rect;I)Landroid/graphics/RectF;", "")]
        public unsafe static global::Android.Graphics.RectF? GetUnrotatedDimensionsFromBBoxRectF(ixratra.PDF.Rect rect, int angleInDegree)
        {
            try
            {
                JniArgumentValue* val = stackalloc JniArgumentValue[2];
                val[0] = new JniArgumentValue(rect == null ? IntPtr.Zero : rect.Handle);
                val[1] = new JniArgumentValue(angleInDegree);
                JniObjectReference val2 = _members.StaticMethods.InvokeObjectMethod("getUnrotatedDimensionsFromBBoxRectF.(Lcom/pdftron/pdf/Rect;I)Landroid/graphics/RectF;", val);
                // GetObject gives null when Java returns a null reference, which is why this
                // result type is nullable.
                return Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(val2.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(rect);
            }
        }

        /// <summary>
        /// The double argument is marshalled as JNI signature D, and the boolean result comes back
        /// unchanged.
        /// </summary>
        [Register("isDivisibleByPiOverFour", "(D)Z", "")]
        public unsafe static bool IsDivisibleByPiOverFour(double angleInRadians)
        {
            JniArgumentValue* val = stackalloc JniArgumentValue[1];
            *val = new JniArgumentValue(angleInRadians);
            return _members.StaticMethods.InvokeBooleanMethod("isDivisibleByPiOverFour.(D)Z", val);
        }

        [Register("shouldMaintainAspectRatio", "(I)Z", "")]
        public unsafe static bool ShouldMaintainAspectRatio(int angleInDegree)
        {
            JniArgumentValue* val = stackalloc JniArgumentValue[1];
            *val = new JniArgumentValue(angleInDegree);
            return _members.StaticMethods.InvokeBooleanMethod("shouldMaintainAspectRatio.(I)Z", val);
        }
    }

    [Register("com/pdftron/pdf/utils/SegmentedGroup", DoNotGenerateAcw = true)]
    public class SegmentedGroup : RadioGroup
    {
        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each is built on first use
        /// by its Get...Handler method below.
        /// </summary>
        private static Delegate? cb_setTintColor_SetTintColor_I_V;

        private static Delegate? cb_setTintColor_SetTintColor_II_V;

        private static Delegate? cb_updateBackground_UpdateBackground_V;

        /// <summary>
        /// Binds this RadioGroup subclass to its Java class. The instance calls below pass this
        /// binding's peer as the Java receiver.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/SegmentedGroup", typeof(SegmentedGroup));

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public unsafe override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected SegmentedGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SegmentedGroup(Context? context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (!(Handle != IntPtr.Zero))
            {
                try
                {
                    // A null context is passed as a Java null.
                    JniArgumentValue* val = stackalloc JniArgumentValue[1];
                    *val = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                    JniObjectReference val2 = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), val);
                    SetHandle(val2.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, val);
                }
                finally
                {
                    // Keeps the context wrapper alive until the Java constructor has run.
                    GC.KeepAlive(context);
                }
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe SegmentedGroup(Context? context, IAttributeSet? attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (!(Handle != IntPtr.Zero))
            {
                try
                {
                    JniArgumentValue* val = stackalloc JniArgumentValue[2];
                    *val = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                    // attrs is an interface, so its handle is read through its Java.Lang.Object
                    // form. This cast throws if an IAttributeSet that is not a Java.Lang.Object is
                    // passed.
                    val[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                    JniObjectReference val2 = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), val);
                    SetHandle(val2.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, val);
                }
                finally
                {
                    GC.KeepAlive(context);
                    // Both wrappers are kept alive until the constructor call has finished,
                    // because their handles sit in val.
                    GC.KeepAlive(attrs);
                }
            }
        }

        /// <summary>
        /// The Register attribute on SetTintColor(int) names this handler. The runtime uses it so
        /// Java can call into a managed override. Later calls return the same cached delegate.
        /// </summary>
        private static Delegate GetSetTintColor_IHandler()
        {
            if (cb_setTintColor_SetTintColor_I_V == null)
            {
                cb_setTintColor_SetTintColor_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTintColor_I);
            }
            return cb_setTintColor_SetTintColor_I_V;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java "this" without taking over
        /// that reference, which belongs to the JNI call. It then calls the virtual method so a C#
        /// override runs. The ! means a missing peer is not expected here.
        /// </summary>
        private static void n_SetTintColor_I(IntPtr jnienv, IntPtr native__this, int tintColor)
        {
            Java.Lang.Object.GetObject<SegmentedGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTintColor(tintColor);
        }

        /// <summary>
        /// Sets the color.
        /// </summary>
        /// <param name="tintColor">The primary color to set.</param>
        [Register("setTintColor", "(I)V", "GetSetTintColor_IHandler")]
        public virtual unsafe void SetTintColor(int tintColor)
        {
            JniArgumentValue* val = stackalloc JniArgumentValue[1];
            *val = new JniArgumentValue(tintColor);
            // For this exact type the Java method is called virtually. For a managed subclass it
            // is called non-virtually, so an override that calls base reaches the Java code
            // instead of looping back through n_SetTintColor_I.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTintColor.(I)V", (IJavaPeerable)this, val);
        }

        /// <summary>
        /// Same caching for the two-int overload. The JNI signature (II)V keeps it apart from the
        /// one-int version.
        /// </summary>
        private static Delegate GetSetTintColor_IIHandler()
        {
            if (cb_setTintColor_SetTintColor_II_V == null)
            {
                cb_setTintColor_SetTintColor_II_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetTintColor_II);
            }
            return cb_setTintColor_SetTintColor_II_V;
        }

        private static void n_SetTintColor_II(IntPtr jnienv, IntPtr native__this, int tintColor, int checkedTextColor)
        {
            // Forwards both ints in the order Java supplied them to the two-argument virtual
            // overload.
            Java.Lang.Object.GetObject<SegmentedGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTintColor(tintColor, checkedTextColor);
        }

        /// <summary>
        /// Sets the colors.
        /// </summary>
        /// <param name="tintColor">The primary color to set.</param>
        /// <param name="checkedTextColor">The checked text color to set.</param>
        [Register("setTintColor", "(II)V", "GetSetTintColor_IIHandler")]
        public virtual unsafe void SetTintColor(int tintColor, int checkedTextColor)
        {
            JniArgumentValue* val = stackalloc JniArgumentValue[2];
            *val = new JniArgumentValue(tintColor);
            // checkedTextColor goes in slot 1, after tintColor, and this order must match the Java
            // parameter order.
            val[1] = new JniArgumentValue(checkedTextColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTintColor.(II)V", (IJavaPeerable)this, val);
        }

        /// <summary>
        /// Lazily caches the delegate that Java uses to reach a managed override of
        /// UpdateBackground.
        /// </summary>
        private static Delegate GetUpdateBackgroundHandler()
        {
            if (cb_updateBackground_UpdateBackground_V == null)
            {
                cb_updateBackground_UpdateBackground_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UpdateBackground);
            }
            return cb_updateBackground_UpdateBackground_V;
        }

        private static void n_UpdateBackground(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<SegmentedGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateBackground();
        }

        /// <summary>
        /// Update the background with the segmented group style.
        /// </summary>
        [Register("updateBackground", "()V", "GetUpdateBackgroundHandler")]
        public virtual unsafe void UpdateBackground()
        {
            // The method takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateBackground.()V", (IJavaPeerable)this, null);
        }
    }

    /// <summary>
    /// ShareProvider is a subclass of FileProvider for sharing files.
    /// </summary>
    [Register("com/pdftron/pdf/utils/ShareProvider", DoNotGenerateAcw = true)]
    public class ShareProvider : FileProvider
    {
        /// <summary>
        /// Binds this FileProvider subclass to its Java class. It declares no members of its own
        /// beyond construction, so its behaviour comes from the Java class and FileProvider.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/ShareProvider", typeof(ShareProvider));

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public unsafe override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected ShareProvider(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ShareProvider()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Uses the same create-once sequence as the other parameterless constructors in this
            // file.
            if (!(Handle != IntPtr.Zero))
            {
                JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
