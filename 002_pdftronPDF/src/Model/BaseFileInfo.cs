using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model;

[global::Android.Runtime.Register ("mono/internal/com/pdftron/pdf/model/BaseFileInfo", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'pdftron.PDF.Model.IBaseFileInfo' type. This class will be removed in a future release.")]
public abstract partial class BaseFileInfo : global::Java.Lang.Object {
	// The following are fields from: pdftron.PDF.Model.IBaseFileInfo

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_EDIT_URI")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeEditUri'. This class will be removed in a future release.")]
	public const int FileTypeEditUri = 13;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_EXTERNAL")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeExternal'. This class will be removed in a future release.")]
	public const int FileTypeExternal = 6;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_EXTERNAL_FOLDER")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeExternalFolder'. This class will be removed in a future release.")]
	public const int FileTypeExternalFolder = 9;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_EXTERNAL_ROOT")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeExternalRoot'. This class will be removed in a future release.")]
	public const int FileTypeExternalRoot = 7;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_FILE")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeFile'. This class will be removed in a future release.")]
	public const int FileTypeFile = 2;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_FOLDER")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeFolder'. This class will be removed in a future release.")]
	public const int FileTypeFolder = 1;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_OFFICE_URI")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeOfficeUri'. This class will be removed in a future release.")]
	public const int FileTypeOfficeUri = 15;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_OPEN_URL")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeOpenUrl'. This class will be removed in a future release.")]
	public const int FileTypeOpenUrl = 5;

	// This field is never included in packaging because it is inlined.
	[Register ("FILE_TYPE_UNKNOWN")]
	[global::System.Obsolete ("Use 'pdftron.PDF.Model.IBaseFileInfo.FileTypeUnknown'. This class will be removed in a future release.")]
	public const int FileTypeUnknown = -1;

	/// <summary>
	/// The internal constructor stops other assemblies from subclassing this type. Only the
	/// constants here are meant for use.
	/// </summary>
	internal BaseFileInfo ()
	{
	}
}
