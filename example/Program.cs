// The start: a short console program that does the host's part. It starts the stand-in Java VM of
// stubs/, makes an app's first calls into each part whose files build, sets the few answers those
// calls need from the Java side, and prints what reached the Java side and what came back.
using System;
using StandIn;

/// <summary>
/// Steps run in order, and Step catches nothing, so an exception in one step ends the program and
/// the later steps never run.
/// </summary>
static class Program
{
	/// <summary>
	/// The number of entries in Host.Calls already printed. Step advances it, so each step lists
	/// only the Java calls made since the step before.
	/// </summary>
	static int shown;

	static void Main ()
	{
		Host.Start ();

		Step ("003 core: engine build information", () => ixratra.PDFNet.BuildConfig.LibraryPackageName);
		Step ("001 connection: build information", () => new pdftron.Collab.WebViewerServer.BuildConfig ().GetType ().FullName);

		const string Server = "http://127.0.0.1:8090/";
		// An answer is set before the call it serves and is keyed by Java class and
		// "name.signature". Here isStarted with signature ()Z returns true, so IsStarted prints
		// True.
		Host.Answer ("com/pdftron/collab/webviewerserver/BlackBoxConnection", "isStarted.()Z", true);
		var connection = new pdftron.Collab.WebViewerServer.BlackBoxConnection ();
		Step ("001 connection: connect to a server share on this machine", () => {
			connection.Start (Server, Server + "files/report.pdf", "share-1", "u1", "Ann");
			return connection.IsStarted;
		});

		var context = Java.Lang.Object.GetObject<Android.Content.Context> (Android.Runtime.JNIEnv.StartCreateInstance ("android/content/Context", "()V"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var attrs = Java.Lang.Object.GetObject<Android.Util.IAttributeSet> (Android.Runtime.JNIEnv.StartCreateInstance ("android/util/AttributeSet", "()V"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
		Host.Answer ("com/pdftron/pdf/PDFNet", "hasBeenInitialized.()Z", true);
		Step ("003 core: initialise the engine", () => {
			ixratra.PDF.PDFNet.Initialize (context, 0, null);
			return ixratra.PDF.PDFNet.HasBeenInitialized;
		});
		// Declared outside the lambda because the next step opens a document in the view this step
		// creates.
		ixratra.PDF.PDFViewCtrl view = null;
		Step ("003 core: put the view control on screen", () => {
			view = new ixratra.PDF.PDFViewCtrl (context, attrs);
			view.Resume ();
			return view;
		});
		// getDoc is answered with a PDFDoc object, so InnerDoc has something other than null to
		// print.
		Host.Answer ("com/pdftron/pdf/PDFViewCtrl", "getDoc.()Lcom/pdftron/pdf/PDFDoc;", new JavaObject ("com/pdftron/pdf/PDFDoc"));
		Step ("003 core: open a document in the view control", () => {
			view.OpenUrlAsync (Server + "files/report.pdf", "/cache", null, null);
			return view.InnerDoc;
		});

		Host.Answer ("com/pdftron/pdf/config/PDFNetConfig", "getDefaultConfig.()Lcom/pdftron/pdf/config/PDFNetConfig;", new JavaObject ("com/pdftron/pdf/config/PDFNetConfig"));
		Step ("002 tools: viewer defaults of the core (T1)", () => {
			var config = pdftron.PDF.Config.PDFNetConfig.DefaultConfig;
			config.JavaScriptEnabled = true;
			config.TempPath = "/data/user/0/app/cache/tmp";
			return config;
		});

		const string Builder = "com/pdftron/pdf/config/ToolManagerBuilder";
		Host.Answer (Builder, "from.()Lcom/pdftron/pdf/config/ToolManagerBuilder;", new JavaObject (Builder));
		// The answer echoes call.Target, so SetAutoSelect returns the same builder and the chain
		// can go on to Build.
		Host.Answer (Builder, "setAutoSelect.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", call => call.Target);
		Host.Answer (Builder, "build.(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/tools/ToolManager;", new JavaObject ("com/pdftron/pdf/tools/ToolManager"));
		var activity = Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (Android.Runtime.JNIEnv.StartCreateInstance ("androidx/fragment/app/FragmentActivity", "()V"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
		Step ("002 tools: configure and build the tool manager (T2)", () => pdftron.PDF.Config.ToolManagerBuilder.From ().SetAutoSelect (true).Build (activity, view));
		var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (Android.Runtime.JNIEnv.StartCreateInstance ("android/net/Uri", "()V"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
		Step ("002 controls: open a document in the viewer activity (U1)", () => {
			pdftron.PDF.Controls.DocumentActivity.OpenDocument (context, uri, "secret");
			return null;
		});
		Host.Answer ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2", "newInstance.(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;", new JavaObject ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2"));
		Step ("002 controls: embed the viewer as a fragment (U2)", () => {
			var host = pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.NewInstance (null);
			host.TabDocumentLoaded += (sender, e) => Console.WriteLine ("   tab loaded: " + e.Tag);
			return host;
		});
		Step ("002 controls: embed the viewer as a view (U3)", () => {
			var documentView = new pdftron.PDF.Controls.DocumentView2 (context);
			documentView.SetDocumentUri (uri);
			return documentView;
		});

		const string CollabBuilder = "com/pdftron/collab/ui/viewer/CollabViewerBuilder2";
		const string TabHost = "com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2";
		Host.Answer (CollabBuilder, "withUri.(Landroid/net/Uri;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", new JavaObject (CollabBuilder));
		// Echoes the target for the same reason as SetAutoSelect above, so that Build is called on
		// the builder that WithUri returned.
		Host.Answer (CollabBuilder, "usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", call => call.Target);
		Host.Answer (CollabBuilder, "build.(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", new JavaObject (TabHost));
		Host.Answer (TabHost, "getCollabManager.()Lcom/pdftron/collab/ui/viewer/CollabManager;", new JavaObject ("com/pdftron/collab/ui/viewer/CollabManager"));
		pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2 tabHost = null;
		// Build is answered with an object of the tab host's Java class, which is the type this
		// cast expects.
		Step ("004 collaboration: open a document in the collaboration viewer (K1)", () =>
			tabHost = (pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2) pdftron.Collab.UI.Viewer.CollabViewerBuilder2.WithUri (uri).UsingTabTitle ("Review").Build (context));
		pdftron.Collab.UI.Viewer.CollabManager manager = null;
		Step ("004 collaboration: host the viewer, take its collaboration manager (K2)", () => {
			// Needs tabHost from the K1 step. If that step had not set it, this line would throw.
			manager = tabHost.CollabManager;
			manager.SetCurrentUser ("u1", "Ann");
			return manager;
		});
		// Joins the connection started at the beginning to the manager taken in K2, so it must
		// come after both.
		Step ("001 connection: join the viewer's collaboration manager to the server share (W1)", () => {
			connection.SetCollabManager (manager);
			return connection.IsStarted;
		});

		Step ("002 controls: compare two documents (U5)", () => {
			pdftron.PDF.Controls.DiffActivity.Open (context, 1, 2);
			return "DiffActivity started";
		});
	}

	/// <summary>
	/// Prints the title, runs the call, then prints every recorded Java call from index shown
	/// onward, and last the result, or "null" when the call returns null.
	/// </summary>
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
