/*
 * Connects managed code and the Java ToolManager object in both directions for a set of "raise"
 * notifications about annotations, bookmarks, dialogs and pages. Each public Raise method packs
 * its arguments into JniArgumentValue slots and calls the Java method with the same name and JNI
 * signature on this instance's Java peer. Collections become temporary Java local references,
 * which are deleted once the call returns. Java calls the other way through a static connector
 * named in each Register attribute: the connector builds and caches a delegate to an n_ callback,
 * and that callback turns the raw JNI handles into managed objects before calling the virtual
 * managed method. The cached delegates live in static fields, so all ToolManager instances share
 * them.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using AndroidX.Fragment.App;
using pdftron.PDF.Model;
using ixratra.PDF;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object
    {
        /// <summary>
        /// Register maps this overload to Java raiseAnnotationsRemovedEvent with signature (I)V,
        /// meaning one int argument and a void result. The third string names the connector the
        /// runtime asks for a callback delegate when a managed subclass overrides the method.
        /// </summary>
        [Register("raiseAnnotationsRemovedEvent", "(I)V", "GetRaiseAnnotationsRemovedEvent_IHandler")]
        public virtual unsafe void RaiseAnnotationsRemovedEvent(int pageNum)
        {
            // The id is the Java method name and its JNI signature joined by a dot. The member
            // table resolves and caches the method ID from this string, so it must match the Java
            // declaration character for character, or the lookup fails.
            const string __id = "raiseAnnotationsRemovedEvent.(I)V";
            // The argument block lives on the stack. An int travels by value, so no JNI reference
            // is created and there is nothing to release in a finally block, unlike the collection
            // overloads below.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pageNum);
            // Invokes the Java method on this object's peer. For example,
            // RaiseAnnotationsRemovedEvent(4) reaches raiseAnnotationsRemovedEvent(4) in Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Static cache shared by every ToolManager. It is null until the connector below first
        /// runs, and afterwards it holds the single delegate for the Map overload's callback.
        /// </summary>
        static Delegate? cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map__V;
        /// <summary>
        /// Connector named in the Register attribute of the Map overload. It hands the runtime the
        /// delegate that Java calls when a managed subclass overrides that overload.
        /// </summary>
        private static Delegate GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Handler()
        {
            // The delegate is built on the first request and reused on every later one.
            // CreateDelegate wraps the static callback so it can be registered as a JNI native
            // method.
            if (cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map__V == null)
                cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map__V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_));
            return cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map__V;
        }

        /// <summary>
        /// Java calls this with the JNI environment, the handle of the Java ToolManager, and the
        /// handle of its java.util.Map argument.
        /// </summary>
        private static void n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
        {
            // DoNotTransfer is used because the handles belong to the calling JNI frame, so the
            // managed wrapper must neither take them over nor delete them. GetObject returns the
            // managed peer for the Java ToolManager.
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java Map as an IDictionary with Annot keys and java.lang.Integer
            // values.
            var annots = JavaDictionary<Annot, Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed method, so a managed subclass override receives
            // calls that start in Java.
            __this.RaiseAnnotationsRemovedEvent(annots);
        }

        /// <summary>
        /// Overload taking a Java Map keyed by annotation; the values are boxed java.lang.Integer
        /// objects, so managed callers wrap plain ints before adding them.
        /// </summary>
        [Register("raiseAnnotationsRemovedEvent", "(Ljava/util/Map;)V", "GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Handler")]
        public virtual unsafe void RaiseAnnotationsRemovedEvent(IDictionary<Annot, Integer> annots)
        {
            const string __id = "raiseAnnotationsRemovedEvent.(Ljava/util/Map;)V";
            // Converts annots to a JNI local reference to a java.util.Map. It runs before the try,
            // so the finally block only runs once a reference exists to delete.
            var native_annots = JavaDictionary<Annot, Integer>.ToLocalJniHandle(annots);
            try
            {
                // One slot, holding the map's handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_annots);
                // The Java method receives the map through the local reference created above.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // A local reference stays alive until its thread returns to Java or until it is
                // deleted. Deleting it here stops repeated calls from a managed thread from
                // filling the local reference table.
                JNIEnv.DeleteLocalRef(native_annots);
                // Keeps annots reachable until the Java call has returned, so the garbage
                // collector cannot finalize it and release its Java object while Java may still be
                // reading it.
                GC.KeepAlive(annots);
            }
        }

        /// <summary>
        /// Static cache for the Map-and-Bundle overload's callback, filled on first request.
        /// </summary>
        static Delegate? cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle__V;
        private static Delegate GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle_Handler()
        {
            // Uses the PPLL marshal type: environment, peer, then two object handles for the map
            // and the bundle.
            if (cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle__V == null)
                cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle__V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_V(n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle_));
            return cb_raiseAnnotationsRemovedEvent_RaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle__V;
        }

        /// <summary>
        /// Java side of the two-argument overload; native_bundle is zero when Java passed null.
        /// </summary>
        private static void n_RaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_bundle)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var annots = JavaDictionary<Annot, Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
            // Resolves the Bundle wrapper from its handle without taking ownership of it.
            var bundle = Java.Lang.Object.GetObject<Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer);
            // Hands both converted arguments to the overridable managed method.
            __this.RaiseAnnotationsRemovedEvent(annots, bundle);
        }

        /// <summary>
        /// Same as the Map overload, but it also passes an android.os.Bundle as a second argument.
        /// </summary>
        [Register("raiseAnnotationsRemovedEvent", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetRaiseAnnotationsRemovedEvent_Ljava_util_Map_Landroid_os_Bundle_Handler")]
        public virtual unsafe void RaiseAnnotationsRemovedEvent(IDictionary<Annot, Integer> annots, Bundle bundle)
        {
            const string __id = "raiseAnnotationsRemovedEvent.(Ljava/util/Map;Landroid/os/Bundle;)V";
            // Only the map needs a fresh local reference. The Bundle is already a Java object and
            // passes its existing handle.
            var native_annots = JavaDictionary<Annot, Integer>.ToLocalJniHandle(annots);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_annots);
                // A null bundle becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // existing handle is passed, and no reference is created or freed.
                __args[1] = new JniArgumentValue(bundle == null ? IntPtr.Zero : ((Java.Lang.Object)bundle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the map reference whether the Java call returned normally or threw.
                JNIEnv.DeleteLocalRef(native_annots);
                GC.KeepAlive(annots);
                // Keeps the Bundle wrapper, and so its handle, valid until the Java call is
                // finished.
                GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Cache for the selection-changed callback, whose JNI signature names java.util.HashMap
        /// rather than java.util.Map.
        /// </summary>
        static Delegate? cb_raiseAnnotationsSelectionChangedEvent_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap__V;
        private static Delegate GetRaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_Handler()
        {
            if (cb_raiseAnnotationsSelectionChangedEvent_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap__V == null)
                cb_raiseAnnotationsSelectionChangedEvent_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap__V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_));
            return cb_raiseAnnotationsSelectionChangedEvent_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap__V;
        }

        /// <summary>
        /// Java passes the HashMap as a single object handle.
        /// </summary>
        private static void n_RaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java HashMap through the same IDictionary wrapper used for the Map
            // overloads.
            var annots = JavaDictionary<Annot, Integer>.FromJniHandle(native_annots, JniHandleOwnership.DoNotTransfer);
            __this.RaiseAnnotationsSelectionChangedEvent(annots);
        }

        /// <summary>
        /// The signature string must say HashMap to match the Java parameter type; with Map here,
        /// the method-ID lookup for this overload would not match.
        /// </summary>
        [Register("raiseAnnotationsSelectionChangedEvent", "(Ljava/util/HashMap;)V", "GetRaiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_Handler")]
        public virtual unsafe void RaiseAnnotationsSelectionChangedEvent(IDictionary<Annot, Integer> annots)
        {
            const string __id = "raiseAnnotationsSelectionChangedEvent.(Ljava/util/HashMap;)V";
            // Local map reference for annots, deleted in the finally block below.
            var native_annots = JavaDictionary<Annot, Integer>.ToLocalJniHandle(annots);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_annots);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_annots);
                GC.KeepAlive(annots);
            }
        }

        /// <summary>
        /// Cache for the bookmark-list callback delegate.
        /// </summary>
        static Delegate? cb_raiseBookmarkModified_RaiseBookmarkModified_Ljava_util_List__V;
        private static Delegate GetRaiseBookmarkModified_Ljava_util_List_Handler()
        {
            if (cb_raiseBookmarkModified_RaiseBookmarkModified_Ljava_util_List__V == null)
                cb_raiseBookmarkModified_RaiseBookmarkModified_Ljava_util_List__V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_RaiseBookmarkModified_Ljava_util_List_));
            return cb_raiseBookmarkModified_RaiseBookmarkModified_Ljava_util_List__V;
        }

        /// <summary>
        /// Java passes a java.util.List of bookmark items as one handle.
        /// </summary>
        private static void n_RaiseBookmarkModified_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarkItems)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java List as an IList of UserBookmarkItem.
            var bookmarkItems = JavaList<UserBookmarkItem>.FromJniHandle(native_bookmarkItems, JniHandleOwnership.DoNotTransfer);
            __this.RaiseBookmarkModified(bookmarkItems);
        }

        /// <summary>
        /// Sends a list of bookmark items to Java raiseBookmarkModified.
        /// </summary>
        [Register("raiseBookmarkModified", "(Ljava/util/List;)V", "GetRaiseBookmarkModified_Ljava_util_List_Handler")]
        public virtual unsafe void RaiseBookmarkModified(IList<UserBookmarkItem> bookmarkItems)
        {
            const string __id = "raiseBookmarkModified.(Ljava/util/List;)V";
            // Converts bookmarkItems to a local reference to a java.util.List, deleted in the
            // finally block.
            var native_bookmarkItems = JavaList<UserBookmarkItem>.ToLocalJniHandle(bookmarkItems);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bookmarkItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bookmarkItems);
                // Keeps the managed list reachable until the Java call has returned.
                GC.KeepAlive(bookmarkItems);
            }
        }

        /// <summary>
        /// Cache for the callback of the argument-free full-save notification.
        /// </summary>
        static Delegate? cb_raiseFullSaveRequired_RaiseFullSaveRequired_V;
        private static Delegate GetRaiseFullSaveRequiredHandler()
        {
            if (cb_raiseFullSaveRequired_RaiseFullSaveRequired_V == null)
                cb_raiseFullSaveRequired_RaiseFullSaveRequired_V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_RaiseFullSaveRequired));
            return cb_raiseFullSaveRequired_RaiseFullSaveRequired_V;
        }

        private static void n_RaiseFullSaveRequired(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No arguments need converting; the managed method is called directly.
            __this.RaiseFullSaveRequired();
        }

        [Register("raiseFullSaveRequired", "()V", "GetRaiseFullSaveRequiredHandler")]
        public virtual unsafe void RaiseFullSaveRequired()
        {
            const string __id = "raiseFullSaveRequired.()V";
            // A null argument pointer is passed because the signature ()V takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cache for the annotation-intercept callback. That method takes three objects and returns
        /// a JNI boolean, shown by the trailing Z.
        /// </summary>
        static Delegate? cb_raiseInterceptAnnotationHandlingEvent_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
        private static Delegate GetRaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
        {
            if (cb_raiseInterceptAnnotationHandlingEvent_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z == null)
                cb_raiseInterceptAnnotationHandlingEvent_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLLL_Z(n_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_));
            return cb_raiseInterceptAnnotationHandlingEvent_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
        }

        /// <summary>
        /// Its return value is sent back to the Java caller as that method's boolean result.
        /// </summary>
        private static bool n_RaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_annot, IntPtr native_extra, IntPtr native_toolMode)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var annot = Java.Lang.Object.GetObject<Annot>(native_annot, JniHandleOwnership.DoNotTransfer);
            var extra = Java.Lang.Object.GetObject<Bundle>(native_extra, JniHandleOwnership.DoNotTransfer);
            // ToolMode is resolved from a Java object handle, like the other reference arguments.
            var toolMode = Java.Lang.Object.GetObject<ToolManager.ToolMode>(native_toolMode, JniHandleOwnership.DoNotTransfer);
            return __this.RaiseInterceptAnnotationHandlingEvent(annot, extra, toolMode);
        }

        [Register("raiseInterceptAnnotationHandlingEvent", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetRaiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe bool RaiseInterceptAnnotationHandlingEvent(Annot annot, Bundle extra, ToolManager.ToolMode toolMode)
        {
            // The $ in ToolManager$ToolMode is the JNI form of a nested Java type.
            const string __id = "raiseInterceptAnnotationHandlingEvent.(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Each of the three object arguments becomes IntPtr.Zero when null, so Java
                // receives null for that parameter.
                __args[0] = new JniArgumentValue(annot == null ? IntPtr.Zero : ((Java.Lang.Object)annot).Handle);
                __args[1] = new JniArgumentValue(extra == null ? IntPtr.Zero : ((Java.Lang.Object)extra).Handle);
                __args[2] = new JniArgumentValue(toolMode == null ? IntPtr.Zero : ((Java.Lang.Object)toolMode).Handle);
                // The Java boolean comes back unchanged to the managed caller.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps all three wrappers reachable until the Java call returns, so none of their
                // handles is released early.
                GC.KeepAlive(annot);
                GC.KeepAlive(extra);
                GC.KeepAlive(toolMode);
            }
        }

        /// <summary>
        /// Cache for the AlertDialog callback. Its connector and callback carry Obsolete as well,
        /// matching the public method.
        /// </summary>
        static Delegate? cb_raiseInterceptDialogEvent_RaiseInterceptDialogEvent_Landroid_app_AlertDialog__Z;
        [System.Obsolete]
        private static Delegate GetRaiseInterceptDialogEvent_Landroid_app_AlertDialog_Handler()
        {
            if (cb_raiseInterceptDialogEvent_RaiseInterceptDialogEvent_Landroid_app_AlertDialog__Z == null)
                cb_raiseInterceptDialogEvent_RaiseInterceptDialogEvent_Landroid_app_AlertDialog__Z =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_Z(n_RaiseInterceptDialogEvent_Landroid_app_AlertDialog_));
            return cb_raiseInterceptDialogEvent_RaiseInterceptDialogEvent_Landroid_app_AlertDialog__Z;
        }

        [System.Obsolete]
        private static bool n_RaiseInterceptDialogEvent_Landroid_app_AlertDialog_(IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the android.app.AlertDialog wrapper for the Java dialog handle.
            var dialog = Java.Lang.Object.GetObject<AlertDialog>(native_dialog, JniHandleOwnership.DoNotTransfer);
            return __this.RaiseInterceptDialogEvent(dialog);
        }

        /// <summary>
        /// Marked obsolete with the message "deprecated", so code that calls it gets an
        /// obsolete-member warning.
        /// </summary>
        [System.Obsolete("deprecated")]
        [Register("raiseInterceptDialogEvent", "(Landroid/app/AlertDialog;)Z", "GetRaiseInterceptDialogEvent_Landroid_app_AlertDialog_Handler")]
        public virtual unsafe bool RaiseInterceptDialogEvent(AlertDialog dialog)
        {
            const string __id = "raiseInterceptDialogEvent.(Landroid/app/AlertDialog;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null dialog is sent to Java as null.
                __args[0] = new JniArgumentValue(dialog == null ? IntPtr.Zero : ((Java.Lang.Object)dialog).Handle);
                // Returns the Java method's boolean result as it is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(dialog);
            }
        }

        /// <summary>
        /// Cache for the AndroidX DialogFragment variant of the intercept event.
        /// </summary>
        static Delegate? cb_raiseInterceptDialogFragmentEvent_RaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment__Z;
        private static Delegate GetRaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment_Handler()
        {
            if (cb_raiseInterceptDialogFragmentEvent_RaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment__Z == null)
                cb_raiseInterceptDialogFragmentEvent_RaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment__Z =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_Z(n_RaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment_));
            return cb_raiseInterceptDialogFragmentEvent_RaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment__Z;
        }

        private static bool n_RaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_dialogFragment)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The name is fully qualified so that only the AndroidX DialogFragment type can be
            // meant.
            var dialogFragment = Java.Lang.Object.GetObject<AndroidX.Fragment.App.DialogFragment>(native_dialogFragment, JniHandleOwnership.DoNotTransfer);
            return __this.RaiseInterceptDialogFragmentEvent(dialogFragment);
        }

        [Register("raiseInterceptDialogFragmentEvent", "(Landroidx/fragment/app/DialogFragment;)Z", "GetRaiseInterceptDialogFragmentEvent_Landroidx_fragment_app_DialogFragment_Handler")]
        public virtual unsafe bool RaiseInterceptDialogFragmentEvent(AndroidX.Fragment.App.DialogFragment dialogFragment)
        {
            const string __id = "raiseInterceptDialogFragmentEvent.(Landroidx/fragment/app/DialogFragment;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null fragment becomes a Java null argument.
                __args[0] = new JniArgumentValue(dialogFragment == null ? IntPtr.Zero : ((Java.Lang.Object)dialogFragment).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the fragment wrapper alive for the duration of the Java call.
                GC.KeepAlive(dialogFragment);
            }
        }

        /// <summary>
        /// Cache for the callback of the argument-free page-label notification.
        /// </summary>
        static Delegate? cb_raisePageLabelChangedEvent_RaisePageLabelChangedEvent_V;
        private static Delegate GetRaisePageLabelChangedEventHandler()
        {
            if (cb_raisePageLabelChangedEvent_RaisePageLabelChangedEvent_V == null)
                cb_raisePageLabelChangedEvent_RaisePageLabelChangedEvent_V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_RaisePageLabelChangedEvent));
            return cb_raisePageLabelChangedEvent_RaisePageLabelChangedEvent_V;
        }

        private static void n_RaisePageLabelChangedEvent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing to convert; it calls the overridable managed method directly.
            __this.RaisePageLabelChangedEvent();
        }

        [Register("raisePageLabelChangedEvent", "()V", "GetRaisePageLabelChangedEventHandler")]
        public virtual unsafe void RaisePageLabelChangedEvent()
        {
            const string __id = "raisePageLabelChangedEvent.()V";
            // No arguments are sent, because the signature ()V takes none.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cache for the two-int page-move callback; the ints travel as raw JNI values.
        /// </summary>
        static Delegate? cb_raisePageMoved_RaisePageMoved_II_V;
        private static Delegate GetRaisePageMoved_IIHandler()
        {
            if (cb_raisePageMoved_RaisePageMoved_II_V == null)
                cb_raisePageMoved_RaisePageMoved_II_V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPII_V(n_RaisePageMoved_II));
            return cb_raisePageMoved_RaisePageMoved_II_V;
        }

        /// <summary>
        /// from and to arrive as plain ints, so no handles need resolving.
        /// </summary>
        private static void n_RaisePageMoved_II(IntPtr jnienv, IntPtr native__this, int from, int to)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RaisePageMoved(from, to);
        }

        [Register("raisePageMoved", "(II)V", "GetRaisePageMoved_IIHandler")]
        public virtual unsafe void RaisePageMoved(int from, int to)
        {
            const string __id = "raisePageMoved.(II)V";
            // Two stack slots are filled in signature order. For example, RaisePageMoved(3, 7)
            // puts 3 in slot 0 and 7 in slot 1, so Java sees raisePageMoved(3, 7).
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(from);
            __args[1] = new JniArgumentValue(to);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cache for the pages-added callback, which receives a java.util.List.
        /// </summary>
        static Delegate? cb_raisePagesAdded_RaisePagesAdded_Ljava_util_List__V;
        private static Delegate GetRaisePagesAdded_Ljava_util_List_Handler()
        {
            if (cb_raisePagesAdded_RaisePagesAdded_Ljava_util_List__V == null)
                cb_raisePagesAdded_RaisePagesAdded_Ljava_util_List__V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_RaisePagesAdded_Ljava_util_List_));
            return cb_raisePagesAdded_RaisePagesAdded_Ljava_util_List__V;
        }

        private static void n_RaisePagesAdded_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java List as an IList of java.lang.Integer page entries.
            var pageList = JavaList<Integer>.FromJniHandle(native_pageList, JniHandleOwnership.DoNotTransfer);
            __this.RaisePagesAdded(pageList);
        }

        [Register("raisePagesAdded", "(Ljava/util/List;)V", "GetRaisePagesAdded_Ljava_util_List_Handler")]
        public virtual unsafe void RaisePagesAdded(IList<Integer> pageList)
        {
            const string __id = "raisePagesAdded.(Ljava/util/List;)V";
            // Local list reference, deleted in the finally block whether or not the Java call
            // throws.
            var native_pageList = JavaList<Integer>.ToLocalJniHandle(pageList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pageList);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pageList);
                GC.KeepAlive(pageList);
            }
        }

        /// <summary>
        /// Cache for the callback of the argument-free page-crop notification.
        /// </summary>
        static Delegate? cb_raisePagesCropped_RaisePagesCropped_V;
        private static Delegate GetRaisePagesCroppedHandler()
        {
            if (cb_raisePagesCropped_RaisePagesCropped_V == null)
                cb_raisePagesCropped_RaisePagesCropped_V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_RaisePagesCropped));
            return cb_raisePagesCropped_RaisePagesCropped_V;
        }

        private static void n_RaisePagesCropped(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RaisePagesCropped();
        }

        [Register("raisePagesCropped", "()V", "GetRaisePagesCroppedHandler")]
        public virtual unsafe void RaisePagesCropped()
        {
            const string __id = "raisePagesCropped.()V";
            // No arguments, matching ()V.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cache for the pages-deleted callback.
        /// </summary>
        static Delegate? cb_raisePagesDeleted_RaisePagesDeleted_Ljava_util_List__V;
        private static Delegate GetRaisePagesDeleted_Ljava_util_List_Handler()
        {
            if (cb_raisePagesDeleted_RaisePagesDeleted_Ljava_util_List__V == null)
                cb_raisePagesDeleted_RaisePagesDeleted_Ljava_util_List__V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_RaisePagesDeleted_Ljava_util_List_));
            return cb_raisePagesDeleted_RaisePagesDeleted_Ljava_util_List__V;
        }

        private static void n_RaisePagesDeleted_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java list handle the same way as the pages-added callback.
            var pageList = JavaList<Integer>.FromJniHandle(native_pageList, JniHandleOwnership.DoNotTransfer);
            __this.RaisePagesDeleted(pageList);
        }

        [Register("raisePagesDeleted", "(Ljava/util/List;)V", "GetRaisePagesDeleted_Ljava_util_List_Handler")]
        public virtual unsafe void RaisePagesDeleted(IList<Integer> pageList)
        {
            const string __id = "raisePagesDeleted.(Ljava/util/List;)V";
            // Creates the Java List reference that the finally block below deletes.
            var native_pageList = JavaList<Integer>.ToLocalJniHandle(pageList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pageList);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pageList);
                GC.KeepAlive(pageList);
            }
        }

        /// <summary>
        /// Cache for the pages-moved callback. Its marshal type PPLII_V takes one list and two ints
        /// and returns void.
        /// </summary>
        static Delegate? cb_raisePagesMoved_RaisePagesMoved_Ljava_util_List_II_V;
        private static Delegate GetRaisePagesMoved_Ljava_util_List_IIHandler()
        {
            if (cb_raisePagesMoved_RaisePagesMoved_Ljava_util_List_II_V == null)
                cb_raisePagesMoved_RaisePagesMoved_Ljava_util_List_II_V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLII_V(n_RaisePagesMoved_Ljava_util_List_II));
            return cb_raisePagesMoved_RaisePagesMoved_Ljava_util_List_II_V;
        }

        /// <summary>
        /// Java passes the list handle followed by two raw ints.
        /// </summary>
        private static void n_RaisePagesMoved_Ljava_util_List_II(IntPtr jnienv, IntPtr native__this, IntPtr native_pagesMoved, int toPage, int currentPage)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pagesMoved = JavaList<Integer>.FromJniHandle(native_pagesMoved, JniHandleOwnership.DoNotTransfer);
            __this.RaisePagesMoved(pagesMoved, toPage, currentPage);
        }

        [Register("raisePagesMoved", "(Ljava/util/List;II)V", "GetRaisePagesMoved_Ljava_util_List_IIHandler")]
        public virtual unsafe void RaisePagesMoved(IList<Integer> pagesMoved, int toPage, int currentPage)
        {
            const string __id = "raisePagesMoved.(Ljava/util/List;II)V";
            // Only the list needs a local reference; the two ints go by value.
            var native_pagesMoved = JavaList<Integer>.ToLocalJniHandle(pagesMoved);
            try
            {
                // The slot order must follow (Ljava/util/List;II). For example,
                // RaisePagesMoved(list of 2 and 3, 5, 1) fills slot 0 with the list handle, slot 1
                // with 5 and slot 2 with 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pagesMoved);
                __args[1] = new JniArgumentValue(toPage);
                __args[2] = new JniArgumentValue(currentPage);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the list reference even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_pagesMoved);
                GC.KeepAlive(pagesMoved);
            }
        }

        /// <summary>
        /// Cache for the pages-rotated callback delegate, filled on first request.
        /// </summary>
        static Delegate? cb_raisePagesRotated_RaisePagesRotated_Ljava_util_List__V;
        private static Delegate GetRaisePagesRotated_Ljava_util_List_Handler()
        {
            if (cb_raisePagesRotated_RaisePagesRotated_Ljava_util_List__V == null)
                cb_raisePagesRotated_RaisePagesRotated_Ljava_util_List__V =
                    JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_RaisePagesRotated_Ljava_util_List_));
            return cb_raisePagesRotated_RaisePagesRotated_Ljava_util_List__V;
        }

        private static void n_RaisePagesRotated_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java List of rotated pages as an IList of java.lang.Integer.
            var pageList = JavaList<Integer>.FromJniHandle(native_pageList, JniHandleOwnership.DoNotTransfer);
            // Passes the converted list on to RaisePagesRotated.
            __this.RaisePagesRotated(pageList);
        }
    }
}
