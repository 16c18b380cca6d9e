/*
 * Exposes a Java dialog fragment class to managed code. Managed code can create the fragment, read
 * the portfolio file or URI it holds, give it a PDF document, and receive a callback when a file
 * in it is clicked. Managed-to-Java calls go through the shared static _members table, keyed by a
 * JNI name-and-signature string. Java-to-managed calls come in through the static n_* methods,
 * whose delegates are created once and cached. The nested listener types bridge the callback both
 * ways: the invoker forwards managed calls to a Java-implemented listener, and the implementor
 * turns Java callbacks into the PortfolioDialogFragmentFileClicked event. That event attaches the
 * implementor through SetListener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {
	/// <summary>Dialog fragment that shows the portfolio files</summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment", DoNotGenerateAcw=true)]
	public class PortfolioDialogFragment : global::AndroidX.Fragment.App.DialogFragment {

		/// <summary>
		/// Named values for the int fileType parameters of NewInstance and of the listener
		/// callback. The int crosses JNI unchanged, so each value must equal the Java constant of
		/// the registered name.
		/// </summary>
		[Register ("FILE_TYPE_FILE")]
		public const int FileTypeFile = 0;

		[Register ("FILE_TYPE_FILE_URI")]
		public const int FileTypeFileUri = 1;

		[Register ("FILE_TYPE_PDFDOC")]
		public const int FileTypePdfdoc = 2;

		/// <summary>
		/// Ties this managed type to its Java class. Every instance and static call below resolves
		/// its Java method through this table from the id string, so the id must match the Java
		/// signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment", typeof (PortfolioDialogFragment));

		/// <summary>
		/// Raw JNI class handle for this Java class. The new keyword hides the same member of the
		/// base fragment type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so the base class's table is not used
		/// for lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether the object's actual type is a
		/// managed subclass. It uses this to choose between virtual and non-virtual Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value says whether
		/// this wrapper takes ownership of the passed reference.
		/// </summary>
		protected PortfolioDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PortfolioDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference __result;
			// Creates the Java instance for the runtime type, which may be a managed subclass.
			// SetHandle then takes ownership of the returned local reference. FinishCreateInstance
			// runs the Java constructor, and it needs the handle to be set first.
			__result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cached by GetGetPortfolioFileHandler, so the Java-to-managed bridge for the
		/// getter is built only once.
		/// </summary>
		static Delegate? cb_getPortfolioFile_GetPortfolioFile_Ljava_io_File_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='getPortfolioFile' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.File? PortfolioFile {
			// The third Register argument names the handler method the runtime uses when a managed
			// subclass overrides this getter.
			[Register ("getPortfolioFile", "()Ljava/io/File;", "GetGetPortfolioFileHandler")]
			get {
				const string __id = "getPortfolioFile.()Ljava/io/File;";
			
				// Calls the Java getter and gets back a local reference. GetObject takes ownership
				// of that reference with TransferLocalRef and returns a managed wrapper, or null
				// when Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Builds n_GetPortfolioFile into a JNI-callable delegate on first use and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetPortfolioFileHandler ()
		{
			if (cb_getPortfolioFile_GetPortfolioFile_Ljava_io_File_ == null)
				cb_getPortfolioFile_GetPortfolioFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPortfolioFile);
			return cb_getPortfolioFile_GetPortfolioFile_Ljava_io_File_;
		}

		static IntPtr n_GetPortfolioFile (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership, because the
			// reference belongs to the JNI call frame.
			pdftron.PDF.Dialog.PortfolioDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override supplies the value. The
			// result is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PortfolioFile);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the URI getter bridge, created once by
		/// GetGetPortfolioFileUriHandler.
		/// </summary>
		static Delegate? cb_getPortfolioFileUri_GetPortfolioFileUri_Landroid_net_Uri_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='getPortfolioFileUri' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri? PortfolioFileUri {
			[Register ("getPortfolioFileUri", "()Landroid/net/Uri;", "GetGetPortfolioFileUriHandler")]
			get {
				const string __id = "getPortfolioFileUri.()Landroid/net/Uri;";
			
				// Same path as PortfolioFile, but returns the URI. A null Java result becomes a
				// null wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	#pragma warning disable 0169
		static Delegate GetGetPortfolioFileUriHandler ()
		{
			// Lazily creates and caches the Java-to-managed delegate for getPortfolioFileUri.
			if (cb_getPortfolioFileUri_GetPortfolioFileUri_Landroid_net_Uri_ == null)
				cb_getPortfolioFileUri_GetPortfolioFileUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPortfolioFileUri);
			return cb_getPortfolioFileUri_GetPortfolioFileUri_Landroid_net_Uri_;
		}

		static IntPtr n_GetPortfolioFileUri (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup without ownership transfer. The property call that follows
			// dispatches to any managed override.
			pdftron.PDF.Dialog.PortfolioDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PortfolioFileUri);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of InitParams.
		/// </summary>
		static Delegate? cb_initParams_InitParams_Lcom_pdftron_pdf_PDFDoc__V;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='initParams' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("initParams", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetInitParams_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe void InitParams (ixratra.PDF.PDFDoc? pdfDoc)
		{
			const string __id = "initParams.(Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's handle is passed, so the Java method receives the same document
				// object.
				__args [0] = new JniArgumentValue ((pdfDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document wrapper reachable until the Java call has returned, so its
				// handle cannot be released by collection during the call.
				GC.KeepAlive (pdfDoc);
			}
		}

	#pragma warning disable 0169
		static Delegate GetInitParams_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			// Creates the delegate on first request and reuses it afterwards.
			if (cb_initParams_InitParams_Lcom_pdftron_pdf_PDFDoc__V == null)
				cb_initParams_InitParams_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitParams_Lcom_pdftron_pdf_PDFDoc_);
			return cb_initParams_InitParams_Lcom_pdftron_pdf_PDFDoc__V;
		}

		static void n_InitParams_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc)
		{
			pdftron.PDF.Dialog.PortfolioDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming document reference without taking ownership. A null reference
			// gives null, which reaches the managed InitParams unchanged.
			ixratra.PDF.PDFDoc? pdfDoc = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_pdfDoc, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's InitParams runs here.
			__this.InitParams (pdfDoc);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Factory that has the Java static newInstance build and configure the fragment from a URI
		/// and password. The managed side only wraps the result.
		/// </summary>
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PortfolioDialogFragment? NewInstance (global::Android.Net.Uri? fileUri, string? password)
		{
			const string __id = "newInstance.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;";
			// The managed password is copied into a new Java string local reference. That
			// reference belongs to this method and is deleted in the finally block.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// Static call with no receiver. The returned local reference is owned and wrapped
				// by GetObject on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call succeeds or throws, so the string's local reference is
				// never leaked, even on an exception.
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// Same as the two-argument URI factory, plus a title resource id that is passed to Java as
		/// a plain int.
		/// </summary>
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PortfolioDialogFragment? NewInstance (global::Android.Net.Uri? fileUri, string? password, int dialogTitleRes)
		{
			const string __id = "newInstance.(Landroid/net/Uri;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;";
			// Java string copy of the password, released in the finally block below.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// The title resource id is passed through as-is. Any check of its value happens on
				// the Java side.
				__args [2] = new JniArgumentValue (dialogTitleRes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// Factory keyed only by a fileType value from the FILE_TYPE constants. No object arguments
		/// are passed, so there are no references to release and no objects to keep alive.
		/// </summary>
		[Register ("newInstance", "(I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PortfolioDialogFragment? NewInstance (int fileType)
		{
			const string __id = "newInstance.(I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged. For example, FileTypePdfdoc arrives as 2.
			__args [0] = new JniArgumentValue (fileType);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same as NewInstance(int), with a title resource id added as the second argument.
		/// </summary>
		[Register ("newInstance", "(II)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PortfolioDialogFragment? NewInstance (int fileType, int dialogTitleRes)
		{
			const string __id = "newInstance.(II)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fileType);
			__args [1] = new JniArgumentValue (dialogTitleRes);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Factory for a file given as a Java File object plus a password. Null arguments are sent
		/// to Java as null.
		/// </summary>
		[Register ("newInstance", "(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PortfolioDialogFragment? NewInstance (global::Java.IO.File? file, string? password)
		{
			const string __id = "newInstance.(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;";
			// Local reference to the password string, deleted in the finally block.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null file becomes a zero handle.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps the File wrapper alive until the static call has returned.
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// File-based factory that also passes a title resource id.
		/// </summary>
		[Register ("newInstance", "(Ljava/io/File;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PortfolioDialogFragment? NewInstance (global::Java.IO.File? file, string? password, int dialogTitleRes)
		{
			const string __id = "newInstance.(Ljava/io/File;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;";
			// New Java string for the password, released in the finally block whatever the outcome
			// of the call.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (dialogTitleRes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Cached bridge delegate, so Java can call a managed override of SetListener.
		/// </summary>
		static Delegate? cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener__V;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.PortfolioDialogFragment.PortfolioDialogFragmentListener']]"
		[Register ("setListener", "(Lcom/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener;)V", "GetSetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_Handler")]
		public virtual unsafe void SetListener (pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener? listener)
		{
			const string __id = "setListener.(Lcom/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a zero handle, so Java receives null as the listener.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper and its Java peer alive through the call.
				GC.KeepAlive (listener);
			}
		}

	#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_Handler ()
		{
			// Delegate created on first use and then reused.
			if (cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener__V == null)
				cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_);
			return cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener__V;
		}

		static void n_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			pdftron.PDF.Dialog.PortfolioDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener without owning it. A Java implementation arrives as the
			// invoker type named in the interface's Register attribute.
			pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener? listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Holds the implementor that the event installs through SetListener. EventHelper reuses it
		/// while it is still alive, so the added handlers share one Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		public event EventHandler<PortfolioDialogFragmentEventArgs> PortfolioDialogFragmentFileClicked {
			add {
				// If no live implementor exists, EventHelper creates one with the factory method
				// and installs it through SetListener. In both cases the new handler is then
				// combined into the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<IPortfolioDialogFragmentListener, IPortfolioDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIPortfolioDialogFragmentListenerImplementor,
						SetListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty reports that no handlers remain,
				// SetListener(null) detaches the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<IPortfolioDialogFragmentListener, IPortfolioDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						IPortfolioDialogFragmentListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as the sender that every event raised by the implementor will
		/// report.
		/// </summary>
		global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListenerImplementor __CreateIPortfolioDialogFragmentListenerImplementor ()
		{
			return new global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a listener implemented in Java, so managed code can call it through the interface.
		/// The runtime uses this type when a Java listener object crosses into managed code.
		/// </summary>
		[Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", DoNotGenerateAcw=true)]
		internal class IPortfolioDialogFragmentListenerInvoker : global::Java.Lang.Object, IPortfolioDialogFragmentListener {

			/// <summary>
			/// Member table for the Java listener interface. The forwarding call below resolves its
			/// method here.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener = new XAPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", typeof (IPortfolioDialogFragmentListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener.JniPeerType.PeerReference.Handle; }
			}

		#pragma warning disable 0169, 0649
			/// <summary>
			/// Cached bridge delegate for calls from Java to a managed listener implementation.
			/// </summary>
			static Delegate? cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V;
		#pragma warning restore 0169, 0649

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener;
				}
			}

			/// <summary>
			/// Resolves calls against the listener interface's Java class rather than a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle. The transfer value decides who owns that
			/// reference.
			/// </summary>
			public IPortfolioDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

		#pragma warning disable 0169
			static Delegate GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler ()
			{
				// The delegate is built once and reused for every later registration request.
				if (cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V == null)
					cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_);
				return cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V;
			}

			static void n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_dialog, IntPtr native_fileName)
			{
				// Finds the managed listener for the Java receiver without taking over the
				// caller's reference.
				global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Dialog.PortfolioDialogFragment dialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (native_dialog, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. A null Java string yields null.
				string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so the managed implementation, such as the
				// event implementor, receives the call.
				__this.OnPortfolioDialogFragmentFileClicked (fileType, dialog, fileName);
			}
		#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java listener. The abstract invoke is used because the interface
			/// method has no base implementation to call non-virtually.
			/// </summary>
			public unsafe void OnPortfolioDialogFragmentFileClicked (int fileType, global::pdftron.PDF.Dialog.PortfolioDialogFragment? dialog, string? fileName)
			{
				const string __id = "onPortfolioDialogFragmentFileClicked.(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V";
				// Local reference for the file name, deleted in the finally block after the call.
				IntPtr native_fileName = JNIEnv.NewString (fileName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (fileType);
					__args [1] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					__args [2] = new JniArgumentValue (native_fileName);
					_members_com_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_fileName);
					// Keeps the dialog wrapper reachable until Java has returned.
					GC.KeepAlive (dialog);
				}
			}
		}

		/// <summary>
		/// Carries the three callback arguments to event handlers. The values are set once in the
		/// constructor and exposed read-only.
		/// </summary>
		public class PortfolioDialogFragmentEventArgs : global::System.EventArgs {

			public PortfolioDialogFragmentEventArgs (int fileType, global::pdftron.PDF.Dialog.PortfolioDialogFragment dialog, string fileName)
			{
				this.fileType = fileType;
				this.dialog = dialog;
				this.fileName = fileName;
			}

			public int FileType {
				get { return fileType; }
			}
			int fileType;

			public global::pdftron.PDF.Dialog.PortfolioDialogFragment Dialog {
				get { return dialog; }
			}
			global::pdftron.PDF.Dialog.PortfolioDialogFragment dialog;

			public string FileName {
				get { return fileName; }
			}
			string fileName;
		}

		/// <summary>
		/// Java-visible object backed by managed code. Java calls its listener method, and the
		/// method raises the managed event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/PortfolioDialogFragment_PortfolioDialogFragmentListenerImplementor")]
		internal sealed class IPortfolioDialogFragmentListenerImplementor : global::Java.Lang.Object, IPortfolioDialogFragmentListener {
			/// <summary>
			/// Sender reported to event handlers. It is set to the fragment by the factory method
			/// above.
			/// </summary>
			object sender;

			public unsafe IPortfolioDialogFragmentListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle already exists, the Java object was created elsewhere, so
				// construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java peer for this implementor and completes its constructor. This
				// must finish before SetListener can pass the handle to Java.
				global::Java.Interop.JniObjectReference __result = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that collects every handler added through the event. The event's
			/// add and remove change it in place.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Dialog.PortfolioDialogFragment.PortfolioDialogFragmentEventArgs>? Handler;
#pragma warning restore 0649

			public void OnPortfolioDialogFragmentFileClicked (int fileType, global::pdftron.PDF.Dialog.PortfolioDialogFragment? dialog, string? fileName)
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.PortfolioDialogFragment.PortfolioDialogFragmentEventArgs (fileType, dialog!, fileName!));
			}

			/// <summary>
			/// Tells EventHelper whether the last handler is gone, which triggers
			/// SetListener(null).
			/// </summary>
			internal static bool __IsEmpty (IPortfolioDialogFragmentListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// <para>Dialog listener that handles dialog events for the dialog fragment</para>
		/// </summary>
		[Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", "", "pdftron.PDF.Dialog.PortfolioDialogFragment/IPortfolioDialogFragmentListenerInvoker")]
		public interface IPortfolioDialogFragmentListener : IJavaObject, IDisposable, IJavaPeerable {
			
			/// <summary>
			/// The connector string names the invoker's handler method, so the runtime can bind
			/// Java calls to managed implementations of this method.
			/// </summary>
			[Register ("onPortfolioDialogFragmentFileClicked", "(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V", "GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler:pdftron.PDF.Dialog.PortfolioDialogFragment/IPortfolioDialogFragmentListenerInvoker, PDFViewCtrlTools")]
			void OnPortfolioDialogFragmentFileClicked (int fileType, global::pdftron.PDF.Dialog.PortfolioDialogFragment? dialog, string? fileName);
			
		}
	}
}
