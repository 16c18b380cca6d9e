using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using ixratra.PDF;
using pdftron.PDF.Tools.Utils;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folder Tools (with Tools/Utils): tool manager, tools and their helpers (T2, T5, T6, T8–T11, T14, T15).</summary>
	public partial class Part002Tests
	{
		static T ToolsMake<T> (string javaClass) where T : class
		{
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.DoNotTransfer);
		}

		static JavaCall ToolsSent (string javaClass, string member, System.IntPtr target)
		{
			return Host.Calls.Last (c => c.Class == javaClass && c.Member == member && c.Target == target);
		}

		static PDFViewCtrl ToolsView ()
		{
			return new PDFViewCtrl (ToolsMake<Android.Content.Context> ("android/content/Context"), ToolsMake<Android.Util.IAttributeSet> ("android/util/AttributeSet"));
		}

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
			Host.Answer ("com/pdftron/pdf/utils/UnitConverter", "convert.(F)Lcom/pdftron/pdf/utils/UnitConverter;", new JavaObject ("com/pdftron/pdf/utils/UnitConverter"));
			Host.Answer ("com/pdftron/pdf/utils/UnitConverter", "from.(Ljava/lang/String;)Lcom/pdftron/pdf/utils/UnitConverter;", call => call.Target);
			Host.Answer ("com/pdftron/pdf/utils/UnitConverter", "to.(Ljava/lang/String;)F", 1f);

			var converter = UnitConverter.Convert (2.54f);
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
			EventHandler.AddListener (listener);
			var added = Host.Calls.Last (c => c.Class == "com/pdftron/pdf/utils/EventHandler" && c.Member == "addListener.(Lcom/pdftron/pdf/utils/EventHandler$EventListener;)V");
			Assert.Equal (listener.Handle, (System.IntPtr) added.Args [0]);

			var eventType = new EventHandler.EventType ("pdftron_annot_toolbar", null);
			var handled = Host.CallFromJava (listener, "sendPreEvent", "(Lcom/pdftron/pdf/utils/EventHandler$EventType;)Z", eventType.Handle);

			Assert.Equal (true, handled);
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
			AnnotationClipboardHelper.PasteAnnot (context, view, 3, target, listener);
			var paste = Host.Calls.Last (c => c.Class == "com/pdftron/pdf/utils/AnnotationClipboardHelper" && c.Member.StartsWith ("pasteAnnot."));
			Assert.Equal (new object [] { context.Handle, view.Handle, 3, target.Handle, listener.Handle }, paste.Args);

			var annot = ToolsMake<Annot> ("com/pdftron/pdf/Annot");
			var pasted = JavaList<Annot>.ToLocalJniHandle (new List<Annot> { annot });
			Host.CallFromJava (listener, "onClipboardTaskDone", "(Ljava/lang/String;Ljava/util/ArrayList;)V", null, pasted);
			Assert.Null (listener.Error);
			Assert.Same (annot, Assert.Single (listener.Pasted));

			var redaction = new RedactionManager (view);
			Assert.Equal (view.Handle, ToolsSent ("com/pdftron/pdf/utils/RedactionManager", "<init>.(Lcom/pdftron/pdf/PDFViewCtrl;)V", redaction.Handle).Args [0]);
			redaction.ApplyRedaction ();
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
			dialog.Show (7, 8, "2");
			Assert.Equal (new object [] { 7, 8, "2" }, ToolsSent ("com/pdftron/pdf/utils/DialogGoToPage", "show.(IILjava/lang/String;)V", dialog.Handle).Args);

			Host.CallFromJava (listener, "onPageSet", "(I)V", 5);
			Assert.Equal (5, listener.Page);
		}
	}
}
