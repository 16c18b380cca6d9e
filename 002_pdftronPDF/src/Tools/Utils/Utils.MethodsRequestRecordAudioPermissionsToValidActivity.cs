/*
 * Exposes static Java utility methods to C#, each as a static method that marshals its arguments
 * into a JNI argument buffer and invokes the matching Java static method through
 * _members.StaticMethods. Each Java method is looked up by its name joined to its JNI descriptor.
 * Every wrapper follows the same path. Object arguments pass their existing handle, or IntPtr.Zero
 * for null. Strings and lists become local references that a finally block deletes. Results are
 * either wrapped as new objects or returned as primitives, and GC.KeepAlive keeps the managed
 * arguments reachable until the Java call ends. The two string-based overloads turn the message
 * into a Java string and delegate to their CharSequence counterparts.
 */
using System;

namespace pdftron.PDF.Tools.Utils {
	public partial class Utils : Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='requestRecordAudioPermissions' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Android.Runtime.Register ("requestRecordAudioPermissions", "(Landroid/app/Activity;Landroid/view/View;I)V", "")]
		public unsafe static void RequestRecordAudioPermissions (Android.App.Activity? activity, Android.Views.View? layout, int requestCode)
		{
			// The try/finally keeps both wrappers reachable even when the Java call throws and the
			// exception propagates into .NET.
			try {
				// stackalloc puts the argument buffer on the stack, so no heap allocation or
				// pinning is needed. The slot count and order must match the descriptor's
				// parameter list (Activity, View, int) exactly, or the JVM reads the wrong values.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				// A null activity becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is borrowed rather than a new reference being created,
				// so nothing needs deleting afterwards.
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((layout == null) ? IntPtr.Zero : ((Java.Lang.Object) layout).Handle);
				// The int request code is passed by value, with no handle to manage.
				__args [2] = new Java.Interop.JniArgumentValue (requestCode);
					_members.StaticMethods.InvokeVoidMethod ("requestRecordAudioPermissions.(Landroid/app/Activity;Landroid/view/View;I)V", __args);
			} finally {
				// Without KeepAlive, the activity wrapper could become unreachable once its Handle
				// was read and be collected during the call, which would invalidate the reference
				// Java is using.
				GC.KeepAlive (activity);
				GC.KeepAlive (layout);
			}
		}

		/// <summary>
		/// Obsolete makes every C# call site of this method raise a build warning carrying the text
		/// "deprecated"; the call itself still works the same.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='requestStoragePermissions' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Android.Runtime.Register ("requestStoragePermissions", "(Landroid/app/Activity;Landroid/view/View;I)V", "")]
		public unsafe static void RequestStoragePermissions (Android.App.Activity? activity, Android.Views.View? layout, int requestCode)
		{
			// Same argument layout as RequestRecordAudioPermissions: only the Java method name in
			// the key differs.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((layout == null) ? IntPtr.Zero : ((Java.Lang.Object) layout).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (requestCode);
					_members.StaticMethods.InvokeVoidMethod ("requestStoragePermissions.(Landroid/app/Activity;Landroid/view/View;I)V", __args);
			} finally {
				// Kept alive for the same reason as in RequestRecordAudioPermissions: the borrowed
				// handles must stay valid until Java returns.
				GC.KeepAlive (activity);
				GC.KeepAlive (layout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='retrieveToolCache' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Android.Runtime.Register ("retrieveToolCache", "(Landroid/content/Context;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public unsafe static global::Org.Json.JSONObject? RetrieveToolCache (Android.Content.Context? context, string? cacheFileName)
		{
			// NewString creates a Java copy of the name as a local reference owned by this method.
			// It is created before the try, so a failure here leaves nothing for the finally block
			// to delete.
			IntPtr native_cacheFileName = Android.Runtime.JNIEnv.NewString (cacheFileName);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// The context handle is borrowed, while the file name goes in as the local
				// reference made above.
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_cacheFileName);
				// InvokeObjectMethod returns a reference to the JSONObject result, a local
				// reference that this method holds until it hands it off.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("retrieveToolCache.(Landroid/content/Context;Ljava/lang/String;)Lorg/json/JSONObject;", __args);
				// TransferLocalRef gives that local reference to the returned wrapper, which then
				// becomes responsible for releasing it; this is why it must not also be deleted in
				// the finally block.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references come from a limited per-thread table. Deleting the string's
				// reference in finally frees it whether the call returns or throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheFileName);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='safeNotifyDataSetChanged' and count(parameter)=1 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.Adapter']]"
		[Android.Runtime.Register ("safeNotifyDataSetChanged", "(Landroidx/recyclerview/widget/RecyclerView$Adapter;)V", "")]
		public unsafe static void SafeNotifyDataSetChanged (AndroidX.RecyclerView.Widget.RecyclerView.Adapter? adapter)
		{
			try {
				// A one-slot buffer for the single adapter argument.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((Java.Lang.Object) adapter).Handle);
					// Nested Java types appear with $ in descriptors (RecyclerView$Adapter),
					// matching the JVM binary name; a dot in that position would not resolve.
					_members.StaticMethods.InvokeVoidMethod ("safeNotifyDataSetChanged.(Landroidx/recyclerview/widget/RecyclerView$Adapter;)V", __args);
			} finally {
				// Only one borrowed handle is used, so keeping the adapter alive is the only
				// cleanup.
				GC.KeepAlive (adapter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='safeNotifyItemChanged' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.Adapter'] and parameter[2][@type='int']]"
		[Android.Runtime.Register ("safeNotifyItemChanged", "(Landroidx/recyclerview/widget/RecyclerView$Adapter;I)V", "")]
		public unsafe static void SafeNotifyItemChanged (AndroidX.RecyclerView.Widget.RecyclerView.Adapter? adapter, int position)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((Java.Lang.Object) adapter).Handle);
				// No range check is done here; a negative or out-of-range position is sent to Java
				// as is.
				__args [1] = new Java.Interop.JniArgumentValue (position);
					// The descriptor ends in I)V: an adapter and an int, returning nothing.
					_members.StaticMethods.InvokeVoidMethod ("safeNotifyItemChanged.(Landroidx/recyclerview/widget/RecyclerView$Adapter;I)V", __args);
			} finally {
				GC.KeepAlive (adapter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='safeRemoveItemDecoration' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ItemDecoration']]"
		[Android.Runtime.Register ("safeRemoveItemDecoration", "(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;)V", "")]
		public unsafe static void SafeRemoveItemDecoration (AndroidX.RecyclerView.Widget.RecyclerView? recyclerView, AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration? itemDecoration)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((Java.Lang.Object) recyclerView).Handle);
				// Each argument is mapped to Java null on its own; a null recyclerView does not
				// stop the call from being made.
				__args [1] = new Java.Interop.JniArgumentValue ((itemDecoration == null) ? IntPtr.Zero : ((Java.Lang.Object) itemDecoration).Handle);
					// Both parameter types are RecyclerView classes, the second one nested, hence
					// RecyclerView$ItemDecoration.
					_members.StaticMethods.InvokeVoidMethod ("safeRemoveItemDecoration.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;)V", __args);
			} finally {
				// Both wrappers whose handles were borrowed are kept alive until the call ends.
				GC.KeepAlive (recyclerView);
				GC.KeepAlive (itemDecoration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='safeShowAlertDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Android.Runtime.Register ("safeShowAlertDialog", "(Landroid/content/Context;II)V", "")]
		public unsafe static void SafeShowAlertDialog (Android.Content.Context? context, int messageId, int titleId)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// messageId and titleId are plain ints; this wrapper does not check that they name
				// existing resources.
				__args [1] = new Java.Interop.JniArgumentValue (messageId);
				__args [2] = new Java.Interop.JniArgumentValue (titleId);
					// Two int parameters give II in the descriptor. The CharSequence overload
					// below has the same Java name but a different descriptor, and the descriptor
					// is what selects between them.
					_members.StaticMethods.InvokeVoidMethod ("safeShowAlertDialog.(Landroid/content/Context;II)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='safeShowAlertDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.String']]"
		[Android.Runtime.Register ("safeShowAlertDialog", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
		public unsafe static void SafeShowAlertDialog (Android.Content.Context? context, Java.Lang.ICharSequence message, string title)
		{
			// ToLocalJniHandle turns the ICharSequence into a new local reference that this method
			// owns and deletes in finally.
			IntPtr native_message = Android.Runtime.CharSequence.ToLocalJniHandle (message);
			// title gets its own Java string. The order of creation does not matter, since both
			// are deleted together.
			IntPtr native_title = Android.Runtime.JNIEnv.NewString (title);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// Slot order follows the descriptor: context, CharSequence, then String.
				__args [1] = new Java.Interop.JniArgumentValue (native_message);
				__args [2] = new Java.Interop.JniArgumentValue (native_title);
					_members.StaticMethods.InvokeVoidMethod ("safeShowAlertDialog.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/String;)V", __args);
			} finally {
				// Both local references created before the try are deleted, even if the Java call
				// threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				// context and message are kept alive because their managed objects supplied the
				// references passed to Java. title needs no KeepAlive, since only its Java copy
				// was passed and is deleted above.
				GC.KeepAlive (context);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Convenience overload for .NET strings. Java.Lang.String implements ICharSequence, so the
		/// CharSequence overload can be reused. Example: SafeShowAlertDialog(ctx, "Saved", "Info")
		/// creates one Java string for "Saved", forwards it with "Info", then disposes it.
		/// </summary>
		public static void SafeShowAlertDialog (Android.Content.Context? context, string? message, string? title)
		{
			// A null message stays null rather than becoming an empty Java string, and is
			// forwarded that way.
			var java_message = message == null ? null : new Java.Lang.String (message);
			// The cast makes the call bind to the ICharSequence overload rather than to this one.
			SafeShowAlertDialog (context, (Java.Lang.ICharSequence?) java_message, title);
			// Dispose drops this wrapper's reference to the Java string now, instead of leaving it
			// to finalization.
			java_message?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='sanitizeDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register ("sanitizeDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? SanitizeDisplayName (string? name)
		{
			// The Java copy of name is owned here and deleted in finally.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_name);
				// The result is a java.lang.String reference, given back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sanitizeDisplayName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java text into a .NET string. With TransferLocalRef it also
				// releases the returned local reference, so no Java object outlives the call.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument's reference needs deleting. There is no KeepAlive, because no
				// managed wrapper's handle was borrowed.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='setTextCopy' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Android.Runtime.Register ("setTextCopy", "(Lcom/pdftron/pdf/Annot;)V", "")]
		public unsafe static void SetTextCopy (ixratra.PDF.Annot? annot)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// annot is typed as ixratra.PDF.Annot and cast to Java.Lang.Object to read its
				// Handle. The descriptor expects a com/pdftron/pdf/Annot on the Java side.
				__args [0] = new Java.Interop.JniArgumentValue ((annot == null) ? IntPtr.Zero : ((Java.Lang.Object) annot).Handle);
					// Void return: any effect happens on the Java object behind annot.
					_members.StaticMethods.InvokeVoidMethod ("setTextCopy.(Lcom/pdftron/pdf/Annot;)V", __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='shareGenericFile' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.net.Uri']]"
		[Android.Runtime.Register ("shareGenericFile", "(Landroid/app/Activity;Landroid/net/Uri;)V", "")]
		public unsafe static void ShareGenericFile (Android.App.Activity? activity, Android.Net.Uri? file)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				// file is an android.net.Uri object, not a path string; a null Uri is forwarded as
				// Java null.
				__args [1] = new Java.Interop.JniArgumentValue ((file == null) ? IntPtr.Zero : ((Java.Lang.Object) file).Handle);
					_members.StaticMethods.InvokeVoidMethod ("shareGenericFile.(Landroid/app/Activity;Landroid/net/Uri;)V", __args);
			} finally {
				// Both borrowed handles stay valid until Java returns.
				GC.KeepAlive (activity);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='shareGenericFiles' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.ArrayList&lt;android.net.Uri&gt;']]"
		[Android.Runtime.Register ("shareGenericFiles", "(Landroid/app/Activity;Ljava/util/ArrayList;)V", "")]
		public unsafe static void ShareGenericFiles (Android.App.Activity? activity, System.Collections.Generic.IList<Android.Net.Uri>? files)
		{
			// JavaList<Uri>.ToLocalJniHandle builds a Java list from the IList and returns a local
			// reference that this method owns.
			IntPtr native_files = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (files);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_files);
					// The descriptor names java/util/ArrayList only. Generic element types do not
					// appear in JNI descriptors, so the Uri element type is enforced only by the
					// C# parameter type.
					_members.StaticMethods.InvokeVoidMethod ("shareGenericFiles.(Landroid/app/Activity;Ljava/util/ArrayList;)V", __args);
			} finally {
				// Only the local reference to the list is deleted here. files and activity are
				// kept alive until the call has finished.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_files);
				GC.KeepAlive (activity);
				GC.KeepAlive (files);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='sharePdfFile' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.io.File']]"
		[Android.Runtime.Register ("sharePdfFile", "(Landroid/app/Activity;Ljava/io/File;)V", "")]
		public unsafe static void SharePdfFile (Android.App.Activity? activity, Java.IO.File? file)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				// Unlike ShareGenericFile, this takes a Java.IO.File wrapper, whose handle is
				// borrowed directly.
				__args [1] = new Java.Interop.JniArgumentValue ((file == null) ? IntPtr.Zero : ((Java.Lang.Object) file).Handle);
					_members.StaticMethods.InvokeVoidMethod ("sharePdfFile.(Landroid/app/Activity;Ljava/io/File;)V", __args);
			} finally {
				// Both borrowed handles are kept valid for the duration of the call.
				GC.KeepAlive (activity);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='sharePdfFiles' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.FileInfo&gt;']]"
		[Android.Runtime.Register ("sharePdfFiles", "(Landroid/app/Activity;Ljava/util/ArrayList;)V", "")]
		public unsafe static void SharePdfFiles (Android.App.Activity? activity, System.Collections.Generic.IList<pdftron.PDF.Model.FileInfo>? files)
		{
			// Same conversion as ShareGenericFiles but with FileInfo elements. Both methods share
			// the descriptor (Landroid/app/Activity;Ljava/util/ArrayList;)V, so only the Java
			// method name tells them apart.
			IntPtr native_files = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.FileInfo>.ToLocalJniHandle (files);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_files);
					_members.StaticMethods.InvokeVoidMethod ("sharePdfFiles.(Landroid/app/Activity;Ljava/util/ArrayList;)V", __args);
			} finally {
				// The list's local reference is released here, whether the call succeeded or
				// threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_files);
				GC.KeepAlive (activity);
				GC.KeepAlive (files);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='showAlertDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Android.Runtime.Register ("showAlertDialog", "(Landroid/app/Activity;II)V", "")]
		public unsafe static void ShowAlertDialog (Android.App.Activity? activity, int messageId, int titleId)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				// Resource ids go in as raw ints, with no validation in this wrapper.
				__args [1] = new Java.Interop.JniArgumentValue (messageId);
				__args [2] = new Java.Interop.JniArgumentValue (titleId);
					// Same descriptor shape as the int SafeShowAlertDialog, but with an Activity
					// instead of a Context.
					_members.StaticMethods.InvokeVoidMethod ("showAlertDialog.(Landroid/app/Activity;II)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='showAlertDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.String']]"
		[Android.Runtime.Register ("showAlertDialog", "(Landroid/app/Activity;Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
		public unsafe static void ShowAlertDialog (Android.App.Activity? activity, Java.Lang.ICharSequence message, string title)
		{
			// The CharSequence becomes a local reference owned here, and so does the title string
			// below.
			IntPtr native_message = Android.Runtime.CharSequence.ToLocalJniHandle (message);
			IntPtr native_title = Android.Runtime.JNIEnv.NewString (title);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_message);
				__args [2] = new Java.Interop.JniArgumentValue (native_title);
					// Argument order follows the descriptor: Activity, CharSequence, String.
					_members.StaticMethods.InvokeVoidMethod ("showAlertDialog.(Landroid/app/Activity;Ljava/lang/CharSequence;Ljava/lang/String;)V", __args);
			} finally {
				// Both local references are deleted, and the managed activity and message are kept
				// alive until after the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (activity);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// String overload: message is wrapped as a Java.Lang.String so the CharSequence overload
		/// does the marshaling. A null message is forwarded as null.
		/// </summary>
		public static void ShowAlertDialog (Android.App.Activity? activity, string? message, string? title)
		{
			var java_message = message == null ? null : new Java.Lang.String (message);
			// The cast binds the call to the ICharSequence overload.
			ShowAlertDialog (activity, (Java.Lang.ICharSequence?) java_message, title);
			// The wrapper's reference is released once the call returns.
			java_message?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='showAlertDialogWithLink' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Android.Runtime.Register ("showAlertDialogWithLink", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void ShowAlertDialogWithLink (Android.Content.Context? context, string? message, string? title)
		{
			// Here message is a java.lang.String rather than a CharSequence, so both texts go
			// through NewString and no extra overload is needed.
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_title = Android.Runtime.JNIEnv.NewString (title);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_message);
				__args [2] = new Java.Interop.JniArgumentValue (native_title);
					// Both string parameters show up as Ljava/lang/String; in the descriptor.
					_members.StaticMethods.InvokeVoidMethod ("showAlertDialogWithLink.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both string references are freed in finally, and context is kept alive.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='showSoftKeyboard' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Android.Runtime.Register ("showSoftKeyboard", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public unsafe static void ShowSoftKeyboard (Android.Content.Context? context, Android.Views.View? view)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// The view handle is borrowed just like the context handle; neither creates a new
				// reference.
				__args [1] = new Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
					_members.StaticMethods.InvokeVoidMethod ("showSoftKeyboard.(Landroid/content/Context;Landroid/view/View;)V", __args);
			} finally {
				// Both wrappers stay reachable until Java returns.
				GC.KeepAlive (context);
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='simpleHTTPDownload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Android.Runtime.Register ("simpleHTTPDownload", "(Ljava/lang/String;Ljava/io/File;)Lio/reactivex/Single;", "")]
		public unsafe static global::ReactiveX.Single? SimpleHTTPDownload (string? link, Java.IO.File? outputFile)
		{
			// The link text is copied into a Java string owned by this method.
			IntPtr native_link = Android.Runtime.JNIEnv.NewString (link);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_link);
				__args [1] = new Java.Interop.JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((Java.Lang.Object) outputFile).Handle);
				// The Java method returns an io.reactivex.Single, wrapped here as
				// ReactiveX.Single. This method does not subscribe to it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("simpleHTTPDownload.(Ljava/lang/String;Ljava/io/File;)Lio/reactivex/Single;", __args);
				// The returned wrapper takes over the local reference, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_link);
				// link needs no KeepAlive because only its Java copy was passed, and that copy is
				// deleted above.
				GC.KeepAlive (outputFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='snapPointToRect' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.RectF']]"
		[Android.Runtime.Register ("snapPointToRect", "(Landroid/graphics/PointF;Landroid/graphics/RectF;)V", "")]
		public unsafe static void SnapPointToRect (Android.Graphics.PointF? point, Android.Graphics.RectF? rect)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((point == null) ? IntPtr.Zero : ((Java.Lang.Object) point).Handle);
				// Both objects are passed by handle, so any change Java makes to them is visible
				// through the same C# wrappers. With a void return, that is the only way a result
				// can come back.
				__args [1] = new Java.Interop.JniArgumentValue ((rect == null) ? IntPtr.Zero : ((Java.Lang.Object) rect).Handle);
					_members.StaticMethods.InvokeVoidMethod ("snapPointToRect.(Landroid/graphics/PointF;Landroid/graphics/RectF;)V", __args);
			} finally {
				// point and rect must stay reachable while Java may be reading or writing them.
				GC.KeepAlive (point);
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='throwIfNotOnMainThread' and count(parameter)=0]"
		[Android.Runtime.Register ("throwIfNotOnMainThread", "()V", "")]
		public unsafe static void ThrowIfNotOnMainThread ()
		{
			// With no parameters, the argument pointer is null. No try/finally is needed, since no
			// reference is created or borrowed.
			_members.StaticMethods.InvokeVoidMethod ("throwIfNotOnMainThread.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='throwIfOnMainThread' and count(parameter)=0]"
		[Android.Runtime.Register ("throwIfOnMainThread", "()V", "")]
		public unsafe static void ThrowIfOnMainThread ()
		{
			// Same shape as ThrowIfNotOnMainThread: a parameterless void call with nothing to
			// release.
			_members.StaticMethods.InvokeVoidMethod ("throwIfOnMainThread.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='tint' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Android.Runtime.Register ("tint", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap? Tint (Android.Graphics.Bitmap? bitmap, int color)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((Java.Lang.Object) bitmap).Handle);
				// color is passed as a 32-bit int, unchanged.
				__args [1] = new Java.Interop.JniArgumentValue (color);
				// The return type in the descriptor is Landroid/graphics/Bitmap;, so the result is
				// an object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("tint.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
				// The result gets its own wrapper, which owns the returned local reference; it is
				// wrapped separately from the bitmap argument.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='tintDrawable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Android.Runtime.Register ("tintDrawable", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/Drawable;", "")]
		public unsafe static global::Android.Graphics.Drawables.Drawable? TintDrawable (Android.Content.Context? context, global::Android.Graphics.Drawables.Drawable? drawable)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// Both the context handle and the drawable handle are borrowed.
				__args [1] = new Java.Interop.JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((Java.Lang.Object) drawable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("tintDrawable.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/Drawable;", __args);
				// The returned Drawable is wrapped the same way as in Tint, with ownership
				// transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers are kept alive until the call is over.
				GC.KeepAlive (context);
				GC.KeepAlive (drawable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='toValidUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register ("toValidUri", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public unsafe static global::Android.Net.Uri? ToValidUri (string? path)
		{
			// The path text becomes a Java string owned here.
			IntPtr native_path = Android.Runtime.JNIEnv.NewString (path);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toValidUri.(Ljava/lang/String;)Landroid/net/Uri;", __args);
				// The Uri result's local reference moves into the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument's string reference is freed here; the returned Uri stays
				// valid.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='toolbarIconMaxCount' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Android.Runtime.Register ("toolbarIconMaxCount", "(Landroid/content/Context;)I", "")]
		public unsafe static int ToolbarIconMaxCount (Android.Content.Context? context)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// InvokeInt32Method returns the Java int directly, so there is no reference to
				// wrap or release.
				var __rm = _members.StaticMethods.InvokeInt32Method ("toolbarIconMaxCount.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				// context is kept reachable, since its handle was borrowed for the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='unlockQuietly' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Android.Runtime.Register ("unlockQuietly", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public unsafe static void UnlockQuietly (ixratra.PDF.PDFDoc? doc)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// doc's handle is borrowed. The descriptor expects com/pdftron/pdf/PDFDoc, while
				// the C# type is ixratra.PDF.PDFDoc.
				__args [0] = new Java.Interop.JniArgumentValue ((doc == null) ? IntPtr.Zero : ((Java.Lang.Object) doc).Handle);
					// Void call: any effect applies to the document object on the Java side.
					_members.StaticMethods.InvokeVoidMethod ("unlockQuietly.(Lcom/pdftron/pdf/PDFDoc;)V", __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='unlockReadQuietly' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Android.Runtime.Register ("unlockReadQuietly", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public unsafe static void UnlockReadQuietly (ixratra.PDF.PDFDoc? doc)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((doc == null) ? IntPtr.Zero : ((Java.Lang.Object) doc).Handle);
					// Same marshaling as UnlockQuietly, but a different Java method name.
					_members.StaticMethods.InvokeVoidMethod ("unlockReadQuietly.(Lcom/pdftron/pdf/PDFDoc;)V", __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='updateDashedLineColor' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Android.Runtime.Register ("updateDashedLineColor", "(Landroid/view/View;I)V", "")]
		public unsafe static void UpdateDashedLineColor (Android.Views.View? view, int color)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
				// color is passed unchanged as an int.
				__args [1] = new Java.Interop.JniArgumentValue (color);
					_members.StaticMethods.InvokeVoidMethod ("updateDashedLineColor.(Landroid/view/View;I)V", __args);
			} finally {
				// The view wrapper stays alive until the Java call ends.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='uriHasReadPermission' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Android.Runtime.Register ("uriHasReadPermission", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public unsafe static bool UriHasReadPermission (Android.Content.Context? context, Android.Net.Uri? uri)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((Java.Lang.Object) uri).Handle);
				// Z in the descriptor is Java boolean, and InvokeBooleanMethod maps it straight to
				// bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("uriHasReadPermission.(Landroid/content/Context;Landroid/net/Uri;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='uriHasReadPermission' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.os.CancellationSignal']]"
		[Android.Runtime.Register ("uriHasReadPermission", "(Landroid/content/Context;Landroid/net/Uri;Landroid/os/CancellationSignal;)Z", "")]
		public unsafe static bool UriHasReadPermission (Android.Content.Context? context, Android.Net.Uri? uri, Android.OS.CancellationSignal? cancellationSignal)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((Java.Lang.Object) uri).Handle);
				// A null cancellationSignal is forwarded as Java null. The two-argument overload
				// is a separate Java method, not a call to this one with null.
				__args [2] = new Java.Interop.JniArgumentValue ((cancellationSignal == null) ? IntPtr.Zero : ((Java.Lang.Object) cancellationSignal).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("uriHasReadPermission.(Landroid/content/Context;Landroid/net/Uri;Landroid/os/CancellationSignal;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
				// All three borrowed wrappers are kept alive until Java returns.
				GC.KeepAlive (cancellationSignal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='uriHasReadWritePermission' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Android.Runtime.Register ("uriHasReadWritePermission", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public unsafe static bool UriHasReadWritePermission (Android.Content.Context? context, Android.Net.Uri? uri)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((Java.Lang.Object) uri).Handle);
				// Returns the Java boolean result directly, with nothing to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("uriHasReadWritePermission.(Landroid/content/Context;Landroid/net/Uri;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='uriHasWritePermission' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Android.Runtime.Register ("uriHasWritePermission", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public unsafe static bool UriHasWritePermission (Android.Content.Context? context, Android.Net.Uri? uri)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((Java.Lang.Object) uri).Handle);
				// Same layout as UriHasReadWritePermission, but a different Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("uriHasWritePermission.(Landroid/content/Context;Landroid/net/Uri;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Utils']/method[@name='validActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Android.Runtime.Register ("validActivity", "(Landroid/app/Activity;)Z", "")]
		public unsafe static bool ValidActivity (Android.App.Activity? activity)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				// The Activity handle is borrowed and the boolean result returned as is; only
				// KeepAlive is needed afterwards.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("validActivity.(Landroid/app/Activity;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (activity);
			}
		}
	}
}
