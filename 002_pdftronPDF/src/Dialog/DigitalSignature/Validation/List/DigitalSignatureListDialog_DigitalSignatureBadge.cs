/*
 * Wraps a Java enum nested in the dialog class that exposes three constants: Error, Valid and
 * Warning. Each constant property reads the Java static field of that name on every access and
 * maps the returned reference to a managed peer. ValueOf turns a name into a constant through
 * Java's valueOf, and Values returns every constant as a managed array. The obsolete attribute
 * with its diagnostic ID makes any use of the type raise a warning. The constructor is internal,
 * so managed code obtains instances only through these static members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Dialog.DigitalSignature.Validation.List {

	public partial class DigitalSignatureListDialog {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog.DigitalSignatureBadge']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public sealed partial class DigitalSignatureBadge : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog.DigitalSignatureBadge']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge? Error {
				get {
					// The id is the Java field name followed by its type signature; _members
					// resolves the field ID from it.
					const string __id = "ERROR.Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge;";
					// Returns a local reference to the Java enum constant, or a null reference if
					// the field holds null.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to the wrapper, which releases
					// it after taking its own.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog.DigitalSignatureBadge']/field[@name='VALID']"
			[Register ("VALID")]
			public static global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge? Valid {
				get {
					// Same read as Error, against the VALID field.
					const string __id = "VALID.Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog.DigitalSignatureBadge']/field[@name='WARNING']"
			[Register ("WARNING")]
			public static global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge? Warning {
				get {
					// Same read as Error, against the WARNING field.
					const string __id = "WARNING.Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref so this nested type reports the enum's own Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Every field and method lookup in this enum goes through the single static table
			/// returned here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog.DigitalSignatureBadge']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge;", "")]
			public static unsafe global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge? ValueOf (string name)
			{
				// Creates a Java string local reference from name; it is freed in the finally
				// block even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf throws IllegalArgumentException for a name that matches no
					// constant and NullPointerException for null, and either surfaces here as a
					// Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references are limited, so freeing this one keeps repeated calls from
					// filling the local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog.DigitalSignatureBadge']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge;", "")]
			public static unsafe global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge;";
				try {
					// Java's values() returns a new array holding the constants in declaration
					// order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array with one peer per Java element and, through
					// TransferLocalRef, releases the Java array reference.
					return (global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.DigitalSignatureBadge));
				} finally {
				}
			}

			/// <summary>
			/// Only the runtime wraps Java enum objects, which is why this constructor is internal.
			/// </summary>
			internal DigitalSignatureBadge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name marks the enum as a nested class of the dialog.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog$DigitalSignatureBadge", typeof (DigitalSignatureBadge));
		}
	}
}
