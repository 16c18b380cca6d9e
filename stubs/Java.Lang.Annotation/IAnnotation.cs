// Stand-in shell of java.lang.annotation.Annotation (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// The connector names the stubs assembly, where the Mono.Android binding names
		/// Mono.Android, so GetAnnotationTypeHandler is looked up on this stub invoker and not on
		/// the library's.
		/// </summary>
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Java.Lang.Annotation.IAnnotationInvoker, stubs")]
		Java.Lang.Class AnnotationType ();
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal partial class IAnnotationInvoker : global::Java.Lang.Object, IAnnotation
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotationInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
