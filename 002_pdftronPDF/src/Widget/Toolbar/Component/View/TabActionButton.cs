/*
 * Lets .NET code create and drive a Java Android view, a FrameLayout subclass, by sending
 * construction and one method call through JNI. Each public constructor packs its arguments into a
 * stack array of JNI values, starts the Java constructor, binds the returned reference to this
 * managed object, and then finishes creation. SetTabCount forwards its integer to the Java method.
 * n_SetTabCount_I and its handler let Java calls to setTabCount reach an override in a managed
 * subclass. Every lookup goes through the shared static _members table, which is keyed by the Java
 * class name.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Widget.Toolbar.Component.View
{
    //
    // Summary:
    //     This class represents the base class within the Xamarin.Android binding
    //     that wraps the actual Java class
    //     com.pdftron.pdf.widget.toolbar.component.view.TabActionButton
    //
    [global::Android.Runtime.Register("com/pdftron/pdf/widget/toolbar/component/view/TabActionButton", DoNotGenerateAcw = true)]
    [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    public partial class TabActionButton : global::Android.Widget.FrameLayout
    {
        /// <summary>
        /// One cache of peer members for the whole class; every constructor and method lookup below
        /// resolves against it, so the class name string must match the Java class exactly or the
        /// lookups fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/widget/toolbar/component/view/TabActionButton", typeof(TabActionButton));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cached peer type as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType => _members.ManagedPeerType;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The runtime uses this constructor when wrapping an existing Java object: it adopts
        /// javaReference as this object's handle according to transfer instead of creating a new
        /// Java instance.
        /// </summary>
        protected TabActionButton(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TabActionButton(global::Android.Content.Context?context) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already left a handle in place, a Java instance is already
            // bound, and creating another would orphan it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Array size matches the single parameter in the JNI signature; stack memory is
                // enough because the Java constructor reads the arguments before this method
                // returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context becomes a null JNI reference rather than an exception; a non-null
                // context must be Java-backed for the cast to succeed.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                  // Passing this.GetType() rather than the declared type lets a managed subclass
                  // be created through its own peer type.
                  var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                                // The handle is bound between the start and finish steps, so when
                                // FinishCreateInstance runs this managed object already owns the
                                // Java instance being completed; TransferLocalRef hands the
                                // returned local reference to this object.
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                  _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context reachable until the Java constructor has used the raw handle
                // copied into __args, so the handle cannot be released mid-call.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same sequence as the one-argument constructor, with the attribute set added as a second
        /// reference argument.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe TabActionButton(global::Android.Content.Context?context, global::Android.Util.IAttributeSet? attrs) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // A null attrs is passed as a null reference, just like a null context.
                __args[1] = new global::Java.Interop.JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                  var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __args);
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                  _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                // attrs also needs KeepAlive because only its raw handle was stored in __args.
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// defStyleAttr is a plain int, so it needs no null mapping and no KeepAlive.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe TabActionButton(global::Android.Content.Context?context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(defStyleAttr);
                  var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType(), __args);
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                  _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Fullest overload: adds defStyleRes as a fourth, plain int argument after defStyleAttr.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public unsafe TabActionButton(global::Android.Content.Context?context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(defStyleAttr);
                __args[3] = new global::Java.Interop.JniArgumentValue(defStyleRes);
                  var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType(), __args);
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                  _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Cached callback delegate, static so that one instance serves every object; it stays null
        /// until the handler is first asked for it.
        /// </summary>
        static global::System.Delegate? cb_setTabCount_SetTabCount_I_V;
        /// <summary>
        /// Entry point for Java calls to setTabCount: it finds the managed wrapper for native__this
        /// without taking ownership of that reference, then calls SetTabCount virtually, so a C#
        /// override runs.
        /// </summary>
        static void n_SetTabCount_I (IntPtr jnienv, IntPtr native__this, int numTabs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.TabActionButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTabCount (numTabs);
        }

        /// <summary>
        /// Named in SetTabCount's Register attribute; it builds the wrapped delegate on the first
        /// request and returns the cached one afterwards.
        /// </summary>
        static global::System.Delegate? GetSetTabCount_IHandler ()
        {
            if (cb_setTabCount_SetTabCount_I_V == null)
                cb_setTabCount_SetTabCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTabCount_I);
            return cb_setTabCount_SetTabCount_I_V;
        }

        /// <summary>
        /// Invokes the Java method virtually, so Java's dispatch picks the override that runs;
        /// numTabs is passed unchanged, with no range check on this side.
        /// </summary>
        [global::Android.Runtime.Register ("setTabCount", "(I)V", "GetSetTabCount_IHandler")]
        public virtual unsafe void SetTabCount (int numTabs)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (numTabs);
             _members.InstanceMethods.InvokeVirtualVoidMethod ("setTabCount.(I)V", this, __args);
        }
    }
}
