/*
 * Gives the Java ListItem class another managed name; with the Obsolete error flag any use fails
 * to compile, and the private constructor stops construction and subclassing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace pdftron.PDF.Model.List
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model.list']/class[@name='ListItem']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/list/ListItem", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ListItem' type. This type will be removed in a future release.", true)]
	public abstract partial class ListItemConsts : global::pdftron.PDF.Model.List.ListItem {
		private ListItemConsts ()
		{
		}
	}
}
