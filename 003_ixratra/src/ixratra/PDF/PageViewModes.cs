/*
 * Wraps the Java enum of page view modes. Each constant property reads the matching static field
 * from the Java class on every access and wraps the returned reference. Value asks a wrapped
 * constant for its integer through getValue, and ValueOf accepts either that integer or a constant
 * name. All calls go through one shared members object keyed by the Java type name, which also
 * supplies the class handle and type information that the Java.Lang.Object base needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PageViewMode", DoNotGenerateAcw = true)]
	public sealed class PageViewModes : global::Java.Lang.Enum {

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets this enum's Java class
		/// handle.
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
		/// Wraps an existing Java constant; the constructor is internal, so outside code gets
		/// constants only from the properties and lookups below.
		/// </summary>
		internal PageViewModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Calls Java getValue directly on the wrapped constant, without virtual dispatch,
				// and returns the integer unchanged.
				const string __id = "getValue.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='FIT_HEIGHT']"
		[Register ("FIT_HEIGHT")]
		public static global::ixratra.PDF.PDFViewCtrl.PageViewModes FitHeight {
			get {
				// The field descriptor joins the field name and its Java type. The field is read
				// again on every get rather than cached, and the wrapper takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("FIT_HEIGHT.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes ValueOf (int p0)
		{
			// Looks up a constant by integer, the reverse of Value; the descriptor says it takes
			// an int and returns this enum type.
			const string __id = "valueOf.(I)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='FIT_PAGE']"
		[Register ("FIT_PAGE")]
		public static global::ixratra.PDF.PDFViewCtrl.PageViewModes FitPage {
			get {
				// Uses the same read-and-wrap pattern as FitHeight, for the FIT_PAGE field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("FIT_PAGE.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='FIT_WIDTH']"
		[Register ("FIT_WIDTH")]
		public static global::ixratra.PDF.PDFViewCtrl.PageViewModes FitWidth {
			get {
				// Uses the same read-and-wrap pattern, for the FIT_WIDTH field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("FIT_WIDTH.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='NOT_DEFINED']"
		[Register ("NOT_DEFINED")]
		public static global::ixratra.PDF.PDFViewCtrl.PageViewModes NotDefined {
			get {
				// Uses the same read-and-wrap pattern, for the NOT_DEFINED field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("NOT_DEFINED.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/field[@name='ZOOM']"
		[Register ("ZOOM")]
		public static global::ixratra.PDF.PDFViewCtrl.PageViewModes Zoom {
			get {
				// Uses the same read-and-wrap pattern, for the ZOOM field.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (_members.StaticFields.GetObjectValue ("ZOOM.Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes ValueOf (string p0)
		{
			// Looks up a constant by name: the string becomes a Java local reference that the
			// finally block deletes even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", __args);
				// The wrapper takes ownership of the constant reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageViewMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.PageViewModes[] Values ()
		{
			// Calls the static values method, which takes no arguments, so no argument array is
			// passed.
			const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into managed PageViewModes wrappers and takes ownership of
			// the local array reference.
			return (PDFViewCtrl.PageViewModes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PageViewModes));
		}

		/// <summary>
		/// Created once for this enum and shared by all members above; the type name must match the
		/// Register attributes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageViewMode", typeof (PageViewModes));
	}
}
}
