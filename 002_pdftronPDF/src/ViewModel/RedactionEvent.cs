/*
 * Lets .NET for Android code read and drive a Java redaction-event object: its event kind, which
 * is a constant of a nested Java enum, a list of page numbers, a list of search-result pairs and a
 * selected search result. Each member forwards to a Java method or static field, found by its JNI
 * name and signature through one shared JniPeerMembers table per class. Calls can also run the
 * other way: handler methods give the runtime cached delegates, and static callbacks route Java
 * calls to any managed overrides in subclasses. Local JNI references made for arguments are
 * deleted in finally blocks once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace pdftron.PDF.ViewModel
{
    /// <summary>
    /// Ties this managed type to the Java class by its JNI name; DoNotGenerateAcw means no Java
    /// wrapper class is emitted for this type, since the Java class itself is the peer.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/viewmodel/RedactionEvent", DoNotGenerateAcw = true)]
    public class RedactionEvent : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class from this JNI name and caches the method and field lookups that
        /// every member below uses. The typeof argument lets an invocation tell an exact
        /// RedactionEvent apart from a managed subclass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/viewmodel/RedactionEvent", typeof (RedactionEvent));

        /// <summary>
        /// JNI handle of the bound Java class, read from the shared peer-member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object plumbing the same table, so its helpers resolve members
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds. When the instance is a managed subclass, virtual calls go non-virtually to this
        /// Java class, so an override that calls its base does not loop back into itself.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected RedactionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        #region Type enum

        /// <summary>
        /// Java enum nested in the event class. No constant is stored on the managed side; each
        /// property reads its Java static field when accessed.
        /// </summary>
        [global::Android.Runtime.Register("com/pdftron/pdf/viewmodel/RedactionEvent$Type", DoNotGenerateAcw = true)]
        public sealed class Type : global::Java.Lang.Enum
        {            
            /// <summary>
            /// Reads the static field by its name plus JNI type descriptor on every access.
            /// TransferLocalRef makes the returned wrapper own the local reference that the read
            /// produced, so none is left behind.
            /// </summary>
            [global::Android.Runtime.Register("REDACT_BY_PAGE")]
            public static global::pdftron.PDF.ViewModel.RedactionEvent.Type RedactByPage
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent.Type>(_members.StaticFields.GetObjectValue("REDACT_BY_PAGE.Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as RedactByPage with a different field name; the name before the dot
            /// must match the Java constant exactly.
            /// </summary>
            [global::Android.Runtime.Register("REDACT_BY_SEARCH")]
            public static global::pdftron.PDF.ViewModel.RedactionEvent.Type RedactBySearch
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent.Type>(_members.StaticFields.GetObjectValue("REDACT_BY_SEARCH.Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same static-field read as the properties above, for the close-clicked constant.
            /// </summary>
            [global::Android.Runtime.Register("REDACT_BY_SEARCH_CLOSE_CLICKED")]
            public static global::pdftron.PDF.ViewModel.RedactionEvent.Type RedactBySearchCloseClicked
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent.Type>(_members.StaticFields.GetObjectValue("REDACT_BY_SEARCH_CLOSE_CLICKED.Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same static-field read, for the item-clicked constant.
            /// </summary>
            [global::Android.Runtime.Register("REDACT_BY_SEARCH_ITEM_CLICKED")]
            public static global::pdftron.PDF.ViewModel.RedactionEvent.Type RedactBySearchItemClicked
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent.Type>(_members.StaticFields.GetObjectValue("REDACT_BY_SEARCH_ITEM_CLICKED.Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same static-field read, for the open-sheet constant.
            /// </summary>
            [global::Android.Runtime.Register("REDACT_BY_SEARCH_OPEN_SHEET")]
            public static global::pdftron.PDF.ViewModel.RedactionEvent.Type RedactBySearchOpenSheet
            {
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent.Type>(_members.StaticFields.GetObjectValue("REDACT_BY_SEARCH_OPEN_SHEET.Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum's own table, which shadows the outer _members inside this nested class. It
            /// resolves the RedactionEvent$Type Java class, whose static fields and methods the
            /// members here use.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/viewmodel/RedactionEvent$Type", typeof (global::pdftron.PDF.ViewModel.RedactionEvent.Type));

            /// <summary>
            /// JNI handle of the nested enum class.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Exposes the enum's table to the base plumbing, as the outer class does with its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold members of the enum wrapper; they play the same role as in the outer
            /// class, for the enum class.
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
            /// Internal, so only binding and runtime code wraps existing enum objects; managed code
            /// gets constants only from the properties, ValueOf or Values.
            /// </summary>
            internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Converts name to a new Java string local reference and calls the Java static valueOf
            /// with it. A name that matches no constant makes Java throw, and that comes back as a
            /// managed exception, not as null.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;", "")]
            public static unsafe global::pdftron.PDF.ViewModel.RedactionEvent.Type? ValueOf (string? name)
            {
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    // One-slot argument array on the stack, valid only while this call runs; it
                    // carries the string handle to Java.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;", __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleted in finally so the string reference is released even when valueOf
                    // throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Calls Java's values() and copies the returned Java array into a new managed array of
            /// wrappers. TransferLocalRef releases the Java array reference after the copy. Java
            /// hands back a fresh array on each call, so editing the result does not affect later
            /// calls.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;", "")]
            public static unsafe global::pdftron.PDF.ViewModel.RedactionEvent.Type[]? Values ()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;", null);
                return (global::pdftron.PDF.ViewModel.RedactionEvent.Type[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.ViewModel.RedactionEvent.Type));
            }
        }
        
        #endregion Type enum


        #region EventType property

        /// <summary>
        /// Cached delegate for Java calls to getEventType. It is null until GetGetEventTypeHandler
        /// first runs and is then reused.
        /// </summary>
        static Delegate? cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RedactionEvent_Type_;

        /// <summary>
        /// Calls Java getEventType with virtual dispatch and wraps the constant it returns; a null
        /// from Java comes back as null.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.ViewModel.RedactionEvent.Type? EventType {
            [global::Android.Runtime.Register ("getEventType", "()Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;", "GetGetEventTypeHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventType.()Lcom/pdftron/pdf/viewmodel/RedactionEvent$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named as the third Register argument on the getter. The runtime calls it when Java calls
        /// to getEventType must reach a managed override; the delegate is built on the first
        /// request and returned unchanged afterwards.
        /// </summary>
        static Delegate GetGetEventTypeHandler ()
        {
            if (cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RedactionEvent_Type_ == null)
                cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RedactionEvent_Type_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventType);
            return cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RedactionEvent_Type_;
        }

        /// <summary>
        /// Java enters managed code here. The caller's reference is wrapped with DoNotTransfer
        /// because it belongs to the JNI call. Reading EventType dispatches to any override, and
        /// the result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.ViewModel.RedactionEvent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventType);
        }

        #endregion EventType property


        #region Pages property

        /// <summary>
        /// Cached callback delegate for Java calls to getPages, filled by GetGetPagesHandler.
        /// </summary>
        static Delegate? cb_getPages_GetPages_Ljava_util_ArrayList_;

        /// <summary>
        /// Cached callback delegate for Java calls to setPages, filled by
        /// GetSetPages_Ljava_util_ArrayList_Handler.
        /// </summary>
        static Delegate? cb_setPages_SetPages_Ljava_util_ArrayList__V;

        /// <summary>
        /// Page list held by the Java event as an ArrayList of boxed Integer objects.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? Pages {
            // The getter wraps the ArrayList that getPages returns in a JavaList; reads and writes
            // on the result act on that Java list.
            [global::Android.Runtime.Register ("getPages", "()Ljava/util/ArrayList;", "GetGetPagesHandler")]
            get {
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPages.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter gets a local JNI reference to a Java list holding value's items, passes
            // it to setPages and then deletes it. GC.KeepAlive keeps value reachable until the
            // Java call has finished.
            [global::Android.Runtime.Register ("setPages", "(Ljava/util/ArrayList;)V", "GetSetPages_Ljava_util_ArrayList_Handler")]
            set {
                global::System.IntPtr native_pages = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_pages);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPages.(Ljava/util/ArrayList;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Builds the getPages callback delegate on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetPagesHandler ()
        {
            if (cb_getPages_GetPages_Ljava_util_ArrayList_ == null)
                cb_getPages_GetPages_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPages);
            return cb_getPages_GetPages_Ljava_util_ArrayList_;
        }


        /// <summary>
        /// Reads Pages on the managed object, so an override's list is what Java receives,
        /// converted to a new local reference.
        /// </summary>
        static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.ViewModel.RedactionEvent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle ((global::System.Collections.Generic.IList<global::Java.Lang.Integer>?) __this.Pages);
        }


        /// <summary>
        /// Builds the setPages callback delegate on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetSetPages_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setPages_SetPages_Ljava_util_ArrayList__V == null)
                cb_setPages_SetPages_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPages_Ljava_util_ArrayList_);
            return cb_setPages_SetPages_Ljava_util_ArrayList__V;
        }

        /// <summary>
        /// Wraps the incoming list without taking ownership, because the reference belongs to the
        /// Java caller. It then assigns the list through the Pages setter, which dispatches to any
        /// override.
        /// </summary>
        static void n_SetPages_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
        {
            global::pdftron.PDF.ViewModel.RedactionEvent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Java.Lang.Integer>? value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer);
            __this.Pages = value;
        }

        #endregion Pages property


        #region SearchResults property

        /// <summary>
        /// Cached callback delegate for Java calls to getSearchResults.
        /// </summary>
        static Delegate? cb_getSearchResults_GetSearchResults_Ljava_util_ArrayList_;

        /// <summary>
        /// Cached callback delegate for Java calls to setSearchResults.
        /// </summary>
        static Delegate? cb_setSearchResults_SetSearchResults_Ljava_util_ArrayList__V;

        /// <summary>
        /// Search results held by the Java event as an ArrayList of android.util.Pair. They are
        /// bridged the same way as Pages: the getter wraps the list, and the setter passes a
        /// temporary local reference that is deleted afterwards.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Util.Pair>? SearchResults {
            [global::Android.Runtime.Register ("getSearchResults", "()Ljava/util/ArrayList;", "GetGetSearchResultsHandler")]
            get {
                return global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSearchResults.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setSearchResults", "(Ljava/util/ArrayList;)V", "GetSetSearchResults_Ljava_util_ArrayList_Handler")]
            set {
                global::System.IntPtr native_searchResults = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_searchResults);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchResults.(Ljava/util/ArrayList;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchResults);
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Builds the getSearchResults callback delegate once and reuses it.
        /// </summary>
        static Delegate GetGetSearchResultsHandler ()
        {
            if (cb_getSearchResults_GetSearchResults_Ljava_util_ArrayList_ == null)
                cb_getSearchResults_GetSearchResults_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetSearchResults);
            return cb_getSearchResults_GetSearchResults_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Returns the managed SearchResults value, which an override may supply, to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetSearchResults (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.ViewModel.RedactionEvent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle ((global::System.Collections.Generic.IList<global::Android.Util.Pair>?) __this.SearchResults);
        }

        /// <summary>
        /// Builds the setSearchResults callback delegate once and reuses it.
        /// </summary>
        static Delegate GetSetSearchResults_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setSearchResults_SetSearchResults_Ljava_util_ArrayList__V == null)
                cb_setSearchResults_SetSearchResults_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSearchResults_Ljava_util_ArrayList_);
            return cb_setSearchResults_SetSearchResults_Ljava_util_ArrayList__V;
        }

        /// <summary>
        /// Wraps the Java caller's list without taking ownership and assigns it through the managed
        /// setter.
        /// </summary>
        static void n_SetSearchResults_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchResults)
        {
            global::pdftron.PDF.ViewModel.RedactionEvent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Android.Util.Pair>? value = global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (native_searchResults, JniHandleOwnership.DoNotTransfer);
            __this.SearchResults = value;
        }

        #endregion SearchResults property

        #region SelectedItem property

        /// <summary>
        /// Cached callback delegate for Java calls to setSelectedItem.
        /// </summary>
        static Delegate? cb_setSelectedItem_SetSelectedItem_Lcom_pdftron_pdf_TextSearchResult__V;

        /// <summary>
        /// Write-only: only the Java setter is bound. A null item is passed as IntPtr.Zero, which
        /// Java receives as null. Otherwise the wrapper's existing handle is passed directly, so no
        /// local reference needs deleting, and KeepAlive keeps the wrapper from being collected
        /// during the call.
        /// </summary>
        [global::Android.Runtime.Register ("setSelectedItem", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetSetSelectedItem_Lcom_pdftron_pdf_TextSearchResult_Handler")]
        public virtual unsafe void SetSelectedItem (global::ixratra.PDF.TextSearchResult? selectedItem)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((selectedItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItem.(Lcom/pdftron/pdf/TextSearchResult;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (selectedItem);
            }
        }

        /// <summary>
        /// Builds the setSelectedItem callback delegate once and reuses it.
        /// </summary>
        static Delegate GetSetSelectedItem_Lcom_pdftron_pdf_TextSearchResult_Handler ()
        {
            if (cb_setSelectedItem_SetSelectedItem_Lcom_pdftron_pdf_TextSearchResult__V == null)
                cb_setSelectedItem_SetSelectedItem_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSelectedItem_Lcom_pdftron_pdf_TextSearchResult_);
            return cb_setSelectedItem_SetSelectedItem_Lcom_pdftron_pdf_TextSearchResult__V;
        }

        /// <summary>
        /// Wraps both Java references with DoNotTransfer, since the caller owns them, and calls
        /// SetSelectedItem so that any managed override runs.
        /// </summary>
        static void n_SetSelectedItem_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedItem)
        {
            global::pdftron.PDF.ViewModel.RedactionEvent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RedactionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.TextSearchResult? selectedItem = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearchResult> (native_selectedItem, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedItem (selectedItem);
        }
        #endregion SelectedItem property
    }
}
