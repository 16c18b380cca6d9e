/*
 * Exposes static values of a Java class to C#. Four integer file-type codes are copied as C#
 * constants. Each string-array property instead reads a Java static field through JNI every time
 * it is accessed. All of these lookups go through the one static _members table, which ties the
 * managed type to the Java class path. The class_ref and Threshold members hand that same Java
 * class to the runtime. One constructor wraps an existing Java reference; the other creates a new
 * Java instance by starting, binding and finishing construction in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='ALL_FILE_MIME_TYPES']"
		[Register ("ALL_FILE_MIME_TYPES")]
		public static global::System.Collections.Generic.IList<string> AllFileMimeTypes {
			get {
				// The id is the Java field name and its JNI type signature joined by a dot.
				// [Ljava/lang/String; means String[], so if the Java field is renamed or retyped,
				// this lookup fails at runtime rather than at build time.
				const string __id = "ALL_FILE_MIME_TYPES.[Ljava/lang/String;";
				// GetObjectValue returns a new local reference, and TransferLocalRef passes its
				// ownership to FromJniHandle, which builds the IList<string> from it. A null Java
				// field reaches FromJniHandle as a zero handle.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='ALL_GOOGLE_DOCS_TYPES']"
		[Register ("ALL_GOOGLE_DOCS_TYPES")]
		public static global::System.Collections.Generic.IList<string> AllGoogleDocsTypes {
			get {
				// This is a static field read, so it needs no Constants instance and works before
				// any object of this type exists.
				const string __id = "ALL_GOOGLE_DOCS_TYPES.[Ljava/lang/String;";
				// Each call performs a fresh JNI field lookup and wraps a new result. A caller
				// that reads the list many times in a loop can hold the returned list instead of
				// calling the getter again.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='ALL_NONPDF_FILETYPES_WILDCARD']"
		[Register ("ALL_NONPDF_FILETYPES_WILDCARD")]
		public static global::System.Collections.Generic.IList<string> AllNonpdfFiletypesWildcard {
			get {
				// There is a getter only, so C# code cannot reassign which Java array the field
				// points to.
				const string __id = "ALL_NONPDF_FILETYPES_WILDCARD.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_TYPE_DOC']"
		[Register ("FILE_TYPE_DOC")]
		public const int FileTypeDoc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_TYPE_IMAGE']"
		[Register ("FILE_TYPE_IMAGE")]
		public const int FileTypeImage = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_TYPE_PDF']"
		[Register ("FILE_TYPE_PDF")]
		public const int FileTypePdf = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_TYPE_TEXT']"
		[Register ("FILE_TYPE_TEXT")]
		public const int FileTypeText = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_EXTENSIONS_TEXT']"
		[Register ("FILE_EXTENSIONS_TEXT")]
		public static global::System.Collections.Generic.IList<string> FileExtensionsText {
			get {
				// The Java String elements come back as managed strings, so the result can be
				// searched with ordinary string comparison in C#.
				const string __id = "FILE_EXTENSIONS_TEXT.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_DOC']"
		[Register ("FILE_NAME_EXTENSIONS_DOC")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsDoc {
			get {
				// The managed name differs from the Java one only by casing and underscores. The
				// lookup string, not the property name, decides which Java field is read.
				const string __id = "FILE_NAME_EXTENSIONS_DOC.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_HTML']"
		[Register ("FILE_NAME_EXTENSIONS_HTML")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsHtml {
			get {
				const string __id = "FILE_NAME_EXTENSIONS_HTML.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_IMAGE']"
		[Register ("FILE_NAME_EXTENSIONS_IMAGE")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsImage {
			get {
				const string __id = "FILE_NAME_EXTENSIONS_IMAGE.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_OFFICE']"
		[Register ("FILE_NAME_EXTENSIONS_OFFICE")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsOffice {
			get {
				const string __id = "FILE_NAME_EXTENSIONS_OFFICE.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_OTHERS']"
		[Register ("FILE_NAME_EXTENSIONS_OTHERS")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsOthers {
			get {
				const string __id = "FILE_NAME_EXTENSIONS_OTHERS.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_PDF']"
		[Register ("FILE_NAME_EXTENSIONS_PDF")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsPdf {
			get {
				// This and the other extension-list getters follow the same three steps: build the
				// id, read the static object field through _members, and wrap the resulting
				// handle.
				const string __id = "FILE_NAME_EXTENSIONS_PDF.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_VALID']"
		[Register ("FILE_NAME_EXTENSIONS_VALID")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsValid {
			get {
				const string __id = "FILE_NAME_EXTENSIONS_VALID.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='FILE_NAME_EXTENSIONS_WEBVIEW']"
		[Register ("FILE_NAME_EXTENSIONS_WEBVIEW")]
		public static global::System.Collections.Generic.IList<string> FileNameExtensionsWebview {
			get {
				const string __id = "FILE_NAME_EXTENSIONS_WEBVIEW.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='IMAGE_FILE_MIME_TYPES']"
		[Register ("IMAGE_FILE_MIME_TYPES")]
		public static global::System.Collections.Generic.IList<string> ImageFileMimeTypes {
			get {
				// The MIME-type lists here and in OfficeFileMimeTypes and AllFileMimeTypes are
				// separate Java fields. Reading one does not load or refresh the others.
				const string __id = "IMAGE_FILE_MIME_TYPES.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/field[@name='OFFICE_FILE_MIME_TYPES']"
		[Register ("OFFICE_FILE_MIME_TYPES")]
		public static global::System.Collections.Generic.IList<string> OfficeFileMimeTypes {
			get {
				const string __id = "OFFICE_FILE_MIME_TYPES.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw handle of the Java class object, taken from the same _members table as
		/// every field read above. It is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object resolve fields and methods
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type of
		/// this binding. The base uses them to decide how to dispatch calls for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper around an existing Java
			// object. Returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the runtime type. SetHandle binds
			// it to this wrapper and takes ownership of the local reference. FinishCreateInstance
			// then completes construction on this. SetHandle must run between the two, because the
			// finish step works on this wrapper.
			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// _members is created once per type from the JNI class path and the managed type. The path
		/// string must match the Java class exactly, or every field read and constructor call above
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/utils/Constants", typeof (Constants));
	}
}
