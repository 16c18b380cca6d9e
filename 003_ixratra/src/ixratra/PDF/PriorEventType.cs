/*
 * Wraps the Java enum that records which kind of input came before, such as a double tap, fling,
 * pinch, scroll or page sliding. Each constant property reads its static Java field on every
 * access, Value returns a constant's integer through getValue, and ValueOf and Values look
 * constants up by name or list them all. The managed name differs from the Java enum name, so
 * every descriptor and the shared members object use the Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PriorEventMode", DoNotGenerateAcw = true)]
	public sealed class PriorEventType : global::Java.Lang.Enum {

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the Java class handle of
		/// this enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points every instance call on a constant at this enum's shared members object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports the bound Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so outside code gets instances only from the static
		/// properties and lookups.
		/// </summary>
		internal PriorEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Calls Java getValue directly on the wrapped constant, without virtual dispatch,
				// and returns its integer unchanged.
				const string __id = "getValue.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='DOUBLE_TAP']"
		[Register ("DOUBLE_TAP")]
		public static global::ixratra.PDF.PDFViewCtrl.PriorEventType DoubleTap {
			get {
				// The descriptor pairs the field name with the Java type of the enum. The static
				// field is read fresh on each get, and its local reference is handed to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("DOUBLE_TAP.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='FLING']"
		[Register ("FLING")]
		public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Fling {
			get {
				// Uses the same read-and-wrap pattern as DoubleTap, for the FLING field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("FLING.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Other {
			get {
				// Uses the same read-and-wrap pattern, for the OTHER field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='PAGE_SLIDING']"
		[Register ("PAGE_SLIDING")]
		public static global::ixratra.PDF.PDFViewCtrl.PriorEventType PageSliding {
			get {
				// Uses the same read-and-wrap pattern, for the PAGE_SLIDING field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("PAGE_SLIDING.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='PINCH']"
		[Register ("PINCH")]
		public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Pinch {
			get {
				// Uses the same read-and-wrap pattern, for the PINCH field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("PINCH.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/field[@name='SCROLLING']"
		[Register ("SCROLLING")]
		public static global::ixratra.PDF.PDFViewCtrl.PriorEventType Scrolling {
			get {
				// Uses the same read-and-wrap pattern, for the SCROLLING field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (_members.StaticFields.GetObjectValue ("SCROLLING.Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.PriorEventType ValueOf (string p0)
		{
			// Turns the name into a Java local reference; the finally block deletes it even if
			// valueOf throws, so a failed lookup still frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;", __args);
				// The wrapper takes ownership of the constant reference that valueOf returns.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PriorEventMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.PriorEventType[] Values ()
		{
			// Calls the static values method with no arguments.
			const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into managed PriorEventType wrappers, taking ownership of
			// the local array reference.
			return (PDFViewCtrl.PriorEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PriorEventType));
		}

		/// <summary>
		/// Created once for this type and shared by all members above; its Java name must match the
		/// one in the Register attributes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PriorEventMode", typeof (PriorEventType));
	}
}
}
