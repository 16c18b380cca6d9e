/*
 * Wraps a Java options object through JNI so C# code can read and change its settings. Each
 * property getter and Get or Set method forwards to the Java method of the same name, found
 * through the static _members table by a key made of the method name and its JNI signature.
 * Booleans, doubles and ints cross the boundary as values, strings are copied, and enum arguments
 * travel as object handles. Every Set method returns the options object that the Java setter hands
 * back, so calls can be chained. For each Java method there is also a cached delegate and an n_
 * callback, which let Java reach a managed subclass's override. Nested classes wrap four Java
 * enums and hold three int constants.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/OfficeToPDFOptions", DoNotGenerateAcw=true)]
	public class OfficeToPDFOptions : global::ixratra.PDF.ConversionOptions {
		/// <summary>
		/// Gives the JNI class handle for the Java OfficeToPDFOptions class, taken from this type's
		/// own _members table. The new modifier hides the base class member of the same name, so
		/// code in this class gets this class's handle and not the one for ConversionOptions.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base Java.Lang.Object code resolve method IDs and
		/// the JNI class through this type's table, even when it reaches this object as a
		/// ConversionOptions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the class hierarchy.
		/// The binding runtime compares an instance's actual type against them to tell an exact
		/// OfficeToPDFOptions from a managed subclass, and that choice decides whether a Java call
		/// is dispatched virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is the partner of the JNI class
		/// returned by ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime calls this when a Java reference,
		/// such as the value returned by a Set method, has to appear in C#. The transfer argument
		/// says whether the wrapper takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected OfficeToPDFOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java object through its no-argument constructor. The base call passes
		/// IntPtr.Zero with DoNotTransfer, so ConversionOptions binds nothing and this body is left
		/// to create the peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OfficeToPDFOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer was attached before this body ran, for example during
			// activation from an existing Java instance. Returning here stops a second, orphaned
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the runtime type rather than typeof(OfficeToPDFOptions), so
			// a managed subclass gets a Java object of its own registered class. The call returns
			// a local reference.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle takes over that local reference (TransferLocalRef) and records this
			// wrapper as the peer of the new Java object. This happens before construction
			// finishes, so callbacks made during the Java constructor can find the wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the ()V constructor, where ()V
			// means no arguments and a void return. If StartCreateInstance only allocated the
			// object, this is where the Java constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Uses the same two-phase construction as the parameterless constructor, but calls the
		/// Java constructor whose signature (Ljava/lang/String;)V takes one string and returns
		/// nothing.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OfficeToPDFOptions (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns p0 into a Java string local reference before anything is created. The finally
			// block below deletes it whether construction succeeds or throws, so the reference
			// does not pile up in the current JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument block on the stack holds the string handle. Both
				// StartCreateInstance and FinishCreateInstance read it within this scope, and it
				// disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The delete must come after FinishCreateInstance, because the Java constructor
				// reads the string through native_p0 during that call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Links the JNI class name to this managed type. Each instance call below finds its method
		/// ID here with a key of the form name, dot, signature, for example
		/// getLocale.()Ljava/lang/String;. A key that matches no Java method fails with a JNI
		/// lookup error when it is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeToPDFOptions", typeof (global::ixratra.PDF.OfficeToPDFOptions));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.AnimationMode']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/OfficeToPDFOptions$AnimationMode", DoNotGenerateAcw=true)]
		public sealed class AnimationMode : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID of the Java e_ignore constant; it stays zero until EIgnore
			/// is first read. The enclosing class wraps a Java enum whose constants live only on
			/// the Java side and are fetched from its static fields.
			/// </summary>
			static IntPtr EIgnore_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.AnimationMode']/field[@name='e_ignore']"
			[Register ("e_ignore")]
			public static global::ixratra.PDF.OfficeToPDFOptions.AnimationMode EIgnore {
				get {
					// The field ID is looked up only once. A JNI field ID stays valid while its
					// class is loaded, so later reads skip GetStaticFieldID.
					if (EIgnore_jfieldId == IntPtr.Zero)
						EIgnore_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_ignore", "Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;");
					// Every read fetches the static field again and passes the returned local
					// reference to GetObject. GetObject takes over that reference and reuses an
					// existing managed peer for the same Java object if there is one.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.AnimationMode> (JNIEnv.GetStaticObjectField (class_ref, EIgnore_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the e_paginate constant, filled on the first read of EPaginate in
			/// the same way as EIgnore_jfieldId.
			/// </summary>
			static IntPtr EPaginate_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.AnimationMode']/field[@name='e_paginate']"
			[Register ("e_paginate")]
			public static global::ixratra.PDF.OfficeToPDFOptions.AnimationMode EPaginate {
				get {
					if (EPaginate_jfieldId == IntPtr.Zero)
						EPaginate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_paginate", "Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;");
					// Reads e_paginate from the AnimationMode class itself, because class_ref in
					// this scope is the nested class's own handle.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.AnimationMode> (JNIEnv.GetStaticObjectField (class_ref, EPaginate_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the handle of the nested AnimationMode Java class from its own _members table,
			/// not the outer class's handle. The static field lookups above depend on this, because
			/// GetStaticFieldID only searches the class it is given.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Enum code at this enum's member table, so inherited calls
			/// such as name() and ordinal() resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the threshold for virtual dispatch; this class is sealed, so an instance's
			/// type always matches ThresholdType.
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
			/// Wraps an existing Java enum constant. GetObject uses it when EIgnore, EPaginate,
			/// ValueOf or Values hand back a constant. There is no public constructor, because Java
			/// enum constants cannot be created from outside.
			/// </summary>
			internal AnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.AnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.AnimationMode ValueOf (string p0)
			{
				// Calls the Java enum's static valueOf with p0 sent as a Java string. The name
				// must be the Java constant name, such as e_paginate, not the C# property name
				// EPaginate. A name that matches no constant throws on the Java side, and the
				// exception surfaces here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static methods use the key valueOf. followed by the JNI signature, which
					// takes a String and returns an AnimationMode; no instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.AnimationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is deleted even when valueOf throws for an unknown
					// name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.AnimationMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.AnimationMode[] Values ()
			{
				// The Java values() method returns a new Java array holding every constant in
				// declaration order. GetArray copies it into a managed AnimationMode[] and takes
				// over the array's local reference, so changing the C# array has no effect on the
				// Java enum.
				return (global::ixratra.PDF.OfficeToPDFOptions.AnimationMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.OfficeToPDFOptions.AnimationMode));
			}

			/// <summary>
			/// Member table for the nested Java class. The $ in the JNI name is the Java binary
			/// naming of a nested class and must stay as written for the class lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeToPDFOptions$AnimationMode", typeof (global::ixratra.PDF.OfficeToPDFOptions.AnimationMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplayComments']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/OfficeToPDFOptions$DisplayComments", DoNotGenerateAcw=true)]
		public sealed class DisplayComments : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID for e_annotations. The enclosing class wraps a second Java
			/// enum and reads its constants lazily, in the same way as AnimationMode.
			/// </summary>
			static IntPtr EAnnotations_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplayComments']/field[@name='e_annotations']"
			[Register ("e_annotations")]
			public static global::ixratra.PDF.OfficeToPDFOptions.DisplayComments EAnnotations {
				get {
					// GetStaticFieldID needs the exact JNI type, written as L, the class name with
					// $ and a semicolon. A mismatch between that type and the declared field fails
					// the lookup.
					if (EAnnotations_jfieldId == IntPtr.Zero)
						EAnnotations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_annotations", "Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;");
					// Wraps the constant read from the Java static field; GetObject takes over the
					// local reference returned by GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplayComments> (JNIEnv.GetStaticObjectField (class_ref, EAnnotations_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for e_off, filled on the first read of EOff.
			/// </summary>
			static IntPtr EOff_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplayComments']/field[@name='e_off']"
			[Register ("e_off")]
			public static global::ixratra.PDF.OfficeToPDFOptions.DisplayComments EOff {
				get {
					if (EOff_jfieldId == IntPtr.Zero)
						EOff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_off", "Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;");
					// A new JNI static field read happens on every access to EOff; only the field
					// ID is cached, not the wrapper.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplayComments> (JNIEnv.GetStaticObjectField (class_ref, EOff_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the DisplayComments class handle; EAnnotations and EOff depend on it pointing
			/// at this nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the inherited Enum members to the DisplayComments Java class.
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
			/// Used by GetObject to wrap a DisplayComments constant that arrives from Java, such as
			/// the return value of GetDisplayComments on the outer class.
			/// </summary>
			internal DisplayComments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplayComments']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.DisplayComments ValueOf (string p0)
			{
				// Converts the name to a Java string for the Java valueOf. It matches Java
				// constant names only, so e_off works and EOff does not.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key joins valueOf, a dot and the full JNI signature; the table caches
					// the static method ID under that key after the first call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplayComments> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary name string even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplayComments']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.DisplayComments[] Values ()
			{
				// Copies every DisplayComments constant, in Java declaration order, into a new
				// managed array; the Java array's local reference is taken over and released by
				// GetArray.
				return (global::ixratra.PDF.OfficeToPDFOptions.DisplayComments[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.OfficeToPDFOptions.DisplayComments));
			}

			/// <summary>
			/// Member table for the DisplayComments Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeToPDFOptions$DisplayComments", typeof (global::ixratra.PDF.OfficeToPDFOptions.DisplayComments));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplaySpeakerNotes']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes", DoNotGenerateAcw=true)]
		public sealed class DisplaySpeakerNotes : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID for e_no_speaker_notes. The enclosing class wraps a third
			/// Java enum whose constants come from static fields.
			/// </summary>
			static IntPtr ENoSpeakerNotes_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplaySpeakerNotes']/field[@name='e_no_speaker_notes']"
			[Register ("e_no_speaker_notes")]
			public static global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes ENoSpeakerNotes {
				get {
					// Looks up the field ID on the first read only; afterwards only the static
					// field value is fetched.
					if (ENoSpeakerNotes_jfieldId == IntPtr.Zero)
						ENoSpeakerNotes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_no_speaker_notes", "Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;");
					// Returns the wrapper for the constant; GetObject takes over the local
					// reference from GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes> (JNIEnv.GetStaticObjectField (class_ref, ENoSpeakerNotes_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for e_speaker_notes_annotations, filled on the first read of
			/// ESpeakerNotesAnnotations.
			/// </summary>
			static IntPtr ESpeakerNotesAnnotations_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplaySpeakerNotes']/field[@name='e_speaker_notes_annotations']"
			[Register ("e_speaker_notes_annotations")]
			public static global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes ESpeakerNotesAnnotations {
				get {
					if (ESpeakerNotesAnnotations_jfieldId == IntPtr.Zero)
						ESpeakerNotesAnnotations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_speaker_notes_annotations", "Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;");
					// Reads the field through this nested class's own class_ref, defined below.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes> (JNIEnv.GetStaticObjectField (class_ref, ESpeakerNotesAnnotations_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the handle of the DisplaySpeakerNotes Java class, which both field getters
			/// above use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the inherited Enum members to this enum's Java class.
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
			/// Wraps a DisplaySpeakerNotes constant that comes from Java, for example through
			/// GetDisplaySpeakerNotes on the outer class.
			/// </summary>
			internal DisplaySpeakerNotes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplaySpeakerNotes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes ValueOf (string p0)
			{
				// Sends the name to Java valueOf as a Java string; e_no_speaker_notes resolves,
				// while ENoSpeakerNotes would throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call into the nested Java class, keyed by name plus signature and
					// cached after the first use.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.DisplaySpeakerNotes']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes[] Values ()
			{
				// Returns a managed copy of all constants in Java declaration order; the array's
				// local reference is released by GetArray.
				return (global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes));
			}

			/// <summary>
			/// Member table for the DisplaySpeakerNotes Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes", typeof (global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.StructureTagLevel']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel", DoNotGenerateAcw=true)]
		public sealed class StructureTagLevel : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID for e_default. The enclosing class wraps a fourth Java enum
			/// whose constants are read lazily from static fields.
			/// </summary>
			static IntPtr EDefault_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.StructureTagLevel']/field[@name='e_default']"
			[Register ("e_default")]
			public static global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel EDefault {
				get {
					// Looks up the field ID only while the cache is still zero, which means only
					// on the first read.
					if (EDefault_jfieldId == IntPtr.Zero)
						EDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_default", "Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;");
					// GetObject wraps the static field value and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel> (JNIEnv.GetStaticObjectField (class_ref, EDefault_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for e_none, filled on the first read of ENone.
			/// </summary>
			static IntPtr ENone_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.StructureTagLevel']/field[@name='e_none']"
			[Register ("e_none")]
			public static global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel ENone {
				get {
					if (ENone_jfieldId == IntPtr.Zero)
						ENone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e_none", "Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;");
					// Same read-and-wrap step as EDefault, using the e_none field.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel> (JNIEnv.GetStaticObjectField (class_ref, ENone_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the handle of the StructureTagLevel Java class; the field getters above search
			/// this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the inherited Enum members to the StructureTagLevel Java class.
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
			/// Wraps a StructureTagLevel constant arriving from Java, such as the return value of
			/// GetStructureTagLevel.
			/// </summary>
			internal StructureTagLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.StructureTagLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel ValueOf (string p0)
			{
				// Passes the name as a Java string; only exact Java constant names such as
				// e_default resolve.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static valueOf on the nested Java class; the key includes the full
					// signature so the cached method ID is unambiguous.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary name reference even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.StructureTagLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;", "")]
			public static unsafe global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel[] Values ()
			{
				// Copies the constants, in Java declaration order, into a new managed array;
				// GetArray takes over the Java array's local reference.
				return (global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel));
			}

			/// <summary>
			/// Member table for the StructureTagLevel Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel", typeof (global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.UpdateDynamicFields']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/OfficeToPDFOptions$UpdateDynamicFields", DoNotGenerateAcw=true)]
		public sealed class UpdateDynamicFields : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.UpdateDynamicFields']/field[@name='e_update_all']"
			[Register ("e_update_all")]
			public const int EUpdateAll = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.UpdateDynamicFields']/field[@name='e_update_doc_props']"
			[Register ("e_update_doc_props")]
			public const int EUpdateDocProps = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.UpdateDynamicFields']/field[@name='e_update_none']"
			[Register ("e_update_none")]
			public const int EUpdateNone = (int) 0;
			/// <summary>
			/// Unlike the four enum wrappers, the enclosing class derives from Java.Lang.Object and
			/// exposes its values as C# const ints. Reading them never crosses JNI, because the
			/// compiler inlines their values into calling code.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the inherited Object members to the UpdateDynamicFields Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class is sealed, so ThresholdClass always matches an instance's actual Java
			/// class.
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
			/// Wraps an existing Java UpdateDynamicFields object for GetObject.
			/// </summary>
			internal UpdateDynamicFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions.UpdateDynamicFields']/constructor[@name='OfficeToPDFOptions.UpdateDynamicFields' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UpdateDynamicFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructors when a peer is already attached, so
				// no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block is empty because the ()V constructor takes no arguments and so
				// creates no temporary references to release.
				try {
					// Two-phase creation: allocate with the runtime type, take over the local
					// reference, then run the ()V constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the UpdateDynamicFields Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeToPDFOptions$UpdateDynamicFields", typeof (global::ixratra.PDF.OfficeToPDFOptions.UpdateDynamicFields));
		}

		/// <summary>
		/// Caches the delegate through which Java reaches n_GetAnimationHandling. Keeping it in a
		/// static field means it is created only once and stays reachable for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_getAnimationHandling_GetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method, named by the third argument of the Register attribute on
		/// AnimationHandling's getter, when it registers native methods for a managed subclass. It
		/// builds the delegate on first use only.
		/// </summary>
		static Delegate GetGetAnimationHandlingHandler ()
		{
			if (cb_getAnimationHandling_GetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_ == null)
				cb_getAnimationHandling_GetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimationHandling);
			return cb_getAnimationHandling_GetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_;
		}

		/// <summary>
		/// Java calls this entry point for getAnimationHandling when the Java object's peer is a
		/// managed subclass. native__this is borrowed from the Java frame, so it is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_GetAnimationHandling (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so a subclass override runs.
			// ToLocalJniHandle then hands Java a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.AnimationHandling);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual so a managed subclass can override it; Java reaches that override
		/// through GetGetAnimationHandlingHandler.
		/// </summary>
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions.AnimationMode AnimationHandling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getAnimationHandling' and count(parameter)=0]"
			[Register ("getAnimationHandling", "()Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;", "GetGetAnimationHandlingHandler")]
			get {
				// Calls getAnimationHandling on the Java object and wraps the enum constant it
				// returns, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.AnimationMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnimationHandling.()Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getApplyPageBreaksToSheet callback; the Z in its name and in the
		/// ()Z signature stands for a Java boolean result.
		/// </summary>
		static Delegate cb_getApplyPageBreaksToSheet_GetApplyPageBreaksToSheet_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and then reuses the cached one.
		/// </summary>
		static Delegate GetGetApplyPageBreaksToSheetHandler ()
		{
			if (cb_getApplyPageBreaksToSheet_GetApplyPageBreaksToSheet_Z == null)
				cb_getApplyPageBreaksToSheet_GetApplyPageBreaksToSheet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetApplyPageBreaksToSheet);
			return cb_getApplyPageBreaksToSheet_GetApplyPageBreaksToSheet_Z;
		}

		/// <summary>
		/// A boolean result goes back to Java as a plain value, so unlike the object getters no
		/// reference has to be created.
		/// </summary>
		static bool n_GetApplyPageBreaksToSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplyPageBreaksToSheet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property; overriding it changes what Java sees through
		/// n_GetApplyPageBreaksToSheet.
		/// </summary>
		public virtual unsafe bool ApplyPageBreaksToSheet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getApplyPageBreaksToSheet' and count(parameter)=0]"
			[Register ("getApplyPageBreaksToSheet", "()Z", "GetGetApplyPageBreaksToSheetHandler")]
			get {
				// InvokeVirtualBooleanMethod calls getApplyPageBreaksToSheet, whose ()Z signature
				// means no arguments and a boolean result, and returns that result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getApplyPageBreaksToSheet.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultMarginBottom; D marks a Java double result.
		/// </summary>
		static Delegate cb_getDefaultMarginBottom_GetDefaultMarginBottom_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds a _JniMarshal_PP_D delegate, whose shape matches n_GetDefaultMarginBottom:
		/// two handles in, a double out.
		/// </summary>
		static Delegate GetGetDefaultMarginBottomHandler ()
		{
			if (cb_getDefaultMarginBottom_GetDefaultMarginBottom_D == null)
				cb_getDefaultMarginBottom_GetDefaultMarginBottom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDefaultMarginBottom);
			return cb_getDefaultMarginBottom_GetDefaultMarginBottom_D;
		}

		/// <summary>
		/// Returns the managed property value to Java as a double, running a subclass override if
		/// there is one.
		/// </summary>
		static double n_GetDefaultMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMarginBottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass override is reached from C# code and, through the handler above,
		/// from Java.
		/// </summary>
		public virtual unsafe double DefaultMarginBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDefaultMarginBottom' and count(parameter)=0]"
			[Register ("getDefaultMarginBottom", "()D", "GetGetDefaultMarginBottomHandler")]
			get {
				// Calls getDefaultMarginBottom with signature ()D. The double passes through
				// unchanged; nothing on this side checks its range or units.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDefaultMarginBottom.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultMarginLeft, built the same way as the bottom-margin
		/// handler.
		/// </summary>
		static Delegate cb_getDefaultMarginLeft_GetDefaultMarginLeft_D;
#pragma warning disable 0169
		static Delegate GetGetDefaultMarginLeftHandler ()
		{
			if (cb_getDefaultMarginLeft_GetDefaultMarginLeft_D == null)
				cb_getDefaultMarginLeft_GetDefaultMarginLeft_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDefaultMarginLeft);
			return cb_getDefaultMarginLeft_GetDefaultMarginLeft_D;
		}

		/// <summary>
		/// Java entry point for getDefaultMarginLeft; borrows native__this without taking it over.
		/// </summary>
		static double n_GetDefaultMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMarginLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDefaultMarginLeft.
		/// </summary>
		public virtual unsafe double DefaultMarginLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDefaultMarginLeft' and count(parameter)=0]"
			[Register ("getDefaultMarginLeft", "()D", "GetGetDefaultMarginLeftHandler")]
			get {
				// Returns the Java double as is, with no conversion or validation.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDefaultMarginLeft.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultMarginRight.
		/// </summary>
		static Delegate cb_getDefaultMarginRight_GetDefaultMarginRight_D;
#pragma warning disable 0169
		static Delegate GetGetDefaultMarginRightHandler ()
		{
			if (cb_getDefaultMarginRight_GetDefaultMarginRight_D == null)
				cb_getDefaultMarginRight_GetDefaultMarginRight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDefaultMarginRight);
			return cb_getDefaultMarginRight_GetDefaultMarginRight_D;
		}

		/// <summary>
		/// Entry from Java; reads the possibly overridden DefaultMarginRight.
		/// </summary>
		static double n_GetDefaultMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMarginRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDefaultMarginRight.
		/// </summary>
		public virtual unsafe double DefaultMarginRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDefaultMarginRight' and count(parameter)=0]"
			[Register ("getDefaultMarginRight", "()D", "GetGetDefaultMarginRightHandler")]
			get {
				// Uses the cached method ID for getDefaultMarginRight.()D after the first call.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDefaultMarginRight.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultMarginTop.
		/// </summary>
		static Delegate cb_getDefaultMarginTop_GetDefaultMarginTop_D;
#pragma warning disable 0169
		static Delegate GetGetDefaultMarginTopHandler ()
		{
			if (cb_getDefaultMarginTop_GetDefaultMarginTop_D == null)
				cb_getDefaultMarginTop_GetDefaultMarginTop_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDefaultMarginTop);
			return cb_getDefaultMarginTop_GetDefaultMarginTop_D;
		}

		/// <summary>
		/// Java entry point for getDefaultMarginTop; returns the managed value as a double.
		/// </summary>
		static double n_GetDefaultMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMarginTop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDefaultMarginTop.
		/// </summary>
		public virtual unsafe double DefaultMarginTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDefaultMarginTop' and count(parameter)=0]"
			[Register ("getDefaultMarginTop", "()D", "GetGetDefaultMarginTopHandler")]
			get {
				// Direct double pass-through from Java.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDefaultMarginTop.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultPageHeight.
		/// </summary>
		static Delegate cb_getDefaultPageHeight_GetDefaultPageHeight_D;
#pragma warning disable 0169
		static Delegate GetGetDefaultPageHeightHandler ()
		{
			if (cb_getDefaultPageHeight_GetDefaultPageHeight_D == null)
				cb_getDefaultPageHeight_GetDefaultPageHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDefaultPageHeight);
			return cb_getDefaultPageHeight_GetDefaultPageHeight_D;
		}

		/// <summary>
		/// Java entry point; native__this stays owned by the Java caller.
		/// </summary>
		static double n_GetDefaultPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultPageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDefaultPageHeight.
		/// </summary>
		public virtual unsafe double DefaultPageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDefaultPageHeight' and count(parameter)=0]"
			[Register ("getDefaultPageHeight", "()D", "GetGetDefaultPageHeightHandler")]
			get {
				// Calls getDefaultPageHeight.()D and returns its double unchanged.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDefaultPageHeight.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultPageWidth.
		/// </summary>
		static Delegate cb_getDefaultPageWidth_GetDefaultPageWidth_D;
#pragma warning disable 0169
		static Delegate GetGetDefaultPageWidthHandler ()
		{
			if (cb_getDefaultPageWidth_GetDefaultPageWidth_D == null)
				cb_getDefaultPageWidth_GetDefaultPageWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDefaultPageWidth);
			return cb_getDefaultPageWidth_GetDefaultPageWidth_D;
		}

		/// <summary>
		/// Java entry point for getDefaultPageWidth.
		/// </summary>
		static double n_GetDefaultPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultPageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDefaultPageWidth.
		/// </summary>
		public virtual unsafe double DefaultPageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDefaultPageWidth' and count(parameter)=0]"
			[Register ("getDefaultPageWidth", "()D", "GetGetDefaultPageWidthHandler")]
			get {
				// Returns the width exactly as Java reports it.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDefaultPageWidth.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean getter getDisableExcelHeadersFooters.
		/// </summary>
		static Delegate cb_getDisableExcelHeadersFooters_GetDisableExcelHeadersFooters_Z;
#pragma warning disable 0169
		static Delegate GetGetDisableExcelHeadersFootersHandler ()
		{
			if (cb_getDisableExcelHeadersFooters_GetDisableExcelHeadersFooters_Z == null)
				cb_getDisableExcelHeadersFooters_GetDisableExcelHeadersFooters_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableExcelHeadersFooters);
			return cb_getDisableExcelHeadersFooters_GetDisableExcelHeadersFooters_Z;
		}

		/// <summary>
		/// Java entry point; returns the managed bool as the JNI boolean result.
		/// </summary>
		static bool n_GetDisableExcelHeadersFooters (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableExcelHeadersFooters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDisableExcelHeadersFooters.
		/// </summary>
		public virtual unsafe bool DisableExcelHeadersFooters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisableExcelHeadersFooters' and count(parameter)=0]"
			[Register ("getDisableExcelHeadersFooters", "()Z", "GetGetDisableExcelHeadersFootersHandler")]
			get {
				// Calls the Java getter with signature ()Z and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisableExcelHeadersFooters.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDisableExcelMargins.
		/// </summary>
		static Delegate cb_getDisableExcelMargins_GetDisableExcelMargins_Z;
#pragma warning disable 0169
		static Delegate GetGetDisableExcelMarginsHandler ()
		{
			if (cb_getDisableExcelMargins_GetDisableExcelMargins_Z == null)
				cb_getDisableExcelMargins_GetDisableExcelMargins_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableExcelMargins);
			return cb_getDisableExcelMargins_GetDisableExcelMargins_Z;
		}

		/// <summary>
		/// Java entry point for getDisableExcelMargins.
		/// </summary>
		static bool n_GetDisableExcelMargins (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableExcelMargins;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDisableExcelMargins.
		/// </summary>
		public virtual unsafe bool DisableExcelMargins {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisableExcelMargins' and count(parameter)=0]"
			[Register ("getDisableExcelMargins", "()Z", "GetGetDisableExcelMarginsHandler")]
			get {
				// Boolean pass-through from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisableExcelMargins.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDisableSheetHeightLimit.
		/// </summary>
		static Delegate cb_getDisableSheetHeightLimit_GetDisableSheetHeightLimit_Z;
#pragma warning disable 0169
		static Delegate GetGetDisableSheetHeightLimitHandler ()
		{
			if (cb_getDisableSheetHeightLimit_GetDisableSheetHeightLimit_Z == null)
				cb_getDisableSheetHeightLimit_GetDisableSheetHeightLimit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableSheetHeightLimit);
			return cb_getDisableSheetHeightLimit_GetDisableSheetHeightLimit_Z;
		}

		/// <summary>
		/// Java entry point for getDisableSheetHeightLimit.
		/// </summary>
		static bool n_GetDisableSheetHeightLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableSheetHeightLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDisableSheetHeightLimit.
		/// </summary>
		public virtual unsafe bool DisableSheetHeightLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisableSheetHeightLimit' and count(parameter)=0]"
			[Register ("getDisableSheetHeightLimit", "()Z", "GetGetDisableSheetHeightLimitHandler")]
			get {
				// Returns the Java boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisableSheetHeightLimit.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDisplayChangeTracking.
		/// </summary>
		static Delegate cb_getDisplayChangeTracking_GetDisplayChangeTracking_Z;
#pragma warning disable 0169
		static Delegate GetGetDisplayChangeTrackingHandler ()
		{
			if (cb_getDisplayChangeTracking_GetDisplayChangeTracking_Z == null)
				cb_getDisplayChangeTracking_GetDisplayChangeTracking_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisplayChangeTracking);
			return cb_getDisplayChangeTracking_GetDisplayChangeTracking_Z;
		}

		/// <summary>
		/// Java entry point for getDisplayChangeTracking.
		/// </summary>
		static bool n_GetDisplayChangeTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayChangeTracking;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDisplayChangeTracking.
		/// </summary>
		public virtual unsafe bool DisplayChangeTracking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisplayChangeTracking' and count(parameter)=0]"
			[Register ("getDisplayChangeTracking", "()Z", "GetGetDisplayChangeTrackingHandler")]
			get {
				// Calls the ()Z getter and returns its value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisplayChangeTracking.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDisplayComments, which returns an object, so the handler uses the
		/// _JniMarshal_PP_L shape with a reference result.
		/// </summary>
		static Delegate cb_getDisplayComments_GetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, on first request.
		/// </summary>
		static Delegate GetGetDisplayCommentsHandler ()
		{
			if (cb_getDisplayComments_GetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_ == null)
				cb_getDisplayComments_GetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayComments);
			return cb_getDisplayComments_GetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_;
		}

		/// <summary>
		/// Java entry point; calls the virtual GetDisplayComments method rather than a property,
		/// because that is how this getter is exposed.
		/// </summary>
		static IntPtr n_GetDisplayComments (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the enum constant; the managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayComments ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisplayComments' and count(parameter)=0]"
		[Register ("getDisplayComments", "()Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;", "GetGetDisplayCommentsHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions.DisplayComments GetDisplayComments ()
		{
			// Wraps the DisplayComments constant returned by Java and takes over the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplayComments> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayComments.()Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getDisplayHiddenCells.
		/// </summary>
		static Delegate cb_getDisplayHiddenCells_GetDisplayHiddenCells_Z;
#pragma warning disable 0169
		static Delegate GetGetDisplayHiddenCellsHandler ()
		{
			if (cb_getDisplayHiddenCells_GetDisplayHiddenCells_Z == null)
				cb_getDisplayHiddenCells_GetDisplayHiddenCells_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisplayHiddenCells);
			return cb_getDisplayHiddenCells_GetDisplayHiddenCells_Z;
		}

		/// <summary>
		/// Java entry point for getDisplayHiddenCells.
		/// </summary>
		static bool n_GetDisplayHiddenCells (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayHiddenCells;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDisplayHiddenCells.
		/// </summary>
		public virtual unsafe bool DisplayHiddenCells {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisplayHiddenCells' and count(parameter)=0]"
			[Register ("getDisplayHiddenCells", "()Z", "GetGetDisplayHiddenCellsHandler")]
			get {
				// Boolean pass-through from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisplayHiddenCells.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDisplayHiddenText.
		/// </summary>
		static Delegate cb_getDisplayHiddenText_GetDisplayHiddenText_Z;
#pragma warning disable 0169
		static Delegate GetGetDisplayHiddenTextHandler ()
		{
			if (cb_getDisplayHiddenText_GetDisplayHiddenText_Z == null)
				cb_getDisplayHiddenText_GetDisplayHiddenText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisplayHiddenText);
			return cb_getDisplayHiddenText_GetDisplayHiddenText_Z;
		}

		/// <summary>
		/// Java entry point for getDisplayHiddenText.
		/// </summary>
		static bool n_GetDisplayHiddenText (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayHiddenText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getDisplayHiddenText.
		/// </summary>
		public virtual unsafe bool DisplayHiddenText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisplayHiddenText' and count(parameter)=0]"
			[Register ("getDisplayHiddenText", "()Z", "GetGetDisplayHiddenTextHandler")]
			get {
				// Calls the ()Z getter and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisplayHiddenText.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getDisplaySpeakerNotes, which returns an enum object.
		/// </summary>
		static Delegate cb_getDisplaySpeakerNotes_GetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_;
#pragma warning disable 0169
		static Delegate GetGetDisplaySpeakerNotesHandler ()
		{
			if (cb_getDisplaySpeakerNotes_GetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_ == null)
				cb_getDisplaySpeakerNotes_GetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplaySpeakerNotes);
			return cb_getDisplaySpeakerNotes_GetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_;
		}

		/// <summary>
		/// Java entry point; reaches a subclass override of GetDisplaySpeakerNotes through virtual
		/// dispatch.
		/// </summary>
		static IntPtr n_GetDisplaySpeakerNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.GetDisplaySpeakerNotes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getDisplaySpeakerNotes' and count(parameter)=0]"
		[Register ("getDisplaySpeakerNotes", "()Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;", "GetGetDisplaySpeakerNotesHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes GetDisplaySpeakerNotes ()
		{
			// Wraps the returned DisplaySpeakerNotes constant, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplaySpeakerNotes.()Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getExcelDefaultCellBorderWidth.
		/// </summary>
		static Delegate cb_getExcelDefaultCellBorderWidth_GetExcelDefaultCellBorderWidth_D;
#pragma warning disable 0169
		static Delegate GetGetExcelDefaultCellBorderWidthHandler ()
		{
			if (cb_getExcelDefaultCellBorderWidth_GetExcelDefaultCellBorderWidth_D == null)
				cb_getExcelDefaultCellBorderWidth_GetExcelDefaultCellBorderWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetExcelDefaultCellBorderWidth);
			return cb_getExcelDefaultCellBorderWidth_GetExcelDefaultCellBorderWidth_D;
		}

		/// <summary>
		/// Java entry point; returns the managed double.
		/// </summary>
		static double n_GetExcelDefaultCellBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExcelDefaultCellBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getExcelDefaultCellBorderWidth.
		/// </summary>
		public virtual unsafe double ExcelDefaultCellBorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getExcelDefaultCellBorderWidth' and count(parameter)=0]"
			[Register ("getExcelDefaultCellBorderWidth", "()D", "GetGetExcelDefaultCellBorderWidthHandler")]
			get {
				// Double pass-through with no range check on this side.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getExcelDefaultCellBorderWidth.()D", this, null);
			}
		}

		static Delegate cb_getExcelMaxAllowedCellCount_GetExcelMaxAllowedCellCount_I;
#pragma warning disable 0169
		static Delegate GetGetExcelMaxAllowedCellCountHandler ()
		{
			if (cb_getExcelMaxAllowedCellCount_GetExcelMaxAllowedCellCount_I == null)
				cb_getExcelMaxAllowedCellCount_GetExcelMaxAllowedCellCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExcelMaxAllowedCellCount);
			return cb_getExcelMaxAllowedCellCount_GetExcelMaxAllowedCellCount_I;
		}

		/// <summary>
		/// Java entry point; returns the managed int as the JNI int result.
		/// </summary>
		static int n_GetExcelMaxAllowedCellCount (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override decides what Java receives.
			return __this.ExcelMaxAllowedCellCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getExcelMaxAllowedCellCount.
		/// </summary>
		public virtual unsafe int ExcelMaxAllowedCellCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getExcelMaxAllowedCellCount' and count(parameter)=0]"
			[Register ("getExcelMaxAllowedCellCount", "()I", "GetGetExcelMaxAllowedCellCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getExcelMaxAllowedCellCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getFileNameFieldOverride, which returns a Java String.
		/// </summary>
		static Delegate cb_getFileNameFieldOverride_GetFileNameFieldOverride_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFileNameFieldOverrideHandler ()
		{
			if (cb_getFileNameFieldOverride_GetFileNameFieldOverride_Ljava_lang_String_ == null)
				cb_getFileNameFieldOverride_GetFileNameFieldOverride_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileNameFieldOverride);
			return cb_getFileNameFieldOverride_GetFileNameFieldOverride_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the string getter.
		/// </summary>
		static IntPtr n_GetFileNameFieldOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference that the Java caller then owns.
			return JNIEnv.NewString (__this.FileNameFieldOverride);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property; the string is copied from Java on every read, not cached.
		/// </summary>
		public virtual unsafe string FileNameFieldOverride {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getFileNameFieldOverride' and count(parameter)=0]"
			[Register ("getFileNameFieldOverride", "()Ljava/lang/String;", "GetGetFileNameFieldOverrideHandler")]
			get {
				// GetString copies the returned Java string into a managed string and, because of
				// TransferLocalRef, releases the Java reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileNameFieldOverride.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getHideTotalNumberOfPages.
		/// </summary>
		static Delegate cb_getHideTotalNumberOfPages_GetHideTotalNumberOfPages_Z;
#pragma warning disable 0169
		static Delegate GetGetHideTotalNumberOfPagesHandler ()
		{
			if (cb_getHideTotalNumberOfPages_GetHideTotalNumberOfPages_Z == null)
				cb_getHideTotalNumberOfPages_GetHideTotalNumberOfPages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHideTotalNumberOfPages);
			return cb_getHideTotalNumberOfPages_GetHideTotalNumberOfPages_Z;
		}

		/// <summary>
		/// Java entry point for getHideTotalNumberOfPages.
		/// </summary>
		static bool n_GetHideTotalNumberOfPages (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideTotalNumberOfPages;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getHideTotalNumberOfPages.
		/// </summary>
		public virtual unsafe bool HideTotalNumberOfPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getHideTotalNumberOfPages' and count(parameter)=0]"
			[Register ("getHideTotalNumberOfPages", "()Z", "GetGetHideTotalNumberOfPagesHandler")]
			get {
				// Boolean pass-through from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHideTotalNumberOfPages.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getIncludeBookmarks.
		/// </summary>
		static Delegate cb_getIncludeBookmarks_GetIncludeBookmarks_Z;
#pragma warning disable 0169
		static Delegate GetGetIncludeBookmarksHandler ()
		{
			if (cb_getIncludeBookmarks_GetIncludeBookmarks_Z == null)
				cb_getIncludeBookmarks_GetIncludeBookmarks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIncludeBookmarks);
			return cb_getIncludeBookmarks_GetIncludeBookmarks_Z;
		}

		/// <summary>
		/// Java entry point for getIncludeBookmarks.
		/// </summary>
		static bool n_GetIncludeBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeBookmarks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getIncludeBookmarks.
		/// </summary>
		public virtual unsafe bool IncludeBookmarks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getIncludeBookmarks' and count(parameter)=0]"
			[Register ("getIncludeBookmarks", "()Z", "GetGetIncludeBookmarksHandler")]
			get {
				// Calls the ()Z getter and returns its value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludeBookmarks.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getIncrementalSave.
		/// </summary>
		static Delegate cb_getIncrementalSave_GetIncrementalSave_Z;
#pragma warning disable 0169
		static Delegate GetGetIncrementalSaveHandler ()
		{
			if (cb_getIncrementalSave_GetIncrementalSave_Z == null)
				cb_getIncrementalSave_GetIncrementalSave_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIncrementalSave);
			return cb_getIncrementalSave_GetIncrementalSave_Z;
		}

		/// <summary>
		/// Java entry point for getIncrementalSave.
		/// </summary>
		static bool n_GetIncrementalSave (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncrementalSave;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getIncrementalSave.
		/// </summary>
		public virtual unsafe bool IncrementalSave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getIncrementalSave' and count(parameter)=0]"
			[Register ("getIncrementalSave", "()Z", "GetGetIncrementalSaveHandler")]
			get {
				// Boolean pass-through from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncrementalSave.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the string getter getLayoutResourcesPluginPath.
		/// </summary>
		static Delegate cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayoutResourcesPluginPathHandler ()
		{
			if (cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_ == null)
				cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutResourcesPluginPath);
			return cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getLayoutResourcesPluginPath.
		/// </summary>
		static IntPtr n_GetLayoutResourcesPluginPath (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new Java string built from the managed value.
			return JNIEnv.NewString (__this.LayoutResourcesPluginPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property; every read makes a new managed copy of the Java string.
		/// </summary>
		public virtual unsafe string LayoutResourcesPluginPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getLayoutResourcesPluginPath' and count(parameter)=0]"
			[Register ("getLayoutResourcesPluginPath", "()Ljava/lang/String;", "GetGetLayoutResourcesPluginPathHandler")]
			get {
				// Copies the Java result into a managed string and releases the returned
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutResourcesPluginPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getLocale.
		/// </summary>
		static Delegate cb_getLocale_GetLocale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale_GetLocale_Ljava_lang_String_ == null)
				cb_getLocale_GetLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale_GetLocale_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getLocale.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a Java string copy of the managed Locale value.
			return JNIEnv.NewString (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getLocale; the value is a plain string, not a culture object.
		/// </summary>
		public virtual unsafe string Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
			get {
				// Copies the Java string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocale.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPassword.
		/// </summary>
		static Delegate cb_getPassword_GetPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_Ljava_lang_String_ == null)
				cb_getPassword_GetPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword_GetPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getPassword.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new string holding the managed property value.
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getPassword.
		/// </summary>
		public virtual unsafe string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				// Copies the returned Java string into managed memory and releases the Java
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getResourceDocPath.
		/// </summary>
		static Delegate cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResourceDocPathHandler ()
		{
			if (cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_ == null)
				cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceDocPath);
			return cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getResourceDocPath.
		/// </summary>
		static IntPtr n_GetResourceDocPath (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a Java string built from the managed value.
			return JNIEnv.NewString (__this.ResourceDocPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getResourceDocPath.
		/// </summary>
		public virtual unsafe string ResourceDocPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getResourceDocPath' and count(parameter)=0]"
			[Register ("getResourceDocPath", "()Ljava/lang/String;", "GetGetResourceDocPathHandler")]
			get {
				// String pass-through that copies the value and releases the Java reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResourceDocPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getShowExcelGridlines.
		/// </summary>
		static Delegate cb_getShowExcelGridlines_GetShowExcelGridlines_Z;
#pragma warning disable 0169
		static Delegate GetGetShowExcelGridlinesHandler ()
		{
			if (cb_getShowExcelGridlines_GetShowExcelGridlines_Z == null)
				cb_getShowExcelGridlines_GetShowExcelGridlines_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowExcelGridlines);
			return cb_getShowExcelGridlines_GetShowExcelGridlines_Z;
		}

		/// <summary>
		/// Java entry point for getShowExcelGridlines.
		/// </summary>
		static bool n_GetShowExcelGridlines (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowExcelGridlines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getShowExcelGridlines.
		/// </summary>
		public virtual unsafe bool ShowExcelGridlines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getShowExcelGridlines' and count(parameter)=0]"
			[Register ("getShowExcelGridlines", "()Z", "GetGetShowExcelGridlinesHandler")]
			get {
				// Boolean pass-through from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShowExcelGridlines.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getSmartSubstitutionPluginPath.
		/// </summary>
		static Delegate cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSmartSubstitutionPluginPathHandler ()
		{
			if (cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_ == null)
				cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmartSubstitutionPluginPath);
			return cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getSmartSubstitutionPluginPath.
		/// </summary>
		static IntPtr n_GetSmartSubstitutionPluginPath (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string to the caller.
			return JNIEnv.NewString (__this.SmartSubstitutionPluginPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getSmartSubstitutionPluginPath.
		/// </summary>
		public virtual unsafe string SmartSubstitutionPluginPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getSmartSubstitutionPluginPath' and count(parameter)=0]"
			[Register ("getSmartSubstitutionPluginPath", "()Ljava/lang/String;", "GetGetSmartSubstitutionPluginPathHandler")]
			get {
				// Copies the returned Java string and releases its reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSmartSubstitutionPluginPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getStructureTagLevel, which returns an enum object.
		/// </summary>
		static Delegate cb_getStructureTagLevel_GetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_;
#pragma warning disable 0169
		static Delegate GetGetStructureTagLevelHandler ()
		{
			if (cb_getStructureTagLevel_GetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_ == null)
				cb_getStructureTagLevel_GetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStructureTagLevel);
			return cb_getStructureTagLevel_GetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_;
		}

		/// <summary>
		/// Java entry point; calls the virtual GetStructureTagLevel method.
		/// </summary>
		static IntPtr n_GetStructureTagLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the constant that the managed method returned.
			return JNIEnv.ToLocalJniHandle (__this.GetStructureTagLevel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getStructureTagLevel' and count(parameter)=0]"
		[Register ("getStructureTagLevel", "()Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;", "GetGetStructureTagLevelHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel GetStructureTagLevel ()
		{
			// Wraps the StructureTagLevel constant from Java and takes over the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStructureTagLevel.()Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getTemplateLeftDelimiter.
		/// </summary>
		static Delegate cb_getTemplateLeftDelimiter_GetTemplateLeftDelimiter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTemplateLeftDelimiterHandler ()
		{
			if (cb_getTemplateLeftDelimiter_GetTemplateLeftDelimiter_Ljava_lang_String_ == null)
				cb_getTemplateLeftDelimiter_GetTemplateLeftDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateLeftDelimiter);
			return cb_getTemplateLeftDelimiter_GetTemplateLeftDelimiter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getTemplateLeftDelimiter.
		/// </summary>
		static IntPtr n_GetTemplateLeftDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed delimiter into a new Java string.
			return JNIEnv.NewString (__this.TemplateLeftDelimiter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getTemplateLeftDelimiter.
		/// </summary>
		public virtual unsafe string TemplateLeftDelimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getTemplateLeftDelimiter' and count(parameter)=0]"
			[Register ("getTemplateLeftDelimiter", "()Ljava/lang/String;", "GetGetTemplateLeftDelimiterHandler")]
			get {
				// Copies the Java string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTemplateLeftDelimiter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTemplateParamsJson.
		/// </summary>
		static Delegate cb_getTemplateParamsJson_GetTemplateParamsJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTemplateParamsJsonHandler ()
		{
			if (cb_getTemplateParamsJson_GetTemplateParamsJson_Ljava_lang_String_ == null)
				cb_getTemplateParamsJson_GetTemplateParamsJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateParamsJson);
			return cb_getTemplateParamsJson_GetTemplateParamsJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getTemplateParamsJson.
		/// </summary>
		static IntPtr n_GetTemplateParamsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed text to Java as is; it is not parsed or checked as JSON here.
			return JNIEnv.NewString (__this.TemplateParamsJson);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getTemplateParamsJson; the value is returned as raw text.
		/// </summary>
		public virtual unsafe string TemplateParamsJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getTemplateParamsJson' and count(parameter)=0]"
			[Register ("getTemplateParamsJson", "()Ljava/lang/String;", "GetGetTemplateParamsJsonHandler")]
			get {
				// Copies the Java string into managed memory without inspecting its contents.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTemplateParamsJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTemplateRightDelimiter.
		/// </summary>
		static Delegate cb_getTemplateRightDelimiter_GetTemplateRightDelimiter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTemplateRightDelimiterHandler ()
		{
			if (cb_getTemplateRightDelimiter_GetTemplateRightDelimiter_Ljava_lang_String_ == null)
				cb_getTemplateRightDelimiter_GetTemplateRightDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateRightDelimiter);
			return cb_getTemplateRightDelimiter_GetTemplateRightDelimiter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getTemplateRightDelimiter.
		/// </summary>
		static IntPtr n_GetTemplateRightDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a Java string copy of the managed value.
			return JNIEnv.NewString (__this.TemplateRightDelimiter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getTemplateRightDelimiter.
		/// </summary>
		public virtual unsafe string TemplateRightDelimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getTemplateRightDelimiter' and count(parameter)=0]"
			[Register ("getTemplateRightDelimiter", "()Ljava/lang/String;", "GetGetTemplateRightDelimiterHandler")]
			get {
				// Copies the Java string and releases its reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTemplateRightDelimiter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTemplateStrictMode.
		/// </summary>
		static Delegate cb_getTemplateStrictMode_GetTemplateStrictMode_Z;
#pragma warning disable 0169
		static Delegate GetGetTemplateStrictModeHandler ()
		{
			if (cb_getTemplateStrictMode_GetTemplateStrictMode_Z == null)
				cb_getTemplateStrictMode_GetTemplateStrictMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTemplateStrictMode);
			return cb_getTemplateStrictMode_GetTemplateStrictMode_Z;
		}

		/// <summary>
		/// Java entry point for getTemplateStrictMode.
		/// </summary>
		static bool n_GetTemplateStrictMode (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TemplateStrictMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getTemplateStrictMode.
		/// </summary>
		public virtual unsafe bool TemplateStrictMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getTemplateStrictMode' and count(parameter)=0]"
			[Register ("getTemplateStrictMode", "()Z", "GetGetTemplateStrictModeHandler")]
			get {
				// Boolean pass-through from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTemplateStrictMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getUpdateDynamicFields, which returns an int.
		/// </summary>
		static Delegate cb_getUpdateDynamicFields_GetUpdateDynamicFields_I;
#pragma warning disable 0169
		static Delegate GetGetUpdateDynamicFieldsHandler ()
		{
			if (cb_getUpdateDynamicFields_GetUpdateDynamicFields_I == null)
				cb_getUpdateDynamicFields_GetUpdateDynamicFields_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpdateDynamicFields);
			return cb_getUpdateDynamicFields_GetUpdateDynamicFields_I;
		}

		/// <summary>
		/// Java entry point; calls the virtual GetUpdateDynamicFields method.
		/// </summary>
		static int n_GetUpdateDynamicFields (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int back as is; nothing here compares it with the constants in
			// UpdateDynamicFields.
			return __this.GetUpdateDynamicFields ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getUpdateDynamicFields' and count(parameter)=0]"
		[Register ("getUpdateDynamicFields", "()I", "GetGetUpdateDynamicFieldsHandler")]
		public virtual unsafe int GetUpdateDynamicFields ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getUpdateDynamicFields.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for getUpdateTableOfContents.
		/// </summary>
		static Delegate cb_getUpdateTableOfContents_GetUpdateTableOfContents_Z;
#pragma warning disable 0169
		static Delegate GetGetUpdateTableOfContentsHandler ()
		{
			if (cb_getUpdateTableOfContents_GetUpdateTableOfContents_Z == null)
				cb_getUpdateTableOfContents_GetUpdateTableOfContents_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUpdateTableOfContents);
			return cb_getUpdateTableOfContents_GetUpdateTableOfContents_Z;
		}

		/// <summary>
		/// Java entry point for getUpdateTableOfContents.
		/// </summary>
		static bool n_GetUpdateTableOfContents (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateTableOfContents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property over getUpdateTableOfContents.
		/// </summary>
		public virtual unsafe bool UpdateTableOfContents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='getUpdateTableOfContents' and count(parameter)=0]"
			[Register ("getUpdateTableOfContents", "()Z", "GetGetUpdateTableOfContentsHandler")]
			get {
				// Calls the ()Z getter and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUpdateTableOfContents.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the setAnimationHandling callback. Its _JniMarshal_PPL_L shape
		/// matches n_SetAnimationHandling: two handles and one object argument in, an object
		/// reference out.
		/// </summary>
		static Delegate cb_setAnimationHandling_SetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name in the Register attribute on
		/// SetAnimationHandling; it creates the delegate only on the first request.
		/// </summary>
		static Delegate GetSetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_Handler ()
		{
			if (cb_setAnimationHandling_SetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_ == null)
				cb_setAnimationHandling_SetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_);
			return cb_setAnimationHandling_SetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_;
		}

		/// <summary>
		/// Java calls this when setAnimationHandling runs on an object whose peer is a managed
		/// subclass.
		/// </summary>
		static IntPtr n_SetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::ixratra.PDF.OfficeToPDFOptions.AnimationMode p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.AnimationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed setter and returns a new local reference to whatever
			// options object it hands back.
			return JNIEnv.ToLocalJniHandle (__this.SetAnimationHandling (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setAnimationHandling' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.OfficeToPDFOptions.AnimationMode']]"
		[Register ("setAnimationHandling", "(Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetAnimationHandling_Lcom_pdftron_pdf_OfficeToPDFOptions_AnimationMode_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetAnimationHandling (global::ixratra.PDF.OfficeToPDFOptions.AnimationMode p0)
		{
			// The try block exists only so that the finally block can keep p0 alive for the whole
			// native call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes IntPtr.Zero, so Java receives null. Otherwise the wrapper's
				// existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key's signature (L...$AnimationMode;)L...OfficeToPDFOptions; means one
				// AnimationMode argument and an OfficeToPDFOptions result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAnimationHandling.(Lcom/pdftron/pdf/OfficeToPDFOptions$AnimationMode;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				// Wraps the object the Java setter returns; if that object already has a managed
				// peer, such as this instance, GetObject returns the existing wrapper.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive stops p0 from being finalized, and its handle released, while Java
				// is still using that handle during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setApplyPageBreaksToSheet; _JniMarshal_PPZ_L takes a boolean and
		/// returns an object reference.
		/// </summary>
		static Delegate cb_setApplyPageBreaksToSheet_SetApplyPageBreaksToSheet_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then reuses it.
		/// </summary>
		static Delegate GetSetApplyPageBreaksToSheet_ZHandler ()
		{
			if (cb_setApplyPageBreaksToSheet_SetApplyPageBreaksToSheet_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setApplyPageBreaksToSheet_SetApplyPageBreaksToSheet_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetApplyPageBreaksToSheet_Z);
			return cb_setApplyPageBreaksToSheet_SetApplyPageBreaksToSheet_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point; the boolean arrives as a plain value, so there is no argument
		/// reference to wrap.
		/// </summary>
		static IntPtr n_SetApplyPageBreaksToSheet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter and gives Java a new reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.SetApplyPageBreaksToSheet (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setApplyPageBreaksToSheet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setApplyPageBreaksToSheet", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetApplyPageBreaksToSheet_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetApplyPageBreaksToSheet (bool p0)
		{
			// A single stack slot holds the boolean argument; there is no reference to release
			// afterwards, so the method needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls setApplyPageBreaksToSheet with the (Z) signature and wraps the options object
			// that comes back, so calls can be chained.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setApplyPageBreaksToSheet.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDefaultMarginBottom; _JniMarshal_PPD_L takes a double.
		/// </summary>
		static Delegate cb_setDefaultMarginBottom_SetDefaultMarginBottom_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultMarginBottom_DHandler ()
		{
			if (cb_setDefaultMarginBottom_SetDefaultMarginBottom_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDefaultMarginBottom_SetDefaultMarginBottom_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetDefaultMarginBottom_D);
			return cb_setDefaultMarginBottom_SetDefaultMarginBottom_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point; passes the double straight to the virtual setter.
		/// </summary>
		static IntPtr n_SetDefaultMarginBottom_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the setter's result for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultMarginBottom (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDefaultMarginBottom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDefaultMarginBottom", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDefaultMarginBottom_DHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDefaultMarginBottom (double p0)
		{
			// The double is stored by value in the argument slot; nothing here checks for negative
			// or NaN values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the setter with signature (D), one double argument, and wraps the returned
			// options object.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultMarginBottom.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDefaultMarginLeft.
		/// </summary>
		static Delegate cb_setDefaultMarginLeft_SetDefaultMarginLeft_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultMarginLeft_DHandler ()
		{
			if (cb_setDefaultMarginLeft_SetDefaultMarginLeft_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDefaultMarginLeft_SetDefaultMarginLeft_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetDefaultMarginLeft_D);
			return cb_setDefaultMarginLeft_SetDefaultMarginLeft_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDefaultMarginLeft; delegates to the virtual managed setter.
		/// </summary>
		static IntPtr n_SetDefaultMarginLeft_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultMarginLeft (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDefaultMarginLeft' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDefaultMarginLeft", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDefaultMarginLeft_DHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDefaultMarginLeft (double p0)
		{
			// Packs the double into the single argument slot; no references are created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultMarginLeft.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDefaultMarginRight.
		/// </summary>
		static Delegate cb_setDefaultMarginRight_SetDefaultMarginRight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultMarginRight_DHandler ()
		{
			if (cb_setDefaultMarginRight_SetDefaultMarginRight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDefaultMarginRight_SetDefaultMarginRight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetDefaultMarginRight_D);
			return cb_setDefaultMarginRight_SetDefaultMarginRight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDefaultMarginRight.
		/// </summary>
		static IntPtr n_SetDefaultMarginRight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultMarginRight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDefaultMarginRight' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDefaultMarginRight", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDefaultMarginRight_DHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDefaultMarginRight (double p0)
		{
			// Single double argument, passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultMarginRight.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDefaultMarginTop.
		/// </summary>
		static Delegate cb_setDefaultMarginTop_SetDefaultMarginTop_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultMarginTop_DHandler ()
		{
			if (cb_setDefaultMarginTop_SetDefaultMarginTop_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDefaultMarginTop_SetDefaultMarginTop_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetDefaultMarginTop_D);
			return cb_setDefaultMarginTop_SetDefaultMarginTop_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDefaultMarginTop.
		/// </summary>
		static IntPtr n_SetDefaultMarginTop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultMarginTop (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDefaultMarginTop' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDefaultMarginTop", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDefaultMarginTop_DHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDefaultMarginTop (double p0)
		{
			// Packs the double argument; the result is wrapped just below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultMarginTop.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDefaultPageHeight.
		/// </summary>
		static Delegate cb_setDefaultPageHeight_SetDefaultPageHeight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultPageHeight_DHandler ()
		{
			if (cb_setDefaultPageHeight_SetDefaultPageHeight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDefaultPageHeight_SetDefaultPageHeight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetDefaultPageHeight_D);
			return cb_setDefaultPageHeight_SetDefaultPageHeight_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDefaultPageHeight.
		/// </summary>
		static IntPtr n_SetDefaultPageHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultPageHeight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDefaultPageHeight' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDefaultPageHeight", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDefaultPageHeight_DHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDefaultPageHeight (double p0)
		{
			// The value goes to Java unchanged, with no unit conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultPageHeight.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDefaultPageWidth.
		/// </summary>
		static Delegate cb_setDefaultPageWidth_SetDefaultPageWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultPageWidth_DHandler ()
		{
			if (cb_setDefaultPageWidth_SetDefaultPageWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDefaultPageWidth_SetDefaultPageWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetDefaultPageWidth_D);
			return cb_setDefaultPageWidth_SetDefaultPageWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDefaultPageWidth.
		/// </summary>
		static IntPtr n_SetDefaultPageWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultPageWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDefaultPageWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDefaultPageWidth", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDefaultPageWidth_DHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDefaultPageWidth (double p0)
		{
			// Single double argument, passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultPageWidth.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisableExcelHeadersFooters.
		/// </summary>
		static Delegate cb_setDisableExcelHeadersFooters_SetDisableExcelHeadersFooters_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDisableExcelHeadersFooters_ZHandler ()
		{
			if (cb_setDisableExcelHeadersFooters_SetDisableExcelHeadersFooters_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDisableExcelHeadersFooters_SetDisableExcelHeadersFooters_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisableExcelHeadersFooters_Z);
			return cb_setDisableExcelHeadersFooters_SetDisableExcelHeadersFooters_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point; forwards the boolean to the virtual setter.
		/// </summary>
		static IntPtr n_SetDisableExcelHeadersFooters_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableExcelHeadersFooters (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisableExcelHeadersFooters' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableExcelHeadersFooters", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisableExcelHeadersFooters_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisableExcelHeadersFooters (bool p0)
		{
			// A boolean argument needs no release step, unlike the string setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableExcelHeadersFooters.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisableExcelMargins.
		/// </summary>
		static Delegate cb_setDisableExcelMargins_SetDisableExcelMargins_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDisableExcelMargins_ZHandler ()
		{
			if (cb_setDisableExcelMargins_SetDisableExcelMargins_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDisableExcelMargins_SetDisableExcelMargins_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisableExcelMargins_Z);
			return cb_setDisableExcelMargins_SetDisableExcelMargins_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDisableExcelMargins.
		/// </summary>
		static IntPtr n_SetDisableExcelMargins_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableExcelMargins (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisableExcelMargins' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableExcelMargins", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisableExcelMargins_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisableExcelMargins (bool p0)
		{
			// Packs the boolean argument for the (Z) call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableExcelMargins.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisableSheetHeightLimit.
		/// </summary>
		static Delegate cb_setDisableSheetHeightLimit_SetDisableSheetHeightLimit_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDisableSheetHeightLimit_ZHandler ()
		{
			if (cb_setDisableSheetHeightLimit_SetDisableSheetHeightLimit_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDisableSheetHeightLimit_SetDisableSheetHeightLimit_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisableSheetHeightLimit_Z);
			return cb_setDisableSheetHeightLimit_SetDisableSheetHeightLimit_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDisableSheetHeightLimit.
		/// </summary>
		static IntPtr n_SetDisableSheetHeightLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableSheetHeightLimit (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisableSheetHeightLimit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableSheetHeightLimit", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisableSheetHeightLimit_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisableSheetHeightLimit (bool p0)
		{
			// Boolean argument passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableSheetHeightLimit.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisplayChangeTracking.
		/// </summary>
		static Delegate cb_setDisplayChangeTracking_SetDisplayChangeTracking_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDisplayChangeTracking_ZHandler ()
		{
			if (cb_setDisplayChangeTracking_SetDisplayChangeTracking_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDisplayChangeTracking_SetDisplayChangeTracking_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayChangeTracking_Z);
			return cb_setDisplayChangeTracking_SetDisplayChangeTracking_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDisplayChangeTracking.
		/// </summary>
		static IntPtr n_SetDisplayChangeTracking_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayChangeTracking (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisplayChangeTracking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayChangeTracking", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisplayChangeTracking_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisplayChangeTracking (bool p0)
		{
			// Packs the boolean for the Java setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplayChangeTracking.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisplayComments, which takes an enum object argument.
		/// </summary>
		static Delegate cb_setDisplayComments_SetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_;
#pragma warning disable 0169
		static Delegate GetSetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_Handler ()
		{
			if (cb_setDisplayComments_SetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_ == null)
				cb_setDisplayComments_SetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_);
			return cb_setDisplayComments_SetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_;
		}

		/// <summary>
		/// Java entry point for setDisplayComments on a subclass peer.
		/// </summary>
		static IntPtr n_SetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking it over, because the Java caller still owns
			// that reference.
			global::ixratra.PDF.OfficeToPDFOptions.DisplayComments p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplayComments> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter and returns a new local reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayComments (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisplayComments' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.OfficeToPDFOptions.DisplayComments']]"
		[Register ("setDisplayComments", "(Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisplayComments_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplayComments_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisplayComments (global::ixratra.PDF.OfficeToPDFOptions.DisplayComments p0)
		{
			// The try block pairs with the GC.KeepAlive call below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as null; otherwise the constant's existing
				// handle is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplayComments.(Lcom/pdftron/pdf/OfficeToPDFOptions$DisplayComments;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// throughout.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDisplayHiddenCells.
		/// </summary>
		static Delegate cb_setDisplayHiddenCells_SetDisplayHiddenCells_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDisplayHiddenCells_ZHandler ()
		{
			if (cb_setDisplayHiddenCells_SetDisplayHiddenCells_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDisplayHiddenCells_SetDisplayHiddenCells_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayHiddenCells_Z);
			return cb_setDisplayHiddenCells_SetDisplayHiddenCells_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDisplayHiddenCells.
		/// </summary>
		static IntPtr n_SetDisplayHiddenCells_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayHiddenCells (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisplayHiddenCells' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayHiddenCells", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisplayHiddenCells_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisplayHiddenCells (bool p0)
		{
			// Boolean argument passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplayHiddenCells.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisplayHiddenText.
		/// </summary>
		static Delegate cb_setDisplayHiddenText_SetDisplayHiddenText_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetDisplayHiddenText_ZHandler ()
		{
			if (cb_setDisplayHiddenText_SetDisplayHiddenText_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setDisplayHiddenText_SetDisplayHiddenText_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayHiddenText_Z);
			return cb_setDisplayHiddenText_SetDisplayHiddenText_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setDisplayHiddenText.
		/// </summary>
		static IntPtr n_SetDisplayHiddenText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayHiddenText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisplayHiddenText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayHiddenText", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisplayHiddenText_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisplayHiddenText (bool p0)
		{
			// Packs the boolean for the (Z) setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplayHiddenText.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setDisplaySpeakerNotes.
		/// </summary>
		static Delegate cb_setDisplaySpeakerNotes_SetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_;
#pragma warning disable 0169
		static Delegate GetSetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_Handler ()
		{
			if (cb_setDisplaySpeakerNotes_SetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_ == null)
				cb_setDisplaySpeakerNotes_SetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_);
			return cb_setDisplaySpeakerNotes_SetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_;
		}

		/// <summary>
		/// Java entry point for setDisplaySpeakerNotes.
		/// </summary>
		static IntPtr n_SetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum reference with DoNotTransfer, leaving ownership with Java.
			global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplaySpeakerNotes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setDisplaySpeakerNotes' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.OfficeToPDFOptions.DisplaySpeakerNotes']]"
		[Register ("setDisplaySpeakerNotes", "(Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetDisplaySpeakerNotes_Lcom_pdftron_pdf_OfficeToPDFOptions_DisplaySpeakerNotes_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetDisplaySpeakerNotes (global::ixratra.PDF.OfficeToPDFOptions.DisplaySpeakerNotes p0)
		{
			// The try block pairs with the GC.KeepAlive call in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends null to Java for a null argument, or the constant's existing handle
				// otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplaySpeakerNotes.(Lcom/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive for the duration of the native call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setExcelDefaultCellBorderWidth.
		/// </summary>
		static Delegate cb_setExcelDefaultCellBorderWidth_SetExcelDefaultCellBorderWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetExcelDefaultCellBorderWidth_DHandler ()
		{
			if (cb_setExcelDefaultCellBorderWidth_SetExcelDefaultCellBorderWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setExcelDefaultCellBorderWidth_SetExcelDefaultCellBorderWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetExcelDefaultCellBorderWidth_D);
			return cb_setExcelDefaultCellBorderWidth_SetExcelDefaultCellBorderWidth_D_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setExcelDefaultCellBorderWidth.
		/// </summary>
		static IntPtr n_SetExcelDefaultCellBorderWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetExcelDefaultCellBorderWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setExcelDefaultCellBorderWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setExcelDefaultCellBorderWidth", "(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetExcelDefaultCellBorderWidth_DHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetExcelDefaultCellBorderWidth (double p0)
		{
			// Double argument passed by value, with no checks here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setExcelDefaultCellBorderWidth.(D)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setExcelMaxAllowedCellCount; _JniMarshal_PPI_L takes an int.
		/// </summary>
		static Delegate cb_setExcelMaxAllowedCellCount_SetExcelMaxAllowedCellCount_I_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetExcelMaxAllowedCellCount_IHandler ()
		{
			if (cb_setExcelMaxAllowedCellCount_SetExcelMaxAllowedCellCount_I_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setExcelMaxAllowedCellCount_SetExcelMaxAllowedCellCount_I_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetExcelMaxAllowedCellCount_I);
			return cb_setExcelMaxAllowedCellCount_SetExcelMaxAllowedCellCount_I_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point; the int arrives by value.
		/// </summary>
		static IntPtr n_SetExcelMaxAllowedCellCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetExcelMaxAllowedCellCount (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setExcelMaxAllowedCellCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExcelMaxAllowedCellCount", "(I)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetExcelMaxAllowedCellCount_IHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetExcelMaxAllowedCellCount (int p0)
		{
			// Stores the int in the argument slot; negative or zero counts are passed through as
			// is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the setter with signature (I), one int argument, and wraps the returned
			// options object.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setExcelMaxAllowedCellCount.(I)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setFileNameFieldOverride, which takes a Java String.
		/// </summary>
		static Delegate cb_setFileNameFieldOverride_SetFileNameFieldOverride_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetFileNameFieldOverride_Ljava_lang_String_Handler ()
		{
			if (cb_setFileNameFieldOverride_SetFileNameFieldOverride_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setFileNameFieldOverride_SetFileNameFieldOverride_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFileNameFieldOverride_Ljava_lang_String_);
			return cb_setFileNameFieldOverride_SetFileNameFieldOverride_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setFileNameFieldOverride.
		/// </summary>
		static IntPtr n_SetFileNameFieldOverride_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string; DoNotTransfer leaves the argument
			// reference to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFileNameFieldOverride (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setFileNameFieldOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFileNameFieldOverride", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetFileNameFieldOverride_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetFileNameFieldOverride (string p0)
		{
			// Creates a Java string for p0. It is a local reference, so the finally block below
			// must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds that local string handle.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFileNameFieldOverride.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string after the call, even if the setter throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setHideTotalNumberOfPages.
		/// </summary>
		static Delegate cb_setHideTotalNumberOfPages_SetHideTotalNumberOfPages_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetHideTotalNumberOfPages_ZHandler ()
		{
			if (cb_setHideTotalNumberOfPages_SetHideTotalNumberOfPages_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setHideTotalNumberOfPages_SetHideTotalNumberOfPages_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHideTotalNumberOfPages_Z);
			return cb_setHideTotalNumberOfPages_SetHideTotalNumberOfPages_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setHideTotalNumberOfPages.
		/// </summary>
		static IntPtr n_SetHideTotalNumberOfPages_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetHideTotalNumberOfPages (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setHideTotalNumberOfPages' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHideTotalNumberOfPages", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetHideTotalNumberOfPages_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetHideTotalNumberOfPages (bool p0)
		{
			// Boolean argument passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setHideTotalNumberOfPages.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setIncludeBookmarks.
		/// </summary>
		static Delegate cb_setIncludeBookmarks_SetIncludeBookmarks_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetIncludeBookmarks_ZHandler ()
		{
			if (cb_setIncludeBookmarks_SetIncludeBookmarks_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setIncludeBookmarks_SetIncludeBookmarks_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIncludeBookmarks_Z);
			return cb_setIncludeBookmarks_SetIncludeBookmarks_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setIncludeBookmarks.
		/// </summary>
		static IntPtr n_SetIncludeBookmarks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetIncludeBookmarks (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setIncludeBookmarks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeBookmarks", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetIncludeBookmarks_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetIncludeBookmarks (bool p0)
		{
			// Packs the boolean for the Java setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setIncludeBookmarks.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setIncrementalSave.
		/// </summary>
		static Delegate cb_setIncrementalSave_SetIncrementalSave_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetIncrementalSave_ZHandler ()
		{
			if (cb_setIncrementalSave_SetIncrementalSave_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setIncrementalSave_SetIncrementalSave_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIncrementalSave_Z);
			return cb_setIncrementalSave_SetIncrementalSave_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setIncrementalSave.
		/// </summary>
		static IntPtr n_SetIncrementalSave_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetIncrementalSave (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setIncrementalSave' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncrementalSave", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetIncrementalSave_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetIncrementalSave (bool p0)
		{
			// Boolean argument passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setIncrementalSave.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setLayoutResourcesPluginPath.
		/// </summary>
		static Delegate cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetLayoutResourcesPluginPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLayoutResourcesPluginPath_Ljava_lang_String_);
			return cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setLayoutResourcesPluginPath.
		/// </summary>
		static IntPtr n_SetLayoutResourcesPluginPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java path argument into a managed string; the path is not checked here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutResourcesPluginPath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setLayoutResourcesPluginPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLayoutResourcesPluginPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetLayoutResourcesPluginPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetLayoutResourcesPluginPath (string p0)
		{
			// Builds a temporary Java string for the path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLayoutResourcesPluginPath.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes that temporary string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setLocale.
		/// </summary>
		static Delegate cb_setLocale_SetLocale_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_lang_String_Handler ()
		{
			if (cb_setLocale_SetLocale_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setLocale_SetLocale_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLocale_Ljava_lang_String_);
			return cb_setLocale_SetLocale_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setLocale.
		/// </summary>
		static IntPtr n_SetLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java locale string without taking over its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLocale (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocale", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetLocale_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetLocale (string p0)
		{
			// Builds a temporary Java string for the locale value, which is passed on unparsed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLocale.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setPassword.
		/// </summary>
		static Delegate cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setPassword.
		/// </summary>
		static IntPtr n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string for the virtual setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPassword (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPassword", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetPassword (string p0)
		{
			// Creates the Java string argument; its local reference is released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPassword.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even if the setter throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setResourceDocPath.
		/// </summary>
		static Delegate cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetResourceDocPath_Ljava_lang_String_Handler ()
		{
			if (cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResourceDocPath_Ljava_lang_String_);
			return cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setResourceDocPath.
		/// </summary>
		static IntPtr n_SetResourceDocPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming path string; Java keeps ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetResourceDocPath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setResourceDocPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setResourceDocPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetResourceDocPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetResourceDocPath (string p0)
		{
			// Temporary Java string for the path argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setResourceDocPath.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setShowExcelGridlines.
		/// </summary>
		static Delegate cb_setShowExcelGridlines_SetShowExcelGridlines_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetShowExcelGridlines_ZHandler ()
		{
			if (cb_setShowExcelGridlines_SetShowExcelGridlines_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setShowExcelGridlines_SetShowExcelGridlines_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowExcelGridlines_Z);
			return cb_setShowExcelGridlines_SetShowExcelGridlines_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setShowExcelGridlines.
		/// </summary>
		static IntPtr n_SetShowExcelGridlines_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowExcelGridlines (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setShowExcelGridlines' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowExcelGridlines", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetShowExcelGridlines_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetShowExcelGridlines (bool p0)
		{
			// Boolean argument passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setShowExcelGridlines.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setSmartSubstitutionPluginPath.
		/// </summary>
		static Delegate cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetSmartSubstitutionPluginPath_Ljava_lang_String_Handler ()
		{
			if (cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSmartSubstitutionPluginPath_Ljava_lang_String_);
			return cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setSmartSubstitutionPluginPath.
		/// </summary>
		static IntPtr n_SetSmartSubstitutionPluginPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java path argument into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSmartSubstitutionPluginPath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setSmartSubstitutionPluginPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSmartSubstitutionPluginPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetSmartSubstitutionPluginPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetSmartSubstitutionPluginPath (string p0)
		{
			// Temporary Java string for the path; released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSmartSubstitutionPluginPath.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setStructureTagLevel, which takes an enum object.
		/// </summary>
		static Delegate cb_setStructureTagLevel_SetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_;
#pragma warning disable 0169
		static Delegate GetSetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_Handler ()
		{
			if (cb_setStructureTagLevel_SetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_ == null)
				cb_setStructureTagLevel_SetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_);
			return cb_setStructureTagLevel_SetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_;
		}

		/// <summary>
		/// Java entry point for setStructureTagLevel.
		/// </summary>
		static IntPtr n_SetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum argument without taking over its reference.
			global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStructureTagLevel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setStructureTagLevel' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.OfficeToPDFOptions.StructureTagLevel']]"
		[Register ("setStructureTagLevel", "(Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetStructureTagLevel_Lcom_pdftron_pdf_OfficeToPDFOptions_StructureTagLevel_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetStructureTagLevel (global::ixratra.PDF.OfficeToPDFOptions.StructureTagLevel p0)
		{
			// The try block pairs with GC.KeepAlive below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level reaches Java as null; otherwise the constant's handle is passed as
				// is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setStructureTagLevel.(Lcom/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the native setter has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTemplateLeftDelimiter.
		/// </summary>
		static Delegate cb_setTemplateLeftDelimiter_SetTemplateLeftDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetTemplateLeftDelimiter_Ljava_lang_String_Handler ()
		{
			if (cb_setTemplateLeftDelimiter_SetTemplateLeftDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setTemplateLeftDelimiter_SetTemplateLeftDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTemplateLeftDelimiter_Ljava_lang_String_);
			return cb_setTemplateLeftDelimiter_SetTemplateLeftDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setTemplateLeftDelimiter.
		/// </summary>
		static IntPtr n_SetTemplateLeftDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the delimiter from the Java argument into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTemplateLeftDelimiter (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setTemplateLeftDelimiter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTemplateLeftDelimiter", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetTemplateLeftDelimiter_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetTemplateLeftDelimiter (string p0)
		{
			// Temporary Java string for the delimiter; its content is not checked here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTemplateLeftDelimiter.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTemplateParamsJson.
		/// </summary>
		static Delegate cb_setTemplateParamsJson_SetTemplateParamsJson_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetTemplateParamsJson_Ljava_lang_String_Handler ()
		{
			if (cb_setTemplateParamsJson_SetTemplateParamsJson_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setTemplateParamsJson_SetTemplateParamsJson_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTemplateParamsJson_Ljava_lang_String_);
			return cb_setTemplateParamsJson_SetTemplateParamsJson_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setTemplateParamsJson.
		/// </summary>
		static IntPtr n_SetTemplateParamsJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text argument as is, without any JSON parsing on this side.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTemplateParamsJson (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setTemplateParamsJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTemplateParamsJson", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetTemplateParamsJson_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetTemplateParamsJson (string p0)
		{
			// Wraps the text in a temporary Java string; any JSON checking is left to the Java
			// setter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTemplateParamsJson.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTemplateRightDelimiter.
		/// </summary>
		static Delegate cb_setTemplateRightDelimiter_SetTemplateRightDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetTemplateRightDelimiter_Ljava_lang_String_Handler ()
		{
			if (cb_setTemplateRightDelimiter_SetTemplateRightDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setTemplateRightDelimiter_SetTemplateRightDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTemplateRightDelimiter_Ljava_lang_String_);
			return cb_setTemplateRightDelimiter_SetTemplateRightDelimiter_Ljava_lang_String__Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setTemplateRightDelimiter.
		/// </summary>
		static IntPtr n_SetTemplateRightDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java delimiter argument into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTemplateRightDelimiter (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setTemplateRightDelimiter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTemplateRightDelimiter", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetTemplateRightDelimiter_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetTemplateRightDelimiter (string p0)
		{
			// Temporary Java string for the delimiter argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTemplateRightDelimiter.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setTemplateStrictMode.
		/// </summary>
		static Delegate cb_setTemplateStrictMode_SetTemplateStrictMode_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetTemplateStrictMode_ZHandler ()
		{
			if (cb_setTemplateStrictMode_SetTemplateStrictMode_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setTemplateStrictMode_SetTemplateStrictMode_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTemplateStrictMode_Z);
			return cb_setTemplateStrictMode_SetTemplateStrictMode_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setTemplateStrictMode.
		/// </summary>
		static IntPtr n_SetTemplateStrictMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTemplateStrictMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setTemplateStrictMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTemplateStrictMode", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetTemplateStrictMode_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetTemplateStrictMode (bool p0)
		{
			// Boolean argument passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setTemplateStrictMode.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setUpdateDynamicFields, which takes an int.
		/// </summary>
		static Delegate cb_setUpdateDynamicFields_SetUpdateDynamicFields_I_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetUpdateDynamicFields_IHandler ()
		{
			if (cb_setUpdateDynamicFields_SetUpdateDynamicFields_I_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setUpdateDynamicFields_SetUpdateDynamicFields_I_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetUpdateDynamicFields_I);
			return cb_setUpdateDynamicFields_SetUpdateDynamicFields_I_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point; forwards the int to the virtual setter unchanged.
		/// </summary>
		static IntPtr n_SetUpdateDynamicFields_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUpdateDynamicFields (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setUpdateDynamicFields' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUpdateDynamicFields", "(I)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetUpdateDynamicFields_IHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetUpdateDynamicFields (int p0)
		{
			// Any int is accepted and passed on; EUpdateAll, EUpdateNone and EUpdateDocProps are
			// values a caller can supply, but nothing here restricts the argument to them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setUpdateDynamicFields.(I)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setUpdateTableOfContents.
		/// </summary>
		static Delegate cb_setUpdateTableOfContents_SetUpdateTableOfContents_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetUpdateTableOfContents_ZHandler ()
		{
			if (cb_setUpdateTableOfContents_SetUpdateTableOfContents_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ == null)
				cb_setUpdateTableOfContents_SetUpdateTableOfContents_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUpdateTableOfContents_Z);
			return cb_setUpdateTableOfContents_SetUpdateTableOfContents_Z_Lcom_pdftron_pdf_OfficeToPDFOptions_;
		}

		/// <summary>
		/// Java entry point for setUpdateTableOfContents.
		/// </summary>
		static IntPtr n_SetUpdateTableOfContents_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OfficeToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUpdateTableOfContents (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeToPDFOptions']/method[@name='setUpdateTableOfContents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpdateTableOfContents", "(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", "GetSetUpdateTableOfContents_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OfficeToPDFOptions SetUpdateTableOfContents (bool p0)
		{
			// Packs the boolean for the last setter; the returned options object allows further
			// chained calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeToPDFOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setUpdateTableOfContents.(Z)Lcom/pdftron/pdf/OfficeToPDFOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
