/*
 * Exposes a Java class through JNI and carries two groups of integer codes that match its static
 * Java fields. One group is nine error codes: eight DOCUMENT_SETDOC_ERROR_* values plus
 * DOCUMENT_ERROR_MISSING_PERMISSIONS. The other is eleven DOCUMENT_STATE_* codes using 0 through
 * 10, each once. The groups reuse numbers, so 0 is both DocumentSetdocErrorNone and
 * DocumentStateClean; a bare int does not say which group it comes from, and comparing it with the
 * wrong group's constant can match by accident. As C# consts, these values are copied into calling
 * assemblies at build time, so callers must be rebuilt to see any change. Apart from the
 * constants, only a no-argument constructor is offered.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/PdfDocManager", DoNotGenerateAcw=true)]
	public class PdfDocManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_ERROR_MISSING_PERMISSIONS']"
		[Register ("DOCUMENT_ERROR_MISSING_PERMISSIONS")]
		public const int DocumentErrorMissingPermissions = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_CORRUPTED']"
		[Register ("DOCUMENT_SETDOC_ERROR_CORRUPTED")]
		public const int DocumentSetdocErrorCorrupted = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_DOWNLOAD_CANCEL']"
		[Register ("DOCUMENT_SETDOC_ERROR_DOWNLOAD_CANCEL")]
		public const int DocumentSetdocErrorDownloadCancel = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_NONE']"
		[Register ("DOCUMENT_SETDOC_ERROR_NONE")]
		public const int DocumentSetdocErrorNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_NOT_EXIST']"
		[Register ("DOCUMENT_SETDOC_ERROR_NOT_EXIST")]
		public const int DocumentSetdocErrorNotExist = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_NULL_PDFDOC']"
		[Register ("DOCUMENT_SETDOC_ERROR_NULL_PDFDOC")]
		public const int DocumentSetdocErrorNullPdfdoc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_OPENURL_CANCELLED']"
		[Register ("DOCUMENT_SETDOC_ERROR_OPENURL_CANCELLED")]
		public const int DocumentSetdocErrorOpenurlCancelled = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_WRONG_PASSWORD']"
		[Register ("DOCUMENT_SETDOC_ERROR_WRONG_PASSWORD")]
		public const int DocumentSetdocErrorWrongPassword = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_SETDOC_ERROR_ZERO_PAGE']"
		[Register ("DOCUMENT_SETDOC_ERROR_ZERO_PAGE")]
		public const int DocumentSetdocErrorZeroPage = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_CLEAN']"
		[Register ("DOCUMENT_STATE_CLEAN")]
		public const int DocumentStateClean = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_CORRUPTED']"
		[Register ("DOCUMENT_STATE_CORRUPTED")]
		public const int DocumentStateCorrupted = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_CORRUPTED_AND_MODIFIED']"
		[Register ("DOCUMENT_STATE_CORRUPTED_AND_MODIFIED")]
		public const int DocumentStateCorruptedAndModified = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_COULD_NOT_SAVE']"
		[Register ("DOCUMENT_STATE_COULD_NOT_SAVE")]
		public const int DocumentStateCouldNotSave = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_DURING_CONVERSION']"
		[Register ("DOCUMENT_STATE_DURING_CONVERSION")]
		public const int DocumentStateDuringConversion = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_FROM_CONVERSION']"
		[Register ("DOCUMENT_STATE_FROM_CONVERSION")]
		public const int DocumentStateFromConversion = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_MODIFIED']"
		[Register ("DOCUMENT_STATE_MODIFIED")]
		public const int DocumentStateModified = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_NORMAL']"
		[Register ("DOCUMENT_STATE_NORMAL")]
		public const int DocumentStateNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_OUT_OF_SPACE']"
		[Register ("DOCUMENT_STATE_OUT_OF_SPACE")]
		public const int DocumentStateOutOfSpace = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_READ_ONLY']"
		[Register ("DOCUMENT_STATE_READ_ONLY")]
		public const int DocumentStateReadOnly = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfDocManager']/field[@name='DOCUMENT_STATE_READ_ONLY_AND_MODIFIED']"
		[Register ("DOCUMENT_STATE_READ_ONLY_AND_MODIFIED")]
		public const int DocumentStateReadOnlyAndModified = (int) 6;

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base Java.Lang.Object with this type's member cache for JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
			/// <summary>
			/// This and ThresholdType mark where the binding's own type ends, so that calls made on
			/// behalf of a managed subclass reach Java non-virtually.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches the Java class above; a subclass whose GetType() differs
		/// is treated as a managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance; transfer decides whether the wrapper
		/// owns the reference.
		/// </summary>
		protected PdfDocManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type. All instances share it, and it resolves JNI IDs on first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/utils/PdfDocManager", typeof (PdfDocManager));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfDocManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer is already attached to a Java object, the constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), so a managed subclass gets its own Java
			// wrapper class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The managed side takes ownership of the new local reference before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor last, once this peer is registered and can
			// receive any callbacks.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
