/*
 * Forwards 22 instance methods of the Java PDFViewCtrl class to virtual C# methods on a ViewGroup
 * subclass, with every call crossing JNI in one direction or the other. Each Java method has four
 * cooperating members: a static delegate cache, a handler getter named in the Register attribute,
 * a static n_ callback, and the public virtual method. Calls from C# enter the public method,
 * which places the arguments in a stack buffer and invokes the Java method through
 * _members.InstanceMethods using a "name.descriptor" key. When Java invokes one of these methods
 * on an object whose managed type overrides it, the call arrives through the cached delegate in
 * the n_ callback. That callback resolves the managed peer and calls the virtual method. The only
 * state shared between calls is the per-method static delegate cache, which is filled on first
 * request and is common to all instances.
 */
using System;

namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
		/// <summary>
		/// Holds the delegate that lets Java reach AddDocumentDownloadListener. It is null until
		/// the getter below first runs and is then reused for every later request, so there is one
		/// delegate per Java method rather than one per view instance.
		/// </summary>
		static global::System.Delegate? cb_addDocumentDownloadListener_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the string in the third argument of the Register
		/// attribute on AddDocumentDownloadListener. Renaming the getter without changing that
		/// string breaks the link between the Java method and any managed override.
		/// </summary>
		static global::System.Delegate GetAddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler ()
		{
			// Builds the delegate only on first use. The cast selects a delegate type whose shape
			// matches the n_ callback: the JNI environment pointer, the receiver handle and one
			// object handle come in, and nothing is returned.
			if (cb_addDocumentDownloadListener_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V is null)
				cb_addDocumentDownloadListener_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_);
			return cb_addDocumentDownloadListener_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V;
		}

		/// <summary>
		/// Runs when Java calls the method on a managed-backed object. jnienv is the JNI
		/// environment, native__this is the Java receiver and native_p0 is the listener reference;
		/// all three are raw handles that remain owned by the Java caller.
		/// </summary>
		static void n_AddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's local reference in place, so the lookup neither
			// deletes the handle nor takes it over. The result is the managed PDFViewCtrl paired
			// with that Java object.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle to the managed interface type that the virtual method
			// expects, again without taking ownership of the reference.
			global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the C# virtual method, so a managed subclass's override receives
			// the call.
			__this.AddDocumentDownloadListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addDocumentDownloadListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.DocumentDownloadListener']]"
		[global::Android.Runtime.Register ("addDocumentDownloadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V", "GetAddDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler")]
		public virtual unsafe void AddDocumentDownloadListener (global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener? p0)
		{
			// The try/finally makes the KeepAlive below run on every path, including when the Java
			// method throws and the exception surfaces here.
			try {
				// Reserves one JNI argument slot on the stack, which is why the method is marked
				// unsafe. The buffer lives only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which is a Java null. Any other value is
				// cast to Java.Lang.Object to read its JNI handle, so the implementation passed in
				// must derive from Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java method name and its JNI descriptor with a dot. In the
				// descriptor, L…; names an object type, $ marks a nested type and the trailing V
				// means a void return. The key must match the Java method exactly, or the lookup
				// fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDocumentDownloadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call returns, so it cannot be
				// collected while Java still uses the handle read from it above.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static cache for the Java-to-managed path of AddDocumentLoadListener. The getter below
		/// fills it lazily, and all instances share it.
		/// </summary>
		static global::System.Delegate? cb_addDocumentLoadListener_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V;
#pragma warning disable 0169
		/// <summary>
		/// The name must stay equal to the string in the Register attribute on
		/// AddDocumentLoadListener, because the runtime locates the getter by that string.
		/// </summary>
		static global::System.Delegate GetAddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler ()
		{
			if (cb_addDocumentLoadListener_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V is null)
				cb_addDocumentLoadListener_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_);
			return cb_addDocumentLoadListener_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V;
		}

		/// <summary>
		/// Receives a load-listener reference from Java and forwards it to the virtual method on
		/// the resolved managed peer.
		/// </summary>
		static void n_AddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddDocumentLoadListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addDocumentLoadListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.DocumentLoadListener']]"
		[global::Android.Runtime.Register ("addDocumentLoadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V", "GetAddDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler")]
		public virtual unsafe void AddDocumentLoadListener (global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Follows the same null rule as every listener setter in this class: null maps to
				// IntPtr.Zero, and any other value must be a Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor declares one argument of the nested DocumentLoadListener type and
				// a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDocumentLoadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V", this, __args);
			} finally {
				// Prevents p0 from being collected until after the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the canvas-size listener callback, created on first request.
		/// </summary>
		static global::System.Delegate? cb_addOnCanvasSizeChangeListener_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetAddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler ()
		{
			// Uses the same one-object-argument, void-return delegate shape as the other listener
			// setters, because n_AddOnCanvasSizeChangeListener_… takes three handles and returns
			// nothing.
			if (cb_addOnCanvasSizeChangeListener_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V is null)
				cb_addOnCanvasSizeChangeListener_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_);
			return cb_addOnCanvasSizeChangeListener_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V;
		}

		/// <summary>
		/// Java calls arrive here with the listener as a raw handle. Resolving both handles with
		/// DoNotTransfer keeps reference ownership with Java.
		/// </summary>
		static void n_AddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnCanvasSizeChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addOnCanvasSizeChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.OnCanvasSizeChangeListener']]"
		[global::Android.Runtime.Register ("addOnCanvasSizeChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V", "GetAddOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler")]
		public virtual unsafe void AddOnCanvasSizeChangeListener (global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener becomes a Java null. Otherwise the Java.Lang.Object handle of
				// the listener is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to the Java method with the OnCanvasSizeChangeListener parameter
				// type. Only the key string distinguishes this call from the other listener
				// setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnCanvasSizeChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V", this, __args);
			} finally {
				// Keeps p0 alive across the call even if the Java method throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the page-layout listener callback, shared by all instances.
		/// </summary>
		static global::System.Delegate? cb_addOnPageLayoutChangeListener_AddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetAddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_Handler ()
		{
			if (cb_addOnPageLayoutChangeListener_AddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V is null)
				cb_addOnPageLayoutChangeListener_AddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_);
			return cb_addOnPageLayoutChangeListener_AddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V;
		}

		/// <summary>
		/// This is the Java-to-managed bridge for AddOnPageLayoutChangeListener. It has the same
		/// shape as the other listener callbacks, and only the target interface type differs.
		/// </summary>
		static void n_AddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnPageLayoutChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addOnPageLayoutChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.OnPageLayoutChangeListener']]"
		[global::Android.Runtime.Register ("addOnPageLayoutChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$OnPageLayoutChangeListener;)V", "GetAddOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_Handler")]
		public virtual unsafe void AddOnPageLayoutChangeListener (global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes either IntPtr.Zero or the listener's JNI handle. A listener object that
				// does not derive from Java.Lang.Object fails at the cast, before Java is reached.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor's single parameter is the nested OnPageLayoutChangeListener type,
				// and the return is void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnPageLayoutChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$OnPageLayoutChangeListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the page-change listener callback.
		/// </summary>
		static global::System.Delegate? cb_addPageChangeListener_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetAddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler ()
		{
			if (cb_addPageChangeListener_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V is null)
				cb_addPageChangeListener_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_);
			return cb_addPageChangeListener_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V;
		}

		/// <summary>
		/// Converts the Java receiver and the page-change listener handles to managed objects, then
		/// calls the virtual setter.
		/// </summary>
		static void n_AddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IPageChangeListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addPageChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PageChangeListener']]"
		[global::Android.Runtime.Register ("addPageChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V", "GetAddPageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler")]
		public virtual unsafe void AddPageChangeListener (global::ixratra.PDF.PDFViewCtrl.IPageChangeListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Uses the same argument packing as the other listener setters: one slot, holding
				// a handle or zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java addPageChangeListener method whose single parameter is the
				// nested PageChangeListener type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V", this, __args);
			} finally {
				// The finally block ties the listener's lifetime to the end of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the page-sliding listener callback.
		/// </summary>
		static global::System.Delegate? cb_addPageSlidingListener_AddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetAddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_Handler ()
		{
			if (cb_addPageSlidingListener_AddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V is null)
				cb_addPageSlidingListener_AddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_);
			return cb_addPageSlidingListener_AddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V;
		}

		/// <summary>
		/// The bridge from Java for AddPageSlidingListener. Resolving the receiver first gives the
		/// managed instance on which the virtual call is made.
		/// </summary>
		static void n_AddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageSlidingListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addPageSlidingListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PageSlidingListener']]"
		[global::Android.Runtime.Register ("addPageSlidingListener", "(Lcom/pdftron/pdf/PDFViewCtrl$PageSlidingListener;)V", "GetAddPageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_Handler")]
		public virtual unsafe void AddPageSlidingListener (global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Packs the listener handle, or zero for null, into the single stack slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Targets the Java method with the nested PageSlidingListener parameter type and a
				// void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageSlidingListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageSlidingListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the thumbnail listener callback.
		/// </summary>
		static global::System.Delegate? cb_addThumbAsyncListener_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetAddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler ()
		{
			if (cb_addThumbAsyncListener_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V is null)
				cb_addThumbAsyncListener_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_);
			return cb_addThumbAsyncListener_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V;
		}

		/// <summary>
		/// The bridge from Java for AddThumbAsyncListener. The incoming handles are borrowed, not
		/// adopted.
		/// </summary>
		static void n_AddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddThumbAsyncListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addThumbAsyncListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.ThumbAsyncListener']]"
		[global::Android.Runtime.Register ("addThumbAsyncListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V", "GetAddThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler")]
		public virtual unsafe void AddThumbAsyncListener (global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Converts a null listener to a Java null. Any other listener must be a
				// Java.Lang.Object so that its handle can be read.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Targets the Java method whose parameter is the nested ThumbAsyncListener type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addThumbAsyncListener.(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the conversion listener callback. This is the last of the eight
		/// listener setters in this class.
		/// </summary>
		static global::System.Delegate? cb_addUniversalDocumentConversionListener_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetAddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler ()
		{
			if (cb_addUniversalDocumentConversionListener_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V is null)
				cb_addUniversalDocumentConversionListener_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_);
			return cb_addUniversalDocumentConversionListener_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V;
		}

		/// <summary>
		/// The bridge from Java for AddUniversalDocumentConversionListener. It resolves the peer
		/// and the listener, then dispatches virtually.
		/// </summary>
		static void n_AddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddUniversalDocumentConversionListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='addUniversalDocumentConversionListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.UniversalDocumentConversionListener']]"
		[global::Android.Runtime.Register ("addUniversalDocumentConversionListener", "(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V", "GetAddUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler")]
		public virtual unsafe void AddUniversalDocumentConversionListener (global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Uses the same one-slot packing as the other setters, where null maps to zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Targets the Java method whose parameter is the nested
				// UniversalDocumentConversionListener type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUniversalDocumentConversionListener.(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for CanGotoNextPage, the first of the four boolean queries that take no
		/// arguments.
		/// </summary>
		static global::System.Delegate? cb_canGotoNextPage_CanGotoNextPage_Z;
#pragma warning disable 0169
		static global::System.Delegate GetCanGotoNextPageHandler ()
		{
			// The _JniMarshal_PP_Z cast matches n_CanGotoNextPage: two handles come in, a bool
			// goes out, and there are no other arguments.
			if (cb_canGotoNextPage_CanGotoNextPage_Z is null)
				cb_canGotoNextPage_CanGotoNextPage_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanGotoNextPage);
			return cb_canGotoNextPage_CanGotoNextPage_Z;
		}

		/// <summary>
		/// Returns the managed result directly to Java as the JNI boolean.
		/// </summary>
		static bool n_CanGotoNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CanGotoNextPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='canGotoNextPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canGotoNextPage", "()Z", "GetCanGotoNextPageHandler")]
		public virtual unsafe bool CanGotoNextPage ()
		{
			// Passes null instead of an argument buffer because there are no parameters. The
			// descriptor ()Z means no parameters and a boolean return, which
			// InvokeVirtualBooleanMethod yields as a C# bool. No try/finally is needed because no
			// managed argument has to outlive the call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canGotoNextPage.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for CanGotoPreviousPage.
		/// </summary>
		static global::System.Delegate? cb_canGotoPreviousPage_CanGotoPreviousPage_Z;
#pragma warning disable 0169
		static global::System.Delegate GetCanGotoPreviousPageHandler ()
		{
			if (cb_canGotoPreviousPage_CanGotoPreviousPage_Z is null)
				cb_canGotoPreviousPage_CanGotoPreviousPage_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanGotoPreviousPage);
			return cb_canGotoPreviousPage_CanGotoPreviousPage_Z;
		}

		/// <summary>
		/// Lets an override of CanGotoPreviousPage answer Java's calls for a managed subclass.
		/// </summary>
		static bool n_CanGotoPreviousPage (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CanGotoPreviousPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='canGotoPreviousPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canGotoPreviousPage", "()Z", "GetCanGotoPreviousPageHandler")]
		public virtual unsafe bool CanGotoPreviousPage ()
		{
			// Takes no arguments and returns a boolean. The result from Java is returned
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canGotoPreviousPage.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for CanRedo.
		/// </summary>
		static global::System.Delegate? cb_canRedo_CanRedo_Z;
#pragma warning disable 0169
		static global::System.Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo_CanRedo_Z is null)
				cb_canRedo_CanRedo_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo_CanRedo_Z;
		}

		/// <summary>
		/// Resolves the peer and returns the result of its virtual CanRedo to Java.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='canRedo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canRedo", "()Z", "GetCanRedoHandler")]
		public virtual unsafe bool CanRedo ()
		{
			// The descriptor ()Z: no parameters and a boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRedo.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for CanUndo.
		/// </summary>
		static global::System.Delegate? cb_canUndo_CanUndo_Z;
#pragma warning disable 0169
		static global::System.Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo_CanUndo_Z is null)
				cb_canUndo_CanUndo_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo_CanUndo_Z;
		}

		/// <summary>
		/// The Java-to-managed path for CanUndo, with the same shape as the other boolean queries.
		/// </summary>
		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='canUndo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canUndo", "()Z", "GetCanUndoHandler")]
		public virtual unsafe bool CanUndo ()
		{
			// Passes a null argument pointer because the Java method takes no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUndo.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for CancelAllThumbRequests. It begins a run of void methods that take no
		/// arguments.
		/// </summary>
		static global::System.Delegate? cb_cancelAllThumbRequests_CancelAllThumbRequests_V;
#pragma warning disable 0169
		static global::System.Delegate GetCancelAllThumbRequestsHandler ()
		{
			// The _JniMarshal_PP_V cast fits callbacks that take only the environment and receiver
			// handles and return nothing.
			if (cb_cancelAllThumbRequests_CancelAllThumbRequests_V is null)
				cb_cancelAllThumbRequests_CancelAllThumbRequests_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAllThumbRequests);
			return cb_cancelAllThumbRequests_CancelAllThumbRequests_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual CancelAllThumbRequests.
		/// </summary>
		static void n_CancelAllThumbRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAllThumbRequests ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='cancelAllThumbRequests' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelAllThumbRequests", "()V", "GetCancelAllThumbRequestsHandler")]
		public virtual unsafe void CancelAllThumbRequests ()
		{
			// The descriptor ()V: no parameters and no result, so there is nothing to pack or
			// convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelAllThumbRequests.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for CancelFindText.
		/// </summary>
		static global::System.Delegate? cb_cancelFindText_CancelFindText_V;
#pragma warning disable 0169
		static global::System.Delegate GetCancelFindTextHandler ()
		{
			if (cb_cancelFindText_CancelFindText_V is null)
				cb_cancelFindText_CancelFindText_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelFindText);
			return cb_cancelFindText_CancelFindText_V;
		}

		/// <summary>
		/// The Java-to-managed path for CancelFindText.
		/// </summary>
		static void n_CancelFindText (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelFindText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='cancelFindText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelFindText", "()V", "GetCancelFindTextHandler")]
		public virtual unsafe void CancelFindText ()
		{
			// Invokes the Java method with a null argument pointer. No result is read back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelFindText.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for CancelRendering, which is separate from the cache for
		/// CancelRenderingAsync below because each Java method needs its own delegate.
		/// </summary>
		static global::System.Delegate? cb_cancelRendering_CancelRendering_V;
#pragma warning disable 0169
		static global::System.Delegate GetCancelRenderingHandler ()
		{
			if (cb_cancelRendering_CancelRendering_V is null)
				cb_cancelRendering_CancelRendering_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRendering);
			return cb_cancelRendering_CancelRendering_V;
		}

		/// <summary>
		/// The Java-to-managed path for CancelRendering.
		/// </summary>
		static void n_CancelRendering (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelRendering ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='cancelRendering' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelRendering", "()V", "GetCancelRenderingHandler")]
		public virtual unsafe void CancelRendering ()
		{
			// Calls the Java cancelRendering method. This C# code does not wait on or track any
			// rendering state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelRendering.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for CancelRenderingAsync.
		/// </summary>
		static global::System.Delegate? cb_cancelRenderingAsync_CancelRenderingAsync_V;
#pragma warning disable 0169
		static global::System.Delegate GetCancelRenderingAsyncHandler ()
		{
			if (cb_cancelRenderingAsync_CancelRenderingAsync_V is null)
				cb_cancelRenderingAsync_CancelRenderingAsync_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRenderingAsync);
			return cb_cancelRenderingAsync_CancelRenderingAsync_V;
		}

		/// <summary>
		/// The Java-to-managed path for CancelRenderingAsync.
		/// </summary>
		static void n_CancelRenderingAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelRenderingAsync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='cancelRenderingAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelRenderingAsync", "()V", "GetCancelRenderingAsyncHandler")]
		public virtual unsafe void CancelRenderingAsync ()
		{
			// The key differs from CancelRendering only by the method name, and both share the ()V
			// descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelRenderingAsync.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for ClearSelection.
		/// </summary>
		static global::System.Delegate? cb_clearSelection_ClearSelection_V;
#pragma warning disable 0169
		static global::System.Delegate GetClearSelectionHandler ()
		{
			if (cb_clearSelection_ClearSelection_V is null)
				cb_clearSelection_ClearSelection_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSelection);
			return cb_clearSelection_ClearSelection_V;
		}

		/// <summary>
		/// The Java-to-managed path for ClearSelection.
		/// </summary>
		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSelection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='clearSelection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual unsafe void ClearSelection ()
		{
			// Makes a no-argument void call into Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearSelection.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for ClearThumbCache.
		/// </summary>
		static global::System.Delegate? cb_clearThumbCache_ClearThumbCache_V;
#pragma warning disable 0169
		static global::System.Delegate GetClearThumbCacheHandler ()
		{
			if (cb_clearThumbCache_ClearThumbCache_V is null)
				cb_clearThumbCache_ClearThumbCache_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearThumbCache);
			return cb_clearThumbCache_ClearThumbCache_V;
		}

		/// <summary>
		/// The Java-to-managed path for ClearThumbCache.
		/// </summary>
		static void n_ClearThumbCache (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearThumbCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='clearThumbCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearThumbCache", "()V", "GetClearThumbCacheHandler")]
		public virtual unsafe void ClearThumbCache ()
		{
			// Makes a no-argument void call into Java, with no managed state touched here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearThumbCache.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for CloseDoc.
		/// </summary>
		static global::System.Delegate? cb_closeDoc_CloseDoc_V;
#pragma warning disable 0169
		static global::System.Delegate GetCloseDocHandler ()
		{
			if (cb_closeDoc_CloseDoc_V is null)
				cb_closeDoc_CloseDoc_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDoc);
			return cb_closeDoc_CloseDoc_V;
		}

		/// <summary>
		/// The Java-to-managed path for CloseDoc.
		/// </summary>
		static void n_CloseDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='closeDoc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeDoc", "()V", "GetCloseDocHandler")]
		public virtual unsafe void CloseDoc ()
		{
			// Invokes Java closeDoc. The managed wrapper itself keeps no document reference to
			// release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeDoc.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for CloseTool.
		/// </summary>
		static global::System.Delegate? cb_closeTool_CloseTool_V;
#pragma warning disable 0169
		static global::System.Delegate GetCloseToolHandler ()
		{
			if (cb_closeTool_CloseTool_V is null)
				cb_closeTool_CloseTool_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseTool);
			return cb_closeTool_CloseTool_V;
		}

		/// <summary>
		/// The Java-to-managed path for CloseTool.
		/// </summary>
		static void n_CloseTool (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CloseTool ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='closeTool' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeTool", "()V", "GetCloseToolHandler")]
		public virtual unsafe void CloseTool ()
		{
			// Makes a no-argument void call into Java, the last one of this shape in the class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeTool.()V", this, null);
		}

		/// <summary>
		/// Cache for the callback of the two-double overload. The three-argument overload keeps its
		/// own cache, because each Java overload has a distinct descriptor and needs a separate
		/// delegate.
		/// </summary>
		static global::System.Delegate? cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DD_arrayD;
#pragma warning disable 0169
		/// <summary>
		/// The _DD suffix keeps this getter's name distinct from the three-argument overload's
		/// getter, and each Register attribute names its own.
		/// </summary>
		static global::System.Delegate GetConvCanvasPtToPagePt_DDHandler ()
		{
			// _JniMarshal_PPDD_L matches n_ConvCanvasPtToPagePt_DD: two handles and two doubles
			// come in, and one object reference goes out.
			if (cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DD_arrayD is null)
				cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DD_arrayD = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_ConvCanvasPtToPagePt_DD);
			return cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DD_arrayD;
		}

		/// <summary>
		/// The two doubles arrive by value, so only the receiver needs handle resolution.
		/// </summary>
		static IntPtr n_ConvCanvasPtToPagePt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed double[] from the virtual method into a new Java array and
			// returns that array's handle to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ConvCanvasPtToPagePt (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convCanvasPtToPagePt' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("convCanvasPtToPagePt", "(DD)[D", "GetConvCanvasPtToPagePt_DDHandler")]
		public virtual unsafe double[] ConvCanvasPtToPagePt (double p0, double p1)
		{
			// Reserves two slots, one per double. Both values are passed by value, so nothing
			// needs KeepAlive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The descriptor (DD)[D means two doubles in and a double array out. The call yields a
			// JNI reference, and TransferLocalRef hands that local reference to GetArray, which
			// converts it into a managed double[]. The cast then narrows GetArray's Array result
			// to double[].
			return (double[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("convCanvasPtToPagePt.(DD)[D", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// Separate cache for the (double, double, int) overload's callback.
		/// </summary>
		static global::System.Delegate? cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DDI_arrayD;
#pragma warning disable 0169
		static global::System.Delegate GetConvCanvasPtToPagePt_DDIHandler ()
		{
			// _JniMarshal_PPDDI_L adds an int after the two doubles, matching the parameters of
			// n_ConvCanvasPtToPagePt_DDI.
			if (cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DDI_arrayD is null)
				cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DDI_arrayD = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvCanvasPtToPagePt_DDI);
			return cb_convCanvasPtToPagePt_ConvCanvasPtToPagePt_DDI_arrayD;
		}

		/// <summary>
		/// Like the two-double bridge, but this one carries an int third argument from Java.
		/// </summary>
		static IntPtr n_ConvCanvasPtToPagePt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution on (double, double, int) selects the three-argument virtual
			// method, and its array result goes back to Java as a new Java array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ConvCanvasPtToPagePt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convCanvasPtToPagePt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convCanvasPtToPagePt", "(DDI)[D", "GetConvCanvasPtToPagePt_DDIHandler")]
		public virtual unsafe double[] ConvCanvasPtToPagePt (double p0, double p1, int p2)
		{
			// Reserves three slots, filled in declaration order. JNI reads arguments by position,
			// so the order must match the (DDI) descriptor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Uses the same result conversion as the two-argument overload. Only the key differs,
			// (DDI)[D, so the two overloads reach different Java methods.
			return (double[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("convCanvasPtToPagePt.(DDI)[D", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (double));
		}

	}
}
