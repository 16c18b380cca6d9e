/*
 * Bridges page, search, saving, listener and button-display methods of a Java fragment class into
 * C#, in both directions. Each public or protected C# method packs its arguments into a stack
 * array of JNI values and calls the Java method by its name-and-signature key through the shared
 * _members table, so a C# caller reaches the Java implementation. The opposite path starts in
 * Java. When a managed subclass overrides one of these methods, the runtime calls the handler
 * named in its Register attribute, which builds and caches a delegate to the matching static n_
 * method. That n_ method resolves the Java object handle to its managed peer and makes a virtual
 * C# call, so the override runs. The cached delegate fields are the only static state, and each is
 * filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : AndroidX.Fragment.App.Fragment, ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, ixratra.PDF.PDFViewCtrl.IPageChangeListener, ixratra.PDF.PDFViewCtrl.IRenderingListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, pdftron.PDF.Tools.ToolManager.IActionGoBackListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, pdftron.PDF.Tools.ToolManager.IFullSaveListener, pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {
        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the Java-to-C# path of setCurrentPageHelper. It stays null until the
        /// handler below first runs, and the static field then keeps the delegate reachable so Java
        /// can go on calling through it.
        /// </summary>
        static Delegate cb_setCurrentPageHelper_SetCurrentPageHelper_IZ_V;
        /// <summary>
        /// Named as the third argument of the Register attribute on SetCurrentPageHelper. The
        /// runtime calls it when it registers a managed override, and the delegate it returns
        /// becomes the native implementation that Java's setCurrentPageHelper calls on that object.
        /// </summary>
        static Delegate GetSetCurrentPageHelper_IZHandler ()
        {
            // Builds the delegate only on the first request; later requests return the cached one.
            // The _JniMarshal_PPIZ_V shape matches the native signature: environment pointer,
            // object handle, int, boolean, and no result.
            if (cb_setCurrentPageHelper_SetCurrentPageHelper_IZ_V == null)
                cb_setCurrentPageHelper_SetCurrentPageHelper_IZ_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_SetCurrentPageHelper_IZ));
            // Every handler returns its cached delegate, so registering the same override again
            // reuses one delegate instead of creating another.
            return cb_setCurrentPageHelper_SetCurrentPageHelper_IZ_V;
        }

        /// <summary>
        /// Java enters here through the registered delegate. jnienv is the calling thread's JNI
        /// environment and native__this is the Java object's handle. The int and boolean arrive
        /// already converted from their JNI forms.
        /// </summary>
        static void n_SetCurrentPageHelper_IZ (nint jnienv, nint native__this, int nextPageNum, bool setPDFViewCtrl)
        {
            // Finds or creates the managed peer for the handle. DoNotTransfer leaves the JNI
            // reference owned by the caller's frame, so it is not deleted here. The ! asserts a
            // non-null peer, and no null check comes before the call through it.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This is a virtual call, so an override in a managed subclass runs rather than the
            // base method. The base method would only forward the call back to Java.
            __this.SetCurrentPageHelper (nextPageNum, setPDFViewCtrl);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Binds this method to the Java method setCurrentPageHelper with signature (IZ)V, meaning
        /// an int parameter, a boolean parameter and a void return. It also names the handler above
        /// for overrides.
        /// </summary>
        [Register ("setCurrentPageHelper", "(IZ)V", "GetSetCurrentPageHelper_IZHandler")]
        public virtual unsafe void SetCurrentPageHelper(int nextPageNum, bool setPDFViewCtrl)
        {
            // Reserves two JNI argument slots on the stack, one per Java parameter. stackalloc
            // avoids a heap allocation and releases the memory when the method returns, which is
            // why the method is marked unsafe.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Slot order must follow the signature, so index 0 holds the int and index 1 the
            // boolean. For example, SetCurrentPageHelper(5, true) sends 5 and then a JNI true.
            __args[0] = new JniArgumentValue(nextPageNum);
            __args[1] = new JniArgumentValue(setPDFViewCtrl);
            // The key joins the Java name and its signature with a dot, and _members looks up and
            // caches the method ID for it. Java virtual dispatch is used only when this object's
            // runtime type is the bound type itself. For a managed subclass the call is made
            // non-virtually, so base.SetCurrentPageHelper inside an override reaches the Java code
            // instead of looping back through n_SetCurrentPageHelper_IZ.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCurrentPageHelper.(IZ)V", this, __args);
        }
        #pragma warning restore CA1707, CA1720
        #pragma warning restore CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDebug", "(Z)V", "")]
        public static unsafe void SetDebug (bool debug)
        {
            // This is the static member of the group. It has a single argument slot, and the
            // Register attribute names no override handler, since a static Java method cannot be
            // overridden.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The managed bool is wrapped as a JNI boolean for the (Z)V signature.
            __args [0] = new JniArgumentValue (debug);
            // Goes through the static method table, so no object handle is passed and the call is
            // made on the Java class rather than on any fragment instance.
            _members.StaticMethods.InvokeVoidMethod ("setDebug.(Z)V", __args);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setHasWarnedAboutCanNotEditDuringConversion, filled once like the
        /// other cb_ fields.
        /// </summary>
        static Delegate cb_setHasWarnedAboutCanNotEditDuringConversion_SetHasWarnedAboutCanNotEditDuringConversion_V;
        /// <summary>
        /// The runtime calls this only when a managed subclass overrides
        /// SetHasWarnedAboutCanNotEditDuringConversion; otherwise the field stays null.
        /// </summary>
        static Delegate GetSetHasWarnedAboutCanNotEditDuringConversionHandler ()
        {
            // The cast to _JniMarshal_PP_V selects the shape for a method with nothing beyond the
            // environment and object handle. JNINativeWrapper.CreateDelegate wraps
            // n_SetHasWarnedAboutCanNotEditDuringConversion so that a managed exception goes to
            // the runtime's exception handling instead of unwinding through Java frames.
            if (cb_setHasWarnedAboutCanNotEditDuringConversion_SetHasWarnedAboutCanNotEditDuringConversion_V is null)
                cb_setHasWarnedAboutCanNotEditDuringConversion_SetHasWarnedAboutCanNotEditDuringConversion_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetHasWarnedAboutCanNotEditDuringConversion);
            return cb_setHasWarnedAboutCanNotEditDuringConversion_SetHasWarnedAboutCanNotEditDuringConversion_V;
        }

        /// <summary>
        /// Takes no payload beyond the thread's environment and the handle of the object Java
        /// called on.
        /// </summary>
        static void n_SetHasWarnedAboutCanNotEditDuringConversion (nint jnienv, nint native__this)
        {
            // The handle is borrowed (DoNotTransfer), so the peer lookup neither takes nor frees
            // the JNI reference.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The virtual call reaches the subclass override that caused this callback to be
            // registered.
            __this.SetHasWarnedAboutCanNotEditDuringConversion ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setHasWarnedAboutCanNotEditDuringConversion' and count(parameter)=0]"
        [Register ("setHasWarnedAboutCanNotEditDuringConversion", "()V", "GetSetHasWarnedAboutCanNotEditDuringConversionHandler")]
        public virtual unsafe void SetHasWarnedAboutCanNotEditDuringConversion ()
        {
            // The Java method takes no parameters, so null is passed in place of an argument
            // array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setHasWarnedAboutCanNotEditDuringConversion.()V", this, null);
        }
        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setInsetWindowsInsetsListener, filled on first use by the handler
        /// below.
        /// </summary>
        static Delegate cb_setInsetWindowsInsetsListener_SetInsetWindowsInsetsListener_V;
        static Delegate GetSetInsetWindowsInsetsListenerHandler ()
        {
            // The same parameterless delegate shape as the other ()V callbacks in this file.
            if (cb_setInsetWindowsInsetsListener_SetInsetWindowsInsetsListener_V is null)
                cb_setInsetWindowsInsetsListener_SetInsetWindowsInsetsListener_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInsetWindowsInsetsListener);
            return cb_setInsetWindowsInsetsListener_SetInsetWindowsInsetsListener_V;
        }

        /// <summary>
        /// Java calls this when the object is a managed subclass whose override was registered.
        /// </summary>
        static void n_SetInsetWindowsInsetsListener (nint jnienv, nint native__this)
        {
            // Resolves the borrowed handle to the managed fragment without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the C# override. If that override does not call base, the Java
            // implementation of setInsetWindowsInsetsListener does not run for this call.
            __this.SetInsetWindowsInsetsListener ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setInsetWindowsInsetsListener' and count(parameter)=0]"
        [Register ("setInsetWindowsInsetsListener", "()V", "GetSetInsetWindowsInsetsListenerHandler")]
        protected virtual unsafe void SetInsetWindowsInsetsListener ()
        {
            // Protected, so only subclass code in C# can make this call. No arguments are
            // marshalled.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setInsetWindowsInsetsListener.()V", this, null);
        }
#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setSavedAndClosedShown.
        /// </summary>
        static Delegate cb_setSavedAndClosedShown_SetSavedAndClosedShown_V;
        static Delegate GetSetSavedAndClosedShownHandler ()
        {
            // Created lazily; the delegate wraps n_SetSavedAndClosedShown for registration with
            // Java.
            if (cb_setSavedAndClosedShown_SetSavedAndClosedShown_V is null)
                cb_setSavedAndClosedShown_SetSavedAndClosedShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetSavedAndClosedShown);
            return cb_setSavedAndClosedShown_SetSavedAndClosedShown_V;
        }

        /// <summary>
        /// Java-side entry for setSavedAndClosedShown on a managed subclass.
        /// </summary>
        static void n_SetSavedAndClosedShown (nint jnienv, nint native__this)
        {
            // The peer lookup borrows the reference, so nothing here releases the Java object.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch into the override.
            __this.SetSavedAndClosedShown ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setSavedAndClosedShown' and count(parameter)=0]"
        [Register ("setSavedAndClosedShown", "()V", "GetSetSavedAndClosedShownHandler")]
        public virtual unsafe void SetSavedAndClosedShown ()
        {
            // Parameterless ()V call, so no argument array is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSavedAndClosedShown.()V", this, null);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setSavingEnabled, whose Java signature takes one boolean.
        /// </summary>
        static Delegate cb_setSavingEnabled_SetSavingEnabled_Z_V;
        static Delegate GetSetSavingEnabled_ZHandler ()
        {
            // _JniMarshal_PPZ_V adds a single boolean after the environment and handle.
            if (cb_setSavingEnabled_SetSavingEnabled_Z_V is null)
                cb_setSavingEnabled_SetSavingEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSavingEnabled_Z);
            return cb_setSavingEnabled_SetSavingEnabled_Z_V;
        }

        /// <summary>
        /// enabled has already been converted from the JNI boolean to a C# bool.
        /// </summary>
        static void n_SetSavingEnabled_Z (nint jnienv, nint native__this, bool enabled)
        {
            // Resolves the Java object to its managed peer without taking the reference.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the flag unchanged to the possibly overridden C# method.
            __this.SetSavingEnabled (enabled);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setSavingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSavingEnabled", "(Z)V", "GetSetSavingEnabled_ZHandler")]
        public virtual unsafe void SetSavingEnabled (bool enabled)
        {
            // One stack slot for the single boolean parameter.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // true and false map directly to the JNI boolean values.
            __args [0] = new JniArgumentValue (enabled);
            // Calls setSavingEnabled through the same virtual or non-virtual choice described for
            // SetCurrentPageHelper.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSavingEnabled.(Z)V", this, __args);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setSearchMatchCase.
        /// </summary>
        static Delegate cb_setSearchMatchCase_SetSearchMatchCase_Z_V;
        static Delegate GetSetSearchMatchCase_ZHandler ()
        {
            // Uses the same one-boolean delegate shape as setSavingEnabled.
            if (cb_setSearchMatchCase_SetSearchMatchCase_Z_V is null)
                cb_setSearchMatchCase_SetSearchMatchCase_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchMatchCase_Z);
            return cb_setSearchMatchCase_SetSearchMatchCase_Z_V;
        }

        /// <summary>
        /// matchCase arrives as a C# bool from the JNI boolean.
        /// </summary>
        static void n_SetSearchMatchCase_Z (nint jnienv, nint native__this, bool matchCase)
        {
            // Borrowed handle, converted to the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual C# method so an override sees the value.
            __this.SetSearchMatchCase (matchCase);
        }
        #pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setSearchMatchCase' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSearchMatchCase", "(Z)V", "GetSetSearchMatchCase_ZHandler")]
        public virtual unsafe void SetSearchMatchCase (bool matchCase)
        {
            // A single slot, matching the (Z)V signature.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (matchCase);
            // Sends the flag to Java's setSearchMatchCase. SetSearchSettings below sets this flag
            // together with whole-word matching in one call.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchMatchCase.(Z)V", this, __args);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setSearchNavButtonsVisible.
        /// </summary>
        static Delegate cb_setSearchNavButtonsVisible_SetSearchNavButtonsVisible_Z_V;
        static Delegate GetSetSearchNavButtonsVisible_ZHandler ()
        {
            // Built from n_SetSearchNavButtonsVisible_Z on first request.
            if (cb_setSearchNavButtonsVisible_SetSearchNavButtonsVisible_Z_V is null)
                cb_setSearchNavButtonsVisible_SetSearchNavButtonsVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchNavButtonsVisible_Z);
            return cb_setSearchNavButtonsVisible_SetSearchNavButtonsVisible_Z_V;
        }

        /// <summary>
        /// visible is the only parameter Java passes beyond the environment and handle.
        /// </summary>
        static void n_SetSearchNavButtonsVisible_Z (nint jnienv, nint native__this, bool visible)
        {
            // The ! asserts the peer exists; no null check follows.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch into any subclass override.
            __this.SetSearchNavButtonsVisible (visible);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setSearchNavButtonsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSearchNavButtonsVisible", "(Z)V", "GetSetSearchNavButtonsVisible_ZHandler")]
        public virtual unsafe void SetSearchNavButtonsVisible (bool visible)
        {
            // A single argument slot for the visibility flag.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (visible);
            // Forwards the flag to Java's setSearchNavButtonsVisible.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchNavButtonsVisible.(Z)V", this, __args);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setSearchQuery, whose parameter is a Java string rather than a
        /// primitive.
        /// </summary>
        static Delegate cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V;
        static Delegate GetSetSearchQuery_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_V carries one object reference, here the Java string handle.
            if (cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V is null)
                cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchQuery_Ljava_lang_String_);
            return cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V;
        }

        /// <summary>
        /// native_text is a JNI handle to a Java string, not the text itself.
        /// </summary>
        static void n_SetSearchQuery_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. A zero handle, which is a Java null,
            // yields null, which is why text is nullable.
            string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            // The override receives the managed copy, so later changes to the Java string do not
            // affect it.
            __this.SetSearchQuery (text);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setSearchQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSearchQuery", "(Ljava/lang/String;)V", "GetSetSearchQuery_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSearchQuery (string? text)
        {
            // Creates a Java string as a JNI local reference. This happens before the try, so if
            // creation throws, the finally never tries to release a reference that was not made.
            var native_text = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                // One slot, holding the string's reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The slot carries the handle, so Java sees the string created above.
                __args [0] = new JniArgumentValue (native_text);
                // Calls setSearchQuery with the (Ljava/lang/String;)V signature, which must match
                // the Java declaration exactly for the method lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchQuery.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the local reference even when the Java call throws. Local references
                // accumulate in a limited table until they are released or the thread returns to
                // Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setSearchSettings, which takes two booleans.
        /// </summary>
        static Delegate cb_setSearchSettings_SetSearchSettings_ZZ_V;
        static Delegate GetSetSearchSettings_ZZHandler ()
        {
            // _JniMarshal_PPZZ_V describes two booleans after the environment and handle.
            if (cb_setSearchSettings_SetSearchSettings_ZZ_V is null)
                cb_setSearchSettings_SetSearchSettings_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetSearchSettings_ZZ);
            return cb_setSearchSettings_SetSearchSettings_ZZ_V;
        }

        /// <summary>
        /// The flags arrive in Java parameter order, matchCase first and then wholeWord.
        /// </summary>
        static void n_SetSearchSettings_ZZ (nint jnienv, nint native__this, bool matchCase, bool wholeWord)
        {
            // Resolves the borrowed object handle to the managed fragment.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes both flags in the same order to the virtual C# method.
            __this.SetSearchSettings (matchCase, wholeWord);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setSearchSettings' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register ("setSearchSettings", "(ZZ)V", "GetSetSearchSettings_ZZHandler")]
        public virtual unsafe void SetSearchSettings (bool matchCase, bool wholeWord)
        {
            // Two slots, one per boolean parameter of (ZZ)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // Slot order carries the meaning. Since both values are booleans, swapping them would
            // send wholeWord as matchCase with no error; for example, (true, false) must reach
            // Java as matchCase on and wholeWord off.
            __args [0] = new JniArgumentValue (matchCase);
            __args [1] = new JniArgumentValue (wholeWord);
            // One Java call sets both search options. SetSearchMatchCase and SetSearchWholeWord
            // each set only one.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchSettings.(ZZ)V", this, __args);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setSearchWholeWord.
        /// </summary>
        static Delegate cb_setSearchWholeWord_SetSearchWholeWord_Z_V;
        static Delegate GetSetSearchWholeWord_ZHandler ()
        {
            // The same one-boolean delegate shape as setSearchMatchCase.
            if (cb_setSearchWholeWord_SetSearchWholeWord_Z_V is null)
                cb_setSearchWholeWord_SetSearchWholeWord_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchWholeWord_Z);
            return cb_setSearchWholeWord_SetSearchWholeWord_Z_V;
        }

        /// <summary>
        /// wholeWord arrives already converted to a C# bool.
        /// </summary>
        static void n_SetSearchWholeWord_Z (nint jnienv, nint native__this, bool wholeWord)
        {
            // Borrowed-handle peer lookup, as in the other callbacks.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch so an override sees the flag.
            __this.SetSearchWholeWord (wholeWord);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setSearchWholeWord' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSearchWholeWord", "(Z)V", "GetSetSearchWholeWord_ZHandler")]
        public virtual unsafe void SetSearchWholeWord (bool wholeWord)
        {
            // A single argument slot.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (wholeWord);
            // Forwards the flag to Java's setSearchWholeWord.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSearchWholeWord.(Z)V", this, __args);
        }
        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setStateEnabled.
        /// </summary>
        static Delegate cb_setStateEnabled_SetStateEnabled_Z_V;
        static Delegate GetSetStateEnabled_ZHandler ()
        {
            // Built once from n_SetStateEnabled_Z.
            if (cb_setStateEnabled_SetStateEnabled_Z_V is null)
                cb_setStateEnabled_SetStateEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStateEnabled_Z);
            return cb_setStateEnabled_SetStateEnabled_Z_V;
        }

        /// <summary>
        /// enabled is the single boolean Java passes.
        /// </summary>
        static void n_SetStateEnabled_Z (nint jnienv, nint native__this, bool enabled)
        {
            // The ! asserts a peer exists for the handle.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the possibly overridden C# method.
            __this.SetStateEnabled (enabled);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setStateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setStateEnabled", "(Z)V", "GetSetStateEnabled_ZHandler")]
        public virtual unsafe void SetStateEnabled (bool enabled)
        {
            // One slot for the boolean.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // Java call with signature (Z)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setStateEnabled.(Z)V", this, __args);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setTabListener, whose parameter is the nested TabListener interface
        /// type.
        /// </summary>
        static Delegate cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener__V;
        static Delegate GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener_Handler ()
        {
            // The PPL shape passes the listener as one object reference.
            if (cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener__V is null)
                cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener_);
            return cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener__V;
        }

        /// <summary>
        /// native_listener may be zero. Unlike the object handle, the converted listener is not
        /// asserted non-null, so a Java null reaches SetTabListener as null.
        /// </summary>
        static void n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener_ (nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the listener handle to its managed ITabListener wrapper without taking
            // ownership of the reference.
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // The override receives the wrapper, or null if Java passed null.
            __this.SetTabListener (listener);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setTabListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.TabListener']]"
        [Register ("setTabListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$TabListener;)V", "GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener_Handler")]
        public virtual unsafe void SetTabListener (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener? listener)
        {
            // The try has no catch; it exists only so the finally below runs after the Java call,
            // whether that call returns or throws.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null listener becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's Handle is passed, and the cast through Java.Lang.Object requires the
                // implementation to derive from that class.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTabListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$TabListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the Java call finishes. Without it,
                // the collector could finalize the wrapper after Handle was read and free the
                // reference Java is still using.
                global::System.GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for setThumbSliderVisible, filled when a concrete subclass's
        /// implementation is registered.
        /// </summary>
        static Delegate cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V;
        static Delegate GetSetThumbSliderVisible_ZZHandler ()
        {
            // The two-boolean delegate shape, matching (ZZ)V.
            if (cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V is null)
                cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetThumbSliderVisible_ZZ);
            return cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V;
        }

        /// <summary>
        /// Java passes visible first and animateThumbSlider second.
        /// </summary>
        static void n_SetThumbSliderVisible_ZZ (nint jnienv, nint native__this, bool visible, bool animateThumbSlider)
        {
            // Peer lookup for the borrowed object handle.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Because the C# method is abstract, this call always lands in a subclass
            // implementation.
            __this.SetThumbSliderVisible (visible, animateThumbSlider);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registered on an abstract member, so there is no C# body that calls Java. Every concrete
        /// subclass must implement it in C#, and Java calls to setThumbSliderVisible on such an
        /// object reach that implementation through n_SetThumbSliderVisible_ZZ.
        /// </summary>
        [global::Android.Runtime.Register ("setThumbSliderVisible", "(ZZ)V", "GetSetThumbSliderVisible_ZZHandler")]
        public abstract void SetThumbSliderVisible (bool visible, bool animateThumbSlider);

        #pragma warning disable 0169

        /// <summary>
        /// Delegate cache for setViewerHostVisible.
        /// </summary>
        static Delegate cb_setViewerHostVisible_SetViewerHostVisible_Z_V;
        static Delegate GetSetViewerHostVisible_ZHandler ()
        {
            // Built once from n_SetViewerHostVisible_Z.
            if (cb_setViewerHostVisible_SetViewerHostVisible_Z_V is null)
                cb_setViewerHostVisible_SetViewerHostVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetViewerHostVisible_Z);
            return cb_setViewerHostVisible_SetViewerHostVisible_Z_V;
        }

        /// <summary>
        /// visible is the single boolean argument.
        /// </summary>
        static void n_SetViewerHostVisible_Z (nint jnienv, nint native__this, bool visible)
        {
            // Resolves the borrowed handle to the managed fragment.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the protected virtual C# method, which an override can replace.
            __this.SetViewerHostVisible (visible);
        }
        #pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='setViewerHostVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setViewerHostVisible", "(Z)V", "GetSetViewerHostVisible_ZHandler")]
        protected virtual unsafe void SetViewerHostVisible (bool visible)
        {
            // One argument slot.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (visible);
            // Calls Java's setViewerHostVisible. Being protected, it is reachable from C# only
            // through subclasses.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setViewerHostVisible.(Z)V", this, __args);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for shouldShowPageIndicator, the only method here that returns a value.
        /// </summary>
        static Delegate cb_shouldShowPageIndicator_ShouldShowPageIndicator_Z;
        static Delegate GetShouldShowPageIndicatorHandler ()
        {
            // _JniMarshal_PP_Z takes only the environment and handle and returns a boolean.
            if (cb_shouldShowPageIndicator_ShouldShowPageIndicator_Z is null)
                cb_shouldShowPageIndicator_ShouldShowPageIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowPageIndicator);
            return cb_shouldShowPageIndicator_ShouldShowPageIndicator_Z;
        }

        /// <summary>
        /// The bool this returns becomes the result Java receives from shouldShowPageIndicator.
        /// </summary>
        static bool n_ShouldShowPageIndicator (nint jnienv, nint native__this)
        {
            // The ! asserts a peer exists for the handle.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns whatever the override decides, so a subclass controls the Java-side answer.
            return __this.ShouldShowPageIndicator ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='shouldShowPageIndicator' and count(parameter)=0]"
        [Register ("shouldShowPageIndicator", "()Z", "GetShouldShowPageIndicatorHandler")]
        protected virtual unsafe bool ShouldShowPageIndicator ()
        {
            // Invokes the Java method and returns its boolean result. No argument array is needed,
            // so null is passed.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowPageIndicator.()Z", this, null);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for showBackAndForwardButtons.
        /// </summary>
        static Delegate cb_showBackAndForwardButtons_ShowBackAndForwardButtons_V;
        static Delegate GetShowBackAndForwardButtonsHandler ()
        {
            // The parameterless delegate shape.
            if (cb_showBackAndForwardButtons_ShowBackAndForwardButtons_V is null)
                cb_showBackAndForwardButtons_ShowBackAndForwardButtons_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowBackAndForwardButtons);
            return cb_showBackAndForwardButtons_ShowBackAndForwardButtons_V;
        }

        /// <summary>
        /// Java-side entry when a managed subclass overrides ShowBackAndForwardButtons.
        /// </summary>
        static void n_ShowBackAndForwardButtons (nint jnienv, nint native__this)
        {
            // Borrowed-handle peer lookup.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the override.
            __this.ShowBackAndForwardButtons ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='showBackAndForwardButtons' and count(parameter)=0]"
        [Register ("showBackAndForwardButtons", "()V", "GetShowBackAndForwardButtonsHandler")]
        public virtual unsafe void ShowBackAndForwardButtons ()
        {
            // Parameterless call to Java's showBackAndForwardButtons.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showBackAndForwardButtons.()V", this, null);
        }
        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for showConvertibleConversionProgressDialog, whose parameter is an
        /// Android ProgressDialog.
        /// </summary>
        static Delegate cb_showConvertibleConversionProgressDialog_ShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog__V;
        static Delegate GetShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog_Handler ()
        {
            // Uses the single-reference PPL shape for the dialog handle.
            if (cb_showConvertibleConversionProgressDialog_ShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog__V is null)
                cb_showConvertibleConversionProgressDialog_ShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog_);
            return cb_showConvertibleConversionProgressDialog_ShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog__V;
        }

        /// <summary>
        /// native_progressDialog is a JNI handle to the dialog Java passes.
        /// </summary>
        static void n_ShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog_ (nint jnienv, nint native__this, nint native_progressDialog)
        {
            // Resolves the fragment from its borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the dialog handle to its managed ProgressDialog wrapper without taking
            // ownership. The ! asserts the result is non-null.
            var progressDialog = global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (native_progressDialog, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapper to the virtual C# method.
            __this.ShowConvertibleConversionProgressDialog (progressDialog);
        }
        #pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='showConvertibleConversionProgressDialog' and count(parameter)=1 and parameter[1][@type='android.app.ProgressDialog']]"
        [Register ("showConvertibleConversionProgressDialog", "(Landroid/app/ProgressDialog;)V", "GetShowConvertibleConversionProgressDialog_Landroid_app_ProgressDialog_Handler")]
        protected virtual unsafe void ShowConvertibleConversionProgressDialog (global::Android.App.ProgressDialog? progressDialog)
        {
            // The try exists so that the GC.KeepAlive in the finally runs after the Java call.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null dialog is sent as IntPtr.Zero, so Java receives null; otherwise the
                // dialog's own handle is passed.
                __args [0] = new JniArgumentValue ((progressDialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressDialog).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("showConvertibleConversionProgressDialog.(Landroid/app/ProgressDialog;)V", this, __args);
            } finally {
                // Holds the dialog wrapper alive until Java has finished using its handle.
                global::System.GC.KeepAlive (progressDialog);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for showDocumentSavedToast.
        /// </summary>
        static Delegate cb_showDocumentSavedToast_ShowDocumentSavedToast_V;
        static Delegate GetShowDocumentSavedToastHandler ()
        {
            // Created on first request from n_ShowDocumentSavedToast.
            if (cb_showDocumentSavedToast_ShowDocumentSavedToast_V is null)
                cb_showDocumentSavedToast_ShowDocumentSavedToast_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDocumentSavedToast);
            return cb_showDocumentSavedToast_ShowDocumentSavedToast_V;
        }

        /// <summary>
        /// Java-side entry with no arguments beyond the environment and handle.
        /// </summary>
        static void n_ShowDocumentSavedToast (nint jnienv, nint native__this)
        {
            // Borrowed-handle peer lookup.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the override.
            __this.ShowDocumentSavedToast ();
        }
        #pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='showDocumentSavedToast' and count(parameter)=0]"
        [Register ("showDocumentSavedToast", "()V", "GetShowDocumentSavedToastHandler")]
        protected virtual unsafe void ShowDocumentSavedToast ()
        {
            // Parameterless protected call to Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showDocumentSavedToast.()V", this, null);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for showDownloadDialog.
        /// </summary>
        static Delegate cb_showDownloadDialog_ShowDownloadDialog_V;
        static Delegate GetShowDownloadDialogHandler ()
        {
            // The same parameterless ()V delegate shape.
            if (cb_showDownloadDialog_ShowDownloadDialog_V is null)
                cb_showDownloadDialog_ShowDownloadDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDownloadDialog);
            return cb_showDownloadDialog_ShowDownloadDialog_V;
        }

        /// <summary>
        /// Java-side entry for showDownloadDialog on a managed subclass.
        /// </summary>
        static void n_ShowDownloadDialog (nint jnienv, nint native__this)
        {
            // The ! asserts the peer exists.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch into the C# override.
            __this.ShowDownloadDialog ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='showDownloadDialog' and count(parameter)=0]"
        [Register ("showDownloadDialog", "()V", "GetShowDownloadDialogHandler")]
        protected virtual unsafe void ShowDownloadDialog ()
        {
            // Protected, parameterless Java call.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showDownloadDialog.()V", this, null);
        }
        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for showPageBackButton.
        /// </summary>
        static Delegate cb_showPageBackButton_ShowPageBackButton_V;
        static Delegate GetShowPageBackButtonHandler ()
        {
            // Built from n_ShowPageBackButton on first use.
            if (cb_showPageBackButton_ShowPageBackButton_V is null)
                cb_showPageBackButton_ShowPageBackButton_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPageBackButton);
            return cb_showPageBackButton_ShowPageBackButton_V;
        }

        /// <summary>
        /// Java-side entry with no payload.
        /// </summary>
        static void n_ShowPageBackButton (nint jnienv, nint native__this)
        {
            // Borrowed-handle peer lookup.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the override.
            __this.ShowPageBackButton ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='showPageBackButton' and count(parameter)=0]"
        [Register ("showPageBackButton", "()V", "GetShowPageBackButtonHandler")]
        protected virtual unsafe void ShowPageBackButton ()
        {
            // Parameterless protected call. ShowPageForwardButton below mirrors it for the forward
            // direction.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showPageBackButton.()V", this, null);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for showPageForwardButton.
        /// </summary>
        static Delegate cb_showPageForwardButton_ShowPageForwardButton_V;
        static Delegate GetShowPageForwardButtonHandler ()
        {
            // The same parameterless delegate shape.
            if (cb_showPageForwardButton_ShowPageForwardButton_V is null)
                cb_showPageForwardButton_ShowPageForwardButton_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPageForwardButton);
            return cb_showPageForwardButton_ShowPageForwardButton_V;
        }

        /// <summary>
        /// Java-side entry for showPageForwardButton.
        /// </summary>
        static void n_ShowPageForwardButton (nint jnienv, nint native__this)
        {
            // Resolves the managed fragment without taking the reference.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch into the override.
            __this.ShowPageForwardButton ();
        }
        #pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='showPageForwardButton' and count(parameter)=0]"
        [Register ("showPageForwardButton", "()V", "GetShowPageForwardButtonHandler")]
        protected virtual unsafe void ShowPageForwardButton ()
        {
            // Parameterless protected call to Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showPageForwardButton.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for showPageIndicator, which takes two booleans.
        /// </summary>
        static Delegate cb_showPageIndicator_ShowPageIndicator_ZZ_V;
        static Delegate GetShowPageIndicator_ZZHandler ()
        {
            // _JniMarshal_PPZZ_V carries show and then animate.
            if (cb_showPageIndicator_ShowPageIndicator_ZZ_V is null)
                cb_showPageIndicator_ShowPageIndicator_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ShowPageIndicator_ZZ);
            return cb_showPageIndicator_ShowPageIndicator_ZZ_V;
        }

        /// <summary>
        /// show comes first and animate second, in Java parameter order.
        /// </summary>
        static void n_ShowPageIndicator_ZZ (nint jnienv, nint native__this, bool show, bool animate)
        {
            // Borrowed-handle peer lookup; the ! asserts a managed fragment exists.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards both flags in order to the virtual C# ShowPageIndicator, so an override
            // runs.
            __this.ShowPageIndicator (show, animate);
        }
#pragma warning restore 0169
    }
}
