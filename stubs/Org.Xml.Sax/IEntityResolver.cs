// Stand-in shell of org.xml.sax.EntityResolver (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/EntityResolver", "", "Org.Xml.Sax.IEntityResolverInvoker")]
	public interface IEntityResolver : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/EntityResolver", DoNotGenerateAcw = true)]
	internal sealed class IEntityResolverInvoker : Java.Lang.Object, IEntityResolver
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/EntityResolver", typeof (IEntityResolverInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IEntityResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
