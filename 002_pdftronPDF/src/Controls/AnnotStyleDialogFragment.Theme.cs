/*
 * Managed peer for the Java AnnotStyleDialogFragment$Theme, which holds twelve int values named
 * after colours. A Theme comes either from the twelve-int constructor, which passes the values
 * positionally to Java, or from FromContext, which asks Java to build one from a Context. Each
 * property reads or writes the matching Java field on every access. Nothing is cached in C#, so a
 * change made on either side is seen immediately by the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

partial class AnnotStyleDialogFragment
{
    /// <summary>
    /// Marked obsolete with diagnostic ID XAOBS001, so any use of Theme produces a compiler warning
    /// under that ID. Callers can suppress that warning on its own.
    /// </summary>
    [Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$Theme", DoNotGenerateAcw=true)]
    public sealed class Theme : Java.Lang.Object
    {
        /// <summary>
        /// Static JNI cache for the Theme class. It holds its constructor, its static method and
        /// the field IDs keyed by "name.signature".
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$Theme", typeof (Theme));

        /// <summary>
        /// Raw handle of the Java Theme class, read from _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Directs the base class to the Theme cache. The attributes hide the member from the
        /// debugger and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Threshold Java class for Theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Threshold managed type, which is Theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// internal, so outside code obtains a Theme only through the public constructor or
        /// FromContext. The runtime uses it to wrap a Java Theme it already has.
        /// </summary>
        internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Positional constructor. The Java signature "(IIIIIIIIIIII)V" carries no names, so
        /// swapping two arguments of the same type compiles and runs but swaps the colours.
        /// Example: giving the icon value third and the text value fourth sets Java textColor to
        /// the icon value.
        /// </summary>
        [Register (".ctor", "(IIIIIIIIIIII)V", "")]
        public unsafe Theme (int backgroundColor, int annotPreviewBackgroundColor, int textColor, int iconColor, int selectedBackgroundColor, int presetIconColor, int selectedPresetIconColor, int selectedPresetBackgroundColor, int tabIndicatorColor, int tabTextColor, int tabSelectedTextColor, int disabledTextColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when Java already created the object and the runtime is building this
            // peer.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniArgumentValue* __args = stackalloc JniArgumentValue [12];
            __args [0] = new JniArgumentValue (backgroundColor);
            __args [1] = new JniArgumentValue (annotPreviewBackgroundColor);
            __args [2] = new JniArgumentValue (textColor);
            __args [3] = new JniArgumentValue (iconColor);
            __args [4] = new JniArgumentValue (selectedBackgroundColor);
            __args [5] = new JniArgumentValue (presetIconColor);
            __args [6] = new JniArgumentValue (selectedPresetIconColor);
            __args [7] = new JniArgumentValue (selectedPresetBackgroundColor);
            __args [8] = new JniArgumentValue (tabIndicatorColor);
            __args [9] = new JniArgumentValue (tabTextColor);
            __args [10] = new JniArgumentValue (tabSelectedTextColor);
            __args [11] = new JniArgumentValue (disabledTextColor);
            // Uses _members directly rather than JniPeerMembers. Theme is sealed, so no subclass
            // can supply a different cache.
            var __rm = _members.InstanceMethods.StartCreateInstance ("(IIIIIIIIIIII)V", GetType (), __args);
            // Takes over the new object's local reference before completion, as in the other
            // constructors.
            SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation with the same signature and arguments.
            _members.InstanceMethods.FinishCreateInstance ("(IIIIIIIIIIII)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Theme']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Theme;", "")]
        public static unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Theme? FromContext (global::Android.Content.Context? context)
        {
            // Static call: there is no instance, so StaticMethods is used and no threshold
            // dispatch applies.
            const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Theme;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Context's Java reference is the only argument.
                __args [0] = new JniArgumentValue (context);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // No ! is applied, so a null returned by Java reaches the caller as null, matching
                // the nullable return type.
                return Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Context alive until Java returns.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Each accessor reads or writes the Java int field named in the key "fieldName.I" through
        /// InstanceFields. There is no managed backing field.
        /// </summary>
        [Register ("annotPreviewBackgroundColor")]
        public int AnnotPreviewBackgroundColor
        {
            get {
                const string __id = "annotPreviewBackgroundColor.I";
                // Reads the current Java value on every access.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "annotPreviewBackgroundColor.I";
                // Writes straight into the Java object, so the change is visible to Java code at
                // once.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("backgroundColor")]
        public int BackgroundColor
        {
            get {
                const string __id = "backgroundColor.I";
                // Reads the backgroundColor field.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "backgroundColor.I";
                // Writes the backgroundColor field.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("disabledTextColor")]
        public int DisabledTextColor
        {
            get {
                const string __id = "disabledTextColor.I";
                // Reads the disabledTextColor field, the twelfth constructor argument.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "disabledTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("iconColor")]
        public int IconColor
        {
            get {
                const string __id = "iconColor.I";
                // Reads iconColor, which the constructor takes fourth.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "iconColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("presetIconColor")]
        public int PresetIconColor
        {
            get {
                const string __id = "presetIconColor.I";
                // Reads presetIconColor, the sixth constructor argument.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "presetIconColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("selectedBackgroundColor")]
        public int SelectedBackgroundColor
        {
            get {
                const string __id = "selectedBackgroundColor.I";
                // Reads selectedBackgroundColor, the fifth constructor argument.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "selectedBackgroundColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("selectedPresetBackgroundColor")]
        public int SelectedPresetBackgroundColor
        {
            get {
                const string __id = "selectedPresetBackgroundColor.I";
                // Reads selectedPresetBackgroundColor, which the constructor takes eighth.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "selectedPresetBackgroundColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("selectedPresetIconColor")]
        public int SelectedPresetIconColor
        {
            get {
                const string __id = "selectedPresetIconColor.I";
                // Reads selectedPresetIconColor, the seventh constructor argument.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "selectedPresetIconColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("tabIndicatorColor")]
        public int TabIndicatorColor
        {
            get {
                const string __id = "tabIndicatorColor.I";
                // Reads tabIndicatorColor, the ninth constructor argument.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "tabIndicatorColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("tabSelectedTextColor")]
        public int TabSelectedTextColor
        {
            get {
                const string __id = "tabSelectedTextColor.I";
                // Reads tabSelectedTextColor, which the constructor takes eleventh.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "tabSelectedTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("tabTextColor")]
        public int TabTextColor
        {
            get {
                const string __id = "tabTextColor.I";
                // Reads tabTextColor, the tenth constructor argument.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "tabTextColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [Register ("textColor")]
        public int TextColor
        {
            get {
                const string __id = "textColor.I";
                // Reads textColor, the third constructor argument.
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "textColor.I";
                // Setting a field here does not re-run any Java logic. It only stores the int.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }
    }
}
