/*
 * Describes a file or folder entry as seen through a Java interface. It gives the entry's location
 * (AbsolutePath, FileName, Identifier) and its kind (the FileType codes, IsDirectory, IsPackage).
 * It also gives size and modified date both as numbers and as strings, plus flags for hidden,
 * secured and heading entries. Each member is registered to a Java method by name and JNI
 * signature, so calls pass through to the Java object behind the interface. Only Hidden, IsPackage
 * and IsSecured can be written.
 */
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	/// <summary>
	/// The Register attribute binds this interface to the Java type
	/// com/pdftron/pdf/model/BaseFileInfo. A Java object that implements it without a managed class
	/// of its own is wrapped in IBaseFileInfoInvoker, whose handlers the member attributes name.
	/// </summary>
	[Register ("com/pdftron/pdf/model/BaseFileInfo", "", "pdftron.PDF.Model.IBaseFileInfoInvoker")]
	public interface IBaseFileInfo : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_EDIT_URI']"
		[Register ("FILE_TYPE_EDIT_URI")]
		public const int FileTypeEditUri = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_EXTERNAL']"
		[Register ("FILE_TYPE_EXTERNAL")]
		public const int FileTypeExternal = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_EXTERNAL_FOLDER']"
		[Register ("FILE_TYPE_EXTERNAL_FOLDER")]
		public const int FileTypeExternalFolder = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_EXTERNAL_ROOT']"
		[Register ("FILE_TYPE_EXTERNAL_ROOT")]
		public const int FileTypeExternalRoot = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_FILE']"
		[Register ("FILE_TYPE_FILE")]
		public const int FileTypeFile = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_FOLDER']"
		[Register ("FILE_TYPE_FOLDER")]
		public const int FileTypeFolder = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_OFFICE_URI']"
		[Register ("FILE_TYPE_OFFICE_URI")]
		public const int FileTypeOfficeUri = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_OPEN_URL']"
		[Register ("FILE_TYPE_OPEN_URL")]
		public const int FileTypeOpenUrl = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/field[@name='FILE_TYPE_UNKNOWN']"
		[Register ("FILE_TYPE_UNKNOWN")]
		public const int FileTypeUnknown = -1;

		string AbsolutePath {
			[Register ("getAbsolutePath", "()Ljava/lang/String;", "GetGetAbsolutePathHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// Returns an int code whose named values are the FILE_TYPE constants above. Those codes
		/// are sparse (1, 2, 5, 6, 7, 9, 13, 15), with -1 for unknown, so code that switches on
		/// them must not treat them as a dense index range. As C# consts, their values are copied
		/// into calling assemblies at build time and must match the Java fields.
		/// </summary>
		int FileType {
			[Register ("getFileType", "()I", "GetGetFileTypeHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		string HeaderText {
			[Register ("getHeaderText", "()Ljava/lang/String;", "GetGetHeaderTextHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// Hidden, IsPackage and IsSecured are the only writable properties; each setter maps to a
		/// Java setX method that takes a boolean (Z) and returns void.
		/// </summary>
		bool Hidden {
			[Register ("isHidden", "()Z", "GetIsHiddenHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
			[Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			set;
		}

		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		bool IsDirectory {
			[Register ("isDirectory", "()Z", "GetIsDirectoryHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// IsEarlierHeading, IsThisWeekHeading and IsTodayHeading are read-only booleans taken from
		/// the Java isX methods; no setter is bound, so C# cannot change them.
		/// </summary>
		bool IsEarlierHeading {
			[Register ("isEarlierHeading", "()Z", "GetIsEarlierHeadingHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		bool IsHeader {
			[Register ("isHeader", "()Z", "GetIsHeaderHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		bool IsPackage {
			[Register ("isPackage", "()Z", "GetIsPackageHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
			[Register ("setIsPackage", "(Z)V", "GetSetIsPackage_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			set;
		}

		bool IsSecured {
			[Register ("isSecured", "()Z", "GetIsSecuredHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
			[Register ("setIsSecured", "(Z)V", "GetSetIsSecured_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			set;
		}

		bool IsThisWeekHeading {
			[Register ("isThisWeekHeading", "()Z", "GetIsThisWeekHeadingHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		bool IsTodayHeading {
			[Register ("isTodayHeading", "()Z", "GetIsTodayHeadingHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		string ModifiedDate {
			[Register ("getModifiedDate", "()Ljava/lang/String;", "GetGetModifiedDateHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		/// <summary>
		/// Size maps to a primitive long (J) and cannot be null, but this property returns a boxed
		/// java.lang.Long. The value may therefore be null, and callers must check it before
		/// unboxing.
		/// </summary>
		global::Java.Lang.Long RawModifiedDate {
			[Register ("getRawModifiedDate", "()Ljava/lang/Long;", "GetGetRawModifiedDateHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		string SizeInfo {
			[Register ("getSizeInfo", "()Ljava/lang/String;", "GetGetSizeInfoHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
			get;
		}

		[Register ("exists", "()Z", "GetExistsHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, PDFViewCtrlTools")]
		bool Exists ();
	}
}
