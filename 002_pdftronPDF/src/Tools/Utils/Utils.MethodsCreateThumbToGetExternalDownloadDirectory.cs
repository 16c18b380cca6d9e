/*
 * Exposes static Java helper methods of a utility class to C#. Each wrapper does the same steps.
 * It packs its arguments into JNI argument slots and calls the Java static method through
 * _members.StaticMethods, using a "name.signature" id. It then turns the returned JNI reference
 * into a managed string, array or wrapper object. Managed strings, lists, maps and arrays are
 * first turned into Java local references, which the finally blocks delete; object arguments pass
 * their existing handle, or IntPtr.Zero for null. GC.KeepAlive calls keep each managed peer
 * reachable until Java returns, and the wrappers touch no shared state other than the _members
 * dispatcher.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils;

public partial class Utils : global::Java.Lang.Object {
	/// <summary>
	/// The Register attribute and __id carry the same Java name and JNI signature, and __id is what
	/// the call resolves, so the two must change together. This signature selects the Java overload
	/// taking a Context, a PDFDoc and an int and returning a String.
	/// </summary>
	[global::Android.Runtime.Register ("createThumb", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFDoc;I)Ljava/lang/String;", "")]
	public static unsafe string? CreateThumb (global::Android.Content.Context? context, global::ixratra.PDF.PDFDoc? doc, int minSize)
	{
		const string __id = "createThumb.(Landroid/content/Context;Lcom/pdftron/pdf/PDFDoc;I)Ljava/lang/String;";
		try {
			// stackalloc places the three JNI argument slots on the stack, which is why the method
			// is unsafe; slot order must match the parameter order in the signature.
			var __p0 = stackalloc JniArgumentValue [3];
			// A null Context goes to Java as IntPtr.Zero, a Java null; otherwise the peer's
			// existing handle is passed and no new reference is created.
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
			// The int is stored by value, so this slot needs no cleanup.
			__p0 [2] = new JniArgumentValue (minSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after copying the text; a Java null comes back as a null string, matching the
			// string? return type.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeping context and doc reachable until here stops the garbage collector from
			// collecting their peers, and releasing their handles, while Java may still be using
			// them.
			GC.KeepAlive (context);
			GC.KeepAlive (doc);
		}
	}

	/// <summary>
	/// A void Java method, so nothing is read back. Only the file name needs marshaling.
	/// </summary>
	[global::Android.Runtime.Register ("deleteCacheFile", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
	public static unsafe void DeleteCacheFile (global::Android.Content.Context? context, string cacheFileName)
	{
		const string __id = "deleteCacheFile.(Landroid/content/Context;Ljava/lang/String;)V";
		// The Java string is created before the try so the finally can always delete it. JNI local
		// references are limited per frame, so repeated calls that leak them could exhaust the
		// table.
		IntPtr native_cacheFileName = JNIEnv.NewString (cacheFileName);
		try {
			var __p0 = stackalloc JniArgumentValue [2];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue (native_cacheFileName);
			_members.StaticMethods.InvokeVoidMethod (__id, __p0);
		} finally {
			// The string is freed only after the call, because Java needs it for the whole call.
			JNIEnv.DeleteLocalRef (native_cacheFileName);
			GC.KeepAlive (context);
		}
	}

	[global::Android.Runtime.Register ("deleteCameraCacheUri", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
	public static unsafe void DeleteCameraCacheUri (global::Android.Content.Context? context, global::System.Collections.IDictionary? imageIntent)
	{
		const string __id = "deleteCameraCacheUri.(Landroid/content/Context;Ljava/util/Map;)V";
		// JavaDictionary.ToLocalJniHandle yields a local reference to a Java map for the
		// dictionary, matching the java.util.Map parameter; the finally deletes that reference.
		IntPtr native_imageIntent = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (imageIntent);
		try {
			var __p0 = stackalloc JniArgumentValue [2];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue (native_imageIntent);
			_members.StaticMethods.InvokeVoidMethod (__id, __p0);
		} finally {
			JNIEnv.DeleteLocalRef (native_imageIntent);
			GC.KeepAlive (context);
			// The managed dictionary is kept reachable as well as the Context until Java has
			// returned.
			GC.KeepAlive (imageIntent);
		}
	}

	/// <summary>
	/// Only an existing File handle is passed, so no local reference is created and the finally
	/// just keeps the peer alive.
	/// </summary>
	[global::Android.Runtime.Register ("deleteFolderQuietlyAsync", "(Ljava/io/File;)V", "")]
	public static unsafe void DeleteFolderQuietlyAsync (global::Java.IO.File? folder)
	{
		const string __id = "deleteFolderQuietlyAsync.(Ljava/io/File;)V";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((folder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) folder).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __p0);
		} finally {
			GC.KeepAlive (folder);
		}
	}

	/// <summary>
	/// The Z codes in "(ZL...)Z" mark Java booleans. They apply both to tryLock and to the result,
	/// which InvokeBooleanMethod returns directly without a wrapper object.
	/// </summary>
	[global::Android.Runtime.Register ("docLockRead", "(ZLcom/pdftron/pdf/PDFViewCtrl;)Z", "")]
	public static unsafe bool DocLockRead (bool tryLock, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
	{
		const string __id = "docLockRead.(ZLcom/pdftron/pdf/PDFViewCtrl;)Z";
		try {
			var __p0 = stackalloc JniArgumentValue [2];
			__p0 [0] = new JniArgumentValue (tryLock);
			__p0 [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __p0);
		} finally {
			GC.KeepAlive (pdfViewCtrl);
		}
	}

	/// <summary>
	/// The result is an io.reactivex.Single wrapper. What it emits, and when, is decided on the
	/// Java side; the wrapper only forwards the reference.
	/// </summary>
	[global::Android.Runtime.Register ("duplicateInDownload", "(Landroid/content/Context;Landroid/content/ContentResolver;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/Single;", "")]
	public static unsafe global::ReactiveX.Single? DuplicateInDownload (global::Android.Content.Context? context, global::Android.Content.ContentResolver? cr, global::Android.Net.Uri? uri, string title)
	{
		const string __id = "duplicateInDownload.(Landroid/content/Context;Landroid/content/ContentResolver;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/Single;";
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			var __p0 = stackalloc JniArgumentValue [4];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue ((cr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
			__p0 [2] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			// The title takes the last slot, after Context, ContentResolver and Uri, as in the
			// signature.
			__p0 [3] = new JniArgumentValue (native_title);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			// GetObject<Single> takes ownership of the returned local reference and yields a
			// managed peer, or null when Java returned null.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
			GC.KeepAlive (context);
			GC.KeepAlive (cr);
			GC.KeepAlive (uri);
		}
	}

	/// <summary>
	/// Unlike DuplicateInDownload, no Context is passed: the title string sits third and a File
	/// comes fourth, so the slot layout differs between the two.
	/// </summary>
	[global::Android.Runtime.Register ("duplicateInFolder", "(Landroid/content/ContentResolver;Landroid/net/Uri;Ljava/lang/String;Ljava/io/File;)Lio/reactivex/Single;", "")]
	public static unsafe global::ReactiveX.Single? DuplicateInFolder (global::Android.Content.ContentResolver? cr, global::Android.Net.Uri? uri, string title, global::Java.IO.File? outputFolder)
	{
		const string __id = "duplicateInFolder.(Landroid/content/ContentResolver;Landroid/net/Uri;Ljava/lang/String;Ljava/io/File;)Lio/reactivex/Single;";
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			var __p0 = stackalloc JniArgumentValue [4];
			__p0 [0] = new JniArgumentValue ((cr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
			__p0 [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__p0 [2] = new JniArgumentValue (native_title);
			__p0 [3] = new JniArgumentValue ((outputFolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFolder).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			// The local reference returned by Java passes to the wrapper here, so only the title
			// string is deleted in the finally.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
			GC.KeepAlive (cr);
			GC.KeepAlive (uri);
			GC.KeepAlive (outputFolder);
		}
	}

	/// <summary>
	/// Hands the Context to Java and wraps whatever Activity reference comes back; a Java null
	/// becomes null.
	/// </summary>
	[global::Android.Runtime.Register ("findActivity", "(Landroid/content/Context;)Landroid/app/Activity;", "")]
	public static unsafe global::Android.App.Activity? FindActivity (global::Android.Content.Context? context)
	{
		const string __id = "findActivity.(Landroid/content/Context;)Landroid/app/Activity;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Same flow as FindActivity, but the signature's return type is androidx FragmentActivity, so
	/// GetObject builds that wrapper type instead.
	/// </summary>
	[global::Android.Runtime.Register ("findFragmentActivity", "(Landroid/content/Context;)Landroidx/fragment/app/FragmentActivity;", "")]
	public static unsafe global::AndroidX.Fragment.App.FragmentActivity? FindFragmentActivity (global::Android.Content.Context? context)
	{
		const string __id = "findFragmentActivity.(Landroid/content/Context;)Landroidx/fragment/app/FragmentActivity;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// "([D)I" means the Java method takes a double[] and returns an int.
	/// </summary>
	[global::Android.Runtime.Register ("findMinIndex", "([D)I", "")]
	public static unsafe int FindMinIndex (double[] numbers)
	{
		const string __id = "findMinIndex.([D)I";
		// NewArray copies the managed doubles into a new Java array and returns a local reference
		// to it.
		IntPtr native_numbers = JNIEnv.NewArray (numbers);
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (native_numbers);
			return _members.StaticMethods.InvokeInt32Method (__id, __p0);
		} finally {
			// After the call the Java array is copied back into numbers, so any element changes
			// made on the Java side show up in C#, and then its local reference is freed. For
			// {3.5, 1.0, 2.0}, three doubles go to Java and three are copied back. The null check
			// skips both steps when no array was given.
			if (numbers != null) {
				JNIEnv.CopyArray (native_numbers, numbers);
				JNIEnv.DeleteLocalRef (native_numbers);
			}
			GC.KeepAlive (numbers);
		}
	}

	/// <summary>
	/// The colour int comes straight back from InvokeInt32Method; only the Context needs keeping
	/// alive.
	/// </summary>
	[global::Android.Runtime.Register ("getAccentColor", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetAccentColor (global::Android.Content.Context? context)
	{
		const string __id = "getAccentColor.(Landroid/content/Context;)I";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			return _members.StaticMethods.InvokeInt32Method (__id, __p0);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// One of two GetAlertDialogBuilder overloads. The "II" in this signature picks the Java
	/// version taking two int ids, so the __id, not the C# overload alone, decides which Java
	/// method runs.
	/// </summary>
	[global::Android.Runtime.Register ("getAlertDialogBuilder", "(Landroid/content/Context;II)Landroid/app/AlertDialog$Builder;", "")]
	public static unsafe global::Android.App.AlertDialog.Builder? GetAlertDialogBuilder (global::Android.Content.Context? context, int messageId, int titleId)
	{
		const string __id = "getAlertDialogBuilder.(Landroid/content/Context;II)Landroid/app/AlertDialog$Builder;";
		try {
			var __p0 = stackalloc JniArgumentValue [3];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue (messageId);
			__p0 [2] = new JniArgumentValue (titleId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// This overload's signature takes two Strings, so both must be converted to Java strings
	/// before the call.
	/// </summary>
	[global::Android.Runtime.Register ("getAlertDialogBuilder", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/AlertDialog$Builder;", "")]
	public static unsafe global::Android.App.AlertDialog.Builder? GetAlertDialogBuilder (global::Android.Content.Context? context, string message, string title)
	{
		const string __id = "getAlertDialogBuilder.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/AlertDialog$Builder;";
		IntPtr native_message = JNIEnv.NewString (message);
		// Both strings are created before the try so the finally can delete each one.
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			var __p0 = stackalloc JniArgumentValue [3];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue (native_message);
			// message fills slot 1 and title slot 2, following the parameter order of the Java
			// signature.
			__p0 [2] = new JniArgumentValue (native_title);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both local references are freed after the call, whether it returned or threw.
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_title);
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Two slots only: the Context and the message id; the signature has no title argument.
	/// </summary>
	[global::Android.Runtime.Register ("getAlertDialogNoTitleBuilder", "(Landroid/content/Context;I)Landroid/app/AlertDialog$Builder;", "")]
	public static unsafe global::Android.App.AlertDialog.Builder? GetAlertDialogNoTitleBuilder (global::Android.Content.Context? context, int messageId)
	{
		const string __id = "getAlertDialogNoTitleBuilder.(Landroid/content/Context;I)Landroid/app/AlertDialog$Builder;";
		try {
			var __p0 = stackalloc JniArgumentValue [2];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue (messageId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// With no parameters, null replaces the argument pointer, and no try/finally is needed because
	/// nothing is created or must be kept alive.
	/// </summary>
	[global::Android.Runtime.Register ("getAllGoogleDocsSupportedTypes", "()[Ljava/lang/String;", "")]
	public static unsafe string?[]? GetAllGoogleDocsSupportedTypes ()
	{
		const string __id = "getAllGoogleDocsSupportedTypes.()[Ljava/lang/String;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray converts the returned Java String[] into a managed string array and takes over
		// the local reference; the cast gives it the declared string?[] type.
		return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	/// <summary>
	/// The Java side expects an ArrayList of Point, so the managed list must be turned into a Java
	/// list before the call.
	/// </summary>
	[global::Android.Runtime.Register ("getBBox", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/Rect;", "")]
	public static unsafe global::ixratra.PDF.Rect? GetBBox (global::System.Collections.Generic.IList<global::ixratra.PDF.Point>? pagePoints)
	{
		const string __id = "getBBox.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/Rect;";
		// JavaList<Point>.ToLocalJniHandle yields a local reference to a Java list for pagePoints;
		// the finally deletes it.
		IntPtr native_pagePoints = global::Android.Runtime.JavaList<global::ixratra.PDF.Point>.ToLocalJniHandle (pagePoints);
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (native_pagePoints);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_pagePoints);
			GC.KeepAlive (pagePoints);
		}
	}

	/// <summary>
	/// Same shape as GetAccentColor: Context handle in, int colour out.
	/// </summary>
	[global::Android.Runtime.Register ("getBackgroundColor", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetBackgroundColor (global::Android.Content.Context? context)
	{
		const string __id = "getBackgroundColor.(Landroid/content/Context;)I";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			return _members.StaticMethods.InvokeInt32Method (__id, __p0);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// No KeepAlive is needed here, because the only argument is a string already held as a Java
	/// local reference.
	/// </summary>
	[global::Android.Runtime.Register ("getBidiString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetBidiString (string str)
	{
		const string __id = "getBidiString.(Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (native_str);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			// The ! makes the compiler treat the result as non-null. It adds no runtime check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Passes the VectorDrawable's handle and wraps the returned Bitmap reference, or null.
	/// </summary>
	[global::Android.Runtime.Register ("getBitmapByVecDrawable", "(Landroid/graphics/drawable/VectorDrawable;)Landroid/graphics/Bitmap;", "")]
	public static unsafe global::Android.Graphics.Bitmap? GetBitmapByVecDrawable (global::Android.Graphics.Drawables.VectorDrawable? vectorDrawable)
	{
		const string __id = "getBitmapByVecDrawable.(Landroid/graphics/drawable/VectorDrawable;)Landroid/graphics/Bitmap;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((vectorDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vectorDrawable).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (vectorDrawable);
		}
	}

	/// <summary>
	/// backupFilepath is the only argument that needs a new Java string; the Context and Uri use
	/// their existing handles.
	/// </summary>
	[global::Android.Runtime.Register ("getBitmapFromImageUri", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
	public static unsafe global::Android.Graphics.Bitmap? GetBitmapFromImageUri (global::Android.Content.Context? context, global::Android.Net.Uri? imageUri, string backupFilepath)
	{
		const string __id = "getBitmapFromImageUri.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/graphics/Bitmap;";
		IntPtr native_backupFilepath = JNIEnv.NewString (backupFilepath);
		try {
			var __p0 = stackalloc JniArgumentValue [3];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
			__p0 [2] = new JniArgumentValue (native_backupFilepath);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_backupFilepath);
			GC.KeepAlive (context);
			GC.KeepAlive (imageUri);
		}
	}

	/// <summary>
	/// The long goes in as a JNI J value. Since only a primitive is passed, there is nothing to
	/// free or keep alive, hence no try/finally.
	/// </summary>
	[global::Android.Runtime.Register ("getByteCount", "(J)Ljava/lang/String;", "")]
	public static unsafe string GetByteCount (long bytes)
	{
		const string __id = "getByteCount.(J)Ljava/lang/String;";
		var __p0 = stackalloc JniArgumentValue [1];
		__p0 [0] = new JniArgumentValue (bytes);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// The JSONObject's handle is passed as is, and the returned Rect reference is wrapped by
	/// GetObject.
	/// </summary>
	[global::Android.Runtime.Register ("getCachedBBox", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/Rect;", "")]
	public static unsafe global::ixratra.PDF.Rect? GetCachedBBox (global::Org.Json.JSONObject? obj)
	{
		const string __id = "getCachedBBox.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/Rect;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Same input as GetCachedBBox, but the result is read as a string, which may be null.
	/// </summary>
	[global::Android.Runtime.Register ("getCachedContents", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
	public static unsafe string? GetCachedContents (global::Org.Json.JSONObject? obj)
	{
		const string __id = "getCachedContents.(Lorg/json/JSONObject;)Ljava/lang/String;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Like GetByteCount, only a primitive int is passed, so no cleanup block is needed.
	/// </summary>
	[global::Android.Runtime.Register ("getColorHexString", "(I)Ljava/lang/String;", "")]
	public static unsafe string GetColorHexString (int color)
	{
		const string __id = "getColorHexString.(I)Ljava/lang/String;";
		var __p0 = stackalloc JniArgumentValue [1];
		__p0 [0] = new JniArgumentValue (color);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Wraps the ContentResolver returned for the given Context; null if Java returns null.
	/// </summary>
	[global::Android.Runtime.Register ("getContentResolver", "(Landroid/content/Context;)Landroid/content/ContentResolver;", "")]
	public static unsafe global::Android.Content.ContentResolver? GetContentResolver (global::Android.Content.Context? context)
	{
		const string __id = "getContentResolver.(Landroid/content/Context;)Landroid/content/ContentResolver;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// fieldValue is declared nullable, unlike the other string parameters here, yet it still goes
	/// through NewString and DeleteLocalRef.
	/// </summary>
	[global::Android.Runtime.Register ("getDateTimeFormatFromField", "(Ljava/lang/String;Z)Ljava/lang/String;", "")]
	public static unsafe string GetDateTimeFormatFromField (string? fieldValue, bool isDate)
	{
		const string __id = "getDateTimeFormatFromField.(Ljava/lang/String;Z)Ljava/lang/String;";
		IntPtr native_fieldValue = JNIEnv.NewString (fieldValue);
		try {
			var __p0 = stackalloc JniArgumentValue [2];
			__p0 [0] = new JniArgumentValue (native_fieldValue);
			// isDate fills the Z slot after the string, matching "(Ljava/lang/String;Z)".
			__p0 [1] = new JniArgumentValue (isDate);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_fieldValue);
		}
	}

	/// <summary>
	/// Same arguments as GetBitmapFromImageUri, but the Java result is read as a string instead of
	/// a Bitmap.
	/// </summary>
	[global::Android.Runtime.Register ("getDisplayNameFromImageUri", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetDisplayNameFromImageUri (global::Android.Content.Context? context, global::Android.Net.Uri? imageUri, string backupFilepath)
	{
		const string __id = "getDisplayNameFromImageUri.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_backupFilepath = JNIEnv.NewString (backupFilepath);
		try {
			var __p0 = stackalloc JniArgumentValue [3];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
			__p0 [2] = new JniArgumentValue (native_backupFilepath);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_backupFilepath);
			GC.KeepAlive (context);
			GC.KeepAlive (imageUri);
		}
	}

	/// <summary>
	/// Being void, this method can hand data back only through its arguments, such as the Point
	/// whose handle is passed. Both peers stay alive until Java returns.
	/// </summary>
	[global::Android.Runtime.Register ("getDisplaySize", "(Landroid/content/Context;Landroid/graphics/Point;)V", "")]
	public static unsafe void GetDisplaySize (global::Android.Content.Context? context, global::Android.Graphics.Point? outSize)
	{
		const string __id = "getDisplaySize.(Landroid/content/Context;Landroid/graphics/Point;)V";
		try {
			var __p0 = stackalloc JniArgumentValue [2];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue ((outSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outSize).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __p0);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (outSize);
		}
	}

	/// <summary>
	/// The drawable resource id goes in as a plain int next to the Context handle.
	/// </summary>
	[global::Android.Runtime.Register ("getDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
	public static unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable (global::Android.Content.Context? context, int drawableRes)
	{
		const string __id = "getDrawable.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;";
		try {
			var __p0 = stackalloc JniArgumentValue [2];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue (drawableRes);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Adds a tint colour int as a third slot; the "II" in the signature must stay in the order
	/// drawableId, then tintColor.
	/// </summary>
	[global::Android.Runtime.Register ("getDrawableWithTint", "(Landroid/content/Context;II)Landroid/graphics/drawable/Drawable;", "")]
	public static unsafe global::Android.Graphics.Drawables.Drawable? GetDrawableWithTint (global::Android.Content.Context? context, int drawableId, int tintColor)
	{
		const string __id = "getDrawableWithTint.(Landroid/content/Context;II)Landroid/graphics/drawable/Drawable;";
		try {
			var __p0 = stackalloc JniArgumentValue [3];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__p0 [1] = new JniArgumentValue (drawableId);
			__p0 [2] = new JniArgumentValue (tintColor);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Converts filename to a Java string, reads the returned string and frees the argument in the
	/// finally.
	/// </summary>
	[global::Android.Runtime.Register ("getExtension", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetExtension (string filename)
	{
		const string __id = "getExtension.(Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_filename = JNIEnv.NewString (filename);
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (native_filename);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_filename);
		}
	}

	/// <summary>
	/// Passes the Context handle and wraps the returned java.io.File, or null when Java returns
	/// null.
	/// </summary>
	[global::Android.Runtime.Register ("getExternalDownloadDirectory", "(Landroid/content/Context;)Ljava/io/File;", "")]
	public static unsafe global::Java.IO.File? GetExternalDownloadDirectory (global::Android.Content.Context? context)
	{
		const string __id = "getExternalDownloadDirectory.(Landroid/content/Context;)Ljava/io/File;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}
}
