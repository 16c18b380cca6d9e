/*
 * Exposes the Java class com/pdftron/pdf/GeometryCollection to .NET through JNI. Each public
 * method packs its arguments into a stack array, invokes the Java method by name and signature
 * through the shared _members table, and wraps any returned object as a managed Point. Each
 * virtual method also has a static handler pair: a cached delegate factory and an n_ callback,
 * both named in its Register attribute. These let a Java call reach a managed subclass's override.
 * The nested SnappingMode class binds the Java inner class and carries its integer constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

/// <summary>
/// Register ties this type to the existing Java class name, and DoNotGenerateAcw stops the build
/// from producing a Java wrapper class for it.
/// </summary>
[Register("com/pdftron/pdf/GeometryCollection", DoNotGenerateAcw = true)]
public class GeometryCollection : Java.Lang.Object, Java.Lang.IAutoCloseable
{
    /// <summary>
    /// Delegates cached by the Get...Handler methods below; each stays null until its handler is
    /// first requested and is reused after that.
    /// </summary>
    private static Delegate cb___GetHandle___GetHandle_J;
    private static Delegate cb_close_Close_V;
    private static Delegate cb_destroy_Destroy_V;
    private static Delegate cb_snapToNearest_SnapToNearest_DDI_Lcom_pdftron_pdf_Point_;
    private static Delegate cb_snapToNearestPixel_SnapToNearestPixel_DDDI_Lcom_pdftron_pdf_Point_;

    /// <summary>
    /// Member lookup table for the Java class; every call below resolves its Java method through it
    /// by a "name.signature" string, so those strings must match the Java declarations exactly.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/GeometryCollection", typeof(GeometryCollection));

    /// <summary>
    /// Raw JNI handle of the Java class object, read from the same table.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
    /// binding stops at when it decides whether a call must dispatch to a subclass.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap an existing Java object; transfer decides whether this wrapper
    /// takes ownership of the given reference.
    /// </summary>
    protected GeometryCollection(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(J)V", "")]
    public unsafe GeometryCollection(long p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero Handle means a Java peer is already attached, so no second Java object is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(p0);
        // StartCreateInstance allocates the Java object for the runtime type, SetHandle takes
        // ownership of the returned local reference, and FinishCreateInstance runs the Java (J)V
        // constructor with p0; the three steps must stay in this order.
        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), args);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(J)V", this, args);
    }

    [Register("__Create", "(J)Lcom/pdftron/pdf/GeometryCollection;", "")]
    public static unsafe GeometryCollection __Create(long p0)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(p0);
        // The Java static method returns a local reference, and TransferLocalRef lets GetObject
        // take it over, so no separate release is needed.
        return GetObject<GeometryCollection>(_members.StaticMethods.InvokeObjectMethod("__Create.(J)Lcom/pdftron/pdf/GeometryCollection;", args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate Get__GetHandleHandler()
    {
        // Builds the marshalling delegate on first request only and returns the cached one
        // afterwards.
        if (cb___GetHandle___GetHandle_J == null)
            cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n___GetHandle));
        return cb___GetHandle___GetHandle_J;
    }

    /// <summary>
    /// Entry point for calls from Java: finds the managed wrapper for native__this without taking
    /// ownership of that reference and forwards to the virtual method, so an override runs.
    /// </summary>
    private static long n___GetHandle(nint jnienv, nint native__this)
    {
        return GetObject<GeometryCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).__GetHandle();
    }

    [Register("__GetHandle", "()J", "Get__GetHandleHandler")]
    public virtual unsafe long __GetHandle()
    {
        // The method takes no arguments, so null is passed for the argument array.
        return _members.InstanceMethods.InvokeVirtualInt64Method("__GetHandle.()J", this, null);
    }

    private static Delegate GetCloseHandler()
    {
        if (cb_close_Close_V == null)
            cb_close_Close_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
        return cb_close_Close_V;
    }

    private static void n_Close(nint jnienv, nint native__this)
    {
        GetObject<GeometryCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close();
    }

    [Register("close", "()V", "GetCloseHandler")]
    public virtual unsafe void Close()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
    }

    private static Delegate GetDestroyHandler()
    {
        if (cb_destroy_Destroy_V == null)
            cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
        return cb_destroy_Destroy_V;
    }

    private static void n_Destroy(nint jnienv, nint native__this)
    {
        GetObject<GeometryCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy();
    }

    [Register("destroy", "()V", "GetDestroyHandler")]
    public virtual unsafe void Destroy()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
    }

    private static Delegate GetSnapToNearest_DDIHandler()
    {
        if (cb_snapToNearest_SnapToNearest_DDI_Lcom_pdftron_pdf_Point_ == null)
            cb_snapToNearest_SnapToNearest_DDI_Lcom_pdftron_pdf_Point_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDDI_L(n_SnapToNearest_DDI));
        return cb_snapToNearest_SnapToNearest_DDI_Lcom_pdftron_pdf_Point_;
    }

    private static nint n_SnapToNearest_DDI(nint jnienv, nint native__this, double p0, double p1, int p2)
    {
        // The returned Point is turned into a new local JNI reference, which Java receives as the
        // result.
        return JNIEnv.ToLocalJniHandle(GetObject<GeometryCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SnapToNearest(p0, p1, p2));
    }

    [Register("snapToNearest", "(DDI)Lcom/pdftron/pdf/Point;", "GetSnapToNearest_DDIHandler")]
    public virtual unsafe Point SnapToNearest(double p0, double p1, int p2)
    {
        // Argument order must follow the (DDI) signature: p0 and p1 as doubles, then p2 as an int.
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1);
        args[2] = new JniArgumentValue(p2);
        return GetObject<Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("snapToNearest.(DDI)Lcom/pdftron/pdf/Point;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetSnapToNearestPixel_DDDIHandler()
    {
        if (cb_snapToNearestPixel_SnapToNearestPixel_DDDI_Lcom_pdftron_pdf_Point_ == null)
            cb_snapToNearestPixel_SnapToNearestPixel_DDDI_Lcom_pdftron_pdf_Point_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDDDI_L(n_SnapToNearestPixel_DDDI));
        return cb_snapToNearestPixel_SnapToNearestPixel_DDDI_Lcom_pdftron_pdf_Point_;
    }

    private static nint n_SnapToNearestPixel_DDDI(nint jnienv, nint native__this, double p0, double p1, double p2, int p3)
    {
        // Same forwarding pattern as n_SnapToNearest_DDI, with three doubles and an int.
        return JNIEnv.ToLocalJniHandle(GetObject<GeometryCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SnapToNearestPixel(p0, p1, p2, p3));
    }

    [Register("snapToNearestPixel", "(DDDI)Lcom/pdftron/pdf/Point;", "GetSnapToNearestPixel_DDDIHandler")]
    public virtual unsafe Point SnapToNearestPixel(double p0, double p1, double p2, int p3)
    {
        // Four slots in the order of the (DDDI) signature: p0, p1 and p2 as doubles, then p3 as an
        // int.
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        return GetObject<Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("snapToNearestPixel.(DDDI)Lcom/pdftron/pdf/Point;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("com/pdftron/pdf/GeometryCollection$SnappingMode", DoNotGenerateAcw = true)]
    public class SnappingMode : Java.Lang.Object
    {
        /// <summary>
        /// 14 is 2 + 4 + 8, the values of ELineMidpoint, ELineIntersection and EPathEndpoint; it
        /// does not include EPointOnLine (1).
        /// </summary>
        [Register("e_default_snap_mode")]
        public const int EDefaultSnapMode = 14;

        [Register("e_line_intersection")]
        public const int ELineIntersection = 4;

        [Register("e_line_midpoint")]
        public const int ELineMidpoint = 2;

        [Register("e_path_endpoint")]
        public const int EPathEndpoint = 8;

        [Register("e_point_on_line")]
        public const int EPointOnLine = 1;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/GeometryCollection$SnappingMode", typeof(SnappingMode));

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java SnappingMode object.
        /// </summary>
        protected SnappingMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/pdftron/pdf/GeometryCollection;)V", "")]
        public unsafe SnappingMode(GeometryCollection __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Java inner-class constructor takes the outer GeometryCollection as its
            // parameter, so the signature is built from the JNI name of the declaring type.
            string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null __self reaches Java as a null reference.
                args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps __self from being collected before the Java constructor has finished with
                // its handle.
                GC.KeepAlive(__self);
            }
        }
    }
}
