/*
 * Connects the managed PDFDoc save methods, including incremental-data and viewer-optimized saves,
 * to their Java counterparts over JNI, in both directions. Each public method turns its arguments
 * into JNI values and calls the Java method on this object's peer through _members, using a
 * name-plus-signature id. It then frees the local references it created and keeps the managed
 * arguments reachable until the call returns. For each method, a static Get...Handler lazily
 * builds and caches a delegate to an n_ method. Java calls that n_ method to reach a managed
 * override; it wraps the raw handles and calls the virtual managed method. Array arguments are
 * copied back after the call, so element changes made by either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

public partial class PDFDoc : ixratra.SDF.Doc {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=4 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.pdftron.sdf.SDFDoc.SaveMode[]'] and parameter[3][@type='com.pdftron.pdf.ProgressMonitor'] and parameter[4][@type='int']]"
	[Register ("save", "(Ljava/io/OutputStream;[Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;I)V", "GetSave_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_IHandler")]
	public virtual unsafe void Save (global::System.IO.Stream? p0, global::ixratra.SDF.SDFDoc.SaveMode[]? p1, global::ixratra.PDF.IProgressMonitor? p2, int p3)
	{
		// The id joins the Java method name with its JNI signature. _members resolves the Java
		// method from it, so it must match the Register attribute, or the lookup finds a different
		// overload or none.
		const string __id = "save.(Ljava/io/OutputStream;[Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;I)V";
		// Wraps the .NET Stream as a java.io.OutputStream local reference so the Java save can
		// write into it. The finally block releases that reference.
		var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		// Copies the managed SaveMode array into a new Java array. Java works on this copy, not on
		// p1 itself.
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			// One slot per Java parameter, in signature order. The stackalloc pointer is valid
			// only inside this method, which is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// A null monitor is sent as a zero handle, which Java receives as null. Otherwise the
			// interface is cast to Java.Lang.Object to reach its peer's handle.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			// If the Java side throws, the exception surfaces here, and the finally block still
			// frees the references.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Runs even when the call throws, so repeated saves on one thread do not fill the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Copies the Java array's elements back into p1, so changes made on the Java side
				// reach the caller. The array reference is then freed. With a null p1 there is
				// nothing to copy or free.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			// After their handles are read, the managed arguments are not otherwise used. Without
			// these calls, the GC could collect them while Java still holds the handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Holds the handler's delegate so that later lookups reuse it instead of building a new one.
	/// </summary>
	static Delegate cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V;
	static Delegate GetSave_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_IHandler ()
	{
		// The cast to _JniMarshal_PPLLLI_V fixes the callback shape used by the n_ method below.
		// It takes the JNI environment and target object, three object handles and an int, and
		// returns void.
		if (cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V == null)
			cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I);
		return cb_save_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I_V;
	}

	/// <summary>
	/// Java enters here when the managed type overrides this overload. The raw handles arrive in
	/// the Java signature's order, after the environment and the target object.
	/// </summary>
	static void n_Save_Ljava_io_OutputStream_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_I (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, int p3)
	{
		// DoNotTransfer leaves the handles owned by the Java caller, so wrapping them does not
		// delete them. The trailing ! only silences the nullable warning and adds no runtime
		// check.
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Presents the Java OutputStream as a .NET Stream that the managed override can write
		// through.
		var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = (global::ixratra.SDF.SDFDoc.SaveMode[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::ixratra.SDF.SDFDoc.SaveMode));
		var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual managed Save, so the override for the runtime type of __this runs.
		__this.Save (p0, p1, p2, p3);
		// Copies the override's changes back into the Java array for the Java caller. This mirrors
		// the copy-back in the outgoing direction.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='long'] and parameter[3][@type='com.pdftron.pdf.ProgressMonitor']]"
	[Register ("save", "(Ljava/io/OutputStream;JLcom/pdftron/pdf/ProgressMonitor;)V", "GetSave_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_Handler")]
	[global::System.Obsolete (@"deprecated")]
	public virtual unsafe void Save (global::System.IO.Stream? p0, long p1, global::ixratra.PDF.IProgressMonitor? p2)
	{
		const string __id = "save.(Ljava/io/OutputStream;JLcom/pdftron/pdf/ProgressMonitor;)V";
		// Only the stream needs a reference here. The long travels by value as a JNI J and needs
		// no release.
		var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// p1 is not listed because it is a plain long with no managed peer.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor__V;
#pragma warning disable 0169
	[System.Obsolete]
	static Delegate GetSave_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_Handler ()
	{
		if (cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor__V == null)
			cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_);
		return cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor__V;
	}
#pragma warning disable 0169

	[System.Obsolete]
	static void n_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_ (nint jnienv, nint native__this, nint native_p0, long p1, nint native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the stream and monitor handles need wrapping. The long arrives exactly as Java
		// passed it.
		var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Save (p0, p1, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=4 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='long'] and parameter[3][@type='com.pdftron.pdf.ProgressMonitor'] and parameter[4][@type='int']]"
	[Register ("save", "(Ljava/io/OutputStream;JLcom/pdftron/pdf/ProgressMonitor;I)V", "GetSave_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_IHandler")]
	[global::System.Obsolete (@"deprecated")]
	public virtual unsafe void Save (global::System.IO.Stream? p0, long p1, global::ixratra.PDF.IProgressMonitor? p2, int p3)
	{
		// Differs from the previous overload only by the trailing int, which goes through
		// unchanged as a JNI I.
		const string __id = "save.(Ljava/io/OutputStream;JLcom/pdftron/pdf/ProgressMonitor;I)V";
		var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Slot order must match (OutputStream, J, ProgressMonitor, I). Swapping slots would
			// send values under the wrong JNI types.
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_I_V;
#pragma warning disable 0169
	[System.Obsolete]
	static Delegate GetSave_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_IHandler ()
	{
		if (cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_I_V == null)
			cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLI_V) n_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_I);
		return cb_save_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_I_V;
	}
#pragma warning disable 0169

	[System.Obsolete]
	static void n_Save_Ljava_io_OutputStream_JLcom_pdftron_pdf_ProgressMonitor_I (nint jnienv, nint native__this, nint native_p0, long p1, nint native_p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the four unwrapped values, in the same order, to the managed four-argument
		// overload.
		__this.Save (p0, p1, p2, p3);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.sdf.SDFDoc.SaveMode'] and parameter[3][@type='com.pdftron.pdf.ProgressMonitor']]"
	[Register ("save", "(Ljava/lang/String;Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V", "GetSave_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
	public virtual unsafe void Save (string? p0, global::ixratra.SDF.SDFDoc.SaveMode? p1, global::ixratra.PDF.IProgressMonitor? p2)
	{
		const string __id = "save.(Ljava/lang/String;Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V";
		// Creates a Java string copy of p0 as a local reference, which is freed in the finally
		// block.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// The single SaveMode is a Java object, so it crosses as its peer handle, and a null
			// mode becomes a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// p0 needs no KeepAlive because the Java string is an independent copy of it.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate cb_save_Save_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
	static Delegate GetSave_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
	{
		if (cb_save_Save_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V == null)
			cb_save_Save_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Save_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_);
		return cb_save_Save_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
	}

	static void n_Save_Ljava_lang_String_Lcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string, leaving the handle owned by Java.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Finds or creates the managed peer of the Java SaveMode object.
		var p1 = global::Java.Lang.Object.GetObject<global::ixratra.SDF.SDFDoc.SaveMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Save (p0, p1, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.sdf.SDFDoc.SaveMode[]'] and parameter[3][@type='com.pdftron.pdf.ProgressMonitor']]"
	[Register ("save", "(Ljava/lang/String;[Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V", "GetSave_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler")]
	public virtual unsafe void Save (string? p0, global::ixratra.SDF.SDFDoc.SaveMode[]? p1, global::ixratra.PDF.IProgressMonitor? p2)
	{
		const string __id = "save.(Ljava/lang/String;[Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V";
		var native_p0 = JNIEnv.NewString (p0);
		// Combines the path argument with the array of modes. Clean-up and copy-back follow the
		// stream-and-array overload.
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate cb_save_Save_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
	static Delegate GetSave_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_Handler ()
	{
		if (cb_save_Save_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V == null)
			cb_save_Save_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Save_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_);
		return cb_save_Save_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor__V;
	}

	static void n_Save_Ljava_lang_String_arrayLcom_pdftron_sdf_SDFDoc_SaveMode_Lcom_pdftron_pdf_ProgressMonitor_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = (global::ixratra.SDF.SDFDoc.SaveMode[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::ixratra.SDF.SDFDoc.SaveMode));
		var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Save (p0, p1, p2);
		// Without this copy, changes the override makes to the array would not reach Java.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.pdftron.pdf.ProgressMonitor']]"
	[Register ("save", "(Ljava/lang/String;JLcom/pdftron/pdf/ProgressMonitor;)V", "GetSave_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor_Handler")]
	[global::System.Obsolete (@"deprecated")]
	public virtual unsafe void Save (string? p0, long p1, global::ixratra.PDF.IProgressMonitor? p2)
	{
		const string __id = "save.(Ljava/lang/String;JLcom/pdftron/pdf/ProgressMonitor;)V";
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// The long goes through by value, so the only reference to free is the path string.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate cb_save_Save_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor__V;
#pragma warning disable 0169
	[System.Obsolete]
	static Delegate GetSave_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor_Handler ()
	{
		if (cb_save_Save_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor__V == null)
			cb_save_Save_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_Save_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor_);
		return cb_save_Save_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor__V;
	}
#pragma warning disable 0169

	[System.Obsolete]
	static void n_Save_Ljava_lang_String_JLcom_pdftron_pdf_ProgressMonitor_ (nint jnienv, nint native__this, nint native_p0, long p1, nint native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Save (p0, p1, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("save", "(J)V", "GetSave_JHandler")]
	[global::System.Obsolete (@"deprecated")]
	public virtual unsafe void Save (long p0)
	{
		// No reference arguments are created, so there is nothing to release and no try/finally.
		const string __id = "save.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_save_Save_J_V;
#pragma warning disable 0169
	[System.Obsolete]
	static Delegate GetSave_JHandler ()
	{
		if (cb_save_Save_J_V == null)
			cb_save_Save_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Save_J);
		return cb_save_Save_J_V;
	}
#pragma warning disable 0169

	[System.Obsolete]
	static void n_Save_J (nint jnienv, nint native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Save (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='save' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.pdftron.pdf.ProgressMonitor']]"
	[Register ("save", "(JLcom/pdftron/pdf/ProgressMonitor;)[B", "GetSave_JLcom_pdftron_pdf_ProgressMonitor_Handler")]
	[global::System.Obsolete (@"deprecated")]
	public virtual unsafe byte[]? Save (long p0, global::ixratra.PDF.IProgressMonitor? p1)
	{
		// Returns the saved document as bytes instead of writing to a path or stream.
		const string __id = "save.(JLcom/pdftron/pdf/ProgressMonitor;)[B";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Yields the Java byte[] as a local object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java bytes into a new managed byte[]. TransferLocalRef gives it
			// ownership of the local reference, which it releases, so no DeleteLocalRef follows.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// The monitor is the only managed argument with a peer. The long needs no keeping
			// alive.
			global::System.GC.KeepAlive (p1);
		}
	}

	static Delegate cb_save_Save_JLcom_pdftron_pdf_ProgressMonitor__arrayB;
#pragma warning disable 0169
	[System.Obsolete]
	static Delegate GetSave_JLcom_pdftron_pdf_ProgressMonitor_Handler ()
	{
		if (cb_save_Save_JLcom_pdftron_pdf_ProgressMonitor__arrayB == null)
			cb_save_Save_JLcom_pdftron_pdf_ProgressMonitor__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_Save_JLcom_pdftron_pdf_ProgressMonitor_);
		return cb_save_Save_JLcom_pdftron_pdf_ProgressMonitor__arrayB;
	}
#pragma warning disable 0169

	/// <summary>
	/// Returns nint: the bytes produced by the managed override are copied into a new Java byte[],
	/// whose reference becomes the Java return value.
	/// </summary>
	[System.Obsolete]
	static nint n_Save_JLcom_pdftron_pdf_ProgressMonitor_ (nint jnienv, nint native__this, long p0, nint native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.Save (p0, p1));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='saveIncrementalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("saveIncrementalData", "(Ljava/lang/String;)Z", "GetSaveIncrementalData_Ljava_lang_String_Handler")]
	public virtual unsafe bool SaveIncrementalData (string? p0)
	{
		const string __id = "saveIncrementalData.(Ljava/lang/String;)Z";
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The Java boolean arrives already converted to a C# bool and is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Only the string copy needs freeing, and no managed peer is passed, so there is no
			// KeepAlive.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_saveIncrementalData_SaveIncrementalData_Ljava_lang_String__Z;
	static Delegate GetSaveIncrementalData_Ljava_lang_String_Handler ()
	{
		if (cb_saveIncrementalData_SaveIncrementalData_Ljava_lang_String__Z == null)
			cb_saveIncrementalData_SaveIncrementalData_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SaveIncrementalData_Ljava_lang_String_);
		return cb_saveIncrementalData_SaveIncrementalData_Ljava_lang_String__Z;
	}

	static bool n_SaveIncrementalData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Hands the override's result straight back to Java as the JNI boolean.
		bool __ret = __this.SaveIncrementalData (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='saveViewerOptimized' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ViewerOptimizedOptions']]"
	[Register ("saveViewerOptimized", "(Lcom/pdftron/pdf/ViewerOptimizedOptions;)[B", "GetSaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions_Handler")]
	public virtual unsafe byte[]? SaveViewerOptimized (global::ixratra.PDF.ViewerOptimizedOptions? p0)
	{
		// Byte-returning form; the options object is the only argument.
		const string __id = "saveViewerOptimized.(Lcom/pdftron/pdf/ViewerOptimizedOptions;)[B";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the result into managed memory and releases the Java reference, as in the
			// byte-returning save above.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate cb_saveViewerOptimized_SaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions__arrayB;
	static Delegate GetSaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions_Handler ()
	{
		if (cb_saveViewerOptimized_SaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions__arrayB == null)
			cb_saveViewerOptimized_SaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions_);
		return cb_saveViewerOptimized_SaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions__arrayB;
	}

	static nint n_SaveViewerOptimized_Lcom_pdftron_pdf_ViewerOptimizedOptions_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ViewerOptimizedOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Copies the override's bytes into a new Java array for the Java caller.
		return JNIEnv.NewArray (__this.SaveViewerOptimized (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='saveViewerOptimized' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.ViewerOptimizedOptions']]"
	[Register ("saveViewerOptimized", "(Ljava/lang/String;Lcom/pdftron/pdf/ViewerOptimizedOptions;)V", "GetSaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions_Handler")]
	public virtual unsafe void SaveViewerOptimized (string? p0, global::ixratra.PDF.ViewerOptimizedOptions? p1)
	{
		// Writes the optimized output to the path in p0 instead of returning bytes.
		const string __id = "saveViewerOptimized.(Ljava/lang/String;Lcom/pdftron/pdf/ViewerOptimizedOptions;)V";
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// Null options become a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	static Delegate cb_saveViewerOptimized_SaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions__V;
	static Delegate GetSaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions_Handler ()
	{
		if (cb_saveViewerOptimized_SaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions__V == null)
			cb_saveViewerOptimized_SaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions_);
		return cb_saveViewerOptimized_SaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions__V;
	}

	static void n_SaveViewerOptimized_Ljava_lang_String_Lcom_pdftron_pdf_ViewerOptimizedOptions_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ViewerOptimizedOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveViewerOptimized (p0, p1);
	}

	/// <summary>
	/// Holds the delegate that lets Java call a managed TimedLock override, which takes an int and
	/// returns a bool.
	/// </summary>
	static Delegate cb_timedLock_TimedLock_I_Z;
	static Delegate GetTimedLock_IHandler ()
	{
		if (cb_timedLock_TimedLock_I_Z == null)
			cb_timedLock_TimedLock_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TimedLock_I);
		return cb_timedLock_TimedLock_I_Z;
	}

	static bool n_TimedLock_I (nint jnienv, nint native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual TimedLock on the managed peer and returns its bool to Java.
		return __this.TimedLock (p0);
	}
}
