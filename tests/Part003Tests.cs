using Android.Runtime;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 003: the core document and view classes (jobs C1–C20).</summary>
	public class Part003Tests
	{
		public Part003Tests ()
		{
			Host.Start ();
		}

		[Fact]
		public void C20_TypeLookupGivesTheBoundSubclass ()
		{
			var handle = JNIEnv.StartCreateInstance ("com/pdftron/pdfnet/BuildConfig", "()V");
			Assert.IsType<ixratra.PDFNet.BuildConfig> (Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer));
			Assert.Null (Java.Lang.Object.GetObject<Java.Lang.Object> (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
		}
	}
}
