/*
 * Bridges managed code and a Java view class through JNI, for removing listeners, rendering,
 * resuming, reverting, rotating and selecting. Each Java method here has up to three members. A
 * public virtual method packs its arguments into JniArgumentValue slots and calls the Java method
 * named by its __id signature string. Where a static field and a Get…Handler method are shown,
 * that method lazily builds and caches a delegate to an n_ callback. The Register attribute names
 * that handler. When Java calls the method on an object backed by a managed subclass, the n_
 * callback finds the managed instance and calls the virtual method, so a C# override runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment pointer, native__this is the Java
		/// object's reference and native_p0 is the listener's reference. It turns both references
		/// into managed objects and forwards to the virtual method, so a managed override of
		/// RemoveOnPageLayoutChangeListener receives the call.
		/// </summary>
		static void n_RemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, because the
			// reference is only borrowed for this call. The trailing ! only silences the nullable
			// warning and does not check anything at runtime.
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null listener yields a null p0 despite the !. It is passed on unchanged, and
			// RemoveOnPageLayoutChangeListener then sends IntPtr.Zero back to Java.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so it reaches the most derived managed override, not
			// necessarily the body below.
			__this.RemoveOnPageLayoutChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeOnPageLayoutChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.OnPageLayoutChangeListener']]"
		[Register ("removeOnPageLayoutChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$OnPageLayoutChangeListener;)V", "GetRemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_Handler")]
		public virtual unsafe void RemoveOnPageLayoutChangeListener (global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener? p0)
		{
			// The id joins the Java method name, a dot and the JNI descriptor. Here (L…;)V means
			// one object argument of the nested listener type and a void return. _members uses
			// this string to look up and cache the Java method ID.
			const string __id = "removeOnPageLayoutChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$OnPageLayoutChangeListener;)V";
			try {
				// stackalloc holds the single argument on the stack, so no heap allocation is
				// made. The pointer is only valid until this method returns, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. A non-null p0
				// must be a Java.Lang.Object subclass; otherwise this cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method on this object's Java peer with the packed argument. Any
				// Java exception thrown there surfaces here as a managed exception, and the
				// finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw Handle went to Java. KeepAlive stops the garbage collector from
				// finalizing p0, and so releasing its Java reference, before the Java call has
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removePageChangeListener callback. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_removePageChangeListener_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this method as the one that supplies the native
		/// callback when the Java method is bound to a managed subclass.
		/// </summary>
		static Delegate GetRemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler ()
		{
			// Lazy, unsynchronized initialization. JNINativeWrapper.CreateDelegate wraps the n_
			// method so that a managed exception thrown inside it is handled at the JNI boundary.
			// The _JniMarshal_PPL_V cast fixes the shape: two pointers, one object reference, void
			// return.
			if (cb_removePageChangeListener_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V is null)
				cb_removePageChangeListener_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_);
			// Later requests return the same cached delegate instead of building a new wrapper.
			return cb_removePageChangeListener_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener__V;
		}

		/// <summary>
		/// Same pattern as the other n_ callbacks: borrow the Java references, map them to managed
		/// objects, then dispatch virtually.
		/// </summary>
		static void n_RemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is mapped to the IPageChangeListener interface. A null Java reference
			// gives null here.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed RemovePageChangeListener, which may be an override in a subclass.
			__this.RemovePageChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removePageChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PageChangeListener']]"
		[Register ("removePageChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V", "GetRemovePageChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_PageChangeListener_Handler")]
		public virtual unsafe void RemovePageChangeListener (global::ixratra.PDF.PDFViewCtrl.IPageChangeListener? p0)
		{
			// Descriptor (L…$PageChangeListener;)V: one nested-listener argument and a void
			// return.
			const string __id = "removePageChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null maps to IntPtr.Zero, which is a Java null. A p0 that is not a
				// Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls through to the Java method using the cached method ID for __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removePageSlidingListener callback, built on first use.
		/// </summary>
		static Delegate cb_removePageSlidingListener_RemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RemovePageSlidingListener below. It follows the same
		/// lazy creation and caching as the other handlers.
		/// </summary>
		static Delegate GetRemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_Handler ()
		{
			if (cb_removePageSlidingListener_RemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V is null)
				cb_removePageSlidingListener_RemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_);
			return cb_removePageSlidingListener_RemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener__V;
		}

		/// <summary>
		/// Maps the Java object and the IPageSlidingListener argument to managed instances, then
		/// dispatches to the virtual method.
		/// </summary>
		static void n_RemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePageSlidingListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removePageSlidingListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PageSlidingListener']]"
		[Register ("removePageSlidingListener", "(Lcom/pdftron/pdf/PDFViewCtrl$PageSlidingListener;)V", "GetRemovePageSlidingListener_Lcom_pdftron_pdf_PDFViewCtrl_PageSlidingListener_Handler")]
		public virtual unsafe void RemovePageSlidingListener (global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener? p0)
		{
			// Descriptor (L…$PageSlidingListener;)V: one object argument and no return value.
			const string __id = "removePageSlidingListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageSlidingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The null handling and the KeepAlive below match the other listener-removal
				// methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removeThumbAsyncListener callback. It is null until first
		/// requested.
		/// </summary>
		static Delegate cb_removeThumbAsyncListener_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler ()
		{
			if (cb_removeThumbAsyncListener_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V is null)
				cb_removeThumbAsyncListener_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_);
			return cb_removeThumbAsyncListener_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener__V;
		}

		/// <summary>
		/// Callback from Java. The listener reference is mapped to IThumbAsyncListener before the
		/// virtual call.
		/// </summary>
		static void n_RemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveThumbAsyncListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeThumbAsyncListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.ThumbAsyncListener']]"
		[Register ("removeThumbAsyncListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V", "GetRemoveThumbAsyncListener_Lcom_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener_Handler")]
		public virtual unsafe void RemoveThumbAsyncListener (global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener? p0)
		{
			// Descriptor (L…$ThumbAsyncListener;)V: one object argument and a void return.
			const string __id = "removeThumbAsyncListener.(Lcom/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs inside try so that the finally block keeps p0 alive even when the Java call
				// throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removeUniversalDocumentConversionListener callback.
		/// </summary>
		static Delegate cb_removeUniversalDocumentConversionListener_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler ()
		{
			if (cb_removeUniversalDocumentConversionListener_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V is null)
				cb_removeUniversalDocumentConversionListener_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_);
			return cb_removeUniversalDocumentConversionListener_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener__V;
		}

		/// <summary>
		/// Borrows both references with DoNotTransfer and forwards the listener as
		/// IUniversalDocumentConversionListener.
		/// </summary>
		static void n_RemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUniversalDocumentConversionListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeUniversalDocumentConversionListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.UniversalDocumentConversionListener']]"
		[Register ("removeUniversalDocumentConversionListener", "(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V", "GetRemoveUniversalDocumentConversionListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener_Handler")]
		public virtual unsafe void RemoveUniversalDocumentConversionListener (global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener? p0)
		{
			// Descriptor (L…$UniversalDocumentConversionListener;)V: one object argument and a
			// void return.
			const string __id = "removeUniversalDocumentConversionListener.(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless requestRendering callback.
		/// </summary>
		static Delegate cb_requestRendering_RequestRendering_V;
#pragma warning disable 0169
		/// <summary>
		/// This handler casts to _JniMarshal_PP_V, meaning only the environment and instance
		/// pointers and a void return, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetRequestRenderingHandler ()
		{
			if (cb_requestRendering_RequestRendering_V is null)
				cb_requestRendering_RequestRendering_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRendering);
			return cb_requestRendering_RequestRendering_V;
		}

		/// <summary>
		/// No arguments to map, so the callback needs only the instance lookup.
		/// </summary>
		static void n_RequestRendering (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer and calls RequestRendering virtually in one expression.
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestRendering ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='requestRendering' and count(parameter)=0]"
		[Register ("requestRendering", "()V", "GetRequestRenderingHandler")]
		public virtual unsafe void RequestRendering ()
		{
			// Descriptor ()V: no arguments and a void return.
			const string __id = "requestRendering.()V";
			// null is passed for the argument pointer because the descriptor has no parameters, so
			// there is nothing to pin or keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the resume callback, created on first request.
		/// </summary>
		static Delegate cb_resume_Resume_V;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume_Resume_V is null)
				cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume_Resume_V;
		}

		/// <summary>
		/// Routes a Java call of resume to the managed virtual Resume on the mapped instance.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Descriptor ()V. With no object arguments, this method needs no try/finally.
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the revertAllChanges callback.
		/// </summary>
		static Delegate cb_revertAllChanges_RevertAllChanges_V;
#pragma warning disable 0169
		static Delegate GetRevertAllChangesHandler ()
		{
			if (cb_revertAllChanges_RevertAllChanges_V is null)
				cb_revertAllChanges_RevertAllChanges_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RevertAllChanges);
			return cb_revertAllChanges_RevertAllChanges_V;
		}

		/// <summary>
		/// Forwards Java's call to the managed RevertAllChanges, which may be overridden.
		/// </summary>
		static void n_RevertAllChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RevertAllChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='revertAllChanges' and count(parameter)=0]"
		[Register ("revertAllChanges", "()V", "GetRevertAllChangesHandler")]
		public virtual unsafe void RevertAllChanges ()
		{
			// Descriptor ()V. The Java method takes no arguments and returns nothing.
			const string __id = "revertAllChanges.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the rotateClockwise callback.
		/// </summary>
		static Delegate cb_rotateClockwise_RotateClockwise_V;
#pragma warning disable 0169
		static Delegate GetRotateClockwiseHandler ()
		{
			if (cb_rotateClockwise_RotateClockwise_V is null)
				cb_rotateClockwise_RotateClockwise_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RotateClockwise);
			return cb_rotateClockwise_RotateClockwise_V;
		}

		/// <summary>
		/// Maps the Java instance and calls RotateClockwise virtually.
		/// </summary>
		static void n_RotateClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RotateClockwise ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='rotateClockwise' and count(parameter)=0]"
		[Register ("rotateClockwise", "()V", "GetRotateClockwiseHandler")]
		public virtual unsafe void RotateClockwise ()
		{
			// Descriptor ()V. This member and RotateCounterClockwise differ only in the Java
			// method they name.
			const string __id = "rotateClockwise.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the rotateCounterClockwise callback.
		/// </summary>
		static Delegate cb_rotateCounterClockwise_RotateCounterClockwise_V;
#pragma warning disable 0169
		static Delegate GetRotateCounterClockwiseHandler ()
		{
			if (cb_rotateCounterClockwise_RotateCounterClockwise_V is null)
				cb_rotateCounterClockwise_RotateCounterClockwise_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RotateCounterClockwise);
			return cb_rotateCounterClockwise_RotateCounterClockwise_V;
		}

		/// <summary>
		/// Maps the Java instance and dispatches RotateCounterClockwise virtually.
		/// </summary>
		static void n_RotateCounterClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RotateCounterClockwise ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='rotateCounterClockwise' and count(parameter)=0]"
		[Register ("rotateCounterClockwise", "()V", "GetRotateCounterClockwiseHandler")]
		public virtual unsafe void RotateCounterClockwise ()
		{
			// Descriptor ()V. The null argument pointer below matches the empty parameter list.
			const string __id = "rotateCounterClockwise.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the four-double select overload. The _DDDD_Z suffix keeps it apart
		/// from the six-argument overload's field.
		/// </summary>
		static Delegate cb_select_Select_DDDD_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPDDDD_Z matches n_Select_DDDD: two pointers, four
		/// doubles, and a boolean result.
		/// </summary>
		static Delegate GetSelect_DDDDHandler ()
		{
			if (cb_select_Select_DDDD_Z is null)
				cb_select_Select_DDDD_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_Z) n_Select_DDDD);
			return cb_select_Select_DDDD_Z;
		}

		/// <summary>
		/// The doubles arrive as plain JNI values, so only the instance needs mapping. The bool
		/// returned here goes back to the Java caller.
		/// </summary>
		static bool n_Select_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			// Overload resolution picks Select(double, double, double, double). The four-argument
			// call cannot reach the six-argument version.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Select (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='select' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("select", "(DDDD)Z", "GetSelect_DDDDHandler")]
		public virtual unsafe bool Select (double p0, double p1, double p2, double p3)
		{
			// Descriptor (DDDD)Z: D is a Java double and Z is a Java boolean return. It differs
			// from the (DDIDDI)Z overload only in signature, and that is how the two Java methods
			// are told apart.
			const string __id = "select.(DDDD)Z";
			// Four slots, one for each double, filled in the same order as the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Primitive values are copied into the slot, so these calls need no GC.KeepAlive.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Uses the boolean variant of the invoke call because the descriptor ends in Z.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Returns the Java boolean unchanged. Its meaning is set by the Java method.
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the six-argument select overload, whose descriptor is (DDIDDI)Z.
		/// </summary>
		static Delegate cb_select_Select_DDIDDI_Z;
#pragma warning disable 0169
		static Delegate GetSelect_DDIDDIHandler ()
		{
			if (cb_select_Select_DDIDDI_Z is null)
				cb_select_Select_DDIDDI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDIDDI_Z) n_Select_DDIDDI);
			return cb_select_Select_DDIDDI_Z;
		}

		/// <summary>
		/// Parameter order follows the descriptor: double, double, int, double, double, int. For
		/// example, Java arguments (1.0, 2.0, 3, 4.0, 5.0, 6) arrive here as p0 to p5 in that same
		/// order.
		/// </summary>
		static bool n_Select_DDIDDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, double p3, double p4, int p5)
		{
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Select (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='select' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[Register ("select", "(DDIDDI)Z", "GetSelect_DDIDDIHandler")]
		public virtual unsafe bool Select (double p0, double p1, int p2, double p3, double p4, int p5)
		{
			const string __id = "select.(DDIDDI)Z";
			// Six slots. Slot index n holds parameter pn.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// This JniArgumentValue overload takes an int, so the slot carries a JNI int rather
			// than a double.
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Boolean result from the six-argument Java select.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the parameterless selectAll callback.
		/// </summary>
		static Delegate cb_selectAll_SelectAll_V;
#pragma warning disable 0169
		static Delegate GetSelectAllHandler ()
		{
			if (cb_selectAll_SelectAll_V is null)
				cb_selectAll_SelectAll_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectAll);
			return cb_selectAll_SelectAll_V;
		}

		/// <summary>
		/// Forwards Java's call to the managed SelectAll on the mapped instance.
		/// </summary>
		static void n_SelectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='selectAll' and count(parameter)=0]"
		[Register ("selectAll", "()V", "GetSelectAllHandler")]
		public virtual unsafe void SelectAll ()
		{
			// Descriptor ()V: no arguments and no result.
			const string __id = "selectAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for selectAndJumpWithHighlights. It uses _JniMarshal_PPL_Z, which means
		/// one object argument and a boolean return.
		/// </summary>
		static Delegate cb_selectAndJumpWithHighlights_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights__Z;
#pragma warning disable 0169
		static Delegate GetSelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_Handler ()
		{
			if (cb_selectAndJumpWithHighlights_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights__Z is null)
				cb_selectAndJumpWithHighlights_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_);
			return cb_selectAndJumpWithHighlights_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights__Z;
		}

		/// <summary>
		/// Callback returning a bool to Java. The Highlights reference is mapped to its managed
		/// wrapper before dispatch.
		/// </summary>
		static bool n_SelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the managed, possibly overridden, SelectAndJumpWithHighlights
			// returns.
			return __this.SelectAndJumpWithHighlights (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='selectAndJumpWithHighlights' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Highlights']]"
		[Register ("selectAndJumpWithHighlights", "(Lcom/pdftron/pdf/Highlights;)Z", "GetSelectAndJumpWithHighlights_Lcom_pdftron_pdf_Highlights_Handler")]
		public virtual unsafe bool SelectAndJumpWithHighlights (global::ixratra.PDF.Highlights p0)
		{
			// Descriptor (L…Highlights;)Z: one Highlights object and a boolean result.
			const string __id = "selectAndJumpWithHighlights.(Lcom/pdftron/pdf/Highlights;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not declared nullable, but the null check still sends
				// IntPtr.Zero for a null argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is captured inside the try, so the finally block runs before the
				// value is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Highlights wrapper alive through the Java call, because only its
				// handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for selectByRect, which takes four doubles and returns a boolean.
		/// </summary>
		static Delegate cb_selectByRect_SelectByRect_DDDD_Z;
#pragma warning disable 0169
		static Delegate GetSelectByRect_DDDDHandler ()
		{
			if (cb_selectByRect_SelectByRect_DDDD_Z is null)
				cb_selectByRect_SelectByRect_DDDD_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_Z) n_SelectByRect_DDDD);
			return cb_selectByRect_SelectByRect_DDDD_Z;
		}

		/// <summary>
		/// Same shape as n_Select_DDDD, but it dispatches to SelectByRect.
		/// </summary>
		static bool n_SelectByRect_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectByRect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='selectByRect' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("selectByRect", "(DDDD)Z", "GetSelectByRect_DDDDHandler")]
		public virtual unsafe bool SelectByRect (double p0, double p1, double p2, double p3)
		{
			// Descriptor (DDDD)Z. The shape matches the four-double Select, but the Java method is
			// a different one.
			const string __id = "selectByRect.(DDDD)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Boolean result from the Java selectByRect, returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for selectByStructWithSmartSnapping, which takes four doubles and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_selectByStructWithSmartSnapping_SelectByStructWithSmartSnapping_DDDD_Z;
#pragma warning disable 0169
		static Delegate GetSelectByStructWithSmartSnapping_DDDDHandler ()
		{
			if (cb_selectByStructWithSmartSnapping_SelectByStructWithSmartSnapping_DDDD_Z is null)
				cb_selectByStructWithSmartSnapping_SelectByStructWithSmartSnapping_DDDD_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_Z) n_SelectByStructWithSmartSnapping_DDDD);
			return cb_selectByStructWithSmartSnapping_SelectByStructWithSmartSnapping_DDDD_Z;
		}

		/// <summary>
		/// Maps the instance and forwards the four doubles unchanged to the virtual method.
		/// </summary>
		static bool n_SelectByStructWithSmartSnapping_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectByStructWithSmartSnapping (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='selectByStructWithSmartSnapping' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("selectByStructWithSmartSnapping", "(DDDD)Z", "GetSelectByStructWithSmartSnapping_DDDDHandler")]
		public virtual unsafe bool SelectByStructWithSmartSnapping (double p0, double p1, double p2, double p3)
		{
			// Descriptor (DDDD)Z. The arguments are packed the same way as in SelectByRect.
			const string __id = "selectByStructWithSmartSnapping.(DDDD)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for selectByStructWithSnapping, whose descriptor adds two booleans after
		/// the four doubles.
		/// </summary>
		static Delegate cb_selectByStructWithSnapping_SelectByStructWithSnapping_DDDDZZ_Z;
#pragma warning disable 0169
		static Delegate GetSelectByStructWithSnapping_DDDDZZHandler ()
		{
			if (cb_selectByStructWithSnapping_SelectByStructWithSnapping_DDDDZZ_Z is null)
				cb_selectByStructWithSnapping_SelectByStructWithSnapping_DDDDZZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDZZ_Z) n_SelectByStructWithSnapping_DDDDZZ);
			return cb_selectByStructWithSnapping_SelectByStructWithSnapping_DDDDZZ_Z;
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPDDDDZZ_Z gives this callback four doubles, then two
		/// booleans, then a boolean return.
		/// </summary>
		static bool n_SelectByStructWithSnapping_DDDDZZ (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3, bool p4, bool p5)
		{
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectByStructWithSnapping (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='selectByStructWithSnapping' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("selectByStructWithSnapping", "(DDDDZZ)Z", "GetSelectByStructWithSnapping_DDDDZZHandler")]
		public virtual unsafe bool SelectByStructWithSnapping (double p0, double p1, double p2, double p3, bool p4, bool p5)
		{
			// Descriptor (DDDDZZ)Z: the two Z letters in the parameter list are Java boolean
			// parameters, and the final Z is the return type.
			const string __id = "selectByStructWithSnapping.(DDDDZZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// This JniArgumentValue overload takes a bool, so p4 and p5 are passed as JNI
			// booleans.
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Boolean result from the six-argument Java call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for selectWithHighlights. Apart from the Java method it names, it
		/// matches the selectAndJumpWithHighlights entry.
		/// </summary>
		static Delegate cb_selectWithHighlights_SelectWithHighlights_Lcom_pdftron_pdf_Highlights__Z;
#pragma warning disable 0169
		static Delegate GetSelectWithHighlights_Lcom_pdftron_pdf_Highlights_Handler ()
		{
			if (cb_selectWithHighlights_SelectWithHighlights_Lcom_pdftron_pdf_Highlights__Z is null)
				cb_selectWithHighlights_SelectWithHighlights_Lcom_pdftron_pdf_Highlights__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SelectWithHighlights_Lcom_pdftron_pdf_Highlights_);
			return cb_selectWithHighlights_SelectWithHighlights_Lcom_pdftron_pdf_Highlights__Z;
		}

		/// <summary>
		/// Maps the Highlights reference and returns the managed method's boolean to Java.
		/// </summary>
		static bool n_SelectWithHighlights_Lcom_pdftron_pdf_Highlights_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectWithHighlights (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='selectWithHighlights' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Highlights']]"
		[Register ("selectWithHighlights", "(Lcom/pdftron/pdf/Highlights;)Z", "GetSelectWithHighlights_Lcom_pdftron_pdf_Highlights_Handler")]
		public virtual unsafe bool SelectWithHighlights (global::ixratra.PDF.Highlights p0)
		{
			// Descriptor (L…Highlights;)Z: one Highlights object and a boolean result.
			const string __id = "selectWithHighlights.(Lcom/pdftron/pdf/Highlights;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java call runs while p0 is still referenced, and the finally block below
				// extends that until the call returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Highlights wrapper alive until the Java method has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for selectWithSelection, which takes one nested Selection object and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_selectWithSelection_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection__Z;
#pragma warning disable 0169
		/// <summary>
		/// Casts to _JniMarshal_PPL_Z, the same shape used by the Highlights callbacks.
		/// </summary>
		static Delegate GetSelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_Handler ()
		{
			if (cb_selectWithSelection_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection__Z is null)
				cb_selectWithSelection_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_);
			return cb_selectWithSelection_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection__Z;
		}

		/// <summary>
		/// Borrows both references and maps the argument to the nested Selection type.
		/// </summary>
		static bool n_SelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null p0 here. The ! performs no check.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override of SelectWithSelection decides the boolean
			// sent back to Java.
			return __this.SelectWithSelection (p0);
		}
#pragma warning restore 0169
	}
}
