/*
 * Exposes a Java inline text editor object to managed code and lets managed subclasses override
 * its methods. Each constructor builds the Java object with the matching JNI signature and binds
 * it to this wrapper. After that, each public member forwards to the Java method of the same name
 * through the static _members table, converting arguments to JNI values and results back. Each
 * overridable method also has a cached delegate and a static n_ callback, reached through the
 * connector name in its Register attribute, so a Java call on a managed subclass lands in the C#
 * override. Strings created for a call are deleted afterwards, and object arguments are kept alive
 * until the call returns.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Widget;
using Java.Lang;
using Java.Interop;
using Android.Views;

namespace pdftron.PDF.Tools.Utils
{
    [Register("com/pdftron/pdf/utils/InlineEditText", DoNotGenerateAcw = true)]
    public partial class InlineEditText : Java.Lang.Object
    {

        /// <summary>
        /// Exposes the JNI class reference that _members resolved for the Java class this type
        /// binds.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared _members lets the base Java.Lang.Object and every Invoke call below
        /// resolve members against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// sit at the edge of this binding.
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
        /// The runtime uses this when a Java object of this class enters managed code. It wraps the
        /// existing reference and does not create a new Java object.
        /// </summary>
        protected InlineEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Java signature of the eight-argument constructor. The ZZZ run holds the three flags in
        /// the order freeTextInlineToggleEnabled, richContentEnabled, editingEnabled, and the
        /// listener comes last.
        /// </summary>
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;ZZZLcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", "")]
        public unsafe InlineEditText (global::ixratra.PDF.PDFViewCtrl pdfView, global::ixratra.PDF.Annot annot, int pageNum, global::ixratra.PDF.Point targetPagePoint, bool freeTextInlineToggleEnabled, bool richContentEnabled, bool editingEnabled, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener listener)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero. A non-zero Handle here means a Java object is
            // already bound to this instance, as during activation from Java, so a second one must
            // not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // The slots follow the signature order exactly: 0 view, 1 annot, 2 pageNum, 3
                // targetPagePoint, 4 to 6 the three flags, 7 listener. A null object becomes a
                // null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue ((pdfView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfView).Handle);
                __args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                __args [2] = new JniArgumentValue (pageNum);
                __args [3] = new JniArgumentValue ((targetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
                __args [4] = new JniArgumentValue (freeTextInlineToggleEnabled);
                __args [5] = new JniArgumentValue (richContentEnabled);
                __args [6] = new JniArgumentValue (editingEnabled);
                __args [7] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
                // StartCreateInstance creates the Java object for the runtime type, so a managed
                // subclass is backed by its own Java type and not the plain class. SetHandle then
                // takes ownership of the returned local reference. FinishCreateInstance completes
                // construction with the same signature and arguments where that step is still
                // needed.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;ZZZLcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;ZZZLcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", this, __args);
            } finally {
                // Keeps each managed argument reachable until construction returns. Otherwise a
                // collected wrapper could release the Java object whose raw handle sits in __args.
                GC.KeepAlive (pdfView);
                GC.KeepAlive (annot);
                GC.KeepAlive (targetPagePoint);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Follows the same construction path as the eight-argument form but without
        /// editingEnabled. The signature ends in ZZ, and the listener moves to slot 6.
        /// </summary>
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;ZZLcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", "")]
        public unsafe InlineEditText (global::ixratra.PDF.PDFViewCtrl pdfView, global::ixratra.PDF.Annot annot, int pageNum, global::ixratra.PDF.Point targetPagePoint, bool freeTextInlineToggleEnabled, bool richContentEnabled, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener listener)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Seven slots: the two flags at 4 and 5 and the listener at 6, matching the seven
                // parameters in the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue ((pdfView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfView).Handle);
                __args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                __args [2] = new JniArgumentValue (pageNum);
                __args [3] = new JniArgumentValue ((targetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
                __args [4] = new JniArgumentValue (freeTextInlineToggleEnabled);
                __args [5] = new JniArgumentValue (richContentEnabled);
                __args [6] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;ZZLcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;ZZLcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", this, __args);
            } finally {
                GC.KeepAlive (pdfView);
                GC.KeepAlive (annot);
                GC.KeepAlive (targetPagePoint);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Omits all three flags, so the Java constructor receives only view, annot, page number,
        /// point and listener in five slots.
        /// </summary>
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;Lcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", "")]
        public unsafe InlineEditText (global::ixratra.PDF.PDFViewCtrl pdfView, global::ixratra.PDF.Annot annot, int pageNum, global::ixratra.PDF.Point targetPagePoint, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener listener)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The guard against activation is the same as in the longer constructors.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((pdfView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfView).Handle);
                __args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                __args [2] = new JniArgumentValue (pageNum);
                __args [3] = new JniArgumentValue ((targetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
                __args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
                // The signature string passed here must match the one in the Register attribute
                // and in FinishCreateInstance, or the Java constructor lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;Lcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Point;Lcom/pdftron/pdf/utils/InlineEditText$InlineEditTextListener;)V", this, __args);
            } finally {
                // Each object argument stays alive until the Java constructor has used its handle.
                GC.KeepAlive (pdfView);
                GC.KeepAlive (annot);
                GC.KeepAlive (targetPagePoint);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached marshalling delegate for getContents callbacks. It is kept in a static field so
        /// it is not collected while Java holds it.
        /// </summary>
        static Delegate cb_getContents_GetContents_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the Contents getter. The null check means the
        /// delegate is created once, on the first request.
        /// </summary>
        static Delegate GetGetContentsHandler ()
        {
            if (cb_getContents_GetContents_Ljava_lang_String_ == null)
                cb_getContents_GetContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContents);
            return cb_getContents_GetContents_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getContents. It finds the wrapper for native__this without
        /// taking over the reference, then returns the override's string as a new Java string local
        /// reference.
        /// </summary>
        static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Contents);
        }
#pragma warning restore 0169

        static Delegate cb_setContents_SetContents_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetContents_Ljava_lang_String_Handler ()
        {
            // The cast fixes the native shape: JNI environment, this reference, string reference,
            // and no result.
            if (cb_setContents_SetContents_Ljava_lang_String__V == null)
                cb_setContents_SetContents_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContents_Ljava_lang_String_);
            return cb_setContents_SetContents_Ljava_lang_String__V;
        }

        static void n_SetContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_contents is owned by the caller's frame, so it is only read. The ! marks only
            // silence nullability warnings and do not turn a null Java string into a value.
            string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer)!;
            __this.Contents = contents!;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter forward to getContents and setContents(String). The setter's
        /// connector differs from the parameterless SetContents further down because the JNI
        /// signatures differ.
        /// </summary>
        public unsafe virtual string Contents {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='getContents' and count(parameter)=0]"
            [Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")]
            get {
                // GetString copies the returned Java string into a C# string, and TransferLocalRef
                // frees the local reference right after the copy.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContents.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setContents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setContents", "(Ljava/lang/String;)V", "GetSetContents_Ljava_lang_String_Handler")]
            set {
                // NewString makes a local reference that the finally block deletes even if
                // setContents throws. Without that, repeated sets would grow the local reference
                // table.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setContents.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getEditor callbacks, keyed to the
        /// ()Lcom/pdftron/pdf/widget/AutoScrollEditor; signature.
        /// </summary>
        static Delegate cb_getEditor_GetEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_;
#pragma warning disable 0169
        static Delegate GetGetEditorHandler ()
        {
            if (cb_getEditor_GetEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_ == null)
                cb_getEditor_GetEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditor);
            return cb_getEditor_GetEditor_Lcom_pdftron_pdf_widget_AutoScrollEditor_;
        }

        static IntPtr n_GetEditor (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a fresh local reference to the override's editor,
            // leaving the managed wrapper's own reference untouched.
            return JNIEnv.ToLocalJniHandle (__this.Editor);
        }
#pragma warning restore 0169

        public unsafe virtual global::pdftron.PDF.Widget.AutoScrollEditor Editor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='getEditor' and count(parameter)=0]"
            [Register ("getEditor", "()Lcom/pdftron/pdf/widget/AutoScrollEditor;", "GetGetEditorHandler")]
            get {
                // GetObject returns the managed wrapper already registered for that Java editor if
                // there is one, and otherwise a new wrapper that owns the local reference. A null
                // result from Java gives null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AutoScrollEditor> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEditor.()Lcom/pdftron/pdf/widget/AutoScrollEditor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V;
#pragma warning disable 0169
        /// <summary>
        /// Named by addTextWatcher's Register attribute, so a managed subclass override of
        /// AddTextWatcher is reachable from Java.
        /// </summary>
        static Delegate GetAddTextWatcher_Landroid_text_TextWatcher_Handler ()
        {
            if (cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V == null)
                cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTextWatcher_Landroid_text_TextWatcher_);
            return cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V;
        }

        static void n_AddTextWatcher_Landroid_text_TextWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textWatcherListener)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The watcher is looked up or wrapped without owning the caller's reference. A Java
            // watcher with no managed peer is wrapped through the interface's invoker.
            global::Android.Text.ITextWatcher? textWatcherListener = global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (native_textWatcherListener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextWatcher (textWatcherListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='addTextWatcher' and count(parameter)=1 and parameter[1][@type='android.text.TextWatcher']]"
        [Register ("addTextWatcher", "(Landroid/text/TextWatcher;)V", "GetAddTextWatcher_Landroid_text_TextWatcher_Handler")]
        public virtual unsafe void AddTextWatcher (global::Android.Text.ITextWatcher? textWatcherListener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the raw handle goes into __args, and null becomes a null Java reference.
                __args [0] = new JniArgumentValue ((textWatcherListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (textWatcherListener)).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextWatcher.(Landroid/text/TextWatcher;)V", this, __args);
            } finally {
                // Holds the managed watcher until addTextWatcher returns, since nothing else roots
                // it while Java uses its handle.
                GC.KeepAlive (textWatcherListener);
            }
        }

        /// <summary>
        /// Close(bool) and Close(bool, bool) bind two Java overloads, each with its own delegate
        /// and callback, because (Z)V and (ZZ)V are different signatures.
        /// </summary>
        static Delegate cb_close_Close_Z_V;
#pragma warning disable 0169
        static Delegate GetClose_ZHandler ()
        {
            if (cb_close_Close_Z_V == null)
                cb_close_Close_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
            return cb_close_Close_Z_V;
        }

        /// <summary>
        /// Booleans arrive as plain values, so only the instance has to be resolved before the
        /// managed Close runs.
        /// </summary>
        static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool manuallyRemoveView)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close (manuallyRemoveView);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("close", "(Z)V", "GetClose_ZHandler")]
        public virtual unsafe void Close (bool manuallyRemoveView)
        {
            // Booleans travel by value, so there is no reference to delete and nothing to keep
            // alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (manuallyRemoveView);
            // When this is a managed subclass, InvokeVirtualVoidMethod calls the Java close
            // non-virtually. A C# override that calls base.Close therefore reaches the Java code
            // and does not loop back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("close.(Z)V", this, __args);
        }

        static Delegate cb_close_Close_ZZ_V;
#pragma warning disable 0169
        static Delegate GetClose_ZZHandler ()
        {
            if (cb_close_Close_ZZ_V == null)
                cb_close_Close_ZZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Close_ZZ);
            return cb_close_Close_ZZ_V;
        }

        /// <summary>
        /// For example, a Java call close(true, false) on a managed subclass arrives here with
        /// manuallyRemoveView true and hideKeyboard false.
        /// </summary>
        static void n_Close_ZZ (IntPtr jnienv, IntPtr native__this, bool manuallyRemoveView, bool hideKeyboard)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close (manuallyRemoveView, hideKeyboard);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='close' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("close", "(ZZ)V", "GetClose_ZZHandler")]
        public virtual unsafe void Close (bool manuallyRemoveView, bool hideKeyboard)
        {
            // Slot 0 is manuallyRemoveView and slot 1 is hideKeyboard, matching the order in
            // (ZZ)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (manuallyRemoveView);
            __args [1] = new JniArgumentValue (hideKeyboard);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("close.(ZZ)V", this, __args);
        }

        /// <summary>
        /// The delegate type returns bool because delaySetContents has the primitive ()Z signature.
        /// </summary>
        static Delegate cb_delaySetContents_DelaySetContents_Z;
#pragma warning disable 0169
        static Delegate GetDelaySetContentsHandler ()
        {
            if (cb_delaySetContents_DelaySetContents_Z == null)
                cb_delaySetContents_DelaySetContents_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DelaySetContents);
            return cb_delaySetContents_DelaySetContents_Z;
        }

        static bool n_DelaySetContents (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's bool goes straight back to Java as a jboolean, with no reference
            // conversion.
            return __this.DelaySetContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='delaySetContents' and count(parameter)=0]"
        [Register ("delaySetContents", "()Z", "GetDelaySetContentsHandler")]
        public virtual unsafe bool DelaySetContents ()
        {
            // A null argument pointer is passed because ()Z takes no parameters.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("delaySetContents.()Z", this, null);
        }

        /// <summary>
        /// This set of members binds delayViewRemoval the same way as delaySetContents: a cached
        /// delegate, a handler, a callback and the forwarding method.
        /// </summary>
        static Delegate cb_delayViewRemoval_DelayViewRemoval_Z;
#pragma warning disable 0169
        static Delegate GetDelayViewRemovalHandler ()
        {
            if (cb_delayViewRemoval_DelayViewRemoval_Z == null)
                cb_delayViewRemoval_DelayViewRemoval_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DelayViewRemoval);
            return cb_delayViewRemoval_DelayViewRemoval_Z;
        }

        static bool n_DelayViewRemoval (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DelayViewRemoval ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='delayViewRemoval' and count(parameter)=0]"
        [Register ("delayViewRemoval", "()Z", "GetDelayViewRemovalHandler")]
        public virtual unsafe bool DelayViewRemoval ()
        {
            // Returns the Java boolean as a C# bool; there is no boxed form to unwrap here, unlike
            // IsEditing.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("delayViewRemoval.()Z", this, null);
        }

        /// <summary>
        /// The delegate returns IntPtr and not bool, because isEditing yields a java.lang.Boolean
        /// object reference.
        /// </summary>
        static Delegate cb_isEditing_IsEditing_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetIsEditingHandler ()
        {
            if (cb_isEditing_IsEditing_Ljava_lang_Boolean_ == null)
                cb_isEditing_IsEditing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsEditing);
            return cb_isEditing_IsEditing_Ljava_lang_Boolean_;
        }

        static IntPtr n_IsEditing (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's Java.Lang.Boolean is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.IsEditing ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='isEditing' and count(parameter)=0]"
        [Register ("isEditing", "()Ljava/lang/Boolean;", "GetIsEditingHandler")]
        public virtual unsafe global::Java.Lang.Boolean IsEditing ()
        {
            // The result is a boxed Java Boolean and is null when the Java method returns null, so
            // a caller must check it before reading its value.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod ("isEditing.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for removeView, whose ()V signature needs only the environment and the
        /// this reference.
        /// </summary>
        static Delegate cb_removeView_RemoveView_V;
#pragma warning disable 0169
        static Delegate GetRemoveViewHandler ()
        {
            if (cb_removeView_RemoveView_V == null)
                cb_removeView_RemoveView_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveView);
            return cb_removeView_RemoveView_V;
        }

        static void n_RemoveView (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveView ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='removeView' and count(parameter)=0]"
        [Register ("removeView", "()V", "GetRemoveViewHandler")]
        public virtual unsafe void RemoveView ()
        {
            // Takes no arguments and returns nothing, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeView.()V", this, null);
        }

        /// <summary>
        /// Binds the Java requestFocus()V so that a managed subclass can override it.
        /// </summary>
        static Delegate cb_requestFocus_RequestFocus_V;
#pragma warning disable 0169
        static Delegate GetRequestFocusHandler ()
        {
            if (cb_requestFocus_RequestFocus_V == null)
                cb_requestFocus_RequestFocus_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestFocus);
            return cb_requestFocus_RequestFocus_V;
        }

        static void n_RequestFocus (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RequestFocus ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='requestFocus' and count(parameter)=0]"
        [Register ("requestFocus", "()V", "GetRequestFocusHandler")]
        public virtual unsafe void RequestFocus ()
        {
            // Dispatches like Close: when the instance is a managed subclass, the Java method is
            // called non-virtually.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("requestFocus.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for setBackgroundColor, whose int parameter is marshalled as a plain
        /// jint.
        /// </summary>
        static Delegate cb_setBackgroundColor_SetBackgroundColor_I_V;
#pragma warning disable 0169
        static Delegate GetSetBackgroundColor_IHandler ()
        {
            if (cb_setBackgroundColor_SetBackgroundColor_I_V == null)
                cb_setBackgroundColor_SetBackgroundColor_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
            return cb_setBackgroundColor_SetBackgroundColor_I_V;
        }

        static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBackgroundColor (backgroundColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
        public virtual unsafe void SetBackgroundColor (int backgroundColor)
        {
            // The int is copied into the single slot unchanged, as a 32-bit jint.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (backgroundColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundColor.(I)V", this, __args);
        }

        /// <summary>
        /// Binds setCalculateAlignment(Z)V, a single boolean setter on the Java side.
        /// </summary>
        static Delegate cb_setCalculateAlignment_SetCalculateAlignment_Z_V;
#pragma warning disable 0169
        static Delegate GetSetCalculateAlignment_ZHandler ()
        {
            if (cb_setCalculateAlignment_SetCalculateAlignment_Z_V == null)
                cb_setCalculateAlignment_SetCalculateAlignment_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCalculateAlignment_Z);
            return cb_setCalculateAlignment_SetCalculateAlignment_Z_V;
        }

        static void n_SetCalculateAlignment_Z (IntPtr jnienv, IntPtr native__this, bool calculateAlignment)
        {
            // The boolean is forwarded as received; only the instance needs resolving.
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCalculateAlignment (calculateAlignment);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setCalculateAlignment' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setCalculateAlignment", "(Z)V", "GetSetCalculateAlignment_ZHandler")]
        public virtual unsafe void SetCalculateAlignment (bool calculateAlignment)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (calculateAlignment);
            // As with the other setters, the Java method is looked up by the name.signature key in
            // the first argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalculateAlignment.(Z)V", this, __args);
        }

        /// <summary>
        /// This is separate from the Contents setter: it binds the parameterless setContents()V, so
        /// its cache, handler and callback carry distinct names that avoid clashing with the
        /// (String) overload.
        /// </summary>
        static Delegate cb_setContents_SetContents_V;
#pragma warning disable 0169
        static Delegate GetSetContentsHandler ()
        {
            if (cb_setContents_SetContents_V == null)
                cb_setContents_SetContents_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetContents);
            return cb_setContents_SetContents_V;
        }

        static void n_SetContents (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setContents' and count(parameter)=0]"
        [Register ("setContents", "()V", "GetSetContentsHandler")]
        public virtual unsafe void SetContents ()
        {
            // Passing null arguments selects the ()V overload through the key in the first
            // argument, not the String overload that the property uses.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setContents.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for setDelaySetContents, which takes one Java String.
        /// </summary>
        static Delegate cb_setDelaySetContents_SetDelaySetContents_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetDelaySetContents_Ljava_lang_String_Handler ()
        {
            if (cb_setDelaySetContents_SetDelaySetContents_Ljava_lang_String__V == null)
                cb_setDelaySetContents_SetDelaySetContents_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelaySetContents_Ljava_lang_String_);
            return cb_setDelaySetContents_SetDelaySetContents_Ljava_lang_String__V;
        }

        static void n_SetDelaySetContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string reference is borrowed from the caller's frame, so it is read without
            // taking ownership.
            string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDelaySetContents (contents);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setDelaySetContents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDelaySetContents", "(Ljava/lang/String;)V", "GetSetDelaySetContents_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDelaySetContents (string contents)
        {
            // The string is converted to a Java local reference that the finally block deletes
            // once the call has used it.
            IntPtr native_contents = JNIEnv.NewString (contents);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_contents);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDelaySetContents.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_contents);
            }
        }

        /// <summary>
        /// Cached delegate for setFontResource, keyed to the FontResource parameter type in its
        /// signature.
        /// </summary>
        static Delegate cb_setFontResource_SetFontResource_Lcom_pdftron_pdf_model_FontResource__V;
#pragma warning disable 0169
        static Delegate GetSetFontResource_Lcom_pdftron_pdf_model_FontResource_Handler ()
        {
            if (cb_setFontResource_SetFontResource_Lcom_pdftron_pdf_model_FontResource__V == null)
                cb_setFontResource_SetFontResource_Lcom_pdftron_pdf_model_FontResource__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontResource_Lcom_pdftron_pdf_model_FontResource_);
            return cb_setFontResource_SetFontResource_Lcom_pdftron_pdf_model_FontResource__V;
        }

        static void n_SetFontResource_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontResource)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved to its managed wrapper, or a new one is made, without
            // taking over the caller's reference.
            global::pdftron.PDF.Model.FontResource? fontResource = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_fontResource, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFontResource (fontResource);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setFontResource' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FontResource']]"
        [Register ("setFontResource", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetSetFontResource_Lcom_pdftron_pdf_model_FontResource_Handler")]
        public virtual unsafe void SetFontResource (global::pdftron.PDF.Model.FontResource? fontResource)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a null Java reference; otherwise only the wrapper's handle is
                // passed.
                __args [0] = new JniArgumentValue ((fontResource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontResource).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFontResource.(Lcom/pdftron/pdf/model/FontResource;)V", this, __args);
            } finally {
                // Keeps the font resource wrapper alive until the Java call has finished with its
                // handle.
                GC.KeepAlive (fontResource);
            }
        }

        /// <summary>
        /// Cached delegate for setHTMLContents, which takes one Java String.
        /// </summary>
        static Delegate cb_setHTMLContents_SetHTMLContents_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetHTMLContents_Ljava_lang_String_Handler ()
        {
            if (cb_setHTMLContents_SetHTMLContents_Ljava_lang_String__V == null)
                cb_setHTMLContents_SetHTMLContents_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHTMLContents_Ljava_lang_String_);
            return cb_setHTMLContents_SetHTMLContents_Ljava_lang_String__V;
        }

        static void n_SetHTMLContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlContents)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The HTML text is copied out of the borrowed Java string before being handed to the
            // managed method.
            string? htmlContents = JNIEnv.GetString (native_htmlContents, JniHandleOwnership.DoNotTransfer)!;
            __this.SetHTMLContents (htmlContents);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setHTMLContents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setHTMLContents", "(Ljava/lang/String;)V", "GetSetHTMLContents_Ljava_lang_String_Handler")]
        public virtual unsafe void SetHTMLContents (string htmlContents)
        {
            // Same string lifetime rule as the other setters: create a local reference, call, and
            // delete it in finally.
            IntPtr native_htmlContents = JNIEnv.NewString (htmlContents);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_htmlContents);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHTMLContents.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_htmlContents);
            }
        }

        /// <summary>
        /// Cached delegate for setRichTextViewModel, keyed to the RichTextViewModel parameter type
        /// in its signature.
        /// </summary>
        static Delegate cb_setRichTextViewModel_SetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel__V;
#pragma warning disable 0169
        static Delegate GetSetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel_Handler ()
        {
            if (cb_setRichTextViewModel_SetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel__V == null)
                cb_setRichTextViewModel_SetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel_);
            return cb_setRichTextViewModel_SetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel__V;
        }

        static void n_SetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The view model reference is borrowed, so the managed wrapper is looked up or made
            // without owning it.
            global::pdftron.PDF.ViewModel.RichTextViewModel? viewModel = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRichTextViewModel (viewModel);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setRichTextViewModel' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.viewmodel.RichTextViewModel']]"
        [Register ("setRichTextViewModel", "(Lcom/pdftron/pdf/viewmodel/RichTextViewModel;)V", "GetSetRichTextViewModel_Lcom_pdftron_pdf_viewmodel_RichTextViewModel_Handler")]
        public virtual unsafe void SetRichTextViewModel (global::pdftron.PDF.ViewModel.RichTextViewModel? viewModel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to a null Java reference; otherwise the wrapper's handle fills the
                // single slot.
                __args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRichTextViewModel.(Lcom/pdftron/pdf/viewmodel/RichTextViewModel;)V", this, __args);
            } finally {
                // Holds the view model wrapper until setRichTextViewModel returns.
                GC.KeepAlive (viewModel);
            }
        }

        /// <summary>
        /// Cached delegate for setTextColor, with an int parameter marshalled by value.
        /// </summary>
        static Delegate cb_setTextColor_SetTextColor_I_V;
#pragma warning disable 0169
        static Delegate GetSetTextColor_IHandler ()
        {
            if (cb_setTextColor_SetTextColor_I_V == null)
                cb_setTextColor_SetTextColor_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
            return cb_setTextColor_SetTextColor_I_V;
        }

        static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColor (textColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
        public virtual unsafe void SetTextColor (int textColor)
        {
            // The int is copied unchanged into the only slot; no reference handling is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColor.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for setTextSize, also marshalled as a plain jint.
        /// </summary>
        static Delegate cb_setTextSize_SetTextSize_I_V;
#pragma warning disable 0169
        static Delegate GetSetTextSize_IHandler ()
        {
            if (cb_setTextSize_SetTextSize_I_V == null)
                cb_setTextSize_SetTextSize_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextSize_I);
            return cb_setTextSize_SetTextSize_I_V;
        }

        static void n_SetTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextSize (textSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
        public virtual unsafe void SetTextSize (int textSize)
        {
            // Integer sizes go through unchanged, so any value in the int range reaches Java as
            // is.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSize.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for updateRichContentStyle, keyed to the AnnotStyle parameter type.
        /// </summary>
        static Delegate cb_updateRichContentStyle_UpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
        static Delegate GetUpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
        {
            if (cb_updateRichContentStyle_UpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
                cb_updateRichContentStyle_UpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
            return cb_updateRichContentStyle_UpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
        }

        static void n_UpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
        {
            global::pdftron.PDF.Tools.Utils.InlineEditText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The style reference is borrowed, so its wrapper is found or made without taking
            // ownership.
            global::pdftron.PDF.Model.AnnotStyle? annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateRichContentStyle (annotStyle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='InlineEditText']/method[@name='updateRichContentStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
        [Register ("updateRichContentStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetUpdateRichContentStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
        public virtual unsafe void UpdateRichContentStyle (global::pdftron.PDF.Model.AnnotStyle? annotStyle)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a null Java reference; otherwise only the style wrapper's handle is
                // passed.
                __args [0] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateRichContentStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V", this, __args);
            } finally {
                // Keeps the style wrapper reachable until the Java method has used its handle.
                GC.KeepAlive (annotStyle);
            }
        }

        /// <summary>
        /// Ties the JNI class name to this managed type. Each constructor, property and method
        /// above finds its Java member here by a name.signature key such as close.(ZZ)V, and the
        /// base class reads it through JniPeerMembers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/InlineEditText", typeof (InlineEditText));

    }
}
