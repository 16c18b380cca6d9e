/*
 * Binds a Java dialog fragment class and its nested Theme class to .NET through JNI. Each of the
 * two types keeps one static peer-members table created from its Java class name, and every
 * property, constructor and static method looks up its Java member in that table by a
 * "name.signature" string and passes raw handles across. Both public constructors return early
 * when a handle is already set; otherwise they create the Java object, hand its local reference to
 * the wrapper and then finish creation, in that order. Theme's properties read and write the Java
 * object's fields on every access, so no value is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.AnnotList
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment", DoNotGenerateAcw=true)]
	public class AnnotationFilterDialogFragment : global::pdftron.PDF.Controls.CustomSizeDialogFragment
	{

		/// <summary>
		/// Static, so code can get the JNI class handle without an instance; it comes from the same
		/// _members table used for all calls below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so member lookups made through the base fragment
			// type resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the handle of the bound Java class; ThresholdType below gives the matching
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected AnnotationFilterDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment']/constructor[@name='AnnotationFilterDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnotationFilterDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is wrapping it, so a second instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass be created
			// through this constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference, so the caller does not
			// delete it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same "()V" signature as StartCreateInstance; the two must match for
			// creation to complete against the same constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Keyed by the slash-separated Java class name; every member access in the outer class
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment", typeof (AnnotationFilterDialogFragment));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.AnnotList.AnnotationFilterDialogFragment? NewInstance ()
		{
			// Calls the static Java factory; GetObject takes over the returned local reference and
			// gives back a wrapper, or null when the factory returns a null reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationFilterDialogFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']"
		[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment$Theme", DoNotGenerateAcw=true)]
		public class Theme : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']/field[@name='backgroundColor']"
			[Register ("backgroundColor")]
			public int BackgroundColor {
				// Reads the Java int field on each call; the key joins the field name with its JNI
				// type "I".
				get {
					return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this);
				}
				set {
					// Writes straight to the Java field, so the change is seen by Java code
					// reading the same object.
					_members.InstanceFields.SetValue ("backgroundColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']/field[@name='headerTextColor']"
			[Register ("headerTextColor")]
			public global::Android.Content.Res.ColorStateList? HeaderTextColor {
				get {
					// The returned local reference is handed to GetObject, which owns it from then
					// on.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceFields.GetObjectValue ("headerTextColor.Landroid/content/res/ColorStateList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A fresh local reference is made for the call; a null value becomes a zero
					// handle, which stores Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("headerTextColor.Landroid/content/res/ColorStateList;", this, new JniObjectReference (native_value));
					} finally {
						// Deleted in finally so the local reference is released even when SetValue
						// throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']/field[@name='iconColor']"
			[Register ("iconColor")]
			public int IconColor {
				// Same pattern as BackgroundColor: a direct int field read on each call.
				get {
					return _members.InstanceFields.GetInt32Value ("iconColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("iconColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']/field[@name='secondaryBackgroundColor']"
			[Register ("secondaryBackgroundColor")]
			public int SecondaryBackgroundColor {
				// Direct read of the int field; nothing is cached.
				get {
					return _members.InstanceFields.GetInt32Value ("secondaryBackgroundColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("secondaryBackgroundColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']/field[@name='textColor']"
			[Register ("textColor")]
			public global::Android.Content.Res.ColorStateList? TextColor {
				// Same ownership handling as HeaderTextColor's getter.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceFields.GetObjectValue ("textColor.Landroid/content/res/ColorStateList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference handling as HeaderTextColor's setter; null clears the
					// Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("textColor.Landroid/content/res/ColorStateList;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Comes from Theme's own table, so it is the nested class's handle, not the outer
			/// fragment's.
			/// </summary>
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
			/// Wrapping constructor for a Theme object that already exists in Java.
			/// </summary>
			protected Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']/constructor[@name='AnnotationFilterDialogFragment.Theme' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='android.content.res.ColorStateList']]"
			[Register (".ctor", "(IIILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;)V", "")]
			public unsafe Theme (int backgroundColor, int secondaryBackgroundColor, int iconColor, global::Android.Content.Res.ColorStateList? textColor, global::Android.Content.Res.ColorStateList? headerTextColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots in the Java constructor's order: three ints, then textColor and
					// headerTextColor, matching
					// "(IIILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (backgroundColor);
					__args [1] = new JniArgumentValue (secondaryBackgroundColor);
					__args [2] = new JniArgumentValue (iconColor);
					// A null ColorStateList is passed as a zero handle, which Java receives as
					// null.
					__args [3] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)textColor).Handle);
					__args [4] = new JniArgumentValue ((headerTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)headerTextColor).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(IIILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument block is passed again so the finishing step sees the
					// values used for creation.
					_members.InstanceMethods.FinishCreateInstance ("(IIILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;)V", this, __args);
				} finally {
					// Keeps both color lists reachable until the JNI calls that use their raw
					// handles have returned.
					global::System.GC.KeepAlive (textColor);
					global::System.GC.KeepAlive (headerTextColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationFilterDialogFragment.Theme']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment$Theme;", "")]
			public static unsafe global::pdftron.PDF.Dialog.AnnotList.AnnotationFilterDialogFragment.Theme? FromContext (global::Android.Content.Context? context)
			{
				// The lookup key joins the Java method name with its full JNI signature, including
				// the "$Theme" nested return type.
				const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment$Theme;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference and yields null if the
					// Java method returned null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationFilterDialogFragment.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context alive while its raw handle is used by the call above.
					global::System.GC.KeepAlive (context);
				}
			}
			/// <summary>
			/// Keyed by the nested class name with "$", separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/annotlist/AnnotationFilterDialogFragment$Theme", typeof (Theme));
		}
	}
}
