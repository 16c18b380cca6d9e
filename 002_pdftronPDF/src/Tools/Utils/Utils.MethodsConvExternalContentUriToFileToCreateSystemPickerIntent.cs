/*
 * Calls static Java utility methods from C# across JNI. Each wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method named by its __id through the
 * shared _members.StaticMethods table. It then turns the returned local reference or primitive
 * back into a managed value. Managed peers are passed by Handle, or IntPtr.Zero when null, and
 * GC.KeepAlive keeps them reachable until the call returns. Strings, arrays, lists and streams are
 * first turned into new JNI local references, which each finally block deletes. Array arguments
 * are copied back after the call.
 */
namespace pdftron.PDF.Tools.Utils {
	public partial class Utils {
		/// <summary>
		/// Calls the static Java method with a Context and a Uri and wraps the java.io.File it
		/// returns. In the JNI signature, each L...; names a class. So
		/// (Landroid/content/Context;Landroid/net/Uri;)Ljava/io/File; reads as Context and Uri in,
		/// File out.
		/// </summary>
		[global::Android.Runtime.Register ("convExternalContentUriToFile", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/File;", "")]
		public static unsafe Java.IO.File ConvExternalContentUriToFile (global::Android.Content.Context? activity, global::Android.Net.Uri? beamUri)
		{
			// __id is the Java method name, a dot, then its JNI signature, and the lookup uses the
			// whole string. Overloads that share a name, such as copyAssetsToTempFolder, are told
			// apart only by the signature part, so it must match the Register attribute exactly.
			const string __id = "convExternalContentUriToFile.(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/File;";
			try {
				// stackalloc keeps the argument block on the stack only for this call. Its length
				// must equal the number of parameters in the signature, here two, and each slot's
				// position must match the Java parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context is sent as IntPtr.Zero, so the Java method receives a null
				// reference and no managed exception is raised here. A non-null peer is passed by
				// its existing JNI handle, which stays owned by that peer.
				__args [0] = new global::Java.Interop.JniArgumentValue (activity == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (beamUri == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) beamUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper that
				// GetObject returns. After this line, __rm.Handle must not be used or deleted
				// separately.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps the managed peers reachable until the native call has finished.
				// Without it, the garbage collector could finalize a peer whose handle is still
				// sitting in __args and release the Java object while the call is running.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (beamUri);
			}
		}

		/// <summary>
		/// Sends a .NET string to the Java method and wraps the java.util.LinkedHashMap it returns.
		/// </summary>
		[global::Android.Runtime.Register ("convJSONToMap", "(Ljava/lang/String;)Ljava/util/LinkedHashMap;", "")]
		public static unsafe Java.Util.LinkedHashMap ConvJSONToMap (string? jsonString)
		{
			const string __id = "convJSONToMap.(Ljava/lang/String;)Ljava/util/LinkedHashMap;";
			// NewString makes a Java string local reference before the try, so the finally block
			// can delete it on every exit path. Only that new Java string is passed, so the .NET
			// string needs no KeepAlive.
			global::System.IntPtr native_jsonString = global::Android.Runtime.JNIEnv.NewString (jsonString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jsonString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference frees its slot in the thread's JNI local reference
				// table. Without this, repeated calls on one thread would keep piling up
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		/// <summary>
		/// A LinkedHashMap peer goes in by handle and an org.json JSONObject wrapper comes out. A
		/// null map is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("convMapToJSON", "(Ljava/util/LinkedHashMap;)Lorg/json/JSONObject;", "")]
		public static unsafe Org.Json.JSONObject ConvMapToJSON (Java.Util.LinkedHashMap? item)
		{
			const string __id = "convMapToJSON.(Ljava/util/LinkedHashMap;)Lorg/json/JSONObject;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (item == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// The signature (Landroid/content/Context;F)F means Context and float in, float out.
		/// InvokeSingleMethod therefore returns the primitive directly, with no handle to wrap or
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("convPix2Dp", "(Landroid/content/Context;F)F", "")]
		public static unsafe float ConvPix2Dp (global::Android.Content.Context? context, float pix)
		{
			const string __id = "convPix2Dp.(Landroid/content/Context;F)F";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The float is stored by value in the argument slot, so pix 48f reaches Java as
				// 48f. Only the Context needs a handle and a KeepAlive.
				__args [1] = new global::Java.Interop.JniArgumentValue (pix);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("convertFromPageRectToScreenRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect ConvertFromPageRectToScreenRect (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Rect? rect, int pageNum)
		{
			const string __id = "convertFromPageRectToScreenRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (rect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (pageNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Uses the same argument layout as ConvertFromPageRectToScreenRect: control, Rect and page
		/// number. It binds to a different Java method name, so the two differ only in the __id
		/// used for lookup.
		/// </summary>
		[global::Android.Runtime.Register ("convertFromPageRectToScrollViewerRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect ConvertFromPageRectToScrollViewerRect (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Rect? rect, int pageNum)
		{
			const string __id = "convertFromPageRectToScrollViewerRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (rect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (pageNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// The signature ends in V, so InvokeVoidMethod is used and nothing comes back to wrap. If
		/// the call throws, the finally block still runs and keeps both File peers alive up to that
		/// point.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void Copy (Java.IO.File? src, Java.IO.File? dst)
		{
			const string __id = "copy.(Ljava/io/File;Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (src == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (dst == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// Takes a Context, a path string and a boolean, and returns a File. The Z in the signature
		/// is the boolean force, passed by value in __args[2].
		/// </summary>
		[global::Android.Runtime.Register ("copyAssetsToTempFolder", "(Landroid/content/Context;Ljava/lang/String;Z)Ljava/io/File;", "")]
		public static unsafe Java.IO.File CopyAssetsToTempFolder (global::Android.Content.Context? context, string? path, bool force)
		{
			const string __id = "copyAssetsToTempFolder.(Landroid/content/Context;Ljava/lang/String;Z)Ljava/io/File;";
			global::System.IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_path);
				__args [2] = new global::Java.Interop.JniArgumentValue (force);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the string was created here, so only it is deleted. The Context was passed
				// by its peer's own handle, which the peer still owns, so it is only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Adds a folderName string between path and force. The two strings become separate local
		/// references, so the finally block makes two DeleteLocalRef calls.
		/// </summary>
		[global::Android.Runtime.Register ("copyAssetsToTempFolder", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Ljava/io/File;", "")]
		public static unsafe Java.IO.File CopyAssetsToTempFolder (global::Android.Content.Context? context, string? path, string? folderName, bool force)
		{
			const string __id = "copyAssetsToTempFolder.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Ljava/io/File;";
			global::System.IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			global::System.IntPtr native_folderName = global::Android.Runtime.JNIEnv.NewString (folderName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_path);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_folderName);
				__args [3] = new global::Java.Interop.JniArgumentValue (force);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Takes two FileChannel peers and two boxed java.lang.Long objects, and returns a
		/// primitive long, shown as J. The Longs are objects, not primitives, so a null startPos or
		/// finalSize reaches Java as a null reference rather than as a number.
		/// </summary>
		[global::Android.Runtime.Register ("copyFileChannel", "(Ljava/nio/channels/FileChannel;Ljava/nio/channels/FileChannel;Ljava/lang/Long;Ljava/lang/Long;)J", "")]
		public static unsafe long CopyFileChannel (global::Java.Nio.Channels.FileChannel? @in, global::Java.Nio.Channels.FileChannel? @out, Java.Lang.Long? startPos, Java.Lang.Long? finalSize)
		{
			const string __id = "copyFileChannel.(Ljava/nio/channels/FileChannel;Ljava/nio/channels/FileChannel;Ljava/lang/Long;Ljava/lang/Long;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (@in == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (@out == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (startPos == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) startPos).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (finalSize == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) finalSize).Handle);
				// InvokeInt64Method returns the jlong directly, so there is no returned reference
				// to take ownership of.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// All four peers, including the boxed Long values, were passed only by handle.
				// Each must therefore stay reachable until the call ends.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (startPos);
				global::System.GC.KeepAlive (finalSize);
			}
		}

		/// <summary>
		/// Passes a RandomAccessFile peer and a .NET Stream to the Java method, which sees the
		/// Stream as a java.io.OutputStream. Returns the method's long result.
		/// </summary>
		[global::Android.Runtime.Register ("copyLarge", "(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;)J", "")]
		public static unsafe long CopyLarge (Java.IO.RandomAccessFile? inputFile, global::System.IO.Stream? output)
		{
			const string __id = "copyLarge.(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;)J";
			// OutputStreamAdapter.ToLocalJniHandle wraps the managed Stream as a Java OutputStream
			// and returns a new local reference. It is created before the try so the finally block
			// can delete it.
			global::System.IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (inputFile == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputFile).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_output);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				global::System.GC.KeepAlive (inputFile);
				// The managed Stream is kept alive because the Java-side adapter forwards writes
				// to it while the call runs.
				global::System.GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Same as the two-argument CopyLarge plus a byte array, shown as [B in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("copyLarge", "(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;[B)J", "")]
		public static unsafe long CopyLarge (Java.IO.RandomAccessFile? inputFile, global::System.IO.Stream? output, byte[]? buffer)
		{
			const string __id = "copyLarge.(Ljava/io/RandomAccessFile;Ljava/io/OutputStream;[B)J";
			global::System.IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			// NewArray copies the managed bytes into a new Java byte[] local reference. The Java
			// method works on that array, not on buffer itself.
			global::System.IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (inputFile == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputFile).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_output);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_buffer);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				// After the call, the Java array's contents are copied back into buffer, so data
				// the Java method stored there is visible to the caller. A 4096-byte buffer, for
				// example, comes back holding whatever bytes Java last wrote into it. The null
				// check covers both the copy-back and the delete.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (inputFile);
				global::System.GC.KeepAlive (output);
				global::System.GC.KeepAlive (buffer);
			}
		}

		[global::Android.Runtime.Register ("copyResourceToLocal", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe Java.IO.File CopyResourceToLocal (global::Android.Content.Context? context, int resId, string? name, string? ext)
		{
			const string __id = "copyResourceToLocal.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)Ljava/io/File;";
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_ext = global::Android.Runtime.JNIEnv.NewString (ext);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_ext);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Returns a .NET string rather than a wrapper object. The returned java.lang.String
		/// reference is read by JNIEnv.GetString.
		/// </summary>
		[global::Android.Runtime.Register ("copyResourceToTempFolder", "(Landroid/content/Context;IZLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CopyResourceToTempFolder (global::Android.Content.Context? context, int resId, bool force, string? resourceName)
		{
			const string __id = "copyResourceToTempFolder.(Landroid/content/Context;IZLjava/lang/String;)Ljava/lang/String;";
			global::System.IntPtr native_resourceName = global::Android.Runtime.JNIEnv.NewString (resourceName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resId);
				__args [2] = new global::Java.Interop.JniArgumentValue (force);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_resourceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef converts the Java string to a .NET string and
				// takes over the returned local reference. No separate DeleteLocalRef is needed
				// for the result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Passes an EditText peer and a string, and returns a new .NET string built from the Java
		/// result. The caller's input string is left as it was, because only the Java string made
		/// by NewString is handed over.
		/// </summary>
		[global::Android.Runtime.Register ("correctCommaBasedDecimal", "(Landroid/widget/EditText;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CorrectCommaBasedDecimal (global::Android.Widget.EditText? editText, string? input)
		{
			const string __id = "correctCommaBasedDecimal.(Landroid/widget/EditText;Ljava/lang/String;)Ljava/lang/String;";
			global::System.IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (editText == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (editText);
			}
		}

		/// <summary>
		/// Activity and Uri in, Intent out. The parameter is typed as Activity, matching
		/// Landroid/app/Activity; in the signature, so a plain Context cannot be passed.
		/// </summary>
		[global::Android.Runtime.Register ("createGenericShareIntent", "(Landroid/app/Activity;Landroid/net/Uri;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateGenericShareIntent (global::Android.App.Activity? activity, global::Android.Net.Uri? uri)
		{
			const string __id = "createGenericShareIntent.(Landroid/app/Activity;Landroid/net/Uri;)Landroid/content/Intent;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (activity == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (uri == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Takes a managed list of Uri values. The Java parameter is java.util.ArrayList, so the
		/// list is converted to a Java list before the call.
		/// </summary>
		[global::Android.Runtime.Register ("createGenericShareIntents", "(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateGenericShareIntents (global::Android.App.Activity? activity, global::System.Collections.Generic.IList<global::Android.Net.Uri>? uris)
		{
			const string __id = "createGenericShareIntents.(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;";
			// JavaList<Uri>.ToLocalJniHandle builds a Java list local reference from the managed
			// IList, and the finally block deletes it. The managed list itself is also kept alive
			// until the call ends.
			global::System.IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (activity == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_uris);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uris);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (uris);
			}
		}

		/// <summary>
		/// Takes a Context plus two ints, resourceId and color, shown as II in the signature, and
		/// returns a StateListDrawable. Both ints are passed by value.
		/// </summary>
		[global::Android.Runtime.Register ("createImageDrawableSelector", "(Landroid/content/Context;II)Landroid/graphics/drawable/StateListDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.StateListDrawable CreateImageDrawableSelector (global::Android.Content.Context? context, int resourceId, int color)
		{
			const string __id = "createImageDrawableSelector.(Landroid/content/Context;II)Landroid/graphics/drawable/StateListDrawable;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resourceId);
				__args [2] = new global::Java.Interop.JniArgumentValue (color);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Adds a fourth int, disableOpacity, at __args[3]. This overload and the previous one are
		/// told apart by III versus II in their signatures.
		/// </summary>
		[global::Android.Runtime.Register ("createImageDrawableSelector", "(Landroid/content/Context;III)Landroid/graphics/drawable/StateListDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.StateListDrawable CreateImageDrawableSelector (global::Android.Content.Context? context, int resourceId, int color, int disableOpacity)
		{
			const string __id = "createImageDrawableSelector.(Landroid/content/Context;III)Landroid/graphics/drawable/StateListDrawable;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resourceId);
				__args [2] = new global::Java.Interop.JniArgumentValue (color);
				__args [3] = new global::Java.Interop.JniArgumentValue (disableOpacity);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Activity and File peers in, Intent out. Both are passed by handle and kept alive until
		/// the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("createShareIntent", "(Landroid/app/Activity;Ljava/io/File;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateShareIntent (global::Android.App.Activity? activity, Java.IO.File? file)
		{
			const string __id = "createShareIntent.(Landroid/app/Activity;Ljava/io/File;)Landroid/content/Intent;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (activity == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (file == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Takes a Context and two strings. JNI matches arguments by position only, so __args 0 to
		/// 2 must follow the signature's order: Context, file path, MIME type.
		/// </summary>
		[global::Android.Runtime.Register ("createShareIntentForFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateShareIntentForFile (global::Android.Content.Context? context, string? filePath, string? mimeType)
		{
			const string __id = "createShareIntentForFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;";
			global::System.IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			global::System.IntPtr native_mimeType = global::Android.Runtime.JNIEnv.NewString (mimeType);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filePath);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mimeType);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Like CreateGenericShareIntents, but converts a list of FileInfo peers instead of Uri
		/// values. Both bind to an ArrayList parameter, so the Java method receives a list either
		/// way.
		/// </summary>
		[global::Android.Runtime.Register ("createShareIntents", "(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateShareIntents (global::Android.App.Activity? activity, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FileInfo>? files)
		{
			const string __id = "createShareIntents.(Landroid/app/Activity;Ljava/util/ArrayList;)Landroid/content/Intent;";
			global::System.IntPtr native_files = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.FileInfo>.ToLocalJniHandle (files);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (activity == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_files);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_files);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (files);
			}
		}

		/// <summary>
		/// The signature () takes no arguments, so null is passed in place of an argument block.
		/// With nothing to release, no try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("createSystemPickerIntent", "()Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateSystemPickerIntent ()
		{
			const string __id = "createSystemPickerIntent.()Landroid/content/Intent;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("createSystemPickerIntent", "([Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateSystemPickerIntent (string[]? fileMimeTypes)
		{
			const string __id = "createSystemPickerIntent.([Ljava/lang/String;)Landroid/content/Intent;";
			// NewArray builds a Java String[] local reference from the managed array before the
			// try, so the finally block can copy it back and delete it.
			global::System.IntPtr native_fileMimeTypes = global::Android.Runtime.JNIEnv.NewArray (fileMimeTypes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fileMimeTypes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copying back lets changes Java made to the array's elements appear in
				// fileMimeTypes. When the array is null, both the copy-back and the delete are
				// skipped.
				if (fileMimeTypes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_fileMimeTypes, fileMimeTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileMimeTypes);
				}
				global::System.GC.KeepAlive (fileMimeTypes);
			}
		}

		/// <summary>
		/// Adds a boolean multiSelect, shown as Z, after the MIME type array. Array handling is the
		/// same as in the one-argument overload.
		/// </summary>
		[global::Android.Runtime.Register ("createSystemPickerIntent", "([Ljava/lang/String;Z)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateSystemPickerIntent (string[]? fileMimeTypes, bool multiSelect)
		{
			const string __id = "createSystemPickerIntent.([Ljava/lang/String;Z)Landroid/content/Intent;";
			global::System.IntPtr native_fileMimeTypes = global::Android.Runtime.JNIEnv.NewArray (fileMimeTypes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fileMimeTypes);
				__args [1] = new global::Java.Interop.JniArgumentValue (multiSelect);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (fileMimeTypes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_fileMimeTypes, fileMimeTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileMimeTypes);
				}
				global::System.GC.KeepAlive (fileMimeTypes);
			}
		}

		/// <summary>
		/// Has the same parameters as the two-argument CreateSystemPickerIntent but binds a
		/// different Java method name. Only __id separates the two calls.
		/// </summary>
		[global::Android.Runtime.Register ("createSystemPickerIntentAllSource", "([Ljava/lang/String;Z)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateSystemPickerIntentAllSource (string[]? fileMimeTypes, bool multiSelect)
		{
			const string __id = "createSystemPickerIntentAllSource.([Ljava/lang/String;Z)Landroid/content/Intent;";
			global::System.IntPtr native_fileMimeTypes = global::Android.Runtime.JNIEnv.NewArray (fileMimeTypes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fileMimeTypes);
				__args [1] = new global::Java.Interop.JniArgumentValue (multiSelect);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (fileMimeTypes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_fileMimeTypes, fileMimeTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileMimeTypes);
				}
				global::System.GC.KeepAlive (fileMimeTypes);
			}
		}
	}
}
