/*
 * Exposes a Java utility class to C# as a managed peer whose members are almost all static
 * methods. Each method packs its arguments into a stack array of JNI values, calls the Java static
 * method of the same name through the shared _members cache, and turns the result back into a
 * managed object, string or primitive. Objects travel as their JNI handles, and null is sent as a
 * zero handle. Strings, maps and lists become temporary local references that are deleted in a
 * finally block, and GC.KeepAlive holds object arguments until Java has returned.
 */
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.IO;
using Java.Lang;
using ReactiveX;
using ReactiveX.Disposables;
using System;
using System.Collections;
using System.Collections.Generic;

namespace pdftron.PDF.Tools.Utils {

	/// <summary>
	/// Managed peer of the registered Java class. DoNotGenerateAcw tells the Android build not to
	/// emit a Java callable wrapper for this type, because the Java class already exists and this
	/// type only forwards to it. An instance can hold a Java object handle, but every method below
	/// is static and needs no instance, so callers normally never construct one.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ViewerUtils", DoNotGenerateAcw=true)]
	public class ViewerUtils : global::Java.Lang.Object {
		/// <summary>
		/// Compile-time constant, so its value is copied into every assembly that reads it, and a
		/// change here reaches callers only when they are rebuilt. The Register attribute links it
		/// by name to the Java field of the same name, but the managed value does not read that
		/// field at run time.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_SHARE_DIR")] public const string DefaultShareDir = (string) "shared";

