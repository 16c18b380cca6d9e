/*
 * Wraps a Java free-text helper class so managed code can call its three static methods: one
 * computes a bounding rectangle for a free-text annotation, and two set the annotation's font, one
 * of them also taking a view control. Each call converts its managed arguments into JNI values,
 * invokes the Java method through the shared member cache, and converts the result back. Temporary
 * Java references are released in finally blocks. The public constructor only creates a Java
 * object through its no-argument constructor; the static methods need no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model;

[global::Android.Runtime.Register ("com/pdftron/pdf/model/FreeTextInfo", DoNotGenerateAcw=true)]
public partial class FreeTextInfo : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle of the Java type, read from the cached peer members so other code can
	/// refer to this class without resolving it again.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to choose between virtual
	/// and non-virtual JNI calls; both point at this exact Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We don't allow Java.Interop.TypeManager to be linked away")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We don't allow Java.Interop.TypeManager to be linked away")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle instead of creating one; transfer says whether this
	/// wrapper takes ownership of the JNI reference.
	/// </summary>
	protected FreeTextInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Caches the Java class and the method IDs, keyed by name and JNI signature; every call below
	/// routes through it, so the class path must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/FreeTextInfo", typeof (FreeTextInfo));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FreeTextInfo']/constructor[@name='FreeTextInfo' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public unsafe FreeTextInfo ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this wrapper, for example one
		// set by a subclass or by the runtime, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Creation takes three steps: StartCreateInstance creates the object for the "()V"
		// no-argument constructor, SetHandle gives this wrapper ownership of the returned local
		// reference, and FinishCreateInstance completes construction with the handle already
		// bound.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FreeTextInfo']/method[@name='getFreeTextBBoxSimple' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.FreeText']]"
	[global::Android.Runtime.Register ("getFreeTextBBoxSimple", "(Lcom/pdftron/pdf/annots/FreeText;)Lcom/pdftron/pdf/Rect;", "")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public static unsafe global::ixratra.PDF.Rect? GetFreeTextBBoxSimple (global::ixratra.PDF.Annots.FreeText? freeText)
	{
		// The id joins the Java method name and its JNI signature; the member cache resolves the
		// static method ID from it, so both parts must match the Java declaration.
		const string __id = "getFreeTextBBoxSimple.(Lcom/pdftron/pdf/annots/FreeText;)Lcom/pdftron/pdf/Rect;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null annotation is passed to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue ((freeText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the new Rect wrapper; a null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the annotation wrapper reachable until the JNI call returns, so its handle is
			// not released while Java still uses it.
			GC.KeepAlive (freeText);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FreeTextInfo']/method[@name='setFont' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.annots.FreeText'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFont", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FreeText;Ljava/lang/String;)Z", "")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public static unsafe bool SetFont (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annots.FreeText? freeText, string? pdfFontName)
	{
		const string __id = "setFont.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FreeText;Ljava/lang/String;)Z";
		// The Java string is created before the try so that the finally block can always delete
		// it.
		var native_pdfFontName = global::Android.Runtime.JNIEnv.NewString (pdfFontName);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue ((freeText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
			__args [2] = new JniArgumentValue (native_pdfFontName);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// Deleting the string's local reference here frees its slot in the JNI local reference
			// table, even when the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdfFontName);
			GC.KeepAlive (pdfViewCtrl);
			GC.KeepAlive (freeText);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FreeTextInfo']/method[@name='setFontSimple' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.FreeText'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFontSimple", "(Lcom/pdftron/pdf/annots/FreeText;Ljava/lang/String;)Z", "")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public static unsafe bool SetFontSimple (global::ixratra.PDF.Annots.FreeText? freeText, string? pdfFontName)
	{
		const string __id = "setFontSimple.(Lcom/pdftron/pdf/annots/FreeText;Ljava/lang/String;)Z";
		// Same string handling as SetFont, without the view control argument.
		var native_pdfFontName = global::Android.Runtime.JNIEnv.NewString (pdfFontName);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((freeText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
			__args [1] = new JniArgumentValue (native_pdfFontName);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdfFontName);
			GC.KeepAlive (freeText);
		}
	}

}
