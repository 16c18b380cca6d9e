/*
 * Wraps the Java EditPermissionMode enum so C# code can read its two constants and call the
 * standard valueOf and values methods. Every member goes through the static _members table bound
 * to the Java enum class. The constants are read from Java static fields on each access, and
 * Values builds a managed array from the Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class AnnotManager {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.EditPermissionMode']"
		[Register ("com/pdftron/pdf/tools/AnnotManager$EditPermissionMode", DoNotGenerateAcw=true)]
		public sealed class EditPermissionMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.EditPermissionMode']/field[@name='EDIT_OTHERS']"
			[Register ("EDIT_OTHERS")]
			public static global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode EditOthers {
				// Reads the EDIT_OTHERS static field by name and signature on each access; with
				// TransferLocalRef, GetObject frees the local reference once it has a wrapper.
				get {
					return GetObject<global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode> (_members.StaticFields.GetObjectValue ("EDIT_OTHERS.Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.EditPermissionMode']/field[@name='EDIT_OWN']"
			[Register ("EDIT_OWN")]
			public static global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode EditOwn {
				// Same lookup as EditOthers, for EDIT_OWN.
				get {
					return GetObject<global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode> (_members.StaticFields.GetObjectValue ("EDIT_OWN.Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so wrappers come from the runtime wrapping Java references rather than
			/// from callers.
			/// </summary>
			internal EditPermissionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.EditPermissionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;", "")]
			public static unsafe new global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode ValueOf (string? name)
			{
				// The name crosses as a Java string that is deleted in finally. Java's enum
				// valueOf throws for a name matching no constant, such as "EditOwn" instead of
				// "EDIT_OWN", and that surfaces here as an exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;", __args);
					return GetObject<global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.EditPermissionMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;", "")]
			public static unsafe new global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode[] Values ()
			{
				// Calls Java values and lets GetArray build a managed array of EditPermissionMode
				// from the returned Java array, releasing its local reference.
				return (global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode));
			}
			/// <summary>
			/// This is the only static field with an initializer here, so although it sits last in
			/// the class it is set when the type initializes, before any member above can read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$EditPermissionMode", typeof (EditPermissionMode));
		}
	}
}
