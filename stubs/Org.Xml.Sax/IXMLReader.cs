// Stand-in shell of org.xml.sax.XMLReader (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/XMLReader", "", "Org.Xml.Sax.IXMLReaderInvoker")]
	public interface IXMLReader : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/XMLReader", DoNotGenerateAcw = true)]
	internal sealed class IXMLReaderInvoker : Java.Lang.Object, IXMLReader
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/XMLReader", typeof (IXMLReaderInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IXMLReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
