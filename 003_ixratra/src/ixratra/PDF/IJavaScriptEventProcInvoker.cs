/*
 * Bridges the JavaScript-event callback between Java and managed code in both directions.
 * HandleEvent sends two strings and an object to the Java implementation by method name and
 * signature. The static n_ method receives the same call from Java, converts each argument and
 * forwards it to the managed HandleEvent of the object behind the Java handle. Its delegate is
 * built once and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// No Java callable wrapper is made for this class (DoNotGenerateAcw=true); it only wraps Java
	/// objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/JavaScriptEventProc", DoNotGenerateAcw=true)]
	internal class IJavaScriptEventProcInvoker : global::Java.Lang.Object, global::ixratra.PDF.IJavaScriptEventProc {
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_JavaScriptEventProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_JavaScriptEventProc; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_JavaScriptEventProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_JavaScriptEventProc.ManagedPeerType; }
		}

		public IJavaScriptEventProcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for incoming handleEvent calls; it stays null until the getter below
		/// first runs.
		/// </summary>
		static Delegate cb_handleEvent_HandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetHandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_handleEvent_HandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_handleEvent_HandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_handleEvent_HandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_HandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver and arguments are looked up with DoNotTransfer, so the caller keeps
			// ownership of every JNI reference passed in.
			global::ixratra.PDF.IJavaScriptEventProc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IJavaScriptEventProc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void HandleEvent (string? p0, string? p1, global::Java.Lang.Object? p2)
		{
			// Each string gets its own local reference; both are freed in the finally block, so an
			// exception thrown from Java leaks neither.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slots 0 to 2 must follow the signature order below; a null p2 becomes
				// IntPtr.Zero, which Java sees as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature reads as two strings and one object, with V for a void return; the
				// method is looked up under this exact text.
				_members_com_pdftron_pdf_JavaScriptEventProc.InstanceMethods.InvokeAbstractVoidMethod ("handleEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Holds p2's wrapper alive through the call so that its Java handle stays valid.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Static field initializer, so it is set before any static member above reads it, even
		/// though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_JavaScriptEventProc = new XAPeerMembers ("com/pdftron/pdf/JavaScriptEventProc", typeof (IJavaScriptEventProcInvoker));
	}
}
