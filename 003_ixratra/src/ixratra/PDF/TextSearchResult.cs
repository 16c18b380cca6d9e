/*
 * Exposes a Java search-result object to managed code over JNI. Each property getter looks up a
 * Java method through the shared `_members` table by its name-and-signature string, calls it on
 * this instance's Java peer, and turns the returned string or object into a managed value. The
 * static n_* functions handle the reverse direction. When Java calls one of these getters, the
 * handler named in the getter's Register attribute finds the managed instance behind the JNI
 * pointer and forwards to the virtual property, so a managed override is honored. The public
 * constructor builds a new Java peer only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearchResult']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/TextSearchResult", DoNotGenerateAcw=true)]
	public class TextSearchResult : global::Java.Lang.Object {
		/// <summary>
		/// Register links each constant to the Java field of the same name. Because the values are
		/// C# constants, they are fixed when code is built and do not follow later changes on the
		/// Java side.
		/// </summary>
		[Register ("e_done")]
		public const int EDone = 0;

		[Register ("e_page")]
		public const int EPage = 1;

		[Register ("e_found")]
		public const int EFound = 2;

		/// <summary>
		/// One lookup table for the whole type, keyed by the Java class name. Every getter,
		/// callback and constructor below resolves its method IDs through it. The typeof argument
		/// records which managed type is bound to that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TextSearchResult", typeof (TextSearchResult));

		/// <summary>
		/// Gives other code in this assembly the raw JNI class handle held by the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This override and ThresholdType below report the bound Java class and managed type
			// to the base class. The base class compares them with the runtime type of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer argument
		/// tells the wrapper whether it now owns the reference passed in.
		/// </summary>
		protected TextSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearchResult']/method[@name='getAmbientStr' and count(parameter)=0]"
		public virtual unsafe string AmbientStr {
			[Register ("getAmbientStr", "()Ljava/lang/String;", "GetGetAmbientStrHandler")]
			get {
				const string __id = "getAmbientStr.()Ljava/lang/String;";
				// The call returns a local reference. GetString releases it after conversion
				// because it is given TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearchResult']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe int Code {
			[Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";
				// A Java int maps straight to a C# int, so no reference handling or conversion is
				// needed.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearchResult']/method[@name='getHighlights' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.Highlights Highlights {
			[Register ("getHighlights", "()Lcom/pdftron/pdf/Highlights;", "GetGetHighlightsHandler")]
			get {
				const string __id = "getHighlights.()Lcom/pdftron/pdf/Highlights;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already bound to the returned Java object,
				// or creates a Highlights wrapper that takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearchResult']/method[@name='getPageNum' and count(parameter)=0]"
		public virtual unsafe int PageNum {
			[Register ("getPageNum", "()I", "GetGetPageNumHandler")]
			get {
				const string __id = "getPageNum.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearchResult']/method[@name='getResultStr' and count(parameter)=0]"
		public virtual unsafe string ResultStr {
			[Register ("getResultStr", "()Ljava/lang/String;", "GetGetResultStrHandler")]
			get {
				const string __id = "getResultStr.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler. After that, the same marshaling
		/// delegate is returned on every request.
		/// </summary>
		static Delegate? cb_getAmbientStr_GetAmbientStr_Ljava_lang_String_;

		/// <summary>
		/// This is the handler named in the Register attribute of the AmbientStr getter. The
		/// runtime calls it when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetAmbientStrHandler ()
		{
			if (cb_getAmbientStr_GetAmbientStr_Ljava_lang_String_ is null)
				cb_getAmbientStr_GetAmbientStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmbientStr);
			return cb_getAmbientStr_GetAmbientStr_Ljava_lang_String_;
		}

		static IntPtr n_GetAmbientStr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI `this` reference belongs to the Java caller
			// and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference, which Java receives as the method's
			// return value.
			return JNIEnv.NewString (__this.AmbientStr);
		}

		static Delegate? cb_getCode_GetCode_I;

		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode_GetCode_I is null)
				cb_getCode_GetCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode_GetCode_I;
		}

		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int returned by the managed property, possibly an override, goes back to Java
			// unchanged.
			return __this.Code;
		}

		static Delegate? cb_getHighlights_GetHighlights_Lcom_pdftron_pdf_Highlights_;

		static Delegate GetGetHighlightsHandler ()
		{
			if (cb_getHighlights_GetHighlights_Lcom_pdftron_pdf_Highlights_ is null)
				cb_getHighlights_GetHighlights_Lcom_pdftron_pdf_Highlights_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighlights);
			return cb_getHighlights_GetHighlights_Lcom_pdftron_pdf_Highlights_;
		}

		static IntPtr n_GetHighlights (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Highlights wrapper back into a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Highlights);
		}

		static Delegate? cb_getPageNum_GetPageNum_I;

		static Delegate GetGetPageNumHandler ()
		{
			if (cb_getPageNum_GetPageNum_I is null)
				cb_getPageNum_GetPageNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNum);
			return cb_getPageNum_GetPageNum_I;
		}

		static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The page number returned by the managed property, possibly an override, goes back to
			// Java unchanged.
			return __this.PageNum;
		}

		static Delegate? cb_getResultStr_GetResultStr_Ljava_lang_String_;

		static Delegate GetGetResultStrHandler ()
		{
			if (cb_getResultStr_GetResultStr_Ljava_lang_String_ is null)
				cb_getResultStr_GetResultStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultStr);
			return cb_getResultStr_GetResultStr_Ljava_lang_String_;
		}

		static IntPtr n_GetResultStr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResultStr);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearchResult']/constructor[@name='TextSearchResult' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register (".ctor", "(IILjava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe TextSearchResult (int p0, int p1, string p2, string p3, long p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, the peer exists and the method returns at
			// once, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The arguments are laid out on the stack in the order of the Java signature: two
				// ints, two strings, then a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// StartCreateInstance either creates the Java object outright, or, when GetType()
				// is a managed subclass, only allocates it. In the second case,
				// FinishCreateInstance runs the Java constructor after SetHandle has bound the new
				// object to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;Ljava/lang/String;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Both string local references are deleted whether or not construction throws. If
				// the Java object keeps the strings, it holds its own references to them.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
