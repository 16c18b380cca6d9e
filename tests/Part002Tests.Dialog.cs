/*
 * Checks the bindings for the dialogs, their helpers and the outline tree nodes in the same way as
 * the Controls part. A canned Java object is set up with Host.Answer for each factory or getter,
 * the managed call is made, and the newest matching entry in Host.Calls is compared with the
 * expected target and arguments. Methods that return their own object are answered with
 * call.Target, so Assert.Same can check that the binding hands back the same managed instance for
 * the same handle. Event tests subscribe a managed handler, take the listener handle that the
 * binding gave to Java and fire it through Host.CallFromJava. Managed classes that implement Java
 * interfaces, such as OutlineItem and CountToolDao, are called from Java in the same way.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using pdftron.PDF.Dialog;
using pdftron.PDF.Dialog.MeasureCount;
using pdftron.PDF.RecyclerTreeView;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folders Dialog and RecyclerTreeView: jobs U5, U8–U16.</summary>
	public partial class Part002Tests
	{
		/// <summary>
		/// Unlike Call in the Part001 tests, this ignores the target, so it suits static methods;
		/// it returns the newest match and throws if no match was recorded.
		/// </summary>
		static JavaCall LastCall (string javaClass, string member)
		{
			return Host.Calls.Last (c => c.Class == javaClass && c.Member == member);
		}

		/// <summary>
		/// The fixed layout id of 7 lets the tree test see a managed value returned to Java.
		/// </summary>
		sealed class OutlineItem : Java.Lang.Object, ILayoutItemType
		{
			public int LayoutId => 7;
		}

		/// <summary>
		/// Only Insert keeps state, since insert is the one member the tests call from Java; the
		/// other members return null or do nothing.
		/// </summary>
		sealed class CountToolDao : Java.Lang.Object, IMeasureCountToolDao
		{
			public MeasureCountTool Inserted;

			public AndroidX.Lifecycle.LiveData CountToolPresets => null;

			public void Delete (MeasureCountTool measureCountTool)
			{
			}

			public System.Collections.Generic.IList<MeasureCountTool> GetPresetByLabel (string label) => null;

			public void Insert (MeasureCountTool measureCountTool) => Inserted = measureCountTool;

			public void Update (MeasureCountTool measureCountTool)
			{
			}
		}

		[Fact]
		public void U5_TwoDocumentsAreComparedInTheirColours ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/diffing/DiffUtils";
			// The Java method returns an RxJava Single, so the answer is an object of that class
			// and the binding must wrap it as ReactiveX.Single.
			const string id = "compareFiles.(Landroid/content/Context;Ljava/util/ArrayList;III)Lio/reactivex/Single;";
			Host.Answer (cls, id, new JavaObject ("io/reactivex/Single"));
			var context = Java.Lang.Object.GetObject<Context> (JNIEnv.StartCreateInstance ("android/content/Context", "()V"), JniHandleOwnership.DoNotTransfer);
			var first = Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.StartCreateInstance ("android/net/Uri", "()V"), JniHandleOwnership.DoNotTransfer);
			var second = Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.StartCreateInstance ("android/net/Uri", "()V"), JniHandleOwnership.DoNotTransfer);

			// The colours are uint literals beyond int.MaxValue, so they are cast unchecked:
			// 0xFFFF0000 becomes -65536 and 0xFF0000FF becomes -16776961, and these are the values
			// Java receives.
			var result = pdftron.PDF.Dialog.Diffing.DiffUtils.CompareFiles (context, new [] { first, second }, unchecked ((int) 0xFFFF0000), unchecked ((int) 0xFF0000FF), 3);

			Assert.IsAssignableFrom<ReactiveX.Single> (result);
			var call = LastCall (cls, id);
			Assert.Equal (context.Handle, call.Args [0]);
			// Skip(2) passes over the context and the Uri list; this test does not inspect the
			// list.
			Assert.Equal (new object [] { unchecked ((int) 0xFFFF0000), unchecked ((int) 0xFF0000FF), 3 }, call.Args.Skip (2));
		}

		[Fact]
		public void DiffOptionsDialogIsMadeForTheTwoFiles ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment";
			const string id = "newInstance.(Landroid/net/Uri;Landroid/net/Uri;)Lcom/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment;";
			Host.Answer (cls, id, new JavaObject (cls));
			var first = Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.StartCreateInstance ("android/net/Uri", "()V"), JniHandleOwnership.DoNotTransfer);
			var second = Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.StartCreateInstance ("android/net/Uri", "()V"), JniHandleOwnership.DoNotTransfer);

			var dialog = pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.NewInstance (first, second);

			Assert.IsType<pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment> (dialog);
			// Both Uri peers must reach the factory as their handles, in order.
			Assert.Equal (new object [] { first.Handle, second.Handle }, LastCall (cls, id).Args);
		}

		[Fact]
		public void U8_BookmarksDialogOpensAsASheetOnTheViewer ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/BookmarksDialogFragment";
			const string mode = "com/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode";
			const string create = "newInstance.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			const string attach = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			// A Java enum constant is read as a static field, keyed as the field name, a dot and
			// its type; answering it lets DialogMode.Sheet return a peer.
			Host.Answer (mode, "SHEET.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;", new JavaObject (mode));
			Host.Answer (cls, create, new JavaObject (cls));
			// Returning the call's own target models a fluent setter, so SetPdfViewCtrl must hand
			// back the same dialog it was called on.
			Host.Answer (cls, attach, call => call.Target);
			var viewer = NewViewer ();

			var sheet = BookmarksDialogFragment.DialogMode.Sheet;
			var dialog = BookmarksDialogFragment.NewInstance (sheet);

			Assert.Same (dialog, dialog.SetPdfViewCtrl (viewer));
			// The sheet constant is sent to newInstance as the handle read from the static field.
			Assert.Equal (sheet.Handle, LastCall (cls, create).Args [0]);
			Assert.Equal (viewer.Handle, LastCall (cls, attach).Args [0]);
		}

		[Fact]
		public void OutlineTreeNodeTakesChildrenAndJavaReadsTheLayoutOfItsManagedItem ()
		{
			Host.Start ();
			var item = new OutlineItem ();
			var root = new TreeNode (item);
			var child = new TreeNode (new OutlineItem ());
			Host.Answer ("com/pdftron/recyclertreeview/TreeNode", "addChild.(Lcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;", call => call.Target);

			// addChild returns its receiver, so the same managed root must come back, and the
			// child is recorded as the argument.
			Assert.Same (root, root.AddChild (child));
			// The constructor call is picked by target so that the root's creation is checked and
			// not the child's, which has the same signature.
			var create = Host.Calls.Last (c => c.Class == "com/pdftron/recyclertreeview/TreeNode" && c.Member == "<init>.(Lcom/pdftron/recyclertreeview/LayoutItemType;)V" && c.Target == root.Handle);
			Assert.Equal (item.Handle, create.Args [0]);
			Assert.Equal (child.Handle, LastCall ("com/pdftron/recyclertreeview/TreeNode", "addChild.(Lcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;").Args [0]);
			// Java asking the managed item for getLayoutId receives the 7 that OutlineItem
			// defines.
			Assert.Equal (7, Host.CallFromJava (item, "getLayoutId", "()I"));
		}

		/// <summary>
		/// Wraps a fresh Java PDFViewCtrl for tests that only need its handle as an argument.
		/// </summary>
		static ixratra.PDF.PDFViewCtrl NewViewer ()
		{
			return Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/PDFViewCtrl", "()V"), JniHandleOwnership.DoNotTransfer);
		}

		[Fact]
		public void U9_PageLabelsAreSetOnAPageRangeOfTheViewer ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/pagelabel/PageLabelUtils";
			const string id = "setPageLabel.(Lcom/pdftron/pdf/PDFViewCtrl;ILjava/lang/String;III)Z";
			var viewer = NewViewer ();
			Host.Answer (cls, id, true);

			// The viewer and the five values reach setPageLabel in the order given, and the
			// answered true is returned as the method's result.
			Assert.True (pdftron.PDF.Dialog.PageLabel.PageLabelUtils.SetPageLabel (viewer, 2, "A-", 1, 3, 6));
			Assert.Equal (new object [] { viewer.Handle, 2, "A-", 1, 3, 6 }, LastCall (cls, id).Args);
		}

		[Fact]
		public void U9_RotationChosenInTheDialogReachesTheManagedEvent ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/RotateDialogFragment";
			Host.Answer (cls, "newInstance.()Lcom/pdftron/pdf/dialog/RotateDialogFragment;", new JavaObject (cls));
			var dialog = RotateDialogFragment.NewInstance ();
			int rotation = -1;

			dialog.Rotation += (sender, e) => rotation = e.Rotation;
			// Subscribing to Rotation made the binding set an OnRotationListener; firing
			// onRotatePerformed with 90 on it must raise the event with that rotation.
			var listener = (IntPtr) Host.Calls.Last (c => c.Target == dialog.Handle && c.Member == "setOnRotationListener.(Lcom/pdftron/pdf/dialog/RotateDialogFragment$OnRotationListener;)V").Args [0];
			Host.CallFromJava (listener, "onRotatePerformed", "(I)V", 90);

			Assert.Equal (90, rotation);
		}

		[Fact]
		public void U10_PageRedactionDialogIsMadeForAPageRange ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment";
			Host.Answer (cls, "newInstance.(IIII)Lcom/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment;", new JavaObject (cls));

			var dialog = pdftron.PDF.Dialog.Redaction.PageRedactionDialogFragment.NewInstance (3, 2, 5, 10);

			Assert.IsType<pdftron.PDF.Dialog.Redaction.PageRedactionDialogFragment> (dialog);
			// The four ints are forwarded to the factory unchanged and in order.
			Assert.Equal (new object [] { 3, 2, 5, 10 }, LastCall (cls, "newInstance.(IIII)Lcom/pdftron/pdf/dialog/redaction/PageRedactionDialogFragment;").Args);
		}

		[Fact]
		public void U11_CustomColorModeChoiceReachesTheManagedEvent ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/CustomColorModeDialogFragment";
			Host.Answer (cls, "newInstance.(II)Lcom/pdftron/pdf/dialog/CustomColorModeDialogFragment;", new JavaObject (cls));
			// These colours stay below the sign bit, so no unchecked cast is needed.
			var dialog = CustomColorModeDialogFragment.NewInstance (0x112233, 0x445566);
			Assert.Equal (new object [] { 0x112233, 0x445566 }, LastCall (cls, "newInstance.(II)Lcom/pdftron/pdf/dialog/CustomColorModeDialogFragment;").Args);
			int [] chosen = null;

			dialog.CustomColorModeSelected += (sender, e) => chosen = new [] { e.BgColor, e.TxtColor };
			var listener = (IntPtr) LastCall (cls, "setCustomColorModeSelectedListener.(Lcom/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomColorModeSelectedListener;)V").Args [0];
			// The listener's two ints become BgColor and TxtColor, in that order.
			Host.CallFromJava (listener, "onCustomColorModeSelected", "(II)V", 1, 2);

			Assert.Equal (new [] { 1, 2 }, chosen);
		}

		[Fact]
		public void SignatureListDialogIsMadeForTheViewer ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog";
			Host.Answer (cls, "newInstance.()Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog;", new JavaObject (cls));
			var viewer = NewViewer ();

			var dialog = pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog.NewInstance ();
			dialog.SetPDFViewCtrl (viewer);

			// The viewer is attached on the dialog's own handle, so both the target and the
			// argument are checked.
			var attach = LastCall (cls, "setPDFViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V");
			Assert.Equal (dialog.Handle, attach.Target);
			Assert.Equal (viewer.Handle, attach.Args [0]);
		}

		[Fact]
		public void ViewModeChoiceReachesTheEventUntilTheLastHandlerGoes ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/ViewModePickerDialogFragment";
			const string create = "newInstance.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;ZZI)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment;";
			const string listen = "setViewModePickerDialogFragmentListener.(Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener;)V";
			Host.Answer (cls, create, new JavaObject (cls));
			var mode = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.PagePresentationModes> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/PDFViewCtrl$PagePresentationMode", "()V"), JniHandleOwnership.DoNotTransfer);
			var picker = ViewModePickerDialogFragment.NewInstance (mode, false, false, 100);
			string chosen = null;
			EventHandler<ViewModePickerDialogFragment.ViewModeSelectedEventArgs> handler = (sender, e) => chosen = e.ViewMode;

			picker.ViewModeSelected += handler;
			var listener = (IntPtr) LastCall (cls, listen).Args [0];
			Host.CallFromJava (listener, "onViewModeSelected", "(Ljava/lang/String;)V", "pref_viewmode_facing");
			// Removing the only handler must make the binding clear the Java listener, so the
			// newest setter call carries null; the choice made before the removal still reached
			// the handler.
			picker.ViewModeSelected -= handler;

			Assert.Equal ("pref_viewmode_facing", chosen);
			Assert.Null (LastCall (cls, listen).Args [0]);
		}

		[Fact]
		public void U11_ReflowColourAndZoomHandlersAloneReachJava ()
		{
			Host.Start ();
			// Builds the reflow control from managed code so that setting PostProcessColor can
			// register a colour listener on its handle.
			var control = new pdftron.PDF.Controls.NativeReflowControl (NewJavaObject<Context> ("android/content/Context"));
			var original = NewJavaObject<ixratra.PDF.ColorPt> ("com/pdftron/pdf/ColorPt");
			var processed = NewJavaObject<ixratra.PDF.ColorPt> ("com/pdftron/pdf/ColorPt");
			// The delegate maps only the original colour object to the processed one and returns
			// null for any other object.
			control.PostProcessColor = cp => cp == original ? processed : null;
			var colour = (IntPtr) LastCall ("com/pdftron/pdf/controls/ReflowControl", "setOnPostProcessColorListener.(Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;)V").Args [0];
			// Java calling getPostProcessedColor with the original's handle must get the processed
			// object's handle back.
			Assert.Equal (processed.Handle, Host.CallFromJava (colour, "getPostProcessedColor", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/ColorPt;", original.Handle));

			// The zoom handler and the events share the one listener that Java holds.
			const string cls = "com/pdftron/pdf/dialog/ViewModePickerDialogFragment";
			const string listen = "setViewModePickerDialogFragmentListener.(Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener;)V";
			var picker = NewJavaObject<ViewModePickerDialogFragment> (cls);
			// A true zoomIn gives 2 and a false one gives -2, so the result shows which branch
			// ran.
			picker.ReflowZoomInOut = zoomIn => zoomIn ? 2 : -2;
			picker.ViewModeSelected += (sender, e) => { };
			// Single throws on zero or two calls, so the test fails if setting the delegate and
			// subscribing the event each sent their own listener.
			var zoom = Host.Calls.Single (c => c.Target == picker.Handle && c.Member == listen);
			// Calling onReflowZoomInOut with true on that listener runs the delegate and returns
			// 2.
			Assert.Equal (2, Host.CallFromJava ((IntPtr) zoom.Args [0], "onReflowZoomInOut", "(Z)I", true));
		}

		[Fact]
		public void U12_SignatureDialogBuilderChainsItsOptions ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder";
			Host.Answer (cls, "usingColor.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", call => call.Target);
			Host.Answer (cls, "usingPressureSensitive.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", call => call.Target);

			var builder = new pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder ();

			// 0xFF000080 is cast unchecked to -16777088. Each builder call is answered with its
			// own target, so the chain must keep returning the same managed builder.
			Assert.Same (builder, builder.UsingColor (unchecked ((int) 0xFF000080)).UsingPressureSensitive (true));
			// The managed constructor must have called the Java no-argument constructor on this
			// builder's handle.
			Assert.Equal (builder.Handle, LastCall (cls, "<init>.()V").Target);
			Assert.Equal (unchecked ((int) 0xFF000080), LastCall (cls, "usingColor.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;").Args [0]);
			Assert.Equal (true, LastCall (cls, "usingPressureSensitive.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;").Args [0]);
		}

		[Fact]
		public void UnsignedSignatureFieldIsMadeWithItsObjectNumber ()
		{
			Host.Start ();
			var info = new pdftron.PDF.Dialog.DigitalSignature.Validation.List.UnsignedDigitalSignatureInfo ("12 0");

			var create = LastCall ("com/pdftron/pdf/dialog/digitalsignature/validation/list/UnsignedDigitalSignatureInfo", "<init>.(Ljava/lang/String;)V");
			Assert.Equal (info.Handle, create.Target);
			// The string argument reaches the Java constructor unchanged.
			Assert.Equal ("12 0", create.Args [0]);
		}

		[Fact]
		public void U13_TextWatermarkIsSetOnTheViewer ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/watermark/WatermarkUtil";
			const string id = "setTextWatermark.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;IFFZ)V";
			var viewer = NewViewer ();

			pdftron.PDF.Dialog.Watermark.WatermarkUtil.SetTextWatermark (viewer, "DRAFT", unchecked ((int) 0xFFFF0000), 0.5f, 24f, true);

			// The two floats and the bool travel with the viewer, the text and the colour in the
			// declared order; 0xFFFF0000 arrives as -65536.
			Assert.Equal (new object [] { viewer.Handle, "DRAFT", unchecked ((int) 0xFFFF0000), 0.5f, 24f, true }, LastCall (cls, id).Args);
		}

		[Fact]
		public void U13_OptimizeSendsTheDocumentAndItsParameters ()
		{
			Host.Start ();
			var doc = Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/PDFDoc", "()V"), JniHandleOwnership.DoNotTransfer);
			var options = Java.Lang.Object.GetObject<pdftron.PDF.Model.OptimizeParams> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/model/OptimizeParams", "()V"), JniHandleOwnership.DoNotTransfer);

			OptimizeDialogFragment.Optimize (doc, options);

			// The static optimize call carries the document and the options as their handles.
			Assert.Equal (new object [] { doc.Handle, options.Handle }, LastCall ("com/pdftron/pdf/dialog/OptimizeDialogFragment", "optimize.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/model/OptimizeParams;)V").Args);
		}

		[Fact]
		public void U14_CustomStampDialogTakesThePreviewsAndReportsTheNewStamp ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/CreateCustomStampDialogFragment";
			const string id = "newInstance.([Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)Lcom/pdftron/pdf/dialog/CreateCustomStampDialogFragment;";
			Host.Answer (cls, id, new JavaObject (cls));
			var preview = Java.Lang.Object.GetObject<pdftron.PDF.Model.CustomStampPreviewAppearance> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/model/CustomStampPreviewAppearance", "()V"), JniHandleOwnership.DoNotTransfer);
			var bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.StartCreateInstance ("android/graphics/Bitmap", "()V"), JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Bitmap created = null;

			var dialog = CreateCustomStampDialogFragment.NewInstance (new [] { preview });
			// The managed array became a Java array; reading it back through JNIEnv.GetArray must
			// yield the same preview peer.
			var previews = JNIEnv.GetArray<pdftron.PDF.Model.CustomStampPreviewAppearance> ((IntPtr) LastCall (cls, id).Args [0]);
			dialog.CustomStampCreated += (sender, e) => created = e.Bitmap;
			var listener = (IntPtr) Host.Calls.Last (c => c.Target == dialog.Handle && c.Member == "setOnCustomStampChangedListener.(Lcom/pdftron/pdf/interfaces/OnCustomStampChangedListener;)V").Args [0];
			// Java reports the new stamp by handle, and the event must receive the same managed
			// Bitmap that wraps it.
			Host.CallFromJava (listener, "onCustomStampCreated", "(Landroid/graphics/Bitmap;)V", bitmap.Handle);

			Assert.Same (preview, Assert.Single (previews));
			Assert.Same (bitmap, created);
		}

		[Fact]
		public void U15_CountPresetIsStoredThroughTheRoomDao ()
		{
			Host.Start ();
			const string db = "com/pdftron/pdf/dialog/measurecount/MeasureCountToolDb";
			var context = Java.Lang.Object.GetObject<Context> (JNIEnv.StartCreateInstance ("android/content/Context", "()V"), JniHandleOwnership.DoNotTransfer);
			Host.Answer (db, "getInstance.(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolDb;", new JavaObject (db));
			// The dao getter is answered with an object whose Java class is
			// MeasureCountToolDao_Impl, so the binding has to produce that concrete managed type,
			// as checked below.
			Host.Answer (db, "mMeasureCountToolDao.()Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolDao;", new JavaObject ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao_Impl"));
			var preset = new MeasureCountTool ();

			// GetInstance returns the answered database, and MMeasureCountToolDao is then called
			// on that database.
			var dao = MeasureCountToolDb.GetInstance (context).MMeasureCountToolDao ();
			dao.Insert (preset);

			Assert.Equal (context.Handle, LastCall (db, "getInstance.(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolDb;").Args [0]);
			Assert.IsType<MeasureCountToolDao_Impl> (dao);
			var insert = LastCall ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao_Impl", "insert.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V");
			// The dao is typed as the interface, so it is cast to reach Handle; insert must run on
			// the dao's handle with the preset's handle as its argument.
			Assert.Equal (((Java.Lang.Object) dao).Handle, insert.Target);
			Assert.Equal (preset.Handle, insert.Args [0]);
		}

		[Fact]
		public void U15_JavaReachesAManagedDaoThroughTheOneInvoker ()
		{
			Host.Start ();
			var dao = new CountToolDao ();
			var preset = new MeasureCountTool ();

			// Java calls insert on the managed dao with the preset's handle, and the dao must
			// receive the same managed MeasureCountTool.
			Host.CallFromJava (dao, "insert", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V", preset.Handle);

			Assert.Same (preset, dao.Inserted);
		}

		[Fact]
		public void U16_TextInputDialogIsMadeWithItsTextsAndInitialInput ()
		{
			Host.Start ();
			const string cls = "com/pdftron/pdf/dialog/simpleinput/TextInputDialog";
			const string id = "newInstance.(IIIIILandroid/os/Bundle;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;";
			Host.Answer (cls, id, new JavaObject (cls));

			// The null Bundle is forwarded as a null argument alongside the five ints and the
			// initial text.
			var dialog = pdftron.PDF.Dialog.Simpleinput.TextInputDialog.NewInstance (1, 2, 3, 4, 5, null, "draft");

			Assert.IsType<pdftron.PDF.Dialog.Simpleinput.TextInputDialog> (dialog);
			Assert.Equal (new object [] { 1, 2, 3, 4, 5, null, "draft" }, LastCall (cls, id).Args);
		}

		[Fact]
		public void DateModeAnnotationAsksJavaThroughTheAnnotationInterface ()
		{
			Host.Start ();
			var handle = JNIEnv.StartCreateInstance ("com/pdftron/pdf/dialog/SimpleDateTimePickerFragment$DialogMode", "()V");
			var mode = Java.Lang.Object.GetObject<SimpleDateTimePickerFragment.IDialogMode> (handle, JniHandleOwnership.DoNotTransfer);

			// AnnotationType comes from the Java annotation interface, so the call is recorded
			// under java/lang/annotation/Annotation with the mode's handle as its target.
			mode.AnnotationType ();

			Assert.Equal (handle, LastCall ("java/lang/annotation/Annotation", "annotationType.()Ljava/lang/Class;").Target);
		}
	}
}
