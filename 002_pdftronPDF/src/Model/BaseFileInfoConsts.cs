/*
 * Second managed name for the Java BaseFileInfo class; the Obsolete error flag makes any use fail
 * to compile, and the private constructor blocks construction and derivation.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='BaseFileInfo']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/BaseFileInfo", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'BaseFileInfo' type. This type will be removed in a future release.", true)]
	public abstract partial class BaseFileInfoConsts : global::pdftron.PDF.Model.BaseFileInfo {
		private BaseFileInfoConsts ()
		{
		}
	}
}
