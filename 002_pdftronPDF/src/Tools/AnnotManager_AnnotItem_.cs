/*
 * Declares the Java AnnotItem nested type as a C# interface carrying one string constant,
 * MsgCount, whose value is "msgCount". An abstract class repeats the same constant under an
 * Obsolete marker, and an invoker wraps Java objects of the type. The invoker declares nothing
 * beyond its constructor and the class and type properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class AnnotManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotItem']"
		[Register ("com/pdftron/pdf/tools/AnnotManager$AnnotItem", "", "pdftron.PDF.Tools.AnnotManager/IAnnotItemInvoker")]
		public interface IAnnotItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotItem']/field[@name='MSG_COUNT']"
			[Register ("MSG_COUNT")]
			public const string MsgCount = (string) "msgCount";
		}

		/// <summary>
		/// Abstract with an internal constructor, so nothing outside this assembly can derive from
		/// it or create it. It only supplies the constant, whose value matches IAnnotItem.MsgCount.
		/// </summary>
		[global::Android.Runtime.Register ("mono/internal/com/pdftron/pdf/tools/AnnotManager$AnnotItem", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'pdftron.PDF.Tools.AnnotManager.IAnnotItem' type. This class will be removed in a future release.")]
		public abstract class AnnotItem : Java.Lang.Object {

			[Register ("MSG_COUNT")]
			[Obsolete ("Use 'pdftron.PDF.Tools.AnnotManager.IAnnotItem.MsgCount'. This class will be removed in a future release.")]
			public const string MsgCount = (string) "msgCount";

			internal AnnotItem ()
			{
			}
		}

		/// <summary>
		/// Built by the runtime when a Java AnnotItem object arrives and no more specific managed
		/// type applies; the Register attribute on IAnnotItem names this class for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotManager$AnnotItem", DoNotGenerateAcw=true)]
		internal class IAnnotItemInvoker : global::Java.Lang.Object, IAnnotItem {

			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_AnnotManager_AnnotItem = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$AnnotItem", typeof (IAnnotItemInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotItem.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotItem; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotItem.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotItem.ManagedPeerType; }
			}

			/// <summary>
			/// transfer decides whether the new wrapper takes ownership of handle.
			/// </summary>
			public IAnnotItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
