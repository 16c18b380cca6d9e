// Stand-in shell of org.xml.sax.InputSource (Mono.Android, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call or override.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/InputSource", DoNotGenerateAcw = true)]
	public class InputSource : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/InputSource", typeof (InputSource));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected InputSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
