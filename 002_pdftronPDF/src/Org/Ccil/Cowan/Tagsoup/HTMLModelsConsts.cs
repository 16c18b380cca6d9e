/*
 * Another managed name for the Java HTMLModels class; the Obsolete error flag rejects any use at
 * compile time, and the private constructor prevents instances and subclasses.
 */
using System;
using Android.Runtime;

namespace Org.Ccil.Cowan.Tagsoup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLModels']"
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/HTMLModels", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'HTMLModels' type. This type will be removed in a future release.", true)]
	public abstract partial class HTMLModelsConsts : global::Org.Ccil.Cowan.Tagsoup.HTMLModels {
		private HTMLModelsConsts ()
		{
		}
	}
}
