/*
 * Lets .NET code call the three abstract methods of a Java BaseViewerBuilderImpl object whose
 * concrete class has no managed counterpart. Each override forwards the call across JNI by method
 * name and signature through the shared static _members table. It then turns the returned local
 * reference into a managed wrapper. The constructor only adopts an existing Java handle and never
 * creates a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
  [Register ("com/pdftron/pdf/config/BaseViewerBuilderImpl", DoNotGenerateAcw = true)]
  internal class BaseViewerBuilderImplInvoker : BaseViewerBuilderImpl
  {
    /// <summary>
    /// transfer tells the base class whether this wrapper owns the handle and must release it.
    /// </summary>
    public BaseViewerBuilderImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType {
      get {
        // Returns the managed type registered with _members, which is this invoker class.
        return _members.ManagedPeerType;
      }
    }

    [Register ("useBuilder", "()Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUseBuilderHandler")]
    protected override unsafe global::pdftron.PDF.Config.BaseViewerBuilderImpl UseBuilder ()
    {
      // The id joins the Java method name and its JNI signature with a dot, selecting the
      // no-argument method that returns a BaseViewerBuilderImpl.
      const string __id = "useBuilder.()Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;";
      try {
        // Dispatches virtually on the Java object so its concrete implementation runs; null means
        // no arguments.
        global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        // TransferLocalRef lets the wrapper lookup take over and release the local reference; a
        // null Java result becomes null.
        return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    [Register ("useDefaultTabFragmentClass", "()Ljava/lang/Class;", "GetUseDefaultTabFragmentClassHandler")]
    protected override unsafe global::Java.Lang.Class UseDefaultTabFragmentClass ()
    {
      const string __id = "useDefaultTabFragmentClass.()Ljava/lang/Class;";
      try {
        global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        // Same call pattern, but the result is wrapped as a Java Class.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    [Register ("useDefaultTabHostFragmentClass", "()Ljava/lang/Class;", "GetUseDefaultTabHostFragmentClassHandler")]
    protected override unsafe global::Java.Lang.Class UseDefaultTabHostFragmentClass ()
    {
      const string __id = "useDefaultTabHostFragmentClass.()Ljava/lang/Class;";
      try {
        global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// A single table for the class, keyed by the Java class path, caches method lookups for every
    /// call above.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/BaseViewerBuilderImpl", typeof (BaseViewerBuilderImplInvoker));
  }
}
