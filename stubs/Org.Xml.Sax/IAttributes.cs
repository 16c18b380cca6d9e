// Stand-in shell of org.xml.sax.Attributes (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/Attributes", "", "Org.Xml.Sax.IAttributesInvoker")]
	public interface IAttributes : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/Attributes", DoNotGenerateAcw = true)]
	internal sealed class IAttributesInvoker : Java.Lang.Object, IAttributes
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/Attributes", typeof (IAttributesInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
