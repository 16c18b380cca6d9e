/*
 * Gives the Java MenuEditorItem class a second managed name; Obsolete with its error flag set to
 * true makes any reference to this name a compile error.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Dialog.MenuEditor.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItem']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItem", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'MenuEditorItem' type. This type will be removed in a future release.", true)]
	public abstract partial class MenuEditorItemConsts : global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItem {
		/// <summary>
		/// Private, so no code outside this type can construct it or derive from it.
		/// </summary>
		private MenuEditorItemConsts ()
		{
		}
	}
}
