/*
 * Managed binding over a Java toolbar theme object that carries twelve int fields. Every property
 * reads or writes its Java field directly through JNI via the shared static _members, so no value
 * is cached on the managed side. A Java change shows up on the next get, and a set is seen by Java
 * at once. Instances come from the twelve-argument constructor, which creates a new Java object
 * and attaches its handle, or from FromContext, which calls the Java class's static factory. The
 * protected handle constructor lets the runtime wrap Java instances that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace pdftron.PDF.Widget.Toolbar.Component {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']"
	[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme", DoNotGenerateAcw=true)]
	public class AnnotationToolbarTheme : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='backgroundColor']"
		[Register ("backgroundColor")]
		public int BackgroundColor {
			get {
				// The lookup key joins the Java field name with the JNI type code I (int), so the
				// field is found by both name and type.
				return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this);
			}
			set {
				// Writes straight into the Java object's field, so Java code reading
				// backgroundColor sees the new value immediately.
				_members.InstanceFields.SetValue ("backgroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='backgroundColorCompact']"
		[Register ("backgroundColorCompact")]
		public int BackgroundColorCompact {
			get {
				// The constructor takes this value as its eleventh argument, not its second,
				// because the constructor's parameter order differs from the order of these
				// properties.
				return _members.InstanceFields.GetInt32Value ("backgroundColorCompact.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("backgroundColorCompact.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='backgroundColorSecondary']"
		[Register ("backgroundColorSecondary")]
		public int BackgroundColorSecondary {
			get {
				// Passed as the second constructor argument, index 1 of the argument array.
				return _members.InstanceFields.GetInt32Value ("backgroundColorSecondary.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("backgroundColorSecondary.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='disabledIconColor']"
		[Register ("disabledIconColor")]
		public int DisabledIconColor {
			get {
				// Constructor argument index 4.
				return _members.InstanceFields.GetInt32Value ("disabledIconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("disabledIconColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='dividerColor']"
		[Register ("dividerColor")]
		public int DividerColor {
			get {
				return _members.InstanceFields.GetInt32Value ("dividerColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dividerColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='highlightIconColor']"
		[Register ("highlightIconColor")]
		public int HighlightIconColor {
			get {
				// Constructor argument index 6, between selectedIconColor and presetTextColor.
				return _members.InstanceFields.GetInt32Value ("highlightIconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("highlightIconColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='iconColor']"
		[Register ("iconColor")]
		public int IconColor {
			get {
				return _members.InstanceFields.GetInt32Value ("iconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iconColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='presetTextColor']"
		[Register ("presetTextColor")]
		public int PresetTextColor {
			get {
				return _members.InstanceFields.GetInt32Value ("presetTextColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("presetTextColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='secondaryIconColor']"
		[Register ("secondaryIconColor")]
		public int SecondaryIconColor {
			get {
				// Passed last, at constructor argument index 11.
				return _members.InstanceFields.GetInt32Value ("secondaryIconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("secondaryIconColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='selectedBackgroundColor']"
		[Register ("selectedBackgroundColor")]
		public int SelectedBackgroundColor {
			get {
				return _members.InstanceFields.GetInt32Value ("selectedBackgroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("selectedBackgroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='selectedIconColor']"
		[Register ("selectedIconColor")]
		public int SelectedIconColor {
			get {
				return _members.InstanceFields.GetInt32Value ("selectedIconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("selectedIconColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/field[@name='textColor']"
		[Register ("textColor")]
		public int TextColor {
			get {
				// Constructor argument index 8.
				return _members.InstanceFields.GetInt32Value ("textColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("textColor.I", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI class handle that _members resolved for this Java class; `new` hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same static _members, so inherited members
			// resolve against this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle of this binding, taken from the same
			// _members as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the type _members was built for, here
			// AnnotationToolbarTheme.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer tells the base
		/// class whether to take over, copy or leave the incoming reference.
		/// </summary>
		protected AnnotationToolbarTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/constructor[@name='AnnotationToolbarTheme' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int']]"
		[Register (".ctor", "(IIIIIIIIIIII)V", "")]
		public unsafe AnnotationToolbarTheme (int backgroundColor, int backgroundColorSecondary, int iconColor, int selectedBackgroundColor, int disabledIconColor, int selectedIconColor, int highlightIconColor, int presetTextColor, int textColor, int dividerColor, int backgroundColorCompact, int secondaryIconColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero reference, so Handle is normally zero here; if
			// a Java peer is already attached, the constructor returns rather than creating and
			// attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: twelve ints, returning void. It must match
			// the Java side exactly or the constructor lookup fails.
			const string __id = "(IIIIIIIIIIII)V";
			try {
				// Arguments are placed in the Java parameter order: for example, iconColor goes
				// third (index 2) and backgroundColorCompact eleventh (index 10).
				var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (backgroundColorSecondary);
				__args [2] = new JniArgumentValue (iconColor);
				__args [3] = new JniArgumentValue (selectedBackgroundColor);
				__args [4] = new JniArgumentValue (disabledIconColor);
				__args [5] = new JniArgumentValue (selectedIconColor);
				__args [6] = new JniArgumentValue (highlightIconColor);
				__args [7] = new JniArgumentValue (presetTextColor);
				__args [8] = new JniArgumentValue (textColor);
				__args [9] = new JniArgumentValue (dividerColor);
				__args [10] = new JniArgumentValue (backgroundColorCompact);
				__args [11] = new JniArgumentValue (secondaryIconColor);
				// Passes the runtime type rather than typeof(AnnotationToolbarTheme), so a managed
				// subclass is created through its own peer type; the result is a local reference
				// to the allocated object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference and attaches it to this wrapper. This
				// comes before FinishCreateInstance, which runs the constructor on this object and
				// so needs its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarTheme']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme;", "")]
		public static unsafe AnnotationToolbarTheme? FromContext (global::Android.Content.Context? context)
		{
			// Static method key: the Java name fromContext plus its signature, a Context in and an
			// AnnotationToolbarTheme out.
			const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference instead of being
				// dereferenced here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java static factory; the object it returns comes back as a local
				// reference in __rm.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference, taking ownership of it; a zero handle yields
				// null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<AnnotationToolbarTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has finished with its
				// raw handle, so collection cannot release the reference mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Shared per-class JNI metadata keyed by the Java class path; every field accessor, the
		/// constructor and FromContext look up their Java members through this single instance.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarTheme", typeof (AnnotationToolbarTheme));
	}
}
