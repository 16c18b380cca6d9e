// The start: a short console program that does the host's part. It starts the stand-in Java VM of
// stubs/, makes an app's first calls into each part whose files build, sets the few answers those
// calls need from the Java side, and prints what reached the Java side and what came back.
using System;
using StandIn;

static class Program
{
	static int shown;

	static void Main ()
	{
		Host.Start ();

		Step ("003 core: engine build information", () => ixratra.PDFNet.BuildConfig.LibraryPackageName);
		Step ("001 connection: build information", () => new pdftron.Collab.WebViewerServer.BuildConfig ().GetType ().FullName);

		Host.Answer ("com/pdftron/pdf/config/PDFNetConfig", "getDefaultConfig.()Lcom/pdftron/pdf/config/PDFNetConfig;", new JavaObject ("com/pdftron/pdf/config/PDFNetConfig"));
		Step ("002 tools: viewer defaults of the core (T1)", () => {
			var config = pdftron.PDF.Config.PDFNetConfig.DefaultConfig;
			config.JavaScriptEnabled = true;
			config.TempPath = "/data/user/0/app/cache/tmp";
			return config;
		});
	}

	static void Step (string title, Func<object> call)
	{
		Console.WriteLine ("== " + title);
		var result = call ();
		var calls = Host.Calls;
		for (; shown < calls.Count; shown++)
			Console.WriteLine ("   to Java: " + calls [shown]);
		Console.WriteLine ("   came back: " + (result ?? "null"));
	}
}
