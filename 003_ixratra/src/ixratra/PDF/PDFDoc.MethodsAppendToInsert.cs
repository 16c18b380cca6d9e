/*
 * Binds a group of document operations of a Java class to managed virtual methods on PDFDoc
 * through JNI: diffs, closing, annotation flattening, thumbnails, page lookup and import, security
 * handler setup, JavaScript context setup and page insertion. Each public method packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method named by its
 * __id string. For calls coming back from Java, each Register attribute names a static
 * Get...Handler connector that builds and caches a delegate over a static n_ method, which finds
 * the managed wrapper and calls the virtual method, so overrides run. Arrays are copied out before
 * a call and back afterwards.
 */
using System;
using System.Text;
using Android.Graphics;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Nio;
using Java.Interop;
using ixratra.SDF;

namespace ixratra.PDF
{
	public partial class PDFDoc : Doc, Java.Lang.IAutoCloseable
	{
		/// <summary>
		/// Register ties this method to the Java name and JNI signature; the third value names the
		/// connector used when a Java subclass routes this method into managed code. The signature
		/// reads as two Page objects and a DiffOptions object with a V (void) result.
		/// </summary>
		[Register ("appendVisualDiff", "(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/DiffOptions;)V", "GetAppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions_Handler")]
		public virtual unsafe void AppendVisualDiff (Page p0, Page p1, DiffOptions p2)
		{
			// Name joined with signature, used by the member lookup to resolve the Java method id;
			// it has to match the Java method's signature exactly for the lookup to find it.
			const string __id = "appendVisualDiff.(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/DiffOptions;)V";
			try {
				// Three slots, one per parameter in the signature, on the stack so no managed
				// allocation happens per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper goes across as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// Virtual invocation, so a Java subclass that overrides appendVisualDiff has its
				// override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The handles were read out of the wrappers above; keeping the wrappers reachable
				// until here stops a collection from finalizing them and releasing their Java
				// references while the call still uses those handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for close; null until GetCloseHandler first runs.
		/// </summary>
		static Delegate cb_close_Close_V;
		/// <summary>
		/// Connector named in Close's Register attribute; the runtime asks it for the delegate that
		/// lets a Java call to close reach managed code.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			// Built once on first request and reused afterwards; JNINativeWrapper.CreateDelegate
			// wraps n_Close so managed exceptions are handled by the runtime at the JNI boundary.
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close_Close_V;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java object
		/// whose close was called.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the local reference belongs to the calling Java frame and the
			// wrapper must not delete it.
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed override of Close runs instead of
			// going straight back to Java.
			__this.Close ();
		}

		/// <summary>
		/// Signature ()V: no arguments and a void result.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// The argument pointer is null because the signature takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the argument-free flattenAnnotations callback, filled by the
		/// connector below.
		/// </summary>
		static Delegate cb_flattenAnnotations_FlattenAnnotations_V;
		static Delegate GetFlattenAnnotationsHandler ()
		{
			// Created on the first request only; later requests return the stored delegate.
			if (cb_flattenAnnotations_FlattenAnnotations_V == null)
				cb_flattenAnnotations_FlattenAnnotations_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FlattenAnnotations));
			return cb_flattenAnnotations_FlattenAnnotations_V;
		}

