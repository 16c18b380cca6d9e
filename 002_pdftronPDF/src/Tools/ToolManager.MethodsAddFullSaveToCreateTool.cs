/*
 * Exposes a Java tool-manager object's listener registration, tool switching and tool creation
 * methods to managed code, in both directions. Each public virtual method packs its arguments into
 * JNI values and calls the Java method of the same name through a fixed name-and-signature id, so
 * calls flow from C# into Java. Each method also has a lazily cached static delegate and a static
 * n_ entry point, named in its Register attribute, through which Java calls back into managed
 * code. That entry point rebuilds managed wrappers for the incoming JNI handles and calls the
 * virtual method, so a managed override runs. The cached delegates are static fields shared by
 * every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']"
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addFullSaveListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.FullSaveListener']]"
		[Register ("addFullSaveListener", "(Lcom/pdftron/pdf/tools/ToolManager$FullSaveListener;)V", "GetAddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_Handler")]
		public virtual unsafe void AddFullSaveListener (global::pdftron.PDF.Tools.ToolManager.IFullSaveListener? listener)
		{
			// The id joins the Java method name and its JNI signature with a dot. After the dot,
			// one object argument of the nested FullSaveListener type, marked by the $, is
			// followed by a void result, marked by the trailing V. The id must match the Java
			// declaration exactly for the method lookup to succeed.
			const string __id = "addFullSaveListener.(Lcom/pdftron/pdf/tools/ToolManager$FullSaveListener;)V";
			// The try/finally makes the keep-alive below run whether the Java call returns or
			// throws.
			try {
				// There is one stack-allocated slot per Java parameter. The memory lasts only for
				// this call, so nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// listener's existing JNI handle is passed without a new reference being created.
				// The cast throws InvalidCastException for a listener that does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// InvokeVirtualVoidMethod resolves the id to the Java method on this object and
				// dispatches virtually, so a Java subclass's version of the method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call finishes. Without it,
				// the collector could reclaim the wrapper after its Handle was read but before
				// Java used the reference.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate given to the runtime when Java must call into managed code for this
		/// method. It starts null and is filled on the first request.
		/// </summary>
		static Delegate? cb_addFullSaveListener_AddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute's third string names this connector. The runtime looks it up by
		/// that name, which is why nothing in this file calls it directly.
		/// </summary>
		static Delegate GetAddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_Handler ()
		{
			// On the first request, n_AddFullSaveListener is wrapped through
			// JNINativeWrapper.CreateDelegate, and later requests reuse that same delegate. The
			// delegate type in the cast must match the entry point's shape: environment, receiver
			// and one object reference, with no result.
			if (cb_addFullSaveListener_AddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_ == null)
				cb_addFullSaveListener_AddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_);
			return cb_addFullSaveListener_AddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_;
		}

		/// <summary>
		/// Java reaches this entry point when the Java method runs on an object whose managed type
		/// takes part in the callback. jnienv is the calling thread's JNI environment, native__this
		/// is the Java receiver and native_listener is the argument.
		/// </summary>
		static void n_AddFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves both JNI references owned by the Java caller, so nothing is
			// released here. GetObject finds or creates the managed peer for the receiver.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IFullSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual managed method, rather than going straight to Java, is what lets
			// a managed subclass's override see the registration.
			__this.AddFullSaveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addOnLayoutListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.OnLayoutListener']]"
		[Register ("addOnLayoutListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", "GetAddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler")]
		public virtual unsafe void AddOnLayoutListener (global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener? listener)
		{
			// This follows the full-save id pattern; only the method name and the nested listener
			// type, OnLayoutListener, differ.
			const string __id = "addOnLayoutListener.(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null. A non-null listener passes its own handle,
				// so registering the same managed listener twice passes the same Java object both
				// times.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Protects the listener from collection until Java holds its reference.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Stays null until Java first asks for the managed callback of addOnLayoutListener.
		/// </summary>
		static Delegate? cb_addOnLayoutListener_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
#pragma warning disable 0169
		static Delegate GetAddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler ()
		{
			// After the first creation, every later request returns the cached delegate.
			if (cb_addOnLayoutListener_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ == null)
				cb_addOnLayoutListener_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_);
			return cb_addOnLayoutListener_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		}

		static void n_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Wraps the borrowed receiver handle without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual managed method with the rebuilt listener.
			__this.AddOnLayoutListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addPdfDocModificationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.PdfDocModificationListener']]"
		[Register ("addPdfDocModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", "GetAddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler")]
		public virtual unsafe void AddPdfDocModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener? listener)
		{
			// The signature differs from the earlier ones only in the nested listener type,
			// PdfDocModificationListener.
			const string __id = "addPdfDocModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle is borrowed for this call. Java keeps its own reference
				// only if the Java method stores the listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive across the JNI call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static, so one delegate serves every ToolManager instance for this callback.
		/// </summary>
		static Delegate? cb_addPdfDocModificationListener_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
#pragma warning disable 0169
		static Delegate GetAddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler ()
		{
			if (cb_addPdfDocModificationListener_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ == null)
				cb_addPdfDocModificationListener_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_);
			return cb_addPdfDocModificationListener_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		}

		/// <summary>
		/// Java-to-managed entry for document-modification listener registration; it has the same
		/// parameter shape as the other add-listener entry points.
		/// </summary>
		static void n_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is rebuilt as IPdfDocModificationListener, the interface matching the
			// Java parameter type in the signature.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPdfDocModificationListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addPdfOutlineModificationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.PdfOutlineModificationListener']]"
		[Register ("addPdfOutlineModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfOutlineModificationListener;)V", "GetAddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_Handler")]
		public virtual unsafe void AddPdfOutlineModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener? listener)
		{
			// The signature names the nested PdfOutlineModificationListener type. Changing it
			// without changing the Java side would make the lookup fail.
			const string __id = "addPdfOutlineModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfOutlineModificationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is marshaled the same way as for the other listener registrations:
				// null becomes a zero handle, and otherwise the existing handle is used.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The keep-alive runs after the Java call even when it throws.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_addPdfOutlineModificationListener_AddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_;
#pragma warning disable 0169
		static Delegate GetAddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_Handler ()
		{
			// The cache is filled lazily, so no delegate exists unless Java calls back for this
			// method.
			if (cb_addPdfOutlineModificationListener_AddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_ == null)
				cb_addPdfOutlineModificationListener_AddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_);
			return cb_addPdfOutlineModificationListener_AddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_;
		}

		static void n_AddPdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The outline listener is wrapped without ownership transfer; the caller's reference
			// stays valid.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPdfOutlineModificationListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addPdfTextModificationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.PdfTextModificationListener']]"
		[Register ("addPdfTextModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfTextModificationListener;)V", "GetAddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_Handler")]
		public virtual unsafe void AddPdfTextModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener? listener)
		{
			// The id names the nested PdfTextModificationListener type in the signature.
			const string __id = "addPdfTextModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfTextModificationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// This is a virtual dispatch on the Java object, as in the other registration
				// calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the delegate for the text-modification callback once it has been created.
		/// </summary>
		static Delegate? cb_addPdfTextModificationListener_AddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_;
#pragma warning disable 0169
		static Delegate GetAddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_Handler ()
		{
			if (cb_addPdfTextModificationListener_AddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_ == null)
				cb_addPdfTextModificationListener_AddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_);
			return cb_addPdfTextModificationListener_AddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_;
		}

		static void n_AddPdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// The receiver is wrapped from a borrowed handle, as in every entry point here.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The text-modification listener is forwarded to the overridable managed method.
			__this.AddPdfTextModificationListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addToolChangedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolChangedListener']]"
		[Register ("addToolChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetAddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
		public virtual unsafe void AddToolChangedListener (global::pdftron.PDF.Tools.ToolManager.IToolChangedListener? listener)
		{
			// Takes one ToolChangedListener argument and returns nothing.
			const string __id = "addToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as null; the method does not reject it on the
				// managed side.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the tool-changed registration callback.
		/// </summary>
		static Delegate? cb_addToolChangedListener_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
		{
			if (cb_addToolChangedListener_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ == null)
				cb_addToolChangedListener_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
			return cb_addToolChangedListener_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		}

		/// <summary>
		/// Entry point whose receiver and argument handles both stay owned by Java.
		/// </summary>
		static void n_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToolChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addToolCreatedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolChangedListener']]"
		[Register ("addToolCreatedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetAddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
		public virtual unsafe void AddToolCreatedListener (global::pdftron.PDF.Tools.ToolManager.IToolChangedListener? listener)
		{
			// The Java method takes the same ToolChangedListener type as addToolChangedListener,
			// so one listener object fits both. Only the method name in the id tells the two calls
			// apart.
			const string __id = "addToolCreatedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is marshaled exactly as in AddToolChangedListener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The tool-created cache is separate from the tool-changed one, even though both carry the
		/// same listener type.
		/// </summary>
		static Delegate? cb_addToolCreatedListener_AddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
		{
			if (cb_addToolCreatedListener_AddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ == null)
				cb_addToolCreatedListener_AddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
			return cb_addToolCreatedListener_AddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		}

		static void n_AddToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as IToolChangedListener, matching the parameter type this
			// method shares with the tool-changed registration.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to AddToolCreatedListener, not AddToolChangedListener, so the two
			// registrations stay separate on the managed side.
			__this.AddToolCreatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addToolManagerChangedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolManagerChangedListener']]"
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("addToolManagerChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolManagerChangedListener;)V", "GetAddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_Handler")]
		public virtual unsafe void AddToolManagerChangedListener (global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener? listener)
		{
			// Callers of this method get the XAOBS001 diagnostic from the Obsolete attribute
			// above. The call itself works as the other registrations do.
			const string __id = "addToolManagerChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolManagerChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the Java call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the tool-manager-changed callback delegate.
		/// </summary>
		static Delegate? cb_addToolManagerChangedListener_AddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_Handler ()
		{
			if (cb_addToolManagerChangedListener_AddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_ == null)
				cb_addToolManagerChangedListener_AddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_);
			return cb_addToolManagerChangedListener_AddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_;
		}

		static void n_AddToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rebuilds the listener from a borrowed handle before the managed call.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToolManagerChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='addToolSetListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolSetListener']]"
		[Register ("addToolSetListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolSetListener;)V", "GetAddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_Handler")]
		public virtual unsafe void AddToolSetListener (global::pdftron.PDF.Tools.ToolManager.IToolSetListener? listener)
		{
			// The id names the nested ToolSetListener type in the signature.
			const string __id = "addToolSetListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolSetListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for a null listener, and a non-null listener passes its own
				// handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the tool-set registration callback, shared by all instances.
		/// </summary>
		static Delegate? cb_addToolSetListener_AddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_;
#pragma warning disable 0169
		static Delegate GetAddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_Handler ()
		{
			if (cb_addToolSetListener_AddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_ == null)
				cb_addToolSetListener_AddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_);
			return cb_addToolSetListener_AddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_;
		}

		static void n_AddToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped without taking ownership of Java's reference.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolSetListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToolSetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='annotationCouldNotBeAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("annotationCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationCouldNotBeAdded_Ljava_lang_String_Handler")]
		public virtual unsafe void AnnotationCouldNotBeAdded (string? errorMessage)
		{
			// Unlike the listener methods, this method takes a managed string, so a Java string
			// must be created for it.
			const string __id = "annotationCouldNotBeAdded.(Ljava/lang/String;)V";
			// NewString creates a local JNI reference that this method owns. It is made before the
			// try, so the finally only deletes a reference that exists.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				// The new string reference is the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are not freed automatically while control stays in managed
				// code. The one created above is deleted here, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java route this error notice into managed code.
		/// </summary>
		static Delegate? cb_annotationCouldNotBeAdded_AnnotationCouldNotBeAdded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAnnotationCouldNotBeAdded_Ljava_lang_String_Handler ()
		{
			if (cb_annotationCouldNotBeAdded_AnnotationCouldNotBeAdded_Ljava_lang_String_ == null)
				cb_annotationCouldNotBeAdded_AnnotationCouldNotBeAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnotationCouldNotBeAdded_Ljava_lang_String_);
			return cb_annotationCouldNotBeAdded_AnnotationCouldNotBeAdded_Ljava_lang_String_;
		}

		static void n_AnnotationCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference untouched.
			var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer)!;
			// The managed override receives the copied message text.
			__this.AnnotationCouldNotBeAdded (errorMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='backToDefaultTool' and count(parameter)=0]"
		[Register ("backToDefaultTool", "()V", "GetBackToDefaultToolHandler")]
		public virtual unsafe void BackToDefaultTool ()
		{
			// With no parameters the signature is ()V, so no argument array is built.
			const string __id = "backToDefaultTool.()V";
			try {
				// A null argument pointer stands for an empty argument list. With nothing
				// marshaled, the finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_backToDefaultTool_BackToDefaultTool_V;
#pragma warning disable 0169
		static Delegate GetBackToDefaultToolHandler ()
		{
			// The delegate type for this entry point carries no argument slot, matching
			// n_BackToDefaultTool's two parameters.
			if (cb_backToDefaultTool_BackToDefaultTool_V == null)
				cb_backToDefaultTool_BackToDefaultTool_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackToDefaultTool);
			return cb_backToDefaultTool_BackToDefaultTool_V;
		}

		/// <summary>
		/// Java-to-managed entry for switching back to the default tool; it receives only the
		/// environment and the receiver.
		/// </summary>
		static void n_BackToDefaultTool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackToDefaultTool ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='canResumePdfDocWithoutReloading' and count(parameter)=0]"
		[Register ("canResumePdfDocWithoutReloading", "()Z", "GetCanResumePdfDocWithoutReloadingHandler")]
		public virtual unsafe bool CanResumePdfDocWithoutReloading ()
		{
			// The trailing Z in the signature marks a Java boolean result, which is why the
			// Boolean variant of the invoke call is used.
			const string __id = "canResumePdfDocWithoutReloading.()Z";
			try {
				// The Java boolean comes back as a bool, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_canResumePdfDocWithoutReloading_CanResumePdfDocWithoutReloading_Z;
#pragma warning disable 0169
		static Delegate GetCanResumePdfDocWithoutReloadingHandler ()
		{
			// The delegate is created once, with a bool-returning shape matching
			// n_CanResumePdfDocWithoutReloading.
			if (cb_canResumePdfDocWithoutReloading_CanResumePdfDocWithoutReloading_Z == null)
				cb_canResumePdfDocWithoutReloading_CanResumePdfDocWithoutReloading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanResumePdfDocWithoutReloading);
			return cb_canResumePdfDocWithoutReloading_CanResumePdfDocWithoutReloading_Z;
		}

		static bool n_CanResumePdfDocWithoutReloading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed answer is returned straight to Java as the JNI boolean.
			return __this.CanResumePdfDocWithoutReloading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='createDefaultTool' and count(parameter)=0]"
		[Register ("createDefaultTool", "()Lcom/pdftron/pdf/tools/Pan;", "GetCreateDefaultToolHandler")]
		public virtual unsafe global::pdftron.PDF.Tools.Pan CreateDefaultTool ()
		{
			// The type after the closing parenthesis is the Java Pan class, so this call returns
			// an object reference.
			const string __id = "createDefaultTool.()Lcom/pdftron/pdf/tools/Pan;";
			try {
				// InvokeVirtualObjectMethod returns a JNI reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which then owns and
				// releases it, so the caller is left with only the managed wrapper typed as Pan.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_createDefaultTool_CreateDefaultTool_Lcom_pdftron_pdf_tools_Pan_;
#pragma warning disable 0169
		static Delegate GetCreateDefaultToolHandler ()
		{
			// The delegate for this entry point returns a reference, unlike the void-returning
			// listener entries.
			if (cb_createDefaultTool_CreateDefaultTool_Lcom_pdftron_pdf_tools_Pan_ == null)
				cb_createDefaultTool_CreateDefaultTool_Lcom_pdftron_pdf_tools_Pan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDefaultTool);
			return cb_createDefaultTool_CreateDefaultTool_Lcom_pdftron_pdf_tools_Pan_;
		}

		static IntPtr n_CreateDefaultTool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a local reference to the Java side of the managed result,
			// which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateDefaultTool ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='createTool' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.Tool']]"
		[Register ("createTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;)Lcom/pdftron/pdf/tools/ToolManager$Tool;", "GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ITool CreateTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? newTool, global::pdftron.PDF.Tools.ToolManager.ITool? currentTool)
		{
			// There are two object parameters, the mode and the current tool, and a Tool result.
			// All three are nested ToolManager types, hence the $ in each.
			const string __id = "createTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;)Lcom/pdftron/pdf/tools/ToolManager$Tool;";
			try {
				// Two slots, filled in the order of the Java parameters. Swapping them would pass
				// the current tool as the mode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null; each null reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((newTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
				__args [1] = new JniArgumentValue ((currentTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentTool).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is transferred to the managed wrapper, typed as the
				// ITool interface.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive, since either wrapper could otherwise be collected
				// while Java still reads its handle.
				GC.KeepAlive (newTool);
				GC.KeepAlive (currentTool);
			}
		}

		static Delegate? cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
#pragma warning disable 0169
		static Delegate GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
		{
			// The delegate shape takes two object references plus the receiver and returns a
			// reference, matching the entry point below.
			if (cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
				cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
			return cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		}

		/// <summary>
		/// Java-to-managed entry for createTool; it takes the receiver and two argument references
		/// and returns one reference.
		/// </summary>
		static IntPtr n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_currentTool)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument stays null here. The marks on the call below only quiet
			// nullable analysis and change nothing at run time.
			var newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_newTool, JniHandleOwnership.DoNotTransfer);
			var currentTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_currentTool, JniHandleOwnership.DoNotTransfer);
			// The managed CreateTool result is turned into a local reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateTool (newTool!, currentTool!));
		}
#pragma warning restore 0169
	}
}
