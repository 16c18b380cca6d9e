/*
 * Wraps a Java TextSearch object: managed code configures it through mode flags, a pattern string,
 * ambient letter and word counts and a right-to-left switch, starts it with Begin on a PDFDoc, and
 * gets a TextSearchResult wrapper from Run. Every member forwards to the Java object through the
 * static _members table, so state such as the current page and mode lives on the Java side and is
 * read fresh on each access. Each Java method also has an n_ callback and a delegate cached on
 * first use, so Java callers reach managed overrides. Close and Destroy are plain forwarding calls
 * that leave the wrapper's handle in place.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	[global::Android.Runtime.Register ("com/pdftron/pdf/TextSearch", DoNotGenerateAcw=true)]
	public class TextSearch : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {

		/// <summary>
		/// Each RegisterAttribute names the matching Java field; the values are distinct powers of
		/// two, so they combine with OR without overlap, e.g. ECaseSensitive | EWholeWord = 2 | 4 =
		/// 6, and 6 &amp; ECaseSensitive is nonzero.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_ambient_string")]
		public const int EAmbientString = (int) 64;

		[global::Android.Runtime.RegisterAttribute ("e_case_sensitive")]
		public const int ECaseSensitive = (int) 2;

		[global::Android.Runtime.RegisterAttribute ("e_highlight")]
		public const int EHighlight = (int) 32;

		[global::Android.Runtime.RegisterAttribute ("e_page_stop")]
		public const int EPageStop = (int) 16;

		[global::Android.Runtime.RegisterAttribute ("e_raw_text_search")]
		public const int ERawTextSearch = (int) 128;

		/// <summary>
		/// The constants are sorted by name, not by value; by value they run 1, 2, 4, 8, 16, 32,
		/// 64, 128, 256, filling the nine low bits of an int, so all of them OR-ed together give
		/// 511.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e_reg_expression")]
		public const int ERegExpression = (int) 1;

		[global::Android.Runtime.RegisterAttribute ("e_search_up")]
		public const int ESearchUp = (int) 8;

		[global::Android.Runtime.RegisterAttribute ("e_search_using_zorder")]
		public const int ESearchUsingZorder = (int) 256;

		[global::Android.Runtime.RegisterAttribute ("e_whole_word")]
		public const int EWholeWord = (int) 4;

		/// <summary>
		/// Hides the base class_ref so this type's JNI class handle, taken from _members, is the
		/// one used in TextSearch code.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the inherited lookup machinery at the TextSearch class table instead of the
			// base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java class declaring these bindings; ThresholdType below gives the
			// matching managed type, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java TextSearch that already exists, for example one handed over by the runtime;
		/// transfer says who owns the incoming reference.
		/// </summary>
		protected TextSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TextSearch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java peer is already attached, so construction around an existing
			// object does not allocate another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() creates a managed subclass as its own Java type; the handle is
				// attached next, before FinishCreateInstance runs the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the getCurrentPage callback delegate once GetGetCurrentPageHandler has built it.
		/// </summary>
		static Delegate cb_getCurrentPage_GetCurrentPage_I;
#pragma warning restore 0169

		static Delegate GetGetCurrentPageHandler ()
		{
			if (cb_getCurrentPage_GetCurrentPage_I == null)
				cb_getCurrentPage_GetCurrentPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPage);
			return cb_getCurrentPage_GetCurrentPage_I;
		}

		static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to getCurrentPage go through the managed CurrentPage property, so a
			// subclass override is what Java sees.
			return __this.CurrentPage;
		}

		public virtual unsafe int CurrentPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='getCurrentPage' and count(parameter)=0]"
			[Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
			get {
				// Read from Java on every access with no managed cache, so each read reflects the
				// Java object's state at that moment.
				const string __id = "getCurrentPage.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getMode and setMode each get their own cached delegate because JNI registers them as two
		/// methods, though managed code sees one property.
		/// </summary>
		static Delegate cb_getMode_GetMode_I;
#pragma warning restore 0169

		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode_GetMode_I == null)
				cb_getMode_GetMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
			return cb_getMode_GetMode_I;
		}

		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mode;
		}

#pragma warning disable 0169
		static Delegate cb_setMode_SetMode_I_V;
#pragma warning restore 0169

		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_SetMode_I_V == null)
				cb_setMode_SetMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMode_I);
			return cb_setMode_SetMode_I_V;
		}

		static void n_SetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java call to setMode assigns through the managed setter, so an override of Mode
			// also intercepts calls made from the Java side.
			__this.Mode = p0;
		}

		/// <summary>
		/// No check is made on the managed side: any int, including flag combinations such as 6
		/// from ECaseSensitive | EWholeWord, goes to Java unchanged, and the getter returns
		/// whatever Java reports.
		/// </summary>
		public virtual unsafe int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMode", "(I)V", "GetSetMode_IHandler")]
			set {
				const string __id = "setMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the setter's implicit argument, placed in the single slot that
					// setMode's (I)V signature declares.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The field name spells out the Java signature: PDFDoc, String and three ints in, boolean
		/// out.
		/// </summary>
		static Delegate cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_III_Z;
#pragma warning restore 0169

		static Delegate GetBegin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_IIIHandler ()
		{
			if (cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_III_Z == null)
				cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_III_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_Z) n_Begin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_III);
			return cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_III_Z;
		}

		static bool n_Begin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			// Both object arguments belong to the Java caller, so the PDFDoc and the string are
			// read with DoNotTransfer and left for the caller to free; the three ints arrive
			// unchanged.
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Begin (p0, p1, p2, p3, p4);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='begin' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("begin", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;III)Z", "GetBegin_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool Begin (ixratra.PDF.PDFDoc p0, string p1, int p2, int p3, int p4)
		{
			const string __id = "begin.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;III)Z";
			// Created before try so that finally always has this handle to delete, whether begin
			// returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null document is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The boolean comes from Java begin; nothing on the managed side changes on either
				// outcome.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference; without this, each Begin call would leave
				// one behind until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable until Java begin has returned, so its wrapper cannot be
				// finalized and its reference released while the handle passed in slot 0 is still
				// in use.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_close_Close_V;
#pragma warning restore 0169

		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side close() runs the managed Close, so subclass overrides apply to calls from
			// both sides.
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Implements IAutoCloseable by calling Java close(); the managed wrapper is not
			// disposed and keeps its handle afterwards.
			const string __id = "close.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_destroy_Destroy_V;
#pragma warning restore 0169

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java destroy() call to the managed Destroy.
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Destroy calls a separate Java method from close(); the wrapper's handle stays set,
			// so later calls still go to the same Java object.
			const string __id = "destroy.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the run callback, whose Java return type is TextSearchResult.
		/// </summary>
		static Delegate cb_run_Run_Lcom_pdftron_pdf_TextSearchResult_;
#pragma warning restore 0169

		static Delegate GetRunHandler ()
		{
			if (cb_run_Run_Lcom_pdftron_pdf_TextSearchResult_ == null)
				cb_run_Run_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Run);
			return cb_run_Run_Lcom_pdftron_pdf_TextSearchResult_;
		}

		static IntPtr n_Run (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Java object
			// behind the managed result.
			return JNIEnv.ToLocalJniHandle (__this.Run ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()Lcom/pdftron/pdf/TextSearchResult;", "GetRunHandler")]
		public virtual unsafe ixratra.PDF.TextSearchResult Run ()
		{
			const string __id = "run.()Lcom/pdftron/pdf/TextSearchResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses a managed wrapper already registered for this Java object or
				// creates one, and TransferLocalRef frees the local reference either way.
				return global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setAmbientLettersAfter_SetAmbientLettersAfter_I_V;
#pragma warning restore 0169

		static Delegate GetSetAmbientLettersAfter_IHandler ()
		{
			if (cb_setAmbientLettersAfter_SetAmbientLettersAfter_I_V == null)
				cb_setAmbientLettersAfter_SetAmbientLettersAfter_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientLettersAfter_I);
			return cb_setAmbientLettersAfter_SetAmbientLettersAfter_I_V;
		}

		static void n_SetAmbientLettersAfter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to setAmbientLettersAfter pass the int straight to the managed method, so
			// overrides see the original value.
			__this.SetAmbientLettersAfter (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='setAmbientLettersAfter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAmbientLettersAfter", "(I)V", "GetSetAmbientLettersAfter_IHandler")]
		public virtual unsafe void SetAmbientLettersAfter (int p0)
		{
			// Each of the four ambient setters sends one int to its Java method and returns
			// nothing; the class has no matching getters, so values set here cannot be read back
			// through this wrapper.
			const string __id = "setAmbientLettersAfter.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setAmbientLettersBefore_SetAmbientLettersBefore_I_V;
#pragma warning restore 0169

		static Delegate GetSetAmbientLettersBefore_IHandler ()
		{
			if (cb_setAmbientLettersBefore_SetAmbientLettersBefore_I_V == null)
				cb_setAmbientLettersBefore_SetAmbientLettersBefore_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientLettersBefore_I);
			return cb_setAmbientLettersBefore_SetAmbientLettersBefore_I_V;
		}

		static void n_SetAmbientLettersBefore_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAmbientLettersBefore (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='setAmbientLettersBefore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAmbientLettersBefore", "(I)V", "GetSetAmbientLettersBefore_IHandler")]
		public virtual unsafe void SetAmbientLettersBefore (int p0)
		{
			// Same one-int forwarding as SetAmbientLettersAfter, aimed at the Java
			// setAmbientLettersBefore.
			const string __id = "setAmbientLettersBefore.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setAmbientWordsAfter_SetAmbientWordsAfter_I_V;
#pragma warning restore 0169

		static Delegate GetSetAmbientWordsAfter_IHandler ()
		{
			if (cb_setAmbientWordsAfter_SetAmbientWordsAfter_I_V == null)
				cb_setAmbientWordsAfter_SetAmbientWordsAfter_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientWordsAfter_I);
			return cb_setAmbientWordsAfter_SetAmbientWordsAfter_I_V;
		}

		static void n_SetAmbientWordsAfter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAmbientWordsAfter (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='setAmbientWordsAfter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAmbientWordsAfter", "(I)V", "GetSetAmbientWordsAfter_IHandler")]
		public virtual unsafe void SetAmbientWordsAfter (int p0)
		{
			// Forwards the word count after a match in the same way the letter-count setters do.
			const string __id = "setAmbientWordsAfter.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setAmbientWordsBefore_SetAmbientWordsBefore_I_V;
#pragma warning restore 0169

		static Delegate GetSetAmbientWordsBefore_IHandler ()
		{
			if (cb_setAmbientWordsBefore_SetAmbientWordsBefore_I_V == null)
				cb_setAmbientWordsBefore_SetAmbientWordsBefore_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientWordsBefore_I);
			return cb_setAmbientWordsBefore_SetAmbientWordsBefore_I_V;
		}

		static void n_SetAmbientWordsBefore_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setAmbientWordsBefore back into the managed method of that name.
			__this.SetAmbientWordsBefore (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='setAmbientWordsBefore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAmbientWordsBefore", "(I)V", "GetSetAmbientWordsBefore_IHandler")]
		public virtual unsafe void SetAmbientWordsBefore (int p0)
		{
			// One int argument and a void return, as in the other three ambient setters.
			const string __id = "setAmbientWordsBefore.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setPattern_SetPattern_Ljava_lang_String__Z;
#pragma warning restore 0169

		static Delegate GetSetPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setPattern_SetPattern_Ljava_lang_String__Z == null)
				cb_setPattern_SetPattern_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPattern_Ljava_lang_String_);
			return cb_setPattern_SetPattern_Ljava_lang_String__Z;
		}

		static bool n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pattern reference belongs to the Java caller, so it is copied with
			// DoNotTransfer; the managed bool becomes the JNI boolean return value.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SetPattern (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPattern", "(Ljava/lang/String;)Z", "GetSetPattern_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPattern (string p0)
		{
			const string __id = "setPattern.(Ljava/lang/String;)Z";
			// As in Begin, the pattern becomes a Java local reference that finally deletes,
			// whether setPattern returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The result is Java setPattern's own answer; this wrapper neither checks it nor
				// keeps a copy of the pattern.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setRightToLeftLanguage_SetRightToLeftLanguage_Z_V;
#pragma warning restore 0169

		static Delegate GetSetRightToLeftLanguage_ZHandler ()
		{
			if (cb_setRightToLeftLanguage_SetRightToLeftLanguage_Z_V == null)
				cb_setRightToLeftLanguage_SetRightToLeftLanguage_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightToLeftLanguage_Z);
			return cb_setRightToLeftLanguage_SetRightToLeftLanguage_Z_V;
		}

		static void n_SetRightToLeftLanguage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ixratra.PDF.TextSearch __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean arrives already converted to bool and is passed straight to the
			// managed method.
			__this.SetRightToLeftLanguage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextSearch']/method[@name='setRightToLeftLanguage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRightToLeftLanguage", "(Z)V", "GetSetRightToLeftLanguage_ZHandler")]
		public virtual unsafe void SetRightToLeftLanguage (bool p0)
		{
			const string __id = "setRightToLeftLanguage.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 travels as a JNI boolean, matching the (Z)V signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-type JNI lookup table, created once when the class initializes; its class name must
		/// match the Register attribute on TextSearch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TextSearch", typeof (TextSearch));
	}
}
