/*
 * Wraps a Java AndroidX AndroidViewModel subclass, built from an Application, so managed code can
 * report redaction actions to it. The On methods carry those actions: redact a list of pages or a
 * list of search-result pairs, close the search, click a search result, open the sheet. Each
 * forwards to the Java method of the same name. Observable returns whatever ReactiveX Observable
 * the Java getter exposes. Java calls to the On methods can also reach managed overrides through
 * cached delegates and static n_ callbacks, and every lookup goes through one shared
 * JniPeerMembers table.
 */
using System;
using Android.Runtime;
using ReactiveX;
using Java.Interop;
using System.Collections.Generic;
using System.Collections;

namespace pdftron.PDF.ViewModel
{
    /// <summary>
    /// Binds this type to the Java class by JNI name; DoNotGenerateAcw means no Java wrapper class
    /// is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/pdftron/pdf/viewmodel/RedactionViewModel", DoNotGenerateAcw = true)]
    public class RedactionViewModel : global::AndroidX.Lifecycle.AndroidViewModel
    {
        /// <summary>
        /// Method lookup table for the Java view-model class; the typeof argument lets calls tell
        /// this exact type apart from a managed subclass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/viewmodel/RedactionViewModel", typeof (RedactionViewModel));

        /// <summary>
        /// JNI handle of the bound Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base plumbing this class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// For a managed subclass, these members make virtual calls go non-virtually to this Java
        /// class, so an override calling its base does not recurse.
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
        /// Used by the runtime to wrap an existing Java view model under the given ownership rule.
        /// </summary>
        protected RedactionViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base so that no Java object is bound yet; this constructor
        /// creates or attaches one itself.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
        public unsafe RedactionViewModel (global::Android.App.Application? application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/app/Application;)V";

