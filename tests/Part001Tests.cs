using Android.Runtime;
using pdftron.Collab.WebViewerServer;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 001: the web socket connection for collaboration (jobs W1–W3).</summary>
	public class Part001Tests
	{
		public Part001Tests ()
		{
			Host.Start ();
		}

		[Fact]
		public void W3_BuildConfigAndTypeLookup ()
		{
			Assert.Equal ("com.pdftron.collab.webviewerserver", BuildConfig.LibraryPackageName);
			var config = new BuildConfig ();
			Assert.Contains (Host.Calls, c => c.Class == "com/pdftron/collab/webviewerserver/BuildConfig" && c.Member == "<init>.()V" && c.Target == config.Handle);

			var handle = JNIEnv.StartCreateInstance ("com/pdftron/collab/webviewerserver/BuildConfig", "()V");
			Assert.IsType<BuildConfig> (Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
