/*
 * Bridges Java tool-manager callbacks for pinch scaling, scroll changes, show-press, single taps,
 * pointer-up, document setting, quick-menu display and annotation change notifications to
 * overridable C# methods, and lets C# code reach the Java implementations of those same methods. A
 * callback takes this path: Java calls a static n_ method through a delegate, the n_ method turns
 * the raw JNI handles into the managed ToolManager and managed arguments, and it then calls the
 * public virtual method. A static getter builds that delegate on first request and caches it in a
 * static field. The public method packs its arguments into a stack-allocated JniArgumentValue
 * array and calls the Java method, looked up in _members by its name and JNI signature. Reference
 * arguments cross only as raw handles, so GC.KeepAlive holds their wrappers until the call
 * returns, and map arguments become local JNI references that are deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Graphics;
using Android.Content.Res;
using Android.Widget;
using Android.Runtime;

using ixratra.PDF;
using static ixratra.PDF.PDFViewCtrl;
using Java.Interop;

using Java.Lang;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// The ToolManager class is used along with the PDFViewCtrl class to provide functionality 
    /// that allows user to view PDF and change tools when working with a PDF document. ToolManager 
    /// can associate each type of tool to a specific mode (i.e. ANNOT_EDIT, PAN, TEXT_HIGHLIGHTER etc.)
    /// and each PDFViewCtrl instance should be associated with the QuariLin.ToolManager instance.
    /// </summary>
    /// <example> 
    ///	For example: 
    /// <code language="cs"> 
	/// // Set Up the PDFViewCtrl 
    /// m_pdfViewCtrl = (PDFViewCtrl)FindViewById (Resource.Id.pdfviewctrl); 
    /// try {
	///		PDFDoc doc = new PDFDoc(inputPath + "tiger.pdf"); 
	///		m_pdfViewCtrl.SetDoc(doc);  
    /// } catch (System.Exception ex) { } 
	/// 
    /// // Create Tool Manager instance 
    /// m_toolManager = new pdftron.PDF.Tools.ToolManager(m_pdfViewCtrl); 
	/// 
    /// // Associate Tool Manager to PDFViewCtrl 
    /// m_pdfViewCtrl.SetToolManager(m_toolManager); 
    /// </code> 
    /// </example> 
    public partial class ToolManager : Java.Lang.Object, IActionCompletedListener, IToolManager
    {
        #region Scaling/Scroll Events
        /// <summary>
        /// Entry point Java calls for onScale(FF)Z. jnienv is the calling thread's JNI environment
        /// and native__this is the Java object's handle. The bool it returns goes back to Java as
        /// the method's boolean result.
        /// </summary>
        private static bool n_OnScale_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            // DoNotTransfer looks up or wraps the managed peer without taking ownership of the
            // incoming reference, which still belongs to the JNI caller, so this method must not
            // release it.
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatch is virtual, so a C# subclass override runs here instead of the Java
            // implementation.
            return __this.OnScale(x, y);
        }

        /// <summary>
        /// Informs the document view that the user has performed a pinch action.
        /// </summary>
        /// <param name="x">The x coordinate of the center of the scale.</param>
        /// <param name="y">The y coordinate of the center of the scale.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onScale", "(FF)Z", "GetOnScale_FFHandler")]
        public virtual unsafe bool OnScale(float x, float y)
        {
            // Two slots, one per F in the "(FF)Z" signature. The count must match the signature,
            // because the Java call reads exactly that many arguments. stackalloc keeps the buffer
            // off the managed heap, and the buffer is valid only inside this method.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // The key is the Java method name, a dot, then its JNI signature, and it must match
            // the Register attribute exactly or the lookup fails. With x=200.5 and y=310.0 the
            // Java onScale gets those two floats and its boolean is returned unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onScale.(FF)Z", this, __args);
        }

        /// <summary>
        /// Cached delegate for onScaleBegin. It is static, so every ToolManager instance shares it,
        /// and it stays null until the handler getter is first asked for it.
        /// </summary>
        static Delegate? cb_onScaleBegin_OnScaleBegin_FF_Z;
        /// <summary>
        /// Found by the name written as the third argument of the Register attribute on
        /// OnScaleBegin. The first request creates the delegate and later requests return the
        /// cached one.
        /// </summary>
        private static System.Delegate GetOnScaleBegin_FFHandler()
        {
            if (cb_onScaleBegin_OnScaleBegin_FF_Z == null)
            {
                // JNINativeWrapper.CreateDelegate wraps n_OnScaleBegin_FF so the runtime handles a
                // managed exception thrown in it instead of letting it unwind through the native
                // JNI frame. The marshal delegate's shape matches the n_ method: two IntPtr, two
                // floats, returning bool.
                cb_onScaleBegin_OnScaleBegin_FF_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFF_Z(n_OnScaleBegin_FF));
            }
            return cb_onScaleBegin_OnScaleBegin_FF_Z;
        }

        /// <summary>
        /// Java's onScaleBegin lands here with the pinch centre already as plain floats, so no
        /// conversion is needed.
        /// </summary>
        private static bool n_OnScaleBegin_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean result tells the Java caller whether the scale-begin gesture was
            // consumed.
            return __this.OnScaleBegin(x, y);
        }

        /// <summary>
        /// Informs the view that the user has begun a pinch action.
        /// </summary>
        /// <param name="x">The x coordinate of the center of the scale.</param>
        /// <param name="y">The y coordinate of the center of the scale.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler")]
        public virtual unsafe bool OnScaleBegin(float x, float y)
        {
            // Two float slots matching "(FF)Z". Indexes 0 and 1 follow the order of the Java
            // parameters, x then y.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Calls the Java onScaleBegin on this same object, identified by its handle, and
            // returns its boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onScaleBegin.(FF)Z", this, __args);
        }

        /// <summary>
        /// Static cache for the onScaleEnd delegate. It is shared by all instances and filled
        /// lazily by the getter below.
        /// </summary>
        static Delegate? cb_onScaleEnd_OnScaleEnd_FF_Z;
        private static System.Delegate GetOnScaleEnd_FFHandler()
        {
            // A null check followed by assignment. On the first call the delegate is built; on
            // every later call this branch is skipped.
            if (cb_onScaleEnd_OnScaleEnd_FF_Z == null)
            {
                cb_onScaleEnd_OnScaleEnd_FF_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFF_Z(n_OnScaleEnd_FF));
            }
            return cb_onScaleEnd_OnScaleEnd_FF_Z;
        }

        /// <summary>
        /// Receives the final pinch centre as two floats from Java when the scale gesture ends.
        /// </summary>
        private static bool n_OnScaleEnd_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            // Resolves the managed ToolManager already paired with the Java object, leaving the
            // JNI reference with its caller.
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnScaleEnd(x, y);
        }

        /// <summary>
        /// Informs the view that the user has ended a pinch action.
        /// </summary>
        /// <param name="x">The x coordinate of the center of the scale.</param>
        /// <param name="y">The y coordinate of the center of the scale.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler")]
        public virtual unsafe bool OnScaleEnd(float x, float y)
        {
            // Argument order must follow the signature, so x comes first, then y.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // The result is Java's own return value for onScaleEnd, passed through untouched.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onScaleEnd.(FF)Z", this, __args);
        }

        /// <summary>
        /// Cached delegate for onScrollChanged, whose "(IIII)V" signature takes four ints and
        /// returns nothing.
        /// </summary>
        static Delegate? cb_onScrollChanged_OnScrollChanged_IIII_V;
        private static System.Delegate GetOnScrollChanged_IIIIHandler()
        {
            if (cb_onScrollChanged_OnScrollChanged_IIII_V == null)
            {
                // The _PPIIII_V marshal delegate matches n_OnScrollChanged_IIII: two IntPtr
                // followed by four ints, with a void return.
                cb_onScrollChanged_OnScrollChanged_IIII_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_OnScrollChanged_IIII));
            }
            return cb_onScrollChanged_OnScrollChanged_IIII_V;
        }

        /// <summary>
        /// l and t are the new origin and oldl and oldt the previous one. All four arrive as
        /// primitive ints, so no handles have to be resolved or kept alive.
        /// </summary>
        private static void n_OnScrollChanged_IIII(IntPtr jnienv, IntPtr native__this, int l, int t, int oldl, int oldt)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned, because the Java signature ends in V.
            __this.OnScrollChanged(l, t, oldl, oldt);
        }

        /// <summary>
        /// Informs the view that the scroll position has changed.
        /// </summary>
        /// <param name="l">The new x coordinate of the origin.</param>
        /// <param name="t">The new y coordinate of the origin.</param>
        /// <param name="oldl">The old x coordinate of the origin.</param>
        /// <param name="oldt">The old y coordinate of the origin.</param>
        [Register("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
        public virtual unsafe void OnScrollChanged(int l, int t, int oldl, int oldt)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(l);
            __args[1] = new JniArgumentValue(t);
            __args[2] = new JniArgumentValue(oldl);
            __args[3] = new JniArgumentValue(oldt);
            // A void invoke. Any exception raised by the Java method surfaces here and is not
            // caught by this method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onScrollChanged.(IIII)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onSetDoc, which takes no arguments. Its _PP_V marshal type carries
        /// only the environment and the object handle.
        /// </summary>
        static Delegate? cb_onSetDoc_OnSetDoc_V;
        private static System.Delegate GetOnSetDocHandler()
        {
            if (cb_onSetDoc_OnSetDoc_V == null)
            {
                cb_onSetDoc_OnSetDoc_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSetDoc));
            }
            return cb_onSetDoc_OnSetDoc_V;
        }

        /// <summary>
        /// Java calls this when a document is set. Only the object handle has to be resolved.
        /// </summary>
        private static void n_OnSetDoc(IntPtr jnienv, IntPtr native__this)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSetDoc();
        }

        /// <summary>
        /// Activates the tool when a new document is set.
        /// </summary>
        [Register("onSetDoc", "()V", "GetOnSetDocHandler")]
        public virtual unsafe void OnSetDoc()
        {
            // null is passed as the argument pointer because the "()V" signature has no
            // parameters, so no array is allocated.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSetDoc.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onShowPress, which takes one MotionEvent reference and returns a
        /// boolean.
        /// </summary>
        static Delegate? cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z;
        private static System.Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z == null)
            {
                // The _PPL_Z marshal shape is two IntPtr, one further IntPtr for the event, and a
                // bool result.
                cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnShowPress_Landroid_view_MotionEvent_));
            }
            return cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z;
        }

        /// <summary>
        /// native_e is a raw JNI reference to the Java MotionEvent, borrowed for the length of this
        /// call.
        /// </summary>
        private static bool n_OnShowPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the event handle as a managed MotionEvent without taking ownership, so the
            // Java caller keeps control of the reference.
            MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return __this.OnShowPress(e);
        }

        /// <summary>
        /// Informs the document view that the user has pressed down and has not yet moved or lifted.
        /// </summary>
        /// <param name="e">The event that triggered this method call.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnShowPress(MotionEvent e)
        {
            // The try/finally ensures GC.KeepAlive runs after the Java call even if that call
            // throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the raw Handle is passed. A null event becomes IntPtr.Zero, which Java
                // receives as null.
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onShowPress.(Landroid/view/MotionEvent;)Z", this, __args);
            }
            finally
            {
                // Once only the handle is in use, nothing else references e, so without this line
                // the wrapper could be collected during the Java call and its handle released
                // while still needed.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Cached delegate for onShowQuickMenu, whose signature takes a QuickMenu and an Annot
        /// reference and returns a boolean.
        /// </summary>
        static Delegate? cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
        private static System.Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler()
        {
            if (cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z == null)
            {
                // The _PPLL_Z marshal shape has two reference parameters after the environment and
                // object handles.
                cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_));
            }
            return cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
        }

        /// <summary>
        /// Both native_quickMenu and native_annot are borrowed references. Each is resolved
        /// separately, in the same order as the Java parameters.
        /// </summary>
        private static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_(IntPtr jnienv, IntPtr native__this, IntPtr native_quickMenu, IntPtr native_annot)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            QuickMenu quickMenu = Java.Lang.Object.GetObject<QuickMenu>(native_quickMenu, JniHandleOwnership.DoNotTransfer);
            Annot annot = Java.Lang.Object.GetObject<Annot>(native_annot, JniHandleOwnership.DoNotTransfer);
            // A C# override can return true to claim the quick-menu display for this annotation.
            return __this.OnShowQuickMenu(quickMenu, annot);
        }

        /// <summary>
        /// Informs the document view to show the quick menu associated with the long-pressed annotation.
        /// </summary>
        /// <param name="quickMenu">The quick menu to be shown for the long-pressed annotation.</param>
        /// <param name="annot">The annotation that was long-pressed.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
        public virtual unsafe bool OnShowQuickMenu(QuickMenu quickMenu, Annot annot)
        {
            // A single finally block protects both wrappers for the whole call.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each reference is null-checked on its own, so either the menu or the annotation
                // can be sent as a Java null without affecting the other.
                __args[0] = new JniArgumentValue(quickMenu == null ? IntPtr.Zero : quickMenu.Handle);
                __args[1] = new JniArgumentValue(annot == null ? IntPtr.Zero : annot.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", this, __args);
            }
            finally
            {
                // Both wrappers are kept alive because the Java side works only with their raw
                // handles until it returns.
                GC.KeepAlive(quickMenu);
                GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Cached delegate for onSingleTapConfirmed, with the same one-event, boolean-returning
        /// shape as onShowPress.
        /// </summary>
        static Delegate? cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
        private static System.Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z == null)
            {
                cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnSingleTapConfirmed_Landroid_view_MotionEvent_));
            }
            return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
        }

        /// <summary>
        /// Java calls this once a tap is known not to be part of a double tap. The event arrives as
        /// a borrowed handle.
        /// </summary>
        private static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper does not own the event reference, so nothing here releases it.
            MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return __this.OnSingleTapConfirmed(e);
        }

        /// <summary>
        /// Informs the document view that a user's single tap has been confirmed, and is not part of a 
        /// double tap gesture.
        /// </summary>
        /// <param name="e">The event that triggered this method call.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapConfirmed(MotionEvent e)
        {
            // try/finally keeps the event wrapper alive across the Java call, on normal return and
            // on exception alike.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null event is turned into a zero handle instead of being dereferenced.
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
            }
            finally
            {
                // Keeps e reachable until the Java method has finished with its handle.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Cached delegate for onSingleTapUp, built on first request from
        /// n_OnSingleTapUp_Landroid_view_MotionEvent_.
        /// </summary>
        static Delegate? cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
        private static System.Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z == null)
            {
                cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnSingleTapUp_Landroid_view_MotionEvent_));
            }
            return cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
        }

        /// <summary>
        /// Receives the lifting event of a single tap as a raw reference from Java.
        /// </summary>
        private static bool n_OnSingleTapUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            // The managed handler's boolean is returned to Java as the tap-up result.
            return __this.OnSingleTapUp(e);
        }

        /// <summary>
        /// Informs the document view that the pointer of a single tap has been lifted.
        /// </summary>
        /// <param name="e">The event that triggered this method call.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapUp(MotionEvent e)
        {
            // Same marshalling as the other single-event methods: one slot, null mapped to zero,
            // wrapper kept alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                // Invokes the Java onSingleTapUp, identified by the exact name-and-signature key.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
            }
            finally
            {
                // Runs last, so the event wrapper outlives the call that uses its handle.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Cached delegate for onUp. Its two reference parameters are the MotionEvent and the prior
        /// event mode object from the Java signature.
        /// </summary>
        static Delegate? cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
        private static System.Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler()
        {
            if (cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z == null)
            {
                cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_));
            }
            return cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
        }

        /// <summary>
        /// native_priorEventMode is a reference to a Java object, not a primitive, so it has to be
        /// resolved like the event.
        /// </summary>
        private static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            // Resolved as a managed PriorEventType wrapper around the Java object named in the
            // signature, again without taking ownership.
            PriorEventType priorEventMode = Java.Lang.Object.GetObject<PriorEventType>(native_priorEventMode, JniHandleOwnership.DoNotTransfer);
            return __this.OnUp(e, priorEventMode);
        }

        /// <summary>
        /// Called when the user has lifted a pointer from the view.
        /// </summary>
        /// <param name="e">The event that triggered this method call.</param>
        /// <param name="priorEventMode">An EventType that was used before an action was triggered.</param>
        /// <returns>True if the event was handled, otherwise false.</returns>
        [Register("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
        public virtual unsafe bool OnUp(MotionEvent e, PriorEventType priorEventMode)
        {
            // Two wrappers are passed as handles, so the finally below keeps both reachable.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                // The prior mode can be null. It then travels as IntPtr.Zero, the same as a null
                // event.
                __args[1] = new JniArgumentValue(priorEventMode == null ? IntPtr.Zero : priorEventMode.Handle);
                // The key's "$" marks a nested Java class in the JNI signature and must stay
                // exactly as it appears in the Register attribute.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", this, __args);
            }
            finally
            {
                // Both arguments are kept alive until the Java onUp has returned.
                GC.KeepAlive(e);
                GC.KeepAlive(priorEventMode);
            }
        }
        #endregion

        #region Annotations Listener
        /// <summary>
        /// Cached delegate for raiseAllAnnotationsRemovedEvent, which takes no arguments and
        /// returns nothing.
        /// </summary>
        static Delegate? cb_raiseAllAnnotationsRemovedEvent_RaiseAllAnnotationsRemovedEvent_V;
        private static System.Delegate GetRaiseAllAnnotationsRemovedEventHandler()
        {
            if (cb_raiseAllAnnotationsRemovedEvent_RaiseAllAnnotationsRemovedEvent_V == null)
            {
                cb_raiseAllAnnotationsRemovedEvent_RaiseAllAnnotationsRemovedEvent_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RaiseAllAnnotationsRemovedEvent));
            }
            return cb_raiseAllAnnotationsRemovedEvent_RaiseAllAnnotationsRemovedEvent_V;
        }

        /// <summary>
        /// Java calls this so a C# override can react when every annotation has been removed.
        /// </summary>
        private static void n_RaiseAllAnnotationsRemovedEvent(IntPtr jnienv, IntPtr native__this)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RaiseAllAnnotationsRemovedEvent();
        }

        /// <summary>
        /// Raises the all annotations removed event.
        /// </summary>
        [Register("raiseAllAnnotationsRemovedEvent", "()V", "GetRaiseAllAnnotationsRemovedEventHandler")]
        public virtual unsafe void RaiseAllAnnotationsRemovedEvent()
        {
            // No argument buffer is needed for the "()V" signature, so null is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("raiseAllAnnotationsRemovedEvent.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for raiseAnnotationActionEvent, another call with no arguments and no
        /// result.
        /// </summary>
        static Delegate? cb_raiseAnnotationActionEvent_RaiseAnnotationActionEvent_V;
        private static System.Delegate GetRaiseAnnotationActionEventHandler()
        {
            if (cb_raiseAnnotationActionEvent_RaiseAnnotationActionEvent_V == null)
            {
                cb_raiseAnnotationActionEvent_RaiseAnnotationActionEvent_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RaiseAnnotationActionEvent));
            }
            return cb_raiseAnnotationActionEvent_RaiseAnnotationActionEvent_V;
        }

        /// <summary>
        /// Only the ToolManager handle is resolved, because the Java method carries no data.
        /// </summary>
        private static void n_RaiseAnnotationActionEvent(IntPtr jnienv, IntPtr native__this)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RaiseAnnotationActionEvent();
        }

        /// <summary>
        /// Raises the annotation action event.
        /// </summary>
        [Register("raiseAnnotationActionEvent", "()V", "GetRaiseAnnotationActionEventHandler")]
        public virtual unsafe void RaiseAnnotationActionEvent()
        {
            // Calls the Java raiseAnnotationActionEvent on this object with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("raiseAnnotationActionEvent.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for raiseAnnotationsAddedEvent, which carries a single java.util.Map of
        /// annotations.
        /// </summary>
        static Delegate? cb_raiseAnnotationsAddedEvent_RaiseAnnotationsAddedEvent_Ljava_util_Map__V;
        private static System.Delegate GetRaiseAnnotationsAddedEvent_Ljava_util_Map_Handler()
        {
            if (cb_raiseAnnotationsAddedEvent_RaiseAnnotationsAddedEvent_Ljava_util_Map__V == null)
            {
                cb_raiseAnnotationsAddedEvent_RaiseAnnotationsAddedEvent_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RaiseAnnotationsAddedEvent_Ljava_util_Map_));
            }
            return cb_raiseAnnotationsAddedEvent_RaiseAnnotationsAddedEvent_Ljava_util_Map__V;
        }

        /// <summary>
        /// native_annots is a borrowed reference to a Java Map rather than an array or a primitive.
        /// </summary>
        private static void n_RaiseAnnotationsAddedEvent_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java Map as an IDictionary of Annot to Integer without
            // taking ownership of the reference. Keys and values stay Java-backed objects, so the
            // page numbers are Java Integer, not int.
            IDictionary<Annot, Integer> annots = JavaDictionary<Annot, Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
            __this.RaiseAnnotationsAddedEvent(annots);
        }

        /// <summary>
        /// Raises the annotations added event.
        /// </summary>
        /// <param name="annots">A HashMap containing annots with their associated page number as the value.</param>
        [Register("raiseAnnotationsAddedEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsAddedEvent_Ljava_util_Map_Handler")]
        public virtual unsafe void RaiseAnnotationsAddedEvent(IDictionary<Annot, Integer> annots)
        {
            // Converts the dictionary into a Java Map reference that this method owns as a local
            // JNI reference. It must be released below, because local references are limited per
            // native frame.
            IntPtr native_annots = JavaDictionary<Annot, Integer>.ToLocalJniHandle(annots);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Map crosses as a single reference slot, matching "(Ljava/util/Map;)V".
                __args[0] = new JniArgumentValue(native_annots);
                _members.InstanceMethods.InvokeVirtualVoidMethod("raiseAnnotationsAddedEvent.(Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Runs after the call, because deleting the reference earlier would give Java an
                // invalid handle. Skipping it would leak one local reference on every call.
                JNIEnv.DeleteLocalRef(native_annots);
                GC.KeepAlive(annots);
            }
        }

        /// <summary>
        /// Cached delegate for raiseAnnotationsModifiedEvent, which takes a Map and an
        /// android.os.Bundle.
        /// </summary>
        static Delegate? cb_raiseAnnotationsModifiedEvent_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle__V;
        private static System.Delegate GetRaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_Handler()
        {
            if (cb_raiseAnnotationsModifiedEvent_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle__V == null)
            {
                cb_raiseAnnotationsModifiedEvent_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_));
            }
            return cb_raiseAnnotationsModifiedEvent_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle__V;
        }

        /// <summary>
        /// Two borrowed references arrive, the annotation map and the extra-info bundle.
        /// </summary>
        private static void n_RaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_bundle)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The map is resolved with FromJniHandle and the bundle with GetObject. Neither takes
            // ownership of the incoming references.
            IDictionary<Annot, Integer> annots = JavaDictionary<Annot, Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
            Bundle bundle = Java.Lang.Object.GetObject<Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer);
            __this.RaiseAnnotationsModifiedEvent(annots, bundle);
        }

        /// <summary>
        /// Raises the annotations modified event.
        /// </summary>
        /// <param name="annots">A HashMap containing annots with their associated page number as the value.</param>
        /// <param name="bundle">A Bundle containing extra info associated with the annotation</param>
        [Register("raiseAnnotationsModifiedEvent", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetRaiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_Handler")]
        public virtual unsafe void RaiseAnnotationsModifiedEvent(IDictionary<Annot, Integer> annots, Bundle bundle)
        {
            // Only the map needs a new local reference. The bundle already has a Handle that can
            // be passed directly.
            IntPtr native_annots = JavaDictionary<Annot, Integer>.ToLocalJniHandle(annots);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_annots);
                // A null bundle is sent as a Java null, while the map slot always carries whatever
                // ToLocalJniHandle produced.
                __args[1] = new JniArgumentValue(bundle == null ? IntPtr.Zero : bundle.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("raiseAnnotationsModifiedEvent.(Ljava/util/Map;Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                // Cleanup order: the local reference created above is deleted, then both managed
                // wrappers are kept alive to this point.
                JNIEnv.DeleteLocalRef(native_annots);
                GC.KeepAlive(annots);
                GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Cached delegate for raiseAnnotationsPreModifyEvent, whose single Map parameter matches
        /// the added-event shape.
        /// </summary>
        static Delegate? cb_raiseAnnotationsPreModifyEvent_RaiseAnnotationsPreModifyEvent_Ljava_util_Map__V;
        private static System.Delegate GetRaiseAnnotationsPreModifyEvent_Ljava_util_Map_Handler()
        {
            if (cb_raiseAnnotationsPreModifyEvent_RaiseAnnotationsPreModifyEvent_Ljava_util_Map__V == null)
            {
                cb_raiseAnnotationsPreModifyEvent_RaiseAnnotationsPreModifyEvent_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RaiseAnnotationsPreModifyEvent_Ljava_util_Map_));
            }
            return cb_raiseAnnotationsPreModifyEvent_RaiseAnnotationsPreModifyEvent_Ljava_util_Map__V;
        }

        /// <summary>
        /// Java calls this before annotations change, passing them as a Map reference.
        /// </summary>
        private static void n_RaiseAnnotationsPreModifyEvent_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Map for the managed handler. The handler sees the Java-backed
            // entries, not a copy made here.
            IDictionary<Annot, Integer> annots = JavaDictionary<Annot, Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
            __this.RaiseAnnotationsPreModifyEvent(annots);
        }

        /// <summary>
        /// Raises the annotations pre modify event.
        /// </summary>
        /// <param name="annots">A HashMap containing annots with their associated page number as the value.</param>
        [Register("raiseAnnotationsPreModifyEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsPreModifyEvent_Ljava_util_Map_Handler")]
        public virtual unsafe void RaiseAnnotationsPreModifyEvent(IDictionary<Annot, Integer> annots)
        {
            // The local reference created here is paired with DeleteLocalRef in the finally block.
            IntPtr native_annots = JavaDictionary<Annot, Integer>.ToLocalJniHandle(annots);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_annots);
                // Forwards the map to the Java raiseAnnotationsPreModifyEvent under the exact key
                // registered above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("raiseAnnotationsPreModifyEvent.(Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Releases the local Map reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_annots);
                GC.KeepAlive(annots);
            }
        }

        /// <summary>
        /// Cached delegate for raiseAnnotationsPreRemoveEvent, which is given the annotations about
        /// to be removed as a Map.
        /// </summary>
        static Delegate? cb_raiseAnnotationsPreRemoveEvent_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map__V;
        private static System.Delegate GetRaiseAnnotationsPreRemoveEvent_Ljava_util_Map_Handler()
        {
            if (cb_raiseAnnotationsPreRemoveEvent_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map__V == null)
            {
                cb_raiseAnnotationsPreRemoveEvent_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map_));
            }
            return cb_raiseAnnotationsPreRemoveEvent_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map__V;
        }

        /// <summary>
        /// Receives the pending-removal map as a borrowed JNI reference.
        /// </summary>
        private static void n_RaiseAnnotationsPreRemoveEvent_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IDictionary view is built with DoNotTransfer, so the Java caller stays
            // responsible for the reference.
            IDictionary<Annot, Integer> annots = JavaDictionary<Annot, Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
            __this.RaiseAnnotationsPreRemoveEvent(annots);
        }

        /// <summary>
        /// Raises the annotations pre remove event.
        /// </summary>
        /// <param name="annots">A HashMap containing annots with their associated page number as the value.</param>
        [Register("raiseAnnotationsPreRemoveEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsPreRemoveEvent_Ljava_util_Map_Handler")]
        public virtual unsafe void RaiseAnnotationsPreRemoveEvent(IDictionary<Annot, Integer> annots)
        {
            // Builds a Java Map reference from annots. This method must free it once the call has
            // finished.
            IntPtr native_annots = JavaDictionary<Annot, Integer>.ToLocalJniHandle(annots);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_annots);
                // One argument slot, as "(Ljava/util/Map;)V" declares.
                _members.InstanceMethods.InvokeVirtualVoidMethod("raiseAnnotationsPreRemoveEvent.(Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Deleting the local reference in finally keeps the local reference table from
                // growing when this is called repeatedly.
                JNIEnv.DeleteLocalRef(native_annots);
                GC.KeepAlive(annots);
            }
        }

        /// <summary>
        /// Cached delegate for raiseAnnotationsRemovedEvent, whose "(I)V" signature takes a single
        /// int and returns nothing.
        /// </summary>
        static Delegate? cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_I_V;
        private static System.Delegate GetRaiseAnnotationsRemovedEvent_IHandler()
        {
            if (cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_I_V == null)
            {
                // The _PPI_V marshal shape carries one primitive int after the two handles, so no
                // reference conversion is involved.
                cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_RaiseAnnotationsRemovedEvent_I));
            }
            return cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_I_V;
        }

        /// <summary>
        /// pageNum arrives as a plain int, so nothing has to be wrapped, released or kept alive.
        /// </summary>
        private static void n_RaiseAnnotationsRemovedEvent_I(IntPtr jnienv, IntPtr native__this, int pageNum)
        {
            ToolManager __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the page number straight to the virtual managed method, where a C# override
            // can take the call.
            __this.RaiseAnnotationsRemovedEvent(pageNum);
        }

	    #endregion
    }
}