            // A non-zero handle means the Java object already exists and this managed peer is
            // being attached to it, so the constructor stops here and does not create a second
            // object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                // StartCreateInstance creates the Java object for the runtime type, which may be a
                // managed subclass. SetHandle then binds this wrapper to it and takes over the
                // local reference. FinishCreateInstance completes construction with the same
                // one-argument array, which must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the Application wrapper, and so its handle, alive until construction has
                // finished.
                global::System.GC.KeepAlive (application);
            }
        }

        #region Observable property

        /// <summary>
        /// Not virtual: the Java getter is called non-virtually and no callback handler is
        /// registered, so this always runs the Java class's own getObservable. Each read wraps the
        /// reference Java returns; a null from Java gives null.
        /// </summary>
        public unsafe global::ReactiveX.Observable? Observable {
            [Android.Runtime.Register ("getObservable", "()Lio/reactivex/Observable;", "")]
                    get {
                        return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (
                            _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getObservable.()Lio/reactivex/Observable;", this, null).Handle,
                            JniHandleOwnership.TransferLocalRef
                        );
                    }
        }

        #endregion Observable property


        #region OnRedactByPage method

        /// <summary>
        /// Cached callback delegate for Java calls to onRedactByPage.
        /// </summary>
        static Delegate? cb_onRedactByPage_OnRedactByPage_Ljava_util_ArrayList__V;

        /// <summary>
        /// Converts the page list to a local Java ArrayList reference, calls onRedactByPage with
        /// virtual dispatch, then deletes that reference and keeps pages alive until the call has
        /// returned.
        /// </summary>
        [global::Android.Runtime.Register ("onRedactByPage", "(Ljava/util/ArrayList;)V", "GetOnRedactByPage_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void OnRedactByPage (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pages)
        {
            global::System.IntPtr native_pages = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pages);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pages);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRedactByPage.(Ljava/util/ArrayList;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
                global::System.GC.KeepAlive (pages);
            }
        }

        /// <summary>
        /// Builds the onRedactByPage callback delegate on first request and reuses it.
        /// </summary>
        static Delegate GetOnRedactByPage_Ljava_util_ArrayList_Handler ()
        {
            if (cb_onRedactByPage_OnRedactByPage_Ljava_util_ArrayList__V == null)
                cb_onRedactByPage_OnRedactByPage_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRedactByPage_Ljava_util_ArrayList_);
            return cb_onRedactByPage_OnRedactByPage_Ljava_util_ArrayList__V;
        }

        /// <summary>
        /// Wraps the Java caller's list without taking ownership and passes it to OnRedactByPage,
        /// so any managed override receives it.
        /// </summary>
        static void n_OnRedactByPage_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
        {
            global::pdftron.PDF.ViewModel.RedactionViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Java.Lang.Integer>? value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_pages, JniHandleOwnership.DoNotTransfer);
            __this.OnRedactByPage (value!);
        }

        #endregion OnRedactByPage method
        

        #region OnRedactBySearch method

        /// <summary>
        /// Cached callback delegate for Java calls to onRedactBySearch.
        /// </summary>
        static Delegate? cb_onRedactBySearch_OnRedactBySearch_Ljava_util_ArrayList__V;

        /// <summary>
        /// Same bridging as OnRedactByPage for a list of android.util.Pair search results: a
        /// temporary local reference is passed and deleted in finally.
        /// </summary>
        [global::Android.Runtime.Register ("onRedactBySearch", "(Ljava/util/ArrayList;)V", "GetOnRedactBySearch_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void OnRedactBySearch (global::System.Collections.Generic.IList<global::Android.Util.Pair> searchResults)
        {
            global::System.IntPtr native_searchResults = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (searchResults);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_searchResults);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRedactBySearch.(Ljava/util/ArrayList;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchResults);
                global::System.GC.KeepAlive (searchResults);
            }
        }

        /// <summary>
        /// Builds the onRedactBySearch callback delegate once and reuses it.
        /// </summary>
        static Delegate GetOnRedactBySearch_Ljava_util_ArrayList_Handler ()
        {
            if (cb_onRedactBySearch_OnRedactBySearch_Ljava_util_ArrayList__V == null)
                cb_onRedactBySearch_OnRedactBySearch_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRedactBySearch_Ljava_util_ArrayList_);
            return cb_onRedactBySearch_OnRedactBySearch_Ljava_util_ArrayList__V;
        }

        /// <summary>
        /// Routes a Java call to the managed OnRedactBySearch, wrapping the list with
        /// DoNotTransfer.
        /// </summary>
        static void n_OnRedactBySearch_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchResults)
        {
            global::pdftron.PDF.ViewModel.RedactionViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Android.Util.Pair>? value = global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (native_searchResults, JniHandleOwnership.DoNotTransfer);
            __this.OnRedactBySearch (value!);
        }

        #endregion OnRedactBySearch method


        #region OnRedactBySearchCloseClicked method

        /// <summary>
        /// Cached callback delegate for Java calls to onRedactBySearchCloseClicked.
        /// </summary>
        static Delegate? cb_onRedactBySearchCloseClicked_OnRedactBySearchCloseClicked_V;

        /// <summary>
        /// Takes no arguments, so nothing needs converting, releasing or keeping alive around the
        /// Java call.
        /// </summary>
        [global::Android.Runtime.Register ("onRedactBySearchCloseClicked", "()V", "GetOnRedactBySearchCloseClickedHandler")]
        public virtual unsafe void OnRedactBySearchCloseClicked ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRedactBySearchCloseClicked.()V", this, null);
        }

        /// <summary>
        /// Uses an Action of two pointers because the Java method has no parameters beyond the
        /// environment and the receiver.
        /// </summary>
        static Delegate GetOnRedactBySearchCloseClickedHandler ()
        {
            if (cb_onRedactBySearchCloseClicked_OnRedactBySearchCloseClicked_V == null)
                cb_onRedactBySearchCloseClicked_OnRedactBySearchCloseClicked_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRedactBySearchCloseClicked);
            return cb_onRedactBySearchCloseClicked_OnRedactBySearchCloseClicked_V;
        }

        /// <summary>
        /// Wraps the receiver and dispatches to the managed method, so an override runs.
        /// </summary>
        static void n_OnRedactBySearchCloseClicked (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.ViewModel.RedactionViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRedactBySearchCloseClicked ();
        }
        
        #endregion OnRedactBySearchCloseClicked method


        #region OnRedactBySearchItemClicked method

        /// <summary>
        /// Cached callback delegate for Java calls to onRedactBySearchItemClicked.
        /// </summary>
        static Delegate? cb_onRedactBySearchItemClicked_OnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult__V;

        /// <summary>
        /// A null result is passed as IntPtr.Zero, which Java sees as null. Otherwise the wrapper's
        /// own handle is passed, so only KeepAlive is needed, with no local reference to delete.
        /// </summary>
        [global::Android.Runtime.Register ("onRedactBySearchItemClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult_Handler")]
        public virtual unsafe void OnRedactBySearchItemClicked (global::ixratra.PDF.TextSearchResult? result)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRedactBySearchItemClicked.(Lcom/pdftron/pdf/TextSearchResult;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (result);
            }
        }

        /// <summary>
        /// Builds the item-clicked callback delegate once and reuses it.
        /// </summary>
        static Delegate GetOnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult_Handler ()
        {
            if (cb_onRedactBySearchItemClicked_OnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult__V == null)
                cb_onRedactBySearchItemClicked_OnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult_);
            return cb_onRedactBySearchItemClicked_OnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult__V;
        }

        /// <summary>
        /// Wraps the receiver and the clicked result without taking ownership and calls the managed
        /// method; a null result arrives as null.
        /// </summary>
        static void n_OnRedactBySearchItemClicked_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            global::pdftron.PDF.ViewModel.RedactionViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.TextSearchResult? result = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearchResult>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnRedactBySearchItemClicked (result);
        }
        
        #endregion OnRedactBySearchItemClicked method


        #region OnRedactBySearchOpenSheet method

        /// <summary>
        /// Cached callback delegate for Java calls to onRedactBySearchOpenSheet.
        /// </summary>
        static Delegate? cb_onRedactBySearchOpenSheet_OnRedactBySearchOpenSheet_V;

        /// <summary>
        /// Parameterless forward to the Java onRedactBySearchOpenSheet with virtual dispatch.
        /// </summary>
        [Android.Runtime.Register ("onRedactBySearchOpenSheet", "()V", "GetOnRedactBySearchOpenSheetHandler")]
        public virtual unsafe void OnRedactBySearchOpenSheet ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRedactBySearchOpenSheet.()V", this, null);
        }

        /// <summary>
        /// Builds the open-sheet callback delegate on first request and reuses it.
        /// </summary>
        static Delegate GetOnRedactBySearchOpenSheetHandler ()
        {
            if (cb_onRedactBySearchOpenSheet_OnRedactBySearchOpenSheet_V == null)
                cb_onRedactBySearchOpenSheet_OnRedactBySearchOpenSheet_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRedactBySearchOpenSheet);
            return cb_onRedactBySearchOpenSheet_OnRedactBySearchOpenSheet_V;
        }

        /// <summary>
        /// Java entry point that wraps the receiver and runs the managed OnRedactBySearchOpenSheet,
        /// including any override.
        /// </summary>
        static void n_OnRedactBySearchOpenSheet (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.ViewModel.RedactionViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRedactBySearchOpenSheet ();
        }

        #endregion OnRedactBySearchOpenSheet method
    }
}
