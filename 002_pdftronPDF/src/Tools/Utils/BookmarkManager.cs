/*
 * Exposes a Java bookmark utility class to C# as static methods, through Xamarin.Android JNI
 * bindings. Each method packs its arguments into a JNI argument array, calls the Java static
 * method whose name and JNI signature are in the member key, and converts any Java result back to
 * a managed value. Managed strings and lists become temporary JNI local references that the method
 * deletes in its finally block. Managed peers passed in are kept alive until the call returns. All
 * members share one static `JniPeerMembers` instance, which resolves and caches the Java class and
 * its method IDs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using pdftron.PDF.Model;

namespace pdftron.PDF.Tools.Utils
{
    using PDFViewCtrl = ixratra.PDF.PDFViewCtrl;
    using PDFDoc = ixratra.PDF.PDFDoc;
    using Bookmark = ixratra.PDF.Bookmark;

    /// <summary>
    /// Binds this managed type to the existing Java class at the given JNI path. `DoNotGenerateAcw`
    /// stops a Java callable wrapper from being generated, so the Java class itself must already
    /// exist in the app at runtime.
    /// </summary>
    [Register("com/pdftron/pdf/utils/BookmarkManager", DoNotGenerateAcw = true)]
    public class BookmarkManager: Java.Lang.Object
    {
        /// <summary>
        /// Lookup point for every JNI call below: the class, its constructor and every static
        /// method are found through this object by the "name.signature" keys passed to
        /// `InvokeVoidMethod`, `InvokeObjectMethod` and `InvokeBooleanMethod`. If a key does not
        /// match a Java method exactly, the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/BookmarkManager", typeof(BookmarkManager));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer members, for interop code in
        /// this assembly that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the interop runtime the shared member table so that instance-level binding
        /// machinery resolves against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the interop runtime which Java class handle marks this binding level when it
        /// chooses how to dispatch calls on an instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of `ThresholdClass`: the type whose bindings the shared member table
        /// describes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used when an existing Java object is wrapped in a managed peer.
        /// `transfer` says whether this wrapper takes over the passed reference or only copies it.
        /// </summary>
        protected BookmarkManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, whose JNI signature "()V"
        /// takes nothing and returns void. The base call starts with no handle so the steps below
        /// can attach one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BookmarkManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set if a derived constructor or the activation path attached a
            // Java object first; creating a second one here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;
            // The first step allocates the Java instance for the runtime type returned by
            // `GetType()`, which may be a subclass rather than `BookmarkManager`.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Adopts the new local reference as this wrapper's handle, and transfers it so that
            // the local reference is released once it has been turned into the wrapper's own
            // reference.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object now attached; this must follow `SetHandle`,
            // because it works through the handle of `this`.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Turns a possibly null managed peer into the raw handle JNI expects: null becomes
        /// `IntPtr.Zero`, which Java receives as a null reference. Every object argument of type
        /// Context, `PDFViewCtrl`, `PDFDoc`, `Bookmark` or Long goes through here.
        /// </summary>
        static IntPtr Ref(Java.Lang.Object value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        [Register("addPdfBookmark", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;JI)V", "")]
        public static unsafe void AddPdfBookmark(Context context, PDFViewCtrl pdfViewCtrl, long pageObjNum, int pageNumber)
        {
            try
            {
                // The argument array lives on the stack for this call only. Its length and slot
                // order must match the parameter list in the JNI signature exactly, since JNI
                // reads the slots by position.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(pageObjNum);
                args[3] = new JniArgumentValue(pageNumber);
                // The key is the Java method name, a dot, then the JNI signature. It selects one
                // overload of the Java method, so it must be changed together with the argument
                // slots above.
                _members.StaticMethods.InvokeVoidMethod("addPdfBookmark.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;JI)V", args);
            }
            finally
            {
                // The slots hold only raw handles, so nothing else keeps `context` and
                // `pdfViewCtrl` reachable. `KeepAlive` in `finally` stops the garbage collector
                // from finalizing them, and so releasing their Java references, before the Java
                // call has returned or thrown.
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `addUserBookmark` with a file path as well as the page. The path becomes a
        /// Java string, the third parameter (`Ljava/lang/String;`).
        /// </summary>
        [Register("addUserBookmark", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JI)V", "")]
        public static unsafe void AddUserBookmark(Context context, PDFViewCtrl pdfViewCtrl, string filePath, long pageObjNum, int pageNumber)
        {
            // The Java string is created before the `try`, so the `finally` only ever deletes a
            // reference that was actually created.
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(filePathRef);
                args[3] = new JniArgumentValue(pageObjNum);
                args[4] = new JniArgumentValue(pageNumber);
                _members.StaticMethods.InvokeVoidMethod("addUserBookmark.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JI)V", args);
            }
            finally
            {
                // Releases the temporary Java string right away instead of waiting for the native
                // frame to end; in a long loop of calls, leftover local references can fill the
                // JNI local reference table.
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `exportPdfBookmarks` on the document and returns the Java string it produces
        /// as a managed string.
        /// </summary>
        [Register("exportPdfBookmarks", "(Lcom/pdftron/pdf/PDFDoc;)Ljava/lang/String;", "")]
        public static unsafe string ExportPdfBookmarks(PDFDoc pdfDoc)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(Ref(pdfDoc));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("exportPdfBookmarks.(Lcom/pdftron/pdf/PDFDoc;)Ljava/lang/String;", args);
                // `TransferLocalRef` makes `GetString` delete the returned local reference once it
                // has copied the characters, which is why no separate `DeleteLocalRef` is needed
                // for the result.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(pdfDoc);
            }
        }

        /// <summary>
        /// Calls Java `exportUserBookmarks` for a context and file path and returns the resulting
        /// Java string as a managed string. The temporary path string is deleted afterwards.
        /// </summary>
        [Register("exportUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ExportUserBookmarks(Context context, string filePath)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("exportUserBookmarks.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Calls Java `fromJSON` with a JSON string and returns the Java `ArrayList` it builds as a
        /// managed `IList` of `UserBookmarkItem`. Only the JSON string needs cleanup, because no
        /// managed peer is passed.
        /// </summary>
        [Register("fromJSON", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
        public static unsafe IList<UserBookmarkItem> FromJSON(string bookmarkJson)
        {
            IntPtr jsonRef = JNIEnv.NewString(bookmarkJson);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(jsonRef);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromJSON.(Ljava/lang/String;)Ljava/util/ArrayList;", args);
                // Wraps the returned Java list handle in a `JavaList<UserBookmarkItem>` that takes
                // ownership of the local reference. Element reads and writes then go through JNI
                // to the Java list.
                return JavaList<UserBookmarkItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jsonRef);
            }
        }

        /// <summary>
        /// Calls Java `getBookmarkList` with a document and a starting `Bookmark` and returns the
        /// Java `ArrayList` of `Bookmark` as a managed list. Both managed arguments are kept alive
        /// until the call finishes.
        /// </summary>
        [Register("getBookmarkList", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Bookmark;)Ljava/util/ArrayList;", "")]
        public static unsafe IList<Bookmark> GetBookmarkList(PDFDoc pdfDoc, Bookmark firstSibling)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(pdfDoc));
                args[1] = new JniArgumentValue(Ref(firstSibling));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getBookmarkList.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Bookmark;)Ljava/util/ArrayList;", args);
                return JavaList<Bookmark>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(pdfDoc);
                GC.KeepAlive(firstSibling);
            }
        }

        /// <summary>
        /// Calls Java `getBookmarkListByTitle` with a document, a query string and a flag, and
        /// returns the list of `Bookmark` it gives back.
        /// </summary>
        [Register("getBookmarkListByTitle", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Z)Ljava/util/ArrayList;", "")]
        public static unsafe IList<Bookmark> GetBookmarkListByTitle(PDFDoc pdfDoc, string queryText, bool isSearchActive)
        {
            IntPtr queryRef = JNIEnv.NewString(queryText);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(Ref(pdfDoc));
                args[1] = new JniArgumentValue(queryRef);
                // A C# `bool` fills the Z (Java boolean) slot of the signature.
                args[2] = new JniArgumentValue(isSearchActive);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getBookmarkListByTitle.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Z)Ljava/util/ArrayList;", args);
                return JavaList<Bookmark>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(queryRef);
                GC.KeepAlive(pdfDoc);
            }
        }

        /// <summary>
        /// Calls Java `getPdfBookmarkedPageNumbers`. The result is a list of boxed
        /// `Java.Lang.Integer` objects rather than `int`, because Java lists hold objects; read
        /// each value with `IntValue()`.
        /// </summary>
        [Register("getPdfBookmarkedPageNumbers", "(Lcom/pdftron/pdf/PDFDoc;)Ljava/util/ArrayList;", "")]
        public static unsafe IList<Java.Lang.Integer> GetPdfBookmarkedPageNumbers(PDFDoc pdfDoc)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(Ref(pdfDoc));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPdfBookmarkedPageNumbers.(Lcom/pdftron/pdf/PDFDoc;)Ljava/util/ArrayList;", args);
                return JavaList<Java.Lang.Integer>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(pdfDoc);
            }
        }

        /// <summary>
        /// First of four `GetPdfBookmarks` overloads. Each calls the Java overload with the same
        /// parameter list, and each returns `java.util.List` (not `ArrayList`), wrapped as
        /// `IList&lt;UserBookmarkItem&gt;`. This one starts from a `Bookmark`.
        /// </summary>
        [Register("getPdfBookmarks", "(Lcom/pdftron/pdf/Bookmark;)Ljava/util/List;", "")]
        public static unsafe IList<UserBookmarkItem> GetPdfBookmarks(Bookmark rootBookmark)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(Ref(rootBookmark));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPdfBookmarks.(Lcom/pdftron/pdf/Bookmark;)Ljava/util/List;", args);
                return JavaList<UserBookmarkItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(rootBookmark);
            }
        }

        /// <summary>
        /// `Bookmark` overload that also passes a query string. The string reference is created
        /// before the `try` and deleted in `finally`.
        /// </summary>
        [Register("getPdfBookmarks", "(Lcom/pdftron/pdf/Bookmark;Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe IList<UserBookmarkItem> GetPdfBookmarks(Bookmark rootBookmark, string queryText)
        {
            IntPtr queryRef = JNIEnv.NewString(queryText);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(rootBookmark));
                args[1] = new JniArgumentValue(queryRef);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPdfBookmarks.(Lcom/pdftron/pdf/Bookmark;Ljava/lang/String;)Ljava/util/List;", args);
                return JavaList<UserBookmarkItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(queryRef);
                GC.KeepAlive(rootBookmark);
            }
        }

        /// <summary>
        /// `PDFDoc` overload: the Java side receives the document itself instead of a bookmark
        /// node.
        /// </summary>
        [Register("getPdfBookmarks", "(Lcom/pdftron/pdf/PDFDoc;)Ljava/util/List;", "")]
        public static unsafe IList<UserBookmarkItem> GetPdfBookmarks(PDFDoc pdfDoc)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(Ref(pdfDoc));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPdfBookmarks.(Lcom/pdftron/pdf/PDFDoc;)Ljava/util/List;", args);
                return JavaList<UserBookmarkItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(pdfDoc);
            }
        }

        /// <summary>
        /// `PDFDoc` overload with a query string. It pairs with the `Bookmark` and query overload
        /// above in the same way the plain overloads pair.
        /// </summary>
        [Register("getPdfBookmarks", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe IList<UserBookmarkItem> GetPdfBookmarks(PDFDoc pdfDoc, string queryText)
        {
            IntPtr queryRef = JNIEnv.NewString(queryText);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(pdfDoc));
                args[1] = new JniArgumentValue(queryRef);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPdfBookmarks.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)Ljava/util/List;", args);
                return JavaList<UserBookmarkItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(queryRef);
                GC.KeepAlive(pdfDoc);
            }
        }

        /// <summary>
        /// Calls Java `getRootPdfBookmark` with a document and the `createNew` flag, and returns
        /// the `Bookmark` result as a managed peer.
        /// </summary>
        [Register("getRootPdfBookmark", "(Lcom/pdftron/pdf/PDFDoc;Z)Lcom/pdftron/pdf/Bookmark;", "")]
        public static unsafe Bookmark GetRootPdfBookmark(PDFDoc pdfDoc, bool createNew)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(pdfDoc));
                args[1] = new JniArgumentValue(createNew);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getRootPdfBookmark.(Lcom/pdftron/pdf/PDFDoc;Z)Lcom/pdftron/pdf/Bookmark;", args);
                // `GetObject` wraps the returned handle in a `Bookmark` peer, or reuses an
                // existing one, taking ownership of the local reference.
                return Java.Lang.Object.GetObject<Bookmark>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(pdfDoc);
            }
        }

        /// <summary>
        /// Calls Java `getUserBookmarks` for a context and file path and wraps the returned Java
        /// list as `IList&lt;UserBookmarkItem&gt;`.
        /// </summary>
        [Register("getUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe IList<UserBookmarkItem> GetUserBookmarks(Context context, string filePath)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUserBookmarks.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", args);
                return JavaList<UserBookmarkItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Overload of `GetUserBookmarks` that adds a query string, making two temporary Java
        /// strings to release.
        /// </summary>
        [Register("getUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe IList<UserBookmarkItem> GetUserBookmarks(Context context, string filePath, string queryText)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            // Both strings are created before the `try`, so the `finally` deletes them both
            // whether the Java call returns or throws.
            IntPtr queryRef = JNIEnv.NewString(queryText);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(queryRef);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUserBookmarks.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", args);
                return JavaList<UserBookmarkItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                JNIEnv.DeleteLocalRef(queryRef);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Calls Java `importPdfBookmarks` with the viewer control and a JSON string; nothing is
        /// returned.
        /// </summary>
        [Register("importPdfBookmarks", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)V", "")]
        public static unsafe void ImportPdfBookmarks(PDFViewCtrl pdfViewCtrl, string bookmarkJson)
        {
            IntPtr jsonRef = JNIEnv.NewString(bookmarkJson);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[1] = new JniArgumentValue(jsonRef);
                _members.StaticMethods.InvokeVoidMethod("importPdfBookmarks.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jsonRef);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `importUserBookmarks` with context, viewer, file path and JSON. The two
        /// string slots follow the signature order: path first, then JSON.
        /// </summary>
        [Register("importUserBookmarks", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void ImportUserBookmarks(Context context, PDFViewCtrl pdfViewCtrl, string filePath, string bookmarkJson)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            IntPtr jsonRef = JNIEnv.NewString(bookmarkJson);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(filePathRef);
                args[3] = new JniArgumentValue(jsonRef);
                _members.StaticMethods.InvokeVoidMethod("importUserBookmarks.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                JNIEnv.DeleteLocalRef(jsonRef);
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `onPageDeleted` with context, viewer, file path, object number and two ints.
        /// The object number is a `java.lang.Long` object rather than a primitive long.
        /// </summary>
        [Register("onPageDeleted", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/Long;II)V", "")]
        public static unsafe void OnPageDeleted(Context context, PDFViewCtrl pdfViewCtrl, string filePath, Java.Lang.Long objNumber, int pageNumber, int pageCount)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(filePathRef);
                // Because `objNumber` is a `Java.Lang.Long` peer, it goes through `Ref`: null
                // reaches Java as null, and the peer is kept alive in `finally` like the other
                // objects.
                args[3] = new JniArgumentValue(Ref(objNumber));
                args[4] = new JniArgumentValue(pageNumber);
                args[5] = new JniArgumentValue(pageCount);
                _members.StaticMethods.InvokeVoidMethod("onPageDeleted.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/Long;II)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
                GC.KeepAlive(objNumber);
            }
        }

        /// <summary>
        /// Shorter `onPageDeleted` overload that takes only the viewer and the boxed object number.
        /// Both are managed peers, so no local reference needs deleting.
        /// </summary>
        [Register("onPageDeleted", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/Long;)V", "")]
        public static unsafe void OnPageDeleted(PDFViewCtrl pdfViewCtrl, Java.Lang.Long objNumber)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[1] = new JniArgumentValue(Ref(objNumber));
                _members.StaticMethods.InvokeVoidMethod("onPageDeleted.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/Long;)V", args);
            }
            finally
            {
                GC.KeepAlive(pdfViewCtrl);
                GC.KeepAlive(objNumber);
            }
        }

        [Register("onPageMoved", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JJII)V", "")]
        public static unsafe void OnPageMoved(Context context, PDFViewCtrl pdfViewCtrl, string filePath, long objNumber, long newObjNumber, int oldPageNumber, int newPageNumber)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(filePathRef);
                args[3] = new JniArgumentValue(objNumber);
                args[4] = new JniArgumentValue(newObjNumber);
                args[5] = new JniArgumentValue(oldPageNumber);
                args[6] = new JniArgumentValue(newPageNumber);
                _members.StaticMethods.InvokeVoidMethod("onPageMoved.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JJII)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Viewer-only `onPageMoved` overload. It takes the old and new object numbers, the new
        /// page number and a `rebuild` flag, which fills the trailing Z slot.
        /// </summary>
        [Register("onPageMoved", "(Lcom/pdftron/pdf/PDFViewCtrl;JJIZ)V", "")]
        public static unsafe void OnPageMoved(PDFViewCtrl pdfViewCtrl, long objNumber, long newObjNumber, int newPageNumber, bool rebuild)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[1] = new JniArgumentValue(objNumber);
                args[2] = new JniArgumentValue(newObjNumber);
                args[3] = new JniArgumentValue(newPageNumber);
                args[4] = new JniArgumentValue(rebuild);
                _members.StaticMethods.InvokeVoidMethod("onPageMoved.(Lcom/pdftron/pdf/PDFViewCtrl;JJIZ)V", args);
            }
            finally
            {
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `removePdfBookmark`. It has the same argument layout as `AddPdfBookmark`:
        /// context, viewer, a long object number and an int page number.
        /// </summary>
        [Register("removePdfBookmark", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;JI)V", "")]
        public static unsafe void RemovePdfBookmark(Context context, PDFViewCtrl pdfViewCtrl, long pageObjNum, int pageNumber)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(pageObjNum);
                args[3] = new JniArgumentValue(pageNumber);
                _members.StaticMethods.InvokeVoidMethod("removePdfBookmark.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;JI)V", args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `removeRootPdfBookmark` and returns its Java boolean result as a C# `bool`.
        /// </summary>
        [Register("removeRootPdfBookmark", "(Lcom/pdftron/pdf/PDFViewCtrl;Z)Z", "")]
        public static unsafe bool RemoveRootPdfBookmark(PDFViewCtrl pdfViewCtrl, bool shouldTakeUndoSnapshot)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[1] = new JniArgumentValue(shouldTakeUndoSnapshot);
                // `InvokeBooleanMethod` is used because the signature ends in Z. It returns the
                // primitive directly, so there is no result reference to release.
                return _members.StaticMethods.InvokeBooleanMethod("removeRootPdfBookmark.(Lcom/pdftron/pdf/PDFViewCtrl;Z)Z", args);
            }
            finally
            {
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `removeUserBookmark`. It mirrors `AddUserBookmark` slot for slot, with the
        /// file path between the viewer and the long object number.
        /// </summary>
        [Register("removeUserBookmark", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JI)V", "")]
        public static unsafe void RemoveUserBookmark(Context context, PDFViewCtrl pdfViewCtrl, string filePath, long pageObjNum, int pageNumber)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(filePathRef);
                args[3] = new JniArgumentValue(pageObjNum);
                args[4] = new JniArgumentValue(pageNumber);
                _members.StaticMethods.InvokeVoidMethod("removeUserBookmark.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JI)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `removeUserBookmarks` with only a context and file path.
        /// </summary>
        [Register("removeUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void RemoveUserBookmarks(Context context, string filePath)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                _members.StaticMethods.InvokeVoidMethod("removeUserBookmarks.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Calls Java `savePdfBookmarks` with the viewer, a list of items and two flags, filling
        /// two Z slots in the order undo snapshot, then rebuild.
        /// </summary>
        [Register("savePdfBookmarks", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;ZZ)V", "")]
        public static unsafe void SavePdfBookmarks(PDFViewCtrl pdfViewCtrl, IList<UserBookmarkItem> data, bool shouldTakeUndoSnapshot, bool rebuild)
        {
            // Produces a local JNI reference to a Java list holding `data`'s items, so that the
            // Java method can receive the managed list as a `java.util.List`.
            IntPtr dataRef = JavaList<UserBookmarkItem>.ToLocalJniHandle(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[1] = new JniArgumentValue(dataRef);
                args[2] = new JniArgumentValue(shouldTakeUndoSnapshot);
                args[3] = new JniArgumentValue(rebuild);
                _members.StaticMethods.InvokeVoidMethod("savePdfBookmarks.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;ZZ)V", args);
            }
            finally
            {
                // The list reference is owned by this method and released here. `data` itself is
                // kept alive below, so that a managed list backed by a Java object is not
                // collected during the call.
                JNIEnv.DeleteLocalRef(dataRef);
                GC.KeepAlive(pdfViewCtrl);
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Calls Java `saveUserBookmarks` with context, viewer, path and item list. The path string
        /// and the list reference are both created before the `try` and released in `finally`.
        /// </summary>
        [Register("saveUserBookmarks", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/util/List;)V", "")]
        public static unsafe void SaveUserBookmarks(Context context, PDFViewCtrl pdfViewCtrl, string filePath, IList<UserBookmarkItem> data)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            IntPtr dataRef = JavaList<UserBookmarkItem>.ToLocalJniHandle(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(filePathRef);
                args[3] = new JniArgumentValue(dataRef);
                _members.StaticMethods.InvokeVoidMethod("saveUserBookmarks.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/util/List;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                JNIEnv.DeleteLocalRef(dataRef);
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Calls Java `toJSON` on a list of items and returns the Java string as a managed string.
        /// It goes the other way from `FromJSON`.
        /// </summary>
        [Register("toJSON", "(Ljava/util/List;)Ljava/lang/String;", "")]
        public static unsafe string ToJSON(IList<UserBookmarkItem> bookmarkItems)
        {
            IntPtr itemsRef = JavaList<UserBookmarkItem>.ToLocalJniHandle(bookmarkItems);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(itemsRef);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("toJSON.(Ljava/util/List;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(itemsRef);
                GC.KeepAlive(bookmarkItems);
            }
        }

        /// <summary>
        /// Calls Java `updateUserBookmarkPageObj` with context, viewer, path, the old and new page
        /// object numbers (J, J) and the new page number (I).
        /// </summary>
        [Register("updateUserBookmarkPageObj", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JJI)V", "")]
        public static unsafe void UpdateUserBookmarkPageObj(Context context, PDFViewCtrl pdfViewCtrl, string filePath, long pageObjNum, long newPageObjNum, int newPageNum)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(Ref(pdfViewCtrl));
                args[2] = new JniArgumentValue(filePathRef);
                args[3] = new JniArgumentValue(pageObjNum);
                args[4] = new JniArgumentValue(newPageObjNum);
                args[5] = new JniArgumentValue(newPageNum);
                _members.StaticMethods.InvokeVoidMethod("updateUserBookmarkPageObj.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;JJI)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Calls Java `updateUserBookmarksFilePath` with a context and two path strings. The slot
        /// order is old path, then new path, so swapping the arguments would pass them the wrong
        /// way round.
        /// </summary>
        [Register("updateUserBookmarksFilePath", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void UpdateUserBookmarksFilePath(Context context, string oldPath, string newPath)
        {
            IntPtr oldPathRef = JNIEnv.NewString(oldPath);
            IntPtr newPathRef = JNIEnv.NewString(newPath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(oldPathRef);
                args[2] = new JniArgumentValue(newPathRef);
                _members.StaticMethods.InvokeVoidMethod("updateUserBookmarksFilePath.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(oldPathRef);
                JNIEnv.DeleteLocalRef(newPathRef);
                GC.KeepAlive(context);
            }
        }

        #region [deprecated methods bookmarks needs context]
        /// <summary>
        /// Obsolete overload of `AddUserBookmark` that takes no `PDFViewCtrl`. Its JNI signature
        /// lacks that slot, so it selects a different Java overload with four arguments.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("addUserBookmark", "(Landroid/content/Context;Ljava/lang/String;JI)V", "")]
        public static unsafe void AddUserBookmark(Context context, string filePath, long pageObjNum, int pageNumber)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(pageObjNum);
                args[3] = new JniArgumentValue(pageNumber);
                _members.StaticMethods.InvokeVoidMethod("addUserBookmark.(Landroid/content/Context;Ljava/lang/String;JI)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
            }
        }
        /// <summary>
        /// Obsolete `ImportUserBookmarks` overload without a viewer. It has three slots (context,
        /// path, JSON) and the same two temporary strings as the current overload.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("importUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void ImportUserBookmarks(Context context, string filePath, string bookmarkJson)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            IntPtr jsonRef = JNIEnv.NewString(bookmarkJson);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(jsonRef);
                _members.StaticMethods.InvokeVoidMethod("importUserBookmarks.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                JNIEnv.DeleteLocalRef(jsonRef);
                GC.KeepAlive(context);
            }
        }
        /// <summary>
        /// Obsolete `OnPageDeleted` overload without a viewer. The boxed `objNumber` still goes
        /// through `Ref`, so null is passed as a Java null.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("onPageDeleted", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Long;II)V", "")]
        public static unsafe void OnPageDeleted(Context context, string filePath, Java.Lang.Long objNumber, int pageNumber, int pageCount)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(Ref(objNumber));
                args[3] = new JniArgumentValue(pageNumber);
                args[4] = new JniArgumentValue(pageCount);
                _members.StaticMethods.InvokeVoidMethod("onPageDeleted.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Long;II)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
                GC.KeepAlive(objNumber);
            }
        }
        /// <summary>
        /// Obsolete `OnPageMoved` overload without a viewer. It has six slots, in the order
        /// context, path, two longs, two ints.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("onPageMoved", "(Landroid/content/Context;Ljava/lang/String;JJII)V", "")]
        public static unsafe void OnPageMoved(Context context, string filePath, long objNumber, long newObjNumber, int oldPageNumber, int newPageNumber)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(objNumber);
                args[3] = new JniArgumentValue(newObjNumber);
                args[4] = new JniArgumentValue(oldPageNumber);
                args[5] = new JniArgumentValue(newPageNumber);
                _members.StaticMethods.InvokeVoidMethod("onPageMoved.(Landroid/content/Context;Ljava/lang/String;JJII)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
            }
        }
        /// <summary>
        /// Obsolete `RemoveUserBookmark` overload without a viewer, selecting the Java overload
        /// with four arguments.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("removeUserBookmark", "(Landroid/content/Context;Ljava/lang/String;JI)V", "")]
        public static unsafe void RemoveUserBookmark(Context context, string filePath, long pageObjNum, int pageNumber)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(pageObjNum);
                args[3] = new JniArgumentValue(pageNumber);
                _members.StaticMethods.InvokeVoidMethod("removeUserBookmark.(Landroid/content/Context;Ljava/lang/String;JI)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
            }
        }
        /// <summary>
        /// Obsolete `SaveUserBookmarks` overload without a viewer. The path string and list
        /// reference are still released, and `data` is kept alive, as in the current overload.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("saveUserBookmarks", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)V", "")]
        public static unsafe void SaveUserBookmarks(Context context, string filePath, IList<UserBookmarkItem> data)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            IntPtr dataRef = JavaList<UserBookmarkItem>.ToLocalJniHandle(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(dataRef);
                _members.StaticMethods.InvokeVoidMethod("saveUserBookmarks.(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                JNIEnv.DeleteLocalRef(dataRef);
                GC.KeepAlive(context);
                GC.KeepAlive(data);
            }
        }
        /// <summary>
        /// Obsolete `UpdateUserBookmarkPageObj` overload without a viewer. It has five slots
        /// (context, path, two longs, an int).
        /// </summary>
        [Obsolete("deprecated")]
        [Register("updateUserBookmarkPageObj", "(Landroid/content/Context;Ljava/lang/String;JJI)V", "")]
        public static unsafe void UpdateUserBookmarkPageObj(Context context, string filePath, long pageObjNum, long newPageObjNum, int newPageNum)
        {
            IntPtr filePathRef = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(Ref(context));
                args[1] = new JniArgumentValue(filePathRef);
                args[2] = new JniArgumentValue(pageObjNum);
                args[3] = new JniArgumentValue(newPageObjNum);
                args[4] = new JniArgumentValue(newPageNum);
                _members.StaticMethods.InvokeVoidMethod("updateUserBookmarkPageObj.(Landroid/content/Context;Ljava/lang/String;JJI)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(filePathRef);
                GC.KeepAlive(context);
            }
        }
        #endregion
    }
}
