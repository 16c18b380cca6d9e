// Stand-in shell of org.xml.sax.helpers.DefaultHandler (Mono.Android, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call or override.
using System;
using Android.Runtime;
using Java.Interop;
using Org.Xml.Sax;

namespace Org.Xml.Sax.Helpers
{
	[Register ("org/xml/sax/helpers/DefaultHandler", DoNotGenerateAcw = true)]
	public class DefaultHandler : Java.Lang.Object, IEntityResolver, IDTDHandler, IContentHandler, IErrorHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/helpers/DefaultHandler", typeof (DefaultHandler));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DefaultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
