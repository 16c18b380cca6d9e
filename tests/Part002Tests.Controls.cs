/*
 * Checks the bindings for the viewer activity, tab host, document view, document tab and toolbars
 * by driving them from managed code and reading Host.Calls for the Java member, target handle and
 * arguments that each call produced. Static factories such as NewInstance or WithTag first get a
 * canned return through Host.Answer, so the binding has a Java object to wrap. Event tests follow
 * one path: subscribing a managed event makes the binding pass a listener to a Java setter or add
 * method. The test takes that listener's handle from the recorded arguments, fires a callback on
 * it with Host.CallFromJava and checks that the managed handler ran. Every test calls Host.Start
 * first.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using pdftron.PDF.Controls;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folder Controls: the viewer activity, the tab host fragment and view, one document tab and the toolbars (U1–U4, U6).</summary>
	public partial class Part002Tests
	{
		/// <summary>
		/// Shared by addHostListener and removeHostListener; the recorded member is the method
		/// name, a dot, then this JNI signature.
		/// </summary>
		const string TabHostListenerSignature = "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V";

		/// <summary>
		/// Wraps a fresh Java object of the given class made by its no-argument constructor;
		/// DoNotTransfer leaves ownership of the handle with the caller and does not hand it to the
		/// peer.
		/// </summary>
		static T JavaPeer<T> (string javaClass) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// newInstance is answered before the call, so NewInstance receives a
		/// PdfViewCtrlTabHostFragment2 handle to wrap; null is passed as the Bundle argument.
		/// </summary>
		static PdfViewCtrlTabHostFragment2 NewTabHost ()
		{
			Host.Answer ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2", "newInstance.(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;",
				new JavaObject ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2"));
			return PdfViewCtrlTabHostFragment2.NewInstance (null);
		}

		/// <summary>
		/// The interface requires every listener member. Only OnTabChanged records anything, and
		/// OnOpenDocError returns true so that a boolean result can be seen crossing back to Java.
		/// </summary>
		sealed class TabHostListener : Java.Lang.Object, PdfViewCtrlTabHostBaseFragment.ITabHostListener
		{
			public string Changed;
			public bool CanRecreateActivity () => false;
			public bool CanShowFileCloseSnackbar () => false;
			public bool CanShowFileInFolder () => false;
			public void OnExitSearchMode () { }
			public void OnJumpToSdCardFolder () { }
			public void OnLastTabClosed () { }
			public void OnNavButtonPressed () { }
			public bool OnOpenDocError () => true;
			public void OnShowFileInFolder (string fileName, string filepath, int itemSource) { }
			public void OnStartSearchMode () { }
			public void OnTabChanged (string tag) => Changed = tag;
			public void OnTabDocumentLoaded (string tag) { }
			public void OnTabHostHidden () { }
			public void OnTabHostShown () { }
			public void OnTabPaused (pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening) { }
			public bool OnToolbarCreateOptionsMenu (Android.Views.IMenu menu, Android.Views.MenuInflater inflater) => false;
			public bool OnToolbarOptionsItemSelected (Android.Views.IMenuItem item) => false;
			public bool OnToolbarPrepareOptionsMenu (Android.Views.IMenu menu) => false;
		}

		[Fact]
		public void U1_OpenDocumentStartsTheViewerActivity ()
		{
			Host.Start ();
			var context = JavaPeer<Context> ("android/content/Context");
			var uri = JavaPeer<Android.Net.Uri> ("android/net/Uri");

			// The three arguments reach the static Java method unchanged: the peers are compared
			// by handle and the string by value.
			DocumentActivity.OpenDocument (context, uri, "secret");
			Assert.Contains (Host.Calls, c => c.Class == "com/pdftron/pdf/controls/DocumentActivity"
				&& c.Member == "openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)V"
				&& (IntPtr) c.Args [0] == context.Handle && (IntPtr) c.Args [1] == uri.Handle && (string) c.Args [2] == "secret");

			DocumentActivity.OpenDocuments (context, new [] { uri, uri }, null);
			var call = Host.Calls.Last (c => c.Class == "com/pdftron/pdf/controls/DocumentActivity"
				&& c.Member == "openDocuments.(Landroid/content/Context;Ljava/util/ArrayList;Lcom/pdftron/pdf/config/ViewerConfig;)V");
			Assert.Equal (context.Handle, (IntPtr) call.Args [0]);
			// The managed array is sent as a Java ArrayList, so only a non-null handle is checked
			// here; the null config travels as a null argument.
			Assert.NotNull (call.Args [1]);
			Assert.Null (call.Args [2]);
		}

		[Fact]
		public void U2_TabHostFragmentRaisesTabEventsThatJavaReports ()
		{
			Host.Start ();
			var host = NewTabHost ();
			Assert.IsType<PdfViewCtrlTabHostFragment2> (host);

			string loaded = null;
			host.TabDocumentLoaded += (sender, e) => loaded = e.Tag;
			// Subscribing to TabDocumentLoaded made the binding add its own listener. Firing
			// onTabDocumentLoaded on that listener's handle is what raises the event with the tag
			// in its args.
			var add = Host.Calls.Last (c => c.Target == host.Handle && c.Member == "addHostListener." + TabHostListenerSignature);
			Host.CallFromJava ((IntPtr) add.Args [0], "onTabDocumentLoaded", "(Ljava/lang/String;)V", "tab-1");
			Assert.Equal ("tab-1", loaded);

			host.SetCurrentTabByTag ("tab-1");
			Assert.Contains (Host.Calls, c => c.Target == host.Handle && c.Member == "setCurrentTabByTag.(Ljava/lang/String;)V" && (string) c.Args [0] == "tab-1");
		}

		[Fact]
		public void U2_ATabHostListenerIsCalledFromJava ()
		{
			Host.Start ();
			var host = NewTabHost ();
			var listener = new TabHostListener ();
			host.AddHostListener (listener);
			Assert.Contains (Host.Calls, c => c.Target == host.Handle && c.Member == "addHostListener." + TabHostListenerSignature && (IntPtr) c.Args [0] == listener.Handle);

			Host.CallFromJava (listener, "onTabChanged", "(Ljava/lang/String;)V", "second");
			Assert.Equal ("second", listener.Changed);
			Assert.Equal (true, Host.CallFromJava (listener, "onOpenDocError", "()Z"));
		}

		[Fact]
		public void U2_TheHostListenerGoesWhenItsLastEventHandlerIsRemoved ()
		{
			Host.Start ();
			var host = NewTabHost ();
			EventHandler<PdfViewCtrlTabHostBaseFragment.TabChangedEventArgs> changed = (sender, e) => { };
			EventHandler shown = (sender, e) => { };
			host.TabChanged += changed;
			host.TabHostShown += shown;
			var added = Host.Calls.Where (c => c.Target == host.Handle && c.Member == "addHostListener." + TabHostListenerSignature).ToList ();
			// Two events on the same host share one Java listener, so two subscriptions give a
			// single addHostListener call.
			Assert.Single (added);

			host.TabChanged -= changed;
			// TabHostShown still has a handler, so removing the TabChanged handler must leave the
			// listener registered.
			Assert.DoesNotContain (Host.Calls, c => c.Target == host.Handle && c.Member == "removeHostListener." + TabHostListenerSignature);
			host.TabHostShown -= shown;
			// Only the last removal detaches the listener, and the handle passed to
			// removeHostListener must be the same one that was added.
			Assert.Contains (Host.Calls, c => c.Target == host.Handle && c.Member == "removeHostListener." + TabHostListenerSignature && Equals (c.Args [0], added [0].Args [0]));
		}

		[Fact]
		public void U3_DocumentViewTakesTheFragmentManagerUriAndConfig ()
		{
			Host.Start ();
			var context = JavaPeer<Context> ("android/content/Context");
			var view = new DocumentView2 (context);
			Assert.Contains (Host.Calls, c => c.Class == "com/pdftron/pdf/controls/DocumentView2" && c.Member == "<init>.(Landroid/content/Context;)V"
				&& c.Target == view.Handle && (IntPtr) c.Args [0] == context.Handle);

			var manager = JavaPeer<AndroidX.Fragment.App.FragmentManager> ("androidx/fragment/app/FragmentManager");
			var uri = JavaPeer<Android.Net.Uri> ("android/net/Uri");
			var config = JavaPeer<pdftron.PDF.Config.ViewerConfig> ("com/pdftron/pdf/config/ViewerConfig");
			view.SetSupportFragmentManager (manager);
			view.SetDocumentUri (uri);
			view.SetViewerConfig (config);
			Assert.Contains (Host.Calls, c => c.Target == view.Handle && c.Member == "setSupportFragmentManager.(Landroidx/fragment/app/FragmentManager;)V" && (IntPtr) c.Args [0] == manager.Handle);
			Assert.Contains (Host.Calls, c => c.Target == view.Handle && c.Member == "setDocumentUri.(Landroid/net/Uri;)V" && (IntPtr) c.Args [0] == uri.Handle);
			Assert.Contains (Host.Calls, c => c.Target == view.Handle && c.Member == "setViewerConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)V" && (IntPtr) c.Args [0] == config.Handle);
		}

		[Fact]
		public void U4_DocumentTabGivesItsViewDocumentAndToolManager ()
		{
			Host.Start ();
			var tab = JavaPeer<PdfViewCtrlTabFragment2> ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2");
			// Each getter is answered with a Java object of the matching class, and the binding
			// must wrap each one in the managed type checked below.
			Host.Answer ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2", "getPDFViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;", new JavaObject ("com/pdftron/pdf/PDFViewCtrl"));
			Host.Answer ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2", "getPdfDoc.()Lcom/pdftron/pdf/PDFDoc;", new JavaObject ("com/pdftron/pdf/PDFDoc"));
			Host.Answer ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2", "getToolManager.()Lcom/pdftron/pdf/tools/ToolManager;", new JavaObject ("com/pdftron/pdf/tools/ToolManager"));

			Assert.IsType<ixratra.PDF.PDFViewCtrl> (tab.PDFViewCtrl);
			Assert.IsType<ixratra.PDF.PDFDoc> (tab.PdfDoc);
			Assert.IsType<pdftron.PDF.Tools.ToolManager> (tab.ToolManager);

			tab.ForceSave ();
			Assert.Contains (Host.Calls, c => c.Target == tab.Handle && c.Member == "forceSave.()V");
		}
		/// <summary>
		/// Overrides a property that Java reads. The test calls isAnnotationMode from the Java side
		/// and must get true, which shows that the override answers and not the Java getter.
		/// </summary>
		sealed class AnnotatingTab : PdfViewCtrlTabFragment2
		{
			public override bool IsAnnotationMode => true;
		}

		[Fact]
		public void U4_JavaReachesTheOverrideOfAManagedTab ()
		{
			Host.Start ();
			var tab = new AnnotatingTab ();
			// Constructing the managed subclass must still call the Java no-argument constructor
			// on the new handle.
			Assert.Contains (Host.Calls, c => c.Target == tab.Handle && c.Member == "<init>.()V");
			Assert.Equal (true, Host.CallFromJava (tab, "isAnnotationMode", "()Z"));
		}

		[Fact]
		public void U6_TabHostTakesTheToolbarsThatTheBuilderMakes ()
		{
			Host.Start ();
			const string Builder = "com/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder";
			// withTag returns the builder type, so its member string ends with the builder's class
			// in L...; form, and the answer supplies an object of that class.
			Host.Answer (Builder, "withTag.(Ljava/lang/String;)L" + Builder + ";", new JavaObject (Builder));
			var builder = pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder.WithTag ("mine");
			Assert.Contains (Host.Calls, c => c.Class == Builder && c.Member == "withTag.(Ljava/lang/String;)L" + Builder + ";" && (string) c.Args [0] == "mine");

			var host = NewTabHost ();
			IntPtr [] sent = null;
			// Answered with a function so the list handle can be read inside the call: its
			// elements are turned back into handles, and null stands for the void return.
			Host.Answer ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2", "setAnnotationToolbars.(Ljava/util/List;)V", call => {
				sent = JavaList.FromJniHandle ((IntPtr) call.Args [0], JniHandleOwnership.DoNotTransfer).Cast<Java.Lang.Object> ().Select (o => o.Handle).ToArray ();
				return null;
			});
			host.SetAnnotationToolbars (new [] { builder });
			// The one builder passed as a managed array must arrive as a one-element Java list
			// holding the builder's own handle.
			Assert.Equal (new [] { builder.Handle }, sent);

			host.OpenToolbarWithTag ("mine");
			Assert.Contains (Host.Calls, c => c.Target == host.Handle && c.Member == "openToolbarWithTag.(Ljava/lang/String;)V" && (string) c.Args [0] == "mine");
		}

		[Fact]
		public void U6_AnnotationToolbarRaisesUndoRedoWhenJavaReportsIt ()
		{
			Host.Start ();
			var toolbar = new NativeAnnotationToolbar (JavaPeer<Context> ("android/content/Context"));
			int raised = 0;
			toolbar.UndoRedo += (sender, e) => raised++;
			// Building the toolbar and subscribing UndoRedo registered an undo/redo listener with
			// Java; calling onUndoRedoCalled on it once must raise the event exactly once.
			var set = Host.Calls.Last (c => c.Target == toolbar.Handle && c.Member == "setOnUndoRedoListener.(Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V");
			Host.CallFromJava ((IntPtr) set.Args [0], "onUndoRedoCalled", "()V");
			Assert.Equal (1, raised);
		}
	}
}
