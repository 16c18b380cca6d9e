/*
 * Gives managed code access to a Java font record: its display name, file path, font name and
 * PDFTronName, an emptiness test and three presence checks, plus static helpers for file names,
 * font white-listing and writing fonts to a cache. The Java object holds all the state, and each
 * getter, setter and method here makes one JNI call through the shared _members table, using an id
 * string made of the Java method name plus its JNI descriptor. The n_ methods run the other way:
 * Java reaches them through delegates that the Get...Handler methods build once and keep in the
 * cb_ fields. Every Java string or set argument is created as a local reference and deleted in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using ReactiveX;

using pdftron.PDF.Model;

namespace pdftron.PDF.Model
{
    /// <summary>
    /// Info class that holds a font's display name, file path, font name and the name saved in the font white list.
    /// </summary>
    [Register("com/pdftron/pdf/model/FontResource", DoNotGenerateAcw=true)]
    public class FontResource : global::Java.Lang.Object {

        /// <summary>
        /// FONT_FOLDER is mirrored as a C# const, so reading it never touches JNI and the value is
        /// compiled into every caller; if the Java constant changes, this literal must be edited to
        /// match and the code using it rebuilt.
        /// </summary>
        [Register("FONT_FOLDER")]
        public const string FontFolder = "fonts";

        /// <summary>
        /// Delegate for the Java-to-managed getDisplayName path; it stays null until
        /// GetGetDisplayNameHandler first runs, and after that the same instance is returned for
        /// every later lookup.
        /// </summary>
        private static Delegate cb_getDisplayName_GetDisplayName_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method, so renaming it breaks the link at run
        /// time. It wraps n_GetDisplayName with JNINativeWrapper.CreateDelegate so the result can
        /// be bound as the native implementation of getDisplayName, and the null check means the
        /// wrapping happens only once.
        /// </summary>
        private static Delegate GetGetDisplayNameHandler ()
        {
            if (cb_getDisplayName_GetDisplayName_Ljava_lang_String_ == null)
                cb_getDisplayName_GetDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
            return cb_getDisplayName_GetDisplayName_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls getDisplayName on an object backed by this managed type. It finds
        /// the managed peer with DoNotTransfer because the incoming reference belongs to the Java
        /// caller. It then reads the virtual DisplayName so that an override is honoured, and
        /// returns a fresh Java string; a null DisplayName becomes a null Java reference.
        /// </summary>
        static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DisplayName);
        }

        /// <summary>
        /// Cached delegate for the setDisplayName callback; the handler below builds it on first
        /// use and then reuses it.
        /// </summary>
        private static Delegate cb_setDisplayName_SetDisplayName_Ljava_lang_String__V;
        private static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
        {
            if (cb_setDisplayName_SetDisplayName_Ljava_lang_String__V == null)
                cb_setDisplayName_SetDisplayName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayName_Ljava_lang_String_);
            return cb_setDisplayName_SetDisplayName_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed setter. It converts the Java string argument with DoNotTransfer, which
        /// leaves the reference with the caller, then assigns through the virtual DisplayName
        /// setter so a subclass override sees the new value.
        /// </summary>
        static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
            __this.DisplayName = displayName;
        }
        #pragma warning restore 0169

        /// <summary>
        /// There is no managed backing field: each get and each set crosses to Java. The value
        /// therefore always reflects the Java object, and two reads can differ if Java code changes
        /// it in between.
        /// </summary>
        public virtual unsafe string DisplayName {
            [Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
            get {
                    // The id joins the Java method name and its JNI descriptor, here a method with
                    // no arguments returning java.lang.String. _members resolves the method ID
                    // from it and caches it, so a mismatch with the Java signature only fails when
                    // the getter first runs.
                    const string __id = "getDisplayName.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString delete the returned local reference after
                    // copying the characters, which stops repeated calls from filling the JNI
                    // local reference table; a null Java result gives null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDisplayName.(Ljava/lang/String;)V";
                // A null value becomes a null Java reference, so null can be stored. The local
                // reference created here is deleted in finally even when the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The one-slot argument array is stack memory that is valid only for this
                    // call, so it needs no release; the slot order must match the JNI descriptor.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getFilePath, filled in the first time GetGetFilePathHandler runs.
        /// </summary>
        private static Delegate cb_getFilePath_GetFilePath_Ljava_lang_String_;
        #pragma warning disable 0169
        private static Delegate GetGetFilePathHandler ()
        {
            if (cb_getFilePath_GetFilePath_Ljava_lang_String_ == null)
                cb_getFilePath_GetFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
            return cb_getFilePath_GetFilePath_Ljava_lang_String_;
        }

        /// <summary>
        /// Follows the same Java-to-managed path as n_GetDisplayName, but reads the virtual
        /// FilePath.
        /// </summary>
        static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FilePath);
        }

        private static Delegate cb_setFilePath_SetFilePath_Ljava_lang_String__V;
        private static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
        {
            if (cb_setFilePath_SetFilePath_Ljava_lang_String__V == null)
                cb_setFilePath_SetFilePath_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePath_Ljava_lang_String_);
            return cb_setFilePath_SetFilePath_Ljava_lang_String__V;
        }

        /// <summary>
        /// Borrows the caller's string reference with DoNotTransfer and stores the converted value
        /// through the virtual FilePath setter.
        /// </summary>
        static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
            __this.FilePath = filePath;
        }
        #pragma warning restore 0169

        /// <summary>
        /// The path string is kept only on the Java object. Reads and writes follow the DisplayName
        /// pattern: one JNI call each, with local references released within the same call.
        /// </summary>
        public virtual unsafe string FilePath {
            [Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
            get {
                    const string __id = "getFilePath.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFilePath.(Ljava/lang/String;)V";
                // Each NewString adds a local reference, and deleting it in finally stops repeated
                // sets from piling references up within one native frame.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getFontName; null until it is first requested.
        /// </summary>
        private static Delegate cb_getFontName_GetFontName_Ljava_lang_String_;
        #pragma warning disable 0169
        private static Delegate GetGetFontNameHandler ()
        {
            if (cb_getFontName_GetFontName_Ljava_lang_String_ == null)
                cb_getFontName_GetFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontName);
            return cb_getFontName_GetFontName_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads through the virtual FontName and returns the value to the Java caller as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetFontName (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FontName);
        }

        private static Delegate cb_setFontName_SetFontName_Ljava_lang_String__V;
        private static Delegate GetSetFontName_Ljava_lang_String_Handler ()
        {
            if (cb_setFontName_SetFontName_Ljava_lang_String__V == null)
                cb_setFontName_SetFontName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontName_Ljava_lang_String_);
            return cb_setFontName_SetFontName_Ljava_lang_String__V;
        }

        /// <summary>
        /// Converts the borrowed Java string and passes it to the virtual FontName setter.
        /// </summary>
        static void n_SetFontName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontName)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fontName = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer);
            __this.FontName = fontName;
        }
        #pragma warning restore 0169

        /// <summary>
        /// The font name is read and written through getFontName and setFontName on the Java
        /// object, with the same reference handling as DisplayName.
        /// </summary>
        public virtual unsafe string FontName {
            [Register ("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler")]
            get {
                    const string __id = "getFontName.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFontName", "(Ljava/lang/String;)V", "GetSetFontName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFontName.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for isEmpty; its marshal type _JniMarshal_PP_Z matches a no-argument
        /// method returning the JNI boolean 'Z'.
        /// </summary>
        private static Delegate cb_isEmpty_IsEmpty_Z;
        #pragma warning disable 0169
        private static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty_IsEmpty_Z == null)
                cb_isEmpty_IsEmpty_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
            return cb_isEmpty_IsEmpty_Z;
        }

        /// <summary>
        /// Returns the managed bool directly; unlike the string callbacks, a primitive result needs
        /// no JNI reference.
        /// </summary>
        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Read-only property bound to the Java isEmpty method; the rule for what counts as empty
        /// lives in that Java method.
        /// </summary>
        public virtual unsafe bool IsEmpty {
            [Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                const string __id = "isEmpty.()Z";
                // InvokeVirtualBooleanMethod returns the primitive result straight away, so there
                // is no handle to take over or delete.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for getPDFTronName, created once by the handler below.
        /// </summary>
        private static Delegate cb_getPDFTronName_GetPDFTronName_Ljava_lang_String_;
        #pragma warning disable 0169
        private static Delegate GetGetPDFTronNameHandler ()
        {
            if (cb_getPDFTronName_GetPDFTronName_Ljava_lang_String_ == null)
                cb_getPDFTronName_GetPDFTronName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPDFTronName);
            return cb_getPDFTronName_GetPDFTronName_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the virtual PDFTronName and returns it to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetPDFTronName (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PDFTronName);
        }

        private static Delegate cb_setPDFTronName_SetPDFTronName_Ljava_lang_String__V;
        private static Delegate GetSetPDFTronName_Ljava_lang_String_Handler ()
        {
            if (cb_setPDFTronName_SetPDFTronName_Ljava_lang_String__V == null)
                cb_setPDFTronName_SetPDFTronName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPDFTronName_Ljava_lang_String_);
            return cb_setPDFTronName_SetPDFTronName_Ljava_lang_String__V;
        }

        /// <summary>
        /// Takes the borrowed Java string and assigns it through the virtual PDFTronName setter;
        /// the local variable shares the property's name but holds only the converted argument.
        /// </summary>
        static void n_SetPDFTronName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PDFTronName)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var PDFTronName = JNIEnv.GetString (native_PDFTronName, JniHandleOwnership.DoNotTransfer);
            __this.PDFTronName = PDFTronName;
        }
        #pragma warning restore 0169

        /// <summary>
        /// The fourth string of the record is stored on the Java object and reached through
        /// getPDFTronName and setPDFTronName, with the same reference handling as DisplayName.
        /// </summary>
        public virtual unsafe string PDFTronName {
            [Register ("getPDFTronName", "()Ljava/lang/String;", "GetGetPDFTronNameHandler")]
            get {
                    const string __id = "getPDFTronName.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPDFTronName", "(Ljava/lang/String;)V", "GetSetPDFTronName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPDFTronName.(Ljava/lang/String;)V";
                // The finally block below releases this reference whether the Java setter returns
                // or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/constructor[@name='FontResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FontResource (string fontName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime is building this managed peer for a Java
            // object that was created first. Creating a second Java instance then would leave the
            // first one unbound, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // A null fontName reaches the Java constructor as a null reference.
            IntPtr native_fontName = JNIEnv.NewString (fontName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fontName);
                // StartCreateInstance creates the Java object for this instance's runtime type,
                // SetHandle binds it and takes over the local reference, and FinishCreateInstance
                // completes construction with the same arguments. The handle must be set between
                // these two steps so that calls back from Java during construction find this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Only the argument string is released here; this peer owns the new object's
                // reference through SetHandle.
                JNIEnv.DeleteLocalRef (native_fontName);
            }
        }

        /// <summary>
        /// Arguments reach Java in declaration order: display name, file path, font name,
        /// pdftronName. All four are strings, so no type check catches a swap.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe FontResource (string displayName, string filePath, string fontName, string pdftronName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the one-argument constructor when a Java object is already
            // bound.
            if (Handle != IntPtr.Zero)
                return;

            // One descriptor serves both StartCreateInstance and FinishCreateInstance, so the two
            // steps always name the same Java constructor.
            const string __signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Each argument gets its own local reference, and the finally block releases all four
            // once construction succeeds or throws.
            IntPtr native_displayName = JNIEnv.NewString (displayName);
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            IntPtr native_fontName = JNIEnv.NewString (fontName);
            IntPtr native_pdftronName = JNIEnv.NewString (pdftronName);
            try {
                // Four-slot stack array; the index order must match the order of parameters in the
                // descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_displayName);
                __args [1] = new JniArgumentValue (native_filePath);
                __args [2] = new JniArgumentValue (native_fontName);
                __args [3] = new JniArgumentValue (native_pdftronName);
                var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_displayName);
                JNIEnv.DeleteLocalRef (native_filePath);
                JNIEnv.DeleteLocalRef (native_fontName);
                JNIEnv.DeleteLocalRef (native_pdftronName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='getFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetFileName (string filePath)
        {
            // Static JNI call on the Java class. There is no instance, no virtual dispatch and no
            // handler, so subclasses cannot change the result; the rule for deriving the name from
            // the path belongs to the Java method.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filePath);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileName.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // The returned string reference is taken over and deleted after conversion; a null
                // result gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Cached delegate for hasFilePath. The _JniMarshal_PP_L type shows that the Java method
        /// returns an object, a boxed java.lang.Boolean, and not a primitive.
        /// </summary>
        private static Delegate cb_hasFilePath_HasFilePath_Ljava_lang_Boolean_;
        #pragma warning disable 0169
        private static Delegate GetHasFilePathHandler ()
        {
            if (cb_hasFilePath_HasFilePath_Ljava_lang_Boolean_ == null)
                cb_hasFilePath_HasFilePath_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HasFilePath);
            return cb_hasFilePath_HasFilePath_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Calls the virtual HasFilePath and hands Java a new local reference to the resulting
        /// Boolean object, or a null reference if the result is null.
        /// </summary>
        static IntPtr n_HasFilePath (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HasFilePath ());
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='hasFilePath' and count(parameter)=0]"
        [Register ("hasFilePath", "()Ljava/lang/Boolean;", "GetHasFilePathHandler")]
        public virtual unsafe global::Java.Lang.Boolean HasFilePath ()
        {
            // The descriptor ()Ljava/lang/Boolean; means the result is an object that can be null.
            // GetObject takes over the returned reference and yields null for a null handle, so
            // callers must check for null before reading the value.
            const string __id = "hasFilePath.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for hasFontName; like hasFilePath, its result is a boxed Boolean.
        /// </summary>
        private static Delegate cb_hasFontName_HasFontName_Ljava_lang_Boolean_;
        #pragma warning disable 0169
        private static Delegate GetHasFontNameHandler ()
        {
            if (cb_hasFontName_HasFontName_Ljava_lang_Boolean_ == null)
                cb_hasFontName_HasFontName_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HasFontName);
            return cb_hasFontName_HasFontName_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Forwards to the virtual HasFontName and returns its Boolean to the Java caller as a new
        /// local reference.
        /// </summary>
        static IntPtr n_HasFontName (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HasFontName ());
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='hasFontName' and count(parameter)=0]"
        [Register ("hasFontName", "()Ljava/lang/Boolean;", "GetHasFontNameHandler")]
        public virtual unsafe global::Java.Lang.Boolean HasFontName ()
        {
            // Like HasFilePath, this returns a Java.Lang.Boolean that can be null, not a bool.
            const string __id = "hasFontName.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for hasPDFTronName, built once on the first lookup.
        /// </summary>
        private static Delegate cb_hasPDFTronName_HasPDFTronName_Ljava_lang_Boolean_;
        #pragma warning disable 0169
        private static Delegate GetHasPDFTronNameHandler ()
        {
            if (cb_hasPDFTronName_HasPDFTronName_Ljava_lang_Boolean_ == null)
                cb_hasPDFTronName_HasPDFTronName_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HasPDFTronName);
            return cb_hasPDFTronName_HasPDFTronName_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Forwards to the virtual HasPDFTronName; a null result maps to a null reference.
        /// </summary>
        static IntPtr n_HasPDFTronName (IntPtr jnienv, IntPtr native__this)
        {
            FontResource __this = global::Java.Lang.Object.GetObject<FontResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HasPDFTronName ());
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='hasPDFTronName' and count(parameter)=0]"
        [Register ("hasPDFTronName", "()Ljava/lang/Boolean;", "GetHasPDFTronNameHandler")]
        public virtual unsafe global::Java.Lang.Boolean HasPDFTronName ()
        {
            // The result is boxed again, so check the returned Java.Lang.Boolean for null before
            // reading it.
            const string __id = "hasPDFTronName.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='whiteListFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("whiteListFont", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool WhiteListFont (string fontName, string fontFilePath)
        {
            // Static call that takes the font name and then its file path; both become local
            // references that are released in finally.
            IntPtr native_fontName = JNIEnv.NewString (fontName);
            IntPtr native_fontFilePath = JNIEnv.NewString (fontFilePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fontName);
                __args [1] = new JniArgumentValue (native_fontFilePath);
                // Only a primitive boolean comes back, so there is no result reference to take
                // over; what true means is decided by the Java method.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("whiteListFont.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_fontName);
                JNIEnv.DeleteLocalRef (native_fontFilePath);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='whiteListFonts' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("whiteListFonts", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string WhiteListFonts (string fontInfo)
        {
            // Passes one string to the static Java method and returns one string; the Java side
            // defines the format of both.
            IntPtr native_fontInfo = JNIEnv.NewString (fontInfo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fontInfo);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("whiteListFonts.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // TransferLocalRef releases the returned reference after conversion; a null result
                // becomes null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fontInfo);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='writeFontAssetsToCache' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("writeFontAssetsToCache", "(Landroid/content/Context;Ljava/util/Set;)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single WriteFontAssetsToCache (global::Android.Content.Context context, global::System.Collections.Generic.ICollection<string> fonts)
        {
            // Turns the managed collection into a local reference to a java.util.Set, as the Java
            // signature requires. This is the only reference created here, so it is the only one
            // deleted in finally.
            IntPtr native_fonts = Android.Runtime.JavaSet<string>.ToLocalJniHandle (fonts);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is passed as a null Java reference. Otherwise its existing handle
                // is borrowed rather than duplicated, which is why it is not deleted afterwards.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_fonts);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("writeFontAssetsToCache.(Landroid/content/Context;Ljava/util/Set;)Lio/reactivex/Single;", __args);
                // Wraps the returned io.reactivex.Single as a managed peer and takes over its
                // reference; the caller subscribes to it to get the result.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fonts);
                // KeepAlive keeps context and fonts reachable until the JNI call has returned, so
                // neither can be collected, with its Java reference released, while Java is still
                // using it.
                GC.KeepAlive (context);
                GC.KeepAlive (fonts);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='FontResource']/method[@name='writeFontFileToCache' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("writeFontFileToCache", "(Landroid/content/Context;Ljava/util/Set;)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single WriteFontFileToCache (global::Android.Content.Context context, global::System.Collections.Generic.ICollection<string> fonts)
        {
            // Converts its arguments the same way as WriteFontAssetsToCache; the two methods
            // differ only in the Java method they call.
            IntPtr native_fonts = Android.Runtime.JavaSet<string>.ToLocalJniHandle (fonts);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_fonts);
                // The descriptors of the two cache methods are identical, so the method name in
                // the id is the only thing that chooses between them.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("writeFontFileToCache.(Landroid/content/Context;Ljava/util/Set;)Lio/reactivex/Single;", __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_fonts);
                // Same KeepAlive guard as WriteFontAssetsToCache, covering the whole JNI call.
                GC.KeepAlive (context);
                GC.KeepAlive (fonts);
            }
        }

        /// <summary>
        /// Per-class table bound to the Java class name. Every id string above resolves against
        /// this class, and the table caches each method ID after its first lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/FontResource", typeof (FontResource));

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
        /// against the FontResource Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
        /// this binding covers; it uses them when dispatching calls made on subclasses.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object; transfer states
        /// whether this peer takes over the reference or only borrows it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
            Justification = "It is not possible to represent Type.MakeGenericType in a portable way.")]
        protected FontResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Java class reference held by _members, exposed to other code in the assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static IntPtr class_ref {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    }
}
