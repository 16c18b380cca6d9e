/*
 * Wraps a Java class implementing IDigitalSignatureInfoBase that is built from a single string
 * argument. The public constructor turns that string into a Java string, creates the Java object,
 * attaches its handle and then frees the temporary string. The protected constructor instead wraps
 * an existing Java object for the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Dialog.DigitalSignature.Validation.List {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='UnsignedDigitalSignatureInfo']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/validation/list/UnsignedDigitalSignatureInfo", DoNotGenerateAcw=true)]
	public partial class UnsignedDigitalSignatureInfo : global::Java.Lang.Object, global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.IDigitalSignatureInfoBase {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='UnsignedDigitalSignatureInfo']/constructor[@name='UnsignedDigitalSignatureInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsignedDigitalSignatureInfo (string objNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, as when a managed subclass
			// is activated from Java, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts objNumber to a Java string local reference; a null objNumber becomes a null
			// reference passed to the Java constructor.
			IntPtr native_objNumber = JNIEnv.NewString (objNumber);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_objNumber);
				// The same argument array goes to both steps because, for a managed subclass, the
				// Java constructor runs with these arguments in FinishCreateInstance instead.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Freed only after both creation steps, since both of them read the string through
				// args.
				JNIEnv.DeleteLocalRef (native_objNumber);
			}
		}

		/// <summary>
		/// Hides the base class_ref so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object without running the Java
		/// constructor.
		/// </summary>
		protected UnsignedDigitalSignatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this class's JNI name to the managed type; the constructor and threshold
		/// properties all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/validation/list/UnsignedDigitalSignatureInfo", typeof (UnsignedDigitalSignatureInfo));
	}
}
