/*
 * Drives the widget bindings through the recording host. Each test makes Java-backed peers and
 * calls managed members, then finds the expected Java member, target handle and arguments in
 * Host.Calls. Other tests go the other way: they call managed code as Java would through
 * Host.CallFromJava and check what the managed side saw. Host.Answer sets what a Java member
 * returns, so factory and builder methods can hand back new handles or the same one. The event
 * tests show that subscribing registers one Java listener object, and that removing the last
 * handler sends the setter again with null.
 */
using System;
using Android.Content;
using Android.Runtime;
using pdftron.PDF.Widget;
using pdftron.PDF.Widget.Bottombar.Builder;
using pdftron.PDF.Widget.Preset.Signature;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folder Widget: the annotation style pickers and toolbars (U6, U7) and the widgets used by the tools (U17).</summary>
	public partial class Part002Tests
	{
		/// <summary>
		/// Gets a handle for a new Java android/content/Context through its no-argument constructor
		/// and wraps it as a managed peer; DoNotTransfer leaves the caller's reference in place and
		/// the wrapper takes its own.
		/// </summary>
		static Context NewContext ()
		{
			return Java.Lang.Object.GetObject<Context> (JNIEnv.StartCreateInstance ("android/content/Context", "()V"), JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Managed listener whose Java callbacks the test invokes directly; only OnUp keeps its
		/// arguments, so the test can see exactly which values crossed from Java.
		/// </summary>
		sealed class RotateListener : Java.Lang.Object, RotateHandleView.IRotateHandleViewListener
		{
			/// <summary>
			/// Null until onUp arrives; then holds rawX, rawY, x and y in that order.
			/// </summary>
			public float [] Up;

			public void OnDown (float rawX, float rawY)
			{
			}

			public void OnMove (float rawX, float rawY)
			{
			}

			public void OnUp (float rawX, float rawY, float x, float y)
			{
				Up = new [] { rawX, rawY, x, y };
			}
		}

		[Fact]
		public void U17_RotateHandleViewTellsItsListenerFromJava ()
		{
			Host.Start ();
			var context = NewContext ();
			var view = new RotateHandleView (context);
			// Building the view must reach the Java constructor that takes a Context, with the new
			// peer's handle as target and the context's handle as the only argument.
			Assert.Contains (Host.Calls, c => c.Class == "com/pdftron/pdf/widget/RotateHandleView" && c.Member == "<init>.(Landroid/content/Context;)V"
				&& c.Target == view.Handle && (IntPtr) c.Args [0] == context.Handle);

			var listener = new RotateListener ();
			view.SetListener (listener);
			Assert.Contains (Host.Calls, c => c.Target == view.Handle && c.Member == "setListener.(Lcom/pdftron/pdf/widget/RotateHandleView$RotateHandleViewListener;)V"
				&& (IntPtr) c.Args [0] == listener.Handle);

			// Calls onUp as Java would; the four floats arrive unchanged and in order, so Up reads
			// 10, 20, 1.5, 2.5.
			Host.CallFromJava (listener, "onUp", "(FFFF)V", 10f, 20f, 1.5f, 2.5f);
			Assert.Equal (new [] { 10f, 20f, 1.5f, 2.5f }, listener.Up);
		}

		/// <summary>
		/// The Down and Up events share one Java listener. Subscribing to both sends setListener
		/// only once, and the listener is cleared only after the last event loses its handler.
		/// </summary>
		[Fact]
		public void U17_RotateHandleEventsJoinOneListenerAndLetGoOfItWhenEmpty ()
		{
			Host.Start ();
			var view = new RotateHandleView (NewContext ());
			const string set = "setListener.(Lcom/pdftron/pdf/widget/RotateHandleView$RotateHandleViewListener;)V";
			float [] down = null, up = null;
			EventHandler<RotateHandleView.DownEventArgs> onDown = (sender, e) => {
				Assert.Same (view, sender);
				down = new [] { e.RawX, e.RawY };
			};
			EventHandler<RotateHandleView.UpEventArgs> onUp = (sender, e) => up = new [] { e.RawX, e.RawY, e.X, e.Y };
			view.Down += onDown;
			view.Up += onUp;
			// Single proves the second subscription reused the listener registered by the first;
			// that argument is the implementor handle Java will call.
			var implementor = (IntPtr) Assert.Single (Host.Calls, c => c.Target == view.Handle && c.Member == set).Args [0];

			// Sending onDown and onUp to the implementor raises the managed Down and Up events,
			// each with the view as sender.
			Host.CallFromJava (implementor, "onDown", "(FF)V", 3f, 4f);
			Host.CallFromJava (implementor, "onUp", "(FFFF)V", 10f, 20f, 1.5f, 2.5f);
			Assert.Equal (new [] { 3f, 4f }, down);
			Assert.Equal (new [] { 10f, 20f, 1.5f, 2.5f }, up);

			view.Down -= onDown;
			// Up still has a handler, so removing the Down handler must not clear the Java
			// listener.
			Assert.DoesNotContain (Host.Calls, c => c.Target == view.Handle && c.Member == set && c.Args [0] == null);
			view.Up -= onUp;
			// With both events empty, the implementor is released by calling setListener with
			// null.
			Assert.Contains (Host.Calls, c => c.Target == view.Handle && c.Member == set && c.Args [0] == null);
		}

		/// <summary>
		/// Managed implementation of the interface with plain auto-properties, so a value set from
		/// Java can be read back directly.
		/// </summary>
		sealed class Foregrounded : Java.Lang.Object, IForegroundLayout
		{
			public Android.Graphics.Drawables.Drawable Foreground { get; set; }

			public int ForegroundGravity { get; set; }
		}

		[Fact]
		public void U17_AJavaForegroundLayoutComesBackAsAPeerAndJavaReachesAManagedOne ()
		{
			Host.Start ();
			// A Java ForegroundLayout handle requested as the interface comes back as the
			// generated invoker, which forwards member calls to Java.
			var layout = Java.Lang.Object.GetObject<IForegroundLayout> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/widget/ForegroundLayout", "()V"), JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("IForegroundLayoutInvoker", layout.GetType ().Name);
			var drawable = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.StartCreateInstance ("android/graphics/drawable/Drawable", "()V"), JniHandleOwnership.DoNotTransfer);
			layout.Foreground = drawable;
			// Setting Foreground on the invoker sends setForeground with the drawable's handle as
			// the argument.
			Assert.Contains (Host.Calls, c => c.Target == layout.Handle && c.Member == "setForeground.(Landroid/graphics/drawable/Drawable;)V" && (IntPtr) c.Args [0] == drawable.Handle);

			var managed = new Foregrounded ();
			// Java sets the gravity on a managed object; the int 17 reaches the property setter
			// unchanged.
			Host.CallFromJava (managed, "setForegroundGravity", "(I)V", 17);
			Assert.Equal (17, managed.ForegroundGravity);
		}

		/// <summary>
		/// The first subscription creates one nonzero implementor handle and sends it to
		/// setPTCropImageViewListener. A cropWindowChanged call from Java raises the event once,
		/// with the view as sender, and removing the only handler sends null.
		/// </summary>
		[Fact]
		public void U17_CropViewEventJoinsAListenerAndLetsGoOfItWhenEmpty ()
		{
			Host.Start ();
			var view = new PTCropImageViewBase (NewContext ());
			const string set = "setPTCropImageViewListener.(Lcom/pdftron/pdf/widget/PTCropImageViewBase$PTCropImageViewListener;)V";
			int changed = 0;
			EventHandler handler = (sender, e) => {
				Assert.Same (view, sender);
				changed++;
			};
			view.PTCropImageView += handler;
			var joined = Assert.Single (Host.Calls, c => c.Target == view.Handle && c.Member == set);
			var implementor = (IntPtr) joined.Args [0];
			Assert.NotEqual (IntPtr.Zero, implementor);

			Host.CallFromJava (implementor, "cropWindowChanged", "()V");
			Assert.Equal (1, changed);

			view.PTCropImageView -= handler;
			Assert.Contains (Host.Calls, c => c.Target == view.Handle && c.Member == set && c.Args [0] == null);
		}

		/// <summary>
		/// Subclass that overrides Show so the test can tell whether Java's show call reaches
		/// managed code; ShownAt stays null until then.
		/// </summary>
		sealed class Loupe : SelectionLoupe
		{
			public float [] ShownAt;

			public Loupe (ixratra.PDF.PDFViewCtrl pdfViewCtrl) : base (pdfViewCtrl)
			{
			}

			public override void Show (float xPosInView, float yPosInView)
			{
				ShownAt = new [] { xPosInView, yPosInView };
			}
		}

		[Fact]
		public void U17_SelectionLoupeOverTheViewControl ()
		{
			Host.Start ();
			var pdfViewCtrl = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/PDFViewCtrl", "()V"), JniHandleOwnership.DoNotTransfer);
			// The two-argument constructor sends the view control handle and the int unchanged,
			// with the new loupe as target.
			var loupe = new SelectionLoupe (pdfViewCtrl, 1);
			Assert.Contains (Host.Calls, c => c.Class == "com/pdftron/pdf/widget/SelectionLoupe" && c.Member == "<init>.(Lcom/pdftron/pdf/PDFViewCtrl;I)V"
				&& c.Target == loupe.Handle && (IntPtr) c.Args [0] == pdfViewCtrl.Handle && (int) c.Args [1] == 1);

			var bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.StartCreateInstance ("android/graphics/Bitmap", "()V"), JniHandleOwnership.DoNotTransfer);
			// Setup and Show on the base class go straight to Java; the scale 4 and the point 12,
			// 34 are then checked in the recorded arguments.
			loupe.Setup (bitmap, 4f);
			loupe.Show (12f, 34f);
			Assert.Contains (Host.Calls, c => c.Target == loupe.Handle && c.Member == "setup.(Landroid/graphics/Bitmap;F)V" && (IntPtr) c.Args [0] == bitmap.Handle && (float) c.Args [1] == 4f);
			Assert.Contains (Host.Calls, c => c.Target == loupe.Handle && c.Member == "show.(FF)V" && (float) c.Args [0] == 12f && (float) c.Args [1] == 34f);
		}

		[Fact]
		public void U17_JavaReachesTheLoupeOverrideOfAManagedSubclass ()
		{
			Host.Start ();
			var pdfViewCtrl = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/PDFViewCtrl", "()V"), JniHandleOwnership.DoNotTransfer);
			var loupe = new Loupe (pdfViewCtrl);
			// Java calls show on the managed subclass and the override records 5 and 6. Because no
			// show call is recorded on the loupe, the override did not pass the call on to Java.
			Host.CallFromJava (loupe, "show", "(FF)V", 5f, 6f);
			Assert.Equal (new [] { 5f, 6f }, loupe.ShownAt);
			Assert.DoesNotContain (Host.Calls, c => c.Target == loupe.Handle && c.Member == "show.(FF)V");
		}

		[Fact]
		public void U7_SignaturePresetDialogIsHandedItsSignatures ()
		{
			Host.Start ();
			const string dialogClass = "com/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog";
			// newInstance is answered with a new Java object of the dialog class, so the static
			// factory returns it wrapped as SignatureSelectionDialog.
			Host.Answer (dialogClass, "newInstance.()Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog;", new JavaObject (dialogClass));
			var dialog = SignatureSelectionDialog.NewInstance ();
			Assert.IsType<SignatureSelectionDialog> (dialog);

			dialog.SetSignatures (new [] { "/signatures/a.png", "/signatures/b.png" });
			var call = Assert.Single (Host.Calls, c => c.Target == dialog.Handle && c.Member == "setSignatures.(Ljava/util/List;)V");
			// The string array goes to Java as a java.util.List; reading the recorded argument
			// back through JavaList gives the same two paths in the same order.
			Assert.Equal (new [] { "/signatures/a.png", "/signatures/b.png" }, JavaList<string>.FromJniHandle ((IntPtr) call.Args [0], JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void U17_AutoScrollEditorTakesTheViewControlAndStyleAndReadsItsText ()
		{
			Host.Start ();
			const string editorClass = "com/pdftron/pdf/widget/AutoScrollEditor";
			var editor = new AutoScrollEditor (NewContext ());
			var pdfViewCtrl = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/PDFViewCtrl", "()V"), JniHandleOwnership.DoNotTransfer);
			var style = Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/model/AnnotStyle", "()V"), JniHandleOwnership.DoNotTransfer);
			editor.SetAnnotStyle (pdfViewCtrl, style);
			Assert.Contains (Host.Calls, c => c.Target == editor.Handle && c.Member == "setAnnotStyle.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V"
				&& (IntPtr) c.Args [0] == pdfViewCtrl.Handle && (IntPtr) c.Args [1] == style.Handle);

			// getActiveText is answered with a string, which the ActiveText property returns as a
			// managed string.
			Host.Answer (editorClass, "getActiveText.()Ljava/lang/String;", "Typed in the box");
			Assert.Equal ("Typed in the box", editor.ActiveText);
		}

		[Fact]
		public void U7_BottomBarBuilderWithATagAndACustomButton ()
		{
			Host.Start ();
			const string builderClass = "com/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder";
			const string addCustomButton = "addCustomButton.(III)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;";
			Host.Answer (builderClass, "withTag.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;", new JavaObject (builderClass));
			// addCustomButton answers with its own target handle, as a fluent builder returning
			// itself would. AddCustomButton must therefore give back the same managed peer as the
			// builder.
			Host.Answer (builderClass, addCustomButton, call => call.Target);

			var builder = BottomBarBuilder.WithTag ("Bottom");
			Assert.IsType<BottomBarBuilder> (builder);
			// WithTag is static, so the call is found by class and member prefix, with the tag
			// string as its argument.
			Assert.Contains (Host.Calls, c => c.Class == builderClass && c.Member.StartsWith ("withTag.") && (string) c.Args [0] == "Bottom");
			Assert.Same (builder, builder.AddCustomButton (11, 22, 33));
			Assert.Contains (Host.Calls, c => c.Target == builder.Handle && c.Member == addCustomButton
				&& (int) c.Args [0] == 11 && (int) c.Args [1] == 22 && (int) c.Args [2] == 33);
		}
	}
}
