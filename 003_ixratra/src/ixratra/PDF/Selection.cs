/*
 * Begins the managed wrapper for the Java selection class nested in the view control. Besides the
 * usual class handle and type overrides, it provides a callback path that lets Java read a managed
 * selection's HTML text.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.Selection']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$Selection", DoNotGenerateAcw = true)]
		public partial class Selection : global::Java.Lang.Object
		{

			/// <summary>
			/// Hides the inherited class_ref, so code in this assembly gets the selection class's
			/// Java handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java selection; transfer decides who owns the reference.
			/// </summary>
			protected Selection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds one cached delegate slot per Java getter; each stays null until its handler is
			/// requested.
			/// </summary>
			static Delegate cb_getAsHtml_GetAsHtml_Ljava_lang_String_;
			static Delegate cb_getAsUnicode_GetAsUnicode_Ljava_lang_String_;
			static Delegate cb_getPageNum_GetPageNum_I;
			static Delegate cb_getQuads_GetQuads_arrayD;

			/// <summary>
			/// Builds the getAsHtml delegate on the first request and returns the cached one on
			/// later calls.
			/// </summary>
			static Delegate GetGetAsHtmlHandler ()
			{
				if (cb_getAsHtml_GetAsHtml_Ljava_lang_String_ == null)
					cb_getAsHtml_GetAsHtml_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAsHtml);
				return cb_getAsHtml_GetAsHtml_Ljava_lang_String_;
			}

			/// <summary>
			/// Finds the managed Selection behind the Java reference without owning it, reads its
			/// AsHtml property, and returns a new Java string made from that text.
			/// </summary>
			static IntPtr n_GetAsHtml (IntPtr jnienv, IntPtr native__this)
			{
				global::ixratra.PDF.PDFViewCtrl.Selection __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.AsHtml);
			}

		}
	}
}
