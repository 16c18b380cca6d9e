/*
 * Wraps a Java object that holds six public fields: two ints named as colors and four floats named
 * as sizes, stroke width and corner radius. Each property reads or writes the Java field directly
 * through the shared _members table, so no managed copy exists, and a set is seen by Java at once.
 * An instance comes either from the six-argument constructor or from FromContext, which asks Java
 * to build one from a context and wraps the result.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Widget.Toolbar.Component.View
{
    //
    // Summary:
    //     This class represents the base class within the Xamarin.Android binding
    //     that wraps the actual Java class
    //     com.pdftron.pdf.widget.toolbar.component.view.TabActionButtonTheme
    //
    [global::Android.Runtime.Register("com/pdftron/pdf/widget/toolbar/component/view/TabActionButtonTheme", DoNotGenerateAcw = true)]
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    public partial class TabActionButtonTheme : global::Java.Lang.Object
    {
        /// <summary>
        /// Field and method lookups below all resolve against this cache, which is keyed by the
        /// Java class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/widget/toolbar/component/view/TabActionButtonTheme", typeof(TabActionButtonTheme));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The lookup key joins the Java field name with its JNI type code, here F for float; the
        /// code must match the field's real type or the lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("cornerRadius")]
        public float CornerRadius {
            get {
                return _members.InstanceFields.GetSingleValue ("cornerRadius.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("cornerRadius.F", this, value);
            }
        }

        [global::Android.Runtime.Register("iconColor")]
        public int IconColor {
            get {
                return _members.InstanceFields.GetInt32Value ("iconColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("iconColor.I", this, value);
            }
        }

        [global::Android.Runtime.Register("iconSize")]
        public float IconSize {
            get {
                return _members.InstanceFields.GetSingleValue ("iconSize.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("iconSize.F", this, value);
            }
        }

        [global::Android.Runtime.Register("strokeWidth")]
        public float StrokeWidth {
            get {
                return _members.InstanceFields.GetSingleValue ("strokeWidth.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("strokeWidth.F", this, value);
            }
        }

        /// <summary>
        /// Like IconColor, an int field read and written straight on the Java object.
        /// </summary>
        [global::Android.Runtime.Register("textColor")]
        public int TextColor {
            get {
                return _members.InstanceFields.GetInt32Value ("textColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("textColor.I", this, value);
            }
        }

        [global::Android.Runtime.Register("textSize")]
        public float TextSize {
            get {
                return _members.InstanceFields.GetSingleValue ("textSize.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("textSize.F", this, value);
            }
        }

        /// <summary>
        /// The JNI signature expects two ints and then four floats, and the args are filled in that
        /// positional order: textColor, iconColor, strokeWidth, cornerRadius, iconSize, textSize.
        /// Swapping two arguments of the same type would compile but send the values to the wrong
        /// Java parameters.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(IIFFFF)V", "")]
        public unsafe TabActionButtonTheme (int textColor, int iconColor, float strokeWidth, float cornerRadius, float iconSize, float textSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java creation when a handle is already bound, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
            __args [0] = new global::Java.Interop.JniArgumentValue (textColor);
            __args [1] = new global::Java.Interop.JniArgumentValue (iconColor);
            __args [2] = new global::Java.Interop.JniArgumentValue (strokeWidth);
            __args [3] = new global::Java.Interop.JniArgumentValue (cornerRadius);
            __args [4] = new global::Java.Interop.JniArgumentValue (iconSize);
            __args [5] = new global::Java.Interop.JniArgumentValue (textSize);
            // All six arguments are value types, so nothing needs KeepAlive, and no try/finally is
            // needed here.
            var __r = _members.InstanceMethods.StartCreateInstance ("(IIFFFF)V", GetType (), __args);
                        // The handle is bound before FinishCreateInstance so that the finishing
                        // step acts on the instance this object now owns.
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IIFFFF)V", this, __args);
        }

        /// <summary>
        /// Wraps an existing Java reference, for example the one returned by FromContext, without
        /// constructing a new Java object.
        /// </summary>
        protected TabActionButtonTheme(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/component/view/TabActionButtonTheme;", "")]
        public unsafe static global::pdftron.PDF.Widget.Toolbar.Component.View.TabActionButtonTheme? FromContext (global::Android.Content.Context? context)
        {
            // The member id joins the method name with its full JNI signature, including the
            // return type, which is needed to find the right static method.
            const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/component/view/TabActionButtonTheme;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Called through StaticMethods because fromContext belongs to the class, not to an
                // instance, so no this reference is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject takes over the returned local reference and gives back a wrapper, or
                // null when Java returned null, which matches the nullable return type.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.TabActionButtonTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds context alive until the Java call has finished with its raw handle.
                global::System.GC.KeepAlive (context);
            }
        }

    }
}