		/// <summary>
		/// JSON text with a single DPI member set to 96.0. Because it is const, C# callers get this
		/// literal baked in at build time, and nothing here parses or checks the JSON, so any edit
		/// must keep it valid JSON text.
		/// </summary>
		[global::Android.Runtime.Register ("IMAGE_DPI_CONVERSION_OPTION")] public const string ImageDpiConversionOption = (string) "{\"DPI\": 96.0}";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/field[@name='sUSE_FILTER_FOR_NON_PDF']"
		[global::Android.Runtime.Register ("sUSE_FILTER_FOR_NON_PDF")]
		public static bool SUSEFILTERFORNONPDF {
			// Reads the Java static field on every access, with no managed copy, so a value
			// written from the Java side is seen immediately. The '.Z' suffix is the JNI type
			// descriptor for boolean and must agree with the field's Java type, or the field
			// lookup fails.
			get {
				return _members.StaticFields.GetBooleanValue ("sUSE_FILTER_FOR_NON_PDF.Z");
			}
			// Writes straight into the Java static field, so the change is process-wide and
			// visible to every Java and C# caller at once. The bool overload of SetValue is chosen
			// by the static type of value and matches the '.Z' boolean descriptor used by the
			// getter.
			set {
				_members.StaticFields.SetValue ("sUSE_FILTER_FOR_NON_PDF.Z", value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle taken from the peer members' type reference. It is
				// internal, so only code in this assembly can read it, and it is the same handle
				// that ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same static member cache the static methods use,
			// so instance-level lookups reuse the class reference and IDs held there. The two
			// attributes hide the property from the debugger's variable view and from code
			// completion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this managed type is bound to; it returns the same handle as
			// class_ref, so the two can never disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this managed type to the base class; together with ThresholdClass it forms
			// the type and class pair the base class compares a peer's actual type against.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The transfer value tells
		/// the base class whether this peer takes over the given reference or leaves the caller's
		/// reference alone, so passing the wrong ownership either frees a reference twice or holds
		/// one too long.
		/// </summary>
		protected ViewerUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache of the Java class reference and of field and method IDs, keyed by the
		/// name-plus-descriptor strings used throughout the file. It is created once per type, and
		/// every property and method in the class goes through it, so the class name string here
		/// decides which Java class all of them reach.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/ViewerUtils", typeof (ViewerUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/constructor[@name='ViewerUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewerUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, so running this
			// constructor never creates a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object before its constructor runs. GetType() is passed rather
			// than typeof(ViewerUtils), so when the runtime object is a managed subclass, the Java
			// side is created for that subclass's own class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new handle before the Java constructor runs. TransferLocalRef makes
			// this peer take ownership of the local reference returned above, so nothing in this
			// constructor deletes it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, descriptor ()V, on the object created above.
			// It must come after SetHandle so the constructor call targets the handle this peer
			// now owns; reordering the three steps would call the constructor on an unattached
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='addPageToBookmark' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='int']]"
		[Register ("addPageToBookmark", "(Landroid/content/Context;ZLcom/pdftron/pdf/PDFViewCtrl;I)V", "")]
		public static unsafe void AddPageToBookmark (global::Android.Content.Context? context, bool isReadOnly, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int page)
		{
			// Every wrapper below has this shape: build the argument array, invoke the Java static
			// method, then release and keep alive in finally, so an exception thrown by Java still
			// frees local references. Here, for example, context=null, isReadOnly=true and page=3
			// reach Java as a null Context, true and 3, with no checks made on the managed side.
			try {
				// stackalloc gives a fixed-size array on the stack with no garbage-collected
				// allocation. Its length must equal the number of parameters in the descriptor,
				// because JNI reads one value per descriptor parameter from this pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null wrapper becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// cast to Java.Lang.Object exposes Handle, the JNI reference the wrapper holds;
				// the handle is copied into the array, not a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The bool is stored as a JNI boolean in slot one; the JniArgumentValue overload
				// is chosen by the static type of the value, so the slot's C# type must match the
				// descriptor letter.
				__args [1] = new JniArgumentValue (isReadOnly);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// page goes through as a raw int, so zero, negative or out-of-range pages are
				// passed unchanged and any range rule is left to the Java method.
				__args [3] = new JniArgumentValue (page);
				_members.StaticMethods.InvokeVoidMethod ("addPageToBookmark.(Landroid/content/Context;ZLcom/pdftron/pdf/PDFViewCtrl;I)V", __args);
			} finally {
				// KeepAlive holds each managed wrapper reachable until this point, so its
				// finalizer cannot release the Java reference while Java still uses the handle
				// copied into __args. Without it, the wrapper could be collected right after its
				// Handle was read.
				GC.KeepAlive (context);
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='animateScreenRect' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("animateScreenRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;)V", "")]
		public static unsafe void AnimateScreenRect (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Rect? screenRect)
		{
			// Two object arguments and no primitives: a null view control or rectangle is passed
			// to Java as null, and an exception raised by the Java method reaches the caller only
			// after the finally block has kept both wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((screenRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenRect).Handle);
				// Void return, so InvokeVoidMethod is used and the only way Java can report a
				// problem to C# is by throwing.
				_members.StaticMethods.InvokeVoidMethod ("animateScreenRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;)V", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (screenRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='animateUndoRedo' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Rect'] and parameter[3][@type='int']]"
		[Register ("animateUndoRedo", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)V", "")]
		public static unsafe void AnimateUndoRedo (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Rect? annotRect, int pageNum)
		{
			// A Rect then an int: annotRect is sent as a handle and pageNum as a raw int, so
			// pageNum=0 or a negative value is passed through unchanged and any range check
			// belongs to the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((annotRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotRect).Handle);
				__args [2] = new JniArgumentValue (pageNum);
				// Descriptor order is view control, Rect, int with a void return; it matches
				// __args slots 0, 1 and 2.
				_members.StaticMethods.InvokeVoidMethod ("animateUndoRedo.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)V", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (annotRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='checkImageIntent' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("checkImageIntent", "(Ljava/util/Map;)Z", "")]
		public static unsafe bool CheckImageIntent (System.Collections.IDictionary imageIntent)
		{
			// A dictionary cannot be passed by handle directly, so ToLocalJniHandle produces a
			// local JNI reference to a Java map for it. It is created before try, so the finally
			// block below always has a reference to delete once the try has been entered.
			var native_imageIntent = JavaDictionary.ToLocalJniHandle (imageIntent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map reference is already a raw handle, so it is stored directly without the
				// null-to-zero check the wrapper arguments need.
				__args [0] = new JniArgumentValue (native_imageIntent);
				// The boolean comes straight back from JNI as the return value, so there is no
				// result object to wrap or free.
				return _members.StaticMethods.InvokeBooleanMethod ("checkImageIntent.(Ljava/util/Map;)Z", __args);
			} finally {
				// The map reference is local to the current JNI frame; deleting it right away
				// keeps repeated calls from filling the local reference table. The dictionary
				// itself still belongs to the caller.
				JNIEnv.DeleteLocalRef (native_imageIntent);
				// Keeps imageIntent reachable until the Java call and the deletion above are done,
				// since the Java map was produced from it.
				GC.KeepAlive (imageIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='convertHttpToHttps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertHttpToHttps", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ConvertHttpToHttps (string? url)
		{
			// NewString makes a Java string from the managed one as a local reference that this
			// method must delete; it is created before try, so the finally block only runs once
			// there is something to free.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The Java method returns a String object; InvokeObjectMethod yields its local
				// reference in __rm, which still has to be converted and released.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertHttpToHttps.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString reads the Java string into a managed string and, through
				// TransferLocalRef, also takes over and releases the returned local reference, so
				// __rm needs no separate deletion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result's reference was already
				// handed to GetString, and deleting it again would release a reference twice.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createBackgroundSelector' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("createBackgroundSelector", "(Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/StateListDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.StateListDrawable CreateBackgroundSelector (global::Android.Graphics.Drawables.Drawable? drawable)
		{
			// One Drawable in and a StateListDrawable out, both travelling as JNI handles; a null
			// drawable is passed to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBackgroundSelector.(Landroid/graphics/drawable/Drawable;)Landroid/graphics/drawable/StateListDrawable;", __args);
				// GetObject finds or creates the managed wrapper for the returned handle and takes
				// ownership of the local reference. The return type is non-nullable, but the !
				// only silences the compiler's nullable warning and adds no runtime check, so a
				// null result from Java still arrives as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (drawable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createFileAttachment' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='android.graphics.PointF']]"
		[Register ("createFileAttachment", "(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;)V", "")]
		public static unsafe void CreateFileAttachment (global::Android.App.Activity? activity, global::Android.Content.Intent? data, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::Android.Graphics.PointF? targetPoint)
		{
			// Four object arguments in descriptor order Activity, Intent, view control, PointF;
			// any of them may be null and is then sent as a zero handle. The result is void, so
			// success or failure shows up in C# only as a thrown exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				_members.StaticMethods.InvokeVoidMethod ("createFileAttachment.(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (targetPoint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createFileAttachment' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='io.reactivex.disposables.CompositeDisposable']]"
		[Register ("createFileAttachment", "(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;Lio/reactivex/disposables/CompositeDisposable;)V", "")]
		public static unsafe void CreateFileAttachment (global::Android.App.Activity? activity, global::Android.Content.Intent? data, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::Android.Graphics.PointF? targetPoint, global::ReactiveX.Disposables.CompositeDisposable? disposable)
		{
			// Five-argument overload: the same as the four-argument one plus a trailing
			// CompositeDisposable. C# chooses between the two by argument count, and Java by the
			// longer descriptor string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				// The disposable crosses as its handle, so Java receives the very container object
				// the caller holds; the managed side adds nothing to it and removes nothing from
				// it.
				__args [4] = new JniArgumentValue ((disposable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposable).Handle);
				_members.StaticMethods.InvokeVoidMethod ("createFileAttachment.(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;Lio/reactivex/disposables/CompositeDisposable;)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (targetPoint);
				// Five KeepAlive calls, one per object argument, mirror the five handles placed in
				// __args.
				GC.KeepAlive (disposable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createFileIntent' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='androidx.fragment.app.Fragment'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("createFileIntent", "(Landroid/app/Activity;Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CreateFileIntent (global::Android.App.Activity? activity, global::AndroidX.Fragment.App.Fragment? fragment, string? fileName, string? mimeType)
		{
			// Two strings become two local Java string references; both are deleted in finally
			// once the void call has returned or thrown.
			var native_fileName = JNIEnv.NewString (fileName);
			var native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The Fragment handle sits in slot one between the Activity and the two strings,
				// matching the descriptor's Activity, Fragment, String, String order.
				__args [1] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [2] = new JniArgumentValue (native_fileName);
				__args [3] = new JniArgumentValue (native_mimeType);
				_members.StaticMethods.InvokeVoidMethod ("createFileIntent.(Landroid/app/Activity;Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Each DeleteLocalRef frees one of the two string references made above; the
				// Activity and Fragment are only kept alive, because their references belong to
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_mimeType);
				GC.KeepAlive (activity);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createImageSignature' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.Long']]"
		[Register ("createImageSignature", "(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;ILjava/lang/Long;)V", "")]
		public static unsafe void CreateImageSignature (global::Android.App.Activity? activity, global::Android.Content.Intent? data, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::Android.Net.Uri? outputFileUri, global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget)
		{
			// Seven arguments: targetPage is a raw int (I) while widget is a boxed Java Long
			// object (Ljava/lang/Long;), so a null widget reaches Java as null rather than as
			// zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				__args [4] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				// targetPage is sent unchanged; a value such as 0 or -1 is not filtered here.
				__args [5] = new JniArgumentValue (targetPage);
				// widget is a Java.Lang.Long wrapper, not a C# long; to pass 5 a caller wraps it
				// as new Java.Lang.Long(5), and null means no value at all.
				__args [6] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				_members.StaticMethods.InvokeVoidMethod ("createImageSignature.(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;ILjava/lang/Long;)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (outputFileUri);
				GC.KeepAlive (targetPoint);
				GC.KeepAlive (widget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createImageStamp' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='android.graphics.PointF']]"
		[Obsolete("deprecated")]
		[Register ("createImageStamp", "(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;)V", "")]
		public static unsafe void CreateImageStamp (global::Android.App.Activity? activity, global::Android.Content.Intent? data, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::Android.Net.Uri? outputFileUri, global::Android.Graphics.PointF? imageStampTargetPoint)
		{
			// Marked Obsolete, so every call produces a compiler warning, but the path is the same
			// as the other overloads: five handles, no primitives, void result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				__args [4] = new JniArgumentValue ((imageStampTargetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageStampTargetPoint).Handle);
				_members.StaticMethods.InvokeVoidMethod ("createImageStamp.(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (outputFileUri);
				GC.KeepAlive (imageStampTargetPoint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createImageStamp' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='android.graphics.PointF'] and parameter[7][@type='int']]"
		[Register ("createImageStamp", "(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "")]
		public static unsafe void CreateImageStamp (global::Android.App.Activity? activity, global::Android.Content.Intent? data, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::Android.Net.Uri? outputFileUri, global::Android.Graphics.PointF? imageStampTargetPoint, global::Android.Graphics.PointF? imageStampTargetPagePoint, int targetPage)
		{
			// Two PointF arguments of the same type sit side by side; the compiler cannot tell
			// them apart, so swapping imageStampTargetPoint and imageStampTargetPagePoint compiles
			// and sends each point to Java in the other slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				__args [4] = new JniArgumentValue ((imageStampTargetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageStampTargetPoint).Handle);
				__args [5] = new JniArgumentValue ((imageStampTargetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageStampTargetPagePoint).Handle);
				__args [6] = new JniArgumentValue (targetPage);
				_members.StaticMethods.InvokeVoidMethod ("createImageStamp.(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (outputFileUri);
				GC.KeepAlive (imageStampTargetPoint);
				GC.KeepAlive (imageStampTargetPagePoint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='createImageStamp' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='int']]"
		[Register ("createImageStamp", "(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;I)V", "")]
		public static unsafe void CreateImageStamp (global::Android.App.Activity? activity, global::Android.Content.Intent? data, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::Android.Net.Uri? outputFileUri, global::Android.Graphics.PointF? imageStampTargetPagePoint, int targetPage)
		{
			// Six-argument overload with only one PointF, the page point, which goes into
			// descriptor slot five just as the first point does in the other overloads; C# picks
			// among the three overloads by argument count.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				__args [4] = new JniArgumentValue ((imageStampTargetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageStampTargetPagePoint).Handle);
				__args [5] = new JniArgumentValue (targetPage);
				_members.StaticMethods.InvokeVoidMethod ("createImageStamp.(Landroid/app/Activity;Landroid/content/Intent;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/net/Uri;Landroid/graphics/PointF;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (outputFileUri);
				GC.KeepAlive (imageStampTargetPagePoint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='exportFileAttachment' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.annots.FileAttachment']]"
		[Register ("exportFileAttachment", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FileAttachment;)Ljava/lang/String;", "")]
		public static unsafe string? ExportFileAttachment (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annots.FileAttachment? attachment)
		{
			// Two handles in and a Java String out; the string? return type allows a null result,
			// and the caller receives a managed string, not a Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("exportFileAttachment.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FileAttachment;)Ljava/lang/String;", __args);
				// The Java string is copied into a managed string and its local reference released
				// in the same GetString call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (attachment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='exportFileAttachment' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.annots.FileAttachment'] and parameter[3][@type='android.net.Uri']]"
		[Register ("exportFileAttachment", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FileAttachment;Landroid/net/Uri;)Z", "")]
		public static unsafe bool ExportFileAttachment (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annots.FileAttachment? attachment, global::Android.Net.Uri? targetUri)
		{
			// The Uri overload returns a boolean instead of a path. C# tells the three
			// ExportFileAttachment overloads apart by argument count and by the third parameter's
			// type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				__args [2] = new JniArgumentValue ((targetUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetUri).Handle);
				// The Z return letter requires InvokeBooleanMethod; the descriptor's return type
				// and the Invoke variant must agree, or the result is read as the wrong type.
				return _members.StaticMethods.InvokeBooleanMethod ("exportFileAttachment.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FileAttachment;Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (attachment);
				GC.KeepAlive (targetUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='exportFileAttachment' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.annots.FileAttachment'] and parameter[3][@type='java.io.File']]"
		[Register ("exportFileAttachment", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FileAttachment;Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string? ExportFileAttachment (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annots.FileAttachment? attachment, global::Java.IO.File? directory)
		{
			// File overload returning a path. Uri? and Java.IO.File? are unrelated reference
			// types, so a call with a literal null third argument is ambiguous and does not
			// compile; a caller must cast the null to pick this overload or the Uri one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				__args [2] = new JniArgumentValue ((directory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("exportFileAttachment.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FileAttachment;Ljava/io/File;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (attachment);
				GC.KeepAlive (directory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='extractFileFromPortfolio' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.pdftron.pdf.PDFDoc'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.net.Uri'] and parameter[6][@type='java.lang.String']]"
		[Register ("extractFileFromPortfolio", "(ILandroid/content/Context;Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ExtractFileFromPortfolio (int type, global::Android.Content.Context? context, global::ixratra.PDF.PDFDoc? portfolioDoc, string? destFolderPath, global::Android.Net.Uri? destFileUri, string? fileName)
		{
			// type is sent as a plain int in the first slot, destFolderPath and fileName become
			// local Java strings, and destFileUri travels as a handle.
			var native_destFolderPath = JNIEnv.NewString (destFolderPath);
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((portfolioDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) portfolioDoc).Handle);
				__args [3] = new JniArgumentValue (native_destFolderPath);
				__args [4] = new JniArgumentValue ((destFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destFileUri).Handle);
				__args [5] = new JniArgumentValue (native_fileName);
				// Descriptor order is int, Context, document, String, Uri, String, so __args[3] is
				// the folder path and __args[5] the file name, with the Uri between them.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractFileFromPortfolio.(ILandroid/content/Context;Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both string references; the Context, document and Uri are only kept alive,
				// since their references are owned by their wrappers.
				JNIEnv.DeleteLocalRef (native_destFolderPath);
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (context);
				GC.KeepAlive (portfolioDoc);
				GC.KeepAlive (destFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='extractFileFromPortfolio' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.pdftron.pdf.PDFDoc'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("extractFileFromPortfolio", "(ILandroid/content/Context;Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ExtractFileFromPortfolio (int type, global::Android.Content.Context? context, global::ixratra.PDF.PDFDoc? portfolioDoc, string? destFolderPath, string? fileName)
		{
			// Same as the six-argument overload minus the Uri, so the two strings sit in adjacent
			// slots 3 and 4; with two string parameters next to each other, swapping them compiles
			// and sends them in reverse.
			var native_destFolderPath = JNIEnv.NewString (destFolderPath);
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((portfolioDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) portfolioDoc).Handle);
				__args [3] = new JniArgumentValue (native_destFolderPath);
				__args [4] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractFileFromPortfolio.(ILandroid/content/Context;Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned path string is read and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_destFolderPath);
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (context);
				GC.KeepAlive (portfolioDoc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='extractFileFromPortfolioDisposable' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.pdftron.pdf.PDFDoc'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.net.Uri'] and parameter[6][@type='java.lang.String']]"
		[Register ("extractFileFromPortfolioDisposable", "(ILandroid/content/Context;Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/Single;", "")]
		public static unsafe global::ReactiveX.Single? ExtractFileFromPortfolioDisposable (int type, global::Android.Content.Context? context, global::ixratra.PDF.PDFDoc? portfolioDoc, string? destFolderPath, global::Android.Net.Uri? destFileUri, string? fileName)
		{
			// Same inputs and descriptor layout as the six-argument ExtractFileFromPortfolio, but
			// the Java method returns an io.reactivex Single object instead of a path string.
			var native_destFolderPath = JNIEnv.NewString (destFolderPath);
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((portfolioDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) portfolioDoc).Handle);
				__args [3] = new JniArgumentValue (native_destFolderPath);
				__args [4] = new JniArgumentValue ((destFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destFileUri).Handle);
				__args [5] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractFileFromPortfolioDisposable.(ILandroid/content/Context;Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/Single;", __args);
				// The returned Single is wrapped as a managed peer that owns its reference.
				// Deleting the string local references below drops only this method's references,
				// so any Java objects that kept those strings for later work still hold them.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_destFolderPath);
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (context);
				GC.KeepAlive (portfolioDoc);
				GC.KeepAlive (destFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='flattenDoc' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("flattenDoc", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
		public static unsafe void FlattenDoc (global::ixratra.PDF.PDFDoc? doc)
		{
			// A single document handle and a void result; a null doc is passed to Java as null,
			// and errors surface only as exceptions.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.StaticMethods.InvokeVoidMethod ("flattenDoc.(Lcom/pdftron/pdf/PDFDoc;)V", __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getAnnotById' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getAnnotById", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;I)Lcom/pdftron/pdf/Annot;", "")]
		public static unsafe global::ixratra.PDF.Annot? GetAnnotById (global::ixratra.PDF.PDFDoc? pdfDoc, string? id, int pageNum)
		{
			// PDFDoc overload: id becomes a local Java string in slot one and pageNum a raw int in
			// slot two.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (pageNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnnotById.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;I)Lcom/pdftron/pdf/Annot;", __args);
				// Wraps the returned annotation handle and takes its reference; the Annot? return
				// type allows a null handle to come back as null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (pdfDoc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getAnnotById' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getAnnotById", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;I)Lcom/pdftron/pdf/Annot;", "")]
		public static unsafe global::ixratra.PDF.Annot? GetAnnotById (global::ixratra.PDF.PDFViewCtrl? ctrl, string? id, int pageNum)
		{
			// PDFViewCtrl overload with the same id and page arguments. A literal null first
			// argument is ambiguous between this and the PDFDoc overload, so a caller must cast
			// it.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (pageNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnnotById.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;I)Lcom/pdftron/pdf/Annot;", __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (ctrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getBitmapDrawable' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("getBitmapDrawable", "(Landroid/content/Context;IIIIZ)Landroid/graphics/drawable/BitmapDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.BitmapDrawable? GetBitmapDrawable (global::Android.Content.Context? context, int drawableId, int width, int height, int targetColor, bool roundedCorner)
		{
			// A Context plus four ints and a boolean, descriptor IIIIZ. drawableId, width, height
			// and targetColor are all int, so swapping width and height compiles and Java receives
			// them reversed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (drawableId);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (targetColor);
				// roundedCorner fills the Z slot after the four ints.
				__args [5] = new JniArgumentValue (roundedCorner);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBitmapDrawable.(Landroid/content/Context;IIIIZ)Landroid/graphics/drawable/BitmapDrawable;", __args);
				// The BitmapDrawable is wrapped by GetObject and may be null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.BitmapDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getBitmapDrawable' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("getBitmapDrawable", "(Landroid/content/Context;IIIIZZ)Landroid/graphics/drawable/BitmapDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.BitmapDrawable? GetBitmapDrawable (global::Android.Content.Context? context, int drawableId, int width, int height, int targetColor, bool roundedCorner, bool nonWhiteOnly)
		{
			// Seven-argument form that adds nonWhiteOnly as a second boolean, descriptor IIIIZZ;
			// with two adjacent booleans, position alone tells roundedCorner and nonWhiteOnly
			// apart.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (drawableId);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (targetColor);
				__args [5] = new JniArgumentValue (roundedCorner);
				__args [6] = new JniArgumentValue (nonWhiteOnly);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBitmapDrawable.(Landroid/content/Context;IIIIZZ)Landroid/graphics/drawable/BitmapDrawable;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.BitmapDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getCameraCacheUri' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getCameraCacheUri", "(Ljava/util/Map;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetCameraCacheUri (System.Collections.IDictionary imageIntent)
		{
			// Map in, Uri out: the dictionary becomes a local Java map reference, and the returned
			// Uri handle is wrapped with its ownership taken.
			var native_imageIntent = JavaDictionary.ToLocalJniHandle (imageIntent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageIntent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCameraCacheUri.(Ljava/util/Map;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map reference is deleted whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_imageIntent);
				GC.KeepAlive (imageIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getChooserIntent' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.net.Uri']]"
		[Register ("getChooserIntent", "(Landroid/content/Context;ZZZLandroid/net/Uri;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? GetChooserIntent (global::Android.Content.Context? context, bool cameraOnly, bool galleryOnly, bool multiSelect, global::Android.Net.Uri? outputFileUri)
		{
			// Three booleans in a row, ZZZ: cameraOnly, galleryOnly and multiSelect are matched
			// purely by position, so (ctx, true, false, false, uri) sends true only in the first
			// of the three slots.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cameraOnly);
				__args [2] = new JniArgumentValue (galleryOnly);
				__args [3] = new JniArgumentValue (multiSelect);
				// outputFileUri is the last slot; a null Uri is passed as null.
				__args [4] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getChooserIntent.(Landroid/content/Context;ZZZLandroid/net/Uri;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (outputFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getFileIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFileIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? GetFileIntent (string? fileName, string? mimeType)
		{
			// Only strings go in, so there is no managed wrapper to keep alive and the finally
			// block only deletes the two string references.
			var native_fileName = JNIEnv.NewString (fileName);
			var native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileIntent.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", __args);
				// The returned Intent is wrapped and may be null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getImageBitmap' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
		[Register ("getImageBitmap", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetImageBitmap (global::Android.Content.Context? context, global::Android.Net.Uri? imageUri, string? filePath)
		{
			// Context and Uri go by handle and filePath as a local Java string; the Bitmap comes
			// back as a wrapper that owns its reference.
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
				__args [2] = new JniArgumentValue (native_filePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageBitmap.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the one string reference; context and imageUri are only kept alive.
				JNIEnv.DeleteLocalRef (native_filePath);
				GC.KeepAlive (context);
				GC.KeepAlive (imageUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getImageBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map']]"
		[Register ("getImageBitmap", "(Landroid/content/Context;Ljava/util/Map;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetImageBitmap (global::Android.Content.Context? context, System.Collections.IDictionary imageIntent)
		{
			// Map overload: the dictionary is converted as in CheckImageIntent, and both the map
			// reference and the dictionary are handled in finally.
			var native_imageIntent = JavaDictionary.ToLocalJniHandle (imageIntent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imageIntent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageBitmap.(Landroid/content/Context;Ljava/util/Map;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageIntent);
				GC.KeepAlive (context);
				GC.KeepAlive (imageIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getImageFilePath' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getImageFilePath", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? GetImageFilePath (System.Collections.IDictionary imageIntent)
		{
			// Converts the dictionary, calls Java, and reads the returned Java string into a
			// managed string, which may be null.
			var native_imageIntent = JavaDictionary.ToLocalJniHandle (imageIntent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageIntent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageFilePath.(Ljava/util/Map;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageIntent);
				GC.KeepAlive (imageIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getImageSignaturePath' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='android.net.Uri']]"
		[Register ("getImageSignaturePath", "(Landroid/app/Activity;Landroid/content/Intent;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? GetImageSignaturePath (global::Android.App.Activity? activity, global::Android.Content.Intent? data, global::Android.Net.Uri? outputFileUri)
		{
			// Three handles in and a string out; no local references are created here, so finally
			// only keeps the wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageSignaturePath.(Landroid/app/Activity;Landroid/content/Intent;Landroid/net/Uri;)Ljava/lang/String;", __args);
				// The path string is copied and its reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
				GC.KeepAlive (outputFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getImageUri' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getImageUri", "(Ljava/util/Map;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetImageUri (System.Collections.IDictionary imageIntent)
		{
			// Same map handling as GetCameraCacheUri with a different Java method; the returned
			// Uri may be null.
			var native_imageIntent = JavaDictionary.ToLocalJniHandle (imageIntent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageIntent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageUri.(Ljava/util/Map;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageIntent);
				GC.KeepAlive (imageIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getImageUriFromIntent' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='android.net.Uri']]"
		[Register ("getImageUriFromIntent", "(Landroid/content/Intent;Landroid/app/Activity;Landroid/net/Uri;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetImageUriFromIntent (global::Android.Content.Intent? data, global::Android.App.Activity? activity, global::Android.Net.Uri? outputFileUri)
		{
			// The Intent comes first and the Activity second, unlike most methods here, because
			// the descriptor's (Intent, Activity, Uri) order fixes the slots.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageUriFromIntent.(Landroid/content/Intent;Landroid/app/Activity;Landroid/net/Uri;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (activity);
				GC.KeepAlive (outputFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getLastHPosForURL' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLastHPosForURL", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetLastHPosForURL (global::Android.Content.Context? context, string? url)
		{
			// The url becomes a local Java string; the int result is returned directly, so there
			// is no object result to free.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				return _members.StaticMethods.InvokeInt32Method ("getLastHPosForURL.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getLastPageForURL' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLastPageForURL", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetLastPageForURL (global::Android.Content.Context? context, string? url)
		{
			// Same pattern as GetLastHPosForURL, keyed by the same (context, url) pair; the page
			// number comes back as an int.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// Returns the Java int unchanged.
				return _members.StaticMethods.InvokeInt32Method ("getLastPageForURL.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getLastVPosForURL' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLastVPosForURL", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetLastVPosForURL (global::Android.Content.Context? context, string? url)
		{
			// Same pattern for the vertical position, again returned as an int.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				return _members.StaticMethods.InvokeInt32Method ("getLastVPosForURL.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getLastZoomForURL' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLastZoomForURL", "(Landroid/content/Context;Ljava/lang/String;)D", "")]
		public static unsafe double GetLastZoomForURL (global::Android.Content.Context? context, string? url)
		{
			// Zoom is the one double in this group: the descriptor ends in D and
			// InvokeDoubleMethod reads the result.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// A D return read by any other Invoke variant would mismatch the Java method.
				return _members.StaticMethods.InvokeDoubleMethod ("getLastZoomForURL.(Landroid/content/Context;Ljava/lang/String;)D", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getMenuEditorItemsArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete("deprecated")]
		[Register ("getMenuEditorItemsArray", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public static unsafe IList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? GetMenuEditorItemsArray (string? savedToolbarMenu)
		{
			// Obsolete; the saved menu string goes to Java and a Java ArrayList comes back.
			var native_savedToolbarMenu = JNIEnv.NewString (savedToolbarMenu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_savedToolbarMenu);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMenuEditorItemsArray.(Ljava/lang/String;)Ljava/util/ArrayList;", __args);
				// JavaList.FromJniHandle wraps the returned Java ArrayList as an IList of menu
				// items and takes over its local reference.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedToolbarMenu);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getMenuEditorItemsJSON' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Obsolete("deprecated")]
		[Register ("getMenuEditorItemsJSON", "(Ljava/util/ArrayList;)Ljava/lang/String;", "")]
		public static unsafe string? GetMenuEditorItemsJSON (IList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? newMenuItems)
		{
			// ToLocalJniHandle turns the managed list into a local Java list reference for the
			// ArrayList parameter; it is created before try so finally can delete it.
			var native_newMenuItems = global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (newMenuItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newMenuItems);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMenuEditorItemsJSON.(Ljava/util/ArrayList;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference and keeps newMenuItems alive until the Java call has
				// finished with it.
				JNIEnv.DeleteLocalRef (native_newMenuItems);
				GC.KeepAlive (newMenuItems);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getOutputFileUri' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File'] and parameter[3][@type='boolean']]"
		[Register ("getOutputFileUri", "(Landroid/content/Context;Ljava/io/File;Z)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetOutputFileUri (global::Android.Content.Context? context, global::Java.IO.File? folder, bool galleryOnly)
		{
			// Context and File go by handle and galleryOnly as a trailing Z.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((folder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) folder).Handle);
				__args [2] = new JniArgumentValue (galleryOnly);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOutputFileUri.(Landroid/content/Context;Ljava/io/File;Z)Landroid/net/Uri;", __args);
				// The Uri is wrapped and may be null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (folder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getPrintContentFlag' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getPrintContentFlag", "(ZZZ)I", "")]
		public static unsafe int GetPrintContentFlag (bool printDocument, bool printAnnotations, bool printSummary)
		{
			// All three arguments are booleans, so there are no handles or local references and no
			// try/finally is needed. For example, (true, false, true) is sent as true, false, true
			// in the ZZZ slots, and the int flag is returned as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (printDocument);
			__args [1] = new JniArgumentValue (printAnnotations);
			__args [2] = new JniArgumentValue (printSummary);
			return _members.StaticMethods.InvokeInt32Method ("getPrintContentFlag.(ZZZ)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getRotationForURL' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getRotationForURL", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetRotationForURL (global::Android.Content.Context? context, string? url)
		{
			// Rotation is read back as an int for the same (context, url) pair that
			// SetLastPageStateForURL takes.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				return _members.StaticMethods.InvokeInt32Method ("getRotationForURL.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getSelectedString' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("getSelectedString", "(Lcom/pdftron/pdf/PDFViewCtrl;)Ljava/lang/String;", "")]
		public static unsafe string? GetSelectedString (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// One-argument form; the returned string may be null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSelectedString.(Lcom/pdftron/pdf/PDFViewCtrl;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='getSelectedString' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='boolean']]"
		[Register ("getSelectedString", "(Lcom/pdftron/pdf/PDFViewCtrl;Z)Ljava/lang/String;", "")]
		public static unsafe string? GetSelectedString (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, bool appendNewLine)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// appendNewLine fills the Z slot after the view control handle.
				__args [1] = new JniArgumentValue (appendNewLine);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSelectedString.(Lcom/pdftron/pdf/PDFViewCtrl;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='imageIntentToPdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.model.ExternalFileInfo']]"
		[Register ("imageIntentToPdf", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/model/ExternalFileInfo;)Ljava/lang/String;", "")]
		public static unsafe string? ImageIntentToPdf (global::Android.Content.Context? context, global::Android.Net.Uri? imageUri, string? imagePath, global::pdftron.PDF.Model.ExternalFileInfo? documentFile)
		{
			// ExternalFileInfo overload: imagePath is a local Java string in slot two and
			// documentFile a handle in slot three.
			var native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
				__args [2] = new JniArgumentValue (native_imagePath);
				__args [3] = new JniArgumentValue ((documentFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("imageIntentToPdf.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/model/ExternalFileInfo;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imagePath);
				GC.KeepAlive (context);
				GC.KeepAlive (imageUri);
				GC.KeepAlive (documentFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='imageIntentToPdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("imageIntentToPdf", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ImageIntentToPdf (global::Android.Content.Context? context, global::Android.Net.Uri? imageUri, string? imagePath, string? outputPath)
		{
			// String overload with outputPath as a second local Java string. A literal null fourth
			// argument is ambiguous between string? and ExternalFileInfo?, so a cast picks the
			// overload.
			var native_imagePath = JNIEnv.NewString (imagePath);
			var native_outputPath = JNIEnv.NewString (outputPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
				__args [2] = new JniArgumentValue (native_imagePath);
				__args [3] = new JniArgumentValue (native_outputPath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("imageIntentToPdf.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whether the Java call returns a path or
				// throws.
				JNIEnv.DeleteLocalRef (native_imagePath);
				JNIEnv.DeleteLocalRef (native_outputPath);
				GC.KeepAlive (context);
				GC.KeepAlive (imageUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='importAnnotationCommand' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String']]"
		[Register ("importAnnotationCommand", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)V", "")]
		public static unsafe void ImportAnnotationCommand (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, string? xfdfCommand)
		{
			// xfdfCommand becomes a local Java string; the result is void, so only an exception
			// reports failure.
			var native_xfdfCommand = JNIEnv.NewString (xfdfCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (native_xfdfCommand);
				_members.StaticMethods.InvokeVoidMethod ("importAnnotationCommand.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the command string's reference.
				JNIEnv.DeleteLocalRef (native_xfdfCommand);
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='isContinuousPageMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("isContinuousPageMode", "(Lcom/pdftron/pdf/PDFViewCtrl;)Z", "")]
		public static unsafe bool IsContinuousPageMode (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// One handle in and a Z result out; no local references are created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isContinuousPageMode.(Lcom/pdftron/pdf/PDFViewCtrl;)Z", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='isImageFromCamera' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("isImageFromCamera", "(Ljava/util/Map;)Z", "")]
		public static unsafe bool IsImageFromCamera (System.Collections.IDictionary imageIntent)
		{
			// Map in, boolean out; the map reference is deleted after the call.
			var native_imageIntent = JavaDictionary.ToLocalJniHandle (imageIntent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageIntent);
				return _members.StaticMethods.InvokeBooleanMethod ("isImageFromCamera.(Ljava/util/Map;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageIntent);
				GC.KeepAlive (imageIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='isInFullScreenMode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isInFullScreenMode", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsInFullScreenMode (global::Android.Content.Context? context)
		{
			// Context-only query returning a boolean read straight from JNI.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isInFullScreenMode.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='isNonContinuousVerticalPageMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("isNonContinuousVerticalPageMode", "(Lcom/pdftron/pdf/PDFViewCtrl;)Z", "")]
		public static unsafe bool IsNonContinuousVerticalPageMode (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// Same one-handle, boolean-return shape as IsContinuousPageMode with a different Java
			// method name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNonContinuousVerticalPageMode.(Lcom/pdftron/pdf/PDFViewCtrl;)Z", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='isSinglePageMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("isSinglePageMode", "(Lcom/pdftron/pdf/PDFViewCtrl;)Z", "")]
		public static unsafe bool IsSinglePageMode (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// One view control handle in, one boolean back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSinglePageMode.(Lcom/pdftron/pdf/PDFViewCtrl;)Z", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='isViewerZoomed' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("isViewerZoomed", "(Lcom/pdftron/pdf/PDFViewCtrl;)Z", "")]
		public static unsafe bool IsViewerZoomed (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// One view control handle in, one boolean back; a null control is passed to Java as
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isViewerZoomed.(Lcom/pdftron/pdf/PDFViewCtrl;)Z", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='jumpToAnnotation' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int']]"
		[Register ("jumpToAnnotation", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V", "")]
		public static unsafe void JumpToAnnotation (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annot? annot, int pageNum)
		{
			// View control and annotation by handle, pageNum as a raw int, with a void result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [2] = new JniArgumentValue (pageNum);
				_members.StaticMethods.InvokeVoidMethod ("jumpToAnnotation.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (annot);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='jumpToRect' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Rect'] and parameter[3][@type='int']]"
		[Register ("jumpToRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)V", "")]
		public static unsafe void JumpToRect (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Rect? rect, int pageNum)
		{
			// Same layout as JumpToAnnotation with a Rect in place of the annotation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [2] = new JniArgumentValue (pageNum);
				_members.StaticMethods.InvokeVoidMethod ("jumpToRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)V", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='keepOnScreenAfterClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.MenuItem']]"
		[Register ("keepOnScreenAfterClick", "(Landroid/content/Context;Landroid/view/MenuItem;)V", "")]
		public static unsafe void KeepOnScreenAfterClick (global::Android.Content.Context? context, global::Android.Views.IMenuItem? item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// item is an interface, so the cast to Java.Lang.Object throws
				// InvalidCastException for an IMenuItem implementation that is not a
				// Java.Lang.Object, before any Java call is made.
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.StaticMethods.InvokeVoidMethod ("keepOnScreenAfterClick.(Landroid/content/Context;Landroid/view/MenuItem;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openCameraIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("openCameraIntent", "(Landroid/app/Activity;I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenCameraIntent (global::Android.App.Activity? activity, int requestCode)
		{
			// Activity by handle, requestCode as a raw int; the returned Uri may be null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openCameraIntent.(Landroid/app/Activity;I)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openFileIntent' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("openFileIntent", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OpenFileIntent (global::Android.App.Activity? activity)
		{
			// Activity-only overload of OpenFileIntent; void result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openFileIntent.(Landroid/app/Activity;)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openFileIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='androidx.fragment.app.Fragment']]"
		[Register ("openFileIntent", "(Landroid/app/Activity;Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void OpenFileIntent (global::Android.App.Activity? activity, global::AndroidX.Fragment.App.Fragment? fragment)
		{
			// Activity and Fragment overload; either may be null and is then sent as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openFileIntent.(Landroid/app/Activity;Landroidx/fragment/app/Fragment;)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openFileIntent' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("openFileIntent", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void OpenFileIntent (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			// Fragment-only overload; C# picks it over the Activity-only one by the argument's
			// static type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openFileIntent.(Landroidx/fragment/app/Fragment;)V", __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openGalleryIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("openGalleryIntent", "(Landroid/app/Activity;I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenGalleryIntent (global::Android.App.Activity? activity, int requestCode)
		{
			// Activity and request code; returns a Uri that may be null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openGalleryIntent.(Landroid/app/Activity;I)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openGalleryIntent' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("openGalleryIntent", "(Landroid/app/Activity;IZ)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenGalleryIntent (global::Android.App.Activity? activity, int requestCode, bool multiSelect)
		{
			// Adds multiSelect as a trailing Z after the request code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (multiSelect);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openGalleryIntent.(Landroid/app/Activity;IZ)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openGalleryIntent' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='boolean']]"
		[Register ("openGalleryIntent", "(Landroidx/fragment/app/Fragment;Z)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenGalleryIntent (global::AndroidX.Fragment.App.Fragment? fragment, bool multiSelect)
		{
			// Fragment with bool. C# has no implicit conversion between bool and int, so a call
			// passing true picks this overload and a call passing 5 picks the next one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (multiSelect);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openGalleryIntent.(Landroidx/fragment/app/Fragment;Z)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openGalleryIntent' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("openGalleryIntent", "(Landroidx/fragment/app/Fragment;I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenGalleryIntent (global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
		{
			// Fragment with request code, descriptor ending in I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openGalleryIntent.(Landroidx/fragment/app/Fragment;I)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openImageIntent' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("openImageIntent", "(Landroid/app/Activity;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenImageIntent (global::Android.App.Activity? activity)
		{
			// Activity-only overload of OpenImageIntent, returning a Uri.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openImageIntent.(Landroid/app/Activity;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openImageIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("openImageIntent", "(Landroid/app/Activity;I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenImageIntent (global::Android.App.Activity? activity, int requestCode)
		{
			// Activity and request code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openImageIntent.(Landroid/app/Activity;I)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openImageIntent' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("openImageIntent", "(Landroidx/fragment/app/Fragment;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenImageIntent (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			// Fragment-only overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openImageIntent.(Landroidx/fragment/app/Fragment;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openImageIntent' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='boolean']]"
		[Register ("openImageIntent", "(Landroidx/fragment/app/Fragment;Z)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenImageIntent (global::AndroidX.Fragment.App.Fragment? fragment, bool multiSelect)
		{
			// Fragment with multiSelect as Z.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (multiSelect);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openImageIntent.(Landroidx/fragment/app/Fragment;Z)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='openImageIntent' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("openImageIntent", "(Landroidx/fragment/app/Fragment;I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? OpenImageIntent (global::AndroidX.Fragment.App.Fragment? fragment, int requestCode)
		{
			// Fragment with request code as I; this and the bool overload differ only in the
			// second slot's descriptor letter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openImageIntent.(Landroidx/fragment/app/Fragment;I)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='passwordDoc' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String']]"
		[Register ("passwordDoc", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", "")]
		public static unsafe void PasswordDoc (global::ixratra.PDF.PDFDoc? doc, string? password)
		{
			// password becomes a local Java string; only that reference is deleted afterward, and
			// the managed string stays with the caller.
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.StaticMethods.InvokeVoidMethod ("passwordDoc.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='readImageIntent' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.net.Uri']]"
		[Register ("readImageIntent", "(Landroid/content/Intent;Landroid/content/Context;Landroid/net/Uri;)Ljava/util/Map;", "")]
		public static unsafe System.Collections.IDictionary? ReadImageIntent (global::Android.Content.Intent? data, global::Android.Content.Context? context, global::Android.Net.Uri? outputFileUri)
		{
			// Three handles in; the result is a Java Map returned as a non-generic IDictionary.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readImageIntent.(Landroid/content/Intent;Landroid/content/Context;Landroid/net/Uri;)Ljava/util/Map;", __args);
				// FromJniHandle wraps the returned Map and takes over its reference; the ! only
				// silences the nullable warning and adds no runtime check.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (context);
				GC.KeepAlive (outputFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='readMultiImageIntent' and count(parameter)=4 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='boolean']]"
		[Register ("readMultiImageIntent", "(Landroid/content/Intent;Landroid/content/Context;Landroid/net/Uri;Z)Ljava/util/List;", "")]
		public static unsafe IList<IDictionary<string, global::Java.Lang.Object>>? ReadMultiImageIntent (global::Android.Content.Intent? data, global::Android.Content.Context? context, global::Android.Net.Uri? outputFileUri, bool parseMultiImage)
		{
			// parseMultiImage goes in the last Z slot after the three handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((outputFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				__args [3] = new JniArgumentValue (parseMultiImage);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readMultiImageIntent.(Landroid/content/Intent;Landroid/content/Context;Landroid/net/Uri;Z)Ljava/util/List;", __args);
				// The Java List is wrapped as an IList of string-keyed dictionaries, taking over
				// the returned reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (context);
				GC.KeepAlive (outputFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='removePageBookmark' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='int']]"
		[Register ("removePageBookmark", "(Landroid/content/Context;ZLcom/pdftron/pdf/PDFViewCtrl;I)V", "")]
		public static unsafe void RemovePageBookmark (global::Android.Content.Context? context, bool isReadOnly, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int page)
		{
			// Same argument layout as AddPageToBookmark, and the same descriptor apart from the
			// method name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (isReadOnly);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue (page);
				_members.StaticMethods.InvokeVoidMethod ("removePageBookmark.(Landroid/content/Context;ZLcom/pdftron/pdf/PDFViewCtrl;I)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='renameAllFields' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Page']]"
		[Register ("renameAllFields", "(Lcom/pdftron/pdf/Page;)V", "")]
		public static unsafe void RenameAllFields (global::ixratra.PDF.Page? page)
		{
			// Takes a single Page handle and returns nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				_members.StaticMethods.InvokeVoidMethod ("renameAllFields.(Lcom/pdftron/pdf/Page;)V", __args);
			} finally {
				GC.KeepAlive (page);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='safeForceMkdir' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("safeForceMkdir", "(Ljava/io/File;)Z", "")]
		public static unsafe bool SafeForceMkdir (global::Java.IO.File? dir)
		{
			// File by handle, boolean back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("safeForceMkdir.(Ljava/io/File;)Z", __args);
			} finally {
				GC.KeepAlive (dir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='safeUpdatePageLayout' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("safeUpdatePageLayout", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void SafeUpdatePageLayout (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// One-argument overload of SafeUpdatePageLayout.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.StaticMethods.InvokeVoidMethod ("safeUpdatePageLayout.(Lcom/pdftron/pdf/PDFViewCtrl;)V", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='safeUpdatePageLayout' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.utils.ExceptionHandlerCallback']]"
		[Register ("safeUpdatePageLayout", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/ExceptionHandlerCallback;)V", "")]
		public static unsafe void SafeUpdatePageLayout (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Tools.Utils.IExceptionHandlerCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// callback is an interface, so an implementation that is not a Java.Lang.Object
				// throws InvalidCastException at this cast.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("safeUpdatePageLayout.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/ExceptionHandlerCallback;)V", __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='scrollToAnnotRect' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Rect'] and parameter[3][@type='int']]"
		[Register ("scrollToAnnotRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect? ScrollToAnnotRect (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Rect? annotRect, int pageNum)
		{
			// Rect in and Rect out; the result is whatever handle Java returns, wrapped by
			// GetObject.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((annotRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotRect).Handle);
				__args [2] = new JniArgumentValue (pageNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scrollToAnnotRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (annotRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='setLastPageForURL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setLastPageForURL", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public static unsafe void SetLastPageForURL (global::Android.Content.Context? context, string? url, int page)
		{
			// Takes the same (context, url) pair as GetLastPageForURL; page is a raw int.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (page);
				_members.StaticMethods.InvokeVoidMethod ("setLastPageForURL.(Landroid/content/Context;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ViewerUtils']/method[@name='setLastPageStateForURL' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setLastPageStateForURL", "(Landroid/content/Context;Ljava/lang/String;DIII)V", "")]
		public static unsafe void SetLastPageStateForURL (global::Android.Content.Context? context, string? url, double zoom, int hPos, int vPos, int rotation)
		{
			// Argument layout follows descriptor DIII: (ctx, url, 1.5, 10, 20, 90) sends zoom 1.5
			// as a double, then hPos 10, vPos 20 and rotation 90 as ints. The three ints share a
			// type, so their order is the only guard against mix-ups.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (zoom);
				__args [3] = new JniArgumentValue (hPos);
				__args [4] = new JniArgumentValue (vPos);
				__args [5] = new JniArgumentValue (rotation);
				_members.StaticMethods.InvokeVoidMethod ("setLastPageStateForURL.(Landroid/content/Context;Ljava/lang/String;DIII)V", __args);
			} finally {
				// Frees the url reference; context is only kept alive.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}
	}
}
