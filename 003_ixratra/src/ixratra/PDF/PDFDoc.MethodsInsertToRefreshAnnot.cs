/*
 * Exposes PDF document operations on a bound Java object: inserting and moving pages, read and
 * write locking, merging XFDF data from a filter or a string, creating and adding pages, and
 * refreshing annotation and field appearances. Each public method packs its arguments into a
 * stack-allocated JNI argument array, turning null wrappers into null handles and C# strings into
 * temporary Java strings. It then invokes the Java method through the shared _members table, using
 * an id made of the method's name and JNI signature. In the other direction, each Get…Handler
 * lazily builds and caches a delegate to a static n_… callback. The Register attribute names that
 * handler, so a Java call on an object whose C# type overrides the method reaches the managed
 * override. Object results come back as local references, and the returned wrapper takes over
 * their ownership.
 */
using System;
using System.Text;
using ixratra.SDF;
using ixratra.Filters;

namespace ixratra.PDF
{
	public partial class PDFDoc : global::ixratra.SDF.Doc, global::Java.Lang.IAutoCloseable
	{
		/// <summary>
		/// Forwards all six arguments, in order, to the Java insertPages overload whose fourth and
		/// fifth parameters are plain ints. The three ints pass through unchanged, so any range
		/// checking on them happens only on the Java side. The Obsolete attribute makes the
		/// compiler warn at every call site.
		/// </summary>
		[Obsolete("deprecated")]
		[global::Android.Runtime.Register("insertPages", "(ILcom/pdftron/pdf/PDFDoc;IIILcom/pdftron/pdf/ProgressMonitor;)V", "GetInsertPages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe void InsertPages(int p0, ixratra.PDF.PDFDoc p1, int p2, int p3, int p4, ixratra.PDF.IProgressMonitor p5)
		{
			// The id must match the Java method's name and JNI signature exactly, because that is
			// what separates this overload from other Java methods with the same name.
			const string __id = "insertPages.(ILcom/pdftron/pdf/PDFDoc;IIILcom/pdftron/pdf/ProgressMonitor;)V";
			try {
				// The buffer lives in this call's stack frame, so it needs no heap allocation and
				// disappears on return. Its length must equal the parameter count of the signature
				// in __id, here 6.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null document becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's own JNI handle is passed, and that handle remains owned by the
				// wrapper, not by this call.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// A Java exception raised here surfaces as a managed exception, which is why the
				// KeepAlive calls sit in a finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles went into __args, so nothing else keeps p1 and p5 reachable.
				// Without these calls the GC could collect and finalize their wrappers mid-call
				// and release handles Java is still using.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by all instances. It stays null until the
		/// first request from the runtime.
		/// </summary>
		static global::System.Delegate cb_lock_Lock_V;
#pragma warning disable 0169
		static global::System.Delegate GetLockHandler ()
		{
			// The cast to _JniMarshal_PP_V fixes the native shape of the callback: environment
			// pointer, object pointer, and no return value.
			if (cb_lock_Lock_V is null)
				cb_lock_Lock_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Lock);
			return cb_lock_Lock_V;
		}

		static void n_Lock (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the incoming this-reference owned by the Java caller's frame,
			// so looking up the managed peer never deletes it. The ! asserts that a peer exists.
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Lock is virtual, so a C# override runs here. Without an override, the base Lock
			// would simply call back into Java.
			__this.Lock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lock() with no arguments, so null stands in for the argument array and there
		/// is nothing to keep alive. Only the Java object's own behaviour decides what locking
		/// means.
		/// </summary>
		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler")]
		public virtual unsafe void Lock ()
		{
			const string __id = "lock.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate cb_lockRead_LockRead_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler pattern as GetLockHandler, but bound to n_LockRead.
		/// </summary>
		static global::System.Delegate GetLockReadHandler ()
		{
			if (cb_lockRead_LockRead_V is null)
				cb_lockRead_LockRead_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LockRead);
			return cb_lockRead_LockRead_V;
		}

		static void n_LockRead (nint jnienv, nint native__this)
		{
			// The peer lookup does not take ownership of the reference Java passed in, exactly as
			// in n_Lock.
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LockRead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lockRead() with no arguments, the same way Lock calls lock().
		/// </summary>
		[global::Android.Runtime.Register ("lockRead", "()V", "GetLockReadHandler")]
		public virtual unsafe void LockRead ()
		{
			const string __id = "lockRead.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the callback of the mergeXFDF overload that takes a filter plus an options
		/// object.
		/// </summary>
		static global::System.Delegate cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions__V;
#pragma warning disable 0169
		static global::System.Delegate GetMergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions_Handler ()
		{
			// _JniMarshal_PPLL_V adds two object references after the environment and this
			// pointers, one for each Java parameter.
			if (cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions__V is null)
				cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions_);
			return cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions__V;
		}

		static void n_MergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are resolved to wrappers over the caller's references without taking
			// ownership. The ! operators assert that neither lookup yields null.
			var p0 = global::Java.Lang.Object.GetObject<ixratra.Filters.Filter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ixratra.PDF.MergeXFDFOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MergeXFDF (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a filter and an options object to Java mergeXFDF. Either argument may be null, in
		/// which case Java receives a null reference for it.
		/// </summary>
		[global::Android.Runtime.Register ("mergeXFDF", "(Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/MergeXFDFOptions;)V", "GetMergeXFDF_Lcom_pdftron_filters_Filter_Lcom_pdftron_pdf_MergeXFDFOptions_Handler")]
		public virtual unsafe void MergeXFDF (ixratra.Filters.Filter p0, ixratra.PDF.MergeXFDFOptions p1)
		{
			const string __id = "mergeXFDF.(Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/MergeXFDFOptions;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are wrapper objects whose handles are in __args, so both must
				// stay reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static global::System.Delegate cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String__V;
#pragma warning disable 0169
		static global::System.Delegate GetMergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String_Handler ()
		{
			if (cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String__V is null)
				cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String_);
			return cb_mergeXFDF_MergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same callback shape as the filter-plus-options variant, but the second parameter arrives
		/// as a Java string reference.
		/// </summary>
		static void n_MergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.Filters.Filter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a new managed string. DoNotTransfer
			// leaves the caller's reference untouched.
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MergeXFDF (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload of MergeXFDF whose second argument is a C# string. Before the call, that string
		/// is converted into a temporary Java string.
		/// </summary>
		[global::Android.Runtime.Register ("mergeXFDF", "(Lcom/pdftron/filters/Filter;Ljava/lang/String;)V", "GetMergeXFDF_Lcom_pdftron_filters_Filter_Ljava_lang_String_Handler")]
		public virtual unsafe void MergeXFDF (ixratra.Filters.Filter p0, string p1)
		{
			const string __id = "mergeXFDF.(Lcom/pdftron/filters/Filter;Ljava/lang/String;)V";
			// The Java string is created before the try block, so the finally block only runs once
			// the local reference exists and can free it.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference right away rather than leaving it until control
				// returns to Java. This keeps repeated calls from filling the JNI local reference
				// table. Only p0 needs KeepAlive, because the string is not a wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the callback of mergeXFDFString that takes a string plus an options object.
		/// </summary>
		static global::System.Delegate cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions__V;
#pragma warning disable 0169
		static global::System.Delegate GetMergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions_Handler ()
		{
			if (cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions__V is null)
				cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions_);
			return cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions__V;
		}

		static void n_MergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied to a managed string, while the options object is
			// wrapped without transferring ownership.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<ixratra.PDF.MergeXFDFOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MergeXFDFString (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a C# string and an options object to Java mergeXFDFString. The string is copied
		/// into a temporary local Java reference that this method owns and frees.
		/// </summary>
		[global::Android.Runtime.Register ("mergeXFDFString", "(Ljava/lang/String;Lcom/pdftron/pdf/MergeXFDFOptions;)V", "GetMergeXFDFString_Ljava_lang_String_Lcom_pdftron_pdf_MergeXFDFOptions_Handler")]
		public virtual unsafe void MergeXFDFString (string p0, ixratra.PDF.MergeXFDFOptions p1)
		{
			const string __id = "mergeXFDFString.(Ljava/lang/String;Lcom/pdftron/pdf/MergeXFDFOptions;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is deleted, and the options wrapper is kept alive, for the
				// same reasons as in MergeXFDF(Filter, string).
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static global::System.Delegate cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static global::System.Delegate GetMergeXFDFString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Ljava_lang_String__V is null)
				cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MergeXFDFString_Ljava_lang_String_Ljava_lang_String_);
			return cb_mergeXFDFString_MergeXFDFString_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings before the virtual MergeXFDFString
		/// runs, so an override never touches JNI references.
		/// </summary>
		static void n_MergeXFDFString_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MergeXFDFString (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Variant of MergeXFDFString that takes two strings. Both are turned into local Java
		/// strings that this method owns.
		/// </summary>
		[global::Android.Runtime.Register ("mergeXFDFString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMergeXFDFString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MergeXFDFString (string p0, string p1)
		{
			const string __id = "mergeXFDFString.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// No GC.KeepAlive follows, because neither argument is a wrapper. The only
				// resources are the two local references, and the finally block deletes both.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the callback of the movePages overload whose fifth parameter is a
		/// bookmark-mode object.
		/// </summary>
		static global::System.Delegate cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V;
#pragma warning disable 0169
		static global::System.Delegate GetMovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			// The letters after PP in _JniMarshal_PPILIILL_V list the parameter kinds: int,
			// object, int, int, object, object. These match p0 through p5 of the callback below.
			if (cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V is null)
				cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIILL_V) n_MovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_);
			return cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor__V;
		}

		static void n_MovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_ (nint jnienv, nint native__this, int p0, nint native_p1, int p2, int p3, nint native_p4, nint native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// InsertBookmarkMode is a nested Java class, so it arrives as an object reference and
			// is wrapped like the documents, not passed as a number.
			var p4 = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc.InsertBookmarkMode> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other arguments, there is no ! here, so the progress monitor may be null
			// when it reaches MovePages.
			var p5 = global::Java.Lang.Object.GetObject<ixratra.PDF.IProgressMonitor> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MovePages (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a target index, a source document, two ints, a bookmark mode and a progress
		/// monitor to Java movePages. It is told apart from the obsolete overload only by the type
		/// of the fifth parameter.
		/// </summary>
		[global::Android.Runtime.Register ("movePages", "(ILcom/pdftron/pdf/PDFDoc;IILcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;Lcom/pdftron/pdf/ProgressMonitor;)V", "GetMovePages_ILcom_pdftron_pdf_PDFDoc_IILcom_pdftron_pdf_PDFDoc_InsertBookmarkMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe void MovePages (int p0, ixratra.PDF.PDFDoc p1, int p2, int p3, ixratra.PDF.PDFDoc.InsertBookmarkMode p4, ixratra.PDF.IProgressMonitor p5)
		{
			const string __id = "movePages.(ILcom/pdftron/pdf/PDFDoc;IILcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;Lcom/pdftron/pdf/ProgressMonitor;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The bookmark mode travels as a handle, so p4 joins p1 and p5 in the KeepAlive
				// list below.
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		static global::System.Delegate cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V;
#pragma warning disable 0169
		/// <summary>
		/// Marking the handler and the callback Obsolete stops the compiler from warning about
		/// their own use of the obsolete MovePages overload, since uses inside obsolete members are
		/// not reported.
		/// </summary>
		[global::System.Obsolete ]
		static global::System.Delegate GetMovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			if (cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V is null)
				cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIL_V) n_MovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_);
			return cb_movePages_MovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor__V;
		}

		[global::System.Obsolete ]
		static void n_MovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_ (nint jnienv, nint native__this, int p0, nint native_p1, int p2, int p3, int p4, nint native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// As in the non-obsolete callback, the monitor lookup carries no !, leaving room for a
			// null monitor.
			var p5 = global::Java.Lang.Object.GetObject<ixratra.PDF.IProgressMonitor> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MovePages (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete overload of MovePages that sends a plain int as the fifth argument. Only p1 and
		/// p5 are wrappers, so only they are kept alive.
		/// </summary>
		[Obsolete("deprecated")]
		[global::Android.Runtime.Register("movePages", "(ILcom/pdftron/pdf/PDFDoc;IIILcom/pdftron/pdf/ProgressMonitor;)V", "GetMovePages_ILcom_pdftron_pdf_PDFDoc_IIILcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe void MovePages(int p0, ixratra.PDF.PDFDoc p1, int p2, int p3, int p4, ixratra.PDF.IProgressMonitor p5)
		{
			const string __id = "movePages.(ILcom/pdftron/pdf/PDFDoc;IIILcom/pdftron/pdf/ProgressMonitor;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cache for the callback of the parameterless pageCreate, which returns a page object.
		/// </summary>
		static global::System.Delegate cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Page_;
#pragma warning disable 0169
		static global::System.Delegate GetPageCreateHandler ()
		{
			if (cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Page_ is null)
				cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Page_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PageCreate);
			return cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Page_;
		}

		/// <summary>
		/// Uses IntPtr where the other callbacks use nint; both are the same native-sized integer
		/// type.
		/// </summary>
		static IntPtr n_PageCreate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The returned page is handed back as a new local JNI reference, which then belongs to
			// the Java caller's frame.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageCreate ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pageCreate", "()Lcom/pdftron/pdf/Page;", "GetPageCreateHandler")]
		public virtual unsafe global::ixratra.PDF.Page PageCreate ()
		{
			const string __id = "pageCreate.()Lcom/pdftron/pdf/Page;";

			// InvokeVirtualObjectMethod returns a local reference to the Java result rather than a
			// wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the new Page wrapper the owner of that local reference,
				// so it is released through the wrapper and not leaked. The ! asserts a non-null
				// page.
				return global::Java.Lang.Object.GetObject<ixratra.PDF.Page> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Page_;
#pragma warning disable 0169
		static global::System.Delegate GetPageCreate_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Page_ is null)
				cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Page_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PageCreate_Lcom_pdftron_pdf_Rect_);
			return cb_pageCreate_PageCreate_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Page_;
		}

		static IntPtr n_PageCreate_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.Rect> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageCreate (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as PageCreate() but passes a rectangle argument. A null rectangle reaches Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("pageCreate", "(Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Page;", "GetPageCreate_Lcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe global::ixratra.PDF.Page PageCreate (ixratra.PDF.Rect p0)
		{
			const string __id = "pageCreate.(Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Page;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return happens inside try, so the finally block's KeepAlive still runs after
				// the Page wrapper is built and before the method exits.
				return global::Java.Lang.Object.GetObject<ixratra.PDF.Page> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the pagePushBack callback, which receives a single page reference and returns
		/// nothing.
		/// </summary>
		static global::System.Delegate cb_pagePushBack_PagePushBack_Lcom_pdftron_pdf_Page__V;
#pragma warning disable 0169
		static global::System.Delegate GetPagePushBack_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_pagePushBack_PagePushBack_Lcom_pdftron_pdf_Page__V is null)
				cb_pagePushBack_PagePushBack_Lcom_pdftron_pdf_Page__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PagePushBack_Lcom_pdftron_pdf_Page_);
			return cb_pagePushBack_PagePushBack_Lcom_pdftron_pdf_Page__V;
		}

		static void n_PagePushBack_Lcom_pdftron_pdf_Page_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.Page> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual PagePushBack, so a managed override sees Java's call with
			// the page already wrapped.
			__this.PagePushBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one page to Java pagePushBack. The page's wrapper is kept alive until the call
		/// finishes, because only its handle is in __args.
		/// </summary>
		[global::Android.Runtime.Register ("pagePushBack", "(Lcom/pdftron/pdf/Page;)V", "GetPagePushBack_Lcom_pdftron_pdf_Page_Handler")]
		public virtual unsafe void PagePushBack (ixratra.PDF.Page p0)
		{
			const string __id = "pagePushBack.(Lcom/pdftron/pdf/Page;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate cb_pagePushFront_PagePushFront_Lcom_pdftron_pdf_Page__V;
#pragma warning disable 0169
		static global::System.Delegate GetPagePushFront_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_pagePushFront_PagePushFront_Lcom_pdftron_pdf_Page__V is null)
				cb_pagePushFront_PagePushFront_Lcom_pdftron_pdf_Page__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PagePushFront_Lcom_pdftron_pdf_Page_);
			return cb_pagePushFront_PagePushFront_Lcom_pdftron_pdf_Page__V;
		}

		/// <summary>
		/// Mirrors n_PagePushBack_Lcom_pdftron_pdf_Page_, but routes to PagePushFront.
		/// </summary>
		static void n_PagePushFront_Lcom_pdftron_pdf_Page_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.Page> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PagePushFront (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one page to Java pagePushFront, with the same null handling and KeepAlive as
		/// PagePushBack.
		/// </summary>
		[global::Android.Runtime.Register ("pagePushFront", "(Lcom/pdftron/pdf/Page;)V", "GetPagePushFront_Lcom_pdftron_pdf_Page_Handler")]
		public virtual unsafe void PagePushFront (ixratra.PDF.Page p0)
		{
			const string __id = "pagePushFront.(Lcom/pdftron/pdf/Page;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parameterless refreshAnnotAppearances callback.
		/// </summary>
		static global::System.Delegate cb_refreshAnnotAppearances_RefreshAnnotAppearances_V;
#pragma warning disable 0169
		static global::System.Delegate GetRefreshAnnotAppearancesHandler ()
		{
			if (cb_refreshAnnotAppearances_RefreshAnnotAppearances_V is null)
				cb_refreshAnnotAppearances_RefreshAnnotAppearances_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshAnnotAppearances);
			return cb_refreshAnnotAppearances_RefreshAnnotAppearances_V;
		}

		static void n_RefreshAnnotAppearances (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's call into the virtual RefreshAnnotAppearances, so a managed override
			// receives it.
			__this.RefreshAnnotAppearances ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java refreshAnnotAppearances() with no arguments; null is passed for the argument
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("refreshAnnotAppearances", "()V", "GetRefreshAnnotAppearancesHandler")]
		public virtual unsafe void RefreshAnnotAppearances ()
		{
			const string __id = "refreshAnnotAppearances.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the overload of refreshAnnotAppearances that takes an options object.
		/// </summary>
		static global::System.Delegate cb_refreshAnnotAppearances_RefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions__V;
#pragma warning disable 0169
		static global::System.Delegate GetRefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions_Handler ()
		{
			if (cb_refreshAnnotAppearances_RefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions__V is null)
				cb_refreshAnnotAppearances_RefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions_);
			return cb_refreshAnnotAppearances_RefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions__V;
		}

		static void n_RefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The options reference is wrapped without taking ownership, and the ! asserts it is
			// present.
			var p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.RefreshOptions> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshAnnotAppearances (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an options object to Java refreshAnnotAppearances. A null options value is sent
		/// as a null reference rather than being rejected here.
		/// </summary>
		[global::Android.Runtime.Register ("refreshAnnotAppearances", "(Lcom/pdftron/pdf/RefreshOptions;)V", "GetRefreshAnnotAppearances_Lcom_pdftron_pdf_RefreshOptions_Handler")]
		public virtual unsafe void RefreshAnnotAppearances (ixratra.PDF.RefreshOptions p0)
		{
			const string __id = "refreshAnnotAppearances.(Lcom/pdftron/pdf/RefreshOptions;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the options wrapper reachable while Java reads it through the raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parameterless refreshFieldAppearances callback, filled on first request
		/// like the others.
		/// </summary>
		static global::System.Delegate cb_refreshFieldAppearances_RefreshFieldAppearances_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate once, with the same no-argument, void shape as the Lock
		/// handler.
		/// </summary>
		static global::System.Delegate GetRefreshFieldAppearancesHandler ()
		{
			if (cb_refreshFieldAppearances_RefreshFieldAppearances_V is null)
				cb_refreshFieldAppearances_RefreshFieldAppearances_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshFieldAppearances);
			return cb_refreshFieldAppearances_RefreshFieldAppearances_V;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership, then dispatches to the virtual
		/// RefreshFieldAppearances so an override can handle Java's call.
		/// </summary>
		static void n_RefreshFieldAppearances (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshFieldAppearances ();
		}
#pragma warning restore 0169
}
}
