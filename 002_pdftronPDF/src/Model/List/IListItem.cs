/*
 * Declares the managed view of a Java list-entry interface: two layout codes (header 0, content 1)
 * and a read-only IsHeader flag. The Register attribute binds the flag to Java's isHeader()Z
 * through a handler in IListItemInvoker.
 */
using Android.Runtime;

namespace pdftron.PDF.Model.List {
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/list/ListItem", "", "pdftron.PDF.Model.List.IListItemInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public interface IListItem : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']/field[@name='LAYOUT_CONTENT']"
		[Register ("LAYOUT_CONTENT")]
		public const int LayoutContent = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']/field[@name='LAYOUT_HEADER']"
		[Register ("LAYOUT_HEADER")]
		public const int LayoutHeader = 0;

		/// <summary>
		/// When the implementer is a Java object, reads go through IListItemInvoker into Java. When
		/// a managed class implements it, Java reaches the getter through GetIsHeaderHandler.
		/// </summary>
		bool IsHeader {
			[Register ("isHeader", "()Z", "GetIsHeaderHandler:pdftron.PDF.Model.List.IListItemInvoker, PDFViewCtrlTools")]
			get;
		}
	}
}
