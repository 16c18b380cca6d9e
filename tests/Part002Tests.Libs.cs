/*
 * Checks the bindings of the bundled helper libraries: the TagSoup HTML parser and its JAXP
 * wrappers, a drag-to-reorder touch helper callback, and the cropper edge and paint helpers. Each
 * test first calls Host.Start. It then registers replies with Host.Answer for the Java members
 * whose results it reads, and acts through the managed binding. Finally it inspects Host.Calls,
 * where each recorded call carries a target handle, a class, a name-plus-signature member key and
 * its arguments. Java-to-managed calls are made with Host.CallFromJava by method name and JNI
 * signature. NewJavaObject and CallOn are helpers shared by the whole partial class.
 */
using System;
using System.Linq;
using Android.Runtime;
using CO.Cyredex.Android.Itemtouchhelperdemo.Helper;
using Com.Torrezo.Cropper.Cropwindow.Edge;
using Com.Torrezo.Cropper.Util;
using Org.Ccil.Cowan.Tagsoup;
using Org.Ccil.Cowan.Tagsoup.Jaxp;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folders Org, CO, Com and Android: the bundled helper libraries (U18).</summary>
	public partial class Part002Tests
	{
		/// <summary>
		/// Creates a Java instance of the given class through its no-argument constructor and
		/// returns its peer as T. Callers pass concrete types such as Reader as well as interface
		/// types, and T must be a class or interface per the constraint. DoNotTransfer leaves the
		/// handle's ownership with the caller of StartCreateInstance rather than with the returned
		/// peer.
		/// </summary>
		static T NewJavaObject<T> (string javaClass) where T : class
		{
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.DoNotTransfer);
		}

		static JavaCall CallOn (IJavaObject target, string javaClass, string member)
		{
			// Returns the most recent recorded call on this object's handle for an exact class and
			// member key. Last throws when nothing matches, so a call that was never sent fails
			// the test at this point rather than at the assertion that follows.
			return Host.Calls.Last (c => c.Target == target.Handle && c.Class == javaClass && c.Member == member);
		}

		/// <summary>
		/// Managed implementation of the adapter interface that only records what Java hands it, so
		/// a test can compare the fields with the arguments it sent. Dismissed starts at -1 so that
		/// a dismissed position of 0 can still be told apart from no call at all.
		/// </summary>
		sealed class ReorderAdapter : Java.Lang.Object, IItemTouchHelperAdapter
		{
			public (int From, int To) Moved;
			public (int From, int To) Dropped;
			public int Dismissed = -1;

			public void OnItemDismiss (int position) => Dismissed = position;

			public void OnItemDrop (int fromPosition, int toPosition) => Dropped = (fromPosition, toPosition);

			public bool OnItemMove (int fromPosition, int toPosition)
			{
				Moved = (fromPosition, toPosition);
				// Returning true lets the test check that a managed bool result travels back out
				// as the Z return of onItemMove.
				return true;
			}
		}

		/// <summary>
		/// Keeps the exact objects the binding passes in, so tests can use Assert.Same to show that
		/// Java handles were mapped back to the existing managed peers.
		/// </summary>
		sealed class RecordingScanner : Java.Lang.Object, IScanner
		{
			public Java.IO.Reader Reader;
			public IScanHandler Handler;
			public string [] Ids;

			public void ResetDocumentLocator (string publicId, string systemId) => Ids = new [] { publicId, systemId };

			public void Scan (Java.IO.Reader reader, IScanHandler handler)
			{
				Reader = reader;
				Handler = handler;
			}

			public void StartCDATA ()
			{
			}
		}

		/// <summary>
		/// Subclass of the bound Parser whose Pcdata override keeps only the slice of the array
		/// given by offset and length, so a Java-side call can be checked by the text it produces.
		/// </summary>
		sealed class TextCollectingParser : Parser
		{
			public string Text;

			public override void Pcdata (char [] buff, int offset, int length) => Text = new string (buff, offset, length);
		}

		/// <summary>
		/// JNI class name used both as the class key when matching recorded calls and as the Java
		/// class of answered parser objects.
		/// </summary>
		const string TagsoupParser = "org/ccil/cowan/tagsoup/Parser";

		[Fact]
		public void U18_TagsoupParserSendsItsBoundCallsAndHandsBackTheHandlerPeer ()
		{
			Host.Start ();
			var parser = new Parser ();
			var input = NewJavaObject<Org.Xml.Sax.InputSource> ("org/xml/sax/InputSource");
			// This answer is computed from the call: getFeature reports true only for the
			// namespaces feature name. It ignores what SetFeature sent, so the assertions below
			// read true for namespaces, even though the test sets it to false, and false for
			// validation.
			Host.Answer (TagsoupParser, "getFeature.(Ljava/lang/String;)Z", call => (string) call.Args [0] == Parser.NamespacesFeature);
			// getContentHandler answers with a new Java XMLWriter object rather than the writer's
			// handle, so the final IsType check shows the peer type is chosen from the Java class.
			Host.Answer (TagsoupParser, "getContentHandler.()Lorg/xml/sax/ContentHandler;", new JavaObject ("org/ccil/cowan/tagsoup/XMLWriter"));

			var writer = new XMLWriter (NewJavaObject<Java.IO.Writer> ("java/io/StringWriter"));
			var schema = new HTMLSchema ();

			parser.SetFeature (Parser.NamespacesFeature, false);
			parser.SetProperty (Parser.SchemaProperty, schema);
			parser.ContentHandler = writer;
			parser.Parse (input);

			// Constructing Parser must send the no-argument <init> on the new object's own handle.
			Assert.Contains (Host.Calls, c => c.Target == parser.Handle && c.Class == TagsoupParser && c.Member == "<init>.()V");
			Assert.Equal (new object [] { Parser.NamespacesFeature, false }, CallOn (parser, TagsoupParser, "setFeature.(Ljava/lang/String;Z)V").Args);
			// The schema is recorded by its handle, not as the managed HTMLSchema object.
			Assert.Equal (new object [] { Parser.SchemaProperty, schema.Handle }, CallOn (parser, TagsoupParser, "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V").Args);
			Assert.Equal (writer.Handle, CallOn (parser, TagsoupParser, "setContentHandler.(Lorg/xml/sax/ContentHandler;)V").Args [0]);
			Assert.Equal (input.Handle, CallOn (parser, TagsoupParser, "parse.(Lorg/xml/sax/InputSource;)V").Args [0]);
			Assert.True (parser.GetFeature (Parser.NamespacesFeature));
			Assert.False (parser.GetFeature (Parser.ValidationFeature));
			Assert.IsType<XMLWriter> (parser.ContentHandler);
		}

		[Fact]
		public void U18_DragToReorderCallbackIsMadeOnItsAdapterAndJavaReachesTheAdapter ()
		{
			Host.Start ();
			var adapter = new ReorderAdapter ();
			// The adapter and the 2, true, false values must reach the (ItemTouchHelperAdapter,
			// int, boolean, boolean) constructor in that order, with the adapter sent as its
			// handle.
			var callback = new SimpleItemTouchHelperCallback (adapter, 2, true, false);

			var create = CallOn (callback, "co/cyredex/android/itemtouchhelperdemo/helper/SimpleItemTouchHelperCallback", "<init>.(Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;IZZ)V");
			Assert.Equal (new object [] { adapter.Handle, 2, true, false }, create.Args);
			// Java drives the managed adapter by name and signature; the move returns the
			// adapter's true, and the move, drop and dismiss arguments land in its fields.
			Assert.Equal (true, Host.CallFromJava (adapter, "onItemMove", "(II)Z", 1, 4));
			Host.CallFromJava (adapter, "onItemDrop", "(II)V", 1, 4);
			Host.CallFromJava (adapter, "onItemDismiss", "(I)V", 3);
			Assert.Equal ((1, 4), adapter.Moved);
			Assert.Equal ((1, 4), adapter.Dropped);
			Assert.Equal (3, adapter.Dismissed);
		}

		[Fact]
		public void U18_CropperEdgesAndPaintsComeBackAsTheirPeers ()
		{
			Host.Start ();
			const string edgeClass = "com/torrezo/cropper/cropwindow/edge/Edge";
			// The static LEFT field is answered with a Java Edge object, so reading Edge.Left must
			// wrap it in an Edge peer.
			Host.Answer (edgeClass, "LEFT.Lcom/torrezo/cropper/cropwindow/edge/Edge;", new JavaObject (edgeClass));
			// getCoordinate answers 12.5 for any Edge target, so Coordinate reads 12.5 no matter
			// what the recorded AdjustCoordinate call sent.
			Host.Answer (edgeClass, "getCoordinate.()F", 12.5f);
			Host.Answer ("com/torrezo/cropper/util/PaintUtil", "newBorderPaint.(Landroid/content/res/Resources;)Landroid/graphics/Paint;", new JavaObject ("android/graphics/Paint"));
			var rect = NewJavaObject<Android.Graphics.RectF> ("android/graphics/RectF");
			var resources = NewJavaObject<Android.Content.Res.Resources> ("android/content/res/Resources");

			var left = Edge.Left;
			left.AdjustCoordinate (3f, 4f, rect, 6f, 1.5f);
			var paint = PaintUtil.NewBorderPaint (resources);

			Assert.IsType<Edge> (left);
			Assert.Equal (12.5f, left.Coordinate);
			// Five arguments in FFLandroid/graphics/RectF;FF order: the four floats unchanged and
			// the RectF as its handle.
			Assert.Equal (new object [] { 3f, 4f, rect.Handle, 6f, 1.5f }, CallOn (left, edgeClass, "adjustCoordinate.(FFLandroid/graphics/RectF;FF)V").Args);
			Assert.IsType<Android.Graphics.Paint> (paint);
			// newBorderPaint is static, so this check matches on class, member and argument
			// without filtering on a target.
			Assert.Contains (Host.Calls, c => c.Class == "com/torrezo/cropper/util/PaintUtil" && c.Member == "newBorderPaint.(Landroid/content/res/Resources;)Landroid/graphics/Paint;" && (IntPtr) c.Args [0] == resources.Handle);
		}

		[Fact]
		public void U18_ScannerCallbacksReachAManagedScannerThroughItsInvokerConnectors ()
		{
			Host.Start ();
			var scanner = new RecordingScanner ();
			var reader = NewJavaObject<Java.IO.Reader> ("java/io/StringReader");
			var parser = new Parser ();

			// Java passes a reader handle and a Parser handle acting as the ScanHandler; the
			// invoker connector must resolve both to the peers created above, which Assert.Same
			// checks.
			Host.CallFromJava (scanner, "scan", "(Ljava/io/Reader;Lorg/ccil/cowan/tagsoup/ScanHandler;)V", reader.Handle, parser.Handle);
			// The second id is null so the test can check that a null Java string arrives as null.
			Host.CallFromJava (scanner, "resetDocumentLocator", "(Ljava/lang/String;Ljava/lang/String;)V", "-//W3C//DTD HTML 4.01//EN", null);

			Assert.Same (reader, scanner.Reader);
			Assert.Same (parser, scanner.Handler);
			Assert.Equal (new [] { "-//W3C//DTD HTML 4.01//EN", null }, scanner.Ids);
		}

		[Fact]
		public void U18_ScannerEventsReachAManagedParserOverrideWithTheCharacters ()
		{
			Host.Start ();
			var parser = new TextCollectingParser ();

			// With "<p>hello</p>", offset 3 skips the three opening-tag characters and length 5
			// covers "hello", so Text holds exactly that word.
			Host.CallFromJava (parser, "pcdata", "([CII)V", "<p>hello</p>".ToCharArray (), 3, 5);

			Assert.Equal ("hello", parser.Text);
		}

		[Fact]
		public void U18_JaxpParserHandsBackTheTagsoupReaderAndNullWhenJavaHasNone ()
		{
			Host.Start ();
			var parserImpl = NewJavaObject<SAXParserImpl> ("org/ccil/cowan/tagsoup/jaxp/SAXParserImpl");
			var factory = NewJavaObject<SAXFactoryImpl> ("org/ccil/cowan/tagsoup/jaxp/SAXFactoryImpl");
			// Only getXMLReader is answered; NewSAXParser and GetProperty get no answer, and the
			// test expects both to come back as null.
			Host.Answer ("org/ccil/cowan/tagsoup/jaxp/SAXParserImpl", "getXMLReader.()Lorg/xml/sax/XMLReader;", new JavaObject (TagsoupParser));

			// A Java tagsoup Parser object must come back as the Parser peer rather than as a
			// general XMLReader wrapper.
			Assert.IsType<Parser> (parserImpl.XMLReader);
			Assert.Null (factory.NewSAXParser ());
			Assert.Null (parserImpl.GetProperty (Parser.LexicalHandlerProperty));
		}
	}
}
