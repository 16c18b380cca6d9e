/*
 * Lets .NET code call a Java save utility and receive its save callbacks over JNI. The static
 * SaveExternalFile packs two flags and four object handles into a JNI argument array and calls the
 * Java static method, passing a null argument as a zero handle. IExternalSaveCallback is the
 * managed side of the Java callback interface. When Java calls a callback on a managed
 * implementation, the runtime asks the invoker class for a handler delegate, and that delegate
 * finds the managed peer and dispatches OnException, OnReopen or OnSuccess. When a Java-only
 * implementation reaches managed code, the invoker wraps it and forwards each interface call back
 * to Java. Each type resolves its Java members through its own static JniPeerMembers table, keyed
 * by strings that hold a member name and a JNI signature.
 */
#pragma warning disable 1591

namespace pdftron.PDF.Utils.Save {
	/// <summary>
	/// A utility class that provides an implementation to save external files.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveExternalFileUtils']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/save/SaveExternalFileUtils", DoNotGenerateAcw=true)]
	public partial class SaveExternalFileUtils : global::Java.Lang.Object {
		/// <summary>
		/// Member table bound to the Java class by its JNI name. The Tag field, the constructor and
		/// the static save method are all looked up through this table. The name must match the
		/// Java class exactly, or every lookup fails when it is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/utils/save/SaveExternalFileUtils", typeof (SaveExternalFileUtils));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
		[global::Android.Runtime.Register ("TAG")]
		public static unsafe string Tag {
			get {
				// The id is the field name, a dot, and the JNI type descriptor for
				// java.lang.String. If either part differs from the Java field, the lookup throws.
				const string __id = "TAG.Ljava/lang/String;";
			
		// The field is read again on every access to Tag, so there is no caching on the managed
		// side.
		var __v = _members.StaticFields.GetObjectValue (__id);
			// GetString copies the Java string into a .NET string. TransferLocalRef makes it
			// release the local reference returned above, so repeated reads do not pile up local
			// references.
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle for the bound Java class. It is owned by the member table and stays
		/// valid while that table exists, so callers must not delete it.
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
			// Gives the Java.Lang.Object base the same static table, so instance-level lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, this names the class this wrapper binds. The base class
			// compares them with the runtime type when it dispatches instance calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			// This is the managed type registered with the member table, and it pairs with
			// ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer value decides whether this
		/// wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		protected SaveExternalFileUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveExternalFileUtils']/constructor[@name='SaveExternalFileUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/linker/issues/1193#issuecomment-498152381")]
		public unsafe SaveExternalFileUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and is now
			// activating its managed peer. Returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// JNI descriptor of the no-argument constructor, which takes no parameters and returns
			// void.
			const string __id = "()V";

			// StartCreateInstance receives the runtime type so that a managed subclass gets its
			// own Java counterpart, not the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper must own the new handle before FinishCreateInstance runs, because that
			// step operates on this instance's Java object. TransferLocalRef hands the local
			// reference over to the wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction of the Java object started above. Without this step, that
			// object would not have run its Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Saves the annotations and document from PDFDoc.
		/// </summary>
		///
		/// <param name="close">Whether we should close the PDF after the save operation is completed</param>
		/// <param name="pdfViewCtrl">Current PDFViewCtrl</param>
		/// <param name="pdfDoc">Current PDFDoc</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveExternalFileUtils']/method[@name='saveExternalFile' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='com.pdftron.pdf.PDFDoc'] and parameter[5][@type='com.pdftron.pdf.tools.ToolManager'] and parameter[6][@type='com.pdftron.pdf.utils.save.SaveExternalFileUtils.ExternalSaveCallback']]"
		[global::Android.Runtime.Register ("saveExternalFile", "(ZZLcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/utils/save/SaveExternalFileUtils$ExternalSaveCallback;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
		public static unsafe void SaveExternalFile (bool close, bool forceSave, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.PDFDoc? pdfDoc, global::pdftron.PDF.Tools.ToolManager? toolManager, pdftron.PDF.Utils.Save.SaveExternalFileUtils.IExternalSaveCallback? callback)
		{
			// Method name plus JNI descriptor. ZZ stands for the two booleans, followed by the
			// four object types in order and a void return. Any change to the Java signature must
			// be reflected here, or the call fails at lookup.
			const string __id = "saveExternalFile.(ZZLcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/utils/save/SaveExternalFileUtils$ExternalSaveCallback;)V";
			try {
				// Six stack slots, one for each parameter in Java order. They live only for the
				// duration of this call and need no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// The booleans are passed by value, so they need no keep-alive below.
				__args [0] = new global::Java.Interop.JniArgumentValue (close);
				__args [1] = new global::Java.Interop.JniArgumentValue (forceSave);
				// A null wrapper becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed as is.
				__args [2] = new global::Java.Interop.JniArgumentValue ((pdfViewCtrl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((pdfDoc == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((toolManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
				// The callback's handle lets Java call back into it later. Keeping it reachable
				// after this method returns is up to the caller.
				__args [5] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The static call runs synchronously on the calling thread. If the Java method
				// throws, the exception surfaces as a managed exception and the finally block
				// still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The raw handles in the argument array do not keep their wrappers alive. Without
				// these KeepAlive calls, the GC could collect a wrapper mid-call and release the
				// Java reference that Java is still using.
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (pdfDoc);
				global::System.GC.KeepAlive (toolManager);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveExternalFileUtils']/interface[@name='SaveExternalFileUtils.ExternalSaveCallback']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/save/SaveExternalFileUtils$ExternalSaveCallback", "", "pdftron.PDF.Utils.Save.SaveExternalFileUtils/IExternalSaveCallbackInvoker")]
		public partial interface IExternalSaveCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveExternalFileUtils']/interface[@name='SaveExternalFileUtils.ExternalSaveCallback']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("onException", "(Ljava/lang/Exception;)V", "GetOnException_Ljava_lang_Exception_Handler:pdftron.PDF.Utils.Save.SaveExternalFileUtils/IExternalSaveCallbackInvoker, PDFViewCtrlTools")]
			void OnException (global::Java.Lang.Exception? e);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveExternalFileUtils']/interface[@name='SaveExternalFileUtils.ExternalSaveCallback']/method[@name='onReopen' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onReopen", "()V", "GetOnReopenHandler:pdftron.PDF.Utils.Save.SaveExternalFileUtils/IExternalSaveCallbackInvoker, PDFViewCtrlTools")]
			void OnReopen ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils.save']/class[@name='SaveExternalFileUtils']/interface[@name='SaveExternalFileUtils.ExternalSaveCallback']/method[@name='onSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:pdftron.PDF.Utils.Save.SaveExternalFileUtils/IExternalSaveCallbackInvoker, PDFViewCtrlTools")]
			void OnSuccess ();
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/save/SaveExternalFileUtils$ExternalSaveCallback", DoNotGenerateAcw=true)]
		internal partial class IExternalSaveCallbackInvoker : global::Java.Lang.Object, IExternalSaveCallback {

			/// <summary>
			/// Member table for the nested Java callback interface, named in its $-separated JNI
			/// form. Both the calls from managed code into Java and the lookups of the handler
			/// delegates depend on this name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/utils/save/SaveExternalFileUtils$ExternalSaveCallback", typeof (IExternalSaveCallbackInvoker));

			/// <summary>
			/// Raw JNI handle of the Java callback interface, taken from the table above.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs the base class's instance lookups to the interface's table, not the
				// outer class's table.
				get { return _members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Identifies the Java interface as the bound class, which the base uses for
				// dispatch decisions.
				get { return _members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Application code only contains generated Java wrapper types, no user code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.Type ThresholdType {
				// Managed type that pairs with ThresholdClass above.
				get { return _members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the callback but has no managed implementation,
			/// so managed code can call it through IExternalSaveCallback.
			/// </summary>
			public IExternalSaveCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Cached delegate for the onException native entry. It stays null until first
			/// requested.
			/// </summary>
			static global::System.Delegate? cb_onException_OnException_Ljava_lang_Exception_;
			/// <summary>
			/// Named in the Register attribute on OnException. The first call builds the delegate,
			/// and each later call returns the same instance. CreateDelegate wraps the entry point
			/// so that a managed exception is handled at the JNI boundary instead of unwinding into
			/// Java.
			/// </summary>
			static global::System.Delegate GetOnException_Ljava_lang_Exception_Handler ()
			{
				if (cb_onException_OnException_Ljava_lang_Exception_ is null)
					cb_onException_OnException_Ljava_lang_Exception_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnException_Ljava_lang_Exception_));
				return cb_onException_OnException_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Entry point Java calls with the JNI environment, the callback object's reference and
			/// the exception's reference.
			/// </summary>
			static void n_OnException_Ljava_lang_Exception_ (nint jnienv, nint native__this, nint native_e)
			{
				// DoNotTransfer finds or creates the managed peer without taking ownership of the
				// local reference, which JNI frees when this native method returns.
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Utils.Save.SaveExternalFileUtils.IExternalSaveCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero native_e yields null. The ! only silences the nullable warning, so
				// OnException can still receive null.
				var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementation, so the user's code runs on the thread
				// Java called back on.
				__this.OnException (e);
			}

			/// <summary>
			/// Cached delegate for onReopen. It is filled on first request and then reused.
			/// </summary>
			static global::System.Delegate? cb_onReopen_OnReopen_V;
			/// <summary>
			/// Builds the onReopen handler once. The Register attribute on OnReopen names this
			/// method as its connector.
			/// </summary>
			static global::System.Delegate GetOnReopenHandler ()
			{
				if (cb_onReopen_OnReopen_V is null)
					cb_onReopen_OnReopen_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_OnReopen));
				return cb_onReopen_OnReopen_V;
			}

			/// <summary>
			/// Native entry for onReopen. It receives only the environment and the object
			/// reference, because the Java method takes no arguments.
			/// </summary>
			static void n_OnReopen (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Utils.Save.SaveExternalFileUtils.IExternalSaveCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed OnReopen on the peer found above.
				__this.OnReopen ();
			}

			/// <summary>
			/// Cached delegate for onSuccess, filled lazily like the two above.
			/// </summary>
			static global::System.Delegate? cb_onSuccess_OnSuccess_V;
			/// <summary>
			/// Connector named by the Register attribute on OnSuccess. It returns the same delegate
			/// after the first call.
			/// </summary>
			static global::System.Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess_OnSuccess_V is null)
					cb_onSuccess_OnSuccess_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_OnSuccess));
				return cb_onSuccess_OnSuccess_V;
			}

			/// <summary>
			/// Native entry for onSuccess, with the same two-pointer shape as onReopen.
			/// </summary>
			static void n_OnSuccess (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Utils.Save.SaveExternalFileUtils.IExternalSaveCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed OnSuccess on the peer found above.
				__this.OnSuccess ();
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Interface methods can't have annotation but we know based on the Register attribute that the code is safe")]
			public unsafe void OnException (global::Java.Lang.Exception? e)
			{
				// Interface method id. It must match the JNI descriptor given in the interface's
				// Register attribute.
				const string __id = "onException.(Ljava/lang/Exception;)V";
				try {
					// One slot, holding the exception argument.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null exception is passed to Java as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// The call dispatches virtually on the wrapped Java object, so the Java class
					// that implements the interface decides what runs.
					_members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the exception wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (e);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			public unsafe void OnReopen ()
			{
				// Descriptor for a method that takes no arguments and returns void.
				const string __id = "onReopen.()V";
				// A null argument pointer suffices, since onReopen takes nothing.
				_members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
			public unsafe void OnSuccess ()
			{
				// Interface method id for onSuccess.
				const string __id = "onSuccess.()V";
				// Forwards to the Java implementation's onSuccess, with no arguments.
				_members_com_pdftron_pdf_utils_save_SaveExternalFileUtils_ExternalSaveCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}
	}
}
