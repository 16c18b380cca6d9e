/*
 * Exposes the Java EditListViewHolder, a RecyclerView view holder, to .NET. Each public property
 * reads or writes one Java instance field that holds a widget of the item row, and the constructor
 * creates the Java object around an item view. All JNI access goes through the shared static
 * _members table, which is keyed by the Java class name and this managed type. Getters wrap the
 * local reference returned by the field read and take ownership of it. Setters create a temporary
 * local reference and release it once the field is written. No widget is cached on the managed
 * side, so every read goes back to the Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.SimpleList {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListViewHolder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simplelist/EditListViewHolder", DoNotGenerateAcw=true)]
	public class EditListViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListViewHolder']/field[@name='confirmButton']"
		[Register ("confirmButton")]
		public global::Android.Widget.ImageButton ConfirmButton {
			// The lookup string is the field name followed by its JNI type signature. It must
			// match the Java field exactly, or the field lookup fails at run time.
			get {
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton>(_members.InstanceFields.GetObjectValue ("confirmButton.Landroid/widget/ImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a fresh local reference for the field write. The
				// finally block deletes that reference even if SetValue throws, so repeated
				// assignments do not pile up local references.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("confirmButton.Landroid/widget/ImageButton;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListViewHolder']/field[@name='contextButton']"
		[Register ("contextButton")]
		public global::Android.Widget.ImageButton ContextButton {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton>(_members.InstanceFields.GetObjectValue ("contextButton.Landroid/widget/ImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("contextButton.Landroid/widget/ImageButton;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListViewHolder']/field[@name='editText']"
		[Register ("editText")]
		public global::Android.Widget.EditText EditText {
			// This uses the same read and write pattern as ConfirmButton, typed as EditText, so
			// the signature names android/widget/EditText.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText>(_members.InstanceFields.GetObjectValue ("editText.Landroid/widget/EditText;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("editText.Landroid/widget/EditText;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListViewHolder']/field[@name='pageNumber']"
		[Register ("pageNumber")]
		public global::Android.Widget.TextView PageNumber {
			// PageNumber and TextView are both TextView fields. Only the field name at the start
			// of the lookup string tells them apart.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(_members.InstanceFields.GetObjectValue ("pageNumber.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pageNumber.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListViewHolder']/field[@name='textView']"
		[Register ("textView")]
		public global::Android.Widget.TextView TextView {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(_members.InstanceFields.GetObjectValue ("textView.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("textView.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. The new modifier hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java class
		/// and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. Every field access and constructor call in this class resolves
		/// its JNI IDs through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/simplelist/EditListViewHolder", typeof (EditListViewHolder));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		protected EditListViewHolder (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListViewHolder']/constructor[@name='EditListViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe EditListViewHolder (global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot is allocated on the stack. A null view is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				// GetType() is passed so that a managed subclass is created as its own type rather
				// than as this base class. The handle is stored before FinishCreateInstance runs
				// the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Only the raw handle of itemView went to JNI, so the managed view is kept alive
				// until both creation calls have returned.
				global::System.GC.KeepAlive (itemView);
			}
		}

	}
}
