/*
 * Wraps a Java theme object that holds five int color values for the bottom bar. Each property
 * reads or writes the matching Java int field directly through the shared _members table, so
 * changes are visible to Java at once and nothing is cached in C#. An instance comes either from
 * FromContext, which asks Java to build one from a Context, or from the five-int constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Bottombar.Component {
    [global::Android.Runtime.Register ("com/pdftron/pdf/widget/bottombar/component/BottomBarTheme", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    public class BottomBarTheme : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("backgroundColor")]
        public int BackgroundColor {
            get {
                return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("backgroundColor.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("disabledIconColor")]
        public int DisabledIconColor {
            get {
                return _members.InstanceFields.GetInt32Value ("disabledIconColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("disabledIconColor.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("iconColor")]
        public int IconColor {
            get {
                return _members.InstanceFields.GetInt32Value ("iconColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("iconColor.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("selectedBackgroundColor")]
        public int SelectedBackgroundColor {
            get {
                return _members.InstanceFields.GetInt32Value ("selectedBackgroundColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("selectedBackgroundColor.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("selectedIconColor")]
        public int SelectedIconColor {
            get {
                return _members.InstanceFields.GetInt32Value ("selectedIconColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("selectedIconColor.I", this, value);
            }
        }

        /// <summary>
        /// Handle of the Java class object held by _members, hiding the base class member.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared _members table to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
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
        /// Wraps an existing Java theme object. The transfer value says whether the wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected BottomBarTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-type table that caches the field and method IDs looked up by the string keys in this
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/widget/bottombar/component/BottomBarTheme", typeof (BottomBarTheme));

        /// <summary>
        /// Calls the static Java method with the context handle, or a null handle for a null
        /// context. GetObject with TransferLocalRef makes the wrapper own the returned local
        /// reference, and a null Java result yields null.
        /// </summary>
        [global::Android.Runtime.Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/bottombar/component/BottomBarTheme;", "")]
        public static unsafe global::pdftron.PDF.Widget.Bottombar.Component.BottomBarTheme? FromContext (global::Android.Content.Context? context)
        {
            const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/bottombar/component/BottomBarTheme;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Component.BottomBarTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive until the static Java call returns.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// The parameter order (backgroundColor, iconColor, selectedBackgroundColor,
        /// disabledIconColor, selectedIconColor) differs from the property order above. The five
        /// slots must follow it exactly, because the (IIIII)V descriptor cannot catch swapped ints.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(IIIII)V", "")]
        public unsafe BottomBarTheme (int backgroundColor, int iconColor, int selectedBackgroundColor, int disabledIconColor, int selectedIconColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the runtime is wrapping one that already exists.
            if (Handle != global::System.IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (backgroundColor);
            __args [1] = new JniArgumentValue (iconColor);
            __args [2] = new JniArgumentValue (selectedBackgroundColor);
            __args [3] = new JniArgumentValue (disabledIconColor);
            __args [4] = new JniArgumentValue (selectedIconColor);
            // Only ints are passed, so no argument needs GC.KeepAlive and no try/finally is
            // needed. FinishCreateInstance must still follow SetHandle, as in the other
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(IIIII)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IIIII)V", this, __args);
        }
    }
}
