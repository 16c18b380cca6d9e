/*
 * Exposes a Java annotation-filter view model and its nested factory to .NET through JNI, while
 * the filter state itself stays on the Java side. Each public managed method packs its arguments
 * into a stack-allocated JniArgumentValue array and calls the Java method with the matching name
 * and signature through the shared static _members table. Each static n_ method runs the other
 * way: when Java calls in, it finds the managed peer for the Java object, converts the arguments
 * and forwards them to the virtual managed member. Each Get…Handler method lazily creates and
 * caches the delegate behind one n_ method, and the Register attributes name these handlers.
 * Objects come from the public constructors, which create a new Java instance, or from the
 * protected (IntPtr, JniHandleOwnership) constructors, which wrap a Java object that already
 * exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.ViewModel {

	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw tells the
	/// build not to emit a Java callable wrapper for this type itself, so the existing Java class
	/// is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/viewmodel/AnnotationFilterViewModel", DoNotGenerateAcw=true)]
	public class AnnotationFilterViewModel : global::AndroidX.Lifecycle.AndroidViewModel {
		/// <summary>
		/// Returns the JNI class handle resolved by _members. The new modifier hides the base
		/// class's class_ref, so code in this type gets this Java class and not the base view
		/// model's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so method lookups made through the base
		/// infrastructure resolve against this Java class and not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle of the bound Java type. The runtime pairs it with ThresholdType
		/// when deciding how to dispatch calls on an instance whose managed type may be a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for. It is compared with the instance's actual
		/// type so that a managed subclass calling back into the base is not routed to its own
		/// override again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. The runtime uses it when GetObject
		/// has to build a managed peer for a Java reference, as the n_ callbacks do. The transfer
		/// argument says whether this wrapper takes over the given reference.
		/// </summary>
		protected AnnotationFilterViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register (".ctor", "(Landroid/app/Application;Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V", "")]
		public unsafe AnnotationFilterViewModel (global::Android.App.Application application, pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo? filterInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java-side activation has bound this managed object to
			// an existing Java instance, and creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the JNI signature lists them: the Application first,
				// then the filter info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// filter info is declared nullable, so null is an expected value there.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue ((filterInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filterInfo).Handle);
				// Begins construction for GetType() and not for the declared class, so a managed
				// subclass can get a Java instance of its own registered Java type and not of the
				// plain base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because finishing may run
				// the Java constructor on this instance and that requires the managed peer to be
				// bound already. TransferLocalRef lets the wrapper take over the local reference
				// and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature string as StartCreateInstance.
				// The two strings must stay identical, or the constructor lookup can fail.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned, so a
				// collection cannot release the handles copied into __args while Java is still
				// using them.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (filterInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed getAnnotationFilterLiveData callback. It stays
		/// null until the handler method is first asked for it.
		/// </summary>
		static Delegate? cb_getAnnotationFilterLiveData_GetAnnotationFilterLiveData_Landroidx_lifecycle_LiveData_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of the AnnotationFilterLiveData getter. It creates the
		/// delegate once and then returns the cached one. There is no lock, so two threads may each
		/// build a delegate, but both wrap the same n_ method.
		/// </summary>
		static Delegate GetGetAnnotationFilterLiveDataHandler ()
		{
			if (cb_getAnnotationFilterLiveData_GetAnnotationFilterLiveData_Landroidx_lifecycle_LiveData_ == null)
				cb_getAnnotationFilterLiveData_GetAnnotationFilterLiveData_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationFilterLiveData);
			return cb_getAnnotationFilterLiveData_GetAnnotationFilterLiveData_Landroidx_lifecycle_LiveData_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static IntPtr n_GetAnnotationFilterLiveData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, so the wrapper found or
			// created here does not delete it. The trailing ! assumes Java never calls in on a
			// null receiver.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference as the return value, so the managed property value is
			// converted to a fresh local handle that the Java side then owns.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationFilterLiveData);
		}

		/// <summary>
		/// Returns the Java LiveData that carries the filter state, as the untyped LiveData
		/// wrapper, so its element type is not expressed here. Each read makes a new JNI call;
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::AndroidX.Lifecycle.LiveData? AnnotationFilterLiveData {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[Register ("getAnnotationFilterLiveData", "()Landroidx/lifecycle/LiveData;", "GetGetAnnotationFilterLiveDataHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. _members uses it
				// as the key to look up and cache the method ID, so it must match the Java
				// declaration exactly.
				const string __id = "getAnnotationFilterLiveData.()Landroidx/lifecycle/LiveData;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call. A null Java result yields a null property value.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the addAnnotToHide callback, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_addAnnotToHide_AddAnnotToHide_Lcom_pdftron_pdf_Annot__V;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached callback delegate, creating it on first use.
		/// </summary>
		static Delegate GetAddAnnotToHide_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_addAnnotToHide_AddAnnotToHide_Lcom_pdftron_pdf_Annot__V == null)
				cb_addAnnotToHide_AddAnnotToHide_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotToHide_Lcom_pdftron_pdf_Annot_);
			return cb_addAnnotToHide_AddAnnotToHide_Lcom_pdftron_pdf_Annot__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_AddAnnotToHide_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			// Resolves the managed peer of the Java view model that received the call, without
			// taking ownership of its reference.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java annotation into the managed ixratra.PDF.Annot wrapper that the
			// public method accepts. The ! operators assume Java passes a non-null annotation.
			ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotToHide (annot!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("addAnnotToHide", "(Lcom/pdftron/pdf/Annot;)V", "GetAddAnnotToHide_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void AddAnnotToHide (ixratra.PDF.Annot annot)
		{
			// The try/finally exists only so that the KeepAlive call runs even if the Java method
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				const string __id = "addAnnotToHide.(Lcom/pdftron/pdf/Annot;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive until Java has returned, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (annot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the addAuthor callback, null until first requested.
		/// </summary>
		static Delegate? cb_addAuthor_AddAuthor_Ljava_lang_String__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the addAuthor callback delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetAddAuthor_Ljava_lang_String_Handler ()
		{
			if (cb_addAuthor_AddAuthor_Ljava_lang_String__V == null)
				cb_addAuthor_AddAuthor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAuthor_Ljava_lang_String_);
			return cb_addAuthor_AddAuthor_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_AddAuthor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the Java
			// reference for the caller to release.
			var author = JNIEnv.GetString (native_author, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAuthor (author!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("addAuthor", "(Ljava/lang/String;)V", "GetAddAuthor_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAuthor (string author)
		{
			// NewString allocates a JNI local reference. It is created before the try block, so
			// the finally clause only deletes a reference that actually exists.
			IntPtr native_author = JNIEnv.NewString (author);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_author);
				const string __id = "addAuthor.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string even when the call throws. Otherwise local
				// references would pile up on a thread that stays inside native code, and that
				// table is bounded.
				JNIEnv.DeleteLocalRef (native_author);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the addColor callback.
		/// </summary>
		static Delegate? cb_addColor_AddColor_Ljava_lang_String__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the addColor callback delegate.
		/// </summary>
		static Delegate GetAddColor_Ljava_lang_String_Handler ()
		{
			if (cb_addColor_AddColor_Ljava_lang_String__V == null)
				cb_addColor_AddColor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddColor_Ljava_lang_String_);
			return cb_addColor_AddColor_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_AddColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Colors travel as strings in both directions; their format is decided by the Java
			// side.
			var color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer)!;
			__this.AddColor (color!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("addColor", "(Ljava/lang/String;)V", "GetAddColor_Ljava_lang_String_Handler")]
		public virtual unsafe void AddColor (string color)
		{
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				const string __id = "addColor.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether or not addColor succeeded.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the addStatus callback.
		/// </summary>
		static Delegate? cb_addStatus_AddStatus_Ljava_lang_String__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the addStatus callback delegate.
		/// </summary>
		static Delegate GetAddStatus_Ljava_lang_String_Handler ()
		{
			if (cb_addStatus_AddStatus_Ljava_lang_String__V == null)
				cb_addStatus_AddStatus_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatus_Ljava_lang_String_);
			return cb_addStatus_AddStatus_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_AddStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java status string to a managed string before forwarding it.
			var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStatus (status!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("addStatus", "(Ljava/lang/String;)V", "GetAddStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void AddStatus (string status)
		{
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				const string __id = "addStatus.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string created for this call.
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the addType callback.
		/// </summary>
		static Delegate? cb_addType_AddType_I_V;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type marshals one int argument and a void return, matching the (I)V
		/// signature.
		/// </summary>
		static Delegate GetAddType_IHandler ()
		{
			if (cb_addType_AddType_I_V == null)
				cb_addType_AddType_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddType_I);
			return cb_addType_AddType_I_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_AddType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddType (type);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("addType", "(I)V", "GetAddType_IHandler")]
		public virtual unsafe void AddType (int type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			const string __id = "addType.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the clearFilters callback.
		/// </summary>
		static Delegate? cb_clearFilters_ClearFilters_V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the clearFilters delegate, which has no arguments beyond the environment
		/// and receiver.
		/// </summary>
		static Delegate GetClearFiltersHandler ()
		{
			if (cb_clearFilters_ClearFilters_V == null)
				cb_clearFilters_ClearFilters_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFilters);
			return cb_clearFilters_ClearFilters_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_ClearFilters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so an override in a managed subclass receives the
			// Java call.
			__this.ClearFilters ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("clearFilters", "()V", "GetClearFiltersHandler")]
		public virtual unsafe void ClearFilters ()
		{
			const string __id = "clearFilters.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the deselectAllFilters callback.
		/// </summary>
		static Delegate? cb_deselectAllFilters_DeselectAllFilters_V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the deselectAllFilters delegate.
		/// </summary>
		static Delegate GetDeselectAllFiltersHandler ()
		{
			if (cb_deselectAllFilters_DeselectAllFilters_V == null)
				cb_deselectAllFilters_DeselectAllFilters_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectAllFilters);
			return cb_deselectAllFilters_DeselectAllFilters_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_DeselectAllFilters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectAllFilters ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("deselectAllFilters", "()V", "GetDeselectAllFiltersHandler")]
		public virtual unsafe void DeselectAllFilters ()
		{
			const string __id = "deselectAllFilters.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onApplyFilterPressed callback.
		/// </summary>
		static Delegate? cb_onApplyFilterPressed_OnApplyFilterPressed_V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the onApplyFilterPressed delegate.
		/// </summary>
		static Delegate GetOnApplyFilterPressedHandler ()
		{
			if (cb_onApplyFilterPressed_OnApplyFilterPressed_V == null)
				cb_onApplyFilterPressed_OnApplyFilterPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApplyFilterPressed);
			return cb_onApplyFilterPressed_OnApplyFilterPressed_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnApplyFilterPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApplyFilterPressed ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onApplyFilterPressed", "()V", "GetOnApplyFilterPressedHandler")]
		public virtual unsafe void OnApplyFilterPressed ()
		{
			const string __id = "onApplyFilterPressed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onApplyFilterToAnnotationListPressed callback.
		/// </summary>
		static Delegate? cb_onApplyFilterToAnnotationListPressed_OnApplyFilterToAnnotationListPressed_V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate for the annotation-list apply callback.
		/// </summary>
		static Delegate GetOnApplyFilterToAnnotationListPressedHandler ()
		{
			if (cb_onApplyFilterToAnnotationListPressed_OnApplyFilterToAnnotationListPressed_V == null)
				cb_onApplyFilterToAnnotationListPressed_OnApplyFilterToAnnotationListPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApplyFilterToAnnotationListPressed);
			return cb_onApplyFilterToAnnotationListPressed_OnApplyFilterToAnnotationListPressed_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnApplyFilterToAnnotationListPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApplyFilterToAnnotationListPressed ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onApplyFilterToAnnotationListPressed", "()V", "GetOnApplyFilterToAnnotationListPressedHandler")]
		public virtual unsafe void OnApplyFilterToAnnotationListPressed ()
		{
			const string __id = "onApplyFilterToAnnotationListPressed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onAuthorClicked callback.
		/// </summary>
		static Delegate? cb_onAuthorClicked_OnAuthorClicked_Ljava_lang_String__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the onAuthorClicked delegate.
		/// </summary>
		static Delegate GetOnAuthorClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthorClicked_OnAuthorClicked_Ljava_lang_String__V == null)
				cb_onAuthorClicked_OnAuthorClicked_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAuthorClicked_Ljava_lang_String_);
			return cb_onAuthorClicked_OnAuthorClicked_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnAuthorClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming author string is copied before the managed method runs, so the managed
			// method does not depend on the Java reference staying alive.
			var author = JNIEnv.GetString (native_author, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAuthorClicked (author!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onAuthorClicked", "(Ljava/lang/String;)V", "GetOnAuthorClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAuthorClicked (string author)
		{
			IntPtr native_author = JNIEnv.NewString (author);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_author);
				const string __id = "onAuthorClicked.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string even if onAuthorClicked throws.
				JNIEnv.DeleteLocalRef (native_author);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onColorClicked callback.
		/// </summary>
		static Delegate? cb_onColorClicked_OnColorClicked_Ljava_lang_String__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the onColorClicked delegate.
		/// </summary>
		static Delegate GetOnColorClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onColorClicked_OnColorClicked_Ljava_lang_String__V == null)
				cb_onColorClicked_OnColorClicked_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnColorClicked_Ljava_lang_String_);
			return cb_onColorClicked_OnColorClicked_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnColorClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer)!;
			__this.OnColorClicked (color!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onColorClicked", "(Ljava/lang/String;)V", "GetOnColorClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnColorClicked (string color)
		{
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				const string __id = "onColorClicked.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local reference cleanup, matching the NewString call above.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onHideAllPressed callback.
		/// </summary>
		static Delegate? cb_onHideAllPressed_OnHideAllPressed_V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the onHideAllPressed delegate.
		/// </summary>
		static Delegate GetOnHideAllPressedHandler ()
		{
			if (cb_onHideAllPressed_OnHideAllPressed_V == null)
				cb_onHideAllPressed_OnHideAllPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHideAllPressed);
			return cb_onHideAllPressed_OnHideAllPressed_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnHideAllPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHideAllPressed ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onHideAllPressed", "()V", "GetOnHideAllPressedHandler")]
		public virtual unsafe void OnHideAllPressed ()
		{
			const string __id = "onHideAllPressed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onShowAllPressed callback.
		/// </summary>
		static Delegate? cb_onShowAllPressed_OnShowAllPressed_V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the onShowAllPressed delegate.
		/// </summary>
		static Delegate GetOnShowAllPressedHandler ()
		{
			if (cb_onShowAllPressed_OnShowAllPressed_V == null)
				cb_onShowAllPressed_OnShowAllPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShowAllPressed);
			return cb_onShowAllPressed_OnShowAllPressed_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnShowAllPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowAllPressed ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onShowAllPressed", "()V", "GetOnShowAllPressedHandler")]
		public virtual unsafe void OnShowAllPressed ()
		{
			const string __id = "onShowAllPressed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onStatusClicked callback.
		/// </summary>
		static Delegate? cb_onStatusClicked_OnStatusClicked_Ljava_lang_String__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the onStatusClicked delegate.
		/// </summary>
		static Delegate GetOnStatusClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onStatusClicked_OnStatusClicked_Ljava_lang_String__V == null)
				cb_onStatusClicked_OnStatusClicked_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatusClicked_Ljava_lang_String_);
			return cb_onStatusClicked_OnStatusClicked_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnStatusClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStatusClicked (status!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onStatusClicked", "(Ljava/lang/String;)V", "GetOnStatusClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStatusClicked (string status)
		{
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				const string __id = "onStatusClicked.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string in every case.
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onTypeClicked callback.
		/// </summary>
		static Delegate? cb_onTypeClicked_OnTypeClicked_I_V;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type takes an int argument, matching the (I)V signature of onTypeClicked.
		/// </summary>
		static Delegate GetOnTypeClicked_IHandler ()
		{
			if (cb_onTypeClicked_OnTypeClicked_I_V == null)
				cb_onTypeClicked_OnTypeClicked_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTypeClicked_I);
			return cb_onTypeClicked_OnTypeClicked_I_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_OnTypeClicked_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTypeClicked (type);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("onTypeClicked", "(I)V", "GetOnTypeClicked_IHandler")]
		public virtual unsafe void OnTypeClicked (int type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			const string __id = "onTypeClicked.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the removeAnnotToHide callback.
		/// </summary>
		static Delegate? cb_removeAnnotToHide_RemoveAnnotToHide_Lcom_pdftron_pdf_Annot__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the removeAnnotToHide delegate.
		/// </summary>
		static Delegate GetRemoveAnnotToHide_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_removeAnnotToHide_RemoveAnnotToHide_Lcom_pdftron_pdf_Annot__V == null)
				cb_removeAnnotToHide_RemoveAnnotToHide_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnnotToHide_Lcom_pdftron_pdf_Annot_);
			return cb_removeAnnotToHide_RemoveAnnotToHide_Lcom_pdftron_pdf_Annot__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_RemoveAnnotToHide_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java annotation to the managed ixratra.PDF.Annot wrapper, as in the
			// addAnnotToHide callback.
			ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAnnotToHide (annot!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("removeAnnotToHide", "(Lcom/pdftron/pdf/Annot;)V", "GetRemoveAnnotToHide_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void RemoveAnnotToHide (ixratra.PDF.Annot annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				const string __id = "removeAnnotToHide.(Lcom/pdftron/pdf/Annot;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setAnnotationFilterInfo callback.
		/// </summary>
		static Delegate? cb_setAnnotationFilterInfo_SetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the setAnnotationFilterInfo delegate.
		/// </summary>
		static Delegate GetSetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_Handler ()
		{
			if (cb_setAnnotationFilterInfo_SetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo__V == null)
				cb_setAnnotationFilterInfo_SetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_);
			return cb_setAnnotationFilterInfo_SetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_SetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed wrapper for the incoming filter info without taking over the
			// caller's reference.
			var filterInfo = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (native_filterInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationFilterInfo (filterInfo!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("setAnnotationFilterInfo", "(Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V", "GetSetAnnotationFilterInfo_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_Handler")]
		public virtual unsafe void SetAnnotationFilterInfo (pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo filterInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filterInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filterInfo).Handle);
				const string __id = "setAnnotationFilterInfo.(Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the filter info wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (filterInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the shouldHideAnnot callback. Its delegate type returns a JNI
		/// boolean.
		/// </summary>
		static Delegate? cb_shouldHideAnnot_ShouldHideAnnot_Lcom_pdftron_pdf_Annot__Z;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the shouldHideAnnot delegate.
		/// </summary>
		static Delegate GetShouldHideAnnot_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_shouldHideAnnot_ShouldHideAnnot_Lcom_pdftron_pdf_Annot__Z == null)
				cb_shouldHideAnnot_ShouldHideAnnot_Lcom_pdftron_pdf_Annot__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldHideAnnot_Lcom_pdftron_pdf_Annot_);
			return cb_shouldHideAnnot_ShouldHideAnnot_Lcom_pdftron_pdf_Annot__Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static bool n_ShouldHideAnnot_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned as is, and the marshalling delegate converts it to a
			// JNI boolean for Java.
			var __ret = __this.ShouldHideAnnot (annot!);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("shouldHideAnnot", "(Lcom/pdftron/pdf/Annot;)Z", "GetShouldHideAnnot_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool ShouldHideAnnot (ixratra.PDF.Annot annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				const string __id = "shouldHideAnnot.(Lcom/pdftron/pdf/Annot;)Z";
				// InvokeVirtualBooleanMethod returns the JNI boolean already converted to a .NET
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the four-set updateFilterOptions callback.
		/// </summary>
		static Delegate? cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate. Its type takes four reference arguments, matching the four
		/// HashSet parameters.
		/// </summary>
		static Delegate GetUpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Handler ()
		{
			if (cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V == null)
				cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_);
			return cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static void n_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeSet, IntPtr native_authorSet, IntPtr native_statusSet, IntPtr native_colorSet)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each set is wrapped as an untyped HashSet, so the element types are not checked at
			// this boundary.
			var typeSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_typeSet, JniHandleOwnership.DoNotTransfer)!;
			var authorSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_authorSet, JniHandleOwnership.DoNotTransfer)!;
			var statusSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_statusSet, JniHandleOwnership.DoNotTransfer)!;
			var colorSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_colorSet, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFilterOptions (typeSet!, authorSet!, statusSet!, colorSet!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
		[Register ("updateFilterOptions", "(Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;)V", "GetUpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Handler")]
		public virtual unsafe void UpdateFilterOptions (global::Java.Util.HashSet typeSet, global::Java.Util.HashSet authorSet, global::Java.Util.HashSet statusSet, global::Java.Util.HashSet colorSet)
		{
			try {
				// Four slots that follow the parameter order of the JNI signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((typeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeSet).Handle);
				__args [1] = new JniArgumentValue ((authorSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authorSet).Handle);
				__args [2] = new JniArgumentValue ((statusSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusSet).Handle);
				__args [3] = new JniArgumentValue ((colorSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSet).Handle);
				const string __id = "updateFilterOptions.(Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all four set wrappers alive until updateFilterOptions has returned,
				// because all of their handles are in __args at once.
				global::System.GC.KeepAlive (typeSet);
				global::System.GC.KeepAlive (authorSet);
				global::System.GC.KeepAlive (statusSet);
				global::System.GC.KeepAlive (colorSet);
			}
		}

		/// <summary>
		/// The JNI member table for this class. It resolves and caches the class and method IDs
		/// used by every call above. Its class name must match the one in the Register attribute.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/viewmodel/AnnotationFilterViewModel", typeof (AnnotationFilterViewModel));

		/// <summary>
		/// The nested factory, bound to the Java binary name with the $Factory suffix. It extends
		/// NewInstanceFactory and takes the same two values as the view model constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/viewmodel/AnnotationFilterViewModel$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::AndroidX.Lifecycle.ViewModelProvider.NewInstanceFactory {
			/// <summary>
			/// Returns the factory's own JNI class handle, hiding the one inherited from
			/// NewInstanceFactory.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the factory's member table rather than at the view model's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The JNI class handle of the factory type, used together with ThresholdType for
			/// dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed factory type, compared with a subclass's actual type when dispatching
			/// virtual calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java factory object. GetObject uses it when Java hands back a
			/// factory that has no managed peer yet.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
			[Register (".ctor", "(Landroid/app/Application;Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V", "")]
			public unsafe Factory (global::Android.App.Application application, pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo? filterInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this managed instance is already bound to one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
					__args [1] = new JniArgumentValue ((filterInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filterInfo).Handle);
					// Starts construction for the runtime type, so a managed subclass of the
					// factory can get its own Java type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V", GetType (), __args);
					// The handle is bound before FinishCreateInstance runs, as in the view model
					// constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo;)V", this, __args);
				} finally {
					// Keeps the argument wrappers reachable until construction has finished.
					global::System.GC.KeepAlive (application);
					global::System.GC.KeepAlive (filterInfo);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the Java create callback.
			/// </summary>
			static Delegate? cb_create_Create_Ljava_lang_Class__Landroidx_lifecycle_ViewModel_;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates the delegate that lets Java call the managed Create, for example when
			/// a ViewModelProvider asks this factory for an instance.
			/// </summary>
			static Delegate GetCreate_Ljava_lang_Class_Handler ()
			{
				if (cb_create_Create_Ljava_lang_Class__Landroidx_lifecycle_ViewModel_ == null)
					cb_create_Create_Ljava_lang_Class__Landroidx_lifecycle_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_Class_);
				return cb_create_Create_Ljava_lang_Class__Landroidx_lifecycle_ViewModel_;
			}

			static IntPtr n_Create_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
			{
				// Resolves the managed factory that Java called create on, without taking over its
				// reference.
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.AnnotationFilterViewModel.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer)!;
				// The managed result becomes a new local reference for Java to own, because Java
				// expects a ViewModel reference as the return value.
				return JNIEnv.ToLocalJniHandle (__this.Create (modelClass));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv")]
			[Register ("create", "(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;", "GetCreate_Ljava_lang_Class_Handler")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T extends androidx.lifecycle.ViewModel",})]
			public virtual unsafe global::Java.Lang.Object Create (global::Java.Lang.Class modelClass)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null modelClass is sent as a Java null. How Java handles that is up to its
					// create method.
					__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
					const string __id = "create.(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is taken over by the resulting wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (modelClass);
				}
			}

			/// <summary>
			/// The factory's own JNI member table, keyed by the $Factory class name, kept separate
			/// from the outer class's _members.
			/// </summary>
			private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/viewmodel/AnnotationFilterViewModel$Factory", typeof (AnnotationFilterViewModel.Factory));
		}

	}
}
