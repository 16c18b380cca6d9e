/*
 * Exposes a set of Java static utility methods to C#. Each method copies its arguments into a
 * stack-allocated JniArgumentValue buffer in the order of its JNI signature, calls the Java method
 * through _members.StaticMethods using a "name.(signature)result" key, and hands back the
 * converted result. Object arguments travel as their JNI handle, with IntPtr.Zero for null, and
 * GC.KeepAlive holds them until the call is over. String arguments become JNI local references
 * that a finally block deletes. Object results are wrapped with TransferLocalRef, so the returned
 * wrapper takes over the reference. The methods share only the _members table, so they can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	public partial class Utils : global::Java.Lang.Object {

		/// <summary>
		/// Register links this method to the Java method named in the first argument, with the JNI
		/// signature in the second: one object parameter and a Z (boolean) result. The lookup key
		/// built below has to repeat the same name and signature exactly.
		/// </summary>
		[global::Android.Runtime.Register ("isDocModified", "(Lcom/pdftron/pdf/PDFViewCtrl;)Z", "")]
		public static unsafe bool IsDocModified (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			// The parameter is not marked nullable, but a null is still sent across as
			// IntPtr.Zero, which Java receives as null.
			try {
				// stackalloc reserves one slot for each Java parameter on this stack frame. The
				// buffer disappears when the method returns, so it needs no cleanup, and the
				// pointer is the reason the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// The key is the Java name, a dot, then the full signature, so Java overloads with
				// the same name resolve to different methods.
				return _members.StaticMethods.InvokeBooleanMethod ("isDocModified.(Lcom/pdftron/pdf/PDFViewCtrl;)Z", __args);
			} finally {
				// Keeping the wrapper reachable until after the call stops a collection from
				// finalizing it and releasing the handle while Java still uses it.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)Z means one Java string in and a boolean out, so the
		/// managed string has to be converted before the call.
		/// </summary>
		[global::Android.Runtime.Register ("isExtensionHandled", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsExtensionHandled (string? extension)
		{
			// NewString builds a Java string as a JNI local reference. It is created before the
			// try because the finally block must release it.
			var native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the local reference to the converted string, not the managed
				// string itself.
				__args [0] = new JniArgumentValue (native_extension);
				return _members.StaticMethods.InvokeBooleanMethod ("isExtensionHandled.(Ljava/lang/String;)Z", __args);
			} finally {
				// Each native frame holds only a limited number of local references. Deleting this
				// one right away stops repeated calls from a long-running thread from filling that
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
			}
		}

		/// <summary>
		/// Same string-in, boolean-out shape as the method above, with the same create-then-delete
		/// handling of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("isHtmlDocument", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsHtmlDocument (string? filePath)
		{
			var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.StaticMethods.InvokeBooleanMethod ("isHtmlDocument.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Takes a Context and returns a boolean. Only the handle is passed, so no local reference
		/// is created here and KeepAlive is the only cleanup needed.
		/// </summary>
		[global::Android.Runtime.Register ("isImageCopied", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsImageCopied (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the Handle of the managed peer that wraps
				// the Java Context.
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isImageCopied.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// This is the first of two isImageFile overloads. This one takes a ContentResolver and a
		/// Uri, in that order, which matches their order in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("isImageFile", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsImageFile (global::Android.Content.ContentResolver? cr, global::Android.Net.Uri? fileUri)
		{
			try {
				// Two slots, one for each object parameter. Index 0 must be the resolver and index
				// 1 the Uri, or Java would get its arguments swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
				__args [1] = new JniArgumentValue ((fileUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isImageFile.(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", __args);
			} finally {
				// Both wrappers are kept alive separately, because each handle was read
				// independently and either could otherwise be collected during the call.
				global::System.GC.KeepAlive (cr);
				global::System.GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// The Java name is the same as the overload above. Only the signature, one string instead
		/// of resolver and Uri, decides which Java method the key resolves to.
		/// </summary>
		[global::Android.Runtime.Register ("isImageFile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsImageFile (string? filePath)
		{
			var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.StaticMethods.InvokeBooleanMethod ("isImageFile.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Takes only an extension string, so no file path or content lookup is involved. It
		/// follows the usual string pattern.
		/// </summary>
		[global::Android.Runtime.Register ("isImageFileFromExt", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsImageFileFromExt (string? ext)
		{
			var native_ext = global::Android.Runtime.JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ext);
				return _members.StaticMethods.InvokeBooleanMethod ("isImageFileFromExt.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		/// <summary>
		/// The signature takes a Java string plus a Java String[] ([Ljava/lang/String;), so both
		/// arguments need converting to JNI references.
		/// </summary>
		[global::Android.Runtime.Register ("isItemInList", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool IsItemInList (string? item, string?[]? array)
		{
			var native_item = global::Android.Runtime.JNIEnv.NewString (item);
			// NewArray builds a Java string array from the managed one as a local reference. It is
			// created before the try, like the string.
			var native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_item);
				__args [1] = new JniArgumentValue (native_array);
				// The item is in slot 0 and the array in slot 1, matching the order in the
				// signature.
				return _members.StaticMethods.InvokeBooleanMethod ("isItemInList.(Ljava/lang/String;[Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				// The copy-back and the delete run only when a managed array was supplied. With a
				// null array there is nothing to write back into.
				if (array != null) {
					// CopyArray writes the Java array's elements back into the caller's managed
					// array, so any change made on the Java side is visible after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				// The managed array is kept alive to the end because CopyArray still writes into
				// it in this block.
				global::System.GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Context-only boolean query, with the same handle-and-KeepAlive pattern as the other
		/// Context methods in this class.
		/// </summary>
		[global::Android.Runtime.Register ("isLandscape", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLandscape (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLandscape.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same pattern with a Context argument: handle in slot 0, boolean result, KeepAlive in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("isLargeScreen", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLargeScreen (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLargeScreen.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Another Context-only boolean query that follows the same marshalling steps.
		/// </summary>
		[global::Android.Runtime.Register ("isLargeScreenWidth", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLargeScreenWidth (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLargeScreenWidth.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same Context-to-boolean pattern. Only the Java method name in the key differs from the
		/// neighbouring methods.
		/// </summary>
		[global::Android.Runtime.Register ("isLargeTablet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLargeTablet (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLargeTablet.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// One string argument, released after the call like every other converted string in this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("isLeftToRightString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLeftToRightString (string? str)
		{
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				return _members.StaticMethods.InvokeBooleanMethod ("isLeftToRightString.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// The mime type string is converted, passed and deleted in the same order as the other
		/// string methods.
		/// </summary>
		[global::Android.Runtime.Register ("isMimeTypeHandled", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMimeTypeHandled (string? mimeType)
		{
			var native_mimeType = global::Android.Runtime.JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				return _members.StaticMethods.InvokeBooleanMethod ("isMimeTypeHandled.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Same string-to-boolean marshalling, under a different Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("isNonPDFByMimeType", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNonPDFByMimeType (string? mimeType)
		{
			var native_mimeType = global::Android.Runtime.JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				return _members.StaticMethods.InvokeBooleanMethod ("isNonPDFByMimeType.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// This pair of isNotPdf overloads mirrors the two isImageFile overloads: a resolver and
		/// Uri here, and a plain path string in the next method.
		/// </summary>
		[global::Android.Runtime.Register ("isNotPdf", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsNotPdf (global::Android.Content.ContentResolver? cr, global::Android.Net.Uri? fileUri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
				__args [1] = new JniArgumentValue ((fileUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNotPdf.(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (cr);
				global::System.GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// The string overload of isNotPdf, told apart from the one above only by its signature.
		/// </summary>
		[global::Android.Runtime.Register ("isNotPdf", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNotPdf (string? filePath)
		{
			var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.StaticMethods.InvokeBooleanMethod ("isNotPdf.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Takes an extension rather than a path, with the usual string handling.
		/// </summary>
		[global::Android.Runtime.Register ("isNotPdfFromExt", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNotPdfFromExt (string? ext)
		{
			var native_ext = global::Android.Runtime.JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ext);
				return _members.StaticMethods.InvokeBooleanMethod ("isNotPdfFromExt.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		[global::Android.Runtime.Register ("isNullOrEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNullOrEmpty (string? @string)
		{
			var native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				return _members.StaticMethods.InvokeBooleanMethod ("isNullOrEmpty.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		/// <summary>
		/// This pair of isOfficeDocument overloads again offers a resolver-and-Uri form and a
		/// path-string form.
		/// </summary>
		[global::Android.Runtime.Register ("isOfficeDocument", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsOfficeDocument (global::Android.Content.ContentResolver? cr, global::Android.Net.Uri? fileUri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
				__args [1] = new JniArgumentValue ((fileUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isOfficeDocument.(Landroid/content/ContentResolver;Landroid/net/Uri;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (cr);
				global::System.GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// The path-string overload, selected by the (Ljava/lang/String;)Z signature in the key.
		/// </summary>
		[global::Android.Runtime.Register ("isOfficeDocument", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsOfficeDocument (string? filePath)
		{
			var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.StaticMethods.InvokeBooleanMethod ("isOfficeDocument.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// The extension form, with the same string handling.
		/// </summary>
		[global::Android.Runtime.Register ("isOfficeDocumentFromExt", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsOfficeDocumentFromExt (string? ext)
		{
			var native_ext = global::Android.Runtime.JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ext);
				return _members.StaticMethods.InvokeBooleanMethod ("isOfficeDocumentFromExt.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		/// <summary>
		/// Context-only boolean query, marshalled the same way as the other Context methods.
		/// </summary>
		[global::Android.Runtime.Register ("isPortrait", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsPortrait (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isPortrait.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same one-string, one-boolean pattern as the other string methods in this class.
		/// </summary>
		[global::Android.Runtime.Register ("isRightToLeftString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsRightToLeftString (string? str)
		{
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				return _members.StaticMethods.InvokeBooleanMethod ("isRightToLeftString.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Context-only boolean query.
		/// </summary>
		[global::Android.Runtime.Register ("isRtlLayout", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsRtlLayout (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isRtlLayout.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Signature (DDDD)Z: four Java doubles in and a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("isSamePoint", "(DDDD)Z", "")]
		public static unsafe bool IsSamePoint (double ax, double ay, double bx, double by)
		{
			// There is no try/finally. The doubles are stored by value in the buffer, so there is
			// no reference to release and no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The slot order ax, ay, bx, by must follow the parameter order of the Java method.
			__args [0] = new JniArgumentValue (ax);
			__args [1] = new JniArgumentValue (ay);
			__args [2] = new JniArgumentValue (bx);
			__args [3] = new JniArgumentValue (by);
			return _members.StaticMethods.InvokeBooleanMethod ("isSamePoint.(DDDD)Z", __args);
		}

		/// <summary>
		/// One string in, boolean out. The converted string is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("isSamsungKeyboard", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSamsungKeyboard (string? keyboard)
		{
			var native_keyboard = global::Android.Runtime.JNIEnv.NewString (keyboard);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyboard);
				return _members.StaticMethods.InvokeBooleanMethod ("isSamsungKeyboard.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyboard);
			}
		}

		/// <summary>
		/// Context-only boolean query using the usual handle pattern.
		/// </summary>
		[global::Android.Runtime.Register ("isScreenTooNarrow", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsScreenTooNarrow (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isScreenTooNarrow.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Signature takes a Context and then a java.io.File. Both are passed as handles in that
		/// order and both are kept alive afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("isSdCardFile", "(Landroid/content/Context;Ljava/io/File;)Z", "")]
		public static unsafe bool IsSdCardFile (global::Android.Content.Context? context, global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((file == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSdCardFile.(Landroid/content/Context;Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Context-only boolean query.
		/// </summary>
		[global::Android.Runtime.Register ("isTablet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsTablet (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isTablet.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The annot parameter is not marked nullable, but a null is still sent across as
		/// IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("isTextCopy", "(Lcom/pdftron/pdf/Annot;)Z", "")]
		public static unsafe bool IsTextCopy (global::ixratra.PDF.Annot annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isTextCopy.(Lcom/pdftron/pdf/Annot;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Signature (IIF)Z: two Java ints for the colours, then a float threshold.
		/// </summary>
		[global::Android.Runtime.Register ("isTwoColorSimilar", "(IIF)Z", "")]
		public static unsafe bool IsTwoColorSimilar (int color1, int color2, float threshold)
		{
			// Primitives only, so, as in IsSamePoint, nothing needs cleanup and there is no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (color1);
			__args [1] = new JniArgumentValue (color2);
			// The float goes in slot 2. Putting it in another slot would break the match with the
			// signature order.
			__args [2] = new JniArgumentValue (threshold);
			return _members.StaticMethods.InvokeBooleanMethod ("isTwoColorSimilar.(IIF)Z", __args);
		}

		/// <summary>
		/// Context and Uri are passed as handles in signature order, and both are kept alive until
		/// Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("isUriSeekable", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsUriSeekable (global::Android.Content.Context? context, global::Android.Net.Uri? uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isUriSeekable.(Landroid/content/Context;Landroid/net/Uri;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// This is the first of three ManageOOM overloads, told apart only by their signatures. V
		/// means no result, so InvokeVoidMethod is used.
		/// </summary>
		[global::Android.Runtime.Register ("manageOOM", "(Landroid/content/Context;)V", "")]
		public static unsafe void ManageOOM (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// No return value is read. Any exception raised by Java still leaves through the
				// finally block.
				_members.StaticMethods.InvokeVoidMethod ("manageOOM.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The two-argument overload passes the Context first and the view control second, as its
		/// signature lists them.
		/// </summary>
		[global::Android.Runtime.Register ("manageOOM", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void ManageOOM (global::Android.Content.Context? context, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.StaticMethods.InvokeVoidMethod ("manageOOM.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// The view-control-only overload of ManageOOM.
		/// </summary>
		[global::Android.Runtime.Register ("manageOOM", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void ManageOOM (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.StaticMethods.InvokeVoidMethod ("manageOOM.(Lcom/pdftron/pdf/PDFViewCtrl;)V", __args);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Signature (Landroid/content/Context;I)Ljava/util/HashMap;: a Context and an int resource
		/// id in, and a Java HashMap out.
		/// </summary>
		[global::Android.Runtime.Register ("parseDefaults", "(Landroid/content/Context;I)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ParseDefaults (global::Android.Content.Context? context, int xmlRes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// xmlRes is an int and goes straight into the buffer with no conversion.
				__args [1] = new JniArgumentValue (xmlRes);
				// InvokeObjectMethod returns a JniObjectReference, which is a local reference to
				// the Java map.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDefaults.(Landroid/content/Context;I)Ljava/util/HashMap;", __args);
				// TransferLocalRef gives that local reference to the returned JavaDictionary,
				// which then owns it, so the method itself does not delete it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Signature (Ljava/lang/String;)F: a Java float comes back through InvokeSingleMethod as a
		/// C# float.
		/// </summary>
		[global::Android.Runtime.Register ("parseFloat", "(Ljava/lang/String;)F", "")]
		public static unsafe float ParseFloat (string? value)
		{
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return _members.StaticMethods.InvokeSingleMethod ("parseFloat.(Ljava/lang/String;)F", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// This overload adds a java.util.Locale in slot 1, passed as a handle, with IntPtr.Zero
		/// for null.
		/// </summary>
		[global::Android.Runtime.Register ("parseFloat", "(Ljava/lang/String;Ljava/util/Locale;)F", "")]
		public static unsafe float ParseFloat (string? value, global::Java.Util.Locale? locale)
		{
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue ((locale == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("parseFloat.(Ljava/lang/String;Ljava/util/Locale;)F", __args);
			} finally {
				// Both kinds of cleanup are needed here: the string local reference is deleted and
				// the Locale wrapper is kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// Same Annot handling as IsTextCopy, but with a void result, so InvokeVoidMethod is used.
		/// </summary>
		[global::Android.Runtime.Register ("removeTextCopy", "(Lcom/pdftron/pdf/Annot;)V", "")]
		public static unsafe void RemoveTextCopy (global::ixratra.PDF.Annot annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeTextCopy.(Lcom/pdftron/pdf/Annot;)V", __args);
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// The signature returns a Bitmap. The result is an object reference that has to be
		/// wrapped, not a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("replace9PatchColor", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Replace9PatchColor (global::Android.Graphics.Bitmap? inputBmp, int toColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputBmp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputBmp).Handle);
				__args [1] = new JniArgumentValue (toColor);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replace9PatchColor.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
				// GetObject with TransferLocalRef wraps the returned local reference as a Bitmap,
				// and the wrapper becomes its owner.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inputBmp);
			}
		}

		/// <summary>
		/// This overload adds fromColor between the bitmap and toColor, which is why the buffer has
		/// three slots.
		/// </summary>
		[global::Android.Runtime.Register ("replace9PatchColor", "(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Replace9PatchColor (global::Android.Graphics.Bitmap? inputBmp, int fromColor, int toColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inputBmp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputBmp).Handle);
				__args [1] = new JniArgumentValue (fromColor);
				__args [2] = new JniArgumentValue (toColor);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replace9PatchColor.(Landroid/graphics/Bitmap;II)Landroid/graphics/Bitmap;", __args);
				// The result is wrapped the same way as in the two-argument overload.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inputBmp);
			}
		}

		/// <summary>
		/// Takes an Activity and an int request code and returns nothing. requestCode is passed
		/// through unchanged in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("requestPostNotificationsPermissions", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void RequestPostNotificationsPermissions (global::Android.App.Activity? activity, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("requestPostNotificationsPermissions.(Landroid/app/Activity;I)V", __args);
			} finally {
				// Only the Activity needs keeping alive, because the int was copied into the
				// buffer.
				global::System.GC.KeepAlive (activity);
			}
		}
	}
}
