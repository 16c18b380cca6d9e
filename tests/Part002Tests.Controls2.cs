/*
 * Covers the diff activity, the comparison that returns a Uri, and the diff options listener. The
 * comparison is answered with a function that reads the passed ArrayList back into managed objects
 * and returns a new Uri object. This lets the test check both the conversion of the arguments and
 * the wrapping of the result. LastCall is declared in the Dialog part of this partial class.
 */
using System;
using System.Linq;
using Android.Runtime;
using pdftron.PDF.Controls;
using pdftron.PDF.Dialog.Diffing;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 002, folder Controls, jobs of U5 and U8–U14 that the Dialog tests do not reach (U5).</summary>
	public partial class Part002Tests
	{
		sealed class DiffOptionsListener : Java.Lang.Object, DiffOptionsDialogFragment.IDiffOptionsDialogListener
		{
			public int [] Confirmed;

			public void OnDiffOptionsConfirmed (int color1, int color2, int blendMode) => Confirmed = new [] { color1, color2, blendMode };
		}

		[Fact]
		public void U5_TwoDocumentsAreComparedAndTheChosenOptionsReachTheManagedListener ()
		{
			Host.Start ();
			const string utils = "com/pdftron/pdf/dialog/diffing/DiffUtils";
			const string compare = "compareFilesImpl.(Landroid/content/Context;Ljava/util/ArrayList;III)Landroid/net/Uri;";
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.StartCreateInstance ("android/content/Context", "()V"), JniHandleOwnership.DoNotTransfer);
			var first = Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.StartCreateInstance ("android/net/Uri", "()V"), JniHandleOwnership.DoNotTransfer);
			var second = Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.StartCreateInstance ("android/net/Uri", "()V"), JniHandleOwnership.DoNotTransfer);
			object [] sent = null;
			Host.Answer (utils, compare, call => {
				// The elements come back as the same managed Uri peers, and the later equality
				// check depends on that.
				sent = JavaList.FromJniHandle ((IntPtr) call.Args [1], JniHandleOwnership.DoNotTransfer).Cast<object> ().ToArray ();
				return new JavaObject ("android/net/Uri");
			});

			DiffActivity.Open (context, 1, 2);
			// 0xff0000 and 0x0000ff fit in an int, so they need no unchecked cast and appear in
			// the recorded arguments as 16711680 and 255.
			var diff = DiffUtils.CompareFilesImpl (context, new [] { first, second }, 0xff0000, 0x0000ff, 3);

			Assert.Equal (new object [] { context.Handle, 1, 2 }, LastCall ("com/pdftron/pdf/controls/DiffActivity", "open.(Landroid/content/Context;II)V").Args);
			Assert.IsAssignableFrom<Android.Net.Uri> (diff);
			Assert.Equal (new object [] { first, second }, sent);
			// Skip(2) drops the context and the list, so only the two colours and the final int
			// are compared.
			Assert.Equal (new object [] { 0xff0000, 0x0000ff, 3 }, LastCall (utils, compare).Args.Skip (2));

			var listener = new DiffOptionsListener ();
			var dialog = Java.Lang.Object.GetObject<DiffOptionsDialogFragment> (JNIEnv.StartCreateInstance ("com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment", "()V"), JniHandleOwnership.DoNotTransfer);
			dialog.SetDiffOptionsDialogListener (listener);
			Assert.Equal (listener.Handle, LastCall ("com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment", "setDiffOptionsDialogListener.(Lcom/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment$DiffOptionsDialogListener;)V").Args [0]);
			// Java calling onDiffOptionsConfirmed on the managed listener must deliver the three
			// ints in their order.
			Host.CallFromJava (listener, "onDiffOptionsConfirmed", "(III)V", 0x00ff00, 0xff00ff, 5);
			Assert.Equal (new [] { 0x00ff00, 0xff00ff, 5 }, listener.Confirmed);
		}
	}
}
