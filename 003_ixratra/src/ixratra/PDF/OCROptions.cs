/*
 * Wraps a Java OCROptions object for managed code, exposing its getters as read-only properties
 * and its add and set methods as calls that each return an OCROptions. Each managed call builds a
 * JNI id string of the form "javaName.signature", packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method through the shared static _members table, and
 * wraps any returned reference back into a managed object. For each Java method there is also a
 * cached delegate and a static n_ callback, both named in the Register attribute, so that Java can
 * call back into the managed virtual member and a managed subclass can override it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Maps this managed type to the Java class name so the runtime can match objects on either
	/// side. DoNotGenerateAcw means no Java wrapper class is produced for this type itself, because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/OCROptions", DoNotGenerateAcw=true)]
	public class OCROptions : global::ixratra.PDF.OptionsBase {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Required to ensure Type Map preservation.")]
		internal static new nint class_ref {
			// Declared with new so that code in this class gets the OCROptions Java class handle
			// and not the OptionsBase one. The handle is read from the shared _members table.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own peer-member table, which it uses for method
			// lookup on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type that this
			// binding level stands for. The runtime compares them with an instance's actual type
			// to tell a plain wrapper from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed side of the same pair, taken from _members so that the two values always
			// describe the same binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed wrapper. The transfer
		/// argument tells the base class whether this wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		protected OCROptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/constructor[@name='OCROptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OCROptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object, for example when the
			// runtime builds this wrapper for an instance created on the Java side. Returning here
			// stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: no parameters and a void result.
			const string __id = "()V";
			// Passing GetType() instead of a fixed type lets a managed subclass get an instance of
			// its own Java wrapper class rather than a plain OCROptions.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object arrives as a local reference. TransferLocalRef gives it to this
			// wrapper, which keeps a lasting reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, using the same signature and arguments that started it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/constructor[@name='OCROptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OCROptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the no-argument constructor: if a Java object is already
			// attached, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a new Java string local reference that the Java
			// constructor receives.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// There is one slot because the Java constructor takes one argument; slot 0 holds
				// the string reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "(Ljava/lang/String;)V";
				// Follows the same start, set-handle and finish order as the no-argument
				// constructor, with the string argument passed in both calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is deleted in finally, so it is released whether or
				// not construction throws. If the Java object stores the string, it holds its own
				// reference to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAutoRotate callback. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getAutoRotate_GetAutoRotate_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on AutoRotate rather than by a direct
		/// call, which is why the unused-member warning is disabled around it. The delegate is
		/// built on the first call that finds the field null and is reused after that.
		/// </summary>
		static Delegate GetGetAutoRotateHandler ()
		{
			if (cb_getAutoRotate_GetAutoRotate_Z is null)
				cb_getAutoRotate_GetAutoRotate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoRotate);
			return cb_getAutoRotate_GetAutoRotate_Z;
		}

		static bool n_GetAutoRotate (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so DoNotTransfer finds the managed wrapper
			// without taking over the reference; the ! marks the lookup as non-null.
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means that a managed subclass override answers the Java
			// call.
			return __this.AutoRotate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getAutoRotate method; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool AutoRotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='getAutoRotate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoRotate", "()Z", "GetGetAutoRotateHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. "()Z" means
				// no arguments and a boolean result.
				const string __id = "getAutoRotate.()Z";
				try {
					// Virtual dispatch runs the Java method on this object, including any Java
					// override of it.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDPI callback, created lazily in the same way as the
		/// AutoRotate one.
		/// </summary>
		static Delegate? cb_getDPI_GetDPI_I;
#pragma warning disable 0169
		static Delegate GetGetDPIHandler ()
		{
			if (cb_getDPI_GetDPI_I is null)
				cb_getDPI_GetDPI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDPI);
			return cb_getDPI_GetDPI_I;
		}

		/// <summary>
		/// Hands the Java caller the int read from the managed DPI property.
		/// </summary>
		static int n_GetDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound for DPI. The only DPI method in this class is AddDPI.
		/// </summary>
		public virtual unsafe int DPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='getDPI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDPI", "()I", "GetGetDPIHandler")]
			get {
				// "()I" means no arguments and a 32-bit int result, which is why
				// InvokeVirtualInt32Method is used.
				const string __id = "getDPI.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIgnoreExistingText callback.
		/// </summary>
		static Delegate? cb_getIgnoreExistingText_GetIgnoreExistingText_Z;
#pragma warning disable 0169
		static Delegate GetGetIgnoreExistingTextHandler ()
		{
			if (cb_getIgnoreExistingText_GetIgnoreExistingText_Z is null)
				cb_getIgnoreExistingText_GetIgnoreExistingText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIgnoreExistingText);
			return cb_getIgnoreExistingText_GetIgnoreExistingText_Z;
		}

		/// <summary>
		/// The Java caller keeps its reference, and the value comes from the virtual property, so
		/// an override applies.
		/// </summary>
		static bool n_GetIgnoreExistingText (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IgnoreExistingText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from IncludeExistingText. Each maps to its own Java getter and has its own
		/// setter further down.
		/// </summary>
		public virtual unsafe bool IgnoreExistingText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='getIgnoreExistingText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIgnoreExistingText", "()Z", "GetGetIgnoreExistingTextHandler")]
			get {
				const string __id = "getIgnoreExistingText.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIncludeExistingText callback, following the same lazy
		/// pattern.
		/// </summary>
		static Delegate? cb_getIncludeExistingText_GetIncludeExistingText_Z;
#pragma warning disable 0169
		static Delegate GetGetIncludeExistingTextHandler ()
		{
			if (cb_getIncludeExistingText_GetIncludeExistingText_Z is null)
				cb_getIncludeExistingText_GetIncludeExistingText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIncludeExistingText);
			return cb_getIncludeExistingText_GetIncludeExistingText_Z;
		}

		static bool n_GetIncludeExistingText (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IncludeExistingText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getIncludeExistingText. It can be changed only through
		/// SetIncludeExistingText.
		/// </summary>
		public virtual unsafe bool IncludeExistingText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='getIncludeExistingText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIncludeExistingText", "()Z", "GetGetIncludeExistingTextHandler")]
			get {
				const string __id = "getIncludeExistingText.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The field name records the Java string return type, because this callback returns a
		/// reference rather than a primitive.
		/// </summary>
		static Delegate? cb_getOCREngine_GetOCREngine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOCREngineHandler ()
		{
			if (cb_getOCREngine_GetOCREngine_Ljava_lang_String_ is null)
				cb_getOCREngine_GetOCREngine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOCREngine);
			return cb_getOCREngine_GetOCREngine_Ljava_lang_String_;
		}

		static IntPtr n_GetOCREngine (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference that goes back to Java as the return value,
			// so it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.OCREngine);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only getter here that returns a reference type. The Java string is copied
		/// into a managed string on every read.
		/// </summary>
		public virtual unsafe string? OCREngine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='getOCREngine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOCREngine", "()Ljava/lang/String;", "GetGetOCREngineHandler")]
			get {
				const string __id = "getOCREngine.()Ljava/lang/String;";
				try {
					// Returns a local reference to the Java string produced by getOCREngine.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString releases the local reference after copying
					// the characters, so repeated reads do not pile up local references.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUsePDFPageCoords callback.
		/// </summary>
		static Delegate? cb_getUsePDFPageCoords_GetUsePDFPageCoords_Z;
#pragma warning disable 0169
		static Delegate GetGetUsePDFPageCoordsHandler ()
		{
			if (cb_getUsePDFPageCoords_GetUsePDFPageCoords_Z is null)
				cb_getUsePDFPageCoords_GetUsePDFPageCoords_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUsePDFPageCoords);
			return cb_getUsePDFPageCoords_GetUsePDFPageCoords_Z;
		}

		static bool n_GetUsePDFPageCoords (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsePDFPageCoords;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getUsePDFPageCoords. It can be changed only through
		/// SetUsePDFPageCoords.
		/// </summary>
		public virtual unsafe bool UsePDFPageCoords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='getUsePDFPageCoords' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsePDFPageCoords", "()Z", "GetGetUsePDFPageCoordsHandler")]
			get {
				const string __id = "getUsePDFPageCoords.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addDPI callback. Its name records the int parameter and the
		/// OCROptions return type.
		/// </summary>
		static Delegate? cb_addDPI_AddDPI_I_Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetAddDPI_IHandler ()
		{
			if (cb_addDPI_AddDPI_I_Lcom_pdftron_pdf_OCROptions_ is null)
				cb_addDPI_AddDPI_I_Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddDPI_I);
			return cb_addDPI_AddDPI_I_Lcom_pdftron_pdf_OCROptions_;
		}

		/// <summary>
		/// Called from Java with the int argument already passed as p0.
		/// </summary>
		static IntPtr n_AddDPI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result back into a local reference, which becomes
			// the Java caller's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddDPI (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='addDPI' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addDPI", "(I)Lcom/pdftron/pdf/OCROptions;", "GetAddDPI_IHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? AddDPI (int p0)
		{
			// "(I)Lcom/pdftron/pdf/OCROptions;" means one int in and an OCROptions reference out.
			// For example, AddDPI(300) puts 300 in slot 0 and wraps the object that comes back.
			const string __id = "addDPI.(I)Lcom/pdftron/pdf/OCROptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java addDPI method on this object with the single argument slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is wrapped as an OCROptions, which lets calls be
				// chained; TransferLocalRef hands that reference over to the lookup.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addIgnoreZonesForPage callback.
		/// </summary>
		static Delegate? cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_ is null)
				cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_;
		}

		/// <summary>
		/// Two arguments arrive from Java: a RectCollection reference and an int.
		/// </summary>
		static IntPtr n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the collection without taking ownership, because the Java caller still owns
			// native_p0.
			global::ixratra.PDF.RectCollection? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddIgnoreZonesForPage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='addIgnoreZonesForPage' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.RectCollection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addIgnoreZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;", "GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? AddIgnoreZonesForPage (global::ixratra.PDF.RectCollection? p0, int p1)
		{
			const string __id = "addIgnoreZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null collection goes to Java as a zero handle instead of failing on the
				// managed side. The cast is there to read the wrapper's Handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The slot order follows the signature: slot 0 holds the collection and slot 1
				// holds the int p1.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so
				// collecting p0 cannot release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the addLang callback.
		/// </summary>
		static Delegate? cb_addLang_AddLang_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetAddLang_Ljava_lang_String_Handler ()
		{
			if (cb_addLang_AddLang_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_ is null)
				cb_addLang_AddLang_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddLang_Ljava_lang_String_);
			return cb_addLang_AddLang_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_;
		}

		static IntPtr n_AddLang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the Java caller's
			// reference untouched.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddLang (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='addLang' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addLang", "(Ljava/lang/String;)Lcom/pdftron/pdf/OCROptions;", "GetAddLang_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? AddLang (string? p0)
		{
			const string __id = "addLang.(Ljava/lang/String;)Lcom/pdftron/pdf/OCROptions;";
			// Created before the try so that the finally block can release it after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the temporary string reference never
				// outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the addTextZonesForPage callback, which has the same shape as the
		/// ignore-zones one.
		/// </summary>
		static Delegate? cb_addTextZonesForPage_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetAddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addTextZonesForPage_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_ is null)
				cb_addTextZonesForPage_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addTextZonesForPage_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_OCROptions_;
		}

		static IntPtr n_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with ignore zones, the collection is wrapped without taking over the Java
			// caller's reference.
			global::ixratra.PDF.RectCollection? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddTextZonesForPage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='addTextZonesForPage' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.RectCollection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addTextZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;", "GetAddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? AddTextZonesForPage (global::ixratra.PDF.RectCollection? p0, int p1)
		{
			const string __id = "addTextZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Same null rule as AddIgnoreZonesForPage: a null collection is sent as a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the Java call, for the same reason as in
				// AddIgnoreZonesForPage.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setAutoRotate callback.
		/// </summary>
		static Delegate? cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetSetAutoRotate_ZHandler ()
		{
			if (cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_OCROptions_ is null)
				cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoRotate_Z);
			return cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_OCROptions_;
		}

		/// <summary>
		/// Receives the boolean from Java and forwards it to the virtual managed setter.
		/// </summary>
		static IntPtr n_SetAutoRotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAutoRotate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='setAutoRotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoRotate", "(Z)Lcom/pdftron/pdf/OCROptions;", "GetSetAutoRotate_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? SetAutoRotate (bool p0)
		{
			// "(Z)Lcom/pdftron/pdf/OCROptions;" means one boolean in and an OCROptions reference
			// out, which lets setters be chained.
			const string __id = "setAutoRotate.(Z)Lcom/pdftron/pdf/OCROptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The true or false value goes into slot 0 as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setIgnoreExistingText callback.
		/// </summary>
		static Delegate? cb_setIgnoreExistingText_SetIgnoreExistingText_Z_Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetSetIgnoreExistingText_ZHandler ()
		{
			if (cb_setIgnoreExistingText_SetIgnoreExistingText_Z_Lcom_pdftron_pdf_OCROptions_ is null)
				cb_setIgnoreExistingText_SetIgnoreExistingText_Z_Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIgnoreExistingText_Z);
			return cb_setIgnoreExistingText_SetIgnoreExistingText_Z_Lcom_pdftron_pdf_OCROptions_;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual managed setter, so any override runs.
		/// </summary>
		static IntPtr n_SetIgnoreExistingText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIgnoreExistingText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='setIgnoreExistingText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIgnoreExistingText", "(Z)Lcom/pdftron/pdf/OCROptions;", "GetSetIgnoreExistingText_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? SetIgnoreExistingText (bool p0)
		{
			// Same boolean-in, OCROptions-out signature as setAutoRotate.
			const string __id = "setIgnoreExistingText.(Z)Lcom/pdftron/pdf/OCROptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setIncludeExistingText callback.
		/// </summary>
		static Delegate? cb_setIncludeExistingText_SetIncludeExistingText_Z_Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetSetIncludeExistingText_ZHandler ()
		{
			if (cb_setIncludeExistingText_SetIncludeExistingText_Z_Lcom_pdftron_pdf_OCROptions_ is null)
				cb_setIncludeExistingText_SetIncludeExistingText_Z_Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIncludeExistingText_Z);
			return cb_setIncludeExistingText_SetIncludeExistingText_Z_Lcom_pdftron_pdf_OCROptions_;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual managed setter.
		/// </summary>
		static IntPtr n_SetIncludeExistingText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIncludeExistingText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='setIncludeExistingText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIncludeExistingText", "(Z)Lcom/pdftron/pdf/OCROptions;", "GetSetIncludeExistingText_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? SetIncludeExistingText (bool p0)
		{
			// Same boolean-in, OCROptions-out signature as the other boolean setters.
			const string __id = "setIncludeExistingText.(Z)Lcom/pdftron/pdf/OCROptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOCREngine callback.
		/// </summary>
		static Delegate? cb_setOCREngine_SetOCREngine_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetSetOCREngine_Ljava_lang_String_Handler ()
		{
			if (cb_setOCREngine_SetOCREngine_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_ is null)
				cb_setOCREngine_SetOCREngine_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOCREngine_Ljava_lang_String_);
			return cb_setOCREngine_SetOCREngine_Ljava_lang_String__Lcom_pdftron_pdf_OCROptions_;
		}

		static IntPtr n_SetOCREngine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into a managed string; the Java caller keeps its
			// reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetOCREngine (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='setOCREngine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOCREngine", "(Ljava/lang/String;)Lcom/pdftron/pdf/OCROptions;", "GetSetOCREngine_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? SetOCREngine (string? p0)
		{
			const string __id = "setOCREngine.(Ljava/lang/String;)Lcom/pdftron/pdf/OCROptions;";
			// Created before the try so that the finally block can always release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setUsePDFPageCoords callback.
		/// </summary>
		static Delegate? cb_setUsePDFPageCoords_SetUsePDFPageCoords_Z_Lcom_pdftron_pdf_OCROptions_;
#pragma warning disable 0169
		static Delegate GetSetUsePDFPageCoords_ZHandler ()
		{
			if (cb_setUsePDFPageCoords_SetUsePDFPageCoords_Z_Lcom_pdftron_pdf_OCROptions_ is null)
				cb_setUsePDFPageCoords_SetUsePDFPageCoords_Z_Lcom_pdftron_pdf_OCROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUsePDFPageCoords_Z);
			return cb_setUsePDFPageCoords_SetUsePDFPageCoords_Z_Lcom_pdftron_pdf_OCROptions_;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual managed setter.
		/// </summary>
		static IntPtr n_SetUsePDFPageCoords_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.OCROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetUsePDFPageCoords (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OCROptions']/method[@name='setUsePDFPageCoords' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUsePDFPageCoords", "(Z)Lcom/pdftron/pdf/OCROptions;", "GetSetUsePDFPageCoords_ZHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions? SetUsePDFPageCoords (bool p0)
		{
			// Same boolean-in, OCROptions-out signature as the other boolean setters.
			const string __id = "setUsePDFPageCoords.(Z)Lcom/pdftron/pdf/OCROptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The single table through which every constructor, property and method here looks up its
		/// Java class and method ids, using the string keys above. It is keyed by the Java class
		/// name and this managed type, so it has to match the Register attribute on the class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/OCROptions", typeof (global::ixratra.PDF.OCROptions));
	}
}
