/*
 * Binds the Java class SearchResultsView, a RelativeLayout subclass, so managed code can create
 * it, read its state and call its methods. Each public virtual member forwards to the Java method
 * of the same name through the static _members table. For each such member, a lazily cached
 * delegate and a static n_ method route calls made from Java back to the managed member, so a
 * managed subclass can override them. The protected properties read and write Java fields in
 * place. The three listener events share one implementor object registered through
 * SetSearchResultsListener. This layer enforces no order between these calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Controls {
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView", DoNotGenerateAcw=true)]
	public partial class SearchResultsView : global::Android.Widget.RelativeLayout, global::pdftron.PDF.AsyncTask.FindTextTask.ICallback {

		/// <summary>
		/// Mirrors the Java int field mCurrentResult. Every get and set is a live JNI field access
		/// on this view, so a subclass reads and changes the same value the Java code uses.
		/// </summary>
		[global::Android.Runtime.Register ("mCurrentResult")]
		protected int MCurrentResult {
			get {
				const string __id = "mCurrentResult.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCurrentResult.I";


				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean Java field (JNI type Z) accessed in place; there is no managed copy, so a set
		/// takes effect on the Java object at once.
		/// </summary>
		[global::Android.Runtime.Register ("mFadeOnClickEnabled")]
		protected bool MFadeOnClickEnabled {
			get {
				const string __id = "mFadeOnClickEnabled.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mFadeOnClickEnabled.Z";


				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The getter wraps the Java map held in the mSearchResultHighlightList field as a
		/// non-generic IDictionary and takes ownership of the local reference from the field read.
		/// </summary>
		[global::Android.Runtime.Register ("mSearchResultHighlightList")]
		protected global::System.Collections.IDictionary MSearchResultHighlightList {
			get {
				const string __id = "mSearchResultHighlightList.Ljava/util/HashMap;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts value to a local Java reference and stores it in the field. The local
			// reference is then deleted, since the field holds its own reference to the object.
			set {
				const string __id = "mSearchResultHighlightList.Ljava/util/HashMap;";

				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Non-generic IList over the Java ArrayList in mSearchResultList. Its elements are typed
		/// object, so callers cast them to the type they expect.
		/// </summary>
		[global::Android.Runtime.Register ("mSearchResultList")]
		protected global::System.Collections.IList MSearchResultList {
			get {
				const string __id = "mSearchResultList.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSearchResultList.Ljava/util/ArrayList;";

				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as MSearchResultList, applied to the mSectionTitleList
		/// ArrayList field.
		/// </summary>
		[global::Android.Runtime.Register ("mSectionTitleList")]
		protected global::System.Collections.IList MSectionTitleList {
			get {
				const string __id = "mSectionTitleList.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSectionTitleList.Ljava/util/ArrayList;";

				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java SearchResultsView; ThresholdClass below returns this same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited
		/// operations resolve against the Java SearchResultsView class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a view that already exists in Java, such as one created on
		/// the Java side, without running a Java constructor.
		/// </summary>
		protected SearchResultsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SearchResultsView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, as when Java itself created
			// the object. Constructing another would make a second Java view, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				// One slot for the single Context parameter. A null context goes to Java as a zero
				// handle, and the Java constructor deals with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Instantiating GetType() rather than this class lets a managed subclass be
				// created as its own Java wrapper class. Java calls to methods the subclass
				// overrides then reach the subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The context must stay reachable until the Java constructor returns, because the
				// argument buffer holds only its raw handle.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		public unsafe SearchResultsView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				// Two slots in signature order: slot 0 the Context, slot 1 the AttributeSet, each
				// passed as zero when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		public unsafe SearchResultsView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				// Three slots: context, attrs and the defStyleAttr int, in the order of the Java
				// constructor signature. The int is copied by value, so only the two objects need
				// KeepAlive in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDoc. It stays null until the runtime first asks for
		/// the connector named in the Register attribute on Doc.
		/// </summary>
		static Delegate? cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
		/// <summary>
		/// Connector: wraps n_GetDoc with JNINativeWrapper once and reuses that delegate on later
		/// requests. The wrapper routes managed exceptions back to Java instead of letting them
		/// cross the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetDocHandler ()
		{
			if (cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDoc);
			return cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed peer for native__this without taking
		/// ownership, because the reference belongs to the JNI caller. It then reads the virtual
		/// Doc, possibly a subclass override, and returns it as a new local reference for Java; a
		/// null Doc becomes a zero handle.
		/// </summary>
		static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Doc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDoc() on this view. When the object is a managed subclass, the invocation
		/// helper makes a non-virtual call. A base.Doc call inside an override therefore runs the
		/// Java body rather than looping back into the override.
		/// </summary>
		public virtual unsafe global::ixratra.PDF.PDFDoc? Doc {
			[global::Android.Runtime.Register ("getDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetDocHandler")]
			get {
				const string __id = "getDoc.()Lcom/pdftron/pdf/PDFDoc;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject own and free the returned local reference; a
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isActive_IsActive_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern as for getDoc, here for isActive. The marshal delegate type
		/// matches the env, receiver and boolean-result shape of n_IsActive.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive_IsActive_Z == null)
				cb_isActive_IsActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsActive);
			return cb_isActive_IsActive_Z;
		}

		/// <summary>
		/// Returns the managed IsActive, so an override decides what Java sees when it calls
		/// isActive().
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean result comes back directly and needs no reference cleanup, which is why the
		/// finally block is empty.
		/// </summary>
		public virtual unsafe bool IsActive {
			[global::Android.Runtime.Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSearchPatternHandler ()
		{
			if (cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_ == null)
				cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSearchPattern);
			return cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing getSearchPattern: NewString builds a Java string local reference from the
		/// managed value, and the JNI caller receives it.
		/// </summary>
		static IntPtr n_GetSearchPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SearchPattern);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java search pattern; GetString converts the returned Java string to a managed
		/// string and releases the local reference.
		/// </summary>
		public virtual unsafe string? SearchPattern {
			[global::Android.Runtime.Register ("getSearchPattern", "()Ljava/lang/String;", "GetGetSearchPatternHandler")]
			get {
				const string __id = "getSearchPattern.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_add_Add_Lcom_pdftron_pdf_TextSearchResult__V;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_add_Add_Lcom_pdftron_pdf_TextSearchResult__V == null)
				cb_add_Add_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Add_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_add_Add_Lcom_pdftron_pdf_TextSearchResult__V;
		}

		/// <summary>
		/// Java calls to add arrive here. Both this and item are looked up with DoNotTransfer
		/// because the caller still owns those references. A null item is passed on as null.
		/// </summary>
		static void n_Add_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.TextSearchResult? item = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Add (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards item to Java add(TextSearchResult), as a zero handle when null. KeepAlive keeps
		/// item reachable until Java has returned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("add", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetAdd_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public unsafe virtual void Add (global::ixratra.PDF.TextSearchResult? item)
		{
			const string __id = "add.(Lcom/pdftron/pdf/TextSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		static Delegate? cb_cancelGetResult_CancelGetResult_V;
#pragma warning disable 0169
		static Delegate GetCancelGetResultHandler ()
		{
			if (cb_cancelGetResult_CancelGetResult_V == null)
				cb_cancelGetResult_CancelGetResult_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_CancelGetResult);
			return cb_cancelGetResult_CancelGetResult_V;
		}

		/// <summary>
		/// Java-facing cancelGetResult: there are no arguments beyond the receiver, so the peer
		/// lookup is the only marshalling done.
		/// </summary>
		static void n_CancelGetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelGetResult ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java cancelGetResult(); with no arguments, null is passed in place of an
		/// argument buffer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("cancelGetResult", "()V", "GetCancelGetResultHandler")]
		public unsafe virtual void CancelGetResult ()
		{
			const string __id = "cancelGetResult.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_cancelSearch_CancelSearch_V;
#pragma warning disable 0169
		static Delegate GetCancelSearchHandler ()
		{
			if (cb_cancelSearch_CancelSearch_V == null)
				cb_cancelSearch_CancelSearch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_CancelSearch);
			return cb_cancelSearch_CancelSearch_V;
		}

		/// <summary>
		/// Routes a Java cancelSearch() call into the managed CancelSearch, which a subclass may
		/// override.
		/// </summary>
		static void n_CancelSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java cancelSearch(); any effect happens on the Java object, and this wrapper
		/// keeps no state to update.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("cancelSearch", "()V", "GetCancelSearchHandler")]
		public unsafe virtual void CancelSearch ()
		{
			const string __id = "cancelSearch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_findText_FindText_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate takes one object reference after env and receiver, matching the
		/// single String parameter of findText.
		/// </summary>
		static Delegate GetFindText_Ljava_lang_String_Handler ()
		{
			if (cb_findText_FindText_Ljava_lang_String__V == null)
				cb_findText_FindText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_FindText_Ljava_lang_String_);
			return cb_findText_FindText_Ljava_lang_String__V;
		}

		/// <summary>
		/// The Java pattern string becomes a managed string without taking ownership
		/// (DoNotTransfer) and is passed to the virtual FindText; a null Java string becomes null.
		/// </summary>
		static void n_FindText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
			__this.FindText (pattern);
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java findText(String) with pattern. The temporary Java string is deleted in finally
		/// whether or not the call throws, so repeated searches do not pile up local references.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("findText", "(Ljava/lang/String;)V", "GetFindText_Ljava_lang_String_Handler")]
		public unsafe virtual void FindText (string? pattern)
		{
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			const string __id = "findText.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		static Delegate? cb_getResult_GetResult_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
#pragma warning disable 0169
		static Delegate GetGetResult_ZHandler ()
		{
			if (cb_getResult_GetResult_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ == null)
				cb_getResult_GetResult_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L)n_GetResult_Z);
			return cb_getResult_GetResult_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
		}

		/// <summary>
		/// Java-facing getResult: passes searchUp straight through and returns the status from the
		/// managed GetResult as a new local reference; a null status becomes a zero handle.
		/// </summary>
		static IntPtr n_GetResult_Z (IntPtr jnienv, IntPtr native__this, bool searchUp)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetResult (searchUp));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getResult(searchUp) and wraps the returned enum constant as
		/// SearchResultStatus, or null. Callers can compare it with the constants on that type,
		/// such as Handled or UseFindtext, to branch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("getResult", "(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "GetGetResult_ZHandler")]
		public unsafe virtual global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus? GetResult (bool searchUp)
		{
			const string __id = "getResult.(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchUp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V;
#pragma warning disable 0169
		static Delegate GetOnFindTextTaskCancelledHandler ()
		{
			if (cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V == null)
				cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_OnFindTextTaskCancelled);
			return cb_onFindTextTaskCancelled_OnFindTextTaskCancelled_V;
		}

		/// <summary>
		/// Routes the Java onFindTextTaskCancelled() call to the managed method, so a subclass
		/// override sees the cancellation first.
		/// </summary>
		static void n_OnFindTextTaskCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFindTextTaskCancelled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the cancellation notice to Java onFindTextTaskCancelled(). An override that
		/// still wants the Java behaviour must call base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("onFindTextTaskCancelled", "()V", "GetOnFindTextTaskCancelledHandler")]
		public unsafe virtual void OnFindTextTaskCancelled ()
		{
			const string __id = "onFindTextTaskCancelled.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V;
#pragma warning disable 0169
		static Delegate GetOnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_Handler ()
		{
			if (cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V == null)
				cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V)n_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_);
			return cb_onFindTextTaskFinished_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap__V;
		}

		/// <summary>
		/// Java delivers numResults, an ArrayList and a HashMap. Both collections are wrapped as
		/// typed managed views over the Java objects without taking ownership, since the JNI caller
		/// keeps those references; the ! only silences the nullable warning.
		/// </summary>
		static void n_OnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, int numResults, IntPtr native_results, IntPtr native_highlights)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult?>? results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.TextSearchResult?, global::System.Collections.Generic.IList<global::Java.Lang.Double?>?>? highlights = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.TextSearchResult, global::System.Collections.Generic.IList<global::Java.Lang.Double>>.FromJniHandle (native_highlights, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFindTextTaskFinished (numResults, results, highlights);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a finished search to Java. results and highlights, a map from each result to a
		/// list of Double, become local references, and numResults goes as an int. Both references
		/// are deleted in finally; nothing here checks that numResults equals results.Count.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("onFindTextTaskFinished", "(ILjava/util/ArrayList;Ljava/util/HashMap;)V", "GetOnFindTextTaskFinished_ILjava_util_ArrayList_Ljava_util_HashMap_Handler")]
		public unsafe virtual void OnFindTextTaskFinished (int numResults, global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult?>? results, global::System.Collections.Generic.IDictionary<global::ixratra.PDF.TextSearchResult?, global::System.Collections.Generic.IList<global::Java.Lang.Double?>?>? highlights)
		{
			IntPtr native_results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.ToLocalJniHandle (results);
			IntPtr native_highlights = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.TextSearchResult, global::System.Collections.Generic.IList<global::Java.Lang.Double>>.ToLocalJniHandle (highlights);
			const string __id = "onFindTextTaskFinished.(ILjava/util/ArrayList;Ljava/util/HashMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (numResults);
				__args [1] = new JniArgumentValue (native_results);
				__args [2] = new JniArgumentValue (native_highlights);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_results);
				JNIEnv.DeleteLocalRef (native_highlights);
				GC.KeepAlive (results);
				GC.KeepAlive (highlights);
			}
		}

		static Delegate? cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler ()
		{
			if (cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V == null)
				cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V)n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_);
			return cb_onFindTextTaskProgressUpdated_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList__V;
		}

		/// <summary>
		/// Progress from Java: foundResultOnPage and pagesSearched arrive as primitives, and only
		/// the results list needs wrapping before the virtual call.
		/// </summary>
		static void n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, bool foundResultOnPage, int pagesSearched, IntPtr native_results)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult?>? results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFindTextTaskProgressUpdated (foundResultOnPage, pagesSearched, results);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a progress update in signature order. For example, (true, 3, results) puts true
		/// in slot 0, 3 in slot 1 and the results list handle in slot 2. The list reference is then
		/// deleted in finally.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("onFindTextTaskProgressUpdated", "(ZILjava/util/ArrayList;)V", "GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler")]
		public unsafe virtual void OnFindTextTaskProgressUpdated (bool foundResultOnPage, int pagesSearched, global::System.Collections.Generic.IList<global::ixratra.PDF.TextSearchResult?>? results)
		{
			IntPtr native_results = global::Android.Runtime.JavaList<global::ixratra.PDF.TextSearchResult>.ToLocalJniHandle (results);
			const string __id = "onFindTextTaskProgressUpdated.(ZILjava/util/ArrayList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (foundResultOnPage);
				__args [1] = new JniArgumentValue (pagesSearched);
				__args [2] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_results);
				GC.KeepAlive (results);
			}
		}

		static Delegate? cb_onFindTextTaskStarted_OnFindTextTaskStarted_V;
#pragma warning disable 0169
		static Delegate GetOnFindTextTaskStartedHandler ()
		{
			if (cb_onFindTextTaskStarted_OnFindTextTaskStarted_V == null)
				cb_onFindTextTaskStarted_OnFindTextTaskStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_OnFindTextTaskStarted);
			return cb_onFindTextTaskStarted_OnFindTextTaskStarted_V;
		}

		/// <summary>
		/// Routes the Java onFindTextTaskStarted() call to the managed method, so a subclass can
		/// react before or instead of the Java handling.
		/// </summary>
		static void n_OnFindTextTaskStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFindTextTaskStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the start notice to Java onFindTextTaskStarted(); no arguments are marshalled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("onFindTextTaskStarted", "()V", "GetOnFindTextTaskStartedHandler")]
		public unsafe virtual void OnFindTextTaskStarted ()
		{
			const string __id = "onFindTextTaskStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_reset_Reset_V;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Routes a Java reset() call into the managed Reset, which a subclass may override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java reset(). Any state it touches lives in the Java object, so the mirrored
		/// fields above show the result on their next read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public unsafe virtual void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_restartSearch_RestartSearch_V;
#pragma warning disable 0169
		static Delegate GetRestartSearchHandler ()
		{
			if (cb_restartSearch_RestartSearch_V == null)
				cb_restartSearch_RestartSearch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_RestartSearch);
			return cb_restartSearch_RestartSearch_V;
		}

		/// <summary>
		/// Routes a Java restartSearch() call into the managed RestartSearch.
		/// </summary>
		static void n_RestartSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java restartSearch() on this view; no arguments and nothing to release.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("restartSearch", "()V", "GetRestartSearchHandler")]
		public unsafe virtual void RestartSearch ()
		{
			const string __id = "restartSearch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setMatchCase_SetMatchCase_Z_V;
#pragma warning disable 0169
		static Delegate GetSetMatchCase_ZHandler ()
		{
			if (cb_setMatchCase_SetMatchCase_Z_V == null)
				cb_setMatchCase_SetMatchCase_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetMatchCase_Z);
			return cb_setMatchCase_SetMatchCase_Z_V;
		}

		/// <summary>
		/// The jboolean from Java is passed unchanged to the virtual SetMatchCase.
		/// </summary>
		static void n_SetMatchCase_Z (IntPtr jnienv, IntPtr native__this, bool matchCase)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMatchCase (matchCase);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes matchCase to Java setMatchCase(boolean). A bool needs no reference handling, so
		/// finally is empty.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("setMatchCase", "(Z)V", "GetSetMatchCase_ZHandler")]
		public unsafe virtual void SetMatchCase (bool matchCase)
		{
			const string __id = "setMatchCase.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (matchCase);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		/// <summary>
		/// pdfViewCtrl is looked up with DoNotTransfer because Java owns the reference; it may be
		/// null.
		/// </summary>
		static void n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			__this.SetPdfViewCtrl (pdfViewCtrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the PDFViewCtrl to Java, as a zero handle when null. KeepAlive stops the wrapper
		/// from being collected mid-call while only its handle sits in the argument buffer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public unsafe virtual void SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		static Delegate? cb_setSearchResultsListener_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener__V;
#pragma warning disable 0169
		static Delegate GetSetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_Handler ()
		{
			if (cb_setSearchResultsListener_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener__V == null)
				cb_setSearchResultsListener_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_);
			return cb_setSearchResultsListener_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener__V;
		}

		static void n_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// The listener reference is wrapped without taking ownership. A listener implemented
			// in Java is exposed through ISearchResultsListenerInvoker.
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchResultsListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores listener on the Java view. The three events below pass their shared implementor
		/// through this same method, and removing the last event handler calls it with null, so
		/// direct calls and event subscriptions go through one setter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("setSearchResultsListener", "(Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultsListener;)V", "GetSetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_Handler")]
		public unsafe virtual void SetSearchResultsListener (global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener? listener)
		{
			const string __id = "setSearchResultsListener.(Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setWholeWord_SetWholeWord_Z_V;
#pragma warning disable 0169
		static Delegate GetSetWholeWord_ZHandler ()
		{
			if (cb_setWholeWord_SetWholeWord_Z_V == null)
				cb_setWholeWord_SetWholeWord_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetWholeWord_Z);
			return cb_setWholeWord_SetWholeWord_Z_V;
		}

		static void n_SetWholeWord_Z (IntPtr jnienv, IntPtr native__this, bool wholeWord)
		{
			// The jboolean from Java is passed unchanged to the virtual SetWholeWord.
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWholeWord (wholeWord);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes wholeWord to Java setWholeWord(boolean); as with SetMatchCase, there is nothing
		/// to release afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.AndroidRuntimeInternal.InitializeReferenceUsage(ReferenceUsageAttribute)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. None of the Java or Android callback methods preserved by the trimmer have been statically discovered.", Justification = "Runtime registration is only used when the `JniRuntime.CreationSupported` switch is set to `true`.")]
		[global::Android.Runtime.Register ("setWholeWord", "(Z)V", "GetSetWholeWord_ZHandler")]
		public unsafe virtual void SetWholeWord (bool wholeWord)
		{
			const string __id = "setWholeWord.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wholeWord);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the single implementor shared by FullTextSearchStart,
		/// SearchResultClicked and SearchResultFound. Because it is weak, the view holds no strong
		/// managed reference to it. If the target has been collected, the next subscription creates
		/// a new implementor.
		/// </summary>
		WeakReference? weak_implementor_SetSearchResultsListener;

		/// <summary>
		/// Adding a handler: EventHelper reuses the live implementor from the weak reference, or
		/// creates one with __CreateISearchResultsListenerImplementor and passes it to
		/// SetSearchResultsListener. It then attaches value to OnFullTextSearchStartHandler.
		/// </summary>
		public event global::System.EventHandler FullTextSearchStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor>(
						ref weak_implementor_SetSearchResultsListener,
						__CreateISearchResultsListenerImplementor,
						SetSearchResultsListener,
						__h => __h.OnFullTextSearchStartHandler += value);
			}
			// Removing a handler: detaches value. If __IsEmpty then reports no handler on any of
			// the three delegates, SetSearchResultsListener(null) unregisters the listener from
			// Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor>(
						ref weak_implementor_SetSearchResultsListener,
						global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor.__IsEmpty,
						__v => SetSearchResultsListener (null),
						__h => __h.OnFullTextSearchStartHandler -= value);
			}
		}

		/// <summary>
		/// Example: subscribe SearchResultFound, then SearchResultClicked. The first add creates
		/// the implementor and registers it; the second finds it through the weak reference and
		/// only attaches its delegate. Removing the Found handler leaves Clicked set, so __IsEmpty
		/// is false and the listener stays; removing Clicked then makes it empty and sets the
		/// listener to null.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.SearchResultsView.SearchResultClickedEventArgs> SearchResultClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor>(
						ref weak_implementor_SetSearchResultsListener,
						__CreateISearchResultsListenerImplementor,
						SetSearchResultsListener,
						__h => __h.OnSearchResultClickedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor>(
						ref weak_implementor_SetSearchResultsListener,
						global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor.__IsEmpty,
						__v => SetSearchResultsListener (null),
						__h => __h.OnSearchResultClickedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers receive a SearchResultFoundEventArgs built for each notification from the
		/// result Java reports; it may be null.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.SearchResultsView.SearchResultFoundEventArgs> SearchResultFound {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor>(
						ref weak_implementor_SetSearchResultsListener,
						__CreateISearchResultsListenerImplementor,
						SetSearchResultsListener,
						__h => __h.OnSearchResultFoundHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor>(
						ref weak_implementor_SetSearchResultsListener,
						global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor.__IsEmpty,
						__v => SetSearchResultsListener (null),
						__h => __h.OnSearchResultFoundHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. Passing this makes the view the sender of every event the
		/// implementor raises.
		/// </summary>
		global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor __CreateISearchResultsListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor (this);
		}

		/// <summary>
		/// Managed proxy for a listener implemented in Java. When Java hands over a
		/// SearchResultsListener with no managed peer, the runtime wraps it in this class, so calls
		/// through ISearchResultsListener reach the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$SearchResultsListener", DoNotGenerateAcw=true)]
		internal class ISearchResultsListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener {
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses; handle is the Java listener and transfer says
			/// whether this wrapper owns that reference.
			/// </summary>
			public ISearchResultsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onFullTextSearchStart_OnFullTextSearchStart_V;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this connector. Managed classes
			/// implementing ISearchResultsListener therefore get Java onFullTextSearchStart calls
			/// routed through n_OnFullTextSearchStart.
			/// </summary>
			static Delegate GetOnFullTextSearchStartHandler ()
			{
				if (cb_onFullTextSearchStart_OnFullTextSearchStart_V == null)
					cb_onFullTextSearchStart_OnFullTextSearchStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_OnFullTextSearchStart);
				return cb_onFullTextSearchStart_OnFullTextSearchStart_V;
			}

			/// <summary>
			/// Looks up the managed object behind the Java listener and calls its interface method.
			/// Any managed ISearchResultsListener, including the implementor, receives the call.
			/// </summary>
			static void n_OnFullTextSearchStart (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFullTextSearchStart ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java listener's onFullTextSearchStart(). The abstract invocation is used
			/// because the target is an interface method with no body on this type.
			/// </summary>
			public unsafe void OnFullTextSearchStart ()
			{
				const string __id = "onFullTextSearchStart.()V";
				try {
					_members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V;
#pragma warning disable 0169
			static Delegate GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler ()
			{
				if (cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V == null)
					cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_);
				return cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V;
			}

			/// <summary>
			/// The result is wrapped with DoNotTransfer because Java still owns the reference; a
			/// null result stays null.
			/// </summary>
			static void n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.TextSearchResult? result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResultClicked (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a clicked result to the Java listener, as a zero handle when null, and
			/// keeps result alive until the call returns.
			/// </summary>
			public unsafe void OnSearchResultClicked (global::ixratra.PDF.TextSearchResult? result)
			{
				const string __id = "onSearchResultClicked.(Lcom/pdftron/pdf/TextSearchResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					_members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (result);
				}
			}

			static Delegate? cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V;
#pragma warning disable 0169
			static Delegate GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler ()
			{
				if (cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V == null)
					cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_);
				return cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V;
			}

			static void n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same handling as the clicked path, for results reported as found.
				global::ixratra.PDF.TextSearchResult? result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResultFound (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a found result to the Java listener with the same null and lifetime
			/// handling as OnSearchResultClicked.
			/// </summary>
			public unsafe void OnSearchResultFound (global::ixratra.PDF.TextSearchResult? result)
			{
				const string __id = "onSearchResultFound.(Lcom/pdftron/pdf/TextSearchResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					_members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Member table keyed to the Java interface name but bound to the invoker type, so its
			/// method lookups target the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_SearchResultsView_SearchResultsListener = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$SearchResultsListener", typeof (global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerInvoker));
		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java-implemented
		/// listeners. Each method's connector string points at the matching handler on that
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$SearchResultsListener", "", "pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker")]
		public interface ISearchResultsListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onFullTextSearchStart", "()V", "GetOnFullTextSearchStartHandler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, PDFViewCtrlTools")]
			void OnFullTextSearchStart ();

			[global::Android.Runtime.Register ("onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, PDFViewCtrlTools")]
			void OnSearchResultClicked (global::ixratra.PDF.TextSearchResult? result);

			[global::Android.Runtime.Register ("onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, PDFViewCtrlTools")]
			void OnSearchResultFound (global::ixratra.PDF.TextSearchResult? result);
		}

		/// <summary>
		/// Event data for SearchResultFound: like SearchResultClickedEventArgs, it carries one
		/// possibly null TextSearchResult that the constructor sets.
		/// </summary>
		public class SearchResultFoundEventArgs : global::System.EventArgs
		{
			public SearchResultFoundEventArgs (global::ixratra.PDF.TextSearchResult? result)
			{
				this.result = result;
			}

			global::ixratra.PDF.TextSearchResult? result;
			public global::ixratra.PDF.TextSearchResult? Result {
				get { return result; }
			}
		}
		#region Internal Implementation Details

		/// <summary>
		/// Member table for SearchResultsView itself, shared by all its fields, constructors and
		/// methods and created when the type is first initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView", typeof (global::pdftron.PDF.Controls.SearchResultsView));

		/// <summary>
		/// Managed implementation of the listener interface behind the three events. The Register
		/// name gives it its own Java class, so the Java view can call into it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/SearchResultsView_SearchResultsListenerImplementor")]
		internal sealed class ISearchResultsListenerImplementor : global::Java.Lang.Object, ISearchResultsListener
		{
			/// <summary>
			/// Object passed as sender to every handler; the only creation shown, in
			/// __CreateISearchResultsListenerImplementor, passes the SearchResultsView.
			/// </summary>
			object sender;

			public unsafe ISearchResultsListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer already exists, so no second Java object is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Runs the no-argument Java constructor of the implementor's own Java class, so no
				// argument buffer is needed.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public global::System.EventHandler? OnFullTextSearchStartHandler;
			public void OnFullTextSearchStart ()
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				var __h = OnFullTextSearchStartHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::pdftron.PDF.Controls.SearchResultsView.SearchResultClickedEventArgs>? OnSearchResultClickedHandler;
			public void OnSearchResultClicked (global::ixratra.PDF.TextSearchResult? result)
			{
				// A new SearchResultClickedEventArgs is built for each notification, so no two
				// calls share one instance.
				var __h = OnSearchResultClickedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.SearchResultsView.SearchResultClickedEventArgs (result));
			}

			public global::System.EventHandler<global::pdftron.PDF.Controls.SearchResultsView.SearchResultFoundEventArgs>? OnSearchResultFoundHandler;
			public void OnSearchResultFound (global::ixratra.PDF.TextSearchResult? result)
			{
				var __h = OnSearchResultFoundHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.SearchResultsView.SearchResultFoundEventArgs (result));
			}

			/// <summary>
			/// True only when all three delegates are null; EventHelper uses it to decide when to
			/// unregister the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (ISearchResultsListenerImplementor value)
			{
				return value.OnFullTextSearchStartHandler == null && value.OnSearchResultClickedHandler == null && value.OnSearchResultFoundHandler == null;
			}
		}
		#endregion

		/// <summary>
		/// The Obsolete attribute with diagnostic XAOBS001 makes every use of Theme raise a build
		/// warning unless suppressed.
		/// </summary>
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$Theme", DoNotGenerateAcw=true)]
		public sealed class Theme : global::Java.Lang.Object {

			/// <summary>
			/// One of three int fields on the Java Theme object. Gets and sets go directly to that
			/// Java instance, so a change affects only that Theme.
			/// </summary>
			[global::Android.Runtime.Register ("pageNumTextColor")]
			public int PageNumTextColor {
				get {
					const string __id = "pageNumTextColor.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "pageNumTextColor.I";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("selectedTextBackgroundColor")]
			public int SelectedTextBackgroundColor {
				get {
					const string __id = "selectedTextBackgroundColor.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "selectedTextBackgroundColor.I";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("selectedTextForegroundColor")]
			public int SelectedTextForegroundColor {
				get {
					const string __id = "selectedTextForegroundColor.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "selectedTextForegroundColor.I";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Theme that already exists in Java, such as the object FromContext returns;
			/// no Java constructor runs.
			/// </summary>
			internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static Java factory fromContext(Context) returning a Theme for context. The context
			/// is kept alive for the call, and a null Java result becomes null.
			/// </summary>
			[global::Android.Runtime.Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/controls/SearchResultsView$Theme;", "")]
			public static unsafe global::pdftron.PDF.Controls.SearchResultsView.Theme? FromContext (global::Android.Content.Context? context)
			{
				var __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/controls/SearchResultsView$Theme;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Member table for the Java Theme class, used by its field accessors and by
			/// FromContext.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$Theme", typeof (global::pdftron.PDF.Controls.SearchResultsView.Theme));
		}
	}
}
#pragma warning restore 0169
