/*
 * Exposes a Java enum through three static properties plus ValueOf and Values; SetReflowMode and
 * ReflowMode on the options class use this type. Each member looks up its Java counterpart by name
 * and JNI descriptor through the shared _members table and wraps what comes back in a managed
 * peer. No value is held on the managed side, so each property read is a fresh call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class FindReplaceOptions
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.ReflowType']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/FindReplaceOptions$ReflowType", DoNotGenerateAcw=true)]
		public sealed class ReflowType : global::Java.Lang.Enum {
			/// <summary>
			/// Single table tying this type to its Java class name; the getters, ValueOf, Values
			/// and the overrides below all depend on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/FindReplaceOptions$ReflowType", typeof (ReflowType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.ReflowType']/field[@name='e_line']"
			[Register ("e_line")]
			public static global::ixratra.PDF.FindReplaceOptions.ReflowType? ELine {
				get {
					// Descriptor form is name, dot, JNI type. ELine, EPara and EText use the same
					// form with their own field names.
					const string __id = "e_line.Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the local reference returned by the field read, so it
					// is not released here.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.ReflowType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.ReflowType']/field[@name='e_para']"
			[Register ("e_para")]
			public static global::ixratra.PDF.FindReplaceOptions.ReflowType? EPara {
				get {
					const string __id = "e_para.Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.ReflowType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.ReflowType']/field[@name='e_text']"
			[Register ("e_text")]
			public static global::ixratra.PDF.FindReplaceOptions.ReflowType? EText {
				get {
					const string __id = "e_text.Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.ReflowType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java class handle from _members; new hides the base member of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Both overrides and JniPeerMembers point the base class at ReflowType's Java class
			/// and managed type, both taken from _members.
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer states who owns it.
			/// </summary>
			internal ReflowType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.ReflowType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;", "")]
			public static new unsafe global::ixratra.PDF.FindReplaceOptions.ReflowType? ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;";
				// Converts p0 to a Java local reference; the finally block deletes it once valueOf
				// has returned or thrown.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf returns the constant with that exact name and throws when
					// none matches.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.ReflowType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.ReflowType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;", "")]
			public static new unsafe global::ixratra.PDF.FindReplaceOptions.ReflowType[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;";
				// values is called with no arguments, and GetArray builds a managed ReflowType
				// array from the result, taking its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.FindReplaceOptions.ReflowType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.FindReplaceOptions.ReflowType));
			}
		}
	}
}
