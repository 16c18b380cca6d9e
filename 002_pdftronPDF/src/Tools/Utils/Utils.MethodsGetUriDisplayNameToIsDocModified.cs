/*
 * Exposes a set of static Java utility methods to C# through JNI, with one managed method per Java
 * overload. Every method follows the same path. It packs its arguments into a stack-allocated
 * JniArgumentValue array in the order of the JNI signature, then calls the static Java method
 * through _members.StaticMethods, keyed by a "name.signature" string. Finally it turns the
 * returned JNI value or reference into a C# value. Methods that take objects, strings or arrays
 * use a finally block to delete the local references they created and to keep peer objects
 * reachable until the Java call returns. The methods share no state besides that member table, so
 * they can be called in any order.
 */
using System;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	public partial class Utils : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute binds this method to the Java method by name and JNI signature.
		/// Here the signature reads (Context, Uri) returning String, so the argument array below
		/// must hold exactly those two references in that order.
		/// </summary>
		[global::Android.Runtime.Register ("getUriDisplayName", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriDisplayName (global::Android.Content.Context? context, global::Android.Net.Uri? contentUri)
		{
			// The lookup key is the Java method name, a dot, and the same JNI signature given in
			// Register. If the two disagree, the call resolves a different method or none at all.
			const string __id = "getUriDisplayName.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;";
			try {
				// Two slots, one per Java parameter. The memory lives only for this call, which is
				// long enough because the Java method runs synchronously inside
				// InvokeObjectMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which reaches Java as null. How
				// null is handled is then up to the Java method. A non-null argument passes the
				// JNI handle of its existing Java peer, with no copy made.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (contentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentUri).Handle);
				// The result is a JNI object reference to the Java String the method returned. It
				// stays a local reference until GetString takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// With TransferLocalRef, GetString copies the Java string into a managed string
				// and releases the local reference, so no cleanup is needed for the result. A Java
				// null comes back as a C# null even though the declared return type is not
				// nullable.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive keeps each managed peer reachable until after the Java call.
				// Without it, the garbage collector could finalize the peer while Java is still
				// using its handle, because the peer is not touched after its handle is read.
				GC.KeepAlive (context);
				GC.KeepAlive (contentUri);
			}
		}

		[global::Android.Runtime.Register ("getUriDocumentPath", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriDocumentPath (global::Android.Net.Uri? uri)
		{
			// The signature takes a single Uri and returns a String, so the argument array below
			// has one slot.
			const string __id = "getUriDocumentPath.(Landroid/net/Uri;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// As in GetUriDisplayName, the returned String reference is handed to GetString,
				// which copies the string and releases the reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("getUriExtension", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriExtension (global::Android.Content.ContentResolver? contentResolver, global::Android.Net.Uri? uri)
		{
			const string __id = "getUriExtension.(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/lang/String;";
			try {
				// Argument order follows the signature: the ContentResolver in slot 0, then the
				// Uri in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (contentResolver == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contentResolver);
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("getUriExtensionAsync", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Lio/reactivex/Single;", "")]
		public static unsafe global::ReactiveX.Single GetUriExtensionAsync (global::Android.Content.ContentResolver? contentResolver, global::Android.Net.Uri? uri)
		{
			// Same Java parameters as GetUriExtension, but the Java method returns an
			// io.reactivex.Single, so the result is wrapped as an object instead of being read as
			// a string.
			const string __id = "getUriExtensionAsync.(Landroid/content/ContentResolver;Landroid/net/Uri;)Lio/reactivex/Single;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (contentResolver == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference in a managed ReactiveX.Single and takes
				// ownership of the local reference. The trailing ! only silences the nullable
				// warning; a Java null still returns null.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (contentResolver);
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("getUriFileSize", "(Landroid/content/ContentResolver;Landroid/net/Uri;)J", "")]
		public static unsafe long GetUriFileSize (global::Android.Content.ContentResolver? contentResolver, global::Android.Net.Uri? uri)
		{
			// The trailing J in the signature marks a Java long, which maps directly to a C# long.
			const string __id = "getUriFileSize.(Landroid/content/ContentResolver;Landroid/net/Uri;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (contentResolver == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// InvokeInt64Method returns the primitive value itself, so there is no reference
				// to convert or release.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (contentResolver);
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("getUriForFile", "(Landroid/content/Context;Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetUriForFile (global::Android.Content.Context? context, global::Java.IO.File? file)
		{
			// The signature takes a Context and a java.io.File and returns an android.net.Uri
			// object.
			const string __id = "getUriForFile.(Landroid/content/Context;Ljava/io/File;)Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns null when Java returns null, which is why this method's return
				// type is nullable. Otherwise it returns a managed Uri that owns the transferred
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (file);
			}
		}

		[global::Android.Runtime.Register ("getUriTreePath", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetUriTreePath (global::Android.Net.Uri? uri)
		{
			// Same shape as GetUriDocumentPath: one Uri in, one String out.
			const string __id = "getUriTreePath.(Landroid/net/Uri;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("getUriType", "(Landroid/net/Uri;)I", "")]
		public static unsafe int GetUriType (global::Android.Net.Uri? uri)
		{
			const string __id = "getUriType.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("getValidFilename", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetValidFilename (string? filename)
		{
			// The only argument is a managed string, which has no Java peer, so a Java String has
			// to be created for it first.
			const string __id = "getValidFilename.(Ljava/lang/String;)Ljava/lang/String;";
			// NewString creates a new local JNI String from the managed text. It is created before
			// the try block so that the finally block can always delete it, whatever the call
			// does.
			IntPtr native_filename = Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is read the same way as the other String-returning methods: GetString
				// copies it and takes over the local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This local reference belongs to this method alone, so it must be deleted here.
				// No GC.KeepAlive is needed for filename, because the Java side holds its own copy
				// of the text.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		[global::Android.Runtime.Register ("getValidTitle", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetValidTitle (global::Android.Content.Context? context, global::Android.Net.Uri? fileUri)
		{
			const string __id = "getValidTitle.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (fileUri);
			}
		}

		[global::Android.Runtime.Register ("getVerticesFromPoly", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/Polygon;I)[Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF[]? GetVerticesFromPoly (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annots.Polygon? polygon, int pageNum)
		{
			// The signature takes a view control, a Polygon and an int, and returns an array of
			// android.graphics.PointF. The [ prefix marks the array.
			const string __id = "getVerticesFromPoly.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/Polygon;I)[Landroid/graphics/PointF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (polygon == null ? IntPtr.Zero : ((global::Java.Lang.Object) polygon).Handle);
				// The page number is a primitive and is passed by value. Only the two object
				// arguments need to be kept alive.
				__args [2] = new JniArgumentValue (pageNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray builds a managed PointF[] from the returned Java array. The element
				// type is given by typeof(PointF). The cast's ? allows the null that results when
				// Java returns null.
				return (global::Android.Graphics.PointF[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.PointF));
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (polygon);
			}
		}

		[global::Android.Runtime.Register ("handleEmptyPopup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/annots/Markup;)V", "")]
		public static unsafe void HandleEmptyPopup (global::ixratra.PDF.PDFDoc? pdfDoc, global::ixratra.PDF.Annots.Markup? markup)
		{
			// A V return type means the Java method returns nothing. The call below is made only
			// for its effect on the document and markup objects.
			const string __id = "handleEmptyPopup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/annots/Markup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				__args [1] = new JniArgumentValue (markup == null ? IntPtr.Zero : ((global::Java.Lang.Object) markup).Handle);
				// InvokeVoidMethod has no result to convert, so the method ends once the Java call
				// returns or throws.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (pdfDoc);
				GC.KeepAlive (markup);
			}
		}

		[global::Android.Runtime.Register ("handlePdfFromImageFailed", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void HandlePdfFromImageFailed (global::Android.Content.Context? context, global::System.Collections.IDictionary? imageIntent)
		{
			// The Java parameter is a java.util.Map, but the managed caller passes a plain
			// IDictionary. That dictionary has to be turned into a Java handle before the call.
			const string __id = "handlePdfFromImageFailed.(Landroid/content/Context;Ljava/util/Map;)V";
			// ToLocalJniHandle produces a local JNI handle for the dictionary as a Java Map. The
			// finally block deletes it, so the handle must not be kept after this method returns.
			IntPtr native_imageIntent = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (imageIntent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imageIntent);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The Map handle is deleted first. The managed objects are then kept alive until
				// the end of the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_imageIntent);
				GC.KeepAlive (context);
				GC.KeepAlive (imageIntent);
			}
		}

		[global::Android.Runtime.Register ("hasEnoughStorageToSave", "(J)Z", "")]
		public static unsafe bool HasEnoughStorageToSave (long fileSize)
		{
			// The only argument is a primitive long. There is no reference to release and no peer
			// to keep alive, so this method has no try/finally.
			const string __id = "hasEnoughStorageToSave.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileSize);
			// The Z return type is a Java boolean. InvokeBooleanMethod returns it as a C# bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("hasFileAttachments", "(Lcom/pdftron/pdf/PDFDoc;)Z", "")]
		public static unsafe bool HasFileAttachments (global::ixratra.PDF.PDFDoc? doc)
		{
			// This overload takes a document object. The one below with the same Java name takes a
			// view control; the two are told apart only by their JNI signatures.
			const string __id = "hasFileAttachments.(Lcom/pdftron/pdf/PDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (doc);
			}
		}

		[global::Android.Runtime.Register ("hasFileAttachments", "(Lcom/pdftron/pdf/PDFViewCtrl;)Z", "")]
		public static unsafe bool HasFileAttachments (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// The distinct signature string selects the view-control overload of
			// hasFileAttachments, not the document overload above.
			const string __id = "hasFileAttachments.(Lcom/pdftron/pdf/PDFViewCtrl;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		[global::Android.Runtime.Register ("hasInternetConnection", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasInternetConnection (global::Android.Content.Context? context)
		{
			// One Context in, a boolean out. The same pattern serves the permission and device
			// checks below.
			const string __id = "hasInternetConnection.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("hasPostNotificationsPermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasPostNotificationsPermission (global::Android.Content.Context? context)
		{
			// Same Context-to-boolean shape as HasInternetConnection, resolved by a different
			// method name.
			const string __id = "hasPostNotificationsPermission.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("hasRecordAudioPermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasRecordAudioPermission (global::Android.Content.Context? context)
		{
			// Same Context-to-boolean shape, keyed to hasRecordAudioPermission.
			const string __id = "hasRecordAudioPermission.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("hasRightToLeftChar", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasRightToLeftChar (string? str)
		{
			// The string argument needs a Java String created for it, and the finally block
			// deletes that string.
			const string __id = "hasRightToLeftChar.(Ljava/lang/String;)Z";
			IntPtr native_str = Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// The managed method is marked obsolete to match the deprecation given in the attribute
		/// text, so callers are warned while the call still works.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("hasStoragePermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasStoragePermission (global::Android.Content.Context? context)
		{
			const string __id = "hasStoragePermission.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("hideSoftKeyboard", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public static unsafe void HideSoftKeyboard (global::Android.Content.Context? context, global::Android.Views.View? view)
		{
			// Two object arguments and a void return. Both peers are kept alive until the Java
			// call finishes.
			const string __id = "hideSoftKeyboard.(Landroid/content/Context;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (view);
			}
		}

		[global::Android.Runtime.Register ("humanReadableByteCount", "(JZ)Ljava/lang/String;", "")]
		public static unsafe string HumanReadableByteCount (long bytes, bool si)
		{
			// Both arguments are primitives, a long and a boolean, so no references are created
			// and no try/finally is needed.
			const string __id = "humanReadableByteCount.(JZ)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bytes);
			// The boolean si is passed as a JNI boolean in slot 1, after the long byte count,
			// matching the (JZ) signature.
			__args [1] = new JniArgumentValue (si);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The ! asserts that the result is not null, but it does not change the value. If Java
			// returned null, the caller would still receive null.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("isAnnotationHandlerToolMode", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "")]
		public static unsafe bool IsAnnotationHandlerToolMode (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
		{
			// The $ in the signature names ToolMode as a nested class inside ToolManager. The
			// managed ToolMode peer supplies its handle in the usual way.
			const string __id = "isAnnotationHandlerToolMode.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toolMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (toolMode);
			}
		}

		[global::Android.Runtime.Register ("isAppInstalledOnDevice", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAppInstalledOnDevice (global::Android.Content.Context? context, string? uri)
		{
			const string __id = "isAppInstalledOnDevice.(Landroid/content/Context;Ljava/lang/String;)Z";
			// The Java parameter here is a String, not a Uri object, so a new Java String is
			// created from the managed text.
			IntPtr native_uri = Android.Runtime.JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The string reference is deleted and only the context needs GC.KeepAlive, because
				// the string carries no managed peer.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("isBackupFolderFile", "(Landroid/content/Context;Ljava/io/File;)Z", "")]
		public static unsafe bool IsBackupFolderFile (global::Android.Content.Context? context, global::Java.IO.File? file)
		{
			// Both arguments are Java peers, a Context and a java.io.File, passed by handle.
			const string __id = "isBackupFolderFile.(Landroid/content/Context;Ljava/io/File;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (file);
			}
		}

		[global::Android.Runtime.Register ("isChromebook", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsChromebook (global::Android.Content.Context? context)
		{
			// A Context argument with a boolean result, following the same pattern as the other
			// device checks in this class.
			const string __id = "isChromebook.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("isColorDark", "(I)Z", "")]
		public static unsafe bool IsColorDark (int color)
		{
			// One primitive int in, a boolean out. With no references involved, there is no
			// cleanup block.
			const string __id = "isColorDark.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("isColorDark", "(IF)Z", "")]
		public static unsafe bool IsColorDark (int color, float threshold)
		{
			// This overload adds a float threshold, marked by F in the (IF) signature. The float
			// goes in slot 1 after the int colour.
			const string __id = "isColorDark.(IF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (threshold);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("isConvertibleFormat", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsConvertibleFormat (string? filePath)
		{
			// This single-argument overload passes only the path. The two-argument overload below
			// also passes a String[] of file types.
			const string __id = "isConvertibleFormat.(Ljava/lang/String;)Z";
			IntPtr native_filePath = Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[global::Android.Runtime.Register ("isConvertibleFormat", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool IsConvertibleFormat (string? filePath, string[]? fileTypes)
		{
			const string __id = "isConvertibleFormat.(Ljava/lang/String;[Ljava/lang/String;)Z";
			// The path string and the file-type array are both created before the try block, so
			// the finally block can release both.
			IntPtr native_filePath = Android.Runtime.JNIEnv.NewString (filePath);
			// NewArray builds a Java String[] holding copies of the managed array's elements.
			IntPtr native_fileTypes = Android.Runtime.JNIEnv.NewArray (fileTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (native_fileTypes);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
				// The array is copied back and released only when the caller supplied one, so a
				// null fileTypes skips both steps.
				if (fileTypes != null) {
					// CopyArray writes the Java array's contents back into the managed array after
					// the call. Any element the Java method changed is then visible to the caller.
					Android.Runtime.JNIEnv.CopyArray (native_fileTypes, fileTypes);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_fileTypes);
				}
				GC.KeepAlive (fileTypes);
			}
		}

		[global::Android.Runtime.Register ("isConvertibleFormatFromExt", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsConvertibleFormatFromExt (string? ext)
		{
			const string __id = "isConvertibleFormatFromExt.(Ljava/lang/String;)Z";
			// Same shape as the one-argument IsConvertibleFormat, but the Java method receives an
			// extension string instead of a path.
			IntPtr native_ext = Android.Runtime.JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ext);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
			}
		}

		[global::Android.Runtime.Register ("isConvertibleFormatFromExt", "(Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public static unsafe bool IsConvertibleFormatFromExt (string? ext, string[]? fileTypes)
		{
			const string __id = "isConvertibleFormatFromExt.(Ljava/lang/String;[Ljava/lang/String;)Z";
			IntPtr native_ext = Android.Runtime.JNIEnv.NewString (ext);
			// As in IsConvertibleFormat with file types, a Java String[] is built from the managed
			// array before the call.
			IntPtr native_fileTypes = Android.Runtime.JNIEnv.NewArray (fileTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ext);
				__args [1] = new JniArgumentValue (native_fileTypes);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
				// Copy-back and release happen only for a non-null array, the same rule as the
				// path-based overload.
				if (fileTypes != null) {
					Android.Runtime.JNIEnv.CopyArray (native_fileTypes, fileTypes);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_fileTypes);
				}
				GC.KeepAlive (fileTypes);
			}
		}

		[global::Android.Runtime.Register ("isDeviceNightMode", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsDeviceNightMode (global::Android.Content.Context? context)
		{
			// One Context in, a boolean out, like the other Context-based checks above.
			const string __id = "isDeviceNightMode.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("isDoNotRequestThumbFile", "(Landroid/content/ContentResolver;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDoNotRequestThumbFile (global::Android.Content.ContentResolver? cr, string? fileUriString)
		{
			// This overload takes a ContentResolver and a URI string. The next overload takes only
			// a file path; the signature string selects between them.
			const string __id = "isDoNotRequestThumbFile.(Landroid/content/ContentResolver;Ljava/lang/String;)Z";
			IntPtr native_fileUriString = Android.Runtime.JNIEnv.NewString (fileUriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cr == null ? IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
				__args [1] = new JniArgumentValue (native_fileUriString);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only the URI string was created here, so only it is deleted. The resolver peer
				// is kept alive instead.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fileUriString);
				GC.KeepAlive (cr);
			}
		}

		[global::Android.Runtime.Register ("isDoNotRequestThumbFile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDoNotRequestThumbFile (string? filePath)
		{
			// The path-only overload of isDoNotRequestThumbFile, with its own signature key.
			const string __id = "isDoNotRequestThumbFile.(Ljava/lang/String;)Z";
			IntPtr native_filePath = Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[global::Android.Runtime.Register ("isDocModified", "(Lcom/pdftron/pdf/PDFDoc;)Z", "")]
		public static unsafe bool IsDocModified (global::ixratra.PDF.PDFDoc? pdfDoc)
		{
			// One document object in, a boolean out. The document peer is kept alive until the
			// Java call has returned.
			const string __id = "isDocModified.(Lcom/pdftron/pdf/PDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (pdfDoc);
			}
		}
	}
}
