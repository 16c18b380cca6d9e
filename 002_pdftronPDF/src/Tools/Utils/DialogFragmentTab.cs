/*
 * Wraps a Java object with six public instance fields: a Bundle, an int menu resource id, a
 * Drawable, and three strings. Each C# property reads or writes its Java field through JNI on
 * every access, with no managed cache, so a change made from Java is seen on the next C# read and
 * the other way round. The three public constructors take 2, 6 and 7 arguments, always starting
 * with a Java Class and a tag. Strings are turned into temporary Java strings, and object
 * arguments are kept alive until the Java constructor returns. All lookups share the static
 * _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/DialogFragmentTab", DoNotGenerateAcw=true)]
	public class DialogFragmentTab : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='bundle']"
		[Register ("bundle")]
		public global::Android.OS.Bundle? Bundle {
			get {
				// The id is the Java field name joined to its JNI type. The getter returns null
				// when the Java field is null. Otherwise GetObject finds or creates the managed
				// wrapper and takes the local reference.
				const string __id = "bundle.Landroid/os/Bundle;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bundle.Landroid/os/Bundle;";
				// ToLocalJniHandle makes a new local reference, or zero for null, which clears the
				// Java field. It is deleted in finally because the field holds the object itself,
				// so this reference is no longer needed after SetValue.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='menuResId']"
		[Register ("menuResId")]
		public int MenuResId {
			get {
				const string __id = "menuResId.I";
				// int is a primitive, so no references are created or freed in either direction;
				// the value is read and written directly.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "menuResId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='tabIcon']"
		[Register ("tabIcon")]
		public global::Android.Graphics.Drawables.Drawable? TabIcon {
			get {
				// This follows the same rules as Bundle: a null field gives null, and a non-null
				// Drawable comes back as a managed wrapper around the field's object.
				const string __id = "tabIcon.Landroid/graphics/drawable/Drawable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tabIcon.Landroid/graphics/drawable/Drawable;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Setting null here stores a Java null, because ToLocalJniHandle returns zero
					// for a null value.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='tabTag']"
		[Register ("tabTag")]
		public string? TabTag {
			get {
				const string __id = "tabTag.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString builds a managed string from the Java string and takes the local
				// reference; a null field yields null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tabTag.Ljava/lang/String;";
				// NewString creates a temporary Java string, or zero for null. The field keeps the
				// Java string object, so this local reference is freed right after SetValue, even
				// if SetValue throws.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='tabText']"
		[Register ("tabText")]
		public string? TabText {
			get {
				const string __id = "tabText.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TabText and ToolbarTitle use the same string conversion and cleanup as TabTag.
				// Only the field id differs.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tabText.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/field[@name='toolbarTitle']"
		[Register ("toolbarTitle")]
		public string? ToolbarTitle {
			get {
				const string __id = "toolbarTitle.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "toolbarTitle.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the raw handle of the Java class, resolved through _members and visible only
		/// inside this assembly.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding stands for when it dispatches calls for managed subclasses.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected DialogFragmentTab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/constructor[@name='DialogFragmentTab' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public unsafe DialogFragmentTab (global::Java.Lang.Class? _class, string? tabTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is already building this wrapper around a Java object, Handle is
			// non-zero and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before try so the finally block can always delete it. A null
			// tabTag becomes a null Java argument.
			var native_tabTag = JNIEnv.NewString (tabTag);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Object arguments go over as their existing handles, with null sent as zero.
				// Unlike strings, they need no new Java copy or later deletion.
				__args [0] = new JniArgumentValue ((_class == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _class).Handle);
				__args [1] = new JniArgumentValue (native_tabTag);
				// StartCreateInstance makes the Java object, SetHandle binds it and takes the
				// local reference, and FinishCreateInstance completes construction on this. That
				// order must be kept.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string reference and keeps _class alive until here,
				// because only its raw handle was placed in __args.
				JNIEnv.DeleteLocalRef (native_tabTag);
				GC.KeepAlive (_class);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/constructor[@name='DialogFragmentTab' and count(parameter)=6 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.drawable.Drawable'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.Bundle']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe DialogFragmentTab (global::Java.Lang.Class? _class, string? tabTag, global::Android.Graphics.Drawables.Drawable? tabIcon, string? tabText, string? toolbarTitle, global::Android.OS.Bundle? bundle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each of the three strings gets its own local reference. All three are released in
			// finally even if construction throws.
			var native_tabTag = JNIEnv.NewString (tabTag);
			var native_tabText = JNIEnv.NewString (tabText);
			var native_toolbarTitle = JNIEnv.NewString (toolbarTitle);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((_class == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _class).Handle);
				__args [1] = new JniArgumentValue (native_tabTag);
				// tabIcon and bundle may be null; each is passed as a zero handle in that case.
				__args [2] = new JniArgumentValue ((tabIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabIcon).Handle);
				__args [3] = new JniArgumentValue (native_tabText);
				__args [4] = new JniArgumentValue (native_toolbarTitle);
				__args [5] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabTag);
				JNIEnv.DeleteLocalRef (native_tabText);
				JNIEnv.DeleteLocalRef (native_toolbarTitle);
				// The three object arguments are kept alive until the Java constructor has
				// returned, because __args held only their handles.
				GC.KeepAlive (_class);
				GC.KeepAlive (tabIcon);
				GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogFragmentTab']/constructor[@name='DialogFragmentTab' and count(parameter)=7 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.drawable.Drawable'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.Bundle'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;I)V", "")]
		public unsafe DialogFragmentTab (global::Java.Lang.Class? _class, string? tabTag, global::Android.Graphics.Drawables.Drawable? tabIcon, string? tabText, string? toolbarTitle, global::Android.OS.Bundle? bundle, int menuResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument handling matches the 6-argument constructor, with menuResId added at
			// the end.
			var native_tabTag = JNIEnv.NewString (tabTag);
			var native_tabText = JNIEnv.NewString (tabText);
			var native_toolbarTitle = JNIEnv.NewString (toolbarTitle);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((_class == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _class).Handle);
				__args [1] = new JniArgumentValue (native_tabTag);
				__args [2] = new JniArgumentValue ((tabIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabIcon).Handle);
				__args [3] = new JniArgumentValue (native_tabText);
				__args [4] = new JniArgumentValue (native_toolbarTitle);
				__args [5] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// menuResId is a plain int, so it goes straight into __args with no conversion or
				// cleanup.
				__args [6] = new JniArgumentValue (menuResId);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/String;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;I)V", this, __args);
			} finally {
				// The cleanup is the same as in the 6-argument constructor; the int argument needs
				// none.
				JNIEnv.DeleteLocalRef (native_tabTag);
				JNIEnv.DeleteLocalRef (native_tabText);
				JNIEnv.DeleteLocalRef (native_toolbarTitle);
				GC.KeepAlive (_class);
				GC.KeepAlive (tabIcon);
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// _members is built once from the JNI class path. Every field id and constructor signature
		/// above is resolved against this class, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/DialogFragmentTab", typeof (DialogFragmentTab));
	}
}
