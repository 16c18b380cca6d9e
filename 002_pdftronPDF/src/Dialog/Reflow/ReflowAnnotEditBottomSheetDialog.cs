/*
 * Wraps a Java bottom-sheet dialog used for editing annotations in reflow mode. It exposes three
 * menu item codes as constants: style 0, note 1 and delete 2. It also offers a constructor that
 * creates the Java dialog for a given Android context, and a protected constructor that wraps an
 * existing Java dialog. Like the other wrappers, it reaches Java through its _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Reflow {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditBottomSheetDialog']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/reflow/ReflowAnnotEditBottomSheetDialog", DoNotGenerateAcw=true)]
	public class ReflowAnnotEditBottomSheetDialog : global::Google.Android.Material.BottomSheet.BottomSheetDialog {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditBottomSheetDialog']/field[@name='ITEM_DELETE']"
		[Register ("ITEM_DELETE")]
		public const int ItemDelete = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditBottomSheetDialog']/field[@name='ITEM_NOTE']"
		[Register ("ITEM_NOTE")]
		public const int ItemNote = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditBottomSheetDialog']/field[@name='ITEM_STYLE']"
		[Register ("ITEM_STYLE")]
		public const int ItemStyle = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditBottomSheetDialog']/constructor[@name='ReflowAnnotEditBottomSheetDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReflowAnnotEditBottomSheetDialog (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here so that no second Java
			// dialog is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try block exists so that the context stays reachable until the Java constructor
			// has finished with its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, and the Java constructor
				// decides what to do with it. A non-null context passes its existing handle, so no
				// new reference is made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The JNI signature takes one android.content.Context argument and must match the
				// args block built above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The Java object is bound before its constructor finishes, so that callbacks made
				// during construction reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Without this call, the context's wrapper could be collected during the JNI call
				// and its handle released while Java still reads it.
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// This table is keyed to the Java class name. It caches the class and constructor IDs used
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/reflow/ReflowAnnotEditBottomSheetDialog", typeof (ReflowAnnotEditBottomSheetDialog));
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

		/// <summary>
		/// The runtime uses ThresholdClass, together with ThresholdType below, to choose between
		/// virtual and non-virtual dispatch for calls made on subclasses.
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
		/// The runtime uses this constructor to wrap a Java dialog it already holds. No new Java
		/// object is created.
		/// </summary>
		protected ReflowAnnotEditBottomSheetDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
