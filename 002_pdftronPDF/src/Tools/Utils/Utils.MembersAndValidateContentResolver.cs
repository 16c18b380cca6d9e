/*
 * Exposes a static Java method on com/pdftron/pdf/utils/Utils to .NET through JNI, passing a
 * ContentResolver and a Uri as Java handles.
 */
using System;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	public partial class Utils : Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class once and is shared by every static call in this partial class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/utils/Utils", typeof (Utils));

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='validateContentResolver' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.RegisterAttribute ("validateContentResolver", "(Landroid/content/ContentResolver;Landroid/net/Uri;)V", "")]
		public static unsafe void ValidateContentResolver(global::Android.Content.ContentResolver? cr, global::Android.Net.Uri? uri)
		{
			// The name and JNI signature must match the Java method exactly, or the lookup fails
			// at call time.
			const string __id = "validateContentResolver.(Landroid/content/ContentResolver;Landroid/net/Uri;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((cr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both wrappers alive until the call returns, so their handles stay valid
				// during it.
				global::System.GC.KeepAlive (cr);
				global::System.GC.KeepAlive (uri);
			}
		}
	}
}
