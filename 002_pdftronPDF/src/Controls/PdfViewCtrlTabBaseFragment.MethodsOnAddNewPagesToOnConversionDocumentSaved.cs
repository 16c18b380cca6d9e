/*
 * Connects a set of Java callback methods on a PDF viewer tab fragment to .NET, in both
 * directions. For each Java method, a static n_ entry point receives the call from Java, finds the
 * managed object for the incoming handle, converts the arguments to managed types and calls the
 * matching virtual method. A cached delegate, returned by the handler method named in each
 * Register attribute, is what the runtime binds to that entry point. The virtual methods go the
 * other way: they turn managed arguments into JNI values, call the Java method by its name and
 * signature string, then free any local references and keep the arguments alive until Java
 * returns. A managed subclass that overrides one of these methods therefore receives Java's calls,
 * and calling base reaches the Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener {

		/// <summary>
		/// Java's entry point for onAddNewPages. The incoming Java array is copied into a managed
		/// Page array, and the managed virtual runs on it. The managed array is then copied back
		/// into the same Java array, so elements the managed code replaced are visible to the Java
		/// caller. For example, if an override puts a new Page at index 1 of a two-page array, the
		/// Java array's index 1 holds that page once this returns.
		/// </summary>
		static void n_OnAddNewPages_arrayLcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
		{
			// DoNotTransfer leaves ownership of the JNI handle with the caller, so this lookup
			// neither frees nor adopts the reference Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array yields null here, hence the nullable cast and the null check
			// before copying back.
			var pages = (global::ixratra.PDF.Page[]?) JNIEnv.GetArray (native_pages, JniHandleOwnership.DoNotTransfer, typeof (global::ixratra.PDF.Page));
			// Runs the override when the fragment's managed type overrides OnAddNewPages.
			__this.OnAddNewPages (pages);
			// Skipped for a null array, since there is no Java array to write into.
			if (pages is not null)
				JNIEnv.CopyArray (pages, native_pages);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onAddNewPages' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Page[]']]"
		[Register ("onAddNewPages", "([Lcom/pdftron/pdf/Page;)V", "GetOnAddNewPages_arrayLcom_pdftron_pdf_Page_Handler")]
		public unsafe virtual void OnAddNewPages (global::ixratra.PDF.Page[] pages)
		{
			// Builds a new Java array holding the elements' handles as a local reference; the
			// finally block releases it, or repeated calls would fill the JNI local reference
			// table.
			var native_pages = JNIEnv.NewArray (pages);
			try {
				// The argument block lives on the stack only for this call, with one slot for each
				// Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				// The string joins the Java method name and its JNI signature with a dot, the same
				// pair given in the Register attribute. InvokeVirtualVoidMethod dispatches
				// virtually when this object's type is exactly the bound type, and non-virtually
				// otherwise, so a managed override that calls base lands in Java's implementation
				// instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddNewPages.([Lcom/pdftron/pdf/Page;)V", this, __args);
			} finally {
				// Java may have changed the array's elements during the call. They are copied back
				// into the caller's managed array before the local reference is deleted, because
				// the Java array cannot be read after deletion.
				if (pages is not null) {
					JNIEnv.CopyArray (native_pages, pages);
					JNIEnv.DeleteLocalRef (native_pages);
				}
				// Keeps the managed array reachable until the Java call has returned, so its
				// wrappers cannot be finalized while Java still uses their handles.
				global::System.GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Cached delegate for the onAddProgressIndicator entry point; null until the handler below
		/// is first asked for it.
		/// </summary>
		static Delegate cb_onAddProgressIndicator_OnAddProgressIndicator_V;
		/// <summary>
		/// Named in the Register attribute below. The runtime calls it when binding the Java method
		/// to n_OnAddProgressIndicator, and every call after the first returns the same delegate.
		/// </summary>
		static Delegate GetOnAddProgressIndicatorHandler ()
		{
			// Created lazily on first use; JNINativeWrapper.CreateDelegate wraps the static method
			// so it can be registered as a JNI native callback.
			if (cb_onAddProgressIndicator_OnAddProgressIndicator_V is null)
				cb_onAddProgressIndicator_OnAddProgressIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddProgressIndicator);
			return cb_onAddProgressIndicator_OnAddProgressIndicator_V;
		}

		/// <summary>
		/// Java's entry point for onAddProgressIndicator: it resolves the managed fragment for the
		/// Java this handle and calls the virtual, which runs a managed override when there is one.
		/// </summary>
		static void n_OnAddProgressIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddProgressIndicator ();
		}

		/// <summary>
		/// Ties this method to the Java name and the signature ()V, meaning no arguments and no
		/// return value, and names the handler that supplies the callback delegate.
		/// </summary>
		[Register ("onAddProgressIndicator", "()V", "GetOnAddProgressIndicatorHandler")]
		public unsafe virtual void OnAddProgressIndicator ()
		{
			// With no arguments, null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddProgressIndicator.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onAllAnnotationsRemoved, set on the first request to the handler
		/// below and reused afterwards.
		/// </summary>
		static Delegate cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V;
		static Delegate GetOnAllAnnotationsRemovedHandler ()
		{
			if (cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V is null)
				cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAllAnnotationsRemoved);
			return cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V;
		}

		/// <summary>
		/// Forwards a Java onAllAnnotationsRemoved call to the managed virtual; the call has no
		/// arguments to convert.
		/// </summary>
		static void n_OnAllAnnotationsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAllAnnotationsRemoved ();
		}

		[Register ("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler")]
		public unsafe virtual void OnAllAnnotationsRemoved ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAllAnnotationsRemoved.()V", this, null);
		}

		/// <summary>
		/// Same lazy delegate cache, this time for onAnnotationAction.
		/// </summary>
		static Delegate cb_onAnnotationAction_OnAnnotationAction_V;
		static Delegate GetOnAnnotationActionHandler ()
		{
			if (cb_onAnnotationAction_OnAnnotationAction_V is null)
				cb_onAnnotationAction_OnAnnotationAction_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationAction);
			return cb_onAnnotationAction_OnAnnotationAction_V;
		}

		/// <summary>
		/// Resolves the managed fragment and forwards onAnnotationAction with no arguments.
		/// </summary>
		static void n_OnAnnotationAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationAction ();
		}

		[Register ("onAnnotationAction", "()V", "GetOnAnnotationActionHandler")]
		public unsafe virtual void OnAnnotationAction ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationAction.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the two-argument onAnnotationSelected entry point.
		/// </summary>
		static Delegate cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V;
		static Delegate GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V is null)
				cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I);
			return cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V;
		}

		/// <summary>
		/// Java passes the annotation as an object handle and the page number as a plain int; only
		/// the handle needs a managed lookup.
		/// </summary>
		static void n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed Annot wrapper for the handle without taking ownership
			// of the Java reference.
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationSelected (annot, pageNum);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onAnnotationSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		[Register ("onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler")]
		public unsafe virtual void OnAnnotationSelected (global::ixratra.PDF.Annot? annot, int pageNum)
		{
			// The annotation's existing handle is passed unchanged and no local reference is
			// created, so the finally block only has to keep the argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annotation is sent to Java as a null reference (IntPtr.Zero), so Handle
				// is never read on null.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// The page number is passed by value as a Java int.
				__args [1] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationSelected.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-free onAnnotationUnselected entry point.
		/// </summary>
		static Delegate cb_onAnnotationUnselected_OnAnnotationUnselected_V;
		static Delegate GetOnAnnotationUnselectedHandler ()
		{
			if (cb_onAnnotationUnselected_OnAnnotationUnselected_V is null)
				cb_onAnnotationUnselected_OnAnnotationUnselected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationUnselected);
			return cb_onAnnotationUnselected_OnAnnotationUnselected_V;
		}

		/// <summary>
		/// Forwards a Java onAnnotationUnselected call to the managed virtual.
		/// </summary>
		static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationUnselected ();
		}

		[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler")]
		public unsafe virtual void OnAnnotationUnselected ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationUnselected.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onAnnotationsAdded, whose single argument is a java.util.Map.
		/// </summary>
		static Delegate cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V;
		static Delegate GetOnAnnotationsAdded_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V is null)
				cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsAdded_Ljava_util_Map_);
			return cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V;
		}

		static void n_OnAnnotationsAdded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map as a managed IDictionary keyed by annotation with
			// Java Integer values, without taking ownership of the handle.
			var annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsAdded (annots);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onAnnotationsAdded' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onAnnotationsAdded", "(Ljava/util/Map;)V", "GetOnAnnotationsAdded_Ljava_util_Map_Handler")]
		public unsafe virtual void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
		{
			// ToLocalJniHandle gives a local Java Map reference for the managed dictionary, which
			// may be a newly built Java object; the finally block deletes it so the local
			// reference table does not grow.
			var native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationsAdded.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local Map reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Cached delegate for onAnnotationsModified, which takes a Map and a Bundle.
		/// </summary>
		static Delegate cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V;
		static Delegate GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V is null)
				cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_);
			return cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V;
		}

		/// <summary>
		/// Converts both object handles before calling the managed method; the Map becomes a
		/// dictionary wrapper and the Bundle a managed peer.
		/// </summary>
		static void n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_extra)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no null-forgiving operator, so a null Bundle from Java reaches the
			// managed method as null.
			var extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsModified (annots, extra);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onAnnotationsModified' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler")]
		public unsafe virtual void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots, global::Android.OS.Bundle? extra)
		{
			// Only the Map becomes a new local reference; the Bundle reuses its existing handle,
			// so only native_annots is deleted below.
			var native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annots);
				// A null Bundle is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationsModified.(Ljava/util/Map;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
				// Both arguments stay reachable until Java returns, since Java holds handles to
				// both.
				global::System.GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Cached delegate for onAnnotationsPreModify, marshalled exactly like onAnnotationsAdded.
		/// </summary>
		static Delegate cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V;
		static Delegate GetOnAnnotationsPreModify_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V is null)
				cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsPreModify_Ljava_util_Map_);
			return cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V;
		}

		/// <summary>
		/// Resolves the fragment, wraps the Map as a dictionary and forwards it.
		/// </summary>
		static void n_OnAnnotationsPreModify_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsPreModify (annots);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onAnnotationsPreModify' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onAnnotationsPreModify", "(Ljava/util/Map;)V", "GetOnAnnotationsPreModify_Ljava_util_Map_Handler")]
		public unsafe virtual void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
		{
			// Local Map reference for the call, released in the finally block.
			var native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationsPreModify.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Cached delegate for onAnnotationsPreRemove.
		/// </summary>
		static Delegate cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V;
		static Delegate GetOnAnnotationsPreRemove_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V is null)
				cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsPreRemove_Ljava_util_Map_);
			return cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V;
		}

		/// <summary>
		/// Same Map-to-dictionary forwarding as the other annotation-map callbacks.
		/// </summary>
		static void n_OnAnnotationsPreRemove_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsPreRemove (annots);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onAnnotationsPreRemove' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onAnnotationsPreRemove", "(Ljava/util/Map;)V", "GetOnAnnotationsPreRemove_Ljava_util_Map_Handler")]
		public unsafe virtual void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
		{
			// Local Map reference, deleted after the call even on failure.
			var native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationsPreRemove.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Cached delegate for onAnnotationsRemoved.
		/// </summary>
		static Delegate cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V;
		static Delegate GetOnAnnotationsRemoved_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V is null)
				cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsRemoved_Ljava_util_Map_);
			return cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V;
		}

		/// <summary>
		/// Wraps the removed-annotations Map and forwards it to the managed virtual.
		/// </summary>
		static void n_OnAnnotationsRemoved_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsRemoved (annots);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onAnnotationsRemoved' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onAnnotationsRemoved", "(Ljava/util/Map;)V", "GetOnAnnotationsRemoved_Ljava_util_Map_Handler")]
		public unsafe virtual void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
		{
			// Converted to a local reference that the finally block frees.
			var native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationsRemoved.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Cached delegate for onAnnotationsRemovedOnPage, whose only argument is an int.
		/// </summary>
		static Delegate cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V;
		static Delegate GetOnAnnotationsRemovedOnPage_IHandler ()
		{
			if (cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V is null)
				cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnotationsRemovedOnPage_I);
			return cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V;
		}

		/// <summary>
		/// Only an int crosses the boundary, so the peer lookup is the only conversion needed.
		/// </summary>
		static void n_OnAnnotationsRemovedOnPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsRemovedOnPage (pageNum);
		}

		[Register ("onAnnotationsRemovedOnPage", "(I)V", "GetOnAnnotationsRemovedOnPage_IHandler")]
		public unsafe virtual void OnAnnotationsRemovedOnPage (int pageNum)
		{
			// A primitive argument needs no local reference or KeepAlive, which is why this method
			// has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageNum);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationsRemovedOnPage.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onBookmarkModified, which takes a java.util.List.
		/// </summary>
		static Delegate cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V;
		static Delegate GetOnBookmarkModified_Ljava_util_List_Handler ()
		{
			if (cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V is null)
				cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkModified_Ljava_util_List_);
			return cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V;
		}

		static void n_OnBookmarkModified_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarkItems)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the java.util.List as a managed IList of UserBookmarkItem without taking
			// ownership of the handle.
			var bookmarkItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.FromJniHandle (native_bookmarkItems, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkModified (bookmarkItems);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onBookmarkModified' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onBookmarkModified", "(Ljava/util/List;)V", "GetOnBookmarkModified_Ljava_util_List_Handler")]
		public unsafe virtual void OnBookmarkModified (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem>? bookmarkItems)
		{
			// Converts the managed list to a local java.util.List reference, which the finally
			// block deletes.
			var native_bookmarkItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.ToLocalJniHandle (bookmarkItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bookmarkItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBookmarkModified.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bookmarkItems);
				global::System.GC.KeepAlive (bookmarkItems);
			}
		}

		/// <summary>
		/// Cached delegate for onChangePointerIcon.
		/// </summary>
		static Delegate cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
		static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
		{
			if (cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V is null)
				cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
			return cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
		}

		static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointerIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null PointerIcon from Java reaches the managed
			// method as null.
			var pointerIcon = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_pointerIcon, JniHandleOwnership.DoNotTransfer);
			__this.OnChangePointerIcon (pointerIcon);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onChangePointerIcon' and count(parameter)=1 and parameter[1][@type='android.view.PointerIcon']]"
		[Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler")]
		public unsafe virtual void OnChangePointerIcon (global::Android.Views.PointerIcon? pointerIcon)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null icon becomes a null Java reference; otherwise its existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((pointerIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointerIcon).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangePointerIcon.(Landroid/view/PointerIcon;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pointerIcon);
			}
		}

		/// <summary>
		/// Cached delegate for onConversionDocumentSavedAndPreIdentityChange.
		/// </summary>
		static Delegate cb_onConversionDocumentSavedAndPreIdentityChange_OnConversionDocumentSavedAndPreIdentityChange_V;
		static Delegate GetOnConversionDocumentSavedAndPreIdentityChangeHandler ()
		{
			if (cb_onConversionDocumentSavedAndPreIdentityChange_OnConversionDocumentSavedAndPreIdentityChange_V is null)
				cb_onConversionDocumentSavedAndPreIdentityChange_OnConversionDocumentSavedAndPreIdentityChange_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConversionDocumentSavedAndPreIdentityChange);
			return cb_onConversionDocumentSavedAndPreIdentityChange_OnConversionDocumentSavedAndPreIdentityChange_V;
		}

		/// <summary>
		/// Forwards the Java call, with no arguments, to the protected virtual.
		/// </summary>
		static void n_OnConversionDocumentSavedAndPreIdentityChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConversionDocumentSavedAndPreIdentityChange ();
		}

		/// <summary>
		/// Unlike the other methods here, this one is protected, so from managed code only the
		/// fragment and its subclasses can call it; Java still reaches overrides through the entry
		/// point above.
		/// </summary>
		[Register ("onConversionDocumentSavedAndPreIdentityChange", "()V", "GetOnConversionDocumentSavedAndPreIdentityChangeHandler")]
		protected virtual unsafe void OnConversionDocumentSavedAndPreIdentityChange ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConversionDocumentSavedAndPreIdentityChange.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onConversionEvent, which takes a conversion state object and an int.
		/// </summary>
		static Delegate cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V;
		static Delegate GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler ()
		{
			if (cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V is null)
				cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I);
			return cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V;
		}

		/// <summary>
		/// Receives the conversion state as an object handle and the converted-page total as an
		/// int.
		/// </summary>
		static void n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int totalPagesConverted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state handle is turned into its managed ConversionState wrapper without taking
			// ownership, while the page total is passed on unchanged.
			var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConversionEvent (state, totalPagesConverted);
		}
	}
}
