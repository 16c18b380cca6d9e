/*
 * Connects a Java listener interface for an inline text editor to managed code in both directions.
 * A managed class that implements IInlineEditTextListener can be handed to Java, and Java then
 * reaches it through the static n_ callbacks that the handler methods expose. A Java object that
 * implements the interface is wrapped in IInlineEditTextListenerInvoker, whose members forward
 * each managed call to Java through the shared _members lookup. Both paths convert strings and
 * objects between JNI references and managed values, and they release any local reference they
 * create.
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
    public partial class InlineEditText
    {
        /// <summary>
        /// The third Register argument names the invoker type. The runtime uses it to wrap a Java
        /// object of this interface that reaches managed code without a managed peer.
        /// </summary>
        [Register ("com/pdftron/pdf/utils/InlineEditText$InlineEditTextListener", "", "pdftron.PDF.Tools.Utils.InlineEditText/IInlineEditTextListenerInvoker")]
        public interface IInlineEditTextListener : IJavaObject, IDisposable
        {

            global::Android.Graphics.RectF InlineEditTextPosition {
                // The connector string names the static handler on the invoker and its assembly.
                // It is resolved when Java calls getInlineEditTextPosition on a managed
                // implementation.
                [Register ("getInlineEditTextPosition", "()Landroid/graphics/RectF;", "GetGetInlineEditTextPositionHandler:pdftron.PDF.Tools.Utils.InlineEditText/IInlineEditTextListenerInvoker, PDFViewCtrlTools")]
                get;
            }

            /// <summary>
            /// The signature (Ljava/lang/String;)V means one String parameter and a void return;
            /// interimText may be null.
            /// </summary>
            [Register ("toggleToFreeTextDialog", "(Ljava/lang/String;)V", "GetToggleToFreeTextDialog_Ljava_lang_String_Handler:pdftron.PDF.Tools.Utils.InlineEditText/IInlineEditTextListenerInvoker, PDFViewCtrlTools")]
            void ToggleToFreeTextDialog (string? interimText);
        }

        /// <summary>
        /// DoNotGenerateAcw stops a Java type from being emitted for this class, since it only
        /// wraps Java objects that already exist.
        /// </summary>
        [Register ("com/pdftron/pdf/utils/InlineEditText$InlineEditTextListener", DoNotGenerateAcw=true)]
        internal class IInlineEditTextListenerInvoker : global::Java.Lang.Object, IInlineEditTextListener {

            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_utils_InlineEditText_InlineEditTextListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The threshold class and type tell the base Java.Lang.Object which Java class and
            /// managed type mark the edge of this binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_utils_InlineEditText_InlineEditTextListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_utils_InlineEditText_InlineEditTextListener.ManagedPeerType; }
            }

            /// <summary>
            /// Takes over an existing Java reference; transfer says whether this wrapper owns that
            /// reference or must make its own.
            /// </summary>
            public IInlineEditTextListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Caches the marshalling delegate so it is built only once and stays rooted while Java
            /// holds it.
            /// </summary>
            static Delegate? cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_;
#pragma warning disable 0169
            static Delegate GetGetInlineEditTextPositionHandler ()
            {
                if (cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_ == null)
                    cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInlineEditTextPosition);
                return cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_;
            }

            /// <summary>
            /// Runs when Java calls getInlineEditTextPosition on a managed implementation. It finds
            /// the managed object behind native__this without taking over the reference, reads the
            /// property, and returns a new local reference for Java.
            /// </summary>
            static IntPtr n_GetInlineEditTextPosition (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.InlineEditTextPosition);
            }
#pragma warning restore 0169

            public unsafe global::Android.Graphics.RectF InlineEditTextPosition {
                get {
                    const string __id = "getInlineEditTextPosition.()Landroid/graphics/RectF;";
                    try {
                        // __id is the name.signature key used to look up the Java method.
                        // TransferLocalRef lets the returned RectF wrapper own, and later free,
                        // the local reference the call produced.
                        return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members_com_pdftron_pdf_utils_InlineEditText_InlineEditTextListener.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            static Delegate? cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V;
#pragma warning disable 0169
            static Delegate GetToggleToFreeTextDialog_Ljava_lang_String_Handler ()
            {
                if (cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V == null)
                    cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToggleToFreeTextDialog_Ljava_lang_String_);
                return cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V;
            }

            static void n_ToggleToFreeTextDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interimText)
            {
                global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The string reference belongs to the calling JNI frame, so it is only read with
                // DoNotTransfer and is left for Java to release.
                string? interimText = JNIEnv.GetString (native_interimText, JniHandleOwnership.DoNotTransfer)!;
                __this.ToggleToFreeTextDialog (interimText);
            }
#pragma warning restore 0169

            public unsafe void ToggleToFreeTextDialog (string? interimText)
            {
                const string __id = "toggleToFreeTextDialog.(Ljava/lang/String;)V";
                // Makes a Java string local reference for the call. The finally block deletes it,
                // even if the Java method throws, so repeated calls do not fill the local
                // reference table.
                IntPtr native_interimText = JNIEnv.NewString (interimText);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_interimText);
                try {
                    _members_com_pdftron_pdf_utils_InlineEditText_InlineEditTextListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_interimText);
                }
            }

            /// <summary>
            /// Ties the JNI interface name to the invoker type. Each lookup and call in this class
            /// goes through this single static instance by name.signature key.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_utils_InlineEditText_InlineEditTextListener = new XAPeerMembers ("com/pdftron/pdf/utils/InlineEditText$InlineEditTextListener", typeof (IInlineEditTextListenerInvoker));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_utils_InlineEditText_InlineEditTextListener; }
            }
        }
    }
}
