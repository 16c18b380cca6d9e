/*
 * Exposes a Java redaction class to C# by sending each call across JNI through the shared _members
 * table, which looks up Java methods by name and signature. Each public virtual method forwards to
 * its Java counterpart. The static n_ methods run the other way: Java calls into them, and they
 * find the managed peer and call the same virtual method, so a C# override can handle calls that
 * start in Java. The Get...Handler methods, named in each Register attribute, create those
 * callback delegates once and hand them to the runtime. The two list-taking methods turn managed
 * lists into Java list references and release those references after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/RedactionManager", DoNotGenerateAcw=true)]
	public class RedactionManager : global::Java.Lang.Object {
		/// <summary>
		/// Every member in this class shares this table; it resolves the Java class and caches the
		/// method IDs looked up through the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/RedactionManager", typeof (RedactionManager));

		/// <summary>
		/// Raw JNI class reference, read from the same peer type that _members holds.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference.
		/// </summary>
		protected RedactionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe RedactionManager (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created it first, so building a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// Passing GetType() lets a managed subclass get its own Java type instead of the
				// base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps pdfViewCtrl reachable until the Java constructor has used its handle, so
				// it cannot be collected while Java is still using that handle.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for it, then the
		/// same instance is reused.
		/// </summary>
		static Delegate? cb_applyRedaction_ApplyRedaction_V;
		/// <summary>
		/// Named in ApplyRedaction's Register attribute; the runtime calls it when wiring Java's
		/// applyRedaction to n_ApplyRedaction.
		/// </summary>
		static Delegate GetApplyRedactionHandler ()
		{
			if (cb_applyRedaction_ApplyRedaction_V is null)
				cb_applyRedaction_ApplyRedaction_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyRedaction);
			return cb_applyRedaction_ApplyRedaction_V;
		}

		/// <summary>
		/// Entry point from Java: looks up the existing managed peer without taking ownership of
		/// the reference, then calls the virtual method so any override runs.
		/// </summary>
		static void n_ApplyRedaction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.RedactionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyRedaction ();
		}

		[Register ("applyRedaction", "()V", "GetApplyRedactionHandler")]
		public virtual unsafe void ApplyRedaction ()
		{
			// Method name plus JNI signature "()V" (no arguments, void), used as the lookup key in
			// _members.
			const string __id = "applyRedaction.()V";

			try {

				// No arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_applyRedactionImpl_ApplyRedactionImpl_V;
		static Delegate GetApplyRedactionImplHandler ()
		{
			if (cb_applyRedactionImpl_ApplyRedactionImpl_V is null)
				cb_applyRedactionImpl_ApplyRedactionImpl_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyRedactionImpl);
			return cb_applyRedactionImpl_ApplyRedactionImpl_V;
		}

		static void n_ApplyRedactionImpl (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as in n_ApplyRedaction, for the applyRedactionImpl callback.
			global::pdftron.PDF.Tools.Utils.RedactionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyRedactionImpl ();
		}

		[Register ("applyRedactionImpl", "()V", "GetApplyRedactionImplHandler")]
		public virtual unsafe void ApplyRedactionImpl ()
		{
			const string __id = "applyRedactionImpl.()V";

			try {

				// Runs the Java applyRedactionImpl on the object behind this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_destroy_Destroy_V;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V is null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for Java's destroy callback.
			global::pdftron.PDF.Tools.Utils.RedactionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";

			try {

				// Runs the Java destroy on this object; it takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_openPageRedactionDialog_OpenPageRedactionDialog_V;
		static Delegate GetOpenPageRedactionDialogHandler ()
		{
			if (cb_openPageRedactionDialog_OpenPageRedactionDialog_V is null)
				cb_openPageRedactionDialog_OpenPageRedactionDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenPageRedactionDialog);
			return cb_openPageRedactionDialog_OpenPageRedactionDialog_V;
		}

		static void n_OpenPageRedactionDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.RedactionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's openPageRedactionDialog call to the managed virtual method.
			__this.OpenPageRedactionDialog ();
		}

		[Register ("openPageRedactionDialog", "()V", "GetOpenPageRedactionDialogHandler")]
		public virtual unsafe void OpenPageRedactionDialog ()
		{
			const string __id = "openPageRedactionDialog.()V";

			try {

				// Runs the Java openPageRedactionDialog with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_openRedactionBySearchDialog_OpenRedactionBySearchDialog_V;
		static Delegate GetOpenRedactionBySearchDialogHandler ()
		{
			if (cb_openRedactionBySearchDialog_OpenRedactionBySearchDialog_V is null)
				cb_openRedactionBySearchDialog_OpenRedactionBySearchDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenRedactionBySearchDialog);
			return cb_openRedactionBySearchDialog_OpenRedactionBySearchDialog_V;
		}

		static void n_OpenRedactionBySearchDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.RedactionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's openRedactionBySearchDialog call to the managed virtual method.
			__this.OpenRedactionBySearchDialog ();
		}

		[Register ("openRedactionBySearchDialog", "()V", "GetOpenRedactionBySearchDialogHandler")]
		public virtual unsafe void OpenRedactionBySearchDialog ()
		{
			const string __id = "openRedactionBySearchDialog.()V";

			try {

				// Runs the Java openRedactionBySearchDialog with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_redactPages_RedactPages_Ljava_util_ArrayList__V;
		static Delegate GetRedactPages_Ljava_util_ArrayList_Handler ()
		{
			// This delegate type takes one extra reference argument, matching the ArrayList
			// parameter.
			if (cb_redactPages_RedactPages_Ljava_util_ArrayList__V is null)
				cb_redactPages_RedactPages_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RedactPages_Ljava_util_ArrayList_);
			return cb_redactPages_RedactPages_Ljava_util_ArrayList__V;
		}

		static void n_RedactPages_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
		{
			global::pdftron.PDF.Tools.Utils.RedactionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming Java ArrayList as an IList of Java Integer objects, without
			// taking ownership of the Java reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pages = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactPages (pages);
		}

		[Register ("redactPages", "(Ljava/util/ArrayList;)V", "GetRedactPages_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void RedactPages (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pages)
		{
			const string __id = "redactPages.(Ljava/util/ArrayList;)V";
			// Builds a local JNI reference to a Java list holding the pages; it is released in the
			// finally block below.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				// The signature asks for java.util.ArrayList, so the list reference is passed as
				// the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java call throws, so repeated calls do not
				// pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				// Keeps pages alive until the Java call has returned.
				global::System.GC.KeepAlive (pages);
			}
		}

		static Delegate? cb_redactSearchResults_RedactSearchResults_Ljava_util_ArrayList__V;
		static Delegate GetRedactSearchResults_Ljava_util_ArrayList_Handler ()
		{
			if (cb_redactSearchResults_RedactSearchResults_Ljava_util_ArrayList__V is null)
				cb_redactSearchResults_RedactSearchResults_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RedactSearchResults_Ljava_util_ArrayList_);
			return cb_redactSearchResults_RedactSearchResults_Ljava_util_ArrayList__V;
		}

		static void n_RedactSearchResults_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchResults)
		{
			global::pdftron.PDF.Tools.Utils.RedactionManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list of android.util.Pair search results as an IList without
			// taking ownership of its reference.
			global::System.Collections.Generic.IList<global::Android.Util.Pair> searchResults = global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (native_searchResults, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactSearchResults (searchResults);
		}

		[Register ("redactSearchResults", "(Ljava/util/ArrayList;)V", "GetRedactSearchResults_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void RedactSearchResults (global::System.Collections.Generic.IList<global::Android.Util.Pair>? searchResults)
		{
			const string __id = "redactSearchResults.(Ljava/util/ArrayList;)V";
			// Turns searchResults into a local Java list reference, the same way RedactPages does.
			IntPtr native_searchResults = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (searchResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_searchResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so the local reference is freed whether or not the Java
				// call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchResults);
				global::System.GC.KeepAlive (searchResults);
			}
		}

	}
}
