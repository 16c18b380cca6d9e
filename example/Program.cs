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

		const string Server = "http://127.0.0.1:8090/";
		Host.Answer ("com/pdftron/collab/webviewerserver/BlackBoxConnection", "isStarted.()Z", true);
		var connection = new pdftron.Collab.WebViewerServer.BlackBoxConnection ();
		Step ("001 connection: connect to a server share on this machine", () => {
			connection.Start (Server, Server + "files/report.pdf", "share-1", "u1", "Ann");
			return connection.IsStarted;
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
