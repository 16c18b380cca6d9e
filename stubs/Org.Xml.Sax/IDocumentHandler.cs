// Stand-in shell of org.xml.sax.DocumentHandler (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/DocumentHandler", "", "Org.Xml.Sax.IDocumentHandlerInvoker")]
	public interface IDocumentHandler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/DocumentHandler", DoNotGenerateAcw = true)]
	internal sealed class IDocumentHandlerInvoker : Java.Lang.Object, IDocumentHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/DocumentHandler", typeof (IDocumentHandlerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDocumentHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
