// Stand-in shell of org.xml.sax.ContentHandler (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/ContentHandler", "", "Org.Xml.Sax.IContentHandlerInvoker")]
	public interface IContentHandler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/ContentHandler", DoNotGenerateAcw = true)]
	internal sealed class IContentHandlerInvoker : Java.Lang.Object, IContentHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/ContentHandler", typeof (IContentHandlerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IContentHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
