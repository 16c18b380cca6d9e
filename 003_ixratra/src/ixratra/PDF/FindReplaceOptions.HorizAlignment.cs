/*
 * Exposes the constants of a Java enum to .NET as a sealed managed class, through four static
 * properties plus ValueOf and Values. No constant value is stored on the managed side. Each member
 * call goes to Java through the shared _members table, names its target by a JNI
 * name-and-descriptor string, and wraps the returned reference in a managed peer. Because the
 * constructor is internal, callers in other assemblies cannot build instances; they get them from
 * these lookups and from the options class's Alignment getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class FindReplaceOptions
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.HorizAlignment']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/FindReplaceOptions$HorizAlignment", DoNotGenerateAcw=true)]
		public sealed class HorizAlignment : global::Java.Lang.Enum {
			/// <summary>
			/// The one binding between the JNI class name and this managed type. Field reads,
			/// static calls, class_ref and the Threshold overrides all go through it, so the class
			/// name string must match the Java class exactly or every lookup fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/FindReplaceOptions$HorizAlignment", typeof (HorizAlignment));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.HorizAlignment']/field[@name='e_center']"
			[Register ("e_center")]
			public static global::ixratra.PDF.FindReplaceOptions.HorizAlignment? ECenter {
				get {
					// The id is the Java field name, a dot, then the field's JNI type descriptor.
					// Lookup uses both parts, so a rename or a type change on the Java side breaks
					// this getter. ECenter, EFull, ELeft and ERight differ only in the name part.
					const string __id = "e_center.Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper instead of deleting it here. Nothing is cached, so every read of the
					// property performs a fresh JNI field read.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.HorizAlignment> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.HorizAlignment']/field[@name='e_full']"
			[Register ("e_full")]
			public static global::ixratra.PDF.FindReplaceOptions.HorizAlignment? EFull {
				get {
					const string __id = "e_full.Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.HorizAlignment> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.HorizAlignment']/field[@name='e_left']"
			[Register ("e_left")]
			public static global::ixratra.PDF.FindReplaceOptions.HorizAlignment? ELeft {
				get {
					const string __id = "e_left.Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.HorizAlignment> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.HorizAlignment']/field[@name='e_right']"
			[Register ("e_right")]
			public static global::ixratra.PDF.FindReplaceOptions.HorizAlignment? ERight {
				get {
					const string __id = "e_right.Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.HorizAlignment> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java class held by _members; new hides the base class's member of
			/// the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the debugger and from editor completion; returns the shared table, so
			/// the base class works with this enum's Java member lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType hand the base class the Java class and managed type
			/// kept in _members, so it sees this enum's identity and not its own.
			/// </summary>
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
			/// Wraps an existing Java reference, and transfer tells the wrapper whether to take
			/// ownership of it. No Java object is created here.
			/// </summary>
			internal HorizAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.HorizAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;", "")]
			public static new unsafe global::ixratra.PDF.FindReplaceOptions.HorizAlignment? ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;";
				// p0 becomes a new Java string local reference. The finally block deletes it
				// whether the call returns or throws, so repeated lookups do not pile up local
				// references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant's local reference passes to the wrapper. For example,
					// ValueOf("e_left") goes through Java's enum lookup to the same constant that
					// ELeft reads, while a name that matches no constant makes the Java call
					// throw.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.HorizAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions.HorizAlignment']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;", "")]
			public static new unsafe global::ixratra.PDF.FindReplaceOptions.HorizAlignment[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;";
				// values takes no parameters, so null stands in for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed HorizAlignment array and
				// takes over the array's local reference.
				return (global::ixratra.PDF.FindReplaceOptions.HorizAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.FindReplaceOptions.HorizAlignment));
			}
		}
	}
}
