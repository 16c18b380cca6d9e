/*
 * Lets C# call a Java view control's page, selection, link, scroll, zoom and navigation methods,
 * and lets Java calls reach C# overrides of them. Most Java methods here map to three members. A
 * public virtual wrapper packs its arguments into a stack array and calls the Java method through
 * _members, keyed by a name-plus-JNI-signature string. A static n_ callback does the reverse: when
 * Java calls the method on a managed subclass, it finds the managed peer for the JNI handle and
 * calls the C# method. A Get...Handler connector, named in the RegisterAttribute, lazily builds
 * and caches the delegate the runtime binds to that callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
		/// <summary>
		/// Entry point for Java calls to getLinkAt on a managed peer. It resolves the C# instance
		/// with DoNotTransfer because the JNI caller still owns native__this. It then runs the
		/// virtual GetLinkAt, so a C# override takes effect.
		/// </summary>
		static IntPtr n_GetLinkAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// ToLocalJniHandle turns the managed result into a fresh JNI local reference that Java
			// can receive as the return value, so the wrapper's own handle is not given away.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLinkAt (p0, p1));
		}

		/// <summary>
		/// The three strings are the Java method name, its JNI signature (two ints in, a LinkInfo
		/// object out) and the connector method the runtime calls to get the native callback
		/// delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getLinkAt", "(II)Lcom/pdftron/pdf/PDFViewCtrl$LinkInfo;", "GetGetLinkAt_IIHandler")]
		public virtual unsafe global::ixratra.PDF.PDFViewCtrl.LinkInfo GetLinkAt (int p0, int p1)
		{
			// The id joins name and signature with a dot; _members uses it to look up and cache
			// the Java method ID, so it must match the RegisterAttribute signature exactly.
			const string __id = "getLinkAt.(II)Lcom/pdftron/pdf/PDFViewCtrl$LinkInfo;";
			try {
				// One slot per Java parameter; stackalloc keeps the argument block off the heap
				// for the length of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// For a plain instance this is a virtual Java call. When the runtime type is a
				// managed subclass, the JniPeerMembers invoke helpers call the declaring class's
				// method non-virtually, which stops a C# override that calls base from looping
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it, so no extra DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.LinkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback; it stays null until the connector below is
		/// first asked for it, then is reused for every later registration.
		/// </summary>
		static Delegate cb_getPageNumberFromScreenPt_GetPageNumberFromScreenPt_DD_I;
		/// <summary>
		/// The runtime calls this connector, by the name in the RegisterAttribute, when it binds
		/// Java's native method to managed code. JNINativeWrapper.CreateDelegate wraps the n_
		/// callback so that managed exceptions are marshalled back to Java instead of unwinding
		/// through JNI.
		/// </summary>
		static Delegate GetGetPageNumberFromScreenPt_DDHandler ()
		{
			if (cb_getPageNumberFromScreenPt_GetPageNumberFromScreenPt_DD_I == null)
				cb_getPageNumberFromScreenPt_GetPageNumberFromScreenPt_DD_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_I) n_GetPageNumberFromScreenPt_DD);
			return cb_getPageNumberFromScreenPt_GetPageNumberFromScreenPt_DD_I;
		}

		/// <summary>
		/// Doubles and int cross JNI by value, so only the instance needs resolving before the
		/// virtual call; the int result goes straight back to Java.
		/// </summary>
		static int n_GetPageNumberFromScreenPt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPageNumberFromScreenPt (p0, p1);
		}

		/// <summary>
		/// Signature (DD)I: two Java doubles in, one Java int out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getPageNumberFromScreenPt", "(DD)I", "GetGetPageNumberFromScreenPt_DDHandler")]
		public virtual unsafe int GetPageNumberFromScreenPt (double p0, double p1)
		{
			const string __id = "getPageNumberFromScreenPt.(DD)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualInt32Method returns the Java int directly, so there is no handle to
				// wrap or free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getPageRectForAnnot callback; the marshal type _JniMarshal_PPLI_L
		/// reads as env and this pointers, an object and an int in, an object out.
		/// </summary>
		static Delegate cb_getPageRectForAnnot_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_;
		static Delegate GetGetPageRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_getPageRectForAnnot_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_ == null)
				cb_getPageRectForAnnot_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_getPageRectForAnnot_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Unlike the primitive callbacks, this one must also turn the Annot handle into a managed
		/// wrapper before calling the C# method.
		/// </summary>
		static IntPtr n_GetPageRectForAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, since the argument reference belongs to the Java caller; a null
			// handle yields a null wrapper, hence the nullable type.
			global::ixratra.PDF.Annot? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Rect returned by the C# method goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPageRectForAnnot (p0, p1));
		}

		[global::Android.Runtime.RegisterAttribute ("getPageRectForAnnot", "(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "GetGetPageRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe global::ixratra.PDF.Rect GetPageRectForAnnot (global::ixratra.PDF.Annot p0, int p1)
		{
			const string __id = "getPageRectForAnnot.(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Annot is sent to Java as a zero handle, which is Java null; otherwise the
				// wrapper's existing JNI handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Rect handle is wrapped with TransferLocalRef, so the wrapper owns
				// and later frees the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive in finally keeps the Annot wrapper reachable until the Java call has
				// finished. Without it, the GC could collect the wrapper, and release its handle,
				// while Java is still using the raw IntPtr taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getPostProcessedColor; _JniMarshal_PPL_L means one object in and one
		/// object out.
		/// </summary>
		static Delegate cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_;
		static Delegate GetGetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// Resolves both the instance and the ColorPt argument from handles the caller owns, then
		/// returns the C# result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.ColorPt? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPostProcessedColor (p0));
		}

		/// <summary>
		/// One ColorPt object in, one ColorPt object out, as the JNI signature shows.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getPostProcessedColor", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/ColorPt;", "GetGetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public virtual unsafe global::ixratra.PDF.ColorPt GetPostProcessedColor (global::ixratra.PDF.ColorPt p0)
		{
			const string __id = "getPostProcessedColor.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/ColorPt;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the other object arguments, so a null ColorPt
				// reaches Java as null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ColorPt wrapper, and so its handle, alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getScreenRectForAnnot, built on first request just like the page-rect
		/// one; both share the _JniMarshal_PPLI_L shape.
		/// </summary>
		static Delegate cb_getScreenRectForAnnot_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_;
		static Delegate GetGetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_getScreenRectForAnnot_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_ == null)
				cb_getScreenRectForAnnot_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_getScreenRectForAnnot_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Mirrors the page-rect callback: it wraps the Annot handle, passes the int unchanged and
		/// returns the Rect as a fresh local reference.
		/// </summary>
		static IntPtr n_GetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetScreenRectForAnnot (p0, p1));
		}

		/// <summary>
		/// Same parameter and return types as GetPageRectForAnnot; only the Java method name and id
		/// differ, so each binds to its own Java method ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getScreenRectForAnnot", "(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "GetGetScreenRectForAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe global::ixratra.PDF.Rect GetScreenRectForAnnot (global::ixratra.PDF.Annot p0, int p1)
		{
			const string __id = "getScreenRectForAnnot.(Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Annot wrapper alive through the Java call so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getScrollOffsetForCanvasId; _JniMarshal_PPI_I means int in, int out.
		/// </summary>
		static Delegate cb_getScrollOffsetForCanvasId_GetScrollOffsetForCanvasId_I_I;
		static Delegate GetGetScrollOffsetForCanvasId_IHandler ()
		{
			if (cb_getScrollOffsetForCanvasId_GetScrollOffsetForCanvasId_I_I == null)
				cb_getScrollOffsetForCanvasId_GetScrollOffsetForCanvasId_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScrollOffsetForCanvasId_I);
			return cb_getScrollOffsetForCanvasId_GetScrollOffsetForCanvasId_I_I;
		}

		/// <summary>
		/// Only primitives cross here, so the callback just resolves the instance and forwards p0
		/// to the virtual C# method.
		/// </summary>
		static int n_GetScrollOffsetForCanvasId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetScrollOffsetForCanvasId (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("getScrollOffsetForCanvasId", "(I)I", "GetGetScrollOffsetForCanvasId_IHandler")]
		public virtual unsafe int GetScrollOffsetForCanvasId (int p0)
		{
			const string __id = "getScrollOffsetForCanvasId.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java int result is returned as is; no conversion or handle ownership is
				// involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getScrollXOffsetInTools, built on first request.
		/// </summary>
		static Delegate cb_getScrollXOffsetInTools_GetScrollXOffsetInTools_I_I;
		static Delegate GetGetScrollXOffsetInTools_IHandler ()
		{
			if (cb_getScrollXOffsetInTools_GetScrollXOffsetInTools_I_I == null)
				cb_getScrollXOffsetInTools_GetScrollXOffsetInTools_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScrollXOffsetInTools_I);
			return cb_getScrollXOffsetInTools_GetScrollXOffsetInTools_I_I;
		}

		/// <summary>
		/// Forwards Java calls to the virtual C# GetScrollXOffsetInTools, so a managed override can
		/// answer Java callers.
		/// </summary>
		static int n_GetScrollXOffsetInTools_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetScrollXOffsetInTools (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("getScrollXOffsetInTools", "(I)I", "GetGetScrollXOffsetInTools_IHandler")]
		public virtual unsafe int GetScrollXOffsetInTools (int p0)
		{
			const string __id = "getScrollXOffsetInTools.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getScrollYOffsetInTools, built on first request.
		/// </summary>
		static Delegate cb_getScrollYOffsetInTools_GetScrollYOffsetInTools_I_I;
		static Delegate GetGetScrollYOffsetInTools_IHandler ()
		{
			if (cb_getScrollYOffsetInTools_GetScrollYOffsetInTools_I_I == null)
				cb_getScrollYOffsetInTools_GetScrollYOffsetInTools_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetScrollYOffsetInTools_I);
			return cb_getScrollYOffsetInTools_GetScrollYOffsetInTools_I_I;
		}

		static int n_GetScrollYOffsetInTools_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetScrollYOffsetInTools (p0);
		}

		/// <summary>
		/// Int in, int out, same path as GetScrollXOffsetInTools but bound to the Y method's id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getScrollYOffsetInTools", "(I)I", "GetGetScrollYOffsetInTools_IHandler")]
		public virtual unsafe int GetScrollYOffsetInTools (int p0)
		{
			const string __id = "getScrollYOffsetInTools.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSelection; _JniMarshal_PPI_L means int in, object out.
		/// </summary>
		static Delegate cb_getSelection_GetSelection_I_Lcom_pdftron_pdf_PDFViewCtrl_Selection_;
		static Delegate GetGetSelection_IHandler ()
		{
			if (cb_getSelection_GetSelection_I_Lcom_pdftron_pdf_PDFViewCtrl_Selection_ == null)
				cb_getSelection_GetSelection_I_Lcom_pdftron_pdf_PDFViewCtrl_Selection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelection_I);
			return cb_getSelection_GetSelection_I_Lcom_pdftron_pdf_PDFViewCtrl_Selection_;
		}

		/// <summary>
		/// Converts the managed Selection result into a new local reference before returning it to
		/// Java.
		/// </summary>
		static IntPtr n_GetSelection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSelection (p0));
		}

		/// <summary>
		/// The return type is the nested Java class PDFViewCtrl$Selection, written with a dollar
		/// sign in the JNI signature and reached here as the nested C# type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getSelection", "(I)Lcom/pdftron/pdf/PDFViewCtrl$Selection;", "GetGetSelection_IHandler")]
		public virtual unsafe global::ixratra.PDF.PDFViewCtrl.Selection GetSelection (int p0)
		{
			const string __id = "getSelection.(I)Lcom/pdftron/pdf/PDFViewCtrl$Selection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Selection handle and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getThumbAsync; _JniMarshal_PPI_V means int in, nothing returned.
		/// </summary>
		static Delegate cb_getThumbAsync_GetThumbAsync_I_V;
		static Delegate GetGetThumbAsync_IHandler ()
		{
			if (cb_getThumbAsync_GetThumbAsync_I_V == null)
				cb_getThumbAsync_GetThumbAsync_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetThumbAsync_I);
			return cb_getThumbAsync_GetThumbAsync_I_V;
		}

		/// <summary>
		/// A void callback: it resolves the instance and calls the C# method, and no result has to
		/// be marshalled back.
		/// </summary>
		static void n_GetThumbAsync_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetThumbAsync (p0);
		}

		/// <summary>
		/// Signature (I)V: the Java method takes an int and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getThumbAsync", "(I)V", "GetGetThumbAsync_IHandler")]
		public virtual unsafe void GetThumbAsync (int p0)
		{
			const string __id = "getThumbAsync.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualVoidMethod only makes the call; any result of the work must come
				// back by some other route.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getVisiblePages; _JniMarshal_PP_L means no arguments and an object
		/// (the Java int array) out.
		/// </summary>
		static Delegate cb_getVisiblePages_GetVisiblePages_arrayI;
		static Delegate GetGetVisiblePagesHandler ()
		{
			if (cb_getVisiblePages_GetVisiblePages_arrayI == null)
				cb_getVisiblePages_GetVisiblePages_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisiblePages);
			return cb_getVisiblePages_GetVisiblePages_arrayI;
		}

		/// <summary>
		/// Java expects a Java int[] back, so the managed array from the C# method has to be turned
		/// into a JNI array.
		/// </summary>
		static IntPtr n_GetVisiblePages (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewArray builds a Java array from the managed int[] and returns its handle to
			// the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVisiblePages ());
		}

		/// <summary>
		/// Signature ()[I: no arguments, a Java int array out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getVisiblePages", "()[I", "GetGetVisiblePagesHandler")]
		public virtual unsafe int[] GetVisiblePages ()
		{
			const string __id = "getVisiblePages.()[I";
			try {
				// With no parameters, null is passed in place of an argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray builds a managed int[] from the returned Java array;
				// TransferLocalRef lets it release the local reference afterwards. The nullable
				// cast matches a result that may be null.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getVisiblePagesInTransition, with the same no-argument, array-out
		/// shape as getVisiblePages.
		/// </summary>
		static Delegate cb_getVisiblePagesInTransition_GetVisiblePagesInTransition_arrayI;
		static Delegate GetGetVisiblePagesInTransitionHandler ()
		{
			if (cb_getVisiblePagesInTransition_GetVisiblePagesInTransition_arrayI == null)
				cb_getVisiblePagesInTransition_GetVisiblePagesInTransition_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisiblePagesInTransition);
			return cb_getVisiblePagesInTransition_GetVisiblePagesInTransition_arrayI;
		}

		/// <summary>
		/// Same array round trip as n_GetVisiblePages: the managed int[] from C# is rebuilt as a
		/// Java array for the caller.
		/// </summary>
		static IntPtr n_GetVisiblePagesInTransition (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVisiblePagesInTransition ());
		}

		[global::Android.Runtime.RegisterAttribute ("getVisiblePagesInTransition", "()[I", "GetGetVisiblePagesInTransitionHandler")]
		public virtual unsafe int[] GetVisiblePagesInTransition ()
		{
			const string __id = "getVisiblePagesInTransition.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Builds the managed int[] from the returned Java array and gives up the local
				// reference, as in GetVisiblePages.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getZoomForViewMode; _JniMarshal_PPL_D means one object in, a double
		/// out.
		/// </summary>
		static Delegate cb_getZoomForViewMode_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__D;
		static Delegate GetGetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler ()
		{
			if (cb_getZoomForViewMode_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__D == null)
				cb_getZoomForViewMode_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_);
			return cb_getZoomForViewMode_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode__D;
		}

		/// <summary>
		/// The PageViewMode argument is a Java enum constant, so it arrives as an object handle and
		/// must be wrapped as PageViewModes before the C# call.
		/// </summary>
		static double n_GetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null PageViewModes wrapper, which is passed on unchanged.
			global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetZoomForViewMode (p0);
		}

		/// <summary>
		/// The JNI signature names the Java type PDFViewCtrl$PageViewMode, which the C# parameter
		/// PageViewModes stands in for.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getZoomForViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)D", "GetGetZoomForViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_Handler")]
		public virtual unsafe double GetZoomForViewMode (global::ixratra.PDF.PDFViewCtrl.PageViewModes p0)
		{
			const string __id = "getZoomForViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enum constant goes to Java as its object handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java double comes back as a plain value, so only the argument needs keeping
				// alive.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the PageViewModes wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument gotoFirstPage; _JniMarshal_PP_Z means nothing in, a
		/// boolean out.
		/// </summary>
		static Delegate cb_gotoFirstPage_GotoFirstPage_Z;
		static Delegate GetGotoFirstPageHandler ()
		{
			if (cb_gotoFirstPage_GotoFirstPage_Z == null)
				cb_gotoFirstPage_GotoFirstPage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GotoFirstPage);
			return cb_gotoFirstPage_GotoFirstPage_Z;
		}

		static bool n_GotoFirstPage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoFirstPage ();
		}

		/// <summary>
		/// Signature ()Z: no arguments, Java boolean out, returned here as a C# bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gotoFirstPage", "()Z", "GetGotoFirstPageHandler")]
		public virtual unsafe bool GotoFirstPage ()
		{
			const string __id = "gotoFirstPage.()Z";
			try {
				// Null stands for an empty argument list; the Java boolean comes back as a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for gotoLastPage, same no-argument, boolean-out shape as gotoFirstPage.
		/// </summary>
		static Delegate cb_gotoLastPage_GotoLastPage_Z;
		static Delegate GetGotoLastPageHandler ()
		{
			if (cb_gotoLastPage_GotoLastPage_Z == null)
				cb_gotoLastPage_GotoLastPage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GotoLastPage);
			return cb_gotoLastPage_GotoLastPage_Z;
		}

		static bool n_GotoLastPage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoLastPage ();
		}

		[global::Android.Runtime.RegisterAttribute ("gotoLastPage", "()Z", "GetGotoLastPageHandler")]
		public virtual unsafe bool GotoLastPage ()
		{
			const string __id = "gotoLastPage.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ()Z overload of gotoNextPage. It is kept apart from the (Z)V
		/// overload below, because each Java overload needs its own connector and callback.
		/// </summary>
		static Delegate cb_gotoNextPage_GotoNextPage_Z;
		static Delegate GetGotoNextPageHandler ()
		{
			if (cb_gotoNextPage_GotoNextPage_Z == null)
				cb_gotoNextPage_GotoNextPage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GotoNextPage);
			return cb_gotoNextPage_GotoNextPage_Z;
		}

		static bool n_GotoNextPage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoNextPage ();
		}

		[global::Android.Runtime.RegisterAttribute ("gotoNextPage", "()Z", "GetGotoNextPageHandler")]
		public virtual unsafe bool GotoNextPage ()
		{
			const string __id = "gotoNextPage.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the gotoNextPage(boolean) overload; _JniMarshal_PPZ_V means boolean
		/// in, nothing out.
		/// </summary>
		static Delegate cb_gotoNextPage_GotoNextPage_Z_V;
		static Delegate GetGotoNextPage_ZHandler ()
		{
			if (cb_gotoNextPage_GotoNextPage_Z_V == null)
				cb_gotoNextPage_GotoNextPage_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_GotoNextPage_Z);
			return cb_gotoNextPage_GotoNextPage_Z_V;
		}

		static void n_GotoNextPage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoNextPage (p0);
		}

		/// <summary>
		/// Same Java name as the overload above, told apart by its (Z)V signature and by the
		/// connector named here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gotoNextPage", "(Z)V", "GetGotoNextPage_ZHandler")]
		public virtual unsafe void GotoNextPage (bool p0)
		{
			// Because the id includes the signature, _members resolves this to the
			// boolean-argument overload, not the ()Z one.
			const string __id = "gotoNextPage.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument gotoPreviousPage, which returns a boolean.
		/// </summary>
		static Delegate cb_gotoPreviousPage_GotoPreviousPage_Z;
		static Delegate GetGotoPreviousPageHandler ()
		{
			if (cb_gotoPreviousPage_GotoPreviousPage_Z == null)
				cb_gotoPreviousPage_GotoPreviousPage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GotoPreviousPage);
			return cb_gotoPreviousPage_GotoPreviousPage_Z;
		}

		static bool n_GotoPreviousPage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoPreviousPage ();
		}

		[global::Android.Runtime.RegisterAttribute ("gotoPreviousPage", "()Z", "GetGotoPreviousPageHandler")]
		public virtual unsafe bool GotoPreviousPage ()
		{
			const string __id = "gotoPreviousPage.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for gotoPreviousPage(boolean), the void overload, kept separate from the
		/// ()Z one.
		/// </summary>
		static Delegate cb_gotoPreviousPage_GotoPreviousPage_Z_V;
		static Delegate GetGotoPreviousPage_ZHandler ()
		{
			if (cb_gotoPreviousPage_GotoPreviousPage_Z_V == null)
				cb_gotoPreviousPage_GotoPreviousPage_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_GotoPreviousPage_Z);
			return cb_gotoPreviousPage_GotoPreviousPage_Z_V;
		}

		static void n_GotoPreviousPage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GotoPreviousPage (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("gotoPreviousPage", "(Z)V", "GetGotoPreviousPage_ZHandler")]
		public virtual unsafe void GotoPreviousPage (bool p0)
		{
			const string __id = "gotoPreviousPage.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for handleDoubleTap; _JniMarshal_PPL_Z means one object in, a boolean
		/// out.
		/// </summary>
		static Delegate cb_handleDoubleTap_HandleDoubleTap_Landroid_view_MotionEvent__Z;
		static Delegate GetHandleDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleDoubleTap_HandleDoubleTap_Landroid_view_MotionEvent__Z == null)
				cb_handleDoubleTap_HandleDoubleTap_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleDoubleTap_Landroid_view_MotionEvent_);
			return cb_handleDoubleTap_HandleDoubleTap_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Lets Java reach a C# override of the protected HandleDoubleTap: it wraps the MotionEvent
		/// handle without taking ownership, then calls the virtual method.
		/// </summary>
		static bool n_HandleDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle becomes a null MotionEvent, which is why the parameter type is
			// nullable.
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandleDoubleTap (p0);
		}

		/// <summary>
		/// Protected, so only this class and its subclasses call or override it; Java still reaches
		/// an override through the callback above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("handleDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetHandleDoubleTap_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe bool HandleDoubleTap (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "handleDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null MotionEvent is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for hasSelectionOnPage; _JniMarshal_PPI_Z means int in, boolean out.
		/// </summary>
		static Delegate cb_hasSelectionOnPage_HasSelectionOnPage_I_Z;
		static Delegate GetHasSelectionOnPage_IHandler ()
		{
			if (cb_hasSelectionOnPage_HasSelectionOnPage_I_Z == null)
				cb_hasSelectionOnPage_HasSelectionOnPage_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasSelectionOnPage_I);
			return cb_hasSelectionOnPage_HasSelectionOnPage_I_Z;
		}

		/// <summary>
		/// Resolves the instance and returns the C# method's bool for p0 straight to Java.
		/// </summary>
		static bool n_HasSelectionOnPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasSelectionOnPage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='hasSelectionOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasSelectionOnPage", "(I)Z", "GetHasSelectionOnPage_IHandler")]
		public virtual unsafe bool HasSelectionOnPage (int p0)
		{
			// Same id convention as the others. This wrapper has no try/finally, because an int
			// argument has no wrapper to keep alive.
			const string __id = "hasSelectionOnPage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean result is returned directly from the virtual Java call, with the same
			// subclass dispatch rule as the other wrappers.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

	}
}
