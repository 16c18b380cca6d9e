/*
 * Binds the Java class com.pdftron.pdf.model.AnnotationProperty and its nested enum Property to
 * C#, with every member forwarded through JNI. The nested Property class mirrors the Java enum:
 * each constant property reads a Java static field on each access, and ValueOf and Values call the
 * enum's standard static lookups. The outer class adds a public constructor that creates a Java
 * instance. It also adds two static helpers that take a string and return either a Property
 * constant or a string from the Java side. Each class keeps its own _members table bound to its
 * own JNI class name, so the nested type resolves against the $Property class and never against
 * the outer one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotationProperty", DoNotGenerateAcw=true)]
	public class AnnotationProperty : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotationProperty$Property", DoNotGenerateAcw=true)]
		public sealed class Property : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property Color {
				// Like every constant in this enum, the getter reads the Java static field on each
				// call. The id pairs the field name with the nested type's JNI signature, which
				// uses $ because the Java enum is an inner class of AnnotationProperty.
				get {
					const string __id = "COLOR.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef passes the local reference to GetObject for wrapping. The !
					// asserts non-null because Java enum constant fields are always set.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='FILL_COLOR']"
			[Register ("FILL_COLOR")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property FillColor {
				// The id must spell the Java constant exactly, underscore included. The C# name
				// FillColor is only the managed spelling, and changing it does not affect the
				// lookup.
				get {
					const string __id = "FILL_COLOR.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='FORM_TEXT_CONTENT']"
			[Register ("FORM_TEXT_CONTENT")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property FormTextContent {
				// Same read-on-every-access pattern. Only the field name inside the id changes
				// from one constant to the next.
				get {
					const string __id = "FORM_TEXT_CONTENT.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='NOTE_CONTENT']"
			[Register ("NOTE_CONTENT")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property NoteContent {
				get {
					const string __id = "NOTE_CONTENT.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='OPACITY']"
			[Register ("OPACITY")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property Opacity {
				get {
					const string __id = "OPACITY.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property Other {
				// Read like the other constants. The id string alone decides which Java field is
				// returned.
				get {
					const string __id = "OTHER.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='STICKY_NOTE_ICON']"
			[Register ("STICKY_NOTE_ICON")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property StickyNoteIcon {
				get {
					const string __id = "STICKY_NOTE_ICON.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='TEXT_CONTENT']"
			[Register ("TEXT_CONTENT")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property TextContent {
				get {
					const string __id = "TEXT_CONTENT.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='TEXT_FONT']"
			[Register ("TEXT_FONT")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property TextFont {
				get {
					const string __id = "TEXT_FONT.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='TEXT_MARKUP_TYPE']"
			[Register ("TEXT_MARKUP_TYPE")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property TextMarkupType {
				get {
					const string __id = "TEXT_MARKUP_TYPE.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='TEXT_SIZE']"
			[Register ("TEXT_SIZE")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property TextSize {
				// A typo in the id, such as TEXTSIZE, fails only when this getter runs, not at
				// build time.
				get {
					const string __id = "TEXT_SIZE.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/field[@name='THICKNESS']"
			[Register ("THICKNESS")]
			public static global::pdftron.PDF.Model.AnnotationProperty.Property Thickness {
				get {
					const string __id = "THICKNESS.Lcom/pdftron/pdf/model/AnnotationProperty$Property;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Table for the nested enum only, bound to the $Property JNI name. The outer class has
			/// a separate _members further down, and every Property member must use this one so
			/// that lookups hit the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotationProperty$Property", typeof (Property));

			/// <summary>
			/// JNI handle of the nested enum class. The new modifier hides the class_ref inherited
			/// from Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the nested table makes the inherited base-class plumbing resolve members
			/// against the Property enum and not against Java.Lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the base class which Java class and managed type
			/// this enum peer is bound to.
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
			/// Wraps an existing Java enum constant, and transfer says whether ownership of
			/// javaReference moves to this object. Because it is internal, constants are only
			/// reachable through the static members.
			/// </summary>
			internal Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotationProperty$Property;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotationProperty.Property? ValueOf (string? name)
			{
				// Turns the name into a Java string local reference, which is released in the
				// finally below.
				var __id_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__id_name);
					// Standard Java enum valueOf with an exact, case-sensitive name. For example,
					// "TEXT_SIZE" yields TextSize, while "TextSize" throws on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotationProperty$Property;", __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string even when valueOf throws.
					JNIEnv.DeleteLocalRef (__id_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty.Property']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/model/AnnotationProperty$Property;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotationProperty.Property[]? Values ()
			{
				// values() is the standard Java enum method that returns every constant in
				// declaration order. GetArray turns the Java array into a managed Property array
				// and takes over the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/model/AnnotationProperty$Property;", null);
				return (global::pdftron.PDF.Model.AnnotationProperty.Property[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotationProperty.Property));
			}
		}

		/// <summary>
		/// Table for the outer AnnotationProperty class, separate from the nested enum's table. The
		/// public constructor and both static helpers below dispatch through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotationProperty", typeof (AnnotationProperty));

		/// <summary>
		/// JNI handle of the outer class. The new modifier hides the class_ref inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this table makes base-class plumbing resolve members against
		/// AnnotationProperty. Subclasses rely on it for the constructor's StartCreateInstance and
		/// FinishCreateInstance calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// peer is bound to.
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
		/// Protected so that subclasses, as well as the runtime, can wrap an existing Java object.
		/// transfer says whether this object takes ownership of javaReference.
		/// </summary>
		protected AnnotationProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty']/constructor[@name='AnnotationProperty' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnotationProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so a handle that is already set means this object
			// is bound to a Java peer. Creating a second Java instance would then leave two Java
			// objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() rather than typeof(AnnotationProperty) lets a managed subclass get a
				// Java instance of its own type. The empty argument array matches the no-argument
				// ()V signature.
				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// That way the managed object is already linked to its Java peer while that
				// constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated above, which
				// completes the two-step creation.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				return;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotationProperty$Property;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotationProperty.Property? GetProperty (string methodName)
		{
			// methodName is declared non-nullable. It is turned into a Java string local reference
			// that the finally releases after the call.
			var __id_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_methodName);
				// The Java method maps the string to a Property constant. The result is nullable,
				// so callers must handle a null when Java returns none.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getProperty.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotationProperty$Property;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotationProperty.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even if the Java call throws.
				JNIEnv.DeleteLocalRef (__id_methodName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotationProperty']/method[@name='getPropertyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetPropertyString (string methodName)
		{
			// Same argument handling as GetProperty, but the Java method returns a string instead
			// of an enum constant.
			var __id_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_methodName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPropertyString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString turns the returned Java string into a managed string. With
				// TransferLocalRef it also takes over that local reference, so only the argument
				// reference is left for the finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string after the result has been converted, or when the call
				// throws.
				JNIEnv.DeleteLocalRef (__id_methodName);
			}
		}
	}
}
