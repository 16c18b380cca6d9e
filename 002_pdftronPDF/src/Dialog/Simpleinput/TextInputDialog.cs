/*
 * Binds the Java TextInputDialog, a DialogFragment, for use from .NET. It offers a parameterless
 * constructor and three static NewInstance overloads that call the Java factory of the same name.
 * Each overload passes a request code and four int resource IDs; the longer overloads also pass an
 * extra Bundle and then an initial input string. The string constants hold the key values
 * registered against the Java class's static fields. Because they are C# constants, callers
 * compile the values in, and a change here needs those callers rebuilt. Every call resolves its
 * JNI method through the shared _members table and passes its arguments in a stack array whose
 * order must match the JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Simpleinput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simpleinput/TextInputDialog", DoNotGenerateAcw=true)]
	public class TextInputDialog : global::AndroidX.Fragment.App.DialogFragment {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/field[@name='BUNDLE_EXTRA']"
		[Register ("BUNDLE_EXTRA")]
		public const string BundleExtra = (string) "TextInputDialog_extra";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/field[@name='HINT_RES']"
		[Register ("HINT_RES")]
		public const string HintRes = (string) "TextInputDialog_hintres";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/field[@name='INITIAL_INPUT']"
		[Register ("INITIAL_INPUT")]
		public const string InitialInput = (string) "TextInputDialog_initial_input";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/field[@name='NEGATIVE_BUTTON_RES']"
		[Register ("NEGATIVE_BUTTON_RES")]
		public const string NegativeButtonRes = (string) "TextInputDialog_negativebtnres";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/field[@name='POSITIVE_BUTTON_RES']"
		[Register ("POSITIVE_BUTTON_RES")]
		public const string PositiveButtonRes = (string) "TextInputDialog_positivebtnres";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/field[@name='REQUEST_CODE']"
		[Register ("REQUEST_CODE")]
		public const string RequestCode = (string) "TextInputDialog_requestcode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/field[@name='TITLE_RES']"
		[Register ("TITLE_RES")]
		public const string TitleRes = (string) "TextInputDialog_titleres";

		/// <summary>
		/// JNI handle of the Java dialog class, taken from _members. The new modifier hides the
		/// DialogFragment base version.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides report this wrapper's Java class and managed type to the
		/// Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared lookup table for the constructor and the static factory calls below, created once
		/// for the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/simpleinput/TextInputDialog", typeof (TextInputDialog));

		/// <summary>
		/// Used by the runtime to wrap an existing Java dialog, for example one returned by
		/// NewInstance.
		/// </summary>
		protected TextInputDialog (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/constructor[@name='TextInputDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextInputDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this instance is already bound to a Java object, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed in place of the argument array. SetHandle takes
			// ownership of the new local reference before FinishCreateInstance runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("newInstance", "(IIIII)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Simpleinput.TextInputDialog? NewInstance (int requestCode, int titleRes, int hintRes, int posRes, int negRes)
		{
			// The id joins the Java method name to its JNI signature: (IIIII) means five ints, and
			// the return type is this dialog class.
			const string __id = "newInstance.(IIIII)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;";
			try {
				// The five ints fill slots 0 to 4 in the order requestCode, titleRes, hintRes,
				// posRes, negRes, matching the signature position for position. Swapping two of
				// them still compiles, because all five are ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (titleRes);
				__args [2] = new JniArgumentValue (hintRes);
				__args [3] = new JniArgumentValue (posRes);
				__args [4] = new JniArgumentValue (negRes);
				// Static call, so no instance is passed. The returned local reference goes to
				// GetObject with ownership, and the nullable return type allows for a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Simpleinput.TextInputDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/method[@name='newInstance' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.os.Bundle']]"
		[Register ("newInstance", "(IIIIILandroid/os/Bundle;)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Simpleinput.TextInputDialog? NewInstance (int requestCode, int titleRes, int hintRes, int posRes, int negRes, global::Android.OS.Bundle? extra)
		{
			const string __id = "newInstance.(IIIIILandroid/os/Bundle;)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (titleRes);
				__args [2] = new JniArgumentValue (hintRes);
				__args [3] = new JniArgumentValue (posRes);
				__args [4] = new JniArgumentValue (negRes);
				// A null Bundle is sent as IntPtr.Zero. Otherwise its existing handle is lent
				// without a new reference, which is why the finally block keeps extra alive until
				// the call returns.
				__args [5] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Simpleinput.TextInputDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (extra);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputDialog']/method[@name='newInstance' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.os.Bundle'] and parameter[7][@type='java.lang.String']]"
		[Register ("newInstance", "(IIIIILandroid/os/Bundle;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Simpleinput.TextInputDialog? NewInstance (int requestCode, int titleRes, int hintRes, int posRes, int negRes, global::Android.OS.Bundle? extra, string? initialInput)
		{
			const string __id = "newInstance.(IIIIILandroid/os/Bundle;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;";
			// The string is copied into a new Java string before the try block. The finally block
			// can then always delete that local reference, whether the call returns or throws.
			var native_initialInput = JNIEnv.NewString (initialInput);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (titleRes);
				__args [2] = new JniArgumentValue (hintRes);
				__args [3] = new JniArgumentValue (posRes);
				__args [4] = new JniArgumentValue (negRes);
				__args [5] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				// Slot 6 carries the Java string handle made above, not the .NET string.
				__args [6] = new JniArgumentValue (native_initialInput);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Simpleinput.TextInputDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block does two cleanups: it deletes the Java string this method
				// created, and it keeps extra, whose handle was only lent, alive until this point.
				JNIEnv.DeleteLocalRef (native_initialInput);
				global::System.GC.KeepAlive (extra);
			}
		}

	}
}
