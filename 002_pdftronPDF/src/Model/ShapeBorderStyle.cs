/*
 * Exposes the Java enum com.pdftron.pdf.model.ShapeBorderStyle to managed code. The three
 * constants shown, Cloudy, Dashed and Default, are read from Java static fields on every access
 * and wrapped as managed ShapeBorderStyle objects. The static FromInteger, ValueOf and Values
 * methods call the matching Java statics and wrap what they return in the same way. Resource reads
 * an int from the constant's Java object. Every lookup goes through the static _members table by
 * name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/ShapeBorderStyle", DoNotGenerateAcw=true)]
	public sealed partial class ShapeBorderStyle : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']/field[@name='CLOUDY']"
		[Register ("CLOUDY")]
		public static global::pdftron.PDF.Model.ShapeBorderStyle Cloudy {
			get {
				// Fetches the static field anew on every access and wraps the returned local
				// reference. Java enum constants are set when the class initializes, which is why
				// the result is asserted non-null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (_members.StaticFields.GetObjectValue ("CLOUDY.Lcom/pdftron/pdf/model/ShapeBorderStyle;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']/field[@name='DASHED']"
		[Register ("DASHED")]
		public static global::pdftron.PDF.Model.ShapeBorderStyle Dashed {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (_members.StaticFields.GetObjectValue ("DASHED.Lcom/pdftron/pdf/model/ShapeBorderStyle;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::pdftron.PDF.Model.ShapeBorderStyle Default {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/pdftron/pdf/model/ShapeBorderStyle;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the JNI class handle for com/pdftron/pdf/model/ShapeBorderStyle, which _members
		/// resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table used by the constants, Resource and the static
		/// methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this bound class's JNI class and managed type for
		/// the base Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot create values;
		/// instances come only from wrapping Java objects.
		/// </summary>
		internal ShapeBorderStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Resource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']/method[@name='getResource' and count(parameter)=0]"
			[Register ("getResource", "()I", "")]
			get {
				// getResource is invoked as an abstract Java method, so the call dispatches to the
				// implementation on the constant's own Java class.
				const string __id = "getResource.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("fromInteger", "(Ljava/lang/Integer;)Lcom/pdftron/pdf/model/ShapeBorderStyle;", "")]
		public static unsafe global::pdftron.PDF.Model.ShapeBorderStyle FromInteger (global::Java.Lang.Integer? number)
		{
			// fromInteger takes a boxed java.lang.Integer, so a null number is sent as a null
			// handle. The mapping from number to constant is decided by the Java method.
			const string __id = "fromInteger.(Ljava/lang/Integer;)Lcom/pdftron/pdf/model/ShapeBorderStyle;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object?) number == null ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (number);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/ShapeBorderStyle;", "")]
		public static unsafe global::pdftron.PDF.Model.ShapeBorderStyle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/ShapeBorderStyle;";
			// name becomes a temporary Java string that is deleted in finally. Under Java enum
			// rules, valueOf needs the exact constant name, such as "DASHED", and an unknown name
			// throws IllegalArgumentException from Java.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ShapeBorderStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/pdftron/pdf/model/ShapeBorderStyle;", "")]
		public static unsafe global::pdftron.PDF.Model.ShapeBorderStyle[] Values ()
		{
			const string __id = "values.()[Lcom/pdftron/pdf/model/ShapeBorderStyle;";
			// Java values() returns a new array on each call. GetArray converts it into a managed
			// ShapeBorderStyle[] and releases the local reference.
			return (global::pdftron.PDF.Model.ShapeBorderStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.ShapeBorderStyle));
		}

		/// <summary>
		/// Binds the JNI class name to this type. Every static field and method id above must match
		/// the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/ShapeBorderStyle", typeof (ShapeBorderStyle));
	}
}
