/*
 * Exposes a Java enum of line-ending styles to C# as a managed wrapper. Each member forwards
 * through JNI to the Java class com/pdftron/pdf/model/LineEndingStyle and wraps what comes back.
 * The static _members table is the shared state: the constant getters, the instance Resource
 * getter and the static FromInteger, ValueOf and Values calls all look up their Java field or
 * method through it by name plus JNI signature. Nothing is cached on the managed side, so each
 * property read or call goes into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model;

  // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']"
[global::Android.Runtime.Register ("com/pdftron/pdf/model/LineEndingStyle", DoNotGenerateAcw=true)]
public sealed partial class LineEndingStyle : global::Java.Lang.Enum {
	/// <summary>
	/// Handle of the Java class object as resolved by _members. ThresholdClass reports the same
	/// handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime uses this to wrap a Java object it already holds a reference to. The transfer
	/// value says whether the wrapper takes over that reference or leaves it with the caller, and
	/// the base constructor acts on it. Nothing else is set up here.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to preserve API")]
	internal LineEndingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Single lookup table that ties the JNI class name to this managed type. Every field and
	/// method access below resolves its JNI ids through it, so the class string must match the Java
	/// class exactly for those lookups to resolve.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/model/LineEndingStyle", typeof (LineEndingStyle));

	/// <summary>
	/// Hands base-class code the same _members table, so any member it looks up through this
	/// property resolves against this class's table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the same Java class as _members, keeping this view of the type consistent with
	/// class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. Both values come from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='BUTT']"
	[Register ("BUTT")]
	public static global::pdftron.PDF.Model.LineEndingStyle Butt {
		get {
			// The key is the Java field name, a dot, then the field's JNI type descriptor. The
			// read returns a local reference, and GetObject takes it over under TransferLocalRef.
			// The JNI field read is repeated on every access.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("BUTT.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='CIRCLE']"
	[Register ("CIRCLE")]
	public static global::pdftron.PDF.Model.LineEndingStyle Circle {
		get {
			// Same lookup as Butt with the field name CIRCLE. The getters below differ only in the
			// Java field name, which keeps its underscores, so OpenArrow reads OPEN_ARROW.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("CIRCLE.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='OPEN_ARROW']"
	[Register ("OPEN_ARROW")]
	public static global::pdftron.PDF.Model.LineEndingStyle OpenArrow {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("OPEN_ARROW.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='CLOSED_ARROW']"
	[Register ("CLOSED_ARROW")]
	public static global::pdftron.PDF.Model.LineEndingStyle ClosedArrow {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("CLOSED_ARROW.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='DIAMOND']"
	[Register ("DIAMOND")]
	public static global::pdftron.PDF.Model.LineEndingStyle Diamond {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("DIAMOND.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='NONE']"
	[Register ("NONE")]
	public static global::pdftron.PDF.Model.LineEndingStyle None {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("NONE.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='R_OPEN_ARROW']"
	[Register ("R_OPEN_ARROW")]
	public static global::pdftron.PDF.Model.LineEndingStyle ROpenArrow {
		get {
			// The R_ prefix stays in the field key, so ROpenArrow and OpenArrow read two different
			// Java fields.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("R_OPEN_ARROW.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='R_CLOSED_ARROW']"
	[Register ("R_CLOSED_ARROW")]
	public static global::pdftron.PDF.Model.LineEndingStyle RClosedArrow {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("R_CLOSED_ARROW.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='SLASH']"
	[Register ("SLASH")]
	public static global::pdftron.PDF.Model.LineEndingStyle Slash {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("SLASH.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/field[@name='SQUARE']"
	[Register ("SQUARE")]
	public static global::pdftron.PDF.Model.LineEndingStyle Square {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.StaticFields.GetObjectValue ("SQUARE.Lcom/pdftron/pdf/model/LineEndingStyle;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/method[@name='getResource' and count(parameter)=0]"
	public unsafe int Resource {
		[Register ("getResource", "()I", "")]
		get {
			const string __id = "getResource.()I";
			// Dispatches on the Java object behind this wrapper, so the int comes from that
			// object's own getResource. The argument pointer is null because the method takes no
			// arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[Register ("fromInteger", "(Ljava/lang/Integer;)Lcom/pdftron/pdf/model/LineEndingStyle;", "")]
	public static unsafe global::pdftron.PDF.Model.LineEndingStyle FromInteger (global::Java.Lang.Integer? number)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null number is sent as IntPtr.Zero, which Java receives as a null Integer. What
			// comes back in that case is decided on the Java side.
			__args [0] = new JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInteger.(Ljava/lang/Integer;)Lcom/pdftron/pdf/model/LineEndingStyle;", __args);
			// GetObject takes over the returned local reference and wraps it as a LineEndingStyle.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed Integer reachable until the Java call has returned, so its handle
			// is not freed while Java still reads it.
			GC.KeepAlive (number);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/LineEndingStyle;", "")]
	public static unsafe global::pdftron.PDF.Model.LineEndingStyle ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/LineEndingStyle;";
		// Copies the managed string into a new Java string local reference. The name must be the
		// Java constant name: ValueOf("OPEN_ARROW") matches, while "OpenArrow" names no Java
		// constant and Java's enum valueOf rejects it.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs both on success and when an exception is thrown, so the Java string made above
			// is released on every exit path.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='LineEndingStyle']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/pdftron/pdf/model/LineEndingStyle;", "")]
	public static unsafe global::pdftron.PDF.Model.LineEndingStyle[] Values ()
	{
		const string __id = "values.()[Lcom/pdftron/pdf/model/LineEndingStyle;";
		try {
			// Java's enum values() builds a new array on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the array's local reference and turns each element into a
			// LineEndingStyle wrapper inside a new managed array.
			return (global::pdftron.PDF.Model.LineEndingStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.LineEndingStyle));
		} finally {
		}
	}

}
