/*
 * Wraps the Java class AnnotationToolbarButtonId as a sealed managed peer that carries only JNI
 * plumbing. With no public constructor, instances come only from wrapping existing Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbarButtonId']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationToolbarButtonId", DoNotGenerateAcw=true)]
	public sealed class AnnotationToolbarButtonId : global::Java.Lang.Object {

		/// <summary>
		/// Peer table keyed on the JNI class name. It supplies the class handle and managed type
		/// that the overrides below report.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationToolbarButtonId", typeof (AnnotationToolbarButtonId));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Used by the runtime to wrap a Java reference. transfer decides whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal AnnotationToolbarButtonId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
