/*
 * Exposes a Java dialog fragment class to .NET by sending each managed member through JNI.
 * Properties and methods look up their Java method by a name-and-signature string in one shared
 * static member table and call it on the Java object behind this wrapper. Static callback
 * delegates let Java call back into managed overrides. The MenuEditorDialogDismiss event is built
 * on the Java listener setter: the first subscription creates an implementor object, registers it
 * through SetMenuEditorDialogFragmentListener and keeps it only through a weak reference. Removing
 * the last handler passes null to that setter.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.OS;
using Android.Widget;
using Android.Graphics;
using Java.Interop;

namespace pdftron.PDF.Dialog.MenuEditor {
    [Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment", DoNotGenerateAcw=true)]
    public partial class MenuEditorDialogFragment : pdftron.PDF.Controls.CustomSizeDialogFragment {

        /// <summary>
        /// Static table of JNI class, method and field lookups for the Java class named in the
        /// string. Every instance and static call in this class resolves its Java method through
        /// it, so the string must match the Java type's binary name exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment", typeof (MenuEditorDialogFragment));

        /// <summary>
        /// Declared with new to hide the base class's class_ref, so this returns the handle of this
        /// Java class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this exact class's Java handle and managed type
        /// to the base peer machinery, which uses them to tell this type apart from managed
        /// subclasses.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes ownership of the given JNI reference.
        /// </summary>
        protected MenuEditorDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached marshaling delegate for Java-to-managed calls of hasModifiedToolbar. It is
        /// created on the first request and reused after that. Warning 0169 is silenced around
        /// these members because they are reached by the name strings in Register attributes rather
        /// than by direct calls.
        /// </summary>
        static Delegate cb_hasModifiedToolbar_HasModifiedToolbar_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler factory in the Register attribute on HasModifiedToolbar's getter,
        /// so the runtime can hand Java a native callback that reaches a managed override.
        /// </summary>
        static Delegate GetHasModifiedToolbarHandler ()
        {
            if (cb_hasModifiedToolbar_HasModifiedToolbar_Z == null)
                cb_hasModifiedToolbar_HasModifiedToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasModifiedToolbar);
            return cb_hasModifiedToolbar_HasModifiedToolbar_Z;
        }

        /// <summary>
        /// Java-side entry point. It finds the managed wrapper for the Java receiver and then reads
        /// the managed property, so an override in a managed subclass answers the Java call.
        /// </summary>
        static bool n_HasModifiedToolbar (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is a reference borrowed from the JNI call, and
            // the wrapper must not free it.
            global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasModifiedToolbar;
        }

        static Delegate cb_setMenuEditorDialogFragmentListener_SetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_;
        /// <summary>
        /// Same lazy caching pattern as the hasModifiedToolbar handler, here for the listener
        /// setter.
        /// </summary>
        static Delegate GetSetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_Handler ()
        {
            if (cb_setMenuEditorDialogFragmentListener_SetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_ == null)
                cb_setMenuEditorDialogFragmentListener_SetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_);
            return cb_setMenuEditorDialogFragmentListener_SetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_;
        }

        /// <summary>
        /// Converts both JNI arguments to managed wrappers. A null Java listener becomes a null
        /// managed listener, which the nullable parameter type allows.
        /// </summary>
        static void n_SetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetMenuEditorDialogFragmentListener (listener);
        }
#pragma warning restore 0169

        public event EventHandler MenuEditorDialogDismiss {
            add {
                // If the implementor in the weak reference is still alive, the new handler is
                // added to it. Otherwise a new implementor is created through the factory,
                // registered with Java through the setter, and given the handler. A listener set
                // earlier through a direct setter call is replaced in that case.
                Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListener, global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListenerImplementor> (
                        ref weak_implementor_SetMenuEditorDialogFragmentListener,
                        __CreateIMenuEditorDialogFragmentListenerImplementor,
                        SetMenuEditorDialogFragmentListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // Detaches the handler from the live implementor. When __IsEmpty reports no
                // handlers left, the third delegate clears the Java listener by passing null.
                Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListener, global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListenerImplementor> (ref weak_implementor_SetMenuEditorDialogFragmentListener,
                                                                                                                                                                          global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListenerImplementor.__IsEmpty,
                                                                                                                                                                          __v => SetMenuEditorDialogFragmentListener (null),
                                                                                                                                                                          (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Weak, so this wrapper alone does not keep the implementor alive once it has been passed
        /// to Java.
        /// </summary>
        System.WeakReference? weak_implementor_SetMenuEditorDialogFragmentListener;

        /// <summary>
        /// Passes this fragment as the sender, so event handlers receive the fragment as their
        /// sender argument.
        /// </summary>
        global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListenerImplementor __CreateIMenuEditorDialogFragmentListenerImplementor ()
        {
            return new global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListenerImplementor (this);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorDialogFragment']/method[@name='hasModifiedToolbar' and count(parameter)=0]"
        public virtual unsafe bool HasModifiedToolbar {
            // Binds the getter to Java's hasModifiedToolbar with signature ()Z, meaning no
            // arguments and a boolean return.
            [Register ("hasModifiedToolbar", "()Z", "GetHasModifiedToolbarHandler")]
            get {
                const string __id = "hasModifiedToolbar.()Z";

                    // A virtual call, so an override in a Java subclass of the fragment is the one
                    // that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorDialogFragment']/constructor[@name='MenuEditorDialogFragment' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MenuEditorDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A subclass constructor or the runtime may already have bound a Java object;
            // returning here avoids creating a second Java peer.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                // Creation is split into steps. StartCreateInstance makes the Java object for the
                // runtime type, so managed subclasses get their own Java peer class. SetHandle
                // binds it to this wrapper, taking over the local reference. FinishCreateInstance
                // then runs the no-argument Java constructor, so callbacks made during
                // construction can find this managed object.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
        [Register ("newInstance", "()Lcom/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment;", "")]
        public static unsafe pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment NewInstance ()
        {
            // Static Java factory with no arguments; the returned local reference is handed over
            // to the managed wrapper.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment;", null);
            return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("newInstance", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment;", "")]
        public static unsafe pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment NewInstance (string toolbarTitle)
        {
            // Makes a Java string local reference from toolbarTitle. The finally block deletes it
            // whether the Java call returns or throws.
            IntPtr native_toolbarTitle = JNIEnv.NewString (toolbarTitle);
            try {
                // One-element argument buffer on the stack, matching the single String parameter
                // in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_toolbarTitle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment;", __args);
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_toolbarTitle);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorDialogFragment']/method[@name='setMenuEditorDialogFragmentListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.menueditor.MenuEditorDialogFragment.MenuEditorDialogFragmentListener']]"
        [Register ("setMenuEditorDialogFragmentListener", "(Lcom/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment$MenuEditorDialogFragmentListener;)V", "GetSetMenuEditorDialogFragmentListener_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener_Handler")]
        public virtual unsafe void SetMenuEditorDialogFragmentListener (pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListener? listener)
        {
            const string __id = "setMenuEditorDialogFragmentListener.(Lcom/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment$MenuEditorDialogFragmentListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a null JNI reference, which is how the event's remove
                // path clears the Java listener.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed listener wrapper reachable until the Java call has returned,
                // so its handle is not released while Java is still using it.
                global::System.GC.KeepAlive (listener);
            }
        }

    }
}
