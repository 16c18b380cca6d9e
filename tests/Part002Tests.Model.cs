/*
 * Checks the bindings of a PDF viewer library's configuration, interface, model, view-model and
 * save-utility types. Tests run in three directions. Managed calls must reach Java with the right
 * member key and arguments. Java calls made through Host.CallFromJava must reach managed
 * implementations or overrides. Java objects returned from answered members must come back as the
 * matching managed peer type. Lists and arrays are checked by reading the handle the binding sent,
 * converting it back with JavaList and comparing elements with Assert.Same. The AnnotStyle test
 * shows several C# events sharing one Java listener that is set once and cleared when the last
 * handler is removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using pdftron.PDF.Config;
using pdftron.PDF.Interfaces;
using pdftron.PDF.Model;
using pdftron.PDF.ViewModel;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folders Config, Interfaces, Model, ViewModel and Utils (jobs T1, T3, T4, T7, T12, T13, T16, T17).</summary>
	public partial class Part002Tests
	{
		/// <summary>
		/// JNI class name used both to answer this config's static members and to find its recorded
		/// calls.
		/// </summary>
		const string PdfNetConfigClass = "com/pdftron/pdf/config/PDFNetConfig";

		/// <summary>
		/// Records what Java passes in. EditMode is nullable so that no call can be told apart from
		/// a false flag.
		/// </summary>
		sealed class SavedSignatureListener : Java.Lang.Object, IOnSavedSignatureListener
		{
			public string Selected;
			public bool? EditMode;

			public void OnCreateSignatureClicked ()
			{
			}

			public void OnEditModeChanged (bool isEdit) => EditMode = isEdit;

			public void OnSignatureSelected (string filepath) => Selected = filepath;
		}

		/// <summary>
		/// Overrides OnRedactBySearchCloseClicked to count calls without calling the base method. A
		/// Java call that reaches it therefore leaves no outgoing call of that member on the
		/// model's handle.
		/// </summary>
		sealed class QuietRedactionViewModel : RedactionViewModel
		{
			public int CloseClicks;

			public QuietRedactionViewModel (Android.App.Application application) : base (application)
			{
			}

			public override void OnRedactBySearchCloseClicked () => CloseClicks++;
		}

		[Fact]
		public void T1_ViewerDefaultsComeFromTheCoreConfigAndAreSetOnIt ()
		{
			Host.Start ();
			// getDefaultConfig and loadFromXML each answer with their own new Java object, so the
			// two peers carry different handles, which the NotEqual check depends on.
			Host.Answer (PdfNetConfigClass, "getDefaultConfig.()Lcom/pdftron/pdf/config/PDFNetConfig;", new JavaObject (PdfNetConfigClass));
			Host.Answer (PdfNetConfigClass, "loadFromXML.(Landroid/content/Context;I)Lcom/pdftron/pdf/config/PDFNetConfig;", new JavaObject (PdfNetConfigClass));
			// getTempPath is answered with the same path the test sets, so reading TempPath
			// compares against the answer. The setter is checked separately through its recorded
			// argument.
			Host.Answer (PdfNetConfigClass, "getTempPath.()Ljava/lang/String;", "/data/cache/tmp");

			var config = PDFNetConfig.DefaultConfig;
			config.JavaScriptEnabled = false;
			config.TempPath = "/data/cache/tmp";
			var context = NewJavaObject<Android.Content.Context> ("android/content/Context");
			// The context goes as its handle and the int resource id unchanged, matching the
			// (Landroid/content/Context;I) signature.
			var loaded = PDFNetConfig.LoadFromXML (context, 0x7f130001);

			Assert.IsType<PDFNetConfig> (config);
			Assert.IsType<PDFNetConfig> (loaded);
			Assert.NotEqual (config.Handle, loaded.Handle);
			Assert.Equal ("/data/cache/tmp", config.TempPath);
			Assert.Equal (new object [] { false }, CallOn (config, PdfNetConfigClass, "setJavaScriptEnabled.(Z)V").Args);
			Assert.Equal (new object [] { "/data/cache/tmp" }, CallOn (config, PdfNetConfigClass, "setTempPath.(Ljava/lang/String;)V").Args);
			// loadFromXML is static, so this lookup matches on class and member with no target
			// filter.
			var load = Host.Calls.Last (c => c.Class == PdfNetConfigClass && c.Member == "loadFromXML.(Landroid/content/Context;I)Lcom/pdftron/pdf/config/PDFNetConfig;");
			Assert.Equal (new object [] { context.Handle, 0x7f130001 }, load.Args);
		}

		[Fact]
		public void T12_BookmarksAreHandedToTheViewModelAndItsLiveDataComesBack ()
		{
			Host.Start ();
			const string ViewModelClass = "com/pdftron/pdf/viewmodel/BookmarksViewModel";
			// getBookmarks answers with a MutableLiveData object, so the property must come back
			// typed as that subclass and not only as LiveData.
			Host.Answer (ViewModelClass, "getBookmarks.()Landroidx/lifecycle/LiveData;", new JavaObject ("androidx/lifecycle/MutableLiveData"));
			var application = NewJavaObject<Android.App.Application> ("android/app/Application");
			var context = NewJavaObject<Android.Content.Context> ("android/content/Context");

			var model = new BookmarksViewModel (application);
			// The three arguments match the (Landroid/content/Context;JI)V constructor; 1207L must
			// stay a long in the recorded arguments, and 3 an int.
			var item = new UserBookmarkItem (context, 1207L, 3);
			model.SetBookmarks (new List<UserBookmarkItem> { item });
			var bookmarks = model.Bookmarks;

			Assert.Equal (new object [] { application.Handle }, CallOn (model, ViewModelClass, "<init>.(Landroid/app/Application;)V").Args);
			Assert.Equal (new object [] { context.Handle, 1207L, 3 }, CallOn (item, "com/pdftron/pdf/model/UserBookmarkItem", "<init>.(Landroid/content/Context;JI)V").Args);
			// The list goes to Java as a java.util.List handle. Reading it back with JavaList and
			// finding one element that is the same peer shows the item crossed as its existing
			// object.
			var sent = JavaList<UserBookmarkItem>.FromJniHandle ((IntPtr) CallOn (model, ViewModelClass, "setBookmarks.(Ljava/util/List;)V").Args [0], JniHandleOwnership.DoNotTransfer);
			Assert.Same (item, Assert.Single (sent));
			Assert.IsType<AndroidX.Lifecycle.MutableLiveData> (bookmarks);
		}

		[Fact]
		public void T16_RedactionViewModelSendsItsEventsAndJavaReachesAManagedOverride ()
		{
			Host.Start ();
			const string ViewModelClass = "com/pdftron/pdf/viewmodel/RedactionViewModel";
			var application = NewJavaObject<Android.App.Application> ("android/app/Application");
			var page = NewJavaObject<Java.Lang.Integer> ("java/lang/Integer");

			var model = new RedactionViewModel (application);
			// In Java, onRedactByPage takes an ArrayList, so the managed list of Integer peers is
			// turned into an ArrayList handle before the call.
			model.OnRedactByPage (new List<Java.Lang.Integer> { page });
			var shortcuts = new ViewerShortcutViewModel ();
			var key = NewJavaObject<Android.Views.KeyEvent> ("android/view/KeyEvent");
			// The int and the KeyEvent handle must be recorded in (ILandroid/view/KeyEvent;)V
			// order.
			shortcuts.SetKeyboardEvent (29, key);
			var overriding = new QuietRedactionViewModel (application);
			// Java calls the method on the subclass peer. The managed override must run once,
			// which CloseClicks shows.
			Host.CallFromJava (overriding, "onRedactBySearchCloseClicked", "()V");

			var pages = JavaList<Java.Lang.Integer>.FromJniHandle ((IntPtr) CallOn (model, ViewModelClass, "onRedactByPage.(Ljava/util/ArrayList;)V").Args [0], JniHandleOwnership.DoNotTransfer);
			Assert.Same (page, Assert.Single (pages));
			Assert.Equal (new object [] { 29, key.Handle }, CallOn (shortcuts, "com/pdftron/pdf/viewmodel/ViewerShortcutViewModel", "setKeyboardEvent.(ILandroid/view/KeyEvent;)V").Args);
			Assert.Equal (1, overriding.CloseClicks);
			// No recorded call of that member on the overriding object's handle shows the override
			// did not chain on to the Java method.
			Assert.DoesNotContain (Host.Calls, c => c.Target == overriding.Handle && c.Member == "onRedactBySearchCloseClicked.()V");
		}

		[Fact]
		public void T17_JavaReachesAManagedSignatureListenerAndAJavaStampListenerGetsItsCalls ()
		{
			Host.Start ();
			var listener = new SavedSignatureListener ();
			// Java-to-managed calls must land on the listener's fields: a string path and then a
			// boolean flag.
			Host.CallFromJava (listener, "onSignatureSelected", "(Ljava/lang/String;)V", "/sdcard/sig-1.png");
			Host.CallFromJava (listener, "onEditModeChanged", "(Z)V", true);

			// Asking for an interface type over a Java object gives a wrapper whose
			// OnCustomStampUpdated sends the bitmap handle and the int to Java.
			var javaListener = NewJavaObject<IOnCustomStampChangedListener> ("com/pdftron/pdf/interfaces/OnCustomStampChangedListener");
			var bitmap = NewJavaObject<Android.Graphics.Bitmap> ("android/graphics/Bitmap");
			javaListener.OnCustomStampUpdated (bitmap, 2);

			Assert.Equal ("/sdcard/sig-1.png", listener.Selected);
			Assert.True (listener.EditMode);
			Assert.Equal (new object [] { bitmap.Handle, 2 }, CallOn (javaListener, "com/pdftron/pdf/interfaces/OnCustomStampChangedListener", "onCustomStampUpdated.(Landroid/graphics/Bitmap;I)V").Args);
		}

		[Fact]
		public void AnnotStyleEvents_ShareOneJavaListenerThatJavaReachesAndThatGoesWithTheLastHandler ()
		{
			Host.Start ();
			const string StyleClass = "com/pdftron/pdf/model/AnnotStyle";
			// Both C# events go through this one Java setter, and the test counts how often it is
			// called.
			const string SetListener = "setAnnotAppearanceChangeListener.(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V";
			var style = NewJavaObject<AnnotStyle> (StyleClass);
			var thickness = new List<(float, bool)> ();
			var strokeColors = new List<int> ();
			EventHandler<AnnotStyle.ChangeAnnotThicknessEventArgs> onThickness = (s, e) => thickness.Add ((e.Thickness, e.Done));
			EventHandler<AnnotStyle.ChangeAnnotStrokeColorEventArgs> onStrokeColor = (s, e) => strokeColors.Add (e.Color);

			style.ChangeAnnotThickness += onThickness;
			style.ChangeAnnotStrokeColor += onStrokeColor;
			// After two different events are subscribed, exactly one setter call exists, because
			// the second subscription reuses the listener set by the first.
			var sets = Host.Calls.Where (c => c.Target == style.Handle && c.Class == StyleClass && c.Member == SetListener).ToList ();
			// The handle Java received is the listener object the test then calls, in the same way
			// Java would.
			var listener = (IntPtr) Assert.Single (sets).Args [0];
			Host.CallFromJava (listener, "onChangeAnnotThickness", "(FZ)V", 2.5f, true);
			// unchecked is needed because the 0xFFFF0000 literal is a uint above int.MaxValue. The
			// cast keeps its bits, so the int sent is negative.
			Host.CallFromJava (listener, "onChangeAnnotStrokeColor", "(I)V", unchecked ((int) 0xFFFF0000));
			style.ChangeAnnotThickness -= onThickness;
			// This count is taken after only the thickness handler is removed. It is still 1,
			// since the stroke-color handler keeps the listener in use and no clearing call is
			// sent.
			var setsAfterFirstRemove = Host.Calls.Count (c => c.Target == style.Handle && c.Member == SetListener);
			style.ChangeAnnotStrokeColor -= onStrokeColor;

			Assert.Equal (new [] { (2.5f, true) }, thickness);
			Assert.Equal (new [] { unchecked ((int) 0xFFFF0000) }, strokeColors);
			Assert.Equal (1, setsAfterFirstRemove);
			// The latest setter call, sent when the last handler went, carries null and so clears
			// the Java listener.
			Assert.Equal (new object [] { null }, CallOn (style, StyleClass, SetListener).Args);
		}

		/// <summary>
		/// Counts OnSuccess calls so the test can see exactly one report from Java.
		/// </summary>
		sealed class SaveCallback : Java.Lang.Object, pdftron.PDF.Utils.Save.SaveLocalFileUtils.ILocalSaveCallback
		{
			public int Successes;

			public void OnException (Java.Lang.Exception e)
			{
			}

			public void OnFullWriteBackRequired ()
			{
			}

			public void OnSuccess () => Successes++;
		}

		[Fact]
		public void T7_DefaultStylesComeFromTheStyleConfigSingleton ()
		{
			Host.Start ();
			const string StyleConfigClass = "com/pdftron/pdf/config/ToolStyleConfig";
			// getInstance is static and answered with a Java object that Instance must wrap as a
			// ToolStyleConfig peer.
			Host.Answer (StyleConfigClass, "getInstance.()Lcom/pdftron/pdf/config/ToolStyleConfig;", new JavaObject (StyleConfigClass));
			Host.Answer (StyleConfigClass, "getDefaultThickness.(Landroid/content/Context;I)F", 4.5f);
			var context = NewJavaObject<Android.Content.Context> ("android/content/Context");

			var styles = ToolStyleConfig.Instance;
			// The int goes with the context handle, and the answered 4.5 float comes back
			// unchanged.
			var thickness = styles.GetDefaultThickness (context, 4);

			Assert.IsType<ToolStyleConfig> (styles);
			Assert.Equal (4.5f, thickness);
			Assert.Equal (new object [] { context.Handle, 4 }, CallOn (styles, StyleConfigClass, "getDefaultThickness.(Landroid/content/Context;I)F").Args);
		}

		[Fact]
		public void T13_SavingALocalFileSendsItsArgumentsAndJavaReportsBackToTheCallback ()
		{
			Host.Start ();
			var file = NewJavaObject<Java.IO.File> ("java/io/File");
			var callback = new SaveCallback ();

			// Nulls are passed for three object parameters, and the recorded arguments must show
			// null in those slots, between the file handle and the callback handle.
			pdftron.PDF.Utils.Save.SaveLocalFileUtils.SaveLocalFile (true, false, 2, file, null, null, null, callback);
			Host.CallFromJava (callback, "onSuccess", "()V");

			// The member is matched by its name prefix with ordinal comparison, so the lookup does
			// not depend on the long signature.
			var save = Host.Calls.Last (c => c.Class == "com/pdftron/pdf/utils/save/SaveLocalFileUtils" && c.Member.StartsWith ("saveLocalFile.", StringComparison.Ordinal));
			Assert.Equal (new object [] { true, false, 2, file.Handle, null, null, null, callback.Handle }, save.Args);
			Assert.Equal (1, callback.Successes);
		}

		[Fact]
		public void T3_ViewerOptionsGoToTheJavaBuilderAndBuildGivesTheConfig ()
		{
			Host.Start ();
			const string BuilderClass = "com/pdftron/pdf/config/ViewerConfig$Builder";
			// Each builder setter answers with its own target, so every chained call returns the
			// same builder peer and keeps recording against builder's handle.
			foreach (var member in new [] { "multiTabEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "fullscreenModeEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "hideToolbars.([Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;" })
				Host.Answer (BuilderClass, member, call => call.Target);
			Host.Answer (BuilderClass, "build.()Lcom/pdftron/pdf/config/ViewerConfig;", new JavaObject ("com/pdftron/pdf/config/ViewerConfig"));
			// isMultiTabEnabled is answered on the ViewerConfig class, so the built config reads
			// true whatever MultiTabEnabled sent.
			Host.Answer ("com/pdftron/pdf/config/ViewerConfig", "isMultiTabEnabled.()Z", true);

			var builder = new ViewerConfig.Builder ();
			var config = builder.MultiTabEnabled (true).FullscreenModeEnabled (false).HideToolbars (new [] { "draw", "measure" }).Build ();

			Assert.IsType<ViewerConfig> (config);
			Assert.True (config.IsMultiTabEnabled);
			Assert.Equal (new object [] { true }, CallOn (builder, BuilderClass, "multiTabEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;").Args);
			Assert.Equal (new object [] { false }, CallOn (builder, BuilderClass, "fullscreenModeEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;").Args);
			// The string array is recorded as a JNI array handle; GetArray turns it back into
			// strings so both order and content are compared.
			var hidden = (IntPtr) CallOn (builder, BuilderClass, "hideToolbars.([Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;").Args [0];
			Assert.Equal (new [] { "draw", "measure" }, JNIEnv.GetArray<string> (hidden));
		}

		[Fact]
		public void T4_ViewerBuilderTakesTheDocumentAndConfigAndBuildsTheFragment ()
		{
			Host.Start ();
			const string BuilderClass = "com/pdftron/pdf/config/ViewerBuilder2";
			// withUri is static and answers with a fresh builder object. The next two setters
			// return their target, so the chain keeps that one builder peer.
			Host.Answer (BuilderClass, "withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;", new JavaObject (BuilderClass));
			Host.Answer (BuilderClass, "usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder2;", call => call.Target);
			Host.Answer (BuilderClass, "usingTheme.(I)Lcom/pdftron/pdf/config/ViewerBuilder2;", call => call.Target);
			Host.Answer (BuilderClass, "build.(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", new JavaObject ("androidx/fragment/app/Fragment"));
			var uri = NewJavaObject<Android.Net.Uri> ("android/net/Uri");
			var config = NewJavaObject<ViewerConfig> ("com/pdftron/pdf/config/ViewerConfig");
			var context = NewJavaObject<Android.Content.Context> ("android/content/Context");

			var builder = ViewerBuilder2.WithUri (uri, "secret").UsingConfig (config).UsingTheme (0x7f140123);
			var fragment = builder.Build (context);

			// The static withUri call is found by class and member prefix with no target filter.
			// Its Uri goes as a handle and the string unchanged.
			Assert.Equal (new object [] { uri.Handle, "secret" }, Host.Calls.Last (c => c.Class == BuilderClass && c.Member.StartsWith ("withUri.")).Args);
			Assert.Equal (new object [] { config.Handle }, CallOn (builder, BuilderClass, "usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder2;").Args);
			Assert.Equal (new object [] { 0x7f140123 }, CallOn (builder, BuilderClass, "usingTheme.(I)Lcom/pdftron/pdf/config/ViewerBuilder2;").Args);
			// build is recorded under the SkeletalFragmentBuilder class rather than
			// ViewerBuilder2, so the lookup uses that class with the builder's handle.
			Assert.Equal (new object [] { context.Handle }, CallOn (builder, "com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", "build.(Landroid/content/Context;)Landroidx/fragment/app/Fragment;").Args);
			Assert.IsType<AndroidX.Fragment.App.Fragment> (fragment);
		}
	}
}
