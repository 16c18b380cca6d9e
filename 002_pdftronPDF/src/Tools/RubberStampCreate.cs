/*
 * Binds a Java stamp-creation tool to C#. It exposes three label constants, two static arrays of
 * preview appearances, a constructor taking a view control, and two overridable setters. Each
 * member resolves its Java field or method through the static _members table by name and JNI
 * signature. The array setter copies both managed arrays into new Java arrays, calls Java, then
 * copies the Java contents back, so element changes made in Java reach the caller. Its n_ callback
 * does the reverse when Java calls a C# override. String arguments become temporary Java strings
 * that are deleted once the call ends.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/RubberStampCreate", DoNotGenerateAcw=true)]
	public class RubberStampCreate : pdftron.PDF.Tools.Stamper {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/field[@name='sCHECK_MARK_LABEL']"
		[Register ("sCHECK_MARK_LABEL")]
		public const string SCHECKMARKLABEL = (string) "FILL_CHECK";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/field[@name='sCROSS_LABEL']"
		[Register ("sCROSS_LABEL")]
		public const string SCROSSLABEL = (string) "FILL_CROSS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/field[@name='sDOT_LABEL']"
		[Register ("sDOT_LABEL")]
		public const string SDOTLABEL = (string) "FILL_DOT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/field[@name='sCustomStampPreviewAppearances']"
		[Register ("sCustomStampPreviewAppearances")]
		public static global::System.Collections.Generic.IList<global::pdftron.PDF.Model.CustomStampPreviewAppearance> SCustomStampPreviewAppearances {
			// Reads the Java static array field on every access. FromJniHandle takes over the
			// local reference and presents the array as an IList of appearance wrappers.
			get {
				const string __id = "sCustomStampPreviewAppearances.[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::pdftron.PDF.Model.CustomStampPreviewAppearance>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/field[@name='sStandardStampPreviewAppearance']"
		[Register ("sStandardStampPreviewAppearance")]
		public static global::System.Collections.Generic.IList<global::pdftron.PDF.Model.StandardStampPreviewAppearance> SStandardStampPreviewAppearance {
			// Same read path for the standard appearances. Neither static array has a setter, so
			// through this binding C# can read them but not replace them.
			get {
				const string __id = "sStandardStampPreviewAppearance.[Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::pdftron.PDF.Model.StandardStampPreviewAppearance>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the Java class, hiding the Stamper member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell a plain wrapper from a C# subclass when choosing virtual or
		/// non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance instead of creating one.
		/// </summary>
		protected RubberStampCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/constructor[@name='RubberStampCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe RubberStampCreate (ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as happens when Java constructed
			// a C# subclass first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// Binds the wrapper before FinishCreateInstance, so callbacks during a subclass's
				// Java constructor find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl, and its Java reference, alive until the constructor call has used
				// its handle.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		static Delegate? cb_setCustomStampAppearance_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SetCustomStampAppearance. It builds the
		/// delegate for the n_ callback once and reuses it.
		/// </summary>
		static Delegate GetSetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_Handler ()
		{
			if (cb_setCustomStampAppearance_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance__V == null)
				cb_setCustomStampAppearance_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_);
			return cb_setCustomStampAppearance_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance__V;
		}

		/// <summary>
		/// Java-to-C# entry point for SetCustomStampAppearance. Both Java arrays are turned into
		/// managed arrays, passed to the virtual method so a C# override runs, and then written
		/// back.
		/// </summary>
		static void n_SetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_standardStampPreviewAppearance, IntPtr native_customStampPreviewAppearance)
		{
			global::pdftron.PDF.Tools.RubberStampCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RubberStampCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array from the Java array without taking over the caller's
			// reference; a null Java array gives null.
			global::pdftron.PDF.Model.StandardStampPreviewAppearance[]? standardStampPreviewAppearance = (global::pdftron.PDF.Model.StandardStampPreviewAppearance[]?) JNIEnv.GetArray (native_standardStampPreviewAppearance, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Model.StandardStampPreviewAppearance));
			global::pdftron.PDF.Model.CustomStampPreviewAppearance[]? customStampPreviewAppearance = (global::pdftron.PDF.Model.CustomStampPreviewAppearance[]?) JNIEnv.GetArray (native_customStampPreviewAppearance, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Model.CustomStampPreviewAppearance));
			__this.SetCustomStampAppearance (standardStampPreviewAppearance, customStampPreviewAppearance);
			// Copies the managed elements back into the Java arrays, so replacements made by a C#
			// override are seen by the Java caller. A null array has nothing to copy and is
			// skipped.
			if (standardStampPreviewAppearance != null)
				JNIEnv.CopyArray (standardStampPreviewAppearance, native_standardStampPreviewAppearance);
			if (customStampPreviewAppearance != null)
				JNIEnv.CopyArray (customStampPreviewAppearance, native_customStampPreviewAppearance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/method[@name='setCustomStampAppearance' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.StandardStampPreviewAppearance[]'] and parameter[2][@type='com.pdftron.pdf.model.CustomStampPreviewAppearance[]']]"
		[Register ("setCustomStampAppearance", "([Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", "GetSetCustomStampAppearance_arrayLcom_pdftron_pdf_model_StandardStampPreviewAppearance_arrayLcom_pdftron_pdf_model_CustomStampPreviewAppearance_Handler")]
		public virtual unsafe void SetCustomStampAppearance (pdftron.PDF.Model.StandardStampPreviewAppearance[] standardStampPreviewAppearance, pdftron.PDF.Model.CustomStampPreviewAppearance[] customStampPreviewAppearance)
		{
			// NewArray creates a Java array holding the elements of each managed array as local
			// references. These must be deleted after the call.
			IntPtr native_standardStampPreviewAppearance = JNIEnv.NewArray (standardStampPreviewAppearance);
			IntPtr native_customStampPreviewAppearance = JNIEnv.NewArray (customStampPreviewAppearance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_standardStampPreviewAppearance);
				__args [1] = new JniArgumentValue (native_customStampPreviewAppearance);
				const string __id = "setCustomStampAppearance.([Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V";
				// Invokes setCustomStampAppearance with both Java arrays in signature order
				// (standard first, custom second).
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws. Java's element changes are copied into the
				// caller's managed array before the local reference is deleted. For example, if
				// Java replaces element 0 of the standard array, the caller's
				// standardStampPreviewAppearance[0] holds the new wrapper afterwards.
				if (standardStampPreviewAppearance != null) {
					JNIEnv.CopyArray (native_standardStampPreviewAppearance, standardStampPreviewAppearance);
					JNIEnv.DeleteLocalRef (native_standardStampPreviewAppearance);
				}
				if (customStampPreviewAppearance != null) {
					JNIEnv.CopyArray (native_customStampPreviewAppearance, customStampPreviewAppearance);
					JNIEnv.DeleteLocalRef (native_customStampPreviewAppearance);
				}
				// Keeps both managed arrays alive until the copy-back above has finished.
				global::System.GC.KeepAlive (standardStampPreviewAppearance);
				global::System.GC.KeepAlive (customStampPreviewAppearance);
			}
		}

		static Delegate? cb_setStampName_SetStampName_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetStampName once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetStampName_Ljava_lang_String_Handler ()
		{
			if (cb_setStampName_SetStampName_Ljava_lang_String__V == null)
				cb_setStampName_SetStampName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStampName_Ljava_lang_String_);
			return cb_setStampName_SetStampName_Ljava_lang_String__V;
		}

		static void n_SetStampName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stampLabel)
		{
			global::pdftron.PDF.Tools.RubberStampCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RubberStampCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java label into a .NET string, leaving the Java reference with its
			// owner, and passes it to the virtual method.
			string? stampLabel = JNIEnv.GetString (native_stampLabel, JniHandleOwnership.DoNotTransfer);
			__this.SetStampName (stampLabel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RubberStampCreate']/method[@name='setStampName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStampName", "(Ljava/lang/String;)V", "GetSetStampName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStampName (string? stampLabel)
		{
			// Makes a temporary Java string from stampLabel; the finally deletes that local
			// reference however the call ends.
			var native_stampLabel = JNIEnv.NewString (stampLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stampLabel);
				const string __id = "setStampName.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stampLabel);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name; every field, constructor and method id
		/// above is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RubberStampCreate", typeof (RubberStampCreate));
	}
}
