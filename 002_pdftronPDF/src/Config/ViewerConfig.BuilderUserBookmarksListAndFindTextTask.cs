/*
 * Connects .NET code to two Java classes: the builder's setters for the bookmark list, and the
 * find-text task with its callback interface. Each call from managed code packs its arguments into
 * a stack-allocated JNI argument array. It looks up the Java method in a static peer-members table
 * by a "name.signature" id, invokes it and wraps any Java object returned. Calls from Java come in
 * through the static n_ methods, which take raw handles, find the managed object and call its
 * virtual or interface method. The Get...Handler methods build and cache the delegates that the
 * Register attributes name for that path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"
	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']"
		public partial class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Maps the Java builder class to this managed type. Its InstanceMethods table resolves
			/// the method IDs that the calls below ask for by id string and reuses them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerConfig$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='UserBookmarksListEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register("userBookmarksListEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUserBookmarksListEditingEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder UserBookmarksListEditingEnabled (bool userBookmarksListEditingEnabled)
			{
				// The id joins the Java method name and its JNI signature. Z is one boolean
				// argument, and the return type is the builder class, so calls can be chained.
				const string __id = "userBookmarksListEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (userBookmarksListEditingEnabled);
					// Virtual dispatch, so an override of the Java method in a Java subclass runs.
					// The result is a JNI local reference to whatever builder Java returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands that local reference over to the wrapper, so the
					// caller has nothing to release.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Register attribute below names this method. The delegate is built on the first
			/// call that finds the cached field null, and that delegate is returned on later calls.
			/// </summary>
			static global::System.Delegate GetUserBookmarksListEditingMode_IHandler ()
			{
				if (cb_userBookmarksListEditingMode_UserBookmarksListEditingMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_userBookmarksListEditingMode_UserBookmarksListEditingMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UserBookmarksListEditingMode_I);
				return cb_userBookmarksListEditingMode_UserBookmarksListEditingMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Entry point when Java calls userBookmarksListEditingMode on a managed subclass.
			/// jnienv and native__this are raw JNI pointers, and the int arrives as it was passed.
			/// </summary>
			static IntPtr n_UserBookmarksListEditingMode_I (IntPtr jnienv, IntPtr native__this, int userBookmarksListEditingMode)
			{
				// DoNotTransfer because the reference to this object belongs to the Java caller,
				// so the wrapper must not take it over.
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method lets a managed override run. The builder it returns
				// goes back to Java as a new local handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserBookmarksListEditingMode (userBookmarksListEditingMode));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='UserBookmarksListEditingMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register("userBookmarksListEditingMode", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUserBookmarksListEditingMode_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder UserBookmarksListEditingMode (int userBookmarksListEditingMode)
			{
				const string __id = "userBookmarksListEditingMode.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (userBookmarksListEditingMode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}

namespace pdftron.PDF.AsyncTask
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.asynctask']/class[@name='FindTextTask']"
	[global::Android.Runtime.Register("com/pdftron/pdf/asynctask/FindTextTask", DoNotGenerateAcw=true)]
	public class FindTextTask : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table for FindTextTask. class_ref and the three overrides below all read from it,
		/// so they refer to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/asynctask/FindTextTask", typeof (FindTextTask));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and the editor. It exposes the same peer table as _members to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// these members bind to.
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
		/// The only constructor here wraps an existing Java object from its handle. transfer says
		/// whether this wrapper takes over that reference. DoNotGenerateAcw on the class means no
		/// Java-side wrapper class is made for this type.
		/// </summary>
		protected FindTextTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.asynctask']/class[@name='FindTextTask.Callback']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/asynctask/FindTextTask$Callback", "", "pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// The third part names the handler method, then the invoker type and the
			/// PDFViewCtrlTools assembly that holds it. A managed implementer is reached from Java
			/// through that handler.
			/// </summary>
			[global::Android.Runtime.Register ("onFindTextTaskCancelled", "()V", "GetOnFindTextTaskCancelledHandler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, PDFViewCtrlTools")]
			void OnFindTextTaskCancelled ();

			/// <summary>
			/// Signature (I, ArrayList, HashMap)V: an int count, a list of results, and a map from
			/// each result to a list of Double values. On the managed side these appear as IList
			/// and IDictionary.
			/// </summary>
			[global::Android.Runtime.Register ("onFindTextTaskFinished", "(ILjava/util/ArrayList;Ljava/util/HashMap;)V", "GetOnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_Handler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, PDFViewCtrlTools")]
			unsafe void OnFindTextTaskFinished (int numResults, global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult>? results, global::System.Collections.Generic.IDictionary<global::ixratra.PDF.TextSearchResult, global::System.Collections.Generic.IList<global::Java.Lang.Double>>? highlights);

			[global::Android.Runtime.Register ("onFindTextTaskProgressUpdated", "(ZILjava/util/ArrayList;)V", "GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, PDFViewCtrlTools")]
			unsafe void OnFindTextTaskProgressUpdated (bool foundResultOnPage, int pagesSearched, global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult>? results);

			[global::Android.Runtime.Register ("onFindTextTaskStarted", "()V", "GetOnFindTextTaskStartedHandler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, PDFViewCtrlTools")]
			void OnFindTextTaskStarted ();

		}

		/// <summary>
		/// Wraps a Java object that implements the callback, so managed code can call it through
		/// ICallback. It also holds the static handlers that route Java calls to managed
		/// implementers.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/asynctask/FindTextTask$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// A table of its own for the Callback interface, so its method lookups are kept apart
			/// from those of FindTextTask.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_asynctask_FindTextTask_Callback = new XAPeerMembers ("com/pdftron/pdf/asynctask/FindTextTask$Callback", typeof (ICallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_asynctask_FindTextTask_Callback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_asynctask_FindTextTask_Callback;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_asynctask_FindTextTask_Callback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_asynctask_FindTextTask_Callback.ManagedPeerType; }
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V;
			/// <summary>
			/// Builds the delegate for n_OnFindTextTaskCancelled on the first request and returns
			/// the cached one afterwards. The other three callback handlers below follow the same
			/// pattern.
			/// </summary>
			static Delegate GetOnFindTextTaskCancelledHandler ()
			{
				if (cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V == null)
					cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFindTextTaskCancelled);
				return cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V;
			}

			static void n_OnFindTextTaskCancelled (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed ICallback that Java is calling into, and leaves the Java
				// reference with the caller.
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFindTextTaskCancelled ();
			}

			public unsafe void OnFindTextTaskCancelled ()
			{
				const string __id = "onFindTextTaskCancelled.()V";
				try {
					// Abstract dispatch, because the interface method has no body of its own and
					// must be resolved on the Java object's class. Passing null means no
					// arguments.
					_members_com_pdftron_pdf_asynctask_FindTextTask_Callback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V;
			static Delegate GetOnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_Handler ()
			{
				if (cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V == null)
					cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_);
				return cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V;
			}

			/// <summary>
			/// Path from Java to managed code for the finished callback. The list and the map
			/// arrive as raw handles and are wrapped before the managed method is called.
			/// </summary>
			static void n_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, int numResults, IntPtr native_results, IntPtr native_highlights)
			{
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the caller's references to the list and the map in place.
				global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult>? results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<global::ixratra.PDF.TextSearchResult, global::System.Collections.Generic.IList<global::Java.Lang.Double>>? highlights = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.TextSearchResult, global::System.Collections.Generic.IList<global::Java.Lang.Double>>.FromJniHandle (native_highlights, JniHandleOwnership.DoNotTransfer);
				__this.OnFindTextTaskFinished (numResults, results, highlights);
			}

			public unsafe void OnFindTextTaskFinished (int numResults, global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult>? results, global::System.Collections.Generic.IDictionary<global::ixratra.PDF.TextSearchResult, global::System.Collections.Generic.IList<global::Java.Lang.Double>>? highlights)
			{
				const string __id = "onFindTextTaskFinished.(ILjava/util/ArrayList;Ljava/util/HashMap;)V";
				// Both collections become local JNI handles before the try block, so the finally
				// block has both of them to release.
				IntPtr native_results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.ToLocalJniHandle (results);
				IntPtr native_highlights = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.TextSearchResult, global::System.Collections.Generic.IList<global::Java.Lang.Double>>.ToLocalJniHandle (highlights);
				try {
					// Three slots in argument order (count, list, map), matching the signature in
					// the id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (numResults);
					__args [1] = new JniArgumentValue (native_results);
					__args [2] = new JniArgumentValue (native_highlights);
					_members_com_pdftron_pdf_asynctask_FindTextTask_Callback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The local references are freed right after the call, so repeated callbacks
					// do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_highlights);
					// KeepAlive keeps the managed collections reachable until the Java call that
					// uses their handles has returned.
					global::System.GC.KeepAlive (results);
					global::System.GC.KeepAlive (highlights);
				}
			}

			static Delegate? cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V;
			static Delegate GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler ()
			{
				if (cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V == null)
					cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_);
				return cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V;
			}

			/// <summary>
			/// Path from Java to managed code for progress updates. Only results needs wrapping;
			/// the bool and the int pass through as they are.
			/// </summary>
			static void n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, bool foundResultOnPage, int pagesSearched, IntPtr native_results)
			{
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult>? results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
				__this.OnFindTextTaskProgressUpdated (foundResultOnPage, pagesSearched, results);
			}

			public unsafe void OnFindTextTaskProgressUpdated (bool foundResultOnPage, int pagesSearched, global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult>? results)
			{
				const string __id = "onFindTextTaskProgressUpdated.(ZILjava/util/ArrayList;)V";
				IntPtr native_results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.ToLocalJniHandle (results);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (foundResultOnPage);
					__args [1] = new JniArgumentValue (pagesSearched);
					__args [2] = new JniArgumentValue (native_results);
					_members_com_pdftron_pdf_asynctask_FindTextTask_Callback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Same cleanup as the finished callback: the one local handle is deleted, and
					// results is kept alive until the Java call returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
					global::System.GC.KeepAlive (results);
				}
			}

			static Delegate? cb_onFindTextTaskStarted_OnFindTextTaskStarted_V;
			/// <summary>
			/// Cached like the other handlers. It serves onFindTextTaskStarted, which takes no
			/// arguments, just like the cancel callback.
			/// </summary>
			static Delegate GetOnFindTextTaskStartedHandler ()
			{
				if (cb_onFindTextTaskStarted_OnFindTextTaskStarted_V == null)
					cb_onFindTextTaskStarted_OnFindTextTaskStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFindTextTaskStarted);
				return cb_onFindTextTaskStarted_OnFindTextTaskStarted_V;
			}

			static void n_OnFindTextTaskStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFindTextTaskStarted ();
			}

			public unsafe void OnFindTextTaskStarted ()
			{
				const string __id = "onFindTextTaskStarted.()V";
				try {
					_members_com_pdftron_pdf_asynctask_FindTextTask_Callback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}
		}
	}

}
