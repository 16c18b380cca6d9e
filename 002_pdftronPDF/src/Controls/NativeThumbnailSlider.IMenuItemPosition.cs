/*
 * Lets managed code treat a Java object of the slider's MenuItemPosition annotation type as a C#
 * interface. The interface adds nothing beyond the Java annotation contract. The internal invoker
 * class wraps an existing Java handle and forwards annotationType, equals, hashCode and toString
 * through cached JNI method lookups. Each forwarding method also has a static n_ counterpart that
 * Java can call into; it finds the managed peer for the incoming handle and runs the matching
 * managed method. Handler factories create those callback delegates on first request and keep them
 * in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace pdftron.PDF.Controls {
	public partial class NativeThumbnailSlider {
		/// <java-name>
		/// com/pdftron/pdf/controls/ThumbnailSlider$MenuItemPosition
		/// </java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider$MenuItemPosition", DoNotGenerateAcw=true)]
		public interface IMenuItemPosition : global::Java.Lang.Annotation.IAnnotation {

		}

		/// <summary>
		/// Wraps a Java object that implements the annotation but has no managed peer of its own.
		/// DoNotGenerateAcw tells the build not to emit a Java class for this managed type, so it
		/// only ever wraps handles that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider$MenuItemPosition", DoNotGenerateAcw=true)]
		internal class IMenuItemPositionInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.NativeThumbnailSlider.IMenuItemPosition, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Lookup table for the annotation type itself. It is also reported as this wrapper's
			/// JniPeerMembers and threshold, so the base Java.Lang.Object resolves class
			/// information through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ThumbnailSlider_MenuItemPosition = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailSlider$MenuItemPosition", typeof (IMenuItemPositionInvoker));
			/// <summary>
			/// Separate table for java.lang.annotation.Annotation. annotationType, equals, hashCode
			/// and toString are declared on that interface, so their method IDs are resolved
			/// against it rather than against the annotation type.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMenuItemPositionInvoker));


			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailSlider$MenuItemPosition", typeof (IMenuItemPositionInvoker));
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailSlider$MenuItemPosition", typeof (IMenuItemPositionInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailSlider$MenuItemPosition", typeof (IMenuItemPositionInvoker));
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_MenuItemPosition.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_MenuItemPosition; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// which managed type this wrapper binds.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_MenuItemPosition.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_MenuItemPosition.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: it wraps an existing handle, and transfer decides whether
			/// the wrapper takes over that JNI reference or leaves it with the caller.
			/// </summary>
			public IMenuItemPositionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}


			/// <summary>
			/// Filled the first time the factory below runs; every later request reuses the same
			/// delegate.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			/// <summary>
			/// The runtime calls this factory to get a delegate it can register as the native body
			/// of annotationType. JNINativeWrapper.CreateDelegate wraps n_AnnotationType so that a
			/// managed exception is marshaled instead of unwinding into Java.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java passes borrowed references, so DoNotTransfer leaves them owned by Java. The
			/// returned Class goes back as a fresh local reference created by ToLocalJniHandle, and
			/// that reference then belongs to the Java caller.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IMenuItemPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			}

			/// <summary>
			/// The abstract-invoke path always dispatches virtually, because an interface method
			/// has no body to call nonvirtually. TransferLocalRef makes the returned Class wrapper
			/// take over, and later release, the local reference the call produced.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Neither handle is taken over. A zero native_obj yields a null obj, which Equals
			/// sends back to Java as a null reference.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IMenuItemPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			}

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj maps to a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				} finally {
					// Keeps obj reachable until the JNI call has returned, so a collection in the
					// middle of the call cannot release the handle that was just passed.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IMenuItemPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			}

			/// <summary>
			/// The value comes from the Java object's hashCode, not from the managed wrapper's
			/// identity, so two wrappers of one Java object report the same number.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// The managed string is handed back to Java as a new local Java string.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IMenuItemPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			}

			/// <summary>
			/// GetString with TransferLocalRef converts the Java string to a managed string and
			/// releases the local reference the call returned.
			/// </summary>
			public unsafe string ToString ()
			{
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
