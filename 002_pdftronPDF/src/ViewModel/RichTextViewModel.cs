/*
 * Lets managed code drive a Java rich-text view model and observe its output through JNI. The
 * public constructor creates the backing Java object, and the Observable getter returns the Java
 * observable that object exposes. The four On methods forward toolbar, editor-action and
 * text-style calls to the matching Java methods. For each of those virtual methods, a cached
 * connector delegate and an n_ callback let Java invoke a managed override, converting borrowed
 * JNI handles into managed wrappers first. Object arguments cross as raw handles, and a null
 * argument is sent as a zero handle.
 */
using System;
using AndroidX.Lifecycle;
using Android.Runtime;
using Java.Interop;
using ReactiveX;
using pdftron.PDF.Model;

namespace pdftron.PDF.ViewModel {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextViewModel']"
    #region RichTextViewModel.cs

    [global::Android.Runtime.Register ("com/pdftron/pdf/viewmodel/RichTextViewModel", DoNotGenerateAcw=true)]
    public class RichTextViewModel : global::AndroidX.Lifecycle.ViewModel {
        /// <summary>
        /// JNI metadata for this class. Every Java call below resolves its method ID through it, so
        /// the class name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/viewmodel/RichTextViewModel", typeof (RichTextViewModel));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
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
        /// Wraps an existing Java object. The runtime uses it when a Java instance reaches managed
        /// code without a managed peer.
        /// </summary>
        protected RichTextViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextViewModel']/constructor[@name='RichTextViewModel' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RichTextViewModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero leaves the handle empty. If a handle is already set,
            // the Java peer exists, and this constructor must not create a second one.
            if (Handle != IntPtr.Zero)
                return;
    
            // Passing GetType() means a managed subclass gets an instance of its own Java peer
            // class rather than of RichTextViewModel.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached before the Java constructor runs, so this object is already
            // registered as the peer if that constructor calls back into managed code.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor, completing the creation started above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextViewModel']/method[@name='getObservable' and count(parameter)=0]"
        public unsafe global::ReactiveX.Observable Observable {
            [Register ("getObservable", "()Lio/reactivex/Observable;", "")]
            get {
                const string __id = "getObservable.()Lio/reactivex/Observable;";
                // A non-virtual call, so the getter always runs the Java implementation. The
                // property itself is not virtual and has no connector, so no managed override is
                // consulted.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Takes over the returned local reference and wraps it as an observable, or
                // returns null if Java returned null.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_onCloseToolbar_OnCloseToolbar_V;
        /// <summary>
        /// Connector named in OnCloseToolbar's Register attribute. It builds the callback delegate
        /// once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnCloseToolbarHandler ()
        {
            if (cb_onCloseToolbar_OnCloseToolbar_V == null)
                cb_onCloseToolbar_OnCloseToolbar_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_OnCloseToolbar));
            return cb_onCloseToolbar_OnCloseToolbar_V;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides OnCloseToolbar. The borrowed
        /// this-reference is resolved with DoNotTransfer.
        /// </summary>
        static void n_OnCloseToolbar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnCloseToolbar ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextViewModel']/method[@name='onCloseToolbar' and count(parameter)=0]"
        [Register ("onCloseToolbar", "()V", "GetOnCloseToolbarHandler")]
        public virtual unsafe void OnCloseToolbar ()
        {
            const string __id = "onCloseToolbar.()V";
            // A void virtual call with no arguments, hence the null argument block.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
        static Delegate cb_onEditorAction_OnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type__V;
        static Delegate GetOnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_Handler ()
        {
            if (cb_onEditorAction_OnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type__V == null)
                cb_onEditorAction_OnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_));
            return cb_onEditorAction_OnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type__V;
        }

        /// <summary>
        /// Both handles are borrowed from the Java caller, so neither wrapper takes ownership. A
        /// zero action handle yields a null actionType.
        /// </summary>
        static void n_OnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var actionType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type> (native_actionType, JniHandleOwnership.DoNotTransfer);
            __this.OnEditorAction (actionType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextViewModel']/method[@name='onEditorAction' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.viewmodel.RichTextEvent.Type']]"
        [Register ("onEditorAction", "(Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;)V", "GetOnEditorAction_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_Handler")]
        public virtual unsafe void OnEditorAction (global::pdftron.PDF.ViewModel.RichTextEvent.Type actionType)
        {
            const string __id = "onEditorAction.(Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null actionType is sent to Java as a zero handle rather than failing on the
                // managed side.
                __args [0] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the wrapper reachable until the JNI call returns, so its finalizer cannot
                // release the Java reference whose raw handle was already copied into __args.
                global::System.GC.KeepAlive (actionType);
            }
        }
        static Delegate cb_onOpenToolbar_OnOpenToolbar_V;
        static Delegate GetOnOpenToolbarHandler ()
        {
            if (cb_onOpenToolbar_OnOpenToolbar_V == null)
                cb_onOpenToolbar_OnOpenToolbar_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_OnOpenToolbar));
            return cb_onOpenToolbar_OnOpenToolbar_V;
        }

        static void n_OnOpenToolbar (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same callback shape as n_OnCloseToolbar, forwarding to the managed OnOpenToolbar.
            __this.OnOpenToolbar ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextViewModel']/method[@name='onOpenToolbar' and count(parameter)=0]"
        [Register ("onOpenToolbar", "()V", "GetOnOpenToolbarHandler")]
        public virtual unsafe void OnOpenToolbar ()
        {
            const string __id = "onOpenToolbar.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
        static Delegate cb_onUpdateTextStyle_OnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
        static Delegate GetOnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
        {
            if (cb_onUpdateTextStyle_OnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
                cb_onUpdateTextStyle_OnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle_));
            return cb_onUpdateTextStyle_OnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
        }

        static void n_OnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The style arrives as a borrowed handle and is wrapped without taking ownership
            // before the managed override receives it.
            var style = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_style, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateTextStyle (style);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextViewModel']/method[@name='onUpdateTextStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
        [Register ("onUpdateTextStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetOnUpdateTextStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
        public virtual unsafe void OnUpdateTextStyle (global::pdftron.PDF.Model.AnnotStyle style)
        {
            const string __id = "onUpdateTextStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The style's handle must remain valid for the whole Java call, so its wrapper is
                // kept alive until the call has returned.
                global::System.GC.KeepAlive (style);
            }
        }
    }
    #endregion
}
