/*
 * Exposes the Java enum com.pdftron.pdf.model.AnnotReviewState to C# as a managed peer class, with
 * every member forwarded through JNI. Each of the five constant properties reads a Java static
 * field on every access. The static helpers call Java methods that return a matching constant or
 * an array of all constants. All calls go through the one _members table, which is bound to the
 * Java class by its JNI name and supplies the field, method and type handles.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotReviewState", DoNotGenerateAcw=true)]
	public sealed class AnnotReviewState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/field[@name='ACCEPTED']"
		[Register ("ACCEPTED")]
		public static global::pdftron.PDF.Model.AnnotReviewState Accepted {
			// The field is fetched again on each get, not cached. The id joins the Java field name
			// with its JNI type signature, so renaming either on the Java side breaks the lookup
			// at run time, not at build time.
			get {
				const string __id = "ACCEPTED.Lcom/pdftron/pdf/model/AnnotReviewState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the returned local reference to GetObject, which wraps it
				// in the managed peer. The trailing ! asserts a non-null result, since a Java enum
				// constant field is always set.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static global::pdftron.PDF.Model.AnnotReviewState Cancelled {
			// Same pattern as Accepted. Only the field name in the id differs, and it must match
			// the Java constant exactly.
			get {
				const string __id = "CANCELLED.Lcom/pdftron/pdf/model/AnnotReviewState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static global::pdftron.PDF.Model.AnnotReviewState Completed {
			get {
				const string __id = "COMPLETED.Lcom/pdftron/pdf/model/AnnotReviewState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::pdftron.PDF.Model.AnnotReviewState None {
			get {
				const string __id = "NONE.Lcom/pdftron/pdf/model/AnnotReviewState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/field[@name='REJECTED']"
		[Register ("REJECTED")]
		public static global::pdftron.PDF.Model.AnnotReviewState Rejected {
			get {
				const string __id = "REJECTED.Lcom/pdftron/pdf/model/AnnotReviewState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by every member of this class and created once per type. The JNI path names the
		/// Java class, and typeof ties that Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotReviewState", typeof (AnnotReviewState));

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the inherited class_ref, so code using this
		/// type gets the AnnotReviewState class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table makes the inherited base-class plumbing resolve members
		/// against AnnotReviewState rather than Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this peer is bound to. Both values come from _members.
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
		/// Wraps an existing Java constant, and transfer says whether this object takes ownership
		/// of javaReference. Because it is internal, outside code cannot build new constants and
		/// gets them only through the static members.
		/// </summary>
		internal AnnotReviewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// No arguments are needed, so null is passed for the argument array. The empty
					// finally has nothing to release because no JNI reference is created here.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("from", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotReviewState;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotReviewState? From (string? reviewState)
		{
			// Turns the managed string into a Java string local reference. It has to stay alive
			// for the call and be freed afterwards, which is why the try/finally follows.
			var __id_reviewState = JNIEnv.NewString (reviewState);
			try {
				// A one-slot argument array on the stack, matching the single String parameter in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_reviewState);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotReviewState;", __args);
				// The return type is nullable, so callers must handle a null result from the Java
				// method.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in the finally block so the Java string is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (__id_reviewState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/pdftron/pdf/model/AnnotReviewState;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotReviewState? ValueOf (int reviewState)
		{
			// The int is passed by value, so unlike the string overloads there is no local
			// reference to free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reviewState);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/pdftron/pdf/model/AnnotReviewState;", __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotReviewState;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotReviewState? ValueOf (string? name)
		{
			// valueOf(String) is the standard Java enum lookup by exact, case-sensitive constant
			// name. For example, "ACCEPTED" yields Accepted, while "Accepted" throws on the Java
			// side.
			var __id_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotReviewState;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether or not valueOf throws.
				JNIEnv.DeleteLocalRef (__id_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotReviewState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/pdftron/pdf/model/AnnotReviewState;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotReviewState[]? Values ()
		{
			// values() is the standard Java enum method that returns all constants in declaration
			// order. GetArray turns the returned Java array into a managed AnnotReviewState array,
			// and TransferLocalRef hands over the Java reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/model/AnnotReviewState;", null);
			return (global::pdftron.PDF.Model.AnnotReviewState[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotReviewState));
		}
	}
}
