/*
 * Tests the core document and view bindings against the recording host. Each test makes
 * Java-backed peers with Make or the bound constructors, then calls managed members. Sent and
 * SentStatic check that the matching Java member, target and argument list were recorded. Getters
 * and factories are fed through Host.Answer, while event and interface tests call managed code as
 * Java through Host.CallFromJava and check the managed result. The closing tests cover type lookup
 * for nested classes, interfaces, subclasses and null handles.
 */
using System;
using System.Linq;
using Android.Runtime;
using ixratra.Filters;
using ixratra.PDF;
using ixratra.SDF;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 003: the core document and view classes (jobs C1–C20).</summary>
	public class Part003Tests
	{
		/// <summary>
		/// Java class names used both to make instances and as the Class of recorded calls.
		/// </summary>
		const string View = "com/pdftron/pdf/PDFViewCtrl";
		const string Doc = "com/pdftron/pdf/PDFDoc";

		/// <summary>
		/// xUnit builds a new instance of the class for every test, so Host.Start runs before each
		/// one.
		/// </summary>
		public Part003Tests ()
		{
			Host.Start ();
		}

		/// <summary>
		/// Creates a Java object of the given class through its no-argument constructor and returns
		/// the managed peer as T; the concrete peer type follows the Java class, not T.
		/// </summary>
		static T Make<T> (string javaClass) where T : class
		{
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Finds the most recent recorded call that matches class, member and target, and fails
		/// with the class and member in the message when there is none. Member strings hold the
		/// Java name, a dot, then the JNI signature.
		/// </summary>
		static JavaCall Sent (string javaClass, string member, IntPtr target)
		{
			var call = Host.Calls.LastOrDefault (c => c.Class == javaClass && c.Member == member && c.Target == target);
			Assert.True (call != null, "not sent: " + javaClass + " " + member);
			return call;
		}

		/// <summary>
		/// Static calls are recorded with a zero target, so a static lookup is Sent with
		/// IntPtr.Zero.
		/// </summary>
		static JavaCall SentStatic (string javaClass, string member) => Sent (javaClass, member, IntPtr.Zero);

		/// <summary>
		/// Constructs a view control through the Context and AttributeSet constructor, with each
		/// argument a fresh Java object.
		/// </summary>
		static PDFViewCtrl NewView ()
		{
			return new PDFViewCtrl (Make<Android.Content.Context> ("android/content/Context"), Make<Android.Util.IAttributeSet> ("android/util/AttributeSet"));
		}

		static PDFDoc NewDoc () => Make<PDFDoc> (Doc);

		[Fact]
		public void C1_InitialiseTheEngineAndLog ()
		{
			var context = Make<Android.Content.Context> ("android/content/Context");
			// Initialize sends the context handle, the int and the string as one static call;
			// comparing the whole Args array also checks their order and boxed types.
			PDFNet.Initialize (context, 1, "key");
			Assert.Equal (new object [] { context.Handle, 1, "key" }, SentStatic ("com/pdftron/pdf/PDFNet", "initialize.(Landroid/content/Context;ILjava/lang/String;)V").Args);

			// With these answers, the static HasBeenInitialized and Version properties read true
			// and 10.5 back from Java.
			Host.Answer ("com/pdftron/pdf/PDFNet", "hasBeenInitialized.()Z", true);
			Host.Answer ("com/pdftron/pdf/PDFNet", "getVersion.()D", 10.5);
			Assert.True (PDFNet.HasBeenInitialized);
			Assert.Equal (10.5, PDFNet.Version);
			PDFNet.SetResourcesPath ("/res");
			Assert.Equal ("/res", SentStatic ("com/pdftron/pdf/PDFNet", "setResourcesPath.(Ljava/lang/String;)Z").Args [0]);

			PDFNetInternalTools.SetLogLocation ("/logs", "app.log");
			PDFNetInternalTools.LogMessage (2, "hello", "file.cs", 7);
			Assert.Equal (new object [] { "/logs", "app.log" }, SentStatic ("com/pdftron/pdf/PDFNetInternalTools", "setLogLocation.(Ljava/lang/String;Ljava/lang/String;)Z").Args);
			Assert.Equal (new object [] { 2, "hello", "file.cs", 7 }, SentStatic ("com/pdftron/pdf/PDFNetInternalTools", "logMessage.(ILjava/lang/String;Ljava/lang/String;I)V").Args);

			PDFNet.Terminate ();
			SentStatic ("com/pdftron/pdf/PDFNet", "terminate.()V");
			Assert.Equal ("com.pdftron.pdfnet", ixratra.PDFNet.BuildConfig.LibraryPackageName);
		}

		[Fact]
		public void C2_PutTheViewControlOnScreen ()
		{
			var context = Make<Android.Content.Context> ("android/content/Context");
			var attrs = Make<Android.Util.IAttributeSet> ("android/util/AttributeSet");
			var view = new PDFViewCtrl (context, attrs);
			Assert.Equal (new object [] { context.Handle, attrs.Handle }, Sent (View, "<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V", view.Handle).Args);

			view.Pause ();
			view.Resume ();
			view.PurgeMemory ();
			view.Destroy ();
			// Each lifecycle method must have reached Java on the same view handle; Sent fails on
			// the first one that is missing.
			foreach (var member in new [] { "pause.()V", "resume.()V", "purgeMemory.()V", "destroy.()V" })
				Sent (View, member, view.Handle);
		}

		[Fact]
		public void C3_OpenADocumentInTheViewControl ()
		{
			var view = NewView ();
			var uri = Make<Android.Net.Uri> ("android/net/Uri");
			// openPDFUri is answered with a new PDFDoc object, so the view hands back a PDFDoc
			// peer; the password string goes across next to the Uri handle.
			Host.Answer (View, "openPDFUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", new JavaObject (Doc));
			var doc = view.OpenPDFUri (uri, "secret");
			Assert.IsType<PDFDoc> (doc);
			Assert.Equal (new object [] { uri.Handle, "secret" }, Sent (View, "openPDFUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", view.Handle).Args);

			view.InnerDoc = doc;
			Assert.Equal (doc.Handle, Sent (View, "setDoc.(Lcom/pdftron/pdf/PDFDoc;)V", view.Handle).Args [0]);
			// getDoc answers with the document handle only for this view, and InnerDoc then
			// returns the very same peer object that was set.
			Host.Answer (View, "getDoc.()Lcom/pdftron/pdf/PDFDoc;", call => call.Target == view.Handle ? doc.Handle : IntPtr.Zero);
			Assert.Same (doc, view.InnerDoc);

			// The two null arguments are recorded as nulls, in the same positions after the two
			// strings.
			view.OpenUrlAsync ("http://127.0.0.1/a.pdf", "/cache", null, null);
			Assert.Equal (new object [] { "http://127.0.0.1/a.pdf", "/cache", null, null }, Sent (View, "openUrlAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)V", view.Handle).Args);
			var conversion = Make<DocumentConversion> ("com/pdftron/pdf/DocumentConversion");
			view.OpenUniversalDocument (conversion);
			Assert.Equal (conversion.Handle, Sent (View, "openUniversalDocument.(Lcom/pdftron/pdf/DocumentConversion;)V", view.Handle).Args [0]);

			Host.Answer (View, "docUnlock.()Z", true);
			// DocLock sends its boolean as the only argument; DocUnlock returns the answered true.
			view.DocLock (true);
			Assert.Equal (true, Sent (View, "docLock.(Z)V", view.Handle).Args [0]);
			Assert.True (view.DocUnlock ());
		}

		[Fact]
		public void C4_NavigateLayOutAndZoom ()
		{
			var view = NewView ();
			// Answers set up front: current page 3, a successful page change, a presentation mode
			// object and a two-element double array for the point conversion.
			Host.Answer (View, "getCurrentPage.()I", 3);
			Host.Answer (View, "setCurrentPage.(I)Z", true);
			Host.Answer (View, "getPagePresentationMode.()Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", new JavaObject ("com/pdftron/pdf/PDFViewCtrl$PagePresentationMode"));
			Host.Answer (View, "convScreenPtToPagePt.(DD)[D", new double [] { 1.5, 2.5 });
			Assert.Equal (3, view.CurrentPage);
			Assert.True (view.SetCurrentPage (5));
			Assert.Equal (5, Sent (View, "setCurrentPage.(I)Z", view.Handle).Args [0]);
			view.GotoNextPage ();
			Sent (View, "gotoNextPage.()Z", view.Handle);
			// The mode object answered for getPagePresentationMode comes back as the nested
			// PagePresentationModes type.
			Assert.IsType<PDFViewCtrl.PagePresentationModes> (view.PagePresentationMode);
			view.SetZoom (2.0);
			Assert.Equal (2.0, Sent (View, "setZoom.(D)Z", view.Handle).Args [0]);
			// The int screen point 10, 20 is widened to doubles for the (DD) signature, and the
			// returned Java double array arrives as 1.5, 2.5.
			Assert.Equal (new [] { 1.5, 2.5 }, view.ConvScreenPtToPagePt (10, 20));
			Assert.Equal (new object [] { 10.0, 20.0 }, Sent (View, "convScreenPtToPagePt.(DD)[D", view.Handle).Args);
		}

		[Fact]
		public void C5_TuneRendering ()
		{
			var view = NewView ();
			// All setters run first and are checked afterwards, since Sent searches the whole call
			// list.
			view.SetAntiAliasing (true);
			view.SetClientBackgroundColor (10, 20, 30, false);
			view.ColorPostProcessMode = 2;
			view.Update ();
			view.RequestRendering ();
			Assert.Equal (true, Sent (View, "setAntiAliasing.(Z)V", view.Handle).Args [0]);
			Assert.Equal (new object [] { 10, 20, 30, false }, Sent (View, "setClientBackgroundColor.(IIIZ)V", view.Handle).Args);
			Assert.Equal (2, Sent (View, "setColorPostProcessMode.(I)V", view.Handle).Args [0]);
			Sent (View, "update.()V", view.Handle);
			Sent (View, "requestRendering.()V", view.Handle);
		}

		[Fact]
		public void C6_ViewerEventsReachTheManagedHandler ()
		{
			var view = NewView ();
			PDFViewCtrl.PageNumberChangedEventArgs seen = null;
			EventHandler<PDFViewCtrl.PageNumberChangedEventArgs> handler = (s, e) => seen = e;
			// Adding the first handler registers a page change listener; the test keeps its handle
			// from the addPageChangeListener argument so it can call into it.
			view.PageNumberChanged += handler;
			var listener = (IntPtr) Sent (View, "addPageChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V", view.Handle).Args [0];

			// onPageChange from Java, with old page 1, current page 2 and a null state, raises
			// PageNumberChanged carrying those two pages.
			Host.CallFromJava (listener, "onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", 1, 2, null);
			Assert.Equal (1, seen.OldPage);
			Assert.Equal (2, seen.CurPage);

			view.PageNumberChanged -= handler;
			// Removing the handler sends removePageChangeListener with the same listener handle
			// that was added.
			Assert.Equal (listener, Sent (View, "removePageChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$PageChangeListener;)V", view.Handle).Args [0]);
		}

		/// <summary>A managed tool manager, as an app or part 002 writes one: it notes the touches it gets.</summary>
		sealed class Touches : Java.Lang.Object, PDFViewCtrl.IToolManager
		{
			/// <summary>
			/// Last event given to OnDown; every other member returns false or does nothing, so
			/// only OnDown and OnUp leave a trace.
			/// </summary>
			public Android.Views.MotionEvent Down;
			/// <summary>
			/// Prior event argument from the last OnUp.
			/// </summary>
			public PDFViewCtrl.PriorEventType Prior;
			public bool IsCreatingAnnotation => false;
			public void OnAnnotPainterUpdated (int p0, long p1, CurvePainter p2) { }
			public void OnChangePointerIcon (Android.Views.PointerIcon p0) { }
			public void OnClose () { }
			public void OnConfigurationChanged (Android.Content.Res.Configuration p0) { }
			public void OnControlReady () { }
			public void OnCustomEvent (Java.Lang.Object p0) { }
			public void OnDestroy () { }
			public void OnDocumentDownloadEvent (PDFViewCtrl.DownloadState state, int pageNum, int pageDownloaded, int pageCount, string message) { }
			public bool OnDoubleTap (Android.Views.MotionEvent p0) => false;
			public void OnDoubleTapEnd (Android.Views.MotionEvent p0) { }
			public bool OnDoubleTapEvent (Android.Views.MotionEvent p0) => false;
			public void OnDoubleTapZoomAnimationBegin () { }
			public void OnDoubleTapZoomAnimationEnd () { }
			public bool OnDown (Android.Views.MotionEvent p0) { Down = p0; return true; }
			public void OnDraw (Android.Graphics.Canvas canvas, Android.Graphics.Matrix tfm) { }
			public bool OnDrawEdgeEffects (Android.Graphics.Canvas p0, int p1, int p2) => false;
			public bool OnFlingStop () => false;
			public bool OnGenericMotionEvent (Android.Views.MotionEvent p0) => false;
			public bool OnKeyUp (int event_, Android.Views.KeyEvent p1) => false;
			public void OnLayout (bool changed, int left, int top, int right, int bottom) { }
			public bool OnLongPress (Android.Views.MotionEvent p0) => false;
			public bool OnMove (Android.Views.MotionEvent e1, Android.Views.MotionEvent e2, float xDist, float yDist) => false;
			public void OnPageTurning (int oldPage, int curPage) { }
			public void OnPause () { }
			public bool OnPointerDown (Android.Views.MotionEvent p0) => false;
			public void OnPostSingleTapConfirmed () { }
			public void OnPullEdgeEffects (int p0, float p1) { }
			public void OnReleaseEdgeEffects () { }
			public void OnRenderingFinished () { }
			public void OnResume () { }
			public bool OnScale (float p0, float p1) => false;
			public bool OnScaleBegin (float p0, float p1) => false;
			public bool OnScaleEnd (float p0, float p1) => false;
			public void OnScrollChanged (int left, int top, int oldLeft, int oldTop) { }
			public void OnSetDoc () { }
			public bool OnShowPress (Android.Views.MotionEvent p0) => false;
			public bool OnSingleTapConfirmed (Android.Views.MotionEvent p0) => false;
			public bool OnSingleTapUp (Android.Views.MotionEvent p0) => false;
			public bool OnUp (Android.Views.MotionEvent p0, PDFViewCtrl.PriorEventType p1) { Prior = p1; return true; }
		}

		[Fact]
		public void C7_ToolInteraction ()
		{
			var view = NewView ();
			var motion = Make<Android.Views.MotionEvent> ("android/view/MotionEvent");
			// A Java ToolManager object requested as the interface comes back as the invoker,
			// which forwards OnDown to Java and returns the answered true.
			var tool = Make<PDFViewCtrl.IToolManager> ("com/pdftron/pdf/PDFViewCtrl$ToolManager");
			Assert.Equal ("IToolManagerInvoker", tool.GetType ().Name);
			Host.Answer ("com/pdftron/pdf/PDFViewCtrl$ToolManager", "onDown.(Landroid/view/MotionEvent;)Z", true);
			Assert.True (tool.OnDown (motion));
			Assert.Equal (motion.Handle, Sent ("com/pdftron/pdf/PDFViewCtrl$ToolManager", "onDown.(Landroid/view/MotionEvent;)Z", tool.Handle).Args [0]);

			// Java calls a managed tool manager through the connectors that the interface names.
			var touches = new Touches ();
			// The Java class PriorEventMode is made and requested as the managed PriorEventType,
			// matching the onUp signature used below.
			var prior = Make<PDFViewCtrl.PriorEventType> ("com/pdftron/pdf/PDFViewCtrl$PriorEventMode");
			// CallFromJava returns the managed result boxed, so true is compared as an object; the
			// motion handle arrives as the same MotionEvent peer.
			Assert.Equal (true, Host.CallFromJava (touches, "onDown", "(Landroid/view/MotionEvent;)Z", motion.Handle));
			Assert.Same (motion, touches.Down);
			Assert.Equal (true, Host.CallFromJava (touches, "onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", motion.Handle, prior.Handle));
			Assert.Same (prior, touches.Prior);
			// A void callback with no arguments only has to complete without error.
			Host.CallFromJava (touches, "onDoubleTapZoomAnimationEnd", "()V");

			Host.Answer (View, "getAnnotationAt.(II)Lcom/pdftron/pdf/Annot;", new JavaObject ("com/pdftron/pdf/annots/Ink"));
			// getAnnotationAt is declared to return an Annot, yet the answered Ink object comes
			// back as the Ink peer.
			Assert.IsType<ixratra.PDF.Annots.Ink> (view.GetAnnotationAt (10, 20));
			view.CloseTool ();
			Sent (View, "closeTool.()V", view.Handle);
		}

		[Fact]
		public void C8_SearchAndSelectTextInTheView ()
		{
			var view = NewView ();
			PDFViewCtrl.TextSearchEndEventArgs seen = null;
			// Subscribing to TextSearchEnd sets the Java text search listener at once, so its
			// handle can be read before the search starts.
			view.TextSearchEnd += (s, e) => seen = e;
			var listener = (IntPtr) Sent (View, "setTextSearchListener.(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchListener;)V", view.Handle).Args [0];
			view.FindText ("needle", false, true, false, false);
			Assert.Equal (new object [] { "needle", false, true, false, false }, Sent (View, "findText.(Ljava/lang/String;ZZZZ)V", view.Handle).Args);
			var found = JNIEnv.StartCreateInstance ("com/pdftron/pdf/PDFViewCtrl$TextSearchResult", "()V");
			// A result object made in Java is passed to the listener, and the event args wrap that
			// same handle.
			Host.CallFromJava (listener, "onTextSearchEnd", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V", found);
			Assert.Equal (found, seen.Result.Handle);

			// GetSelection is answered with a Selection object whose getAsUnicode is answered with
			// a string, so two answers chain through one read.
			Host.Answer (View, "getSelection.(I)Lcom/pdftron/pdf/PDFViewCtrl$Selection;", new JavaObject ("com/pdftron/pdf/PDFViewCtrl$Selection"));
			Host.Answer ("com/pdftron/pdf/PDFViewCtrl$Selection", "getAsUnicode.()Ljava/lang/String;", "needle");
			var selection = view.GetSelection (1);
			Assert.Equal ("needle", selection.AsUnicode);
		}

		[Fact]
		public void C9_SearchADocumentWithoutTheView ()
		{
			var doc = NewDoc ();
			var search = new TextSearch ();
			Host.Answer ("com/pdftron/pdf/TextSearch", "begin.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;III)Z", true);
			Host.Answer ("com/pdftron/pdf/TextSearch", "run.()Lcom/pdftron/pdf/TextSearchResult;", new JavaObject ("com/pdftron/pdf/TextSearchResult"));
			Host.Answer ("com/pdftron/pdf/TextSearchResult", "getPageNum.()I", 4);
			// The document handle, the pattern and the three ints, including the negative ones,
			// are sent exactly as given.
			Assert.True (search.Begin (doc, "needle", 1, -1, -1));
			Assert.Equal (new object [] { doc.Handle, "needle", 1, -1, -1 }, Sent ("com/pdftron/pdf/TextSearch", "begin.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;III)Z", search.Handle).Args);
			search.SetPattern ("other");
			Assert.Equal ("other", Sent ("com/pdftron/pdf/TextSearch", "setPattern.(Ljava/lang/String;)Z", search.Handle).Args [0]);
			// Run returns a TextSearchResult peer whose PageNum getter reads the answered 4.
			var result = search.Run ();
			Assert.Equal (4, result.PageNum);
		}

		[Fact]
		public void C10_WorkOnDocumentContent ()
		{
			var doc = NewDoc ();
			Host.Answer (Doc, "getPage.(I)Lcom/pdftron/pdf/Page;", new JavaObject ("com/pdftron/pdf/Page"));
			Host.Answer (Doc, "getPageCount.()I", 12);
			// GetPage sends the page number 2 and returns the answered Page object.
			var page = doc.GetPage (2);
			Assert.IsType<Page> (page);
			Assert.Equal (2, Sent (Doc, "getPage.(I)Lcom/pdftron/pdf/Page;", doc.Handle).Args [0]);
			Assert.Equal (12, doc.PageCount);
			doc.FlattenAnnotations ();
			Sent (Doc, "flattenAnnotations.()V", doc.Handle);

			// The int corners are widened to doubles for the (DDDD) constructor.
			var rect = new Rect (1, 2, 30, 40);
			Assert.Equal (new object [] { 1.0, 2.0, 30.0, 40.0 }, Sent ("com/pdftron/pdf/Rect", "<init>.(DDDD)V", rect.Handle).Args);
			// An Ink made as Annot is also a Markup, so the bound class hierarchy follows the Java
			// one.
			var ink = Make<Annot> ("com/pdftron/pdf/annots/Ink");
			Assert.IsAssignableFrom<ixratra.PDF.Annots.Markup> (ink);
		}

		/// <summary>
		/// Managed progress monitor handed to Save, whose Position Java updates through the
		/// interface. SetPos and OffsetPos store and return the new position, StepIt adds one, and
		/// the range is fixed at 0 to 100.
		/// </summary>
		sealed class Monitor : Java.Lang.Object, IProgressMonitor
		{
			public int Position;
			public int Pos => Position;
			public int RangeFinish => 100;
			public int RangeStart => 0;
			public int OffsetPos (int p0) => Position += p0;
			public int SetPos (int p0) => Position = p0;
			public void SetRange (int p0, int p1) { }
			public int SetStep (int p0) => p0;
			public int StepIt () => ++Position;
		}

		[Fact]
		public void C11_SaveSecureAndLock ()
		{
			// The path constructor sends the file name to the Java constructor that takes a
			// String.
			var doc = new PDFDoc ("/docs/in.pdf");
			Assert.Equal ("/docs/in.pdf", Sent (Doc, "<init>.(Ljava/lang/String;)V", doc.Handle).Args [0]);
			var mode = Make<SDFDoc.SaveMode> ("com/pdftron/sdf/SDFDoc$SaveMode");
			var monitor = new Monitor ();
			doc.Save ("/docs/out.pdf", mode, monitor);
			// Save sends the path, the save mode handle and the managed monitor's own Java handle,
			// in that order.
			Assert.Equal (new object [] { "/docs/out.pdf", mode.Handle, monitor.Handle }, Sent (Doc, "save.(Ljava/lang/String;Lcom/pdftron/sdf/SDFDoc$SaveMode;Lcom/pdftron/pdf/ProgressMonitor;)V", doc.Handle).Args);
			// Java reports progress to the managed monitor.
			Assert.Equal (40, Host.CallFromJava (monitor, "setPos", "(I)I", 40));
			Assert.Equal (40, monitor.Position);

			// The security and encryption queries read the answered true values; Lock and Unlock
			// are checked only after both have run.
			Host.Answer (Doc, "initStdSecurityHandler.(Ljava/lang/String;)Z", true);
			Host.Answer (Doc, "isEncrypted.()Z", true);
			Assert.True (doc.InitStdSecurityHandler ("pw"));
			doc.Lock ();
			doc.Unlock ();
			Sent (Doc, "lock.()V", doc.Handle);
			Sent (Doc, "unlock.()V", doc.Handle);
			Assert.True (doc.IsEncrypted);
		}

		[Fact]
		public void C12_UndoAndRedoSnapshots ()
		{
			var doc = NewDoc ();
			// The UndoManager getter is answered with an UndoManager object, and that manager's
			// methods with a snapshot object and true.
			Host.Answer (Doc, "getUndoManager.()Lcom/pdftron/sdf/UndoManager;", new JavaObject ("com/pdftron/sdf/UndoManager"));
			Host.Answer ("com/pdftron/sdf/UndoManager", "takeSnapshot.()Lcom/pdftron/sdf/ResultSnapshot;", new JavaObject ("com/pdftron/sdf/ResultSnapshot"));
			Host.Answer ("com/pdftron/sdf/UndoManager", "canUndo.()Z", true);
			var undo = doc.UndoManager;
			Assert.IsType<ResultSnapshot> (undo.TakeSnapshot ());
			Assert.True (undo.CanUndo ());
			// Undo's result is not read; only the recorded undo call is checked.
			undo.Undo ();
			Sent ("com/pdftron/sdf/UndoManager", "undo.()Lcom/pdftron/sdf/ResultSnapshot;", undo.Handle);

			var view = NewView ();
			// EnableUndoRedo is checked on a new view control, separate from the document above.
			view.EnableUndoRedo ();
			Sent (View, "enableUndoRedo.()V", view.Handle);
		}

		[Fact]
		public void C13_ExternalAnnotationSync ()
		{
			var view = NewView ();
			// The manager and its getters are answered up front: an ExternalAnnotManager object,
			// an XFDF string and a Rect object.
			Host.Answer (View, "enableExternalAnnotManager.(Ljava/lang/String;)Lcom/pdftron/pdf/ExternalAnnotManager;", new JavaObject ("com/pdftron/pdf/ExternalAnnotManager"));
			Host.Answer ("com/pdftron/pdf/ExternalAnnotManager", "getLastXFDF.()Ljava/lang/String;", "<xfdf/>");
			Host.Answer ("com/pdftron/pdf/ExternalAnnotManager", "jumpToAnnotWithID.(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;", new JavaObject ("com/pdftron/pdf/Rect"));
			var manager = view.EnableExternalAnnotManager ("ann");
			Assert.Equal ("ann", Sent (View, "enableExternalAnnotManager.(Ljava/lang/String;)Lcom/pdftron/pdf/ExternalAnnotManager;", view.Handle).Args [0]);
			// MergeXFDF sends the XFDF text unchanged as the only argument.
			manager.MergeXFDF ("<xfdf><add/></xfdf>");
			Assert.Equal ("<xfdf><add/></xfdf>", Sent ("com/pdftron/pdf/ExternalAnnotManager", "mergeXFDF.(Ljava/lang/String;)V", manager.Handle).Args [0]);
			Assert.Equal ("<xfdf/>", manager.LastXFDF);
			Assert.IsType<Rect> (manager.JumpToAnnotWithID ("a1"));
		}

		[Fact]
		public void C14_CompareDocuments ()
		{
			var doc = NewDoc ();
			var a = Make<Page> ("com/pdftron/pdf/Page");
			var b = Make<Page> ("com/pdftron/pdf/Page");
			var options = new DiffOptions ();
			doc.AppendVisualDiff (a, b, options);
			// Both pages and the options go across as handles, in order.
			Assert.Equal (new object [] { a.Handle, b.Handle, options.Handle }, Sent (Doc, "appendVisualDiff.(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/DiffOptions;)V", doc.Handle).Args);
			Host.Answer (Doc, "appendTextDiff.(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Page;)I", 3);
			Assert.Equal (3, doc.AppendTextDiff (a, b));
		}

		[Fact]
		public void C15_SignaturesAndTimestamps ()
		{
			var doc = NewDoc ();
			// VerificationOptions is built around a security level object made in Java.
			var options = new VerificationOptions (Make<VerificationOptions.SecurityLevel> ("com/pdftron/pdf/VerificationOptions$SecurityLevel"));
			Host.Answer (Doc, "verifySignedDigitalSignatures.(Lcom/pdftron/pdf/VerificationOptions;)Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;", new JavaObject ("com/pdftron/pdf/PDFDoc$SignaturesVerificationStatus"));
			Assert.IsType<PDFDoc.SignaturesVerificationStatus> (doc.VerifySignedDigitalSignatures (options));
			Assert.Equal (options.Handle, Sent (Doc, "verifySignedDigitalSignatures.(Lcom/pdftron/pdf/VerificationOptions;)Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;", doc.Handle).Args [0]);

			// Built from a URL string; TestConfiguration then returns the answered result object
			// as a TimestampingResult peer.
			var timestamping = new TimestampingConfiguration ("http://127.0.0.1/tsa");
			Host.Answer ("com/pdftron/pdf/TimestampingConfiguration", "testConfiguration.(Lcom/pdftron/pdf/VerificationOptions;)Lcom/pdftron/pdf/TimestampingResult;", new JavaObject ("com/pdftron/pdf/TimestampingResult"));
			Assert.IsType<TimestampingResult> (timestamping.TestConfiguration (options));
		}

		[Fact]
		public void C16_ConvertToPdf ()
		{
			var conversion = Make<DocumentConversion> ("com/pdftron/pdf/DocumentConversion");
			// Progress is answered as 0.5 and the converted document as a PDFDoc object.
			Host.Answer ("com/pdftron/pdf/DocumentConversion", "getProgress.()D", 0.5);
			Host.Answer ("com/pdftron/pdf/DocumentConversion", "getDoc.()Lcom/pdftron/pdf/PDFDoc;", new JavaObject (Doc));
			conversion.Convert ();
			conversion.ConvertNextPage ();
			Sent ("com/pdftron/pdf/DocumentConversion", "convert.()V", conversion.Handle);
			Sent ("com/pdftron/pdf/DocumentConversion", "convertNextPage.()V", conversion.Handle);
			Assert.Equal (0.5, conversion.Progress);
			Assert.IsType<PDFDoc> (conversion.Doc);

			// The Office options constructor reaches Java's no-argument constructor, and the type
			// derives from OptionsBase.
			var office = new OfficeToPDFOptions ();
			Sent ("com/pdftron/pdf/OfficeToPDFOptions", "<init>.()V", office.Handle);
			Assert.IsAssignableFrom<OptionsBase> (office);
		}

		[Fact]
		public void C17_ExtractData ()
		{
			// A static call with no return value, sending both paths in order.
			DataExtractionModule.ExtractToMarkdown ("/docs/in.pdf", "/docs/out.md");
			Assert.Equal (new object [] { "/docs/in.pdf", "/docs/out.md" }, SentStatic ("com/pdftron/pdf/DataExtractionModule", "extractToMarkdown.(Ljava/lang/String;Ljava/lang/String;)V").Args);
		}

		[Fact]
		public void C18_InkGeometry ()
		{
			var builder = new StrokeOutlineBuilder (2.0);
			// The width goes to the (D) constructor; AddPoint then widens 1 and 2 to doubles and
			// keeps 0.5.
			Assert.Equal (2.0, Sent ("com/pdftron/pdf/StrokeOutlineBuilder", "<init>.(D)V", builder.Handle).Args [0]);
			builder.AddPoint (1, 2, 0.5);
			Assert.Equal (new object [] { 1.0, 2.0, 0.5 }, Sent ("com/pdftron/pdf/StrokeOutlineBuilder", "addPoint.(DDD)V", builder.Handle).Args);
			// GetOutline converts the answered Java double array into a managed array holding the
			// same four values.
			Host.Answer ("com/pdftron/pdf/StrokeOutlineBuilder", "getOutline.()[D", new double [] { 1, 2, 3, 4 });
			Assert.Equal (new double [] { 1, 2, 3, 4 }, builder.GetOutline ());
		}

		[Fact]
		public void C19_ReadFromAFileDescriptor ()
		{
			var descriptor = Make<Android.OS.ParcelFileDescriptor> ("android/os/ParcelFileDescriptor");
#pragma warning disable 618
			var filter = new FileDescriptorReadOnlyFilter (0, descriptor);
#pragma warning restore 618
			// The int and the descriptor handle are sent to the Java constructor in that order.
			Assert.Equal (new object [] { 0, descriptor.Handle }, Sent ("com/pdftron/filters/FileDescriptorReadOnlyFilter", "<init>.(ILandroid/os/ParcelFileDescriptor;)V", filter.Handle).Args);
			Assert.IsAssignableFrom<Filter> (filter);
			Host.Answer ("com/pdftron/filters/FileDescriptorReadOnlyFilter", "onTell.(Ljava/lang/Object;)J", 7L);
			// Wrapping null in an array passes one null argument, whereas a bare null would be
			// taken as the whole argument array. The call returns the answered 7 as a long.
			Assert.Equal (7L, Host.CallFromJava (filter, "onTell", "(Ljava/lang/Object;)J", new object [] { null }));
		}

		[Fact]
		public void C20_TypeLookupGivesTheBoundSubclass ()
		{
			// A BuildConfig made in Java and requested as Java.Lang.Object comes back as the bound
			// managed BuildConfig.
			var handle = JNIEnv.StartCreateInstance ("com/pdftron/pdfnet/BuildConfig", "()V");
			Assert.IsType<ixratra.PDFNet.BuildConfig> (Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer));
			// Annotation subclasses are found from the Java class even when requested as Annot.
			Assert.IsType<ixratra.PDF.Annots.Ink> (Make<Annot> ("com/pdftron/pdf/annots/Ink"));
			Assert.IsType<ixratra.PDF.Annots.FreeText> (Make<Annot> ("com/pdftron/pdf/annots/FreeText"));
			// A zero handle gives null rather than a peer.
			Assert.Null (Java.Lang.Object.GetObject<Java.Lang.Object> (IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void NestedClassIsFoundThroughTheTypeTable ()
		{
			// Nested Java classes, named with a dollar sign, map to nested managed types.
			Assert.IsType<PDFViewCtrl.Selection> (Make<Java.Lang.Object> ("com/pdftron/pdf/PDFViewCtrl$Selection"));
			Assert.IsType<SDFDoc.SaveMode> (Make<Java.Lang.Object> ("com/pdftron/sdf/SDFDoc$SaveMode"));
		}

		[Fact]
		public void InterfaceComesBackAsItsInvoker ()
		{
			// The Java ProgressMonitor object comes back as the invoker, which forwards SetRange
			// with both ints.
			var monitor = Make<IProgressMonitor> ("com/pdftron/pdf/ProgressMonitor");
			Assert.Equal ("IProgressMonitorInvoker", monitor.GetType ().Name);
			monitor.SetRange (1, 9);
			Assert.Equal (new object [] { 1, 9 }, Sent ("com/pdftron/pdf/ProgressMonitor", "setRange.(II)V", monitor.Handle).Args);
		}

		[Fact]
		public void NullHandleComesBackAsNull ()
		{
			var view = NewView ();
			// No answer is set for getDoc or getAnnotationAt, and both getters return null.
			Assert.Null (view.InnerDoc);
			Assert.Null (view.GetAnnotationAt (0, 0, 1, 1));
		}

		[Fact]
		public void RemovingAListenerThatWasNeverAddedSendsNothing ()
		{
			var view = NewView ();
			// Each removal uses a new lambda that was never added, so no remove call reaches Java
			// for either event.
			view.PageNumberChanged -= (s, e) => { };
			view.DocumentLoad -= (s, e) => { };
			Assert.DoesNotContain (Host.Calls, c => c.Target == view.Handle && c.Member.StartsWith ("remove", StringComparison.Ordinal));
		}

		[Fact]
		public void ToolManagerInvokerKeepsItsOwnDelegates ()
		{
			// The invoker and the view control register handlers of the same Java names; each
			// class has its own delegate cache, so each dispatches to its own managed method.
			var tool = Make<PDFViewCtrl.IToolManager> ("com/pdftron/pdf/PDFViewCtrl$ToolManager");
			var motion = Make<Android.Views.MotionEvent> ("android/view/MotionEvent");
			// Calling onSingleTapUp on the invoker from Java ends in a recorded Java call on the
			// invoker's handle.
			Host.CallFromJava (tool, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z", motion.Handle);
			Sent ("com/pdftron/pdf/PDFViewCtrl$ToolManager", "onSingleTapUp.(Landroid/view/MotionEvent;)Z", tool.Handle);
			var view = NewView ();
			// The same Java name called on the view control is recorded on the view's handle, not
			// the invoker's.
			Host.CallFromJava (view, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z", motion.Handle);
			Sent (View, "onSingleTapUp.(Landroid/view/MotionEvent;)Z", view.Handle);
		}
	}
}
