/*
 * Exposes the Java class com/pdftron/pdf/controls/AnnotToolbarOverflowPopupWindow to C# as a
 * subclass of UndoRedoPopupWindow, working through JNI. A single static peer-member table ties
 * this type to that Java class. It supplies the class handle, the peer members and the threshold
 * class and type that the runtime reads for lookups. Two constructors turn their arguments into
 * JNI values, build the Java object through the constructor whose signature matches, and bind the
 * new handle to this wrapper. A third constructor only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Widget;
using Java.Interop;

using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this class, because
    /// the Java class named here already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/controls/AnnotToolbarOverflowPopupWindow", DoNotGenerateAcw = true)]
    public class AnnotToolbarOverflowPopupWindow : pdftron.PDF.Controls.UndoRedoPopupWindow
    {

        /// <summary>
        /// Every member lookup and object creation below goes through this one table, keyed by the
        /// Java class name and this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/AnnotToolbarOverflowPopupWindow", typeof (AnnotToolbarOverflowPopupWindow));
        /// <summary>
        /// The keyword new hides the base class's class_ref, so code in this type gets the handle
        /// of this Java class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's table makes the inherited helpers resolve methods against this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares against this class when it decides whether a call started from a
        /// managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed counterpart of ThresholdClass, used in the same check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object and performs no Java construction. The transfer value
        /// decides whether this wrapper takes ownership of the reference.
        /// </summary>
        protected AnnotToolbarOverflowPopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature names AnnotationToolbar, and the managed parameter maps to it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/tools/UndoRedoManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;Lcom/pdftron/pdf/controls/AnnotationToolbar;)V", "")]
        public unsafe AnnotToolbarOverflowPopupWindow (global::Android.Content.Context context, global::pdftron.PDF.Tools.UndoRedoManager undoRedoManager, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener listener, global::pdftron.PDF.Controls.NativeAnnotationToolbar annotationToolbar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object exists for this wrapper, so building
            // another one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null argument is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (undoRedoManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) undoRedoManager).Handle);
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args [3] = new JniArgumentValue (annotationToolbar == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolbar).Handle);
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // type allocated.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/UndoRedoManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;Lcom/pdftron/pdf/controls/AnnotationToolbar;)V", GetType (), __args);
                // TransferLocalRef hands the JNI local reference to this wrapper. SetHandle runs
                // before FinishCreateInstance so that callbacks made during the Java constructor
                // can find this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This step runs the Java constructor on the allocated object with the same
                // argument values.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/UndoRedoManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;Lcom/pdftron/pdf/controls/AnnotationToolbar;)V", this, __args);
            } finally {
                // These calls keep the managed arguments reachable until the JNI calls finish, so
                // their handles stay valid during construction.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (undoRedoManager);
                global::System.GC.KeepAlive (listener);
                global::System.GC.KeepAlive (annotationToolbar);
            }

        }

        /// <summary>
        /// This form adds two int values, layoutResource and locationId, ahead of the toolbar. They
        /// go to Java unchanged.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/tools/UndoRedoManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;IILcom/pdftron/pdf/controls/AnnotationToolbar;)V", "")]
        protected unsafe AnnotToolbarOverflowPopupWindow (global::Android.Content.Context context, global::pdftron.PDF.Tools.UndoRedoManager undoRedoManager, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener listener, int layoutResource, int locationId, global::pdftron.PDF.Controls.NativeAnnotationToolbar annotationToolbar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (undoRedoManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) undoRedoManager).Handle);
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The int values are passed by value, with no handle or null check.
                __args [3] = new JniArgumentValue (layoutResource);
                __args [4] = new JniArgumentValue (locationId);
                __args [5] = new JniArgumentValue (annotationToolbar == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolbar).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/UndoRedoManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;IILcom/pdftron/pdf/controls/AnnotationToolbar;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/UndoRedoManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;IILcom/pdftron/pdf/controls/AnnotationToolbar;)V", this, __args);
            } finally {
                // As in the shorter constructor, the reference arguments are kept alive through
                // both creation calls.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (undoRedoManager);
                global::System.GC.KeepAlive (listener);
                global::System.GC.KeepAlive (annotationToolbar);
            }

        }

    }
}
