/*
 * Connects part of PdfViewCtrlTabBaseFragment to its Java implementation over JNI, in both
 * directions. Each Java-facing method usually has three parts. A static delegate field caches the
 * native callback. A handler getter, named in the Register attribute, builds that delegate on
 * first use. A static n_ callback turns the raw JNI handles into managed wrappers and calls the
 * managed virtual method, so a Java call reaches a managed override when one exists. Calls from
 * managed code go the other way: the virtual method packs its arguments into a stack array and
 * invokes the Java method named by its name-and-signature id through _members. Argument wrappers
 * are kept alive across each call, Java strings created here are deleted afterwards, and returned
 * View references are taken over by their new wrappers.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Util;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {
        // Java calls this when highlightFullTextSearchResult runs on the Java side. It finds or
        // creates the managed peer for native__this and wraps native_result with DoNotTransfer,
        // because both handles belong to the caller's JNI frame and must not be released here. A
        // zero result handle gives a null wrapper, whatever the "!" operator suggests.
        static void n_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult>(native_result, JniHandleOwnership.DoNotTransfer)!;
            // This is a virtual call, so a managed subclass override runs here. Without an
            // override, the base method below sends the call back into Java.
            __this.HighlightFullTextSearchResult(result);
        }

        // Links this method to the Java method name, to its JNI signature (one TextSearchResult
        // reference, void return) and to the handler getter the runtime asks for the native
        // callback. All three strings must stay consistent with the id and the n_ callback.
        [Register("highlightFullTextSearchResult", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetHighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_Handler")]
        public virtual unsafe void HighlightFullTextSearchResult(global::ixratra.PDF.TextSearchResult? result)
        {
            // The id is the Java name, a dot, then the JNI signature. _members uses it to look up
            // and cache the Java method ID, so it must match the Register signature exactly or the
            // lookup fails.
            const string __id = "highlightFullTextSearchResult.(Lcom/pdftron/pdf/TextSearchResult;)V";

            try
            {
                // A null result becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's existing handle is passed as is, with no new JNI reference created.
                var native_result = result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle;
                try
                {
                    // One slot per JNI parameter, allocated on the stack, so no heap allocation is
                    // made per call. The block lives only until this method returns, which is
                    // enough because the Java call is synchronous.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_result);
                    // Runs the Java method on this object's Java peer, reading the argument slots
                    // in signature order.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
            finally
            {
                // Keeps the result wrapper reachable until Java has returned. Otherwise the
                // collector could finalize it mid-call and release the handle that was passed as
                // native_result.
                global::System.GC.KeepAlive(result);
            }
        }

#pragma warning disable 0169
        // Cached callback for highlightSearchResults. It stays null until the runtime first asks
        // for the handler. After that, the static field keeps the delegate reachable, so the
        // collector cannot free a delegate that native code still points to.
        static Delegate cb_highlightSearchResults_HighlightSearchResults_V;
        // The runtime finds this getter by the name given in the Register attribute below and
        // calls it when binding the Java native method. The first call builds the delegate and
        // later calls return the same instance.
        static Delegate GetHighlightSearchResultsHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_HighlightSearchResults in exception handling
            // for calls that arrive from Java. The _JniMarshal_PP_V shape (environment, receiver,
            // void return) must agree with the n_ method's parameter list.
            if (cb_highlightSearchResults_HighlightSearchResults_V is null)
                cb_highlightSearchResults_HighlightSearchResults_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_HighlightSearchResults);
            return cb_highlightSearchResults_HighlightSearchResults_V;
        }

        // The Java method has no arguments, so after looking up the peer there is nothing to
        // unwrap before the virtual dispatch.
        static void n_HighlightSearchResults(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HighlightSearchResults();
        }
#pragma warning restore 0169

        // "()V" means no parameters and a void return, matching the null argument block passed
        // below.
        [Register("highlightSearchResults", "()V", "GetHighlightSearchResultsHandler")]
        public virtual unsafe void HighlightSearchResults()
        {
            const string __id = "highlightSearchResults.()V";
            try
            {
                // Passing null instead of an argument block is valid only because the signature
                // has no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for imageSignatureSelected, which carries a point, a page number and a
        // boxed long from Java.
        static Delegate cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V;
        static Delegate GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler()
        {
            // The _JniMarshal_PPLIL_V shape lists environment, receiver, reference, int and
            // reference, with a void return. This matches n_ImageSignatureSelected's (IntPtr,
            // IntPtr, IntPtr, int, IntPtr) parameters in order and kind, and the two must stay in
            // step.
            if (cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V is null)
                cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_V)n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_);
            return cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V;
        }

        // targetPage arrives as a plain int and needs no wrapping. The PointF and Long handles are
        // wrapped without taking ownership, because the Java caller still owns them.
        static void n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_targetPoint, JniHandleOwnership.DoNotTransfer)!;
            // widget is a java.lang.Long object rather than a primitive, so Java can pass null.
            // The wrapper is then null despite the "!" operator.
            var widget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(native_widget, JniHandleOwnership.DoNotTransfer)!;
            __this.ImageSignatureSelected(targetPoint, targetPage, widget);
        }
#pragma warning restore 0169

        // The signature "(Landroid/graphics/PointF;ILjava/lang/Long;)V" reads as PointF, int,
        // Long, returning void. These map to argument slots 0, 1 and 2 below.
        [Register("imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler")]
        public virtual unsafe void ImageSignatureSelected(global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget)
        {
            const string __id = "imageSignatureSelected.(Landroid/graphics/PointF;ILjava/lang/Long;)V";

            try
            {
                // A null point becomes a zero handle. Each converted argument gets its own try
                // level, so the cleanup runs in reverse order of conversion.
                var native_targetPoint = targetPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object)targetPoint).Handle;
                try
                {
                    // Converted the same way as the point. A null widget tells Java there is no
                    // widget value at all, which a primitive long could not express.
                    var native_widget = widget == null ? IntPtr.Zero : ((global::Java.Lang.Object)widget).Handle;
                    try
                    {
                        // Three slots, filled in the exact order of the JNI signature. Swapping
                        // two slots would hand Java values of the wrong type.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                        __args[0] = new JniArgumentValue(native_targetPoint);
                        // The int goes by value. For example, targetPage 3 reaches Java as the int
                        // 3 with no wrapper or reference involved.
                        __args[1] = new JniArgumentValue(targetPage);
                        __args[2] = new JniArgumentValue(native_widget);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                    }
                }
                finally
                {
                }
            }
            finally
            {
                // Both wrappers are kept alive in the finally block, so they stay reachable
                // through the whole call even if the Java method throws.
                global::System.GC.KeepAlive(targetPoint);
                global::System.GC.KeepAlive(widget);
            }
        }

#pragma warning disable 0169
        // Cached callback for imageStamperSelected, which has a single PointF parameter.
        static Delegate cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V;
        static Delegate GetImageStamperSelected_Landroid_graphics_PointF_Handler()
        {
            // _JniMarshal_PPL_V means environment, receiver and one reference, returning void.
            // This matches n_ImageStamperSelected's three IntPtr parameters.
            if (cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V is null)
                cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ImageStamperSelected_Landroid_graphics_PointF_);
            return cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V;
        }

        // Wraps the point without ownership and forwards it to the virtual method. A null point
        // from Java reaches the method as null.
        static void n_ImageStamperSelected_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_targetPoint, JniHandleOwnership.DoNotTransfer)!;
            __this.ImageStamperSelected(targetPoint);
        }
#pragma warning restore 0169

        // Signature: one PointF reference, void return.
        [Register("imageStamperSelected", "(Landroid/graphics/PointF;)V", "GetImageStamperSelected_Landroid_graphics_PointF_Handler")]
        public virtual unsafe void ImageStamperSelected(global::Android.Graphics.PointF? targetPoint)
        {
            const string __id = "imageStamperSelected.(Landroid/graphics/PointF;)V";

            try
            {
                // Null becomes a zero handle. Otherwise the wrapper's existing handle is reused,
                // with no new reference.
                var native_targetPoint = targetPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object)targetPoint).Handle;
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_targetPoint);
                    // Java receives the point in the single slot.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
            finally
            {
                // Keeps the point wrapper and its handle alive until the Java call returns.
                global::System.GC.KeepAlive(targetPoint);
            }
        }

#pragma warning disable 0169
        // Cached callback for initLayout.
        static Delegate cb_initLayout_InitLayout_V;
        static Delegate GetInitLayoutHandler()
        {
            // The PP_V shape matches a method that takes only the environment and the receiver.
            if (cb_initLayout_InitLayout_V is null)
                cb_initLayout_InitLayout_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitLayout);
            return cb_initLayout_InitLayout_V;
        }

        // Lets Java's call to initLayout reach a managed override of InitLayout.
        static void n_InitLayout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InitLayout();
        }
#pragma warning restore 0169

        // Protected, so only this class and its subclasses can call it from managed code. Java's
        // calls still reach overrides through n_InitLayout.
        [Register("initLayout", "()V", "GetInitLayoutHandler")]
        protected virtual unsafe void InitLayout()
        {
            const string __id = "initLayout.()V";
            try
            {
                // Without a managed override, this runs the Java initLayout on the peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for jumpPageBack. It follows the same lazy pattern as the other
        // handlers.
        static Delegate cb_jumpPageBack_JumpPageBack_V;
        static Delegate GetJumpPageBackHandler()
        {
            if (cb_jumpPageBack_JumpPageBack_V is null)
                cb_jumpPageBack_JumpPageBack_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_JumpPageBack);
            return cb_jumpPageBack_JumpPageBack_V;
        }

        // Peer lookup, then virtual dispatch to JumpPageBack.
        static void n_JumpPageBack(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.JumpPageBack();
        }
#pragma warning restore 0169

        // No parameters and void return. The method is protected like its neighbours.
        [Register("jumpPageBack", "()V", "GetJumpPageBackHandler")]
        protected virtual unsafe void JumpPageBack()
        {
            const string __id = "jumpPageBack.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for jumpPageForward.
        static Delegate cb_jumpPageForward_JumpPageForward_V;
        static Delegate GetJumpPageForwardHandler()
        {
            if (cb_jumpPageForward_JumpPageForward_V is null)
                cb_jumpPageForward_JumpPageForward_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_JumpPageForward);
            return cb_jumpPageForward_JumpPageForward_V;
        }

        // Java entry point that forwards to the virtual JumpPageForward.
        static void n_JumpPageForward(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.JumpPageForward();
        }
#pragma warning restore 0169

        // Counterpart of JumpPageBack, with the same signature shape.
        [Register("jumpPageForward", "()V", "GetJumpPageForwardHandler")]
        protected virtual unsafe void JumpPageForward()
        {
            const string __id = "jumpPageForward.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadOverlayView.
        static Delegate cb_loadOverlayView_LoadOverlayView_V;
        static Delegate GetLoadOverlayViewHandler()
        {
            if (cb_loadOverlayView_LoadOverlayView_V is null)
                cb_loadOverlayView_LoadOverlayView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LoadOverlayView);
            return cb_loadOverlayView_LoadOverlayView_V;
        }

        // Java entry point that forwards to LoadOverlayView.
        static void n_LoadOverlayView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadOverlayView();
        }
#pragma warning restore 0169

        // Protected and parameterless, returning nothing.
        [Register("loadOverlayView", "()V", "GetLoadOverlayViewHandler")]
        protected virtual unsafe void LoadOverlayView()
        {
            const string __id = "loadOverlayView.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadPDFViewCtrlView.
        static Delegate cb_loadPDFViewCtrlView_LoadPDFViewCtrlView_V;
        static Delegate GetLoadPDFViewCtrlViewHandler()
        {
            if (cb_loadPDFViewCtrlView_LoadPDFViewCtrlView_V is null)
                cb_loadPDFViewCtrlView_LoadPDFViewCtrlView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LoadPDFViewCtrlView);
            return cb_loadPDFViewCtrlView_LoadPDFViewCtrlView_V;
        }

        // Java entry point that forwards to LoadPDFViewCtrlView.
        static void n_LoadPDFViewCtrlView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadPDFViewCtrlView();
        }
#pragma warning restore 0169

        // The method name keeps Java's capitalisation of PDF. The id string below must match
        // Java's name letter for letter.
        [Register("loadPDFViewCtrlView", "()V", "GetLoadPDFViewCtrlViewHandler")]
        protected virtual unsafe void LoadPDFViewCtrlView()
        {
            const string __id = "loadPDFViewCtrlView.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadPasswordView.
        static Delegate cb_loadPasswordView_LoadPasswordView_V;
        static Delegate GetLoadPasswordViewHandler()
        {
            if (cb_loadPasswordView_LoadPasswordView_V is null)
                cb_loadPasswordView_LoadPasswordView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LoadPasswordView);
            return cb_loadPasswordView_LoadPasswordView_V;
        }

        // Java entry point that forwards to LoadPasswordView.
        static void n_LoadPasswordView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadPasswordView();
        }
#pragma warning restore 0169

        [Register("loadPasswordView", "()V", "GetLoadPasswordViewHandler")]
        protected virtual unsafe void LoadPasswordView()
        {
            const string __id = "loadPasswordView.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadProgressView.
        static Delegate cb_loadProgressView_LoadProgressView_V;
        static Delegate GetLoadProgressViewHandler()
        {
            if (cb_loadProgressView_LoadProgressView_V is null)
                cb_loadProgressView_LoadProgressView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LoadProgressView);
            return cb_loadProgressView_LoadProgressView_V;
        }

        // Java entry point that forwards to LoadProgressView.
        static void n_LoadProgressView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadProgressView();
        }
#pragma warning restore 0169

        [Register("loadProgressView", "()V", "GetLoadProgressViewHandler")]
        protected virtual unsafe void LoadProgressView()
        {
            const string __id = "loadProgressView.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadReflowView.
        static Delegate cb_loadReflowView_LoadReflowView_V;
        static Delegate GetLoadReflowViewHandler()
        {
            if (cb_loadReflowView_LoadReflowView_V is null)
                cb_loadReflowView_LoadReflowView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LoadReflowView);
            return cb_loadReflowView_LoadReflowView_V;
        }

        // Java entry point that forwards to LoadReflowView.
        static void n_LoadReflowView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadReflowView();
        }
#pragma warning restore 0169

        [Register("loadReflowView", "()V", "GetLoadReflowViewHandler")]
        protected virtual unsafe void LoadReflowView()
        {
            const string __id = "loadReflowView.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadStubOverlay, the first method in this group that returns an
        // object to Java.
        static Delegate cb_loadStubOverlay_LoadStubOverlay_Landroid_view_View_;
        static Delegate GetLoadStubOverlayHandler()
        {
            // _JniMarshal_PP_L takes only the environment and the receiver but returns a
            // reference, matching n_LoadStubOverlay's IntPtr result.
            if (cb_loadStubOverlay_LoadStubOverlay_Landroid_view_View_ is null)
                cb_loadStubOverlay_LoadStubOverlay_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_LoadStubOverlay);
            return cb_loadStubOverlay_LoadStubOverlay_Landroid_view_View_;
        }

        // Returns a JNI handle instead of void, so Java receives whatever View the managed method
        // produces.
        static IntPtr n_LoadStubOverlay(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the returned View for the Java
            // caller. A null View becomes a zero handle, which Java sees as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LoadStubOverlay());
        }
#pragma warning restore 0169

        [Register("loadStubOverlay", "()Landroid/view/View;", "GetLoadStubOverlayHandler")]
        protected virtual unsafe global::Android.Views.View? LoadStubOverlay()
        {
            const string __id = "loadStubOverlay.()Landroid/view/View;";
            try
            {
                // InvokeVirtualObjectMethod returns a JniObjectReference holding a local reference
                // that this frame owns.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands that local reference over to GetObject, which then
                // becomes responsible for releasing it. A null Java result gives a null View,
                // hence the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadStubPDFViewCtrl, which also returns a View.
        static Delegate cb_loadStubPDFViewCtrl_LoadStubPDFViewCtrl_Landroid_view_View_;
        static Delegate GetLoadStubPDFViewCtrlHandler()
        {
            if (cb_loadStubPDFViewCtrl_LoadStubPDFViewCtrl_Landroid_view_View_ is null)
                cb_loadStubPDFViewCtrl_LoadStubPDFViewCtrl_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_LoadStubPDFViewCtrl);
            return cb_loadStubPDFViewCtrl_LoadStubPDFViewCtrl_Landroid_view_View_;
        }

        // Same return path as n_LoadStubOverlay: the managed View is turned into a fresh local
        // handle, or zero when it is null.
        static IntPtr n_LoadStubPDFViewCtrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LoadStubPDFViewCtrl());
        }
#pragma warning restore 0169

        [Register("loadStubPDFViewCtrl", "()Landroid/view/View;", "GetLoadStubPDFViewCtrlHandler")]
        protected virtual unsafe global::Android.Views.View? LoadStubPDFViewCtrl()
        {
            const string __id = "loadStubPDFViewCtrl.()Landroid/view/View;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is taken over by the wrapper, so nothing is left in
                // the local reference table.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadStubPassword, which both takes and returns a View.
        static Delegate cb_loadStubPassword_LoadStubPassword_Landroid_view_View__Landroid_view_View_;
        static Delegate GetLoadStubPassword_Landroid_view_View_Handler()
        {
            // _JniMarshal_PPL_L adds one reference parameter to the PP_L shape and still returns a
            // reference.
            if (cb_loadStubPassword_LoadStubPassword_Landroid_view_View__Landroid_view_View_ is null)
                cb_loadStubPassword_LoadStubPassword_Landroid_view_View__Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_LoadStubPassword_Landroid_view_View_);
            return cb_loadStubPassword_LoadStubPassword_Landroid_view_View__Landroid_view_View_;
        }

        // Takes the incoming view handle without owning it and returns a new local handle for the
        // result.
        static IntPtr n_LoadStubPassword_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer)!;
            // The two handles are separate. The argument stays owned by Java, while the returned
            // handle is newly created for Java to own.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LoadStubPassword(view));
        }
#pragma warning restore 0169

        // Signature example: "(Landroid/view/View;)Landroid/view/View;" means one View in and one
        // View out.
        [Register("loadStubPassword", "(Landroid/view/View;)Landroid/view/View;", "GetLoadStubPassword_Landroid_view_View_Handler")]
        protected virtual unsafe global::Android.Views.View? LoadStubPassword(global::Android.Views.View? view)
        {
            const string __id = "loadStubPassword.(Landroid/view/View;)Landroid/view/View;";

            try
            {
                // A null view is passed to Java as a null reference.
                var native_view = view == null ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle;
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_view);
                    // The result reference is owned here until GetObject takes it over on the next
                    // line.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // If the Java method throws, no reference is returned, and the finally below
                    // still keeps view alive until the call unwinds.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            finally
            {
                // Keeps the argument wrapper alive for the whole Java call.
                global::System.GC.KeepAlive(view);
            }
        }

#pragma warning disable 0169
        // Cached callback for loadStubProgress.
        static Delegate cb_loadStubProgress_LoadStubProgress_Landroid_view_View_;
        static Delegate GetLoadStubProgressHandler()
        {
            if (cb_loadStubProgress_LoadStubProgress_Landroid_view_View_ is null)
                cb_loadStubProgress_LoadStubProgress_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_LoadStubProgress);
            return cb_loadStubProgress_LoadStubProgress_Landroid_view_View_;
        }

        // Converts the returned View into a local handle for Java. A null View becomes zero.
        static IntPtr n_LoadStubProgress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LoadStubProgress());
        }
#pragma warning restore 0169

        [Register("loadStubProgress", "()Landroid/view/View;", "GetLoadStubProgressHandler")]
        protected virtual unsafe global::Android.Views.View? LoadStubProgress()
        {
            const string __id = "loadStubProgress.()Landroid/view/View;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes ownership of the returned local reference and yields null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for loadStubReflow.
        static Delegate cb_loadStubReflow_LoadStubReflow_Landroid_view_View_;
        static Delegate GetLoadStubReflowHandler()
        {
            if (cb_loadStubReflow_LoadStubReflow_Landroid_view_View_ is null)
                cb_loadStubReflow_LoadStubReflow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_LoadStubReflow);
            return cb_loadStubReflow_LoadStubReflow_Landroid_view_View_;
        }

        // Same object-returning path as the other loadStub callbacks.
        static IntPtr n_LoadStubReflow(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LoadStubReflow());
        }
#pragma warning restore 0169

        [Register("loadStubReflow", "()Landroid/view/View;", "GetLoadStubReflowHandler")]
        protected virtual unsafe global::Android.Views.View? LoadStubReflow()
        {
            const string __id = "loadStubReflow.()Landroid/view/View;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes ownership of the returned local reference and yields null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for localFileWriteAccessCheck.
        static Delegate cb_localFileWriteAccessCheck_LocalFileWriteAccessCheck_V;
        static Delegate GetLocalFileWriteAccessCheckHandler()
        {
            if (cb_localFileWriteAccessCheck_LocalFileWriteAccessCheck_V is null)
                cb_localFileWriteAccessCheck_LocalFileWriteAccessCheck_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LocalFileWriteAccessCheck);
            return cb_localFileWriteAccessCheck_LocalFileWriteAccessCheck_V;
        }

        // Java entry point that forwards to the public LocalFileWriteAccessCheck.
        static void n_LocalFileWriteAccessCheck(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LocalFileWriteAccessCheck();
        }
#pragma warning restore 0169

        // Public, unlike the protected load methods, so any managed caller can start the Java
        // implementation.
        [Register("localFileWriteAccessCheck", "()V", "GetLocalFileWriteAccessCheckHandler")]
        public virtual unsafe void LocalFileWriteAccessCheck()
        {
            const string __id = "localFileWriteAccessCheck.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for newFileSelectedFromTool, the only method here that returns a
        // primitive result.
        static Delegate cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z;
        static Delegate GetNewFileSelectedFromTool_Ljava_lang_String_IHandler()
        {
            // _JniMarshal_PPLI_Z means environment, receiver, reference and int, returning a
            // boolean, matching n_NewFileSelectedFromTool's signature.
            if (cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z is null)
                cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_NewFileSelectedFromTool_Ljava_lang_String_I);
            return cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z;
        }

        // The bool return becomes the jboolean that the Java caller receives.
        static bool n_NewFileSelectedFromTool_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int pageNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString copies the Java string into a managed string and leaves the handle
            // to its owner. A null Java string gives null despite the "!" operator.
            var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer)!;
            return __this.NewFileSelectedFromTool(filePath, pageNumber);
        }
#pragma warning restore 0169

        // "(Ljava/lang/String;I)Z" means a String and an int, returning boolean.
        [Register("newFileSelectedFromTool", "(Ljava/lang/String;I)Z", "GetNewFileSelectedFromTool_Ljava_lang_String_IHandler")]
        public virtual unsafe bool NewFileSelectedFromTool(string? filePath, int pageNumber)
        {
            const string __id = "newFileSelectedFromTool.(Ljava/lang/String;I)Z";

            try
            {
                // JNIEnv.NewString creates a Java copy of filePath as a new local reference that
                // this method owns. A null path gives a zero handle.
                var native_filePath = JNIEnv.NewString(filePath);
                try
                {
                    // Two slots: the path at index 0 and the page number at index 1, in signature
                    // order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_filePath);
                    __args[1] = new JniArgumentValue(pageNumber);
                    // The Java boolean comes back directly as a C# bool, with no wrapper to
                    // release.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    // Deleting in finally frees the string's local reference even when the Java
                    // call throws. Without it, the reference would stay in the local reference
                    // table until the enclosing JNI frame ends.
                    JNIEnv.DeleteLocalRef(native_filePath);
                }
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for onActionGoBack.
        static Delegate cb_onActionGoBack_OnActionGoBack_V;
        static Delegate GetOnActionGoBackHandler()
        {
            if (cb_onActionGoBack_OnActionGoBack_V is null)
                cb_onActionGoBack_OnActionGoBack_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnActionGoBack);
            return cb_onActionGoBack_OnActionGoBack_V;
        }

        // Java entry point that forwards to the virtual OnActionGoBack.
        static void n_OnActionGoBack(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnActionGoBack();
        }
#pragma warning restore 0169

        // Signature: no parameters, void return, matching the null argument block below.
        [Register("onActionGoBack", "()V", "GetOnActionGoBackHandler")]
        public virtual unsafe void OnActionGoBack()
        {
            const string __id = "onActionGoBack.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        // Cached callback for onAddNewPage, which carries one Page.
        static Delegate cb_onAddNewPage_OnAddNewPage_Lcom_pdftron_pdf_Page__V;
        static Delegate GetOnAddNewPage_Lcom_pdftron_pdf_Page_Handler()
        {
            // _JniMarshal_PPL_V matches n_OnAddNewPage's environment, receiver and page handle.
            if (cb_onAddNewPage_OnAddNewPage_Lcom_pdftron_pdf_Page__V is null)
                cb_onAddNewPage_OnAddNewPage_Lcom_pdftron_pdf_Page__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAddNewPage_Lcom_pdftron_pdf_Page_);
            return cb_onAddNewPage_OnAddNewPage_Lcom_pdftron_pdf_Page__V;
        }

        // Wraps the page handle without ownership and passes it to the virtual method.
        static void n_OnAddNewPage_Lcom_pdftron_pdf_Page_(IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero page handle gives a null Page wrapper despite the "!" operator.
            var page = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page>(native_page, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAddNewPage(page);
        }
#pragma warning restore 0169

        // Signature: one Page reference, void return.
        [Register("onAddNewPage", "(Lcom/pdftron/pdf/Page;)V", "GetOnAddNewPage_Lcom_pdftron_pdf_Page_Handler")]
        public virtual unsafe void OnAddNewPage(global::ixratra.PDF.Page? page)
        {
            const string __id = "onAddNewPage.(Lcom/pdftron/pdf/Page;)V";

            try
            {
                // Null becomes a zero handle. Otherwise the existing wrapper handle is passed
                // without creating a new reference.
                var native_page = page == null ? IntPtr.Zero : ((global::Java.Lang.Object)page).Handle;
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_page);
                    // The page goes to Java in the single slot.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
            finally
            {
                // Keeps the page wrapper alive until Java returns, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive(page);
            }
        }

#pragma warning disable 0169
        // Cached callback for onAddNewPages, whose Java parameter is a Page array. At the JNI
        // level the whole array is a single reference, so it uses the same PPL_V shape as the
        // single-Page handler.
        static Delegate cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V;
        // Same lazy pattern as the others: the first call wraps
        // n_OnAddNewPages_arrayLcom_pdftron_pdf_Page_ in a delegate, and later calls reuse it.
        static Delegate GetOnAddNewPages_arrayLcom_pdftron_pdf_Page_Handler()
        {
            if (cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V is null)
                cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAddNewPages_arrayLcom_pdftron_pdf_Page_);
            return cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V;
        }
#pragma warning restore 0169
    }
}
