// Stand-in for Java.Interop's IJavaPeerable (Mono.Android, not served here): a managed peer of a Java object.
using System;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }

		JniPeerMembers JniPeerMembers { get; }
	}
}
