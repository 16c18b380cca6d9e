/*
 * Lets .NET code call a Java local-file save utility and receive its save callbacks over JNI.
 * SaveLocalFile places two flags, an int and five object handles in Java parameter order and calls
 * the Java static method, turning null arguments into zero handles. ILocalSaveCallback is the
 * managed form of the Java callback interface. When a managed implementation is called from Java,
 * handler delegates in the invoker resolve the peer and dispatch OnException,
 * OnFullWriteBackRequired or OnSuccess. When a Java-only implementation is wrapped, the invoker
 * forwards managed calls back to Java. Each type looks up its Java members through its own static
 * JniPeerMembers table, keyed by strings holding a name and a JNI descriptor.
 */
#pragma warning disable 1591

namespace pdftron.PDF.Utils.Save {
	/// <summary>
	/// A utility class that provides an implementation to save a local file.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/save/SaveLocalFileUtils", DoNotGenerateAcw=true)]
	public partial class SaveLocalFileUtils : global::Java.Lang.Object {
		/// <summary>
		/// Member table tied to the Java local-save class by its JNI name. The Tag field, the
		/// constructor and the save method all resolve through it, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/utils/save/SaveLocalFileUtils", typeof (SaveLocalFileUtils));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
		[global::Android.Runtime.Register ("TAG")]
		public static unsafe string Tag {
			get {
				// Field name and JNI descriptor, separated by a dot, identifying a static String
				// field.
				const string __id = "TAG.Ljava/lang/String;";
			
		// Reads the static field again on every access to Tag.
		var __v = _members.StaticFields.GetObjectValue (__id);
			// Converts the Java string to a .NET string and frees the local reference from the
			// read, so repeated reads leave no references behind.
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle owned by the member table. Code in this assembly may use it but must
		/// not delete it.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's table for resolving instance members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Names the bound Java class. Together with ThresholdType, the base class uses it to
			// dispatch instance calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			// Registered managed type, which pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value sets whether the reference is adopted
		/// or only borrowed.
		/// </summary>
		protected SaveLocalFileUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveLocalFileUtils']/constructor[@name='SaveLocalFileUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/linker/issues/1193#issuecomment-498152381")]
		public unsafe SaveLocalFileUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is activating its managed
			// peer. Returning here prevents creating a duplicate Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Descriptor of the no-argument constructor.
			const string __id = "()V";

			// The runtime type is passed so that a managed subclass is created through its own
			// Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new local reference before construction finishes, so the
			// next step can operate on it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Saves the annotations and document from PDFDoc.
		/// </summary>
		/// 
		/// <param name="close">Whether we should close the PDF after the save operation is completed</param>
		/// <param name="pdfViewCtrl">Current PDFViewCtrl</param>
		/// <param name="pdfDoc">Current PDFDoc</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveLocalFileUtils']/method[@name='saveLocalFile' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.io.File'] and parameter[5][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[6][@type='com.pdftron.pdf.PDFDoc'] and parameter[7][@type='com.pdftron.pdf.tools.ToolManager'] and parameter[8][@type='com.pdftron.pdf.utils.save.SaveLocalFileUtils.LocalSaveCallback']]"
		[global::Android.Runtime.Register ("saveLocalFile", "(ZZILjava/io/File;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/utils/save/SaveLocalFileUtils$LocalSaveCallback;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
		public static unsafe void SaveLocalFile (bool close, bool forceSave, int tabSource, global::Java.IO.File? currentFile, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.PDFDoc? pdfDoc, global::pdftron.PDF.Tools.ToolManager? toolManager, pdftron.PDF.Utils.Save.SaveLocalFileUtils.ILocalSaveCallback? callback)
		{
			// The JNI descriptor lists, in order, two booleans, an int, then a File and four other
			// objects, with a void return. It must stay in step with the Java method's parameters,
			// or the lookup fails.
			const string __id = "saveLocalFile.(ZZILjava/io/File;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/utils/save/SaveLocalFileUtils$LocalSaveCallback;)V";
			try {
				// Eight stack slots, one for each parameter in Java order. They are freed
				// automatically when the call returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (close);
				__args [1] = new global::Java.Interop.JniArgumentValue (forceSave);
				// tabSource is passed as a Java int without conversion. Its meaning is left to the
				// Java method.
				__args [2] = new global::Java.Interop.JniArgumentValue (tabSource);
				// A null file becomes a zero handle, which Java sees as null. Otherwise the File
				// wrapper's handle is passed.
				__args [3] = new global::Java.Interop.JniArgumentValue ((currentFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentFile).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((pdfViewCtrl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((pdfDoc == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((toolManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
				// The callback handle lets Java notify managed code later. The caller must keep
				// the callback reachable for as long as notifications can arrive.
				__args [7] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Runs synchronously. A Java exception from the save surfaces here as a managed
				// exception after the finally block runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every object argument is kept reachable until the Java call returns. Otherwise
				// the GC could free a wrapper whose raw handle Java is still reading. The
				// value-typed flags and tabSource need no such step.
				global::System.GC.KeepAlive (currentFile);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (pdfDoc);
				global::System.GC.KeepAlive (toolManager);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveLocalFileUtils']/interface[@name='SaveLocalFileUtils.LocalSaveCallback']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/save/SaveLocalFileUtils$LocalSaveCallback", "", "pdftron.PDF.Utils.Save.SaveLocalFileUtils/ILocalSaveCallbackInvoker")]
		public partial interface ILocalSaveCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveLocalFileUtils']/interface[@name='SaveLocalFileUtils.LocalSaveCallback']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("onException", "(Ljava/lang/Exception;)V", "GetOnException_Ljava_lang_Exception_Handler:pdftron.PDF.Utils.Save.SaveLocalFileUtils/ILocalSaveCallbackInvoker, PDFViewCtrlTools")]
			void OnException (global::Java.Lang.Exception? e);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveLocalFileUtils']/interface[@name='SaveLocalFileUtils.LocalSaveCallback']/method[@name='onFullWriteBackRequired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onFullWriteBackRequired", "()V", "GetOnFullWriteBackRequiredHandler:pdftron.PDF.Utils.Save.SaveLocalFileUtils/ILocalSaveCallbackInvoker, PDFViewCtrlTools")]
			void OnFullWriteBackRequired ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveLocalFileUtils']/interface[@name='SaveLocalFileUtils.LocalSaveCallback']/method[@name='onSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:pdftron.PDF.Utils.Save.SaveLocalFileUtils/ILocalSaveCallbackInvoker, PDFViewCtrlTools")]
			void OnSuccess ();
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/save/SaveLocalFileUtils$LocalSaveCallback", DoNotGenerateAcw=true)]
		internal partial class ILocalSaveCallbackInvoker : global::Java.Lang.Object, ILocalSaveCallback {

			/// <summary>
			/// Member table for the nested LocalSaveCallback interface, named in its $ form. The
			/// managed-to-Java calls and the connector methods below depend on it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/utils/save/SaveLocalFileUtils$LocalSaveCallback", typeof (ILocalSaveCallbackInvoker));

			/// <summary>
			/// Raw JNI handle of the callback interface, owned by the table above.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes the base class's instance lookups to the interface's table.
				get { return _members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Identifies the Java interface as the class this invoker binds.
				get { return _members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the callback, so managed code can call it
			/// through ILocalSaveCallback.
			/// </summary>
			public ILocalSaveCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Delegate for the onException native entry, created on first request.
			/// </summary>
			static global::System.Delegate? cb_onException_OnException_Ljava_lang_Exception_;
			/// <summary>
			/// Connector named in OnException's Register attribute. After the first call, it
			/// returns the cached delegate. The wrapper from CreateDelegate keeps managed
			/// exceptions from unwinding into Java.
			/// </summary>
			static global::System.Delegate GetOnException_Ljava_lang_Exception_Handler ()
			{
				if (cb_onException_OnException_Ljava_lang_Exception_ is null)
					cb_onException_OnException_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnException_Ljava_lang_Exception_));
				return cb_onException_OnException_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Called by Java with the environment, the callback's reference and the exception's
			/// reference.
			/// </summary>
			static void n_OnException_Ljava_lang_Exception_ (nint jnienv, nint native__this, nint native_e)
			{
				// DoNotTransfer looks up or creates the managed peer while leaving ownership of
				// the local reference with JNI.
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Utils.Save.SaveLocalFileUtils.ILocalSaveCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero native_e gives null. The ! affects only compile-time nullability, so the
				// managed OnException can receive null.
				var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches into the managed implementation on the thread Java called from.
				__this.OnException (e);
			}

			/// <summary>
			/// Cached delegate for onFullWriteBackRequired, filled on first request.
			/// </summary>
			static global::System.Delegate? cb_onFullWriteBackRequired_OnFullWriteBackRequired_V;
			/// <summary>
			/// Connector for onFullWriteBackRequired, as named in that method's Register attribute.
			/// It creates the delegate once and then reuses it.
			/// </summary>
			static global::System.Delegate GetOnFullWriteBackRequiredHandler ()
			{
				if (cb_onFullWriteBackRequired_OnFullWriteBackRequired_V is null)
					cb_onFullWriteBackRequired_OnFullWriteBackRequired_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_OnFullWriteBackRequired));
				return cb_onFullWriteBackRequired_OnFullWriteBackRequired_V;
			}

			/// <summary>
			/// Native entry for onFullWriteBackRequired. It receives only the environment and this
			/// reference, since the Java method takes no arguments.
			/// </summary>
			static void n_OnFullWriteBackRequired (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Utils.Save.SaveLocalFileUtils.ILocalSaveCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed handler so the implementation can respond to this notification.
				__this.OnFullWriteBackRequired ();
			}

			/// <summary>
			/// Cached delegate for onSuccess.
			/// </summary>
			static global::System.Delegate? cb_onSuccess_OnSuccess_V;
			/// <summary>
			/// Connector for onSuccess. The first call creates the delegate and later calls reuse
			/// it.
			/// </summary>
			static global::System.Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess_OnSuccess_V is null)
					cb_onSuccess_OnSuccess_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_OnSuccess));
				return cb_onSuccess_OnSuccess_V;
			}

			/// <summary>
			/// Native entry for onSuccess, with the same no-argument shape as above.
			/// </summary>
			static void n_OnSuccess (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Utils.Save.SaveLocalFileUtils.ILocalSaveCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed OnSuccess on the resolved peer.
				__this.OnSuccess ();
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Interface methods can't have annotation but we know based on the Register attribute that the code is safe")]
			public unsafe void OnException (global::Java.Lang.Exception? e)
			{
				// Id of the interface method. It must match the descriptor in OnException's
				// Register attribute.
				const string __id = "onException.(Ljava/lang/Exception;)V";
				try {
					// A single slot for the exception argument.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null exception maps to a zero handle, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Abstract dispatch runs whichever Java class implements the interface on the
					// wrapped object.
					_members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the exception wrapper reachable until Java is done with its handle.
					global::System.GC.KeepAlive (e);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			public unsafe void OnFullWriteBackRequired ()
			{
				// Descriptor for a method that takes no arguments and returns void.
				const string __id = "onFullWriteBackRequired.()V";
				// No arguments, so the argument pointer is null. The call goes to the Java
				// implementation.
				_members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			public unsafe void OnSuccess ()
			{
				// Id for onSuccess, with no parameters.
				const string __id = "onSuccess.()V";
				// Forwards the call to the wrapped Java object's onSuccess.
				_members_com_pdftron_pdf_utils_save_SaveLocalFileUtils_LocalSaveCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}
	}
}
