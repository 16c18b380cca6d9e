// Stand-in shell of org.xml.sax.Parser (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/Parser", "", "Org.Xml.Sax.IParserInvoker")]
	public interface IParser : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/Parser", DoNotGenerateAcw = true)]
	internal sealed class IParserInvoker : Java.Lang.Object, IParser
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/Parser", typeof (IParserInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
