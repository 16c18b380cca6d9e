/*
 * Lets managed code use the Java class com/pdftron/recyclertreeview/BookmarkNode as if it were a
 * .NET class, and lets Java calls reach managed overrides of its methods. Most Java methods are
 * bound through three cooperating pieces. A public virtual member calls the Java method through
 * the shared `_members` table. A static `n_` trampoline is what Java invokes: it finds the managed
 * wrapper for the Java object and calls that virtual member. A `Get...Handler` method builds the
 * trampoline's delegate on first use and caches it in a matching static `cb_` field. Object
 * results cross the boundary as JNI local references, which the receiving side takes ownership of.
 * Managed arguments are held alive with `GC.KeepAlive` until each call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.RecyclerTreeView
{
    /// <summary>
    /// Maps this type to the named Java class. `DoNotGenerateAcw` stops a Java wrapper class being
    /// emitted for it, because the Java class it binds is used as is.
    /// </summary>
    [Register("com/pdftron/recyclertreeview/BookmarkNode", DoNotGenerateAcw = true)]
    public class BookmarkNode : Java.Lang.Object, ILayoutItemType
    {
        /// <summary>
        /// A constant mirroring the Java field `PLACEHOLDER_TAG`. C# inlines const values into
        /// callers, so changing it here needs those callers rebuilt.
        /// </summary>
        [Register("PLACEHOLDER_TAG")]
        public const string PlaceholderTag = "PLACEHOLDER";

        /// <summary>
        /// The single lookup table for this class. Every field access, method call and constructor
        /// below goes through it using "name.signature" keys. It is static, so all instances share
        /// it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/recyclertreeview/BookmarkNode", typeof(BookmarkNode));

        /// <summary>
        /// Each `cb_` field caches the delegate for one Java method and stays null until its
        /// `Get...Handler` first runs. The check-then-assign in those methods has no lock, so
        /// concurrent first calls may each build one; every such delegate wraps the same static
        /// trampoline.
        /// </summary>
        private static Delegate cb_getBookmark_GetBookmark_Lcom_pdftron_pdf_Bookmark_;
        private static Delegate cb_getFontStyle_GetFontStyle_I;
        private static Delegate cb_isOpen_IsOpen_Z;
        private static Delegate cb_getLayoutId_GetLayoutId_I;
        private static Delegate cb_getPageNumber_GetPageNumber_I;
        private static Delegate cb_getTitle_GetTitle_Ljava_lang_String_;
        private static Delegate cb_commitAdd_CommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_commitDelete_CommitDelete_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_commitEditEntry_CommitEditEntry_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_commitMoveToNewParent_CommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_commitMoveToNext_CommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_commitMoveToPrev_CommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_commitOpen_CommitOpen_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_setPageNumber_SetPageNumber_I_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        private static Delegate cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_recyclertreeview_BookmarkNode_;

        /// <summary>
        /// Reads and writes the Java field `mIsOpen` directly by its JNI name and type ("Z" is
        /// boolean). `isOpen()` and `setOpen()` are not called, so any override of them is not run
        /// by this property.
        /// </summary>
        [Register("mIsOpen")]
        public bool MIsOpen
        {
            get { return _members.InstanceFields.GetBooleanValue("mIsOpen.Z", this); }
            set { _members.InstanceFields.SetValue("mIsOpen.Z", this, value); }
        }

        /// <summary>
        /// Direct access to the Java boolean field `mIsSelected`. As with `MIsOpen`, no Java method
        /// runs on get or set.
        /// </summary>
        [Register("mIsSelected")]
        public bool MIsSelected
        {
            get { return _members.InstanceFields.GetBooleanValue("mIsSelected.Z", this); }
            set { _members.InstanceFields.SetValue("mIsSelected.Z", this, value); }
        }

        /// <summary>
        /// The JNI handle of the Java class itself, taken from the peer table. It is not the handle
        /// of any instance.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base `Java.Lang.Object` this class's own peer table. Inherited JNI operations
        /// then resolve members against BookmarkNode rather than a base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle as `class_ref`, for use by the base class's own type
        /// handling.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in the peer table, given to the base class alongside
        /// `ThresholdClass`.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a managed wrapper is needed for a Java object that already exists. `transfer`
        /// decides whether the wrapper takes over `javaReference` or leaves it with the caller.
        /// </summary>
        protected BookmarkNode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call creates no Java object yet: it passes a zero handle with `DoNotTransfer`.
        /// The body then builds the Java instance through the constructor whose signature takes a
        /// Bookmark.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/Bookmark;)V", "")]
        public unsafe BookmarkNode(global::ixratra.PDF.Bookmark bookmark) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached by this point, the Java object exists and must
            // not be created a second time, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One JNI argument slot on the stack. A null `bookmark` is passed as a zero
                // reference, which Java sees as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bookmark == null ? IntPtr.Zero : bookmark.Handle);
                // Creation happens in two steps around `SetHandle`. `StartCreateInstance`, given
                // the runtime type, makes the Java object. `SetHandle` then binds this wrapper to
                // it and takes over the local reference. `FinishCreateInstance` then runs the Java
                // constructor. Calling `SetHandle` before the finish step means Java callbacks
                // made during construction can find this wrapper.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/Bookmark;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/Bookmark;)V", this, args);
            }
            finally
            {
                // Keeps the `bookmark` wrapper reachable until the JNI calls finish. Otherwise it
                // could be finalized, releasing its Java reference, while only its raw handle is
                // in use.
                GC.KeepAlive(bookmark);
            }
        }

        /// <summary>
        /// The same two-step creation as the single-argument constructor, using the signature that
        /// takes a PDFDoc and a Bookmark. Either argument may be null and is then passed as a zero
        /// reference.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Bookmark;)V", "")]
        public unsafe BookmarkNode(global::ixratra.PDF.PDFDoc pdfDoc, global::ixratra.PDF.Bookmark bookmark) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two argument slots, filled in the order of the Java signature: document first,
                // then bookmark.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(pdfDoc == null ? IntPtr.Zero : pdfDoc.Handle);
                args[1] = new JniArgumentValue(bookmark == null ? IntPtr.Zero : bookmark.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Bookmark;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Bookmark;)V", this, args);
            }
            finally
            {
                // Both managed arguments are kept alive until creation ends, whether it succeeds
                // or throws.
                GC.KeepAlive(pdfDoc);
                GC.KeepAlive(bookmark);
            }
        }

        /// <summary>
        /// Called by the runtime when registering native methods, as named by the `Register`
        /// attribute on `Bookmark`. `JNINativeWrapper.CreateDelegate` wraps `n_GetBookmark` so
        /// managed exceptions are handled at the JNI boundary. The result is cached for later
        /// registrations.
        /// </summary>
        private static Delegate GetGetBookmarkHandler()
        {
            if (cb_getBookmark_GetBookmark_Lcom_pdftron_pdf_Bookmark_ == null)
                cb_getBookmark_GetBookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBookmark));
            return cb_getBookmark_GetBookmark_Lcom_pdftron_pdf_Bookmark_;
        }

        /// <summary>
        /// Entry point Java calls for `getBookmark`. `DoNotTransfer` is used because Java still
        /// owns `native__this`. The result becomes a new local reference that Java takes over; a
        /// null `Bookmark` becomes a zero handle.
        /// </summary>
        private static nint n_GetBookmark(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Bookmark);
        }

        /// <summary>
        /// Calls Java `getBookmark()`. The returned local reference is given to the wrapper
        /// (`TransferLocalRef`), so no manual release is needed; a null Java result gives null.
        /// </summary>
        public virtual unsafe global::ixratra.PDF.Bookmark Bookmark
        {
            [Register("getBookmark", "()Lcom/pdftron/pdf/Bookmark;", "GetGetBookmarkHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getBookmark.()Lcom/pdftron/pdf/Bookmark;", this, null);
                return Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_GetFontStyle`.
        /// </summary>
        private static Delegate GetGetFontStyleHandler()
        {
            if (cb_getFontStyle_GetFontStyle_I == null)
                cb_getFontStyle_GetFontStyle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFontStyle));
            return cb_getFontStyle_GetFontStyle_I;
        }

        /// <summary>
        /// Java-side entry for `getFontStyle`. An int needs no reference conversion, so the managed
        /// value is returned as is.
        /// </summary>
        private static int n_GetFontStyle(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.FontStyle;
        }

        /// <summary>
        /// Calls Java `getFontStyle()` and returns its int unchanged. This code places no range on
        /// the value.
        /// </summary>
        public virtual unsafe int FontStyle
        {
            [Register("getFontStyle", "()I", "GetGetFontStyleHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getFontStyle.()I", this, null); }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_IsOpen`.
        /// </summary>
        private static Delegate GetIsOpenHandler()
        {
            if (cb_isOpen_IsOpen_Z == null)
                cb_isOpen_IsOpen_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOpen));
            return cb_isOpen_IsOpen_Z;
        }

        /// <summary>
        /// Java-side entry for `isOpen`. It returns the managed `IsOpen`, which a subclass may
        /// override.
        /// </summary>
        private static bool n_IsOpen(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsOpen;
        }

        /// <summary>
        /// Calls Java `isOpen()`. This goes through the method, whereas `MIsOpen` reads the field
        /// directly; the two differ whenever the Java method does more than return `mIsOpen`.
        /// </summary>
        public virtual unsafe bool IsOpen
        {
            [Register("isOpen", "()Z", "GetIsOpenHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOpen.()Z", this, null); }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_GetLayoutId`.
        /// </summary>
        private static Delegate GetGetLayoutIdHandler()
        {
            if (cb_getLayoutId_GetLayoutId_I == null)
                cb_getLayoutId_GetLayoutId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLayoutId));
            return cb_getLayoutId_GetLayoutId_I;
        }

        /// <summary>
        /// Java-side entry for `getLayoutId`. It returns the managed `LayoutId` value directly.
        /// </summary>
        private static int n_GetLayoutId(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.LayoutId;
        }

        /// <summary>
        /// Calls Java `getLayoutId()` and returns its int as given.
        /// </summary>
        public virtual unsafe int LayoutId
        {
            [Register("getLayoutId", "()I", "GetGetLayoutIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getLayoutId.()I", this, null); }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_GetPageNumber`.
        /// </summary>
        private static Delegate GetGetPageNumberHandler()
        {
            if (cb_getPageNumber_GetPageNumber_I == null)
                cb_getPageNumber_GetPageNumber_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPageNumber));
            return cb_getPageNumber_GetPageNumber_I;
        }

        /// <summary>
        /// Java-side entry for `getPageNumber`. It returns the managed `PageNumber` unchanged.
        /// </summary>
        private static int n_GetPageNumber(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PageNumber;
        }

        /// <summary>
        /// Calls Java `getPageNumber()` and returns its int. Whether it counts from 0 or 1 is
        /// decided on the Java side, not here.
        /// </summary>
        public virtual unsafe int PageNumber
        {
            [Register("getPageNumber", "()I", "GetGetPageNumberHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPageNumber.()I", this, null); }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_GetTitle`.
        /// </summary>
        private static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
                cb_getTitle_GetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTitle));
            return cb_getTitle_GetTitle_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for `getTitle`. The managed string is copied into a new Java string, and
        /// that local reference is returned for Java to own.
        /// </summary>
        private static nint n_GetTitle(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Title);
        }

        /// <summary>
        /// Calls Java `getTitle()`. `GetString` with `TransferLocalRef` copies the text into a .NET
        /// string and releases the Java local reference.
        /// </summary>
        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_CommitAdd_...`. Its marshal shape takes one
        /// object argument and returns an object.
        /// </summary>
        private static Delegate GetCommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler()
        {
            if (cb_commitAdd_CommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_commitAdd_CommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode_));
            return cb_commitAdd_CommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `commitAdd`. The argument is wrapped without taking ownership, since
        /// Java owns it for the call. The wrapper's result goes back as a new local reference.
        /// </summary>
        private static nint n_CommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode_(nint jnienv, nint native__this, nint native_parentBookmark)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parentBookmark = Java.Lang.Object.GetObject<BookmarkNode>(native_parentBookmark, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CommitAdd(parentBookmark));
        }

        /// <summary>
        /// Calls Java `commitAdd` with `parentBookmark` and returns the node Java returns, wrapped.
        /// A null argument is passed to Java as null.
        /// </summary>
        [Register("commitAdd", "(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetCommitAdd_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler")]
        public virtual unsafe BookmarkNode CommitAdd(BookmarkNode parentBookmark)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null parent becomes a zero reference. What Java does with a null parent is
                // decided there.
                args[0] = new JniArgumentValue(parentBookmark == null ? IntPtr.Zero : parentBookmark.Handle);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("commitAdd.(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", this, args);
                return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps `parentBookmark` alive until the call ends, even if it throws.
                GC.KeepAlive(parentBookmark);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_CommitDelete`.
        /// </summary>
        private static Delegate GetCommitDeleteHandler()
        {
            if (cb_commitDelete_CommitDelete_Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_commitDelete_CommitDelete_Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CommitDelete));
            return cb_commitDelete_CommitDelete_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `commitDelete`. It forwards to the managed `CommitDelete` and
        /// returns its result as a local reference.
        /// </summary>
        private static nint n_CommitDelete(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CommitDelete());
        }

        /// <summary>
        /// Calls Java `commitDelete()` and returns the node it gives back, wrapped. A null result
        /// gives null.
        /// </summary>
        [Register("commitDelete", "()Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetCommitDeleteHandler")]
        public virtual unsafe BookmarkNode CommitDelete()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("commitDelete.()Lcom/pdftron/recyclertreeview/BookmarkNode;", this, null);
            return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_CommitEditEntry`.
        /// </summary>
        private static Delegate GetCommitEditEntryHandler()
        {
            if (cb_commitEditEntry_CommitEditEntry_Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_commitEditEntry_CommitEditEntry_Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CommitEditEntry));
            return cb_commitEditEntry_CommitEditEntry_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `commitEditEntry`. It forwards to the managed method and returns the
        /// result as a local reference.
        /// </summary>
        private static nint n_CommitEditEntry(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CommitEditEntry());
        }

        /// <summary>
        /// Calls Java `commitEditEntry()` and returns the resulting node. It takes no arguments, so
        /// nothing needs keeping alive.
        /// </summary>
        [Register("commitEditEntry", "()Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetCommitEditEntryHandler")]
        public virtual unsafe BookmarkNode CommitEditEntry()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("commitEditEntry.()Lcom/pdftron/recyclertreeview/BookmarkNode;", this, null);
            return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_CommitMoveToNewParent_...`.
        /// </summary>
        private static Delegate GetCommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler()
        {
            if (cb_commitMoveToNewParent_CommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_commitMoveToNewParent_CommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode_));
            return cb_commitMoveToNewParent_CommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `commitMoveToNewParent`. It wraps the incoming parent without taking
        /// ownership, then forwards to the managed method.
        /// </summary>
        private static nint n_CommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode_(nint jnienv, nint native__this, nint native_newParentNode)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var newParentNode = Java.Lang.Object.GetObject<BookmarkNode>(native_newParentNode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CommitMoveToNewParent(newParentNode));
        }

        /// <summary>
        /// Calls Java `commitMoveToNewParent` with `newParentNode`, which is passed as null when it
        /// is null, and returns Java's result wrapped.
        /// </summary>
        [Register("commitMoveToNewParent", "(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetCommitMoveToNewParent_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler")]
        public virtual unsafe BookmarkNode CommitMoveToNewParent(BookmarkNode newParentNode)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(newParentNode == null ? IntPtr.Zero : newParentNode.Handle);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("commitMoveToNewParent.(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", this, args);
                return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds `newParentNode` alive until Java has returned.
                GC.KeepAlive(newParentNode);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_CommitMoveToNext_...`.
        /// </summary>
        private static Delegate GetCommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler()
        {
            if (cb_commitMoveToNext_CommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_commitMoveToNext_CommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode_));
            return cb_commitMoveToNext_CommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `commitMoveToNext`. The one argument arrives as `native_prevNode`
        /// and is wrapped without ownership before forwarding.
        /// </summary>
        private static nint n_CommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode_(nint jnienv, nint native__this, nint native_prevNode)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var prevNode = Java.Lang.Object.GetObject<BookmarkNode>(native_prevNode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CommitMoveToNext(prevNode));
        }

        /// <summary>
        /// Calls Java `commitMoveToNext`, passing `prevNode` as its single argument, and returns
        /// the wrapped node that Java returns.
        /// </summary>
        [Register("commitMoveToNext", "(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetCommitMoveToNext_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler")]
        public virtual unsafe BookmarkNode CommitMoveToNext(BookmarkNode prevNode)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(prevNode == null ? IntPtr.Zero : prevNode.Handle);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("commitMoveToNext.(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", this, args);
                return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps `prevNode` alive across the JNI call.
                GC.KeepAlive(prevNode);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_CommitMoveToPrev_...`.
        /// </summary>
        private static Delegate GetCommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler()
        {
            if (cb_commitMoveToPrev_CommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_commitMoveToPrev_CommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode_));
            return cb_commitMoveToPrev_CommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `commitMoveToPrev`. The argument arrives as `native_nextNode` and is
        /// wrapped without ownership before forwarding.
        /// </summary>
        private static nint n_CommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode_(nint jnienv, nint native__this, nint native_nextNode)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nextNode = Java.Lang.Object.GetObject<BookmarkNode>(native_nextNode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CommitMoveToPrev(nextNode));
        }

        /// <summary>
        /// Calls Java `commitMoveToPrev` with `nextNode`, which is passed as null when it is null,
        /// and returns Java's result wrapped.
        /// </summary>
        [Register("commitMoveToPrev", "(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetCommitMoveToPrev_Lcom_pdftron_recyclertreeview_BookmarkNode_Handler")]
        public virtual unsafe BookmarkNode CommitMoveToPrev(BookmarkNode nextNode)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nextNode == null ? IntPtr.Zero : nextNode.Handle);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("commitMoveToPrev.(Lcom/pdftron/recyclertreeview/BookmarkNode;)Lcom/pdftron/recyclertreeview/BookmarkNode;", this, args);
                return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps `nextNode` alive across the JNI call.
                GC.KeepAlive(nextNode);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_CommitOpen`.
        /// </summary>
        private static Delegate GetCommitOpenHandler()
        {
            if (cb_commitOpen_CommitOpen_Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_commitOpen_CommitOpen_Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CommitOpen));
            return cb_commitOpen_CommitOpen_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `commitOpen`. It forwards to the managed `CommitOpen` and returns
        /// its result as a local reference.
        /// </summary>
        private static nint n_CommitOpen(nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CommitOpen());
        }

        /// <summary>
        /// Calls Java `commitOpen()` and returns the node it gives back, wrapped.
        /// </summary>
        [Register("commitOpen", "()Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetCommitOpenHandler")]
        public virtual unsafe BookmarkNode CommitOpen()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("commitOpen.()Lcom/pdftron/recyclertreeview/BookmarkNode;", this, null);
            return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_SetOpen_Z`. Its marshal shape takes a
        /// boolean and returns an object.
        /// </summary>
        private static Delegate GetSetOpen_ZHandler()
        {
            if (cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetOpen_Z));
            return cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `setOpen`. The boolean arrives by value, so only the return value
        /// needs converting to a local reference.
        /// </summary>
        private static nint n_SetOpen_Z(nint jnienv, nint native__this, bool open)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetOpen(open));
        }

        /// <summary>
        /// Calls Java `setOpen(boolean)` and returns the node Java returns. It goes through the
        /// method, unlike assigning `MIsOpen`, which writes the field only.
        /// </summary>
        [Register("setOpen", "(Z)Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetSetOpen_ZHandler")]
        public virtual unsafe BookmarkNode SetOpen(bool open)
        {
            // A primitive argument holds no reference, so this method has no try/finally or
            // `KeepAlive`.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(open);
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("setOpen.(Z)Lcom/pdftron/recyclertreeview/BookmarkNode;", this, args);
            return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_SetPageNumber_I`.
        /// </summary>
        private static Delegate GetSetPageNumber_IHandler()
        {
            if (cb_setPageNumber_SetPageNumber_I_Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_setPageNumber_SetPageNumber_I_Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetPageNumber_I));
            return cb_setPageNumber_SetPageNumber_I_Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `setPageNumber`. The int arrives by value and is forwarded to the
        /// managed method.
        /// </summary>
        private static nint n_SetPageNumber_I(nint jnienv, nint native__this, int pageNumber)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetPageNumber(pageNumber));
        }

        /// <summary>
        /// Calls Java `setPageNumber(int)` and returns the node Java returns. The value is passed
        /// through without any range check here.
        /// </summary>
        [Register("setPageNumber", "(I)Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetSetPageNumber_IHandler")]
        public virtual unsafe BookmarkNode SetPageNumber(int pageNumber)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(pageNumber);
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("setPageNumber.(I)Lcom/pdftron/recyclertreeview/BookmarkNode;", this, args);
            return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for `n_SetTitle_Ljava_lang_String_`.
        /// </summary>
        private static Delegate GetSetTitle_Ljava_lang_String_Handler()
        {
            if (cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_recyclertreeview_BookmarkNode_ == null)
                cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_recyclertreeview_BookmarkNode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetTitle_Ljava_lang_String_));
            return cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_recyclertreeview_BookmarkNode_;
        }

        /// <summary>
        /// Java-side entry for `setTitle`. The Java string is copied into .NET with
        /// `DoNotTransfer`, because Java still owns that reference and it must not be released
        /// here.
        /// </summary>
        private static nint n_SetTitle_Ljava_lang_String_(nint jnienv, nint native__this, nint native_title)
        {
            var self = Java.Lang.Object.GetObject<BookmarkNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetTitle(title));
        }

        /// <summary>
        /// Calls Java `setTitle(String)` and returns the node Java returns. The managed string has
        /// to be turned into a Java string before the call.
        /// </summary>
        [Register("setTitle", "(Ljava/lang/String;)Lcom/pdftron/recyclertreeview/BookmarkNode;", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual unsafe BookmarkNode SetTitle(string title)
        {
            // `NewString` creates a local reference that this method owns. The `finally` below
            // releases it once Java has returned, including when the call throws.
            nint nativeTitle = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTitle);
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("setTitle.(Ljava/lang/String;)Lcom/pdftron/recyclertreeview/BookmarkNode;", this, args);
                return Java.Lang.Object.GetObject<BookmarkNode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary Java string right away rather than leaving it until the
                // JNI frame ends. Each call creates one such reference.
                JNIEnv.DeleteLocalRef(nativeTitle);
            }
        }
    }
}
