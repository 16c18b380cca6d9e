// Stand-in shell of org.xml.sax.ext.LexicalHandler (Mono.Android, not served here): its Java name, only the members that the
// parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax.Ext
{
	[Register ("org/xml/sax/ext/LexicalHandler", "", "Org.Xml.Sax.Ext.ILexicalHandlerInvoker")]
	public interface ILexicalHandler : IJavaObject, IJavaPeerable
	{
	}
}
