/*
 * Binds the static methods of the Java class com/pdftron/pdf/HandwritingICRModule: an availability
 * check, ProcessPDF overloads that act on a PDFDoc with or without an options object, and methods
 * that read JSON from or apply JSON to a document. Each call converts its .NET arguments to JNI
 * values and invokes the Java static method through _members. A finally block then releases any
 * temporary Java string and keeps the passed wrappers alive until the call returns. No state is
 * held here beyond the member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

[Register("com/pdftron/pdf/HandwritingICRModule", DoNotGenerateAcw = true)]
public class HandwritingICRModule : Java.Lang.Object
{
    /// <summary>
    /// Lookup table that every static call below resolves its "name.signature" string against.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/HandwritingICRModule", typeof(HandwritingICRModule));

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
    /// Used only by the runtime to wrap a Java object; the class has no public constructor.
    /// </summary>
    protected HandwritingICRModule(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Each read calls Java again; the result is not cached.
    /// </summary>
    public static unsafe bool IsModuleAvailable
    {
        [Register("isModuleAvailable", "()Z", "")]
        get
        {
            return _members.StaticMethods.InvokeBooleanMethod("isModuleAvailable.()Z", null);
        }
    }

    [Register("applyICRJsonToPDF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", "")]
    public static unsafe void ApplyICRJsonToPDF(PDFDoc p0, string p1)
    {
        // NewString creates a local Java string reference, which the finally block deletes even
        // when the Java call throws.
        nint json = JNIEnv.NewString(p1);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null p0 reaches Java as a null reference.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(json);
            _members.StaticMethods.InvokeVoidMethod("applyICRJsonToPDF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(json);
            // Keeps p0 alive until the Java call has finished using its handle.
            GC.KeepAlive(p0);
        }
    }

    [Register("getICRJsonFromPDF", "(Lcom/pdftron/pdf/PDFDoc;)Ljava/lang/String;", "")]
    public static unsafe string GetICRJsonFromPDF(PDFDoc p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getICRJsonFromPDF.(Lcom/pdftron/pdf/PDFDoc;)Ljava/lang/String;", args);
            // GetString copies the Java string into a .NET string and, with TransferLocalRef,
            // releases the local reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Same as the one-argument overload, but with p1 as a second argument; a null p1 is passed as
    /// a Java null.
    /// </summary>
    [Register("getICRJsonFromPDF", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/HandwritingICROptions;)Ljava/lang/String;", "")]
    public static unsafe string GetICRJsonFromPDF(PDFDoc p0, HandwritingICROptions p1)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getICRJsonFromPDF.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/HandwritingICROptions;)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both wrappers are kept alive until the Java call has returned or thrown.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    /// <summary>
    /// Passes the document to Java and returns nothing.
    /// </summary>
    [Register("processPDF", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
    public static unsafe void ProcessPDF(PDFDoc p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.StaticMethods.InvokeVoidMethod("processPDF.(Lcom/pdftron/pdf/PDFDoc;)V", args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Same as the one-argument ProcessPDF, with p1 as the second argument; a null p1 is passed as
    /// a Java null.
    /// </summary>
    [Register("processPDF", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/HandwritingICROptions;)V", "")]
    public static unsafe void ProcessPDF(PDFDoc p0, HandwritingICROptions p1)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            _members.StaticMethods.InvokeVoidMethod("processPDF.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/HandwritingICROptions;)V", args);
        }
        finally
        {
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }
}
