// Stand-in shell of javax.xml.parsers.DocumentBuilderFactory (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Xml.Parsers
{
	[Register ("javax/xml/parsers/DocumentBuilderFactory", DoNotGenerateAcw = true)]
	public abstract partial class DocumentBuilderFactory : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/xml/parsers/DocumentBuilderFactory", typeof (DocumentBuilderFactory));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DocumentBuilderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("javax/xml/parsers/DocumentBuilderFactory", DoNotGenerateAcw = true)]
	internal sealed partial class DocumentBuilderFactoryInvoker : DocumentBuilderFactory
	{
		public DocumentBuilderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
