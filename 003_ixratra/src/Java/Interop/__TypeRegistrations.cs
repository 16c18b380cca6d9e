/*
 * Maps Java class names from eight Java packages to managed types, so the Java interop runtime can
 * find the managed peer type for a Java class. RegisterPackages gives TypeManager each package
 * name paired with a lookup delegate. When a class from one of those packages needs a managed
 * type, that package's delegate builds its table on first use and hands it to Lookup. Lookup asks
 * TypeManager.LookupTypeMapping for the managed name and resolves it with Type.GetType. Each table
 * is cached in its own static field and reused on later lookups.
 */
using System;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// Each entry in every table below is one string of the form "javaName:managedName". The Java
	/// half is slash-separated with '$' before a nested class. The managed half is dot-separated
	/// with '/' before a nested type.
	/// </summary>
	class __TypeRegistrations {
		/// <summary>
		/// Cache for the filters table. It stays null until the filters lookup first runs and is
		/// never cleared afterwards.
		/// </summary>
		static string[] package_com_pdftron_filters_mappings;
		/// <summary>
		/// The remaining fields follow the same pattern. Each stays null until its own package's
		/// lookup runs, and no two packages share a table.
		/// </summary>
		static string[] package_com_pdftron_helpers_mappings;
		static string[] package_com_pdftron_office_mappings;
		static string[] package_com_pdftron_pdf_mappings;
		static string[] package_com_pdftron_pdf_annots_mappings;
		static string[] package_com_pdftron_pdf_pdfua_mappings;
		static string[] package_com_pdftron_pdfnet_mappings;
		static string[] package_com_pdftron_sdf_mappings;

		/// <summary>
		/// The two arrays passed below are parallel: the package name at index i is served by the
		/// delegate at index i. Adding a package means adding its name and its delegate at the same
		/// position. Registering builds no tables; each is built only when its delegate is first
		/// called.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Package names are in slash-separated JNI form, matching the start of the Java half
			// of every entry in the corresponding table. The annots and pdfua subpackages are
			// registered as packages of their own, each with its own table, alongside their parent
			// pdf package.
			TypeManager.RegisterPackages (
					new[]{ "com/pdftron/filters",  "com/pdftron/helpers",  "com/pdftron/office",  "com/pdftron/pdf",  "com/pdftron/pdf/annots",  "com/pdftron/pdf/pdfua",  "com/pdftron/pdfnet",  "com/pdftron/sdf" }, new Converter<string, Type>[]{lookup_com_pdftron_filters_package, lookup_com_pdftron_helpers_package, lookup_com_pdftron_office_package, lookup_com_pdftron_pdf_package, lookup_com_pdftron_pdf_annots_package, lookup_com_pdftron_pdf_pdfua_package, lookup_com_pdftron_pdfnet_package, lookup_com_pdftron_sdf_package}
			);
		}

		/// <summary>
		/// IL2057 is the trimming warning for Type.GetType called with a name the trimmer cannot
		/// see at build time, which is the case for the computed names below. With the warning
		/// silenced, a managed type removed by trimming would surface only at run time, as a null
		/// from Type.GetType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// Returns the managed half of the entry whose Java half matches javaType, or null when
			// the table has no match. Example: the sdf table with a Java name ending in
			// sdf/UndoManager gives "ixratra.SDF.UndoManager".
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unlisted Java class produces null rather than an exception, so a miss reaches the
			// caller as a null Type.
			if (t == null)
				return null;
			// Type.GetType(string) returns null instead of throwing when the name cannot be
			// resolved. Because the name carries no assembly, it searches only the calling
			// assembly and the core library.
			return Type.GetType (t);
		}

		/// <summary>
		/// klass is the full slash-separated Java class name. Example: a name ending in
		/// filters/Filter matches the entry whose managed half is ixratra.Filters.Filter, so Lookup
		/// resolves that type.
		/// </summary>
		static Type lookup_com_pdftron_filters_package (string klass)
		{
			// Only the first call builds the array; every later call skips this block and reuses
			// the cached table.
			if (package_com_pdftron_filters_mappings == null) {
				package_com_pdftron_filters_mappings = new string [] {
					"com/pdftron/filters/CustomFilter:ixratra.Filters.CustomFilter",
					"com/pdftron/filters/FileDescriptorFilter:ixratra.Filters.FileDescriptorFilter",
					"com/pdftron/filters/FileDescriptorFilterManager:ixratra.Filters.FileDescriptorFilterManager",
					"com/pdftron/filters/FileDescriptorReadOnlyFilter:ixratra.Filters.FileDescriptorReadOnlyFilter",
					"com/pdftron/filters/Filter:ixratra.Filters.Filter",
					"com/pdftron/filters/SecondaryFileFilter:ixratra.Filters.SecondaryFileFilter",
					"com/pdftron/filters/ZStandardCompressor:ixratra.Filters.ZStandardCompressor",
				};
			}
			// A class in this package that has no entry, such as a Java filter class added later,
			// comes back as null.
			return Lookup (package_com_pdftron_filters_mappings, klass);
		}

		/// <summary>
		/// This table shows the nested-class form: the Java name BitmapHelper$CustomBitmap pairs
		/// with the managed name ixratra.Helpers.BitmapHelper/CustomBitmap, so each half keeps its
		/// own separator.
		/// </summary>
		static Type lookup_com_pdftron_helpers_package (string klass)
		{
			if (package_com_pdftron_helpers_mappings == null) {
				package_com_pdftron_helpers_mappings = new string [] {
					"com/pdftron/helpers/BitmapHelper:ixratra.Helpers.BitmapHelper",
					"com/pdftron/helpers/BitmapHelper$CustomBitmap:ixratra.Helpers.BitmapHelper/CustomBitmap",
					"com/pdftron/helpers/DoubleRectangle2D:ixratra.Helpers.DoubleRectangle2D",
					"com/pdftron/helpers/Graphics:ixratra.Helpers.Graphics",
					"com/pdftron/helpers/ReachabilityHelper:ixratra.Helpers.ReachabilityHelper",
				};
			}
			// A miss here returns null just like the other packages; there is no fallback to
			// another table.
			return Lookup (package_com_pdftron_helpers_mappings, klass);
		}

		/// <summary>
		/// Holds four entries, including the nested Java class DOCXCompareOptions$DateMode, which
		/// is written as DOCXCompareOptions/DateMode on the managed side.
		/// </summary>
		static Type lookup_com_pdftron_office_package (string klass)
		{
			if (package_com_pdftron_office_mappings == null) {
				package_com_pdftron_office_mappings = new string [] {
					"com/pdftron/office/DOCXCompare:ixratra.Office.DOCXCompare",
					"com/pdftron/office/DOCXCompareOptions:ixratra.Office.DOCXCompareOptions",
					"com/pdftron/office/DOCXCompareOptions$DateMode:ixratra.Office.DOCXCompareOptions/DateMode",
					"com/pdftron/office/DOCXCompareResult:ixratra.Office.DOCXCompareResult",
				};
			}
			return Lookup (package_com_pdftron_office_mappings, klass);
		}

		/// <summary>
		/// Largest table. Managed names are not always derived from the Java names:
		/// PDFViewCtrl$OverPrintMode maps to PDFViewCtrl/OverprintPreviewModes, and
		/// PDFViewCtrl$PageViewMode maps to PDFViewCtrl/PageViewModes. An entry's managed half
		/// therefore cannot be rebuilt from its Java half.
		/// </summary>
		static Type lookup_com_pdftron_pdf_package (string klass)
		{
			if (package_com_pdftron_pdf_mappings == null) {
				// Entries are listed in ordinal order of their Java names. For example,
				// CMSSignatureOptions comes before CancelFlag because 'M' sorts before 'a', and
				// PDFDoc$ActionTriggerMode comes before PDFDocGenerator because '$' sorts before
				// 'G'.
				package_com_pdftron_pdf_mappings = new string [] {
					"com/pdftron/pdf/Action:ixratra.PDF.Action",
					"com/pdftron/pdf/ActionParameter:ixratra.PDF.ActionParameter",
					"com/pdftron/pdf/AdvancedImagingConvertOptions:ixratra.PDF.AdvancedImagingConvertOptions",
					"com/pdftron/pdf/AdvancedImagingModule:ixratra.PDF.AdvancedImagingModule",
					"com/pdftron/pdf/AnalyticsHandlerCallback:ixratra.PDF.AnalyticsHandlerCallback",
					"com/pdftron/pdf/Annot:ixratra.PDF.Annot",
					"com/pdftron/pdf/Annot$BorderStyle:ixratra.PDF.Annot/BorderStyle",
					"com/pdftron/pdf/AssertHandlerCallback:ixratra.PDF.AssertHandlerCallback",
					"com/pdftron/pdf/BarcodeModule:ixratra.PDF.BarcodeModule",
					"com/pdftron/pdf/BarcodeOptions:ixratra.PDF.BarcodeOptions",
					"com/pdftron/pdf/BarcodeOptions$BarcodeOrientation:ixratra.PDF.BarcodeOptions/BarcodeOrientation",
					"com/pdftron/pdf/BarcodeOptions$BarcodeProfile:ixratra.PDF.BarcodeOptions/BarcodeProfile",
					"com/pdftron/pdf/BarcodeOptions$BarcodeTypeGroup:ixratra.PDF.BarcodeOptions/BarcodeTypeGroup",
					"com/pdftron/pdf/BarcodeOptions$OutputFormat:ixratra.PDF.BarcodeOptions/OutputFormat",
					"com/pdftron/pdf/BlackBoxContext:ixratra.PDF.BlackBoxContext",
					"com/pdftron/pdf/Bookmark:ixratra.PDF.Bookmark",
					"com/pdftron/pdf/CADConvertOptions:ixratra.PDF.CADConvertOptions",
					"com/pdftron/pdf/CADConvertOptions$LayoutSortOrder:ixratra.PDF.CADConvertOptions/LayoutSortOrder",
					"com/pdftron/pdf/CADModule:ixratra.PDF.CADModule",
					"com/pdftron/pdf/CMSSignatureOptions:ixratra.PDF.CMSSignatureOptions",
					"com/pdftron/pdf/CancelFlag:ixratra.PDF.CancelFlag",
					"com/pdftron/pdf/ColorPt:ixratra.PDF.ColorPt",
					"com/pdftron/pdf/ContentEdit:ixratra.PDF.ContentEdit",
					"com/pdftron/pdf/ConversionOptions:ixratra.PDF.ConversionOptions",
					"com/pdftron/pdf/CubicCurveBuilder:ixratra.PDF.CubicCurveBuilder",
					"com/pdftron/pdf/CurvePainter:ixratra.PDF.CurvePainter",
					"com/pdftron/pdf/DataExtractionModule:ixratra.PDF.DataExtractionModule",
					"com/pdftron/pdf/DataExtractionModule$DataExtractionEngine:ixratra.PDF.DataExtractionModule/DataExtractionEngine",
					"com/pdftron/pdf/DataExtractionOptions:ixratra.PDF.DataExtractionOptions",
					"com/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine:ixratra.PDF.DataExtractionOptions/DataExtractionOCREngine",
					"com/pdftron/pdf/DiffOptions:ixratra.PDF.DiffOptions",
					"com/pdftron/pdf/DisallowedChange:ixratra.PDF.DisallowedChange",
					"com/pdftron/pdf/DisallowedChange$Type:ixratra.PDF.DisallowedChange/Type",
					"com/pdftron/pdf/DocumentConversion:ixratra.PDF.DocumentConversion",
					"com/pdftron/pdf/DocumentPreviewCache:ixratra.PDF.DocumentPreviewCache",
					"com/pdftron/pdf/EmbeddedTimestampVerificationResult:ixratra.PDF.EmbeddedTimestampVerificationResult",
					"com/pdftron/pdf/ExternalAnnotManager:ixratra.PDF.ExternalAnnotManager",
					"com/pdftron/pdf/FindReplace:ixratra.PDF.FindReplace",
					"com/pdftron/pdf/FindReplaceOptions:ixratra.PDF.FindReplaceOptions",
					"com/pdftron/pdf/FindReplaceOptions$HorizAlignment:ixratra.PDF.FindReplaceOptions/HorizAlignment",
					"com/pdftron/pdf/FindReplaceOptions$MatchType:ixratra.PDF.FindReplaceOptions/MatchType",
					"com/pdftron/pdf/FindReplaceOptions$ReflowType:ixratra.PDF.FindReplaceOptions/ReflowType",
					"com/pdftron/pdf/GeometryCollection:ixratra.PDF.GeometryCollection",
					"com/pdftron/pdf/GeometryCollection$SnappingMode:ixratra.PDF.GeometryCollection/SnappingMode",
					"com/pdftron/pdf/HandwritingICRModule:ixratra.PDF.HandwritingICRModule",
					"com/pdftron/pdf/HandwritingICROptions:ixratra.PDF.HandwritingICROptions",
					"com/pdftron/pdf/Highlights:ixratra.PDF.Highlights",
					"com/pdftron/pdf/KeyStrokeActionResult:ixratra.PDF.KeyStrokeActionResult",
					"com/pdftron/pdf/KeyStrokeEventData:ixratra.PDF.KeyStrokeEventData",
					"com/pdftron/pdf/LogMessageHandlerCallback:ixratra.PDF.LogMessageHandlerCallback",
					"com/pdftron/pdf/MarkdownToPDFOptions:ixratra.PDF.MarkdownToPDFOptions",
					"com/pdftron/pdf/MergeXFDFOptions:ixratra.PDF.MergeXFDFOptions",
					"com/pdftron/pdf/OCRModule:ixratra.PDF.OCRModule",
					"com/pdftron/pdf/OCROptions:ixratra.PDF.OCROptions",
					"com/pdftron/pdf/OfficeLocaleOverrides:ixratra.PDF.OfficeLocaleOverrides",
					"com/pdftron/pdf/OfficeToPDFOptions:ixratra.PDF.OfficeToPDFOptions",
					"com/pdftron/pdf/OfficeToPDFOptions$AnimationMode:ixratra.PDF.OfficeToPDFOptions/AnimationMode",
					"com/pdftron/pdf/OfficeToPDFOptions$DisplayComments:ixratra.PDF.OfficeToPDFOptions/DisplayComments",
					"com/pdftron/pdf/OfficeToPDFOptions$DisplaySpeakerNotes:ixratra.PDF.OfficeToPDFOptions/DisplaySpeakerNotes",
					"com/pdftron/pdf/OfficeToPDFOptions$StructureTagLevel:ixratra.PDF.OfficeToPDFOptions/StructureTagLevel",
					"com/pdftron/pdf/OfficeToPDFOptions$UpdateDynamicFields:ixratra.PDF.OfficeToPDFOptions/UpdateDynamicFields",
					"com/pdftron/pdf/OptionsBase:ixratra.PDF.OptionsBase",
					"com/pdftron/pdf/PDF2HtmlReflowParagraphsModule:ixratra.PDF.PDF2HtmlReflowParagraphsModule",
					"com/pdftron/pdf/PDF2WordModule:ixratra.PDF.PDF2WordModule",
					"com/pdftron/pdf/PDFDoc:ixratra.PDF.PDFDoc",
					"com/pdftron/pdf/PDFDoc$ActionTriggerMode:ixratra.PDF.PDFDoc/ActionTriggerMode",
					"com/pdftron/pdf/PDFDoc$FlattenMode:ixratra.PDF.PDFDoc/FlattenMode",
					"com/pdftron/pdf/PDFDoc$InsertBookmarkMode:ixratra.PDF.PDFDoc/InsertBookmarkMode",
					"com/pdftron/pdf/PDFDoc$SignaturesVerificationStatus:ixratra.PDF.PDFDoc/SignaturesVerificationStatus",
					"com/pdftron/pdf/PDFDocGenerator:ixratra.PDF.PDFDocGenerator",
					"com/pdftron/pdf/PDFDocWithoutOwnership:ixratra.PDF.PDFDocWithoutOwnership",
					"com/pdftron/pdf/PDFNet:ixratra.PDF.PDFNet",
					"com/pdftron/pdf/PDFNetInternalTools:ixratra.PDF.PDFNetInternalTools",
					"com/pdftron/pdf/PDFViewCtrl:ixratra.PDF.PDFViewCtrl",
					"com/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode:ixratra.PDF.PDFViewCtrl/AnnotationManagerMode",
					"com/pdftron/pdf/PDFViewCtrl$ConversionState:ixratra.PDF.PDFViewCtrl/ConversionState",
					"com/pdftron/pdf/PDFViewCtrl$DownloadState:ixratra.PDF.PDFViewCtrl/DownloadState",
					"com/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions:ixratra.PDF.PDFViewCtrl/HTTPRequestOptions",
					"com/pdftron/pdf/PDFViewCtrl$LinkInfo:ixratra.PDF.PDFViewCtrl/LinkInfo",
					"com/pdftron/pdf/PDFViewCtrl$OverPrintMode:ixratra.PDF.PDFViewCtrl/OverprintPreviewModes",
					"com/pdftron/pdf/PDFViewCtrl$PageChangeState:ixratra.PDF.PDFViewCtrl/PageChangeState",
					"com/pdftron/pdf/PDFViewCtrl$PagePresentationMode:ixratra.PDF.PDFViewCtrl/PagePresentationModes",
					"com/pdftron/pdf/PDFViewCtrl$PageViewMode:ixratra.PDF.PDFViewCtrl/PageViewModes",
					"com/pdftron/pdf/PDFViewCtrl$PriorEventMode:ixratra.PDF.PDFViewCtrl/PriorEventType",
					"com/pdftron/pdf/PDFViewCtrl$PrivateDownloader:ixratra.PDF.PDFViewCtrl/PrivateDownloader",
					"com/pdftron/pdf/PDFViewCtrl$Selection:ixratra.PDF.PDFViewCtrl/Selection",
					"com/pdftron/pdf/PDFViewCtrl$TextSearchResult:ixratra.PDF.PDFViewCtrl/TextSearchResults",
					"com/pdftron/pdf/PDFViewCtrl$TextSelectionMode:ixratra.PDF.PDFViewCtrl/TextSelectionModes",
					"com/pdftron/pdf/PDFViewCtrl$ZoomLimitMode:ixratra.PDF.PDFViewCtrl/ZoomLimitModes",
					"com/pdftron/pdf/Page:ixratra.PDF.Page",
					"com/pdftron/pdf/Point:ixratra.PDF.Point",
					"com/pdftron/pdf/PreviewHandler:ixratra.PDF.PreviewHandler",
					"com/pdftron/pdf/Print:ixratra.PDF.Print",
					"com/pdftron/pdf/Print$Compat:ixratra.PDF.Print/Compat",
					"com/pdftron/pdf/PrintToPdfModule:ixratra.PDF.PrintToPdfModule",
					"com/pdftron/pdf/PrintToPdfOptions:ixratra.PDF.PrintToPdfOptions",
					"com/pdftron/pdf/Rect:ixratra.PDF.Rect",
					"com/pdftron/pdf/RectCollection:ixratra.PDF.RectCollection",
					"com/pdftron/pdf/Reflow:ixratra.PDF.Reflow",
					"com/pdftron/pdf/ReflowProcessor:ixratra.PDF.ReflowProcessor",
					"com/pdftron/pdf/RefreshOptions:ixratra.PDF.RefreshOptions",
					"com/pdftron/pdf/RequestHandler:ixratra.PDF.RequestHandler",
					"com/pdftron/pdf/RequestHandler$JobRequestResult:ixratra.PDF.RequestHandler/JobRequestResult",
					"com/pdftron/pdf/SVGConvertOptions:ixratra.PDF.SVGConvertOptions",
					"com/pdftron/pdf/SanitizeOptions:ixratra.PDF.SanitizeOptions",
					"com/pdftron/pdf/Sanitizer:ixratra.PDF.Sanitizer",
					"com/pdftron/pdf/Separation:ixratra.PDF.Separation",
					"com/pdftron/pdf/ShapedText:ixratra.PDF.ShapedText",
					"com/pdftron/pdf/ShapedText$FailureReason:ixratra.PDF.ShapedText/FailureReason",
					"com/pdftron/pdf/ShapedText$ShapingStatus:ixratra.PDF.ShapedText/ShapingStatus",
					"com/pdftron/pdf/StrokeOutlineBuilder:ixratra.PDF.StrokeOutlineBuilder",
					"com/pdftron/pdf/StrokeOutlineBuilder$TipOptions:ixratra.PDF.StrokeOutlineBuilder/TipOptions",
					"com/pdftron/pdf/StructuredOutputModule:ixratra.PDF.StructuredOutputModule",
					"com/pdftron/pdf/TaggingOptions:ixratra.PDF.TaggingOptions",
					"com/pdftron/pdf/TempDoc:ixratra.PDF.TempDoc",
					"com/pdftron/pdf/TemplateDocument:ixratra.PDF.TemplateDocument",
					"com/pdftron/pdf/Text2PDFOptions:ixratra.PDF.Text2PDFOptions",
					"com/pdftron/pdf/TextDiffOptions:ixratra.PDF.TextDiffOptions",
					"com/pdftron/pdf/TextRange:ixratra.PDF.TextRange",
					"com/pdftron/pdf/TextSearch:ixratra.PDF.TextSearch",
					"com/pdftron/pdf/TextSearchResult:ixratra.PDF.TextSearchResult",
					"com/pdftron/pdf/TimestampingConfiguration:ixratra.PDF.TimestampingConfiguration",
					"com/pdftron/pdf/TimestampingResult:ixratra.PDF.TimestampingResult",
					"com/pdftron/pdf/TransPDF:ixratra.PDF.TransPDF",
					"com/pdftron/pdf/TransPDFOptions:ixratra.PDF.TransPDFOptions",
					"com/pdftron/pdf/TransPDFOptions$XLIFFVersion:ixratra.PDF.TransPDFOptions/XLIFFVersion",
					"com/pdftron/pdf/TrustVerificationResult:ixratra.PDF.TrustVerificationResult",
					"com/pdftron/pdf/VerificationOptions:ixratra.PDF.VerificationOptions",
					"com/pdftron/pdf/VerificationOptions$CertificateTrustFlag:ixratra.PDF.VerificationOptions/CertificateTrustFlag",
					"com/pdftron/pdf/VerificationOptions$SecurityLevel:ixratra.PDF.VerificationOptions/SecurityLevel",
					"com/pdftron/pdf/VerificationOptions$TimeMode:ixratra.PDF.VerificationOptions/TimeMode",
					"com/pdftron/pdf/VerificationResult:ixratra.PDF.VerificationResult",
					"com/pdftron/pdf/VerificationResult$DigestStatus:ixratra.PDF.VerificationResult/DigestStatus",
					"com/pdftron/pdf/VerificationResult$DocumentStatus:ixratra.PDF.VerificationResult/DocumentStatus",
					"com/pdftron/pdf/VerificationResult$ModificationPermissionsStatus:ixratra.PDF.VerificationResult/ModificationPermissionsStatus",
					"com/pdftron/pdf/VerificationResult$TrustStatus:ixratra.PDF.VerificationResult/TrustStatus",
					"com/pdftron/pdf/ViewChangeCollection:ixratra.PDF.ViewChangeCollection",
					"com/pdftron/pdf/ViewerOptimizedOptions:ixratra.PDF.ViewerOptimizedOptions",
					"com/pdftron/pdf/WebFontDownloader:ixratra.PDF.WebFontDownloader",
					"com/pdftron/pdf/WordToPDFOptions:ixratra.PDF.WordToPDFOptions",
				};
			}
			// The top-level TextSearchResult and the nested PDFViewCtrl$TextSearchResult are
			// separate entries. They resolve to different managed types:
			// ixratra.PDF.TextSearchResult and ixratra.PDF.PDFViewCtrl/TextSearchResults.
			return Lookup (package_com_pdftron_pdf_mappings, klass);
		}

		/// <summary>
		/// Every entry here begins with the pdf/annots package path, which is exactly the name
		/// registered for this delegate, and maps into the ixratra.PDF.Annots namespace.
		/// </summary>
		static Type lookup_com_pdftron_pdf_annots_package (string klass)
		{
			if (package_com_pdftron_pdf_annots_mappings == null) {
				// Ink$BlendMode is the only nested class in this table; it maps to
				// ixratra.PDF.Annots.Ink/BlendMode.
				package_com_pdftron_pdf_annots_mappings = new string [] {
					"com/pdftron/pdf/annots/Caret:ixratra.PDF.Annots.Caret",
					"com/pdftron/pdf/annots/CheckBoxWidget:ixratra.PDF.Annots.CheckBoxWidget",
					"com/pdftron/pdf/annots/Circle:ixratra.PDF.Annots.Circle",
					"com/pdftron/pdf/annots/ComboBoxWidget:ixratra.PDF.Annots.ComboBoxWidget",
					"com/pdftron/pdf/annots/FileAttachment:ixratra.PDF.Annots.FileAttachment",
					"com/pdftron/pdf/annots/FreeText:ixratra.PDF.Annots.FreeText",
					"com/pdftron/pdf/annots/Highlight:ixratra.PDF.Annots.Highlight",
					"com/pdftron/pdf/annots/Ink:ixratra.PDF.Annots.Ink",
					"com/pdftron/pdf/annots/Ink$BlendMode:ixratra.PDF.Annots.Ink/BlendMode",
					"com/pdftron/pdf/annots/Line:ixratra.PDF.Annots.Line",
					"com/pdftron/pdf/annots/Link:ixratra.PDF.Annots.Link",
					"com/pdftron/pdf/annots/ListBoxWidget:ixratra.PDF.Annots.ListBoxWidget",
					"com/pdftron/pdf/annots/Markup:ixratra.PDF.Annots.Markup",
					"com/pdftron/pdf/annots/Movie:ixratra.PDF.Annots.Movie",
					"com/pdftron/pdf/annots/PolyLine:ixratra.PDF.Annots.PolyLine",
					"com/pdftron/pdf/annots/Polygon:ixratra.PDF.Annots.Polygon",
					"com/pdftron/pdf/annots/Popup:ixratra.PDF.Annots.Popup",
					"com/pdftron/pdf/annots/PushButtonWidget:ixratra.PDF.Annots.PushButtonWidget",
					"com/pdftron/pdf/annots/RadioButtonGroup:ixratra.PDF.Annots.RadioButtonGroup",
					"com/pdftron/pdf/annots/RadioButtonWidget:ixratra.PDF.Annots.RadioButtonWidget",
					"com/pdftron/pdf/annots/Redaction:ixratra.PDF.Annots.Redaction",
					"com/pdftron/pdf/annots/RubberStamp:ixratra.PDF.Annots.RubberStamp",
					"com/pdftron/pdf/annots/Screen:ixratra.PDF.Annots.Screen",
					"com/pdftron/pdf/annots/SignatureWidget:ixratra.PDF.Annots.SignatureWidget",
					"com/pdftron/pdf/annots/Sound:ixratra.PDF.Annots.Sound",
					"com/pdftron/pdf/annots/Square:ixratra.PDF.Annots.Square",
					"com/pdftron/pdf/annots/Squiggly:ixratra.PDF.Annots.Squiggly",
					"com/pdftron/pdf/annots/StrikeOut:ixratra.PDF.Annots.StrikeOut",
					"com/pdftron/pdf/annots/Text:ixratra.PDF.Annots.Text",
					"com/pdftron/pdf/annots/TextMarkup:ixratra.PDF.Annots.TextMarkup",
					"com/pdftron/pdf/annots/TextWidget:ixratra.PDF.Annots.TextWidget",
					"com/pdftron/pdf/annots/Underline:ixratra.PDF.Annots.Underline",
					"com/pdftron/pdf/annots/Watermark:ixratra.PDF.Annots.Watermark",
					"com/pdftron/pdf/annots/Widget:ixratra.PDF.Annots.Widget",
				};
			}
			// Returns null for any annotation class not listed above, such as a Java annotation
			// subtype with no managed binding.
			return Lookup (package_com_pdftron_pdf_annots_mappings, klass);
		}

		/// <summary>
		/// Holds three entries; the nested PDFUAConformance$Level maps to
		/// ixratra.PDF.PDFUA.PDFUAConformance/Level.
		/// </summary>
		static Type lookup_com_pdftron_pdf_pdfua_package (string klass)
		{
			if (package_com_pdftron_pdf_pdfua_mappings == null) {
				package_com_pdftron_pdf_pdfua_mappings = new string [] {
					"com/pdftron/pdf/pdfua/PDFUAConformance:ixratra.PDF.PDFUA.PDFUAConformance",
					"com/pdftron/pdf/pdfua/PDFUAConformance$Level:ixratra.PDF.PDFUA.PDFUAConformance/Level",
					"com/pdftron/pdf/pdfua/PDFUAOptions:ixratra.PDF.PDFUA.PDFUAOptions",
				};
			}
			return Lookup (package_com_pdftron_pdf_pdfua_mappings, klass);
		}

		/// <summary>
		/// Maps into the ixratra.PDFNet namespace, which is separate from ixratra.PDF even though
		/// the Java package names differ only in their last segment.
		/// </summary>
		static Type lookup_com_pdftron_pdfnet_package (string klass)
		{
			if (package_com_pdftron_pdfnet_mappings == null) {
				package_com_pdftron_pdfnet_mappings = new string [] {
					"com/pdftron/pdfnet/BuildConfig:ixratra.PDFNet.BuildConfig",
					"com/pdftron/pdfnet/PDFNetInitializer:ixratra.PDFNet.PDFNetInitializer",
					"com/pdftron/pdfnet/TrialKeyProvider:ixratra.PDFNet.TrialKeyProvider",
				};
			}
			return Lookup (package_com_pdftron_pdfnet_mappings, klass);
		}

		/// <summary>
		/// Example: the Java name SDFDoc$SaveMode in this package resolves through the entry whose
		/// managed half is ixratra.SDF.SDFDoc/SaveMode.
		/// </summary>
		static Type lookup_com_pdftron_sdf_package (string klass)
		{
			if (package_com_pdftron_sdf_mappings == null) {
				package_com_pdftron_sdf_mappings = new string [] {
					"com/pdftron/sdf/Doc:ixratra.SDF.Doc",
					"com/pdftron/sdf/DocSnapshot:ixratra.SDF.DocSnapshot",
					"com/pdftron/sdf/ResultSnapshot:ixratra.SDF.ResultSnapshot",
					"com/pdftron/sdf/SDFDoc:ixratra.SDF.SDFDoc",
					"com/pdftron/sdf/SDFDoc$SaveMode:ixratra.SDF.SDFDoc/SaveMode",
					"com/pdftron/sdf/UndoManager:ixratra.SDF.UndoManager",
				};
			}
			// Like every package lookup above, this returns whatever Lookup yields, so a null here
			// means either no entry or an unresolvable managed name.
			return Lookup (package_com_pdftron_sdf_mappings, klass);
		}
	}
}
