/*
 * Exposes a Java enum through three static properties plus ValueOf and Values; SetMatchMode and
 * MatchMode on the options class take and return this type. Nothing is cached. Every member call
 * reaches Java through the shared _members table, addressed by name and JNI descriptor, and the
 * result reference is wrapped in a managed peer. Only this assembly can call the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class FindReplaceOptions
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.MatchType']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/FindReplaceOptions$MatchType", DoNotGenerateAcw=true)]
		public sealed class MatchType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the JNI class name to MatchType. All static field reads and method calls below
			/// resolve through this one table, so the name must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/FindReplaceOptions$MatchType", typeof (MatchType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.MatchType']/field[@name='e_exact']"
			[Register ("e_exact")]
			public static global::ixratra.PDF.FindReplaceOptions.MatchType? EExact {
				get {
					// Field name plus descriptor identifies the constant; EExact, ERegex and
					// EWildcards differ only in the name part.
					const string __id = "e_exact.Lcom/pdftron/pdf/FindReplaceOptions$MatchType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference moves to the returned wrapper, so nothing
					// is deleted here; each read asks Java again.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.MatchType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.MatchType']/field[@name='e_regex']"
			[Register ("e_regex")]
			public static global::ixratra.PDF.FindReplaceOptions.MatchType? ERegex {
				get {
					const string __id = "e_regex.Lcom/pdftron/pdf/FindReplaceOptions$MatchType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.MatchType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.MatchType']/field[@name='e_wildcards']"
			[Register ("e_wildcards")]
			public static global::ixratra.PDF.FindReplaceOptions.MatchType? EWildcards {
				get {
					const string __id = "e_wildcards.Lcom/pdftron/pdf/FindReplaceOptions$MatchType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.MatchType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class, read from _members on every access.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These overrides give the base class the table, Java class and managed type kept in
			/// _members, so it works with MatchType's identity instead of its own.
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
			/// Binds the wrapper to an existing Java reference; transfer decides whether the
			/// wrapper owns it.
			/// </summary>
			internal MatchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.MatchType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions$MatchType;", "")]
			public static new unsafe global::ixratra.PDF.FindReplaceOptions.MatchType? ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions$MatchType;";
				// The temporary Java string for p0 belongs to this method and is deleted in
				// finally after the call, even when the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call into valueOf. A name that matches no constant makes the Java
					// call throw, as Java enums do.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.MatchType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/FindReplaceOptions$MatchType;", "")]
			public static new unsafe global::ixratra.PDF.FindReplaceOptions.MatchType[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/FindReplaceOptions$MatchType;";
				// No arguments, so null is passed. The array's local reference then goes to
				// GetArray, which returns a managed array of MatchType wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.FindReplaceOptions.MatchType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.FindReplaceOptions.MatchType));
			}
		}
	}
}
