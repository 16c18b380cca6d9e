/*
 * Checks the bindings of the PDF viewer's tool manager, tools and helper utilities. Managed calls
 * are checked through Host.Calls, and Java callbacks are driven with Host.CallFromJava. ToolsMake,
 * ToolsSent and ToolsView are this part's helpers. Event tests follow one pattern: subscribing
 * sends an add or set call carrying a listener handle, and the test invokes that listener as Java
 * would. It then checks that the managed handler saw the arguments, and that unsubscribing sends
 * the matching remove. The last tests check how a zero handle, an abstract Java type, and removal
 * of handlers that were never added or added twice are handled.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using ixratra.PDF;
using pdftron.PDF.Config;
using pdftron.PDF.Tools;
using pdftron.PDF.Tools.Utils;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folder Tools (with Tools/Utils): tool manager, tools and their helpers (T2, T5, T6, T8–T11, T14, T15).</summary>
	public partial class Part002Tests
	{
		/// <summary>
		/// Creates a Java instance through its no-argument constructor and returns its peer as T,
		/// with the handle not owned by the peer.
		/// </summary>
		static T ToolsMake<T> (string javaClass) where T : class
		{
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Returns the latest call for an exact class, member and raw target handle, so it also
		/// finds calls on listener and constructor handles. Last throws when nothing matches, which
		/// is why the bare ToolsSent calls below work as assertions.
		/// </summary>
		static JavaCall ToolsSent (string javaClass, string member, System.IntPtr target)
		{
			return Host.Calls.Last (c => c.Class == javaClass && c.Member == member && c.Target == target);
		}

		/// <summary>
		/// Builds a PDFViewCtrl from a fresh context and attribute set, giving each test a view
		/// handle to look for in constructor and method arguments.
		/// </summary>
		static PDFViewCtrl ToolsView ()
		{
			return new PDFViewCtrl (ToolsMake<Android.Content.Context> ("android/content/Context"), ToolsMake<Android.Util.IAttributeSet> ("android/util/AttributeSet"));
		}

		const string ToolManagerClass = "com/pdftron/pdf/tools/ToolManager";

		/// <summary>
		/// Managed subclass whose CreateAnnotType override returns 42, so a Java getCreateAnnotType
		/// call returns 42 only if it reached this override.
		/// </summary>
		sealed class ManagedRectCreate : RectCreate
		{
			public ManagedRectCreate (PDFViewCtrl view) : base (view)
			{
			}

			public override int CreateAnnotType => 42;
		}

		/// <summary>
		/// Keeps the error string and pasted list exactly as the binding delivers them, so the test
		/// can check for null and for the same Annot peer.
		/// </summary>
		sealed class ToolsClipboardListener : Java.Lang.Object, AnnotationClipboardHelper.IOnClipboardTaskListener
		{
			public string Error;
			public IList<Annot> Pasted;

			public void OnClipboardTaskDone (string error, IList<Annot> pastedAnnotList)
			{
				Error = error;
				Pasted = pastedAnnotList;
			}
		}

		sealed class ToolsPageListener : Java.Lang.Object, DialogGoToPage.IDialogGoToPageListener
		{
			public int Page;

			public void OnPageSet (int pageNum)
			{
				Page = pageNum;
			}
		}

		sealed class ToolsEventListener : Java.Lang.Object, EventHandler.IEventListener
		{
			public EventHandler.EventType Received;

			/// <summary>
			/// Keeps the event type it receives and returns true, so the test can check both the
			/// argument mapping and the bool result sent back to Java.
			/// </summary>
			public bool SendPreEvent (EventHandler.EventType eventType)
			{
				Received = eventType;
				return true;
			}
		}

		[Fact]
		public void T11_UnitConverterConvertsThroughJava ()
		{
			Host.Start ();
			// convert is static and answers with a new object. from returns its target, so the
			// chain stays on that object, and to answers 1 for any unit.
			Host.Answer ("com/pdftron/pdf/utils/UnitConverter", "convert.(F)Lcom/pdftron/pdf/utils/UnitConverter;", new JavaObject ("com/pdftron/pdf/utils/UnitConverter"));
			Host.Answer ("com/pdftron/pdf/utils/UnitConverter", "from.(Ljava/lang/String;)Lcom/pdftron/pdf/utils/UnitConverter;", call => call.Target);
			Host.Answer ("com/pdftron/pdf/utils/UnitConverter", "to.(Ljava/lang/String;)F", 1f);

			var converter = UnitConverter.Convert (2.54f);
			// UnitConverter.Inch must be sent as the string "inch", as the check on the to call's
			// argument confirms.
			var inches = converter.From (UnitConverter.Cm).To (UnitConverter.Inch);

			Assert.Equal (1f, inches);
			Assert.Contains (Host.Calls, c => c.Member == "convert.(F)Lcom/pdftron/pdf/utils/UnitConverter;" && (float) c.Args [0] == 2.54f);
			var to = Host.Calls.Last (c => c.Member == "to.(Ljava/lang/String;)F");
			Assert.Equal (converter.Handle, to.Target);
			Assert.Equal ("inch", to.Args [0]);
		}

		[Fact]
		public void T14_EventHandlerBusReachesAManagedListener ()
		{
			Host.Start ();
			var listener = new ToolsEventListener ();
			// addListener is static and must record the managed listener's handle as its only
			// argument.
			EventHandler.AddListener (listener);
			var added = Host.Calls.Last (c => c.Class == "com/pdftron/pdf/utils/EventHandler" && c.Member == "addListener.(Lcom/pdftron/pdf/utils/EventHandler$EventListener;)V");
			Assert.Equal (listener.Handle, (System.IntPtr) added.Args [0]);

			// The event type is built in managed code, and its handle is what Java passes back to
			// the listener.
			var eventType = new EventHandler.EventType ("pdftron_annot_toolbar", null);
			var handled = Host.CallFromJava (listener, "sendPreEvent", "(Lcom/pdftron/pdf/utils/EventHandler$EventType;)Z", eventType.Handle);

			Assert.Equal (true, handled);
			// Assert.Same shows the handle was resolved to the peer created above, not to a new
			// wrapper.
			Assert.Same (eventType, listener.Received);
		}

		[Fact]
		public void T10_ClipboardPasteAndRedactionReachJava ()
		{
			Host.Start ();
			var context = ToolsMake<Android.Content.Context> ("android/content/Context");
			var view = ToolsView ();
			var target = ToolsMake<Android.Graphics.PointF> ("android/graphics/PointF");
			var listener = new ToolsClipboardListener ();
			// The static pasteAnnot receives five arguments. The context, view and point go as
			// handles, the int unchanged, and the listener as its handle.
			AnnotationClipboardHelper.PasteAnnot (context, view, 3, target, listener);
			var paste = Host.Calls.Last (c => c.Class == "com/pdftron/pdf/utils/AnnotationClipboardHelper" && c.Member.StartsWith ("pasteAnnot."));
			Assert.Equal (new object [] { context.Handle, view.Handle, 3, target.Handle, listener.Handle }, paste.Args);

			var annot = ToolsMake<Annot> ("com/pdftron/pdf/Annot");
			// The list is turned into a local JNI handle so it can be passed as the ArrayList
			// argument, and Java sends null as the error string.
			var pasted = JavaList<Annot>.ToLocalJniHandle (new List<Annot> { annot });
			Host.CallFromJava (listener, "onClipboardTaskDone", "(Ljava/lang/String;Ljava/util/ArrayList;)V", null, pasted);
			Assert.Null (listener.Error);
			Assert.Same (annot, Assert.Single (listener.Pasted));

			var redaction = new RedactionManager (view);
			Assert.Equal (view.Handle, ToolsSent ("com/pdftron/pdf/utils/RedactionManager", "<init>.(Lcom/pdftron/pdf/PDFViewCtrl;)V", redaction.Handle).Args [0]);
			redaction.ApplyRedaction ();
			// A bare ToolsSent acts as the assertion here: Last throws if applyRedaction was never
			// sent on this object.
			ToolsSent ("com/pdftron/pdf/utils/RedactionManager", "applyRedaction.()V", redaction.Handle);
		}

		[Fact]
		public void T15_GoToPageDialogHandsTheChosenPageBack ()
		{
			Host.Start ();
			var context = ToolsMake<Android.Content.Context> ("android/content/Context");
			var view = ToolsView ();
			var listener = new ToolsPageListener ();
			var dialog = new DialogGoToPage (context, view, listener);
			Assert.Equal (new object [] { context.Handle, view.Handle, listener.Handle }, ToolsSent ("com/pdftron/pdf/utils/DialogGoToPage", "<init>.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/DialogGoToPage$DialogGoToPageListener;)V", dialog.Handle).Args);
			// Show sends two ints and a string in (IILjava/lang/String;)V order.
			dialog.Show (7, 8, "2");
			Assert.Equal (new object [] { 7, 8, "2" }, ToolsSent ("com/pdftron/pdf/utils/DialogGoToPage", "show.(IILjava/lang/String;)V", dialog.Handle).Args);

			// Java reports the chosen page through the listener given to the constructor, and the
			// managed field gets 5.
			Host.CallFromJava (listener, "onPageSet", "(I)V", 5);
			Assert.Equal (5, listener.Page);
		}

		[Fact]
		public void T2_BuilderConfiguresAndBuildsTheToolManager ()
		{
			Host.Start ();
			const string Builder = "com/pdftron/pdf/config/ToolManagerBuilder";
			// from answers with a builder object, setAutoSelect with its own target and build with
			// a ToolManager object, so the chain ends in a ToolManager peer.
			Host.Answer (Builder, "from.()Lcom/pdftron/pdf/config/ToolManagerBuilder;", new JavaObject (Builder));
			Host.Answer (Builder, "setAutoSelect.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", call => call.Target);
			Host.Answer (Builder, "build.(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/tools/ToolManager;", new JavaObject (ToolManagerClass));
			var activity = ToolsMake<AndroidX.Fragment.App.FragmentActivity> ("androidx/fragment/app/FragmentActivity");
			var view = ToolsView ();

			var builder = ToolManagerBuilder.From ();
			var manager = builder.SetAutoSelect (true).Build (activity, view);

			Assert.IsType<ToolManager> (manager);
			Assert.Equal (true, ToolsSent (Builder, "setAutoSelect.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", builder.Handle).Args [0]);
			Assert.Equal (new object [] { activity.Handle, view.Handle }, ToolsSent (Builder, "build.(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/tools/ToolManager;", builder.Handle).Args);
		}

		[Fact]
		public void T5_ToolManagerCreatesToolsAndRaisesToolChanged ()
		{
			Host.Start ();
			var view = ToolsView ();
			var manager = new ToolManager (view);
			Assert.Equal (view.Handle, ToolsSent (ToolManagerClass, "<init>.(Lcom/pdftron/pdf/PDFViewCtrl;)V", manager.Handle).Args [0]);

			// The static RECT_CREATE field must be answered before ToolMode.RectCreate is read, or
			// there is no Java object to wrap.
			Host.Answer (ToolManagerClass + "$ToolMode", "RECT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", new JavaObject (ToolManagerClass + "$ToolMode"));
			// createTool answers with a Java RectCreate object, so the returned tool must be the
			// RectCreate peer, not a base Tool.
			Host.Answer (ToolManagerClass, "createTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;)Lcom/pdftron/pdf/tools/ToolManager$Tool;", new JavaObject ("com/pdftron/pdf/tools/RectCreate"));
			var mode = ToolManager.ToolMode.RectCreate;
			var tool = manager.CreateTool (mode, null);
			Assert.IsType<RectCreate> (tool);
			// The null previous tool must be recorded as null next to the mode's handle.
			Assert.Equal (new object [] { mode.Handle, null }, ToolsSent (ToolManagerClass, "createTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;)Lcom/pdftron/pdf/tools/ToolManager$Tool;", manager.Handle).Args);
			manager.Tool = tool;
			Assert.Equal (tool.Handle, ToolsSent (ToolManagerClass, "setTool.(Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", manager.Handle).Args [0]);

			ToolManager.ToolChangedEventArgs seen = null;
			System.EventHandler<ToolManager.ToolChangedEventArgs> handler = (s, e) => seen = e;
			manager.ToolChanged += handler;
			// Subscribing ToolChanged sends addToolChangedListener. The test calls toolChanged on
			// that listener handle, passing the new tool's handle and a null old tool.
			var listener = (System.IntPtr) ToolsSent (ToolManagerClass, "addToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", manager.Handle).Args [0];
			Host.CallFromJava (listener, "toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", tool.Handle, null);
			Assert.Same (tool, seen.NewTool);
			// A null old tool from Java arrives as null in the event args.
			Assert.Null (seen.OldTool);
			manager.ToolChanged -= handler;
			// Removing the only handler sends removeToolChangedListener with the same handle that
			// was added.
			Assert.Equal (listener, ToolsSent (ToolManagerClass, "removeToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", manager.Handle).Args [0]);
		}

		[Fact]
		public void T5_HandlersAssignedToTheManagerAloneReachJava ()
		{
			Host.Start ();
			var manager = new ToolManager (ToolsView ());
			// Assigning the delegate sets a Java listener. When Java calls onGenerateKey on it,
			// the delegate runs and a Java string handle comes back, which GetString reads as
			// "key-1".
			manager.ExternalAnnotationManager = () => "key-1";
			var keys = (System.IntPtr) ToolsSent (ToolManagerClass, "setExternalAnnotationManagerListener.(Lcom/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener;)V", manager.Handle).Args [0];
			Assert.Equal ("key-1", Android.Runtime.JNIEnv.GetString ((System.IntPtr) Host.CallFromJava (keys, "onGenerateKey", "()Ljava/lang/String;"), Android.Runtime.JniHandleOwnership.DoNotTransfer));

			// Both heights and the toolbar events share the one listener that Java holds.
			manager.AnnotationToolbarHeightEvent = () => 48;
			manager.ToolbarHeightEvent = () => 56;
			manager.OpenEditToolbar += (s, e) => { };
			// Single fails if more than one of the three assignments sent a setter call on this
			// manager.
			var toolbar = Host.Calls.Single (c => c.Member == "setAnnotationToolbarListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener;)V" && c.Target == manager.Handle);
			// Each height method on the shared listener returns the result of its own delegate: 48
			// and 56.
			Assert.Equal (48, Host.CallFromJava ((System.IntPtr) toolbar.Args [0], "annotationToolbarHeight", "()I"));
			Assert.Equal (56, Host.CallFromJava ((System.IntPtr) toolbar.Args [0], "toolbarHeight", "()I"));
		}

		[Fact]
		public void T6_JavaReachesAManagedToolOverride ()
		{
			Host.Start ();
			var view = ToolsView ();
			var tool = new ManagedRectCreate (view);
			// The managed subclass constructor must chain to Java's (PDFViewCtrl) constructor on
			// the new object's handle, passing the view.
			Assert.Equal (view.Handle, Host.Calls.Last (c => c.Member == "<init>.(Lcom/pdftron/pdf/PDFViewCtrl;)V" && c.Target == tool.Handle).Args [0]);

			// Java calling getCreateAnnotType reaches the managed override and gets 42 back.
			Assert.Equal (42, Host.CallFromJava (tool, "getCreateAnnotType", "()I"));
			var e = ToolsMake<Android.Views.MotionEvent> ("android/view/MotionEvent");
			// onDown is not overridden, so OnDown calls the Java Tool method, and its answered
			// true comes back through the binding.
			Host.Answer ("com/pdftron/pdf/tools/Tool", "onDown.(Landroid/view/MotionEvent;)Z", true);
			Assert.True (tool.OnDown (e));
			Assert.Equal (e.Handle, ToolsSent ("com/pdftron/pdf/tools/Tool", "onDown.(Landroid/view/MotionEvent;)Z", tool.Handle).Args [0]);
		}

		[Fact]
		public void T8_UndoRedoGoesThroughJavaAndReportsStateChanges ()
		{
			Host.Start ();
			var manager = new ToolManager (ToolsView ());
			const string UndoRedo = "com/pdftron/pdf/tools/UndoRedoManager";
			// The manager comes from getUndoRedoManger, and CanUndo and Undo get fixed answers
			// that the assertions compare with.
			Host.Answer (ToolManagerClass, "getUndoRedoManger.()Lcom/pdftron/pdf/tools/UndoRedoManager;", new JavaObject (UndoRedo));
			Host.Answer (UndoRedo, "canUndo.()Z", true);
			Host.Answer (UndoRedo, "undo.()Ljava/lang/String;", "{\"action\":\"add\"}");
			var undoRedo = manager.UndoRedoManger;

			Assert.True (undoRedo.CanUndo ());
			Assert.Equal ("{\"action\":\"add\"}", undoRedo.Undo ());
			// Bare assertion: Last throws unless undo was sent on the undo-redo object's handle.
			ToolsSent (UndoRedo, "undo.()Ljava/lang/String;", undoRedo.Handle);

			int changes = 0;
			System.EventHandler handler = (s, e) => changes++;
			undoRedo.UndoRedoStateChange += handler;
			// Subscribing sends addUndoRedoStateChangeListener, and one onStateChanged from Java
			// must raise the event exactly once.
			var listener = (System.IntPtr) ToolsSent (UndoRedo, "addUndoRedoStateChangeListener.(Lcom/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener;)V", undoRedo.Handle).Args [0];
			Host.CallFromJava (listener, "onStateChanged", "()V");
			Assert.Equal (1, changes);
			undoRedo.UndoRedoStateChange -= handler;
			// Removing the only handler must send removeUndoRedoStateChangeListener, and ToolsSent
			// throws if it was not sent.
			ToolsSent (UndoRedo, "removeUndoRedoStateChangeListener.(Lcom/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener;)V", undoRedo.Handle);
		}

		[Fact]
		public void T9_AnnotationSyncingPassesCommandsBothWays ()
		{
			Host.Start ();
			var manager = new ToolManager (ToolsView ());
			// The user id string must reach enableAnnotManager unchanged.
			manager.EnableAnnotManager ("user-1");
			Assert.Equal ("user-1", ToolsSent (ToolManagerClass, "enableAnnotManager.(Ljava/lang/String;)V", manager.Handle).Args [0]);

			const string Annots = "com/pdftron/pdf/tools/AnnotManager";
			Host.Answer (ToolManagerClass, "getAnnotManager.()Lcom/pdftron/pdf/tools/AnnotManager;", new JavaObject (Annots));
			var annotManager = manager.AnnotManager;
			// A remote command string is forwarded to Java as is.
			annotManager.OnRemoteChange ("<xfdf/>");
			Assert.Equal ("<xfdf/>", ToolsSent (Annots, "onRemoteChange.(Ljava/lang/String;)V", annotManager.Handle).Args [0]);

			AnnotManager.AnnotationSyncingEventArgs seen = null;
			annotManager.LocalChanged += (s, e) => seen = e;
			// Subscribing LocalChanged sets the syncing listener. Java's onLocalChange passes
			// three strings, and the test checks the first two as Action and XfdfCommand.
			var listener = (System.IntPtr) ToolsSent (Annots, "setAnnotationSyncingListener.(Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", annotManager.Handle).Args [0];
			Host.CallFromJava (listener, "onLocalChange", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "add", "<add/>", "{}");
			Assert.Equal ("add", seen.Action);
			Assert.Equal ("<add/>", seen.XfdfCommand);
		}

		[Fact]
		public void Tools_AJavaToolOfTheAbstractClassComesBackThroughToolInvoker ()
		{
			Host.Start ();
			var manager = new ToolManager (ToolsView ());
			// getTool answers with an object of the abstract Java Tool class, so the binding must
			// return a wrapper that is still assignable to Tool.
			Host.Answer (ToolManagerClass, "getTool.()Lcom/pdftron/pdf/tools/ToolManager$Tool;", new JavaObject ("com/pdftron/pdf/tools/Tool"));
			var tool = manager.Tool;
			Assert.IsAssignableFrom<Tool> (tool);
			// CreateAnnotType on that wrapper calls Java's getCreateAnnotType and returns the
			// answered 7.
			Host.Answer ("com/pdftron/pdf/tools/Tool", "getCreateAnnotType.()I", 7);
			Assert.Equal (7, tool.CreateAnnotType);

			// A zero handle answer must come back as a null Tool rather than a wrapper.
			Host.Answer (ToolManagerClass, "getTool.()Lcom/pdftron/pdf/tools/ToolManager$Tool;", System.IntPtr.Zero);
			Assert.Null (manager.Tool);
		}

		[Fact]
		public void Tools_RemovingAHandlerThatWasNeverAddedLeavesJavaAlone ()
		{
			Host.Start ();
			var manager = new ToolManager (ToolsView ());
			System.EventHandler<ToolManager.AnnotationsAddedEventArgs> handler = (s, e) => { };
			// Removing a handler that was never added must send no remove call.
			manager.AnnotationsAdded -= handler;
			Assert.DoesNotContain (Host.Calls, c => c.Target == manager.Handle && c.Member.StartsWith ("removeAnnotationModificationListener."));

			manager.AnnotationsAdded += handler;
			// Adding the same handler twice still sends one add call, because only the first
			// subscription sets up the Java listener.
			manager.AnnotationsAdded += handler;
			Assert.Single (Host.Calls, c => c.Target == manager.Handle && c.Member.StartsWith ("addAnnotationModificationListener."));
			// After one removal the handler is still subscribed once, so no remove call is sent
			// yet.
			manager.AnnotationsAdded -= handler;
			Assert.DoesNotContain (Host.Calls, c => c.Target == manager.Handle && c.Member.StartsWith ("removeAnnotationModificationListener."));
			// The second removal empties the event, and only then is
			// removeAnnotationModificationListener sent, exactly once.
			manager.AnnotationsAdded -= handler;
			Assert.Single (Host.Calls, c => c.Target == manager.Handle && c.Member.StartsWith ("removeAnnotationModificationListener."));
		}
	}
}
