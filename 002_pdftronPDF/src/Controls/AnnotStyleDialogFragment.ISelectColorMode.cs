/*
 * Represents the Java annotation type AnnotStyleDialogFragment$SelectColorMode in C#. It declares
 * nothing of its own, so its interface only inherits java.lang.annotation.Annotation. A Java
 * object carrying this annotation is wrapped by ISelectColorModeInvoker, which forwards
 * annotationType, equals, hashCode and toString through the Annotation interface's method table.
 * The static n_ callbacks, each with a lazily built delegate, handle calls coming from Java: they
 * resolve the managed object and invoke the same interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

partial class AnnotStyleDialogFragment
{
    /// <summary>
    /// An empty marker interface. Through it, only the members inherited from IAnnotation can be
    /// called.
    /// </summary>
    [Register ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$SelectColorMode", DoNotGenerateAcw=true)]
    public interface ISelectColorMode : global::Java.Lang.Annotation.IAnnotation {
    }

    /// <summary>
    /// Registered under the same Java name as the interface. It is the concrete managed type used
    /// to wrap a Java object that implements SelectColorMode.
    /// </summary>
    [Register ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$SelectColorMode", DoNotGenerateAcw=true)]
    internal class ISelectColorModeInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorMode, global::Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// Class handle for SelectColorMode itself. The method calls below resolve against the
        /// Annotation table instead.
        /// </summary>
        static IntPtr java_class_ref => _members_com_pdftron_pdf_controls_AnnotStyleDialogFragment_SelectColorMode.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the base class at the SelectColorMode cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_controls_AnnotStyleDialogFragment_SelectColorMode;

        /// <summary>
        /// Threshold class handle, taken from the SelectColorMode cache.
        /// </summary>
        protected override IntPtr ThresholdClass => _members_com_pdftron_pdf_controls_AnnotStyleDialogFragment_SelectColorMode.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Threshold managed type, which is ISelectColorModeInvoker.
        /// </summary>
        protected override global::System.Type ThresholdType => _members_com_pdftron_pdf_controls_AnnotStyleDialogFragment_SelectColorMode.ManagedPeerType;

        /// <summary>
        /// The only constructor wraps an existing Java object handle. transfer decides whether this
        /// wrapper takes over that reference.
        /// </summary>
        public ISelectColorModeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Cached delegate for annotationType() calls arriving from Java.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily creates the annotationType delegate and reuses it afterwards.
        /// </summary>
        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        /// <summary>
        /// Java-to-managed entry for annotationType().
        /// </summary>
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Casts to IAnnotation so that the interface method is called, and returns the Class
            // as a new local reference.
            return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
        }
#pragma warning restore 0169

        public unsafe global::Java.Lang.Class AnnotationType ()
        {
            // annotationType is declared on java.lang.annotation.Annotation, so its method ID is
            // looked up in that interface's table.
            const string __id = "annotationType.()Ljava/lang/Class;";
            // InvokeAbstractObjectMethod calls the interface method and dispatches on the Java
            // object's own class.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps the returned Class, taking over its local reference.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for equals(Object) calls arriving from Java.
        /// </summary>
        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily creates the equals delegate. Its Func returns bool to match Z.
        /// </summary>
        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z is null)
                cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        /// <summary>
        /// Java-to-managed entry for equals. The receiver and the argument are both resolved
        /// without taking ownership.
        /// </summary>
        static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls equals through IAnnotation, so the Java-backed implementation answers.
            return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
        }
#pragma warning restore 0169

        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            // Key for equals(Object), resolved against the Annotation interface.
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null obj becomes a Java null. Otherwise its handle is passed.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The boolean comes straight from Java, so there is no returned reference to
                // release.
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps obj alive until Java returns.
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached delegate for hashCode() calls arriving from Java.
        /// </summary>
        static Delegate? cb_hashCode_GetHashCode_I;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily creates the hashCode delegate.
        /// </summary>
        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode_GetHashCode_I is null)
                cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        /// <summary>
        /// Java-to-managed entry for hashCode.
        /// </summary>
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls GetHashCode through IAnnotation and returns the int to Java by value.
            return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
        }
#pragma warning restore 0169

        public unsafe int GetHashCode ()
        {
            // Key for hashCode on the Annotation interface.
            const string __id = "hashCode.()I";
            // The value is the Java hashCode result, so two wrappers of equal Java annotations
            // give the same number.
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for toString() calls arriving from Java.
        /// </summary>
        static Delegate? cb_toString_ToString_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily creates the toString delegate.
        /// </summary>
        static Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ is null)
                cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for toString.
        /// </summary>
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed string into a Java string local reference for Java to
            // receive.
            return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
        }

#pragma warning restore 0169

        public unsafe string ToString ()
        {
            // Key for toString on the Annotation interface.
            const string __id = "toString.()Ljava/lang/String;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // GetString converts the returned java.lang.String and, with TransferLocalRef,
            // releases its local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$SelectColorMode", typeof (global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorModeInvoker));
        /// <summary>
        /// Cache for SelectColorMode itself. It backs JniPeerMembers and both threshold properties.
        /// </summary>
        static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AnnotStyleDialogFragment_SelectColorMode = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$SelectColorMode", typeof (global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorModeInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$SelectColorMode", typeof (global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorModeInvoker));
        /// <summary>
        /// Cache for java.lang.annotation.Annotation, the interface that declares the four
        /// forwarded methods.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorModeInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$SelectColorMode", typeof (global::pdftron.PDF.Controls.AnnotStyleDialogFragment.ISelectColorModeInvoker));
    }
}
