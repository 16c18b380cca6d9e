/*
 * Binds a Java dialog fragment that moves an outline bookmark, so C# code can construct it and
 * reach two of its protected fields. Every field read, field write and constructor call goes
 * through the static _members table, which maps member names and JNI signatures onto the Java
 * class. The listener interface works in both directions. The invoker wraps a Java object that
 * implements the listener and calls its abstract method. The implementor is a Java object whose
 * moveBookmarkSelected raises a C# handler and returns the Handled flag. Arguments sent to Java
 * become JNI handles and are kept alive with GC.KeepAlive until the call returns, and any local
 * reference made on the way is deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace pdftron.PDF.RecyclerTreeView
{
	[global::Android.Runtime.RegisterAttribute("com/pdftron/recyclertreeview/EditOutlineMoveDialog", DoNotGenerateAcw=true)]
	public class EditOutlineMoveDialog : global::AndroidX.Fragment.App.DialogFragment
	{
		/// <summary>
		/// Reads and writes the Java int field by its name-and-signature key on every access;
		/// nothing is held on the managed side, so C# and Java always act on the same value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mDialogTitle")]
		protected int MDialogTitle {
			get {
				return _members.InstanceFields.GetInt32Value ("mDialogTitle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDialogTitle.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("mEmptyView")]
		protected global::Android.Widget.RelativeLayout MEmptyView {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands that
				// reference to the returned wrapper, which takes ownership of it, so repeated
				// reads do not leave local references behind.
				var __v = _members.InstanceFields.GetObjectValue ("mEmptyView.Landroid/widget/RelativeLayout;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference for the JNI call. The finally block
				// deletes it even if SetValue throws, and KeepAlive stops the managed view from
				// being collected before Java has stored it.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mEmptyView.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so base-class code resolves fields and methods against
		/// this Java class rather than the DialogFragment parent.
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
		/// Wraps an existing Java object handle without running any Java constructor; transfer
		/// decides whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected EditOutlineMoveDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every field, method and constructor call in the class; pairs the JNI class
		/// path with the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/EditOutlineMoveDialog", typeof (EditOutlineMoveDialog));

		/// <summary>
		/// Managed view of a Java object that implements the listener interface without a C#
		/// implementation; the interface's Register attribute names this type so such objects can
		/// be wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/pdftron/recyclertreeview/EditOutlineMoveDialog$EditOutlineMoveClickListener", DoNotGenerateAcw=true)]
		internal class IEditOutlineMoveClickListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog.IEditOutlineMoveClickListener
		{

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_recyclertreeview_EditOutlineMoveDialog_EditOutlineMoveClickListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_recyclertreeview_EditOutlineMoveDialog_EditOutlineMoveClickListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_recyclertreeview_EditOutlineMoveDialog_EditOutlineMoveClickListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_recyclertreeview_EditOutlineMoveDialog_EditOutlineMoveClickListener.ManagedPeerType; }
			}

			public IEditOutlineMoveClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Built on first request and then reused; the interface method's Register attribute
			/// names GetMoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_Handler, so renaming that
			/// method breaks the Java-to-C# link.
			/// </summary>
			static Delegate cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z;
			static Delegate GetMoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_Handler ()
			{
				if (cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z == null)
					cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_);
				return cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z;
			}

			/// <summary>
			/// Entry point from Java: resolves the managed listener and bookmark for the incoming
			/// handles with DoNotTransfer, because Java still owns those references, and returns
			/// the managed result as the Java boolean.
			/// </summary>
			static bool n_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedBookmark)
			{
				global::pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog.IEditOutlineMoveClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog.IEditOutlineMoveClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.Bookmark? selectedBookmark = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_selectedBookmark, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.MoveBookmarkSelected (selectedBookmark);
				return __ret;
			}

			/// <summary>
			/// Calls the abstract Java method directly; a null bookmark is sent as a zero handle,
			/// which Java receives as null.
			/// </summary>
			public unsafe bool MoveBookmarkSelected (global::ixratra.PDF.Bookmark? selectedBookmark)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((selectedBookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedBookmark).Handle);
					var __rm = _members_com_pdftron_recyclertreeview_EditOutlineMoveDialog_EditOutlineMoveClickListener.InstanceMethods.InvokeAbstractBooleanMethod ("moveBookmarkSelected.(Lcom/pdftron/pdf/Bookmark;)Z", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (selectedBookmark);
				}
			}

			static readonly JniPeerMembers _members_com_pdftron_recyclertreeview_EditOutlineMoveDialog_EditOutlineMoveClickListener = new XAPeerMembers ("com/pdftron/recyclertreeview/EditOutlineMoveDialog$EditOutlineMoveClickListener", typeof (IEditOutlineMoveClickListenerInvoker));
		}

		/// <summary>
		/// Carries the selected bookmark to C# handlers; Handled is writable so a handler can
		/// change the boolean the Java caller gets back.
		/// </summary>
		public class EditOutlineMoveClickEventArgs : global::System.EventArgs {

			public EditOutlineMoveClickEventArgs (bool handled, global::ixratra.PDF.Bookmark? selectedBookmark)
			{
				this.handled = handled;
				this.selectedBookmark = selectedBookmark;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::ixratra.PDF.Bookmark? SelectedBookmark {
				get { return selectedBookmark; }
			}

			bool handled;
			global::ixratra.PDF.Bookmark? selectedBookmark;
		}

		/// <summary>
		/// Java object created from C# whose moveBookmarkSelected raises the Handler delegate,
		/// letting event-style C# code serve as the Java listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/recyclertreeview/EditOutlineMoveDialog_EditOutlineMoveClickListenerImplementor")]
		internal sealed class IEditOutlineMoveClickListenerImplementor : global::Java.Lang.Object, IEditOutlineMoveClickListener {

			object sender;

			public unsafe IEditOutlineMoveClickListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists, so creation is skipped
				// and sender is never stored, leaving it null.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object with its no-argument constructor; SetHandle has to run
				// between the start and finish calls so the finish step targets this wrapper.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0169

			public global::System.EventHandler<global::pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog.EditOutlineMoveClickEventArgs>? Handler;

			public bool MoveBookmarkSelected (global::ixratra.PDF.Bookmark? selectedBookmark)
			{
				// Copying Handler into a local means an unsubscribe on another thread cannot null
				// it between the check and the call.
				var __h = Handler;
				if (__h == null)
					return false;

				// Handled starts as true. If one handler runs and leaves it alone, Java gets true;
				// if the handler sets it false, Java gets false; with no handler at all the method
				// has already returned false.
				var __e = new global::pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog.EditOutlineMoveClickEventArgs (true, selectedBookmark);
				__h (sender, __e);

				return __e.Handled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reports whether no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IEditOutlineMoveClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Ties the Java interface path to the invoker type, which wraps Java objects that
		/// implement the interface without a C# class.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/EditOutlineMoveDialog$EditOutlineMoveClickListener", "", "pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog/IEditOutlineMoveClickListenerInvoker")]
		public interface IEditOutlineMoveClickListener : IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("moveBookmarkSelected", "(Lcom/pdftron/pdf/Bookmark;)Z", "GetMoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_Handler:pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog/IEditOutlineMoveClickListenerInvoker, PDFViewCtrlTools")]
			bool MoveBookmarkSelected (global::ixratra.PDF.Bookmark? selectedBookmark);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='EditOutlineMoveDialog']/constructor[@name='EditOutlineMoveDialog' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='com.pdftron.recyclertreeview.EditOutlineMoveDialog.EditOutlineMoveClickListener'] and parameter[5][@type='com.pdftron.pdf.Bookmark']]"
		[Register (".ctor", "(ILjava/util/ArrayList;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/EditOutlineMoveDialog$EditOutlineMoveClickListener;Lcom/pdftron/pdf/Bookmark;)V", "")]
		public unsafe EditOutlineMoveDialog (int title, global::System.Collections.Generic.IList<global::ixratra.PDF.Bookmark>? bookmarks, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog.IEditOutlineMoveClickListener? listener, global::ixratra.PDF.Bookmark? bookmarkToMove) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a wrapper is being built around an existing Java object, Handle is already set
			// and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes an ArrayList, so the list is turned into a Java list
			// handle held as a local reference, which the finally block deletes.
			IntPtr native_bookmarks = global::Android.Runtime.JavaList<ixratra.PDF.Bookmark>.ToLocalJniHandle (bookmarks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (title);
				__args [1] = new JniArgumentValue (native_bookmarks);
				// Each null argument becomes IntPtr.Zero, which Java sees as null; for example, a
				// null listener puts a zero handle in slot 3.
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [4] = new JniArgumentValue ((bookmarkToMove == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmarkToMove).Handle);
				// Starts creation with the full constructor signature; the same signature string
				// and arguments must go to FinishCreateInstance after SetHandle has attached the
				// new handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/ArrayList;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/EditOutlineMoveDialog$EditOutlineMoveClickListener;Lcom/pdftron/pdf/Bookmark;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/ArrayList;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/EditOutlineMoveDialog$EditOutlineMoveClickListener;Lcom/pdftron/pdf/Bookmark;)V", this, __args);
			} finally {
				// KeepAlive holds each managed argument until both JNI calls have used its handle.
				// Only native_bookmarks is deleted, because it is the one local reference this
				// constructor created.
				global::System.GC.KeepAlive (bookmarks);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (bookmarkToMove);
				JNIEnv.DeleteLocalRef (native_bookmarks);
			}
		}
	}
}
