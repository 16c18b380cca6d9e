/*
 * Exposes Java-side nested types of the PDF view control to .NET code on Android through JNI: a
 * download-state enum, an HTTP request options class, a link info class, and wrapper types for
 * several listener interfaces. Calls from .NET into Java go through per-class JniPeerMembers
 * tables, with members found by "name.signature" strings. Calls from Java into .NET arrive at
 * static n_ methods, whose delegates are built once by Get…Handler methods and then cached. Java
 * strings made for a call are local references that are deleted in finally blocks. Returned
 * references are handed over with TransferLocalRef so the wrapper owns them.
 */
using System;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;
namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$DownloadState", DoNotGenerateAcw=true)]
		public sealed class DownloadState : global::Java.Lang.Enum {

			/// <summary>
			/// Handle of the Java class object, read through _members. ValueOf and Values need it
			/// for their static JNIEnv calls.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared member table, so the base object's invocation helpers resolve
			/// fields and methods against this enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, reports the Java class and managed type this wrapper
			/// binds. The base object uses these when it dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer says whether the wrapper takes over
			/// that handle. The constructor is internal, so .NET code gets instances only from the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal DownloadState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Failed {
				get {
					// The id is the Java field name, a dot, then the field's JNI type descriptor.
					// A mismatch with the Java class fails only at runtime, when the field is
					// looked up.
					const string __id = "FAILED.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;";
					// Reads the static field each time the property is accessed; nothing is cached
					// on the .NET side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference returned by GetObjectValue to
					// GetObject, which maps the Java constant to its managed wrapper, so no
					// reference is left to delete here.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/field[@name='FINISHED']"
			[Register ("FINISHED")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Finished {
				get {
					const string __id = "FINISHED.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same pattern as Failed: read the static field by name and descriptor, then
					// wrap the returned reference.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/field[@name='NAMED_DESTS']"
			[Register ("NAMED_DESTS")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState NamedDests {
				get {
					const string __id = "NAMED_DESTS.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same field-read pattern, for the NAMED_DESTS constant.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/field[@name='OPENED']"
			[Register ("OPENED")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Opened {
				get {
					const string __id = "OPENED.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same field-read pattern, for the OPENED constant.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/field[@name='OUTLINE']"
			[Register ("OUTLINE")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Outline {
				get {
					const string __id = "OUTLINE.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same field-read pattern, for the OUTLINE constant.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/field[@name='PAGE']"
			[Register ("PAGE")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Page {
				get {
					const string __id = "PAGE.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same field-read pattern, for the PAGE constant.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/field[@name='THUMB']"
			[Register ("THUMB")]
			public static global::ixratra.PDF.PDFViewCtrl.DownloadState Thumb {
				get {
					const string __id = "THUMB.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same field-read pattern, for the THUMB constant.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gets the numeric code that the Java enum reports for this constant. ValueOf(int) is
			/// the reverse lookup.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Nonvirtual invocation fits here because the type is sealed, so no override
					// of getValue can exist.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Cached JNI method id for valueOf(int). It stays zero until the first call, and is
			/// then reused because a method id stays valid for its class.
			/// </summary>
			static IntPtr id_valueOf_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.DownloadState ValueOf (int p0)
			{
				// Lazy lookup. If two threads race, both store the same id, so the extra lookup
				// does no harm.
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;");
				// One stack slot for the single int argument; it is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java valueOf(int) does the whole int-to-constant mapping, including what
				// happens for a code no constant has. The returned local reference is owned by the
				// wrapper.
				global::ixratra.PDF.PDFViewCtrl.DownloadState __ret = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached JNI method id for valueOf(String), looked up on first use like id_valueOf_I.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.DownloadState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;");
				// Converts the .NET string to a new Java string as a local reference, which this
				// method must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's own valueOf(String) matches the constant name exactly, for example
					// "PAGE" rather than the .NET name "Page". A name with no match is handled on
					// the Java side.
					global::ixratra.PDF.PDFViewCtrl.DownloadState __ret = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the local reference in finally keeps it from piling up in the JNI
					// local frame, even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached JNI method id for values(), looked up on first use.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='DownloadState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.DownloadState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;");
				// GetArray copies the Java array into a new managed array of wrappers and takes
				// over the array's local reference. The element order is the order that Java's
				// values() returns.
				return (global::ixratra.PDF.PDFViewCtrl.DownloadState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.DownloadState));
			}

			/// <summary>
			/// Member table keyed by the Java class name. Every field read and instance call above
			/// goes through it, and class_ref gets the class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$DownloadState", typeof (DownloadState));
		}

		/// <summary>
		/// Java-visible object registered under its own class name. Java code can hold it as an
		/// ErrorReportListener, and it forwards each report to the .NET Handler delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/PDFViewCtrl_ErrorReportListenerImplementor")]
		internal sealed class IErrorReportListenerImplementor : global::Java.Lang.Object, IErrorReportListener {
			/// <summary>
			/// Object passed as the sender argument when the Handler is raised.
			/// </summary>
			object sender;

			/// <summary>
			/// Public field rather than an event, so callers combine or remove delegates on it
			/// directly; __IsEmpty reads it.
			/// </summary>
			public EventHandler<PDFViewCtrl.ErrorReportEventArgs> Handler;

			/// <summary>
			/// Passing IntPtr.Zero to the base defers creating the Java peer. If a handle is
			/// already set, the object is being built for an existing Java instance, so the method
			/// returns early and sender is left unset.
			/// </summary>
			public unsafe IErrorReportListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates the Java object with its no-argument constructor. Passing this.GetType()
				// lets the runtime use the Java class registered for this exact type.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Binds the new reference to this wrapper between the two create steps, so the
				// Java object is linked to this instance before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Called from Java with the report text. When no handler is attached, the report is
			/// dropped.
			/// </summary>
			public void OnErrorReportEvent (string message)
			{
				// Copying the delegate to a local means a concurrent removal between the null
				// check and the call cannot turn it null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.ErrorReportEventArgs (message));
			}

			/// <summary>
			/// Returns true when no delegate is attached to Handler.
			/// </summary>
			internal static bool __IsEmpty (PDFViewCtrl.IErrorReportListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Immutable carrier for one error report message, as received from Java.
		/// </summary>
		public class ErrorReportEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the message as given; a null message is kept as null.
			/// </summary>
			public ErrorReportEventArgs (string message)
			{
				this.message = message;
			}

			string message;
			public string Message {
				get { return message; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.ErrorReportListener']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$ErrorReportListener", DoNotGenerateAcw=true)]
		internal class IErrorReportListenerInvoker : global::Java.Lang.Object, IErrorReportListener {

			/// <summary>
			/// Member table for the Java listener interface, used for the outgoing call in
			/// OnErrorReportEvent.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_ErrorReportListener = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ErrorReportListener", typeof (IErrorReportListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ErrorReportListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ErrorReportListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ErrorReportListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ErrorReportListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the listener, so .NET code can call it through
			/// the interface.
			/// </summary>
			public IErrorReportListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for the incoming onErrorReportEvent callback. It is built on first
			/// request and reused after that.
			/// </summary>
			static Delegate cb_onErrorReportEvent_OnErrorReportEvent_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate the runtime binds to the Java method, creating it once through
			/// JNINativeWrapper.
			/// </summary>
			static Delegate GetOnErrorReportEvent_Ljava_lang_String_Handler ()
			{
				if (cb_onErrorReportEvent_OnErrorReportEvent_Ljava_lang_String_ == null)
					cb_onErrorReportEvent_OnErrorReportEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnErrorReportEvent_Ljava_lang_String_);
				return cb_onErrorReportEvent_OnErrorReportEvent_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls into a .NET implementation of the listener.
			/// </summary>
			static void n_OnErrorReportEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				// DoNotTransfer, because the reference belongs to the Java caller for the length
				// of the call. The lookup yields whichever managed object implements the
				// interface.
				var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.IErrorReportListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a .NET string without taking over the caller's
				// reference.
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorReportEvent (message);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Outgoing direction: forwards the message to the wrapped Java listener.
			/// </summary>
			public unsafe void OnErrorReportEvent (string message)
			{
				const string __id = "onErrorReportEvent.(Ljava/lang/String;)V";
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					// Abstract invocation fits because the target is an interface method with no
					// implementation in the wrapper's class.
					_members_com_pdftron_pdf_PDFViewCtrl_ErrorReportListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

		}

		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='HTTPRequestOptions']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions", DoNotGenerateAcw=true)]
		public class HTTPRequestOptions : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the Java options class. Every outgoing call of this class uses it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions", typeof (HTTPRequestOptions));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so that derived types and the runtime can wrap an existing Java instance.
			/// </summary>
			protected HTTPRequestOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate that lets a Java call to addHeader reach an override of AddHeader in
			/// a .NET subclass.
			/// </summary>
			static Delegate cb_addHeader_AddHeader_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHeader_AddHeader_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHeader_AddHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHeader_AddHeader_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings without taking ownership, then dispatches virtually, so
			/// the most derived AddHeader runs.
			/// </summary>
			static void n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AddHeader (p0, p1);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached delegate that routes Java calls to restrictDownloadUsage into the managed
			/// RestrictDownloadUsage.
			/// </summary>
			static Delegate cb_restrictDownloadUsage_RestrictDownloadUsage_Z;
	#pragma warning disable 0169
			static Delegate GetRestrictDownloadUsage_ZHandler ()
			{
				if (cb_restrictDownloadUsage_RestrictDownloadUsage_Z == null)
					cb_restrictDownloadUsage_RestrictDownloadUsage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RestrictDownloadUsage_Z);
				return cb_restrictDownloadUsage_RestrictDownloadUsage_Z;
			}

			/// <summary>
			/// The JNI boolean arrives already marshalled as a .NET bool and is passed on
			/// unchanged.
			/// </summary>
			static void n_RestrictDownloadUsage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RestrictDownloadUsage (p0);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached delegate that routes Java calls to skipByteRangeTest into the managed
			/// SkipByteRangeTest.
			/// </summary>
			static Delegate cb_skipByteRangeTest_SkipByteRangeTest_Z;
	#pragma warning disable 0169
			static Delegate GetSkipByteRangeTest_ZHandler ()
			{
				if (cb_skipByteRangeTest_SkipByteRangeTest_Z == null)
					cb_skipByteRangeTest_SkipByteRangeTest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SkipByteRangeTest_Z);
				return cb_skipByteRangeTest_SkipByteRangeTest_Z;
			}

			static void n_SkipByteRangeTest_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SkipByteRangeTest (p0);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached delegate that routes Java calls to useRemoteFileSize; J in the name is the
			/// JNI code for a 64-bit long.
			/// </summary>
			static Delegate cb_useRemoteFileSize_UseRemoteFileSize_J;
	#pragma warning disable 0169
			static Delegate GetUseRemoteFileSize_JHandler ()
			{
				if (cb_useRemoteFileSize_UseRemoteFileSize_J == null)
					cb_useRemoteFileSize_UseRemoteFileSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UseRemoteFileSize_J);
				return cb_useRemoteFileSize_UseRemoteFileSize_J;
			}

			static void n_UseRemoteFileSize_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.HTTPRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The 64-bit value is passed through as a .NET long, so no narrowing happens.
				__this.UseRemoteFileSize (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='HTTPRequestOptions']/constructor[@name='PDFViewCtrl.HTTPRequestOptions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HTTPRequestOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the runtime is wrapping an instance Java already
				// created, so no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocates the Java object. A derived .NET type passes its own type here, so its
				// registered Java class is used instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='HTTPRequestOptions']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual void AddHeader (string p0, string p1)
			{
				// The signature string must match the Java method exactly, or the lookup fails at
				// runtime.
				const string __id = "addHeader.(Ljava/lang/String;Ljava/lang/String;)V";
				// Both arguments become new local Java strings, and both are released in the
				// finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Virtual invocation, so an override in a Java subclass of the options class
					// is honoured.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Both references are freed even if the Java call throws, so repeated calls do
					// not exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='HTTPRequestOptions']/method[@name='restrictDownloadUsage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("restrictDownloadUsage", "(Z)V", "GetRestrictDownloadUsage_ZHandler")]
			public unsafe virtual void RestrictDownloadUsage (bool p0)
			{
				const string __id = "restrictDownloadUsage.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool argument needs no conversion or cleanup, so there is no try/finally here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='HTTPRequestOptions']/method[@name='skipByteRangeTest' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("skipByteRangeTest", "(Z)V", "GetSkipByteRangeTest_ZHandler")]
			public unsafe virtual void SkipByteRangeTest (bool p0)
			{
				const string __id = "skipByteRangeTest.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-bool call shape as RestrictDownloadUsage.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='HTTPRequestOptions']/method[@name='useRemoteFileSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("useRemoteFileSize", "(J)V", "GetUseRemoteFileSize_JHandler")]
			public unsafe virtual void UseRemoteFileSize (long p0)
			{
				const string __id = "useRemoteFileSize.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes to Java as a 64-bit jlong with no conversion.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='LinkInfo']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$LinkInfo", DoNotGenerateAcw=true)]
		public unsafe class LinkInfo : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the Java link info class, used by the Rect and URL getters.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$LinkInfo", typeof (LinkInfo));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected wrap-existing constructor. Instances come from Java, because no public
			/// constructor is declared.
			/// </summary>
			protected LinkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
	#pragma warning disable 0169
			static Delegate GetGetRectHandler ()
			{
				if (cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ == null)
					cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
				return cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
			}

			/// <summary>
			/// Lets Java read getRect from a .NET subclass that overrides Rect.
			/// </summary>
			static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.LinkInfo __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.LinkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Creates a new local reference for the Java caller, which then owns it.
				return JNIEnv.ToLocalJniHandle (__this.Rect);
			}
	#pragma warning restore 0169

			static Delegate cb_getURL_GetURL_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetGetURLHandler ()
			{
				if (cb_getURL_GetURL_Ljava_lang_String_ == null)
					cb_getURL_GetURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURL);
				return cb_getURL_GetURL_Ljava_lang_String_;
			}

			static IntPtr n_GetURL (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.LinkInfo __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.LinkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a fresh Java string built from the managed URL; the Java caller owns
				// this reference.
				return JNIEnv.NewString (__this.URL);
			}
	#pragma warning restore 0169

			public unsafe virtual global::ixratra.PDF.Rect Rect {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='LinkInfo']/method[@name='getRect' and count(parameter)=0]"
				[Register ("getRect", "()Lcom/pdftron/pdf/Rect;", "GetGetRectHandler")]
				get {
					const string __id = "getRect.()Lcom/pdftron/pdf/Rect;";
					try {
						// Virtual call, so a Java override of getRect is used.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The wrapper takes over the returned local reference and maps it to a
						// Rect wrapper.
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe virtual string URL {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/class[@name='LinkInfo']/method[@name='getURL' and count(parameter)=0]"
				[Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
				get {
					const string __id = "getURL.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString copies the Java string into .NET and takes over its local
						// reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.LockRunnable']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$LockRunnable", DoNotGenerateAcw=true)]
		internal class ILockRunnableInvoker : global::Java.Lang.Object, ILockRunnable {

			/// <summary>
			/// Member table for the Java runnable interface, used by Run.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_LockRunnable = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$LockRunnable", typeof (ILockRunnableInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_LockRunnable.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_LockRunnable; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_LockRunnable.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_LockRunnable.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the runnable, so .NET code can run it through
			/// ILockRunnable.
			/// </summary>
			public ILockRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for incoming run calls, created once on first request.
			/// </summary>
			static Delegate cb_run_Run_V;
	#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run_Run_V == null)
					cb_run_Run_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run_Run_V;
			}

			/// <summary>
			/// Entry point for Java calling run on a .NET implementation. The receiver reference
			/// stays owned by Java.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.ILockRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}
	#pragma warning restore 0169

			public unsafe void Run ()
			{
				const string __id = "run.()V";
				// Abstract invocation on the wrapped Java object; no arguments are passed.
				_members_com_pdftron_pdf_PDFViewCtrl_LockRunnable.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.OnCanvasSizeChangeListener']"
		[Register ("com/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnCanvasSizeChangeListenerInvoker : global::Java.Lang.Object, IOnCanvasSizeChangeListener {

			/// <summary>
			/// Class handle from the listener's member table,
			/// _members_com_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the canvas-size listener for calls from .NET.
			/// </summary>
			public IOnCanvasSizeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for the incoming onCanvasSizeChanged callback, which takes no
			/// arguments besides the receiver.
			/// </summary>
			static Delegate cb_onCanvasSizeChanged_OnCanvasSizeChanged_V;
	#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request through JNINativeWrapper and returns the same
			/// instance after that.
			/// </summary>
			static Delegate GetOnCanvasSizeChangedHandler ()
			{
				if (cb_onCanvasSizeChanged_OnCanvasSizeChanged_V == null)
					cb_onCanvasSizeChanged_OnCanvasSizeChanged_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCanvasSizeChanged);
				return cb_onCanvasSizeChanged_OnCanvasSizeChanged_V;
			}
	#pragma warning restore 0169
		}
	}
}
