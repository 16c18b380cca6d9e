/*
 * Exposes a Java utility class to C# over JNI. Each static wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java static method, found through the
 * shared _members table by name plus JNI type descriptor. It then turns the result back into a
 * managed value. Reference arguments are passed by Handle, or as IntPtr.Zero for null, and are
 * held by GC.KeepAlive until the call returns; string arguments are copied into Java strings whose
 * local references are deleted in finally blocks. The static boolean properties and parameterless
 * getters call into Java on every access and cache nothing, while the constants are copied into C#
 * and keep no link to the Java fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/Utils", DoNotGenerateAcw=true)]
	public partial class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Gives other code in this assembly the JNI class reference held by _members, as a raw
		/// IntPtr rather than a JniPeerMembers object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same member table that the static wrappers below use, so
			// instance and static lookups resolve against one Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding stands for. Both read from _members, the same source every
			// method lookup here uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor of a constructor that takes no arguments and returns
			// void.
			const string __id = "()V";
			
			// These three steps must stay in this order. StartCreateInstance builds the Java
			// object for the runtime type of this, which can be a subclass, SetHandle binds it to
			// this wrapper, and FinishCreateInstance runs only after the handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference returned by
			// the start step, so that reference is not deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Register ties each constant to the Java field of the given name. Because these are C#
		/// const values, they are compiled into every caller, so a change on the Java side reaches
		/// callers only when they are rebuilt.
		/// </summary>
		[Register ("INTERSECTION_EPSILON")]
		public const double IntersectionEpsilon = 1E-30;
		[Register ("MAX_NUM_DUPLICATED_FILES")]
		public const int MaxNumDuplicatedFiles = 100;
		/// <summary>
		/// The four URI_TYPE values run from 0 to 3 and are distinct. UriTypeUnknown is 0, so an
		/// int left at its default value compares equal to it.
		/// </summary>
		[Register ("URI_TYPE_DOCUMENT")]
		public const int UriTypeDocument = 2;
		[Register ("URI_TYPE_FILE")]
		public const int UriTypeFile = 1;
		[Register ("URI_TYPE_TREE")]
		public const int UriTypeTree = 3;
		[Register ("URI_TYPE_UNKNOWN")]
		public const int UriTypeUnknown = 0;
		/// <summary>
		/// The lower-case Java name stays in Register while the C# name is Pascal case; the
		/// registered string, not the C# name, is what links to Java.
		/// </summary>
		[Register ("vertex_dist_epsilon")]
		public const double VertexDistEpsilon = 1E-08;

		/// <summary>
		/// Unlike the constants, these static-field properties go through JNI on each get and set,
		/// so a write here changes the live Java field that Java code reads.
		/// </summary>
		[Register ("CHECK_ALL_FILES_ACCESS_PERMISSION")]
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public static bool CheckAllFilesAccessPermission {
			get {
				// The ".Z" suffix is the JNI type code for boolean. The field name and type code
				// together select the field, so a wrong code makes the lookup fail.
				return _members.StaticFields.GetBooleanValue ("CHECK_ALL_FILES_ACCESS_PERMISSION.Z");
			}
			set {
				_members.StaticFields.SetValue ("CHECK_ALL_FILES_ACCESS_PERMISSION.Z", value);
			}
		}

		/// <summary>
		/// Same read/write pattern as above; the Obsolete attribute makes any use raise the
		/// XAOBS001 warning at compile time.
		/// </summary>
		[Register ("FORCE_PRE_ANDROID_Q")]
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public static bool ForcePreAndroidQ {
			get {
				return _members.StaticFields.GetBooleanValue ("FORCE_PRE_ANDROID_Q.Z");
			}
			set {
				_members.StaticFields.SetValue ("FORCE_PRE_ANDROID_Q.Z", value);
			}
		}

		[Register ("sShowAlertDialog")]
		public static bool SShowAlertDialog {
			get {
				return _members.StaticFields.GetBooleanValue ("sShowAlertDialog.Z");
			}
			set {
				_members.StaticFields.SetValue ("sShowAlertDialog.Z", value);
			}
		}

		[Register ("sTEST_MODE")]
		public static bool STESTMODE {
			get {
				return _members.StaticFields.GetBooleanValue ("sTEST_MODE.Z");
			}
			set {
				_members.StaticFields.SetValue ("sTEST_MODE.Z", value);
			}
		}

		/// <summary>
		/// The descriptor "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;" reads as a Bitmap
		/// and an int in, a Bitmap out. It must match the Java method exactly or the lookup fails.
		/// </summary>
		[Register ("adjustAlpha", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap AdjustAlpha (global::Android.Graphics.Bitmap bitmap, int alpha)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as IntPtr.Zero, which is a Java null; how it is handled is
				// up to the Java method.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (alpha);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("adjustAlpha.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
				// GetObject with TransferLocalRef wraps the returned Java reference and takes over
				// its local ref; a Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive runs after the call, so the managed Bitmap, and with it the handle
				// placed in args, cannot be collected while Java is still using it.
				GC.KeepAlive (bitmap);
			}
		}

		[Register ("adjustAlphaColor", "(IF)I", "")]
		public static unsafe int AdjustAlphaColor (int color, float factor)
		{
			// Only primitives are passed, so nothing needs to be kept alive and no try/finally is
			// needed; the int result is returned unchanged.
			const string __id = "adjustAlphaColor.(IF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (factor);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[Register ("angleBetweenTwoPointsWithPivot", "(DDDDDD)D", "")]
		public static unsafe double AngleBetweenTwoPointsWithPivot (double point1X, double point1Y, double point2X, double point2Y, double pivotX, double pivotY)
		{
			// The six doubles are stored in parameter order, so args[4] and args[5] are the pivot;
			// reordering these stores would swap coordinates on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (point1X);
			__args [1] = new JniArgumentValue (point1Y);
			__args [2] = new JniArgumentValue (point2X);
			__args [3] = new JniArgumentValue (point2Y);
			__args [4] = new JniArgumentValue (pivotX);
			__args [5] = new JniArgumentValue (pivotY);
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("angleBetweenTwoPointsWithPivot.(DDDDDD)D", __args);
			return __rm;
		}

		/// <summary>
		/// There are two applyDayNight overloads. C# picks one from the argument types, and each
		/// maps to its own JNI descriptor.
		/// </summary>
		[Register ("applyDayNight", "(Landroid/content/Context;Landroidx/appcompat/app/AppCompatDelegate;)Z", "")]
		public static unsafe bool ApplyDayNight (global::Android.Content.Context context, global::AndroidX.AppCompat.App.AppCompatDelegate @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("applyDayNight.(Landroid/content/Context;Landroidx/appcompat/app/AppCompatDelegate;)Z", __args);
				return __rm;
			} finally {
				// Both reference arguments are kept alive until the Java call has returned or
				// thrown.
				GC.KeepAlive (context);
				GC.KeepAlive (@delegate);
			}
		}

		[Register ("applyDayNight", "(Landroidx/appcompat/app/AppCompatActivity;)Z", "")]
		public static unsafe bool ApplyDayNight (global::AndroidX.AppCompat.App.AppCompatActivity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("applyDayNight.(Landroidx/appcompat/app/AppCompatActivity;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (activity);
			}
		}

		[Register ("applyPrimaryTextTintToButton", "(Landroid/widget/ImageView;)V", "")]
		public static unsafe void ApplyPrimaryTextTintToButton (global::Android.Widget.ImageView imageView)
		{
			const string __id = "applyPrimaryTextTintToButton.(Landroid/widget/ImageView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
				// Void Java methods go through InvokeVoidMethod; the finally block still runs if
				// the call throws.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (imageView);
			}
		}

		[Register ("applySecondaryTextTintToButton", "(Landroid/widget/ImageView;)V", "")]
		public static unsafe void ApplySecondaryTextTintToButton (global::Android.Widget.ImageView imageView)
		{
			const string __id = "applySecondaryTextTintToButton.(Landroid/widget/ImageView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (imageView);
			}
		}

		/// <summary>
		/// Returns a bound ExternalFileInfo wrapper; the two KeepAlive calls keep the context and
		/// uri handles valid for the whole call.
		/// </summary>
		[Register ("buildExternalFile", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/model/ExternalFileInfo;", "")]
		public static unsafe global::pdftron.PDF.Model.ExternalFileInfo BuildExternalFile (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildExternalFile.(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/model/ExternalFileInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Only pdfViewCtrl needs KeepAlive; pageNum is a plain int copied into the argument array.
		/// </summary>
		[Register ("buildPageBoundBoxOnClient", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF BuildPageBoundBoxOnClient (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, int pageNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildPageBoundBoxOnClient.(Lcom/pdftron/pdf/PDFViewCtrl;I)Landroid/graphics/RectF;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		[Register ("cacheFileExists", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CacheFileExists (global::Android.Content.Context context, string cacheFileName)
		{
			// The C# string is copied into a new Java string before the try block, so the finally
			// block can always delete its local reference; a null string becomes IntPtr.Zero.
			IntPtr native_cacheFileName = JNIEnv.NewString (cacheFileName);
			try {
				const string __id = "cacheFileExists.(Landroid/content/Context;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_cacheFileName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleting the local reference frees a slot in the JNI local reference table,
				// which holds a limited number per native frame; context is then released from
				// KeepAlive.
				JNIEnv.DeleteLocalRef (native_cacheFileName);
				GC.KeepAlive (context);
			}
		}

		[Register ("calcDistance", "(DDDD)D", "")]
		public static unsafe double CalcDistance (double x1, double y1, double x2, double y2)
		{
			// Descriptor "(DDDD)D" means four doubles in and one double out, passed as x1, y1, x2,
			// y2.
			const string __id = "calcDistance.(DDDD)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}

		[Register ("calcIntersection", "(DDDDDDDD)Lcom/pdftron/pdf/Point;", "")]
		public static unsafe global::ixratra.PDF.Point CalcIntersection (double ax, double ay, double bx, double by, double cx, double cy, double dx, double dy)
		{
			// The eight coordinates, a through d, are stored in parameter order. The result comes
			// back as a bound Point wrapper, or null if Java returns null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (ax);
			__args [1] = new JniArgumentValue (ay);
			__args [2] = new JniArgumentValue (bx);
			__args [3] = new JniArgumentValue (by);
			__args [4] = new JniArgumentValue (cx);
			__args [5] = new JniArgumentValue (cy);
			__args [6] = new JniArgumentValue (dx);
			__args [7] = new JniArgumentValue (dy);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("calcIntersection.(DDDDDDDD)Lcom/pdftron/pdf/Point;", __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("calcLinePointDistance", "(DDDDDD)D", "")]
		public static unsafe double CalcLinePointDistance (double x1, double y1, double x2, double y2, double x, double y)
		{
			// The four segment values are passed before the lone point x, y; keep that order when
			// calling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			__args [4] = new JniArgumentValue (x);
			__args [5] = new JniArgumentValue (y);
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("calcLinePointDistance.(DDDDDD)D", __args);
			return __rm;
		}

		[Register ("capitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Capitalize (string s)
		{
			// Two local references are involved here: native_s is deleted in finally, and
			// GetString with TransferLocalRef takes over and releases the reference of the
			// returned string.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				const string __id = "capitalize.(Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Forwards to the Java method. The wrapper catches nothing itself, so any exception that
		/// crosses JNI reaches the caller.
		/// </summary>
		[Register ("closeDocQuietly", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void CloseDocQuietly (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			const string __id = "closeDocQuietly.(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Each closeQuietly overload has its own descriptor. The overload is chosen at compile
		/// time from the argument's static type, so a bare null argument needs a cast to select
		/// one.
		/// </summary>
		[Register ("closeQuietly", "(Landroid/os/ParcelFileDescriptor;)V", "")]
		public static unsafe void CloseQuietly (global::Android.OS.ParcelFileDescriptor pfd)
		{
			const string __id = "closeQuietly.(Landroid/os/ParcelFileDescriptor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pfd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pfd).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (pfd);
			}
		}

		[Register ("closeQuietly", "(Lcom/pdftron/filters/SecondaryFileFilter;)V", "")]
		public static unsafe void CloseQuietly (global::ixratra.Filters.SecondaryFileFilter filter)
		{
			const string __id = "closeQuietly.(Lcom/pdftron/filters/SecondaryFileFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (filter);
			}
		}

		[Register ("closeQuietly", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public static unsafe void CloseQuietly (global::ixratra.PDF.PDFDoc doc)
		{
			const string __id = "closeQuietly.(Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

		[Register ("closeQuietly", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/SecondaryFileFilter;)V", "")]
		public static unsafe void CloseQuietly (global::ixratra.PDF.PDFDoc doc, global::ixratra.Filters.SecondaryFileFilter filter)
		{
			// doc and filter are both kept alive until the single Java call finishes.
			const string __id = "closeQuietly.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/SecondaryFileFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (doc);
				GC.KeepAlive (filter);
			}
		}

		[Register ("closeQuietly", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseQuietly (global::Java.IO.ICloseable c)
		{
			const string __id = "closeQuietly.(Ljava/io/Closeable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// c must be a Java.Lang.Object subclass, because the cast used to reach Handle
				// throws InvalidCastException for any other implementation of the interface.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (c);
			}
		}

		[Register ("closeQuietly", "(Ljava/lang/AutoCloseable;)V", "")]
		public static unsafe void CloseQuietly (global::Java.Lang.IAutoCloseable c)
		{
			const string __id = "closeQuietly.(Ljava/lang/AutoCloseable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// A primitive-only call: an int color goes in, and a ColorPt wrapper comes out with its
		/// local reference taken over.
		/// </summary>
		[Register ("color2ColorPt", "(I)Lcom/pdftron/pdf/ColorPt;", "")]
		public static unsafe global::ixratra.PDF.ColorPt Color2ColorPt (int color)
		{
			const string __id = "color2ColorPt.(I)Lcom/pdftron/pdf/ColorPt;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("colorPt2color", "(Lcom/pdftron/pdf/ColorPt;)I", "")]
		public static unsafe int ColorPt2color (global::ixratra.PDF.ColorPt colorPt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The reverse of Color2ColorPt: the ColorPt is passed by handle and an int comes
				// back through InvokeInt32Method.
				__args [0] = new JniArgumentValue ((colorPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorPt).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("colorPt2color.(Lcom/pdftron/pdf/ColorPt;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (colorPt);
			}
		}

		[Register ("convDp2Pix", "(Landroid/content/Context;F)F", "")]
		public static unsafe float ConvDp2Pix (global::Android.Content.Context context, float dp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dp);
				// The trailing F in the descriptor is a float result, read through
				// InvokeSingleMethod.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("convDp2Pix.(Landroid/content/Context;F)F", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("convDrawableToBitmap", "(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap ConvDrawableToBitmap (global::Android.Graphics.Drawables.Drawable drawable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convDrawableToBitmap.(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (drawable);
			}
		}

		/// <summary>
		/// Parameterless Java getters become static C# properties. Register sits on the get
		/// accessor because that accessor is what maps to the Java method.
		/// </summary>
		public static unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				// There are no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe long FreeDiskStorage {
			[Register ("getFreeDiskStorage", "()J", "")]
			get {
				const string __id = "getFreeDiskStorage.()J";
				// The J type code maps to a 64-bit long, read through InvokeInt64Method.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Each of these version and device checks calls into Java on every read and caches
		/// nothing, so code that reads one often can store the result once.
		/// </summary>
		public static unsafe bool IsAndroidQ {
			[Register ("isAndroidQ", "()Z", "")]
			get {
				const string __id = "isAndroidQ.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsAndroidR {
			[Register ("isAndroidR", "()Z", "")]
			get {
				const string __id = "isAndroidR.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsAndroidS {
			[Register ("isAndroidS", "()Z", "")]
			get {
				const string __id = "isAndroidS.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsAndroidT {
			[Register ("isAndroidT", "()Z", "")]
			get {
				const string __id = "isAndroidT.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsEmulator {
			[Register ("isEmulator", "()Z", "")]
			get {
				const string __id = "isEmulator.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsJellyBeanMR1 {
			[Register ("isJellyBeanMR1", "()Z", "")]
			get {
				const string __id = "isJellyBeanMR1.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsJellyBeanMR2 {
			[Register ("isJellyBeanMR2", "()Z", "")]
			get {
				const string __id = "isJellyBeanMR2.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsKitKat {
			[Register ("isKitKat", "()Z", "")]
			get {
				const string __id = "isKitKat.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsKitKatOnly {
			[Register ("isKitKatOnly", "()Z", "")]
			get {
				const string __id = "isKitKatOnly.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsLollipop {
			[Register ("isLollipop", "()Z", "")]
			get {
				const string __id = "isLollipop.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsLollipopMR1 {
			[Register ("isLollipopMR1", "()Z", "")]
			get {
				const string __id = "isLollipopMR1.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsMarshmallow {
			[Register ("isMarshmallow", "()Z", "")]
			get {
				const string __id = "isMarshmallow.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsNougat {
			[Register ("isNougat", "()Z", "")]
			get {
				const string __id = "isNougat.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsOreo {
			[Register ("isOreo", "()Z", "")]
			get {
				const string __id = "isOreo.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsPie {
			[Register ("isPie", "()Z", "")]
			get {
				const string __id = "isPie.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsSystemLanguagePersianArabic {
			[Register ("isSystemLanguagePersianArabic", "()Z", "")]
			get {
				const string __id = "isSystemLanguagePersianArabic.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same uncached boolean pattern as the version checks; the value comes straight from the
		/// Java method on each read.
		/// </summary>
		public static unsafe bool IsUsingDocumentTree {
			[Register ("isUsingDocumentTree", "()Z", "")]
			get {
				const string __id = "isUsingDocumentTree.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// String getters convert the returned Java string with GetString, which also releases its
		/// local reference; a Java null becomes a C# null.
		/// </summary>
		public static unsafe string LocaleLanguageCode {
			[Register ("getLocaleLanguageCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocaleLanguageCode.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string ScreenshotFileName {
			[Register ("getScreenshotFileName", "()Ljava/lang/String;", "")]
			get {
				// Same string-getter pattern as LocaleLanguageCode, with its own method name in
				// the lookup key.
				const string __id = "getScreenshotFileName.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
