/*
 * Binds an abstract Java class together with a concrete invoker. Because an abstract type cannot
 * be instantiated, the runtime can wrap a Java object of this type in AnnotationFilterItemInvoker.
 * Both types register the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.AnnotList.Model {

	// The base of the annotation filter items (AnnotationFilterTypeItem, AnnotationFilterAuthorItem).
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/annotlist/model/AnnotationFilterItem", DoNotGenerateAcw=true)]
	public abstract class AnnotationFilterItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/annotlist/model/AnnotationFilterItem", typeof (AnnotationFilterItem));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses (the invoker among them) can wrap a Java reference as this
		/// type.
		/// </summary>
		protected AnnotationFilterItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/annotlist/model/AnnotationFilterItem", DoNotGenerateAcw=true)]
	internal partial class AnnotationFilterItemInvoker : AnnotationFilterItem {

		public AnnotationFilterItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker has its own peer members, tied to its own managed type but to the same Java
		/// class. ThresholdClass is inherited from the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/annotlist/model/AnnotationFilterItem", typeof (AnnotationFilterItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType reports the invoker type instead of the abstract base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
