/*
 * Wraps a Java TextRange object so managed code can read its page number, its text, its quad
 * coordinates and the text around it, and can close or destroy it. Each public member makes one
 * JNI call through the shared static _members table, which finds the Java method from a
 * name-and-signature key and calls it virtually. Each Java method also has a static n_ callback
 * and a delegate built on first use, named in the Register attribute, so calls coming from Java
 * reach managed overrides. The parameterless constructor creates a new Java object, while the
 * protected handle constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	/// <summary>
	/// The JNI class name ties this wrapper to its Java type, and DoNotGenerateAcw means no Java
	/// callable wrapper is produced, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/TextRange", DoNotGenerateAcw=true)]
	public class TextRange : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {

		/// <summary>
		/// Raw JNI class handle read from _members; `new` hides the inherited class_ref, so code in
		/// this type gets the TextRange class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes the inherited Java.Lang.Object machinery
			// resolve members against the TextRange Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType below both come from _members and name the Java class and the
			// managed type that declare the bindings in this file.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java TextRange that already exists; transfer says whether
		/// this wrapper takes over the given reference or keeps its own.
		/// </summary>
		protected TextRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TextRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the object is being built around an existing Java
			// peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() is passed so that a managed subclass is created as its own Java type;
				// the empty argument block matches the "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle has to be attached before FinishCreateInstance runs the Java
				// constructor on it; TransferLocalRef lets the wrapper take over the local
				// reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getPageNumber; it is null until
		/// GetGetPageNumberHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getPageNumber_GetPageNumber_I;
#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in PageNumber's Register attribute; the runtime calls it when
		/// registering native methods for a managed subclass, and the delegate from
		/// JNINativeWrapper carries managed exceptions back across JNI.
		/// </summary>
		static Delegate GetGetPageNumberHandler ()
		{
			if (cb_getPageNumber_GetPageNumber_I == null)
				cb_getPageNumber_GetPageNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNumber);
			return cb_getPageNumber_GetPageNumber_I;
		}

		static int n_GetPageNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; reading the
			// virtual PageNumber means a managed override is what Java receives.
			ixratra.PDF.TextRange __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageNumber;
		}

		public virtual unsafe int PageNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextRange']/method[@name='getPageNumber' and count(parameter)=0]"
			[Register ("getPageNumber", "()I", "GetGetPageNumberHandler")]
			get {
				// Name plus JNI signature, which _members resolves to a method ID; the call is
				// virtual, so Java overrides of getPageNumber take effect.
				const string __id = "getPageNumber.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getText_GetText_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText_GetText_Ljava_lang_String_ == null)
				cb_getText_GetText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText_GetText_Ljava_lang_String_;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.TextRange __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference and hands it back to the
			// Java caller as the return value.
			return JNIEnv.NewString (__this.Text);
		}

		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextRange']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetString copy the Java string into a managed one and
					// free the local reference, so repeated reads do not build up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			ixratra.PDF.TextRange __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side close() to the managed Close, so a subclass override runs on
			// either path.
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextRange']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close and Destroy each make one void call with no arguments; no managed flag records
			// that either has run, so what a repeat call does is up to the Java object.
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
			ixratra.PDF.TextRange __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same routing as n_Close, for the separate Java destroy() method.
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextRange']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getQuads_GetQuads_arrayD;
#pragma warning restore 0169

		static Delegate GetGetQuadsHandler ()
		{
			if (cb_getQuads_GetQuads_arrayD == null)
				cb_getQuads_GetQuads_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuads);
			return cb_getQuads_GetQuads_arrayD;
		}

		static IntPtr n_GetQuads (IntPtr jnienv, IntPtr native__this)
		{
			ixratra.PDF.TextRange __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed double[] into a new Java double[] that is returned to
			// the caller.
			return JNIEnv.NewArray (__this.GetQuads ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextRange']/method[@name='getQuads' and count(parameter)=0]"
		[Register ("getQuads", "()[D", "GetGetQuadsHandler")]
		public virtual unsafe double[] GetQuads ()
		{
			const string __id = "getQuads.()[D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java double[] into a new managed array of element type
				// double and frees the local reference; the cast is needed because GetArray
				// returns Array.
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTextAfter_GetTextAfter_I_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetTextAfter_IHandler ()
		{
			if (cb_getTextAfter_GetTextAfter_I_Ljava_lang_String_ == null)
				cb_getTextAfter_GetTextAfter_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTextAfter_I);
			return cb_getTextAfter_GetTextAfter_I_Ljava_lang_String_;
		}

		static IntPtr n_GetTextAfter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ixratra.PDF.TextRange __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTextAfter (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextRange']/method[@name='getTextAfter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextAfter", "(I)Ljava/lang/String;", "GetGetTextAfter_IHandler")]
		public virtual unsafe string GetTextAfter (int p0)
		{
			const string __id = "getTextAfter.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 fills the single slot that the (I) signature declares; GetTextBefore below
				// uses the same one-int layout.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTextBefore_GetTextBefore_I_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetTextBefore_IHandler ()
		{
			if (cb_getTextBefore_GetTextBefore_I_Ljava_lang_String_ == null)
				cb_getTextBefore_GetTextBefore_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTextBefore_I);
			return cb_getTextBefore_GetTextBefore_I_Ljava_lang_String_;
		}

		static IntPtr n_GetTextBefore_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ixratra.PDF.TextRange __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TextRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetTextAfter_I: the int arrives unchanged and the managed string goes back
			// to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetTextBefore (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TextRange']/method[@name='getTextBefore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextBefore", "(I)Ljava/lang/String;", "GetGetTextBefore_IHandler")]
		public virtual unsafe string GetTextBefore (int p0)
		{
			const string __id = "getTextBefore.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One lookup table per type, created when the class initializes; its class name must match
		/// the type's Register attribute, or the method keys above will not resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TextRange", typeof (TextRange));
	}
}
