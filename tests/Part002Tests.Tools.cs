using System.Linq;
using Android.Runtime;
using pdftron.PDF.Tools.Utils;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folder Tools (with Tools/Utils): tool manager, tools and their helpers (T2, T5, T6, T8–T11, T14, T15).</summary>
	public partial class Part002Tests
	{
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
	}
}
