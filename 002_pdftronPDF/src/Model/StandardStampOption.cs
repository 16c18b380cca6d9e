/*
 * Wraps the Java class com.pdftron.pdf.model.StandardStampOption as a C# subclass of
 * CustomStampOption, and forwards every call over JNI through the one static _members table. The
 * public constructor creates the Java object and binds it to the new managed instance. Each static
 * method converts its managed arguments to JNI values, calls the Java static method named by a
 * "name.signature" key, and converts any result back. Each JNI local reference a wrapper creates
 * is released in a finally block. Each managed argument wrapper is kept alive until the Java call
 * has returned.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Android.Content;
using Android.Graphics;

namespace pdftron.PDF.Model
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to emit a Java callable wrapper, because
    /// the Java class named here already exists in the library.
    /// </summary>
    [Register("com/pdftron/pdf/model/StandardStampOption", DoNotGenerateAcw = true)]
    public class StandardStampOption : CustomStampOption
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampOption']"
        internal static new IntPtr class_ref
        {
            get
            {
                // Hides the inherited class_ref, so that code using this type resolves the
                // StandardStampOption Java class and not the class of CustomStampOption.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The virtual-invocation helpers compare the runtime type against ThresholdType and
        /// ThresholdClass. This decides between a normal virtual Java call and a non-virtual call
        /// on a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Shared by every member of this class. It resolves the Java class by its JNI name once
        /// and caches method and field IDs, which are looked up by the "name.signature" strings
        /// passed to it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/model/StandardStampOption", typeof(StandardStampOption));

        /// <summary>
        /// Used by the runtime when a Java object already exists and needs a managed wrapper.
        /// transfer states whether this wrapper takes over the javaReference handle or only borrows
        /// it.
        /// </summary>
        protected StandardStampOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampOption']/constructor[@name='StandardStampOption' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V", "")]
        public unsafe StandardStampOption(string? text, string? secondText, int bgColorStart, int bgColorEnd, int textColor, int borderColor, double fillOpacity, bool isPointingLeft, bool isPointingRight)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero. A non-zero handle here means a Java peer was
            // already attached while this object was being constructed, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references, and the finally block deletes them whether
            // or not the Java constructor throws.
            var native_text = JNIEnv.NewString(text);
            var native_secondText = JNIEnv.NewString(secondText);
            try
            {
                // The nine slots must match the signature in order: two Strings, four ints (I), a
                // double (D), two booleans (Z), with a void return (V).
                var __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(native_secondText);
                __args[2] = new JniArgumentValue(bgColorStart);
                __args[3] = new JniArgumentValue(bgColorEnd);
                __args[4] = new JniArgumentValue(textColor);
                __args[5] = new JniArgumentValue(borderColor);
                __args[6] = new JniArgumentValue(fillOpacity);
                __args[7] = new JniArgumentValue(isPointingLeft);
                __args[8] = new JniArgumentValue(isPointingRight);
                // Creation runs in two steps around SetHandle. The Java object is allocated for
                // GetType(), which may be a managed subclass, and is bound to this instance before
                // the Java constructor body runs. Any callback made during construction can then
                // find this managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V", this, __args);
            }
            finally
            {
                // Runs on the success path and when an exception is thrown, so no local reference
                // is left in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_text);
                JNIEnv.DeleteLocalRef(native_secondText);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampOption']/method[@name='checkStandardStamp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("checkStandardStamp", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool CheckStandardStamp(global::Android.Content.Context? context, string? name)
        {
            // The name becomes a local reference that the finally block deletes. The Java method's
            // boolean result is returned unchanged.
            var native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // A null context is passed as IntPtr.Zero. Otherwise the handle of the existing
                // Java Context is passed, and no new reference is made.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("checkStandardStamp.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                // Keeps the context wrapper reachable until the Java call has returned, so that
                // finalization cannot release its handle during the call.
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampOption']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("clearCache", "(Landroid/content/Context;)V", "")]
        public static unsafe void ClearCache(global::Android.Content.Context? context)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Only the context is sent. Whatever clearCache removes is decided entirely on the
                // Java side.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                _members.StaticMethods.InvokeVoidMethod("clearCache.(Landroid/content/Context;)V", __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampOption']/method[@name='getStandardStampBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getStandardStampBitmap", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap? GetStandardStampBitmap(global::Android.Content.Context? context, string? name)
        {
            // The Bitmap result arrives as a local reference. GetObject takes ownership of it with
            // TransferLocalRef, so the caller receives a managed Bitmap wrapper and no extra
            // reference to release.
            var native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getStandardStampBitmap.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampOption']/method[@name='getStandardStampBitmapPath' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getStandardStampBitmapPath", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetStandardStampBitmapPath(global::Android.Content.Context? context, string? name)
        {
            var native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getStandardStampBitmapPath.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
                // JNIEnv.GetString copies the Java string into a managed string and, with
                // TransferLocalRef, frees the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampOption']/method[@name='saveStandardStamp' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.model.CustomStampOption'] and parameter[4][@type='android.graphics.Bitmap']]"
        [Register("saveStandardStamp", "(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", "")]
        public static unsafe void SaveStandardStamp(global::Android.Content.Context? context, string? name, global::pdftron.PDF.Model.CustomStampOption? stampOption, global::Android.Graphics.Bitmap? bitmap)
        {
            // Only the name needs a new JNI reference. The context, stamp option and bitmap pass
            // their existing handles, with IntPtr.Zero standing for null.
            var native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_name);
                // The parameter type is CustomStampOption, so either base or derived options such
                // as StandardStampOption can be passed. The JNI signature requires a
                // com/pdftron/pdf/model/CustomStampOption.
                __args[2] = new JniArgumentValue(stampOption == null ? IntPtr.Zero : ((global::Java.Lang.Object)stampOption).Handle);
                __args[3] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
                _members.StaticMethods.InvokeVoidMethod("saveStandardStamp.(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", __args);
            }
            finally
            {
                // Deletes the name reference, then keeps all three object arguments reachable
                // until after the void Java call has finished.
                JNIEnv.DeleteLocalRef(native_name);
                GC.KeepAlive(context);
                GC.KeepAlive(stampOption);
                GC.KeepAlive(bitmap);
            }
        }

    }
}
