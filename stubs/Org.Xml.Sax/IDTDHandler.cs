// Stand-in shell of org.xml.sax.DTDHandler (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/DTDHandler", "", "Org.Xml.Sax.IDTDHandlerInvoker")]
	public interface IDTDHandler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/DTDHandler", DoNotGenerateAcw = true)]
	internal sealed class IDTDHandlerInvoker : Java.Lang.Object, IDTDHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/DTDHandler", typeof (IDTDHandlerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDTDHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
