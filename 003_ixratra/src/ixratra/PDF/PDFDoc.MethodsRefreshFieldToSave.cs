/*
 * Exposes a group of Java instance methods of the document class to .NET: refreshing field
 * appearances, removing a page label, the security or a signature handler, and several overloads
 * that write the document out. Each managed method packs its arguments into a stack-allocated JNI
 * argument block, invokes the Java method by its exact name-and-descriptor id, and releases any
 * temporary Java references in a finally block. Each method shown with a connector also has a
 * lazily cached delegate and a static n_ callback, so a call arriving from Java is unwrapped into
 * managed objects and sent to the virtual managed method, letting a managed subclass override it.
 * Array arguments travel by copy in both directions: they are copied into a fresh array before the
 * call and copied back afterward, so element changes made on the far side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFDoc : ixratra.SDF.Doc, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Calls the Java method with no arguments, so null stands in for the argument block; the
		/// runtime uses the connector named in the attribute only when a managed subclass overrides
		/// this method.
		/// </summary>
		[Register ("refreshFieldAppearances", "()V", "GetRefreshFieldAppearancesHandler")]
		public virtual unsafe void RefreshFieldAppearances ()
		{
			// The id joins the Java method name with its JNI descriptor, where "()V" means no
			// parameters and a void result; it must match the Java side exactly or the method
			// cannot be resolved.
			const string __id = "refreshFieldAppearances.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of RemovePageLabel; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_removePageLabel_RemovePageLabel_I_V;
		/// <summary>
		/// Reached through the connector name in the Register attribute; the delegate is created on
		/// first request and the same instance is returned on every later call.
		/// </summary>
		static Delegate GetRemovePageLabel_IHandler ()
		{
			if (cb_removePageLabel_RemovePageLabel_I_V == null)
				cb_removePageLabel_RemovePageLabel_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemovePageLabel_I);
			return cb_removePageLabel_RemovePageLabel_I_V;
		}

		/// <summary>
		/// Entry point when Java calls removePageLabel on an object backed by a managed peer;
		/// DoNotTransfer leaves ownership of the incoming reference with JNI, and the int is
		/// forwarded unchanged to the virtual method.
		/// </summary>
		static void n_RemovePageLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePageLabel (p0);
		}

		/// <summary>
		/// The int is passed as-is in a one-slot argument block; its meaning is defined by the Java
		/// method, not here.
		/// </summary>
		[Register ("removePageLabel", "(I)V", "GetRemovePageLabel_IHandler")]
		public virtual unsafe void RemovePageLabel (int p0)
		{
			const string __id = "removePageLabel.(I)V";
			// The block is stack-allocated because it is needed only for the duration of this
			// single JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of RemoveSecurity, created on first use.
		/// </summary>
		static Delegate cb_removeSecurity_RemoveSecurity_V;
		static Delegate GetRemoveSecurityHandler ()
		{
			if (cb_removeSecurity_RemoveSecurity_V == null)
				cb_removeSecurity_RemoveSecurity_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveSecurity);
			return cb_removeSecurity_RemoveSecurity_V;
		}

		/// <summary>
		/// Resolves the managed peer from the raw handle and dispatches to the virtual
		/// RemoveSecurity, so an override runs even when the call starts in Java.
		/// </summary>
		static void n_RemoveSecurity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSecurity ();
		}

		/// <summary>
		/// No arguments are needed, so null is passed instead of an argument block.
		/// </summary>
		[Register ("removeSecurity", "()V", "GetRemoveSecurityHandler")]
		public virtual unsafe void RemoveSecurity ()
		{
			const string __id = "removeSecurity.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for RemoveSignatureHandler; its Action takes a long because the Java
		/// parameter is a 64-bit value.
		/// </summary>
		static Delegate cb_removeSignatureHandler_RemoveSignatureHandler_J_V;
		static Delegate GetRemoveSignatureHandler_JHandler ()
		{
			if (cb_removeSignatureHandler_RemoveSignatureHandler_J_V == null)
				cb_removeSignatureHandler_RemoveSignatureHandler_J_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveSignatureHandler_J);
			return cb_removeSignatureHandler_RemoveSignatureHandler_J_V;
		}

		/// <summary>
		/// Forwards the 64-bit value from Java to the managed override unchanged.
		/// </summary>
		static void n_RemoveSignatureHandler_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSignatureHandler (p0);
		}

		/// <summary>
		/// The long travels as a JNI 64-bit value, shown as J in the descriptor, and is not
		/// interpreted on the managed side.
		/// </summary>
		[Register ("removeSignatureHandler", "(J)V", "GetRemoveSignatureHandler_JHandler")]
		public virtual unsafe void RemoveSignatureHandler (long p0)
		{
			const string __id = "removeSignatureHandler.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Every save overload has its own cached delegate and connector, since each Java
		/// descriptor is different and is registered separately.
		/// </summary>
		static Delegate cb_save_Save_V;
		static Delegate GetSaveHandler ()
		{
			if (cb_save_Save_V == null)
				cb_save_Save_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Save);
			return cb_save_Save_V;
		}

		/// <summary>
		/// Parameterless save callback: resolves the peer and calls the virtual Save with no
		/// arguments.
		/// </summary>
		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Save ();
		}

		/// <summary>
		/// Invokes the parameterless Java save; "()V" distinguishes it from the overloads below
		/// that share the name save.
		/// </summary>
		[Register ("save", "()V", "GetSaveHandler")]
		public virtual unsafe void Save ()
		{
			const string __id = "save.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_save_Save_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode__V;
		static Delegate GetSave_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode_Handler ()
		{
			if (cb_save_Save_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode__V == null)
				cb_save_Save_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode_);
			return cb_save_Save_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode__V;
		}
		/// <summary>
		/// Both object arguments are wrapped as managed peers with DoNotTransfer, so no reference
		/// owned by the Java caller is released here.
		/// </summary>
		static void n_Save_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.Filters.Filter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ixratra.SDF.SDFDoc.SaveMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (p0, p1);
		}

		/// <summary>
		/// Writes the document through the given filter using the given save mode.
		/// </summary>
		[Register ("save", "(Lcom/pdftron/filters/Filter;Lcom/pdftron/sdf/SDFDoc$SaveMode;)V", "GetSave_Lcom_pdftron_filters_Filter_Lcom_pdftron_sdf_SDFDoc_SaveMode_Handler")]
		public virtual unsafe void Save (ixratra.Filters.Filter p0, ixratra.SDF.SDFDoc.SaveMode p1)
		{
			const string __id = "save.(Lcom/pdftron/filters/Filter;Lcom/pdftron/sdf/SDFDoc$SaveMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps both peers reachable until the JNI call has returned, so the
				// collector cannot finalize one and release its handle while Java is still using
				// it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_save_Save_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode__V;
		static Delegate GetSave_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Handler ()
		{
			if (cb_save_Save_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode__V == null)
				cb_save_Save_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_);
			return cb_save_Save_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode__V;
		}
		/// <summary>
		/// Callback for the array overload; the Java array is copied into a new managed array
		/// before dispatch.
		/// </summary>
		static void n_Save_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.Filters.Filter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the elements, so changes the override makes affect only this managed
			// copy until the copy-back below.
			var p1 = (ixratra.SDF.SDFDoc.SaveMode[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (ixratra.SDF.SDFDoc.SaveMode));
			__this.Save (p0, p1);
			// Writes the managed elements back into the caller's Java array; for example, if Java
			// passes two modes and the override replaces element 1, both slots are rewritten from
			// the managed array after the call.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Like the single-mode overload, but the modes are passed as an array and any element
		/// changes made by Java are copied back into p1.
		/// </summary>
		[Register ("save", "(Lcom/pdftron/filters/Filter;[Lcom/pdftron/sdf/SDFDoc$SaveMode;)V", "GetSave_Lcom_pdftron_filters_Filter_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Handler")]
		public virtual unsafe void Save (ixratra.Filters.Filter p0, ixratra.SDF.SDFDoc.SaveMode[] p1)
		{
			const string __id = "save.(Lcom/pdftron/filters/Filter;[Lcom/pdftron/sdf/SDFDoc$SaveMode;)V";
			// NewArray builds a new Java array from p1's elements; a three-element p1 gives Java a
			// three-element array, and it must be created before the argument block references it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion happen only when p1 is not null, and the copy must come
				// before DeleteLocalRef because the local reference is needed to read the Java
				// array.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_save_Save_Lcom_pdftron_filters_Filter_J_V;
		/// <summary>
		/// Connector of the deprecated overload; it stays marked Obsolete like the method it
		/// serves.
		/// </summary>
		[Obsolete]
		static Delegate GetSave_Lcom_pdftron_filters_Filter_JHandler ()
		{
			if (cb_save_Save_Lcom_pdftron_filters_Filter_J_V == null)
				cb_save_Save_Lcom_pdftron_filters_Filter_J_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Save_Lcom_pdftron_filters_Filter_J);
			return cb_save_Save_Lcom_pdftron_filters_Filter_J_V;
		}

		/// <summary>
		/// Forwards the filter and the long to the deprecated virtual overload unchanged.
		/// </summary>
		[Obsolete]
		static void n_Save_Lcom_pdftron_filters_Filter_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.Filters.Filter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (p0, p1);
		}

		/// <summary>
		/// Deprecated overload whose second argument is a plain long passed through to Java
		/// unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("save", "(Lcom/pdftron/filters/Filter;J)V", "GetSave_Lcom_pdftron_filters_Filter_JHandler")]
		public virtual unsafe void Save (ixratra.Filters.Filter p0, long p1)
		{
			const string __id = "save.(Lcom/pdftron/filters/Filter;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs KeepAlive; p1 is a primitive value with no handle that could be
				// released.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This overload returns a byte array, so its delegate is a Func that returns the handle of
		/// a new Java array.
		/// </summary>
		static Delegate cb_save_Save_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB;
		static Delegate GetSave_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			if (cb_save_Save_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB == null)
				cb_save_Save_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_);
			return cb_save_Save_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB;
		}
		/// <summary>
		/// The managed override's byte[] result is copied into a new Java byte array, and that
		/// reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_Save_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ixratra.SDF.SDFDoc.SaveMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ixratra.PDF.IProgressMonitor> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Save (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Saves with the given mode and progress monitor and returns the saved output as a managed
		/// byte array.
		/// </summary>
		[Register ("save", "(Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)[B", "GetSave_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe byte[] Save (ixratra.SDF.SDFDoc.SaveMode p0, ixratra.PDF.IProgressMonitor p1)
		{
			const string __id = "save.(Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualObjectMethod is used instead of the void form because the Java
				// method returns a byte array reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetArray take ownership of the returned local reference
				// and release it after copying; a Java result of 1024 bytes becomes a new managed
				// byte[1024].
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// Both peers stay alive until after the result has been copied out, which runs
				// before the finally block.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload taking an array of modes and returning bytes.
		/// </summary>
		static Delegate cb_save_Save_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB;
		static Delegate GetSave_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			if (cb_save_Save_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB == null)
				cb_save_Save_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_);
			return cb_save_Save_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__arrayB;
		}
		/// <summary>
		/// Callback for the array-of-modes overload that returns bytes.
		/// </summary>
		static IntPtr n_Save_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (ixratra.SDF.SDFDoc.SaveMode[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (ixratra.SDF.SDFDoc.SaveMode));
			var p1 = global::Java.Lang.Object.GetObject<ixratra.PDF.IProgressMonitor> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Save (p0, p1));
			// The copy-back runs after the result array has been built, and only when Java passed
			// a non-null array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Same as the single-mode byte-returning overload, but p0 is an array whose elements are
		/// copied back after the call.
		/// </summary>
		[Register ("save", "([Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)[B", "GetSave_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe byte[] Save (ixratra.SDF.SDFDoc.SaveMode[] p0, ixratra.PDF.IProgressMonitor p1)
		{
			const string __id = "save.([Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)[B";
			// Created before the try block so the finally block can copy from and delete this
			// reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is copied out before the finally block runs, so p0's copy-back
				// happens after the byte array has already been read.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that writes into a stream.
		/// </summary>
		static Delegate cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
		static Delegate GetSave_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			if (cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V == null)
				cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_);
			return cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
		}
		/// <summary>
		/// Callback for the stream overload; the Java stream reaches the managed override as a .NET
		/// Stream.
		/// </summary>
		static void n_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamInvoker wraps the Java OutputStream as a .NET Stream without taking
			// ownership of the reference.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ixratra.SDF.SDFDoc.SaveMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (p0, p1, p2);
		}

		/// <summary>
		/// Writes the document into p0 with the given mode, reporting through the progress monitor.
		/// </summary>
		[Register ("save", "(Ljava/io/OutputStream;Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V", "GetSave_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe void Save (global::System.IO.Stream p0, ixratra.SDF.SDFDoc.SaveMode p1, ixratra.PDF.IProgressMonitor p2)
		{
			const string __id = "save.(Ljava/io/OutputStream;Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V";
			// Wraps the managed stream in a Java OutputStream and returns a local reference; bytes
			// the Java method writes go into p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The stream's local reference is deleted whether or not the call throws; p0
				// itself is not closed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the stream overload with an extra int parameter.
		/// </summary>
		static Delegate cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V;
		static Delegate GetSave_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_IHandler ()
		{
			if (cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V == null)
				cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I);
			return cb_save_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V;
		}
		/// <summary>
		/// The int p3 is forwarded unchanged along with the three wrapped objects.
		/// </summary>
		static void n_Save_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ixratra.SDF.SDFDoc.SaveMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (p0, p1, p2, p3);
		}

		/// <summary>
		/// Same as the three-argument stream overload, with an added int passed through unchanged.
		/// </summary>
		[Register ("save", "(Ljava/io/OutputStream;Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;I)V", "GetSave_Ljava_io_OutputStream_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_IHandler")]
		public virtual unsafe void Save (global::System.IO.Stream p0, ixratra.SDF.SDFDoc.SaveMode p1, ixratra.PDF.IProgressMonitor p2, int p3)
		{
			const string __id = "save.(Ljava/io/OutputStream;Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;I)V";
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// p3 is a primitive and needs no KeepAlive, unlike the three object arguments.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the stream overload that takes an array of modes.
		/// </summary>
		static Delegate cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
		static Delegate GetSave_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
		{
			if (cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V == null)
				cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_);
			return cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
		}
		/// <summary>
		/// Combines the stream wrapping and array copying of the callbacks above; p1 is copied back
		/// into the Java array after the override returns.
		/// </summary>
		static void n_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (ixratra.SDF.SDFDoc.SaveMode[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (ixratra.SDF.SDFDoc.SaveMode));
			var p2 = global::Java.Lang.Object.GetObject<ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Writes into p0 using an array of save modes; element changes Java makes in that array
		/// are copied back into p1.
		/// </summary>
		[Register ("save", "(Ljava/io/OutputStream;[Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V", "GetSave_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
		public virtual unsafe void Save (global::System.IO.Stream p0, ixratra.SDF.SDFDoc.SaveMode[] p1, ixratra.PDF.IProgressMonitor p2)
		{
			const string __id = "save.(Ljava/io/OutputStream;[Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V";
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// Two local references are created before the try: one for the stream adapter and one
			// for the mode array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The stream reference is always deleted, while the array reference exists to be
				// copied back and deleted only when p1 is not null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