		static void n_FlattenAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call through the managed virtual method.
			__this.FlattenAnnotations ();
		}

		[Register ("flattenAnnotations", "()V", "GetFlattenAnnotationsHandler")]
		public virtual unsafe void FlattenAnnotations ()
		{
			const string __id = "flattenAnnotations.()V";
			// Same invocation shape as Close: no argument array, void result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Separate cache for the boolean overload; the Z in the names matches the JNI boolean type
		/// in the signature (Z)V.
		/// </summary>
		static Delegate cb_flattenAnnotations_FlattenAnnotations_Z_V;
		static Delegate GetFlattenAnnotations_ZHandler ()
		{
			// In _JniMarshal_PPZ_V the two P slots are the JNI environment and the target object,
			// Z is the boolean argument and V the void return.
			if (cb_flattenAnnotations_FlattenAnnotations_Z_V == null)
				cb_flattenAnnotations_FlattenAnnotations_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_FlattenAnnotations_Z));
			return cb_flattenAnnotations_FlattenAnnotations_Z_V;
		}

		static void n_FlattenAnnotations_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives already converted to a managed bool by the delegate type.
			__this.FlattenAnnotations (p0);
		}

		[Register ("flattenAnnotations", "(Z)V", "GetFlattenAnnotations_ZHandler")]
		public virtual unsafe void FlattenAnnotations (bool p0)
		{
			const string __id = "flattenAnnotations.(Z)V";
			// One slot for the single boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the overload taking an array of FlattenMode objects.
		/// </summary>
		static Delegate cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode__V;
		static Delegate GetFlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode_Handler ()
		{
			if (cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode__V == null)
				cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode_));
			return cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode__V;
		}

		static void n_FlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed FlattenMode array; the Java array reference
			// stays owned by the caller.
			var p0 = (PDFDoc.FlattenMode[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (PDFDoc.FlattenMode));
			__this.FlattenAnnotationsAdvanced (p0);
			// After the managed call, changes the override made to the array elements are written
			// back to the Java array so the Java caller sees them; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray<PDFDoc.FlattenMode> (p0, native_p0);
		}

		/// <summary>
		/// Signature with [ before the FlattenMode type: one array of FlattenMode objects, void
		/// result.
		/// </summary>
		[Register ("flattenAnnotationsAdvanced", "([Lcom/pdftron/pdf/PDFDoc$FlattenMode;)V", "GetFlattenAnnotationsAdvanced_arrayLcom_pdftron_pdf_PDFDoc_FlattenMode_Handler")]
		public virtual unsafe void FlattenAnnotationsAdvanced (PDFDoc.FlattenMode[] p0)
		{
			const string __id = "flattenAnnotationsAdvanced.([Lcom/pdftron/pdf/PDFDoc$FlattenMode;)V";
			// Creates a Java array from p0 before the call; the Java side works on that copy, not
			// on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray<PDFDoc.FlattenMode> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the call throws: the Java array contents are copied back into
				// p0 and its local reference is released, and both steps are skipped when p0 is
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray<PDFDoc.FlattenMode> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the overload taking a long.
		/// </summary>
		static Delegate cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_J_V;
		/// <summary>
		/// Marked obsolete to match the obsolete public overload it connects.
		/// </summary>
		[Obsolete]
		static Delegate GetFlattenAnnotationsAdvanced_JHandler ()
		{
			if (cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_J_V == null)
				cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_J_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_FlattenAnnotationsAdvanced_J));
			return cb_flattenAnnotationsAdvanced_FlattenAnnotationsAdvanced_J_V;
		}

		[Obsolete]
		static void n_FlattenAnnotationsAdvanced_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed long overload.
			__this.FlattenAnnotationsAdvanced (p0);
		}

		/// <summary>
		/// Callers get a compiler warning; the Java signature (J)V takes J, a 64-bit long.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("flattenAnnotationsAdvanced", "(J)V", "GetFlattenAnnotationsAdvanced_JHandler")]
		public virtual unsafe void FlattenAnnotationsAdvanced (long p0)
		{
			const string __id = "flattenAnnotationsAdvanced.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed across unchanged as a jlong.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for generateThumbnails, filled on first use by the connector below.
		/// </summary>
		static Delegate cb_generateThumbnails_GenerateThumbnails_J_V;
		static Delegate GetGenerateThumbnails_JHandler ()
		{
			if (cb_generateThumbnails_GenerateThumbnails_J_V == null)
				cb_generateThumbnails_GenerateThumbnails_J_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_GenerateThumbnails_J));
			return cb_generateThumbnails_GenerateThumbnails_J_V;
		}

		static void n_GenerateThumbnails_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GenerateThumbnails (p0);
		}

		/// <summary>
		/// Signature (J)V: one long argument, void result.
		/// </summary>
		[Register ("generateThumbnails", "(J)V", "GetGenerateThumbnails_JHandler")]
		public virtual unsafe void GenerateThumbnails (long p0)
		{
			const string __id = "generateThumbnails.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for getPage; I_L in its delegate type marks an int argument and an object result.
		/// </summary>
		static Delegate cb_getPage_GetPage_I_Lcom_pdftron_pdf_Page_;
		static Delegate GetGetPage_IHandler ()
		{
			if (cb_getPage_GetPage_I_Lcom_pdftron_pdf_Page_ == null)
				cb_getPage_GetPage_I_Lcom_pdftron_pdf_Page_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetPage_I));
			return cb_getPage_GetPage_I_Lcom_pdftron_pdf_Page_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a JNI object reference, not a managed object.
		/// </summary>
		static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned Page.
			return JNIEnv.ToLocalJniHandle (__this.GetPage (p0));
		}

		/// <summary>
		/// Signature (I) followed by the Page type: int argument, Page result.
		/// </summary>
		[Register ("getPage", "(I)Lcom/pdftron/pdf/Page;", "GetGetPage_IHandler")]
		public virtual unsafe Page GetPage (int p0)
		{
			const string __id = "getPage.(I)Lcom/pdftron/pdf/Page;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is a JniObjectReference holding a local reference to the returned Java
			// object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands that local reference to the wrapper, which then releases it;
			// GetObject may reuse a wrapper already registered for the same Java object.
			return Java.Lang.Object.GetObject<Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Empty connector: the method is static, so no override can route back into managed code
		/// and no n_ callback exists for it.
		/// </summary>
		[Register ("highlightTextDiff", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/TextDiffOptions;)I", "")]
		public static unsafe int HighlightTextDiff (PDFDoc p0, PDFDoc p1, TextDiffOptions p2)
		{
			const string __id = "highlightTextDiff.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/TextDiffOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// StaticMethods invokes on the Java class rather than on this instance, and the
				// int result is returned directly.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps both documents and the options object reachable until the static call
				// returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the one-argument importPages callback; PPL_L means one object argument and an
		/// object result, here Page arrays.
		/// </summary>
		static Delegate cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page__arrayLcom_pdftron_pdf_Page_;
		static Delegate GetImportPages_arrayLcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page__arrayLcom_pdftron_pdf_Page_ == null)
				cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page__arrayLcom_pdftron_pdf_Page_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ImportPages_arrayLcom_pdftron_pdf_Page_));
			return cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page__arrayLcom_pdftron_pdf_Page_;
		}

		static IntPtr n_ImportPages_arrayLcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the incoming Java Page array.
			var p0 = (Page[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Page));
			// The managed result is turned into a new Java array before p0 is written back; that
			// array's local reference is what Java receives.
			IntPtr __ret = JNIEnv.NewArray<Page> (__this.ImportPages (p0));
			// Mirrors changes the override made to p0 back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray<Page> (p0, native_p0);
			return __ret;
		}

		[Register ("importPages", "([Lcom/pdftron/pdf/Page;)[Lcom/pdftron/pdf/Page;", "GetImportPages_arrayLcom_pdftron_pdf_Page_Handler")]
		public virtual unsafe Page[] ImportPages (Page[] p0)
		{
			const string __id = "importPages.([Lcom/pdftron/pdf/Page;)[Lcom/pdftron/pdf/Page;";
			// Java array built from p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray<Page> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Builds a managed Page[] from the returned Java array; TransferLocalRef releases
				// that array's local reference once read.
				return (Page[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Page));
			} finally {
				// Runs after the return value is computed: copies the Java array back into p0,
				// then frees the input array's reference.
				if (p0 != null) {
					JNIEnv.CopyArray<Page> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the importPages overload that adds a boolean flag.
		/// </summary>
		static Delegate cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page_Z_arrayLcom_pdftron_pdf_Page_;
		static Delegate GetImportPages_arrayLcom_pdftron_pdf_Page_ZHandler ()
		{
			if (cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page_Z_arrayLcom_pdftron_pdf_Page_ == null)
				cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page_Z_arrayLcom_pdftron_pdf_Page_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_ImportPages_arrayLcom_pdftron_pdf_Page_Z));
			return cb_importPages_ImportPages_arrayLcom_pdftron_pdf_Page_Z_arrayLcom_pdftron_pdf_Page_;
		}

		/// <summary>
		/// The bool p1 follows the array in the JNI argument order, matching PPLZ_L.
		/// </summary>
		static IntPtr n_ImportPages_arrayLcom_pdftron_pdf_Page_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (Page[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Page));
			IntPtr __ret = JNIEnv.NewArray<Page> (__this.ImportPages (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray<Page> (p0, native_p0);
			return __ret;
		}

		[Register ("importPages", "([Lcom/pdftron/pdf/Page;Z)[Lcom/pdftron/pdf/Page;", "GetImportPages_arrayLcom_pdftron_pdf_Page_ZHandler")]
		public virtual unsafe Page[] ImportPages (Page[] p0, bool p1)
		{
			const string __id = "importPages.([Lcom/pdftron/pdf/Page;Z)[Lcom/pdftron/pdf/Page;";
			IntPtr native_p0 = JNIEnv.NewArray<Page> (p0);
			try {
				// Two slots: the array reference, then the boolean, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (Page[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Page));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<Page> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the argument-free initSecurityHandler; PP_Z marks a boolean result.
		/// </summary>
		static Delegate cb_initSecurityHandler_InitSecurityHandler_Z;
		static Delegate GetInitSecurityHandlerHandler ()
		{
			if (cb_initSecurityHandler_InitSecurityHandler_Z == null)
				cb_initSecurityHandler_InitSecurityHandler_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_InitSecurityHandler));
			return cb_initSecurityHandler_InitSecurityHandler_Z;
		}

		static bool n_InitSecurityHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as a JNI boolean by the delegate type.
			return __this.InitSecurityHandler ();
		}

		[Register ("initSecurityHandler", "()Z", "GetInitSecurityHandlerHandler")]
		public virtual unsafe bool InitSecurityHandler ()
		{
			const string __id = "initSecurityHandler.()Z";
			// The Java boolean result is returned as a bool with no further conversion.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the overload taking any Java object.
		/// </summary>
		static Delegate cb_initSecurityHandler_InitSecurityHandler_Ljava_lang_Object__Z;
		static Delegate GetInitSecurityHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_initSecurityHandler_InitSecurityHandler_Ljava_lang_Object__Z == null)
				cb_initSecurityHandler_InitSecurityHandler_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InitSecurityHandler_Ljava_lang_Object_));
			return cb_initSecurityHandler_InitSecurityHandler_Ljava_lang_Object__Z;
		}

		static bool n_InitSecurityHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed as plain Java.Lang.Object, so the incoming object is wrapped
			// without a more specific type.
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InitSecurityHandler (p0);
		}

		[Register ("initSecurityHandler", "(Ljava/lang/Object;)Z", "GetInitSecurityHandler_Ljava_lang_Object_Handler")]
		public virtual unsafe bool InitSecurityHandler (Java.Lang.Object p0)
		{
			const string __id = "initSecurityHandler.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the object's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the byte-array overload of initStdSecurityHandler.
		/// </summary>
		static Delegate cb_initStdSecurityHandler_InitStdSecurityHandler_arrayB_Z;
		static Delegate GetInitStdSecurityHandler_arrayBHandler ()
		{
			if (cb_initStdSecurityHandler_InitStdSecurityHandler_arrayB_Z == null)
				cb_initStdSecurityHandler_InitStdSecurityHandler_arrayB_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InitStdSecurityHandler_arrayB));
			return cb_initStdSecurityHandler_InitStdSecurityHandler_arrayB_Z;
		}

		static bool n_InitStdSecurityHandler_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed byte[] copy of the Java byte array.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held in __ret so the copy-back below can run before returning.
			bool __ret = __this.InitStdSecurityHandler (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("initStdSecurityHandler", "([B)Z", "GetInitStdSecurityHandler_arrayBHandler")]
		public virtual unsafe bool InitStdSecurityHandler (byte[] p0)
		{
			const string __id = "initStdSecurityHandler.([B)Z";
			// The non-generic NewArray overload creates a Java byte array from p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Writes the Java array's bytes back into p0 and releases the reference; both are
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the string overload.
		/// </summary>
		static Delegate cb_initStdSecurityHandler_InitStdSecurityHandler_Ljava_lang_String__Z;
		static Delegate GetInitStdSecurityHandler_Ljava_lang_String_Handler ()
		{
			if (cb_initStdSecurityHandler_InitStdSecurityHandler_Ljava_lang_String__Z == null)
				cb_initStdSecurityHandler_InitStdSecurityHandler_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InitStdSecurityHandler_Ljava_lang_String_));
			return cb_initStdSecurityHandler_InitStdSecurityHandler_Ljava_lang_String__Z;
		}

		static bool n_InitStdSecurityHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string; the caller keeps its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InitStdSecurityHandler (p0);
		}

		[Register ("initStdSecurityHandler", "(Ljava/lang/String;)Z", "GetInitStdSecurityHandler_Ljava_lang_String_Handler")]
		public virtual unsafe bool InitStdSecurityHandler (string p0)
		{
			const string __id = "initStdSecurityHandler.(Ljava/lang/String;)Z";
			// Java string created from p0 for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deleted unconditionally, unlike the array overloads, since a string has no
				// contents to copy back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for initializeJSContext, an argument-free void call.
		/// </summary>
		static Delegate cb_initializeJSContext_InitializeJSContext_V;
		static Delegate GetInitializeJSContextHandler ()
		{
			if (cb_initializeJSContext_InitializeJSContext_V == null)
				cb_initializeJSContext_InitializeJSContext_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitializeJSContext));
			return cb_initializeJSContext_InitializeJSContext_V;
		}

		static void n_InitializeJSContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeJSContext ();
		}

		[Register ("initializeJSContext", "()V", "GetInitializeJSContextHandler")]
		public virtual unsafe void InitializeJSContext ()
		{
			const string __id = "initializeJSContext.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the six-argument insertPages callback.
		/// </summary>
		static Delegate cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V;
		static Delegate GetInsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			// _JniMarshal_PPILIILL_V spells the native shape: environment and target, then int,
			// object, int, int, object, object, returning void, in the order of p0 to p5.
			if (cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V == null)
				cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIILL_V (n_InsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_));
			return cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V;
		}

		static void n_InsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped without taking ownership of its reference: p1 as a
			// PDFDoc, p4 as an InsertBookmarkMode, p5 as an IProgressMonitor.
			var p1 = Java.Lang.Object.GetObject<PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p4 = Java.Lang.Object.GetObject<PDFDoc.InsertBookmarkMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = Java.Lang.Object.GetObject<IProgressMonitor> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.InsertPages (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// The signature maps in order to int p0, PDFDoc p1, int p2, int p3, InsertBookmarkMode p4,
		/// IProgressMonitor p5, with a void result.
		/// </summary>
		[Register ("insertPages", "(ILcom/pdftron/pdf/PDFDoc;IILcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;Lcom/pdftron/pdf/ProgressMonitor;)V", "GetInsertPages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe void InsertPages (int p0, PDFDoc p1, int p2, int p3, PDFDoc.InsertBookmarkMode p4, IProgressMonitor p5)
		{
			const string __id = "insertPages.(ILcom/pdftron/pdf/PDFDoc;IILcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;Lcom/pdftron/pdf/ProgressMonitor;)V";
			try {
				// Six slots mixing primitives and handles in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				// p5 is an interface; its Handle is the Java object behind it.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three reference arguments need keeping alive; the ints were copied by
				// value into the slots.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cache for the obsolete overload whose fifth argument is an int (PPILIIIL_V).
		/// </summary>
		static Delegate cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V;
		[Obsolete]
		static Delegate GetInsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			if (cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V == null)
				cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIIIL_V (n_InsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_));
			return cb_insertPages_InsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V;
		}

		[Obsolete]
		static void n_InsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			var __this = Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p5 = Java.Lang.Object.GetObject<IProgressMonitor> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Forwards to the InsertPages overload whose fifth parameter is an int rather than an
			// InsertBookmarkMode.
			__this.InsertPages (p0, p1, p2, p3, p4, p5);
		}
	}
}
