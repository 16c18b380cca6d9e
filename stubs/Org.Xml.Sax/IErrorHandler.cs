// Stand-in shell of org.xml.sax.ErrorHandler (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement, and its Invoker for the objects that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/ErrorHandler", "", "Org.Xml.Sax.IErrorHandlerInvoker")]
	public interface IErrorHandler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/ErrorHandler", DoNotGenerateAcw = true)]
	internal sealed class IErrorHandlerInvoker : Java.Lang.Object, IErrorHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/ErrorHandler", typeof (IErrorHandlerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
