/*
 * Exposes a Java enum of top-toolbar menu entries to C# as a sealed subclass of Java.Lang.Enum,
 * with each managed member calling into Java through JNI. All the static properties and methods go
 * through one shared JniPeerMembers table, keyed by the Java class path. Each constant property
 * reads a static field of that class, and Value, ValueOf and Values invoke the matching Java
 * methods. The class keeps no managed copies of the constants, so every access makes a fresh JNI
 * call whose result is wrapped as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar {
	/// <summary>
	/// DoNotGenerateAcw stops the build from generating a Java callable wrapper, because this type
	/// only wraps an enum that already exists on the Java side.
	/// </summary>
	[Register ("com/pdftron/pdf/widget/toolbar/TopToolbarMenuId", DoNotGenerateAcw=true)]
	public sealed class TopToolbarMenuId : global::Java.Lang.Enum {
		/// <summary>
		/// Field lookups, method invocations and the class reference in this type all resolve
		/// through this one cache, so the Java path given here must match the Register attribute
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/TopToolbarMenuId", typeof (TopToolbarMenuId));

		/// <summary>
		/// The string passed to the Register attribute is the Java constant name, which is what
		/// ties this property to the Java field.
		/// </summary>
		[Register ("CLOSE_TAB")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId CloseTab {
			get {
				// The lookup key is the field name, a dot, and then the JNI type descriptor, so
				// for example "CLOSE_TAB.Lcom/...TopToolbarMenuId;" means a static field CLOSE_TAB
				// of the enum's own type; TransferLocalRef hands the local reference returned by
				// JNI over to the wrapper so that it is released there.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("CLOSE_TAB.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DIGITAL_SIGNATURES")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId DigitalSignatures {
			get {
				// Every constant property below follows the same pattern, and only the field name
				// differs. A name that does not exist in the Java class fails when the getter
				// runs, not at compile time.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("DIGITAL_SIGNATURES.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EDIT_PAGES")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId EditPages {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("EDIT_PAGES.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXPORT")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Export {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("EXPORT.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_ATTACHMENT")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId FileAttachment {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("FILE_ATTACHMENT.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCG_LAYERS")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId OcgLayers {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("OCG_LAYERS.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OUTLINE")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Outline {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("OUTLINE.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRINT")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Print {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("PRINT.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REFLOW_MODE")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId ReflowMode {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("REFLOW_MODE.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SEARCH")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Search {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("SEARCH.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHARE")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Share {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("SHARE.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TABS")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Tabs {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("TABS.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("THUMBNAILS")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Thumbnails {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("THUMBNAILS.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNDO")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId Undo {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("UNDO.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant property; a new Java constant needs its own property written
		/// in the same form before C# can reach it.
		/// </summary>
		[Register ("VIEW_MODE")]
		public static global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId ViewMode {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (_members.StaticFields.GetObjectValue ("VIEW_MODE.Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This gives the raw handle of the Java class object for binding code that needs a jclass.
		/// The new modifier hides the class_ref inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The runtime calls this when it wraps an existing Java reference. It is internal, so C#
		/// code cannot create new constants, in line with the fixed set of values a Java enum has.
		/// </summary>
		internal TopToolbarMenuId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("value", "()I", "")]
		public unsafe int Value() => _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;", "")]
		public static unsafe global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId ValueOf (string name)
		{
			// The managed name is copied into a new Java string local reference, which the finally
			// block deletes whether the call succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JNI argument slot is allocated on the stack, which matches the single String
				// parameter in the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The static valueOf of a Java enum looks the constant up by its exact name; a
				// name that matches no constant makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here stops repeated calls from filling up the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;", "")]
		public static unsafe global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId[] Values()
		{
			// The signature ()[L...; means no parameters and a return value that is an array of
			// this enum type.
			const string __id = "values.()[Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;";
			// JNIEnv.GetArray turns the returned Java array into a managed array of wrapped
			// constants, and TransferLocalRef releases the array's local reference after the
			// conversion.
			return (TopToolbarMenuId[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TopToolbarMenuId));
		}

	}
}
