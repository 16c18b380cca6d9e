/*
 * Wraps a Java note dialog that extends DialogAnnotNote. C# code can create it from a view
 * control, note text and a flag, add a text watcher, disable a toggle button, and set horizontal
 * and vertical text alignment. Each Java method is reached two ways: managed callers use the
 * public virtual method and _members, and Java calls the static n_ entry. That entry finds the
 * managed wrapper and calls the same virtual method, so C# overrides run. Handler delegates are
 * built on first request and cached in static fields named by the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [global::Android.Runtime.Register ("com/pdftron/pdf/tools/DialogFreeTextNote", DoNotGenerateAcw=true)]
    public class DialogFreeTextNote : global::pdftron.PDF.Tools.DialogAnnotNote
    {
        /// <summary>
        /// This table belongs to this class, so lookups here resolve against DialogFreeTextNote
        /// rather than DialogAnnotNote.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogFreeTextNote", typeof (DialogFreeTextNote));

        /// <summary>
        /// The new modifier hides any base member of the same name, so this returns the handle of
        /// the DialogFreeTextNote class.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
        /// owns the reference.
        /// </summary>
        protected DialogFreeTextNote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature (PDFViewCtrl, String, boolean) must match the __id string below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V", "")]
        public unsafe DialogFreeTextNote (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, string? note, bool enablePositiveButton) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V";

            // The Java object already exists, as when a wrapper is built for a Java-created
            // instance, so creation is skipped.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // The note text becomes a Java string local reference, which the finally block deletes
            // after the constructor call.
            IntPtr native_note = global::Android.Runtime.JNIEnv.NewString (note);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                __args [1] = new JniArgumentValue (native_note);
                // The flag is passed as a JNI boolean, third in signature order.
                __args [2] = new JniArgumentValue (enablePositiveButton);
                // Create, hand the local reference to SetHandle, then finish; FinishCreateInstance
                // needs the handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The string reference is freed even if creation throws, so repeated construction
                // does not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_note);
                // Only pdfViewCtrl needs KeepAlive: the note was passed as its own Java string,
                // not as a wrapper handle.
                global::System.GC.KeepAlive (pdfViewCtrl);
            }
        }

        /// <summary>
        /// Cache for the addTextWatcher callback, filled on first request.
        /// </summary>
        static global::System.Delegate? cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V;

        static global::System.Delegate GetAddTextWatcher_Landroid_text_TextWatcher_Handler() {
            if (cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V == null)
                cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddTextWatcher_Landroid_text_TextWatcher_));

            return cb_addTextWatcher_AddTextWatcher_Landroid_text_TextWatcher__V;
        }

        /// <summary>
        /// Java entry point: wraps the watcher handle without owning it and forwards to the virtual
        /// AddTextWatcher.
        /// </summary>
        static void n_AddTextWatcher_Landroid_text_TextWatcher_(nint jnienv, nint native__this, nint native_textWatcherListener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFreeTextNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var textWatcherListener = global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (native_textWatcherListener, JniHandleOwnership.DoNotTransfer);
            __this.AddTextWatcher (textWatcherListener);
        }

#pragma warning disable 0169

        [global::Android.Runtime.Register ("addTextWatcher", "(Landroid/text/TextWatcher;)V", "GetAddTextWatcher_Landroid_text_TextWatcher_Handler")]
        public unsafe virtual void AddTextWatcher (global::Android.Text.ITextWatcher? textWatcherListener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((textWatcherListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textWatcherListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTextWatcher.(Landroid/text/TextWatcher;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (textWatcherListener);
            }
        }

#pragma warning restore 0169

        static global::System.Delegate? cb_disableToggleButton_DisableToggleButton_V;

        /// <summary>
        /// Lazily builds the callback for the parameterless disableToggleButton method.
        /// </summary>
        static global::System.Delegate GetDisableToggleButtonHandler() {
            if (cb_disableToggleButton_DisableToggleButton_V == null)
                cb_disableToggleButton_DisableToggleButton_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DisableToggleButton));

            return cb_disableToggleButton_DisableToggleButton_V;
        }

        /// <summary>
        /// Only the receiver arrives, so there is nothing else to wrap.
        /// </summary>
        static void n_DisableToggleButton(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFreeTextNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableToggleButton ();
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("disableToggleButton", "()V", "GetDisableToggleButtonHandler")]
        public unsafe virtual void DisableToggleButton ()
        {
            // Passes null for the argument pointer because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disableToggleButton.()V", this, null);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setHorizontalTextAlignment_SetHorizontalTextAlignment_I_V;

        /// <summary>
        /// Lazily builds the callback for setHorizontalTextAlignment, which takes one int.
        /// </summary>
        static global::System.Delegate GetSetHorizontalTextAlignment_IHandler() {
            if (cb_setHorizontalTextAlignment_SetHorizontalTextAlignment_I_V == null)
                cb_setHorizontalTextAlignment_SetHorizontalTextAlignment_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetHorizontalTextAlignment_I));

            return cb_setHorizontalTextAlignment_SetHorizontalTextAlignment_I_V;
        }

        /// <summary>
        /// gravity is forwarded unchanged; this code does not check its value.
        /// </summary>
        static void n_SetHorizontalTextAlignment_I(nint jnienv, nint native__this, int gravity)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFreeTextNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetHorizontalTextAlignment (gravity);
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("setHorizontalTextAlignment", "(I)V", "GetSetHorizontalTextAlignment_IHandler")]
        public unsafe virtual void SetHorizontalTextAlignment (int gravity)
        {
            // There is no try/finally because the single int argument holds no object to keep
            // alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (gravity);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalTextAlignment.(I)V", this, __args);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setVerticalTextAlignment_SetVerticalTextAlignment_I_V;

        /// <summary>
        /// Lazily builds the callback for setVerticalTextAlignment.
        /// </summary>
        static global::System.Delegate GetSetVerticalTextAlignment_IHandler() {
            if (cb_setVerticalTextAlignment_SetVerticalTextAlignment_I_V == null)
                cb_setVerticalTextAlignment_SetVerticalTextAlignment_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetVerticalTextAlignment_I));

            return cb_setVerticalTextAlignment_SetVerticalTextAlignment_I_V;
        }

        /// <summary>
        /// Same path as the horizontal entry, but for the vertical setter.
        /// </summary>
        static void n_SetVerticalTextAlignment_I(nint jnienv, nint native__this, int gravity)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFreeTextNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVerticalTextAlignment (gravity);
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("setVerticalTextAlignment", "(I)V", "GetSetVerticalTextAlignment_IHandler")]
        public unsafe virtual void SetVerticalTextAlignment (int gravity)
        {
            // A single stack-allocated int; the value reaches the Java setter unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (gravity);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalTextAlignment.(I)V", this, __args);
        }
#pragma warning restore 0169

    }
}
