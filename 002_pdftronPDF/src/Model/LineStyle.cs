/*
 * Wraps the Java enum com/pdftron/pdf/model/LineStyle for C# in the same way LineEndingStyle does,
 * with the two constants DASHED and DEFAULT. Every getter and static call goes through the shared
 * _members table by Java name and JNI signature. Each read goes into Java again, since nothing is
 * cached. Results come back as local references that GetObject or GetArray take over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model;

  // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineStyle']"
[global::Android.Runtime.Register ("com/pdftron/pdf/model/LineStyle", DoNotGenerateAcw=true)]
public sealed partial class LineStyle : global::Java.Lang.Enum {
	/// <summary>
	/// Java class handle from _members. It matches ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Runtime entry point for wrapping an existing Java LineStyle reference. Ownership of that
	/// reference follows the transfer value, as handled by the base constructor.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
	internal LineStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Shared lookup table for this class. Its JNI name must match the Java class for any field or
	/// method below to resolve.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/model/LineStyle", typeof (LineStyle));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives base-class code the LineStyle table for its lookups.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineStyle']/field[@name='DASHED']"
	[Register ("DASHED")]
	public static global::pdftron.PDF.Model.LineStyle Dashed {
		get {
			// The key is the field name plus its JNI type descriptor. GetObject takes over the
			// local reference returned by the read.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (_members.StaticFields.GetObjectValue ("DASHED.Lcom/pdftron/pdf/model/LineStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineStyle']/field[@name='DEFAULT']"
	[Register ("DEFAULT")]
	public static global::pdftron.PDF.Model.LineStyle Default {
		get {
			// Default is the Java constant DEFAULT, read from Java the same way as Dashed. It is
			// not the C# default value of this type, which would be null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/pdftron/pdf/model/LineStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineStyle']/method[@name='getResource' and count(parameter)=0]"
	public unsafe int Resource {
		[Register ("getResource", "()I", "")]
		get {
			const string __id = "getResource.()I";
			// Calls getResource, signature ()I (no arguments, int result), on the wrapped Java
			// object.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineStyle']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[Register ("fromInteger", "(Ljava/lang/Integer;)Lcom/pdftron/pdf/model/LineStyle;", "")]
	public static unsafe global::pdftron.PDF.Model.LineStyle FromInteger (global::Java.Lang.Integer? number)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null number goes to Java as a null Integer reference. Handling it is left to the
			// Java method.
			__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInteger.(Ljava/lang/Integer;)Lcom/pdftron/pdf/model/LineStyle;", __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the Integer wrapper alive until the call returns, so its handle stays valid.
			GC.KeepAlive (number);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/LineStyle;", "")]
	public static unsafe global::pdftron.PDF.Model.LineStyle ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/LineStyle;";
		// ValueOf("DASHED") matches. "Dashed" is the C# property name, not a Java constant name,
		// so Java's enum valueOf rejects it.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary Java string on every exit path.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineStyle']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/pdftron/pdf/model/LineStyle;", "")]
	public static unsafe global::pdftron.PDF.Model.LineStyle[] Values ()
	{
		const string __id = "values.()[Lcom/pdftron/pdf/model/LineStyle;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a new managed array of LineStyle wrappers, taking over
			// the array's local reference.
			return (global::pdftron.PDF.Model.LineStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.LineStyle));
		} finally {
		}
	}

}
