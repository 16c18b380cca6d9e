/*
 * Exposes the Java enum MenuEditorEvent.Type as a sealed managed class that derives from
 * Java.Lang.Enum, so constants are Java objects rather than .NET enum values. Reset reads its Java
 * static field through JNI on every access. ValueOf and Values call the enum's static Java methods
 * and wrap what they return. Instances are made only by the runtime from Java handles.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace pdftron.PDF.Dialog.MenuEditor {
    public partial class MenuEditorEvent {
        // Metadata.xml XPath enum reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/enum[@name='MenuEditorEvent.Type']"
        [Register ("com/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type", DoNotGenerateAcw=true)]
        public sealed class Type : Java.Lang.Enum {

            /// <summary>
            /// Member table for the Java enum, used for the static field read and both static
            /// method calls.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type", typeof (Type));

            [Register ("RESET")]
            public static pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type Reset {
                get {
                    // Reads the Java static field on each access rather than caching it; the
                    // wrapper returned by GetObject takes over the local reference.
                    var __v = _members.StaticFields.GetObjectValue ("RESET.Lcom/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type;");
                    return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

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
            /// Internal, because constants come only from Java; the runtime uses this to wrap their
            /// handles.
            /// </summary>
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/enum[@name='MenuEditorEvent.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type;", "")]
            public static unsafe pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type ValueOf (string name)
            {
                // Converts name to a Java string, which is freed in finally. Java's valueOf
                // accepts only a case-sensitive exact constant name; for example, passing "reset"
                // instead of "RESET" makes the Java call throw.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type;", __args);
                    return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/enum[@name='MenuEditorEvent.Type']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type;", "")]
            public static unsafe pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type[] Values ()
            {
                // Java's values returns the constants in declaration order. JNIEnv.GetArray
                // converts that Java array into a managed array of Type wrappers and takes over
                // its local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type;", null);
                return (pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type));
            }
        }
    }
}
