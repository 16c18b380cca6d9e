/*
 * Exposes a Java event object and its nested enum to managed code through JNI. Each Type constant
 * is fetched on every access: the getter reads the Java static field named in its id string and
 * wraps the returned reference in a managed peer. ValueOf and Values call the enum's Java static
 * methods the same way. RichTextEvent's three getters invoke the Java instance methods through the
 * cached _members metadata. The paired static connector and n_ methods let Java call back into
 * managed overrides of those getters. Every lookup depends on the JNI class names and the
 * name.signature strings matching the Java side exactly.
 */
using System;

using Android.Runtime;
using Java.Interop;

using pdftron.PDF.Model;

namespace pdftron.PDF.ViewModel {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent']"
    #region RichTextEvent.cs

    [global::Android.Runtime.Register("com/pdftron/pdf/viewmodel/RichTextEvent", DoNotGenerateAcw = true)]
    public class RichTextEvent : global::Java.Lang.Object {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']"
        [global::Android.Runtime.Register("com/pdftron/pdf/viewmodel/RichTextEvent$Type", DoNotGenerateAcw = true)]
        public sealed class Type : global::Java.Lang.Enum {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='ALIGN_CENTER']"
            [Register("ALIGN_CENTER")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type AlignCenter {
                // Nothing is cached on the managed side, so each read of this property goes
                // through JNI again.
                get {
                    // The id is the field name, a dot, then the JNI type descriptor. The name part
                    // must equal the Java constant exactly, and the descriptor uses $ because Type
                    // is nested inside RichTextEvent.
                    const string __id = "ALIGN_CENTER.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    // GetObjectValue resolves the static field ID through _members and returns a
                    // JNI local reference to the constant.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands that local reference to the wrapper, which takes
                    // charge of releasing it, so unlike ValueOf no explicit DeleteLocalRef is
                    // needed.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='ALIGN_LEFT']"
            [Register("ALIGN_LEFT")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type AlignLeft {
                get {
                    // Only the name before the dot differs between these getters. The descriptor
                    // after it is identical because every constant has the enum's own type.
                    const string __id = "ALIGN_LEFT.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    // A misspelled field name fails only at run time, when this lookup first runs,
                    // not at build time.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='ALIGN_RIGHT']"
            [Register("ALIGN_RIGHT")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type AlignRight {
                // The managed property names are PascalCase forms of the Register names. Renaming
                // a managed property leaves the lookup intact as long as the id string keeps the
                // Java spelling.
                get {
                    const string __id = "ALIGN_RIGHT.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='BLOCK_QUOTE']"
            [Register("BLOCK_QUOTE")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type BlockQuote {
                get {
                    const string __id = "BLOCK_QUOTE.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    // JNI initializes a class before reading its static fields, so whichever
                    // getter runs first triggers the Java enum's static initialization; later
                    // getters read constants that already exist.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='BOLD']"
            [Register("BOLD")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Bold {
                get {
                    const string __id = "BOLD.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    // The field holds one shared Java constant, so the same underlying Java object
                    // comes back on every call, even though it arrives through a new local
                    // reference each time.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='BULLETS']"
            [Register("BULLETS")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Bullets {
                get {
                    const string __id = "BULLETS.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='CLOSE_TOOLBAR']"
            [Register("CLOSE_TOOLBAR")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type CloseToolbar {
                get {
                    const string __id = "CLOSE_TOOLBAR.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='HIDE_KEYBOARD']"
            [Register("HIDE_KEYBOARD")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type HideKeyboard {
                get {
                    const string __id = "HIDE_KEYBOARD.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='INDENT']"
            [Register("INDENT")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Indent {
                get {
                    const string __id = "INDENT.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='ITALIC']"
            [Register("ITALIC")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Italic {
                get {
                    const string __id = "ITALIC.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='NUMBERS']"
            [Register("NUMBERS")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Numbers {
                get {
                    const string __id = "NUMBERS.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='OPEN_TOOLBAR']"
            [Register("OPEN_TOOLBAR")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type OpenToolbar {
                get {
                    const string __id = "OPEN_TOOLBAR.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='OUTDENT']"
            [Register("OUTDENT")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Outdent {
                get {
                    const string __id = "OUTDENT.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='REDO']"
            [Register("REDO")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Redo {
                get {
                    const string __id = "REDO.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='SHOW_KEYBOARD']"
            [Register("SHOW_KEYBOARD")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type ShowKeyboard {
                get {
                    const string __id = "SHOW_KEYBOARD.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='STRIKE_THROUGH']"
            [Register("STRIKE_THROUGH")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type StrikeThrough {
                get {
                    const string __id = "STRIKE_THROUGH.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='SUBSCRIPT']"
            [Register("SUBSCRIPT")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Subscript {
                get {
                    const string __id = "SUBSCRIPT.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='SUPERSCRIPT']"
            [Register("SUPERSCRIPT")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Superscript {
                get {
                    const string __id = "SUPERSCRIPT.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='TEXT_STYLE']"
            [Register("TEXT_STYLE")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type TextStyle {
                get {
                    const string __id = "TEXT_STYLE.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='UNDERLINE']"
            [Register("UNDERLINE")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Underline {
                get {
                    const string __id = "UNDERLINE.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='UNDO']"
            [Register("UNDO")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type Undo {
                get {
                    const string __id = "UNDO.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;", "")]
            public static unsafe global::pdftron.PDF.ViewModel.RichTextEvent.Type ValueOf(string name) {
                // Resolved through StaticMethods, so Java's static valueOf is called on the enum
                // class itself rather than on an instance.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";
                // NewString copies the managed string into a new Java string and returns a local
                // reference that this method owns and must release.
                IntPtr native_name = JNIEnv.NewString(name);
                try {
                    // stackalloc puts the one-element argument block on the stack for the duration
                    // of the call, which is why the method is marked unsafe.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java's Enum.valueOf matches the name exactly, case included. An unknown name
                    // such as "align_center" makes it throw IllegalArgumentException, which
                    // reaches the caller as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The result's local reference is transferred to the wrapper, as in the field
                    // getters.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs on both the success and the exception path, so the Java string's local
                    // reference is always released. JNI local reference slots are limited, and
                    // leaking one per call in a loop could exhaust them.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/field[@name='UPDATE_TOOLBAR']"
            [Register("UPDATE_TOOLBAR")]
            public static global::pdftron.PDF.ViewModel.RichTextEvent.Type UpdateToolbar {
                get {
                    const string __id = "UPDATE_TOOLBAR.Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent.Type']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;", "")]
            public static unsafe global::pdftron.PDF.ViewModel.RichTextEvent.Type[] Values() {
                const string __id = "values.()[Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";
                // Java's values() returns a fresh array of all constants in declaration order, so
                // each call costs a JNI round trip plus a Java allocation. The method takes no
                // arguments, hence the null argument block.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray copies the Java array into a managed Type[], wrapping each element, and
                // TransferLocalRef lets it release the array's local reference afterwards.
                return (global::pdftron.PDF.ViewModel.RichTextEvent.Type[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.ViewModel.RichTextEvent.Type));
            }

            /// <summary>
            /// The runtime uses this to wrap existing Java constants. Because it is internal, code
            /// outside this assembly cannot create Type instances, so the set of values stays the
            /// one defined in Java.
            /// </summary>
            internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            /// <summary>
            /// Per-class JNI metadata keyed by the Java class name. The constants, ValueOf and
            /// Values all resolve their field and method IDs through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/viewmodel/RichTextEvent$Type", typeof (Type));
            internal static IntPtr class_ref {
                get {
                    // Raw JNI class handle held by _members; callers borrow it and must not delete
                    // it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Points the base Java.Lang.Object at this enum's own metadata rather than its
            /// parent's when it makes JNI calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base class which Java class and managed
            /// type this wrapper represents; it compares them against the runtime type when
            /// choosing how to dispatch calls.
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
        }

        /// <summary>
        /// Metadata for the outer Java class, kept separate from the nested enum's _members because
        /// each class resolves IDs against its own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/viewmodel/RichTextEvent", typeof (RichTextEvent));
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

        /// <summary>
        /// For a managed subclass of RichTextEvent, the runtime type differs from ThresholdType.
        /// That makes the InvokeVirtual calls below dispatch non-virtually to the Java
        /// implementation instead of recursing into the managed override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor, and it takes an existing Java reference, so every
        /// RichTextEvent wraps a Java object handed across JNI. transfer says whether the wrapper
        /// takes over that reference.
        /// </summary>
        protected RichTextEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate for getAnnotStyle, created lazily by the handler below. It is
        /// kept in a static field so it stays reachable while Java may still call it.
        /// </summary>
        static Delegate cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
        /// <summary>
        /// This handler is named by the third Register argument on the AnnotStyle getter. The
        /// runtime calls it when it registers native methods for a managed subclass that overrides
        /// AnnotStyle.
        /// </summary>
        static Delegate GetGetAnnotStyleHandler ()
        {
            // CreateDelegate wraps n_GetAnnotStyle so that a managed exception thrown inside it is
            // handed to Java instead of unwinding through native frames.
            if (cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
                cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetAnnotStyle));
            return cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
        }

        /// <summary>
        /// Entry point Java calls. jnienv and native__this are borrowed, so the managed peer is
        /// looked up with DoNotTransfer and the reference is not released here.
        /// </summary>
        static IntPtr n_GetAnnotStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, which may be an override, and returns a new local
            // reference for Java to own. A null style becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.AnnotStyle);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent']/method[@name='getAnnotStyle' and count(parameter)=0]"
        public virtual unsafe global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
            [Register ("getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotStyleHandler")]
            get {
                const string __id = "getAnnotStyle.()Lcom/pdftron/pdf/model/AnnotStyle;";
                // Virtual JNI call on this object's Java peer. GetObject takes over the returned
                // local reference and wraps it as AnnotStyle, or gives null if Java returned null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_;
        static Delegate GetGetEventTypeHandler ()
        {
            // Same lazy connector pattern as for AnnotStyle, here wrapping n_GetEventType.
            if (cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_ == null)
                cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetEventType));
            return cb_getEventType_GetEventType_Lcom_pdftron_pdf_viewmodel_RichTextEvent_Type_;
        }

        static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference to whichever enum constant the managed getter
            // returns.
            return JNIEnv.ToLocalJniHandle (__this.EventType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent']/method[@name='getEventType' and count(parameter)=0]"
        public virtual unsafe global::pdftron.PDF.ViewModel.RichTextEvent.Type EventType {
            [Register ("getEventType", "()Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;", "GetGetEventTypeHandler")]
            get {
                const string __id = "getEventType.()Lcom/pdftron/pdf/viewmodel/RichTextEvent$Type;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is wrapped with the same Type class the static constants use, so it
                // can be checked against values such as RichTextEvent.Type.Bold.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isChecked_IsChecked_Z;
        static Delegate GetIsCheckedHandler ()
        {
            // Uses the _JniMarshal_PP_Z delegate shape because this callback returns a boolean
            // rather than an object handle.
            if (cb_isChecked_IsChecked_Z == null)
                cb_isChecked_IsChecked_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsChecked));
            return cb_isChecked_IsChecked_Z;
        }

        static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A primitive result needs no handle conversion, so the managed value goes back to
            // Java directly.
            return __this.IsChecked;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.viewmodel']/class[@name='RichTextEvent']/method[@name='isChecked' and count(parameter)=0]"
        public virtual unsafe bool IsChecked {
            [Register ("isChecked", "()Z", "GetIsCheckedHandler")]
            get {
                const string __id = "isChecked.()Z";
                // InvokeVirtualBooleanMethod returns the Java boolean as a bool, with no wrapper
                // or reference cleanup involved.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
    }
    #endregion
}
