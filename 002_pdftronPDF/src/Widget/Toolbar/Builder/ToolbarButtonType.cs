/*
 * Exposes a Java enum of toolbar button kinds to .NET as a sealed wrapper over Java.Lang.Enum that
 * keeps no managed state of its own. Every member goes through the shared static _members table
 * into the Java side. The static properties read the enum constants, and the instance properties
 * call getValue or read and write the icon, isCheckable and title fields of one constant. ValueOf
 * and Values call the Java static lookups. The only constructor adopts an existing Java reference,
 * so every instance stands for a constant the Java side handed over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Builder;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']"
[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType", DoNotGenerateAcw=true)]
public sealed class ToolbarButtonType : global::Java.Lang.Enum {
	/// <summary>
	/// One member table serves every property and method below. It is keyed on the JNI class name
	/// and the managed type. It looks up and caches class, field and method IDs from the
	/// "name.signature" strings each member passes, so a mistyped signature only fails when that
	/// member runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType", typeof (ToolbarButtonType));

	/// <summary>
	/// Raw JNI handle of this enum's Java class. The new modifier hides the base class's own
	/// class_ref, so code in this assembly that asks for class_ref on this type gets this enum's
	/// class rather than the base type's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The handle belongs to the peer type cached inside _members. Callers may pass it to
			// JNI functions but must not delete it, or every later member call on this type would
			// use a dead class reference.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared table to the Java.Lang.Object base, so the base class's own JNI calls on an
	/// instance resolve against this enum's Java class and reuse the IDs already cached here.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Tells the base binding layer which Java class this wrapper stands for. It comes from the
	/// same _members table as class_ref and JniPeerMembers, so the three always agree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the managed type that _members was built with, typeof(ToolbarButtonType), paired
	/// with the Java class reported by ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only way to create a wrapper is to adopt a Java reference. The transfer argument says
	/// who owns that reference; with TransferLocalRef, as every getter below uses, the wrapper
	/// takes its own reference and the local one is released. Because the constructor is internal,
	/// user code cannot make new constants, which matches Java's rule that enum instances are
	/// fixed.
	/// </summary>
	internal ToolbarButtonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/method[@name='getValue' and count(parameter)=0]"
	public unsafe int Value {
		// Binds the Java method getValue with the JNI signature ()I: no parameters and an int
		// result.
		[Register ("getValue", "()I", "")]
		get {
			// The id joins the method name and signature with a dot. _members splits it to find
			// and cache the method ID the first time Value is read.
			const string __id = "getValue.()I";
			// Called as a virtual method on this Java object, with a null argument pointer because
			// there are no parameters. Each constant's int is whatever the Java method returns.
			// Nothing here ties it to the ordinal or to the order of the properties in this class.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/field[@name='icon']"
	[Register ("icon")]
	public int Icon {
		// Reads the Java instance field icon on every access. The wrapper caches nothing, so a
		// change made from Java or through the setter shows up at once.
		get {
			// "I" is the JNI type code for a Java int. The Java field must be declared int, or the
			// field lookup fails when Icon is first used.
			const string __id = "icon.I";

			// Uses the cached field ID to read the int straight from this object's Java handle.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}

		// Writes straight into the Java object. A Java enum constant is a single shared instance,
		// so setting Icon on, for example, Ink changes it for every holder of that constant in
		// both managed and Java code.
		set {
			const string __id = "icon.I";

			try {
				// The int overload of SetValue is chosen from the static type of value, which
				// matches the "I" signature in the id.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='ADD_PAGE']"
	[Register ("ADD_PAGE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType AddPage {
		// Each read goes back to Java: the static field is fetched again and then wrapped, with
		// nothing stored in this class.
		get {
			// After the dot is the field's JNI type: L, the slash-separated class name, then a
			// semicolon. The Register attribute above maps the .NET name AddPage to the Java
			// constant ADD_PAGE, and the id string must name the same field.
			const string __id = "ADD_PAGE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			// GetObjectValue returns a JNI local reference held in a JniObjectReference. It is
			// valid only on this thread and only until it is released.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives that local reference to GetObject, which releases it after
			// wrapping, so repeated reads do not pile up local references. The trailing ! only
			// silences the compiler's nullable warning and adds no runtime check.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='AREA']"
	[Register ("AREA")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Area {
		get {
			// Area and the constant properties after it repeat the three steps of AddPage. Only
			// the Register name and the id string change, and both must name the same Java
			// constant.
			const string __id = "AREA.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// Whether two reads of one constant return the same managed wrapper depends on the
			// runtime's peer cache. Compare constants with Equals rather than by reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='ARROW']"
	[Register ("ARROW")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Arrow {
		get {
			// To bind another Java constant, copy one of these getters and change the Register
			// name and the field name in the id together. For Arrow both say ARROW. If only one is
			// changed, the property reads a different constant or fails its field lookup.
			const string __id = "ARROW.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='ATTACHMENT']"
	[Register ("ATTACHMENT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Attachment {
		get {
			// Reading a constant in a tight loop costs one JNI static field read and one wrapper
			// lookup each time. A caller that needs a constant repeatedly can keep the returned
			// wrapper, which stays bound to the same Java constant.
			const string __id = "ATTACHMENT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='CALLOUT']"
	[Register ("CALLOUT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Callout {
		get {
			// A static read needs no instance. The field ID is resolved against the class held in
			// _members, not against any object.
			const string __id = "CALLOUT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='CHECKBOX']"
	[Register ("CHECKBOX")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Checkbox {
		get {
			const string __id = "CHECKBOX.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='CHECKMARK']"
	[Register ("CHECKMARK")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Checkmark {
		get {
			const string __id = "CHECKMARK.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='CIRCLE']"
	[Register ("CIRCLE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Circle {
		get {
			// JNI initialises the Java class when its static field ID is first looked up.
			// Whichever constant property is read first therefore also runs the class's static
			// initialisation and may take longer than later reads.
			const string __id = "CIRCLE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='COMBO_BOX']"
	[Register ("COMBO_BOX")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType ComboBox {
		get {
			const string __id = "COMBO_BOX.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='COUNT_MEASUREMENT']"
	[Register ("COUNT_MEASUREMENT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType CountMeasurement {
		get {
			const string __id = "COUNT_MEASUREMENT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='CROSS']"
	[Register ("CROSS")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Cross {
		get {
			const string __id = "CROSS.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='CUSTOM_CHECKABLE']"
	[Register ("CUSTOM_CHECKABLE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType CustomCheckable {
		get {
			const string __id = "CUSTOM_CHECKABLE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// Like every constant getter, this unwraps the reference held in __v once and does
			// nothing else with it, so GetObject is its sole user and owner.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='CUSTOM_UNCHECKABLE']"
	[Register ("CUSTOM_UNCHECKABLE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType CustomUncheckable {
		get {
			const string __id = "CUSTOM_UNCHECKABLE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='DATE']"
	[Register ("DATE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Date {
		get {
			const string __id = "DATE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='DOT']"
	[Register ("DOT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Dot {
		get {
			const string __id = "DOT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='DRAG_HANDLE']"
	[Register ("DRAG_HANDLE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType DragHandle {
		get {
			// The constant properties have getters only. The Java constants are fixed, and this
			// wrapper only reads them.
			const string __id = "DRAG_HANDLE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='EDIT_TOOLBAR']"
	[Register ("EDIT_TOOLBAR")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType EditToolbar {
		get {
			const string __id = "EDIT_TOOLBAR.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='ERASER']"
	[Register ("ERASER")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Eraser {
		get {
			const string __id = "ERASER.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// The generic argument of GetObject sets the managed type of the returned wrapper, so
			// a caller always gets a ToolbarButtonType whichever constant it read.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='FREE_HIGHLIGHT']"
	[Register ("FREE_HIGHLIGHT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType FreeHighlight {
		get {
			const string __id = "FREE_HIGHLIGHT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='FREE_TEXT']"
	[Register ("FREE_TEXT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType FreeText {
		get {
			const string __id = "FREE_TEXT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='FREE_TEXT_SPACING']"
	[Register ("FREE_TEXT_SPACING")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType FreeTextSpacing {
		get {
			const string __id = "FREE_TEXT_SPACING.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/field[@name='isCheckable']"
	[Register ("isCheckable")]
	public bool IsCheckable {
		// Reads the Java instance field isCheckable live on each access, in the same way Icon
		// reads icon.
		get {
			// "Z" is the JNI type code for a Java boolean, so the Java field must be a boolean and
			// not a Boolean object.
			const string __id = "isCheckable.Z";

			// GetBooleanValue turns the JNI jboolean into a .NET bool, so 0 becomes false and any
			// other value becomes true.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}

		// Like the Icon setter, this writes into the shared Java constant, and every user of that
		// constant sees the new flag.
		set {
			const string __id = "isCheckable.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='IMAGE']"
	[Register ("IMAGE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Image {
		get {
			const string __id = "IMAGE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='INK']"
	[Register ("INK")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Ink {
		get {
			const string __id = "INK.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='LASSO_SELECT']"
	[Register ("LASSO_SELECT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType LassoSelect {
		get {
			// A JNI local reference works only on the thread that received it, which is why the
			// field read and the wrapping happen together inside one getter call.
			const string __id = "LASSO_SELECT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='LINE']"
	[Register ("LINE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Line {
		get {
			const string __id = "LINE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='LINK']"
	[Register ("LINK")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Link {
		get {
			const string __id = "LINK.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='LIST_BOX']"
	[Register ("LIST_BOX")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType ListBox {
		get {
			const string __id = "LIST_BOX.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='MULTI_SELECT']"
	[Register ("MULTI_SELECT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType MultiSelect {
		get {
			const string __id = "MULTI_SELECT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// The .NET name MultiSelect comes from the Register attribute, not from the field
			// name. Renaming the property is safe, but the string inside the id is what JNI looks
			// up.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='NAVIGATION']"
	[Register ("NAVIGATION")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Navigation {
		get {
			const string __id = "NAVIGATION.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='PAGE_REDACTION']"
	[Register ("PAGE_REDACTION")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType PageRedaction {
		get {
			const string __id = "PAGE_REDACTION.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='PAN']"
	[Register ("PAN")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Pan {
		get {
			const string __id = "PAN.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='PERIMETER']"
	[Register ("PERIMETER")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Perimeter {
		get {
			const string __id = "PERIMETER.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='POLYGON']"
	[Register ("POLYGON")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Polygon {
		get {
			const string __id = "POLYGON.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='POLYLINE']"
	[Register ("POLYLINE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Polyline {
		get {
			const string __id = "POLYLINE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='POLY_CLOUD']"
	[Register ("POLY_CLOUD")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType PolyCloud {
		get {
			const string __id = "POLY_CLOUD.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='RADIO_BUTTON']"
	[Register ("RADIO_BUTTON")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType RadioButton {
		get {
			const string __id = "RADIO_BUTTON.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// Each getter depends only on its own id string, so the order of these properties does
			// not matter to the Java side.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='RECT_AREA']"
	[Register ("RECT_AREA")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType RectArea {
		get {
			const string __id = "RECT_AREA.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='RECT_REDACTION']"
	[Register ("RECT_REDACTION")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType RectRedaction {
		get {
			const string __id = "RECT_REDACTION.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='REDO']"
	[Register ("REDO")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Redo {
		get {
			const string __id = "REDO.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='RULER']"
	[Register ("RULER")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Ruler {
		get {
			const string __id = "RULER.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='SEARCH_REDACTION']"
	[Register ("SEARCH_REDACTION")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType SearchRedaction {
		get {
			const string __id = "SEARCH_REDACTION.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='SIGNATURE']"
	[Register ("SIGNATURE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Signature {
		get {
			const string __id = "SIGNATURE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='SIGNATURE_FIELD']"
	[Register ("SIGNATURE_FIELD")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType SignatureField {
		get {
			const string __id = "SIGNATURE_FIELD.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='SMART_HIGHLIGHTER']"
	[Register ("SMART_HIGHLIGHTER")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType SmartHighlighter {
		get {
			const string __id = "SMART_HIGHLIGHTER.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// The id strings must match the Java field names exactly, including underscores and
			// case. Here that is SMART_HIGHLIGHTER in both the Register attribute and the id.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='SMART_PEN']"
	[Register ("SMART_PEN")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType SmartPen {
		get {
			const string __id = "SMART_PEN.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='SOUND']"
	[Register ("SOUND")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Sound {
		get {
			const string __id = "SOUND.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='SQUARE']"
	[Register ("SQUARE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Square {
		get {
			const string __id = "SQUARE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='STAMP']"
	[Register ("STAMP")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Stamp {
		get {
			const string __id = "STAMP.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='STICKY_NOTE']"
	[Register ("STICKY_NOTE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType StickyNote {
		get {
			const string __id = "STICKY_NOTE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='TEXT_FIELD']"
	[Register ("TEXT_FIELD")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType TextField {
		get {
			const string __id = "TEXT_FIELD.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='TEXT_HIGHLIGHT']"
	[Register ("TEXT_HIGHLIGHT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType TextHighlight {
		get {
			const string __id = "TEXT_HIGHLIGHT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='TEXT_REDACTION']"
	[Register ("TEXT_REDACTION")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType TextRedaction {
		get {
			const string __id = "TEXT_REDACTION.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='TEXT_SQUIGGLY']"
	[Register ("TEXT_SQUIGGLY")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType TextSquiggly {
		get {
			const string __id = "TEXT_SQUIGGLY.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='TEXT_STRIKEOUT']"
	[Register ("TEXT_STRIKEOUT")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType TextStrikeout {
		get {
			const string __id = "TEXT_STRIKEOUT.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='TEXT_UNDERLINE']"
	[Register ("TEXT_UNDERLINE")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType TextUnderline {
		get {
			const string __id = "TEXT_UNDERLINE.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/field[@name='title']"
	[Register ("title")]
	public int Title {
		// Reads the Java int field title live on each access, in the same way Icon reads icon.
		get {
			// The getter and setter each declare their own copy of this id. If the Java field is
			// renamed, both copies must change together.
			const string __id = "title.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}

		// Writes into the shared Java constant, so every holder of the constant sees the new
		// title.
		set {
			const string __id = "title.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/enum-constant[@name='UNDO']"
	[Register ("UNDO")]
	public static pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType Undo {
		// This is the last constant property. The order of properties in this class says nothing
		// about the Java declaration order that Values returns.
		get {
			const string __id = "UNDO.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("valueOf", "(I)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", "")]
	public static unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType ValueOf (int id)
	{
		// Binds a Java static valueOf that takes an int, separate from the String lookup below.
		// Java decides how an id maps to a constant and what happens when no constant matches.
		const string __id = "valueOf.(I)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";
		// Reserves one JNI argument slot on the stack. It is freed when the method returns and
		// needs no pinning because an int holds no object reference.
		Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
		// JniArgumentValue(int) stores the id as a JNI jint in the only slot.
		__args [0] = new JniArgumentValue (id);
		// A static call on the enum's class. If the Java method throws, the exception surfaces in
		// .NET from this call, before any wrapping happens.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The ! affects only the compiler's nullability analysis. The caller receives whatever
		// GetObject makes of the Java result.
		return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", "")]
	public static unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? ValueOf (string? name)
	{
		// Copies the .NET string into a new Java string held as a local reference. It is created
		// before the try, so the finally block only runs once the reference exists.
		IntPtr native_name = JNIEnv.NewString (name);
		// This signature is Java's standard enum valueOf(String), which matches the constant's
		// exact declared name.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// For example, ValueOf("INK") returns the same Java constant as Ink. ValueOf("Ink")
			// matches nothing because Java enum names are case-sensitive. Java's valueOf rejects
			// an unknown name with IllegalArgumentException, which reaches the caller from this
			// call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike the int overload, this result is declared nullable and has no ! applied.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the Java string's local reference here frees it whether the call returned
			// or threw. Without it, each lookup would keep one more local reference alive until
			// the thread returned to Java, and the local reference table has limited space.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarButtonType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", "")]
	public static unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType[] Values ()
	{
		// Binds Java's standard static values(), which returns a new array of all constants in
		// Java declaration order. That order need not match the order of the properties in this
		// class.
		const string __id = "values.()[Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";
		// The argument pointer is null because values() takes no parameters. The result is a local
		// reference to the Java array.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// JNIEnv.GetArray builds a managed array and wraps each element as ToolbarButtonType.
		// TransferLocalRef then releases the Java array's local reference. The managed array is
		// separate from the Java one, so changing its slots does not reorder or alter the enum.
		return (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType))!;
	}
}
