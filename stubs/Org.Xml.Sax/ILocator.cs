// Stand-in shell of org.xml.sax.Locator (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/Locator", "", "Org.Xml.Sax.ILocatorInvoker")]
	public interface ILocator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/Locator", DoNotGenerateAcw = true)]
	internal sealed class ILocatorInvoker : Java.Lang.Object, ILocator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/Locator", typeof (ILocatorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ILocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
