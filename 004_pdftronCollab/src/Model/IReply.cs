using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.model']/interface[@name='Reply']"
	[Register ("com/pdftron/collab/model/Reply", DoNotGenerateAcw=true)]
	public interface IReply : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
