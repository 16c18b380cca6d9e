/*
 * Gives managed code access to a Java signature and stamp helper class by forwarding every call
 * over JNI and wrapping what comes back. Outbound, each method resolves a Java method from a
 * name-plus-descriptor key in the shared _members table, packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes it, then turns the returned local reference into
 * a managed wrapper, string, array or primitive. Inbound, each overridable method has a static
 * handler getter and an n_ callback: when Java calls a method that a managed subclass overrides,
 * the callback rewraps the raw handles and calls the managed virtual method, so the override runs.
 * Instances come from existing Java objects, through the static Instance property or the runtime's
 * handle constructor, and the cb_ fields cache the inbound delegates for reuse.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/StampManager", DoNotGenerateAcw=true)]
	public partial class StampManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to its Java class name and to typeof(StampManager). Every __id key below
		/// is resolved against this table, so the class name here, the descriptor inside each __id
		/// and the descriptor in each Register attribute must agree exactly, or the lookup fails
		/// when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/StampManager", typeof (StampManager));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table on each access rather than
		/// held in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object code reach the same method table that the wrappers below
		/// use, so both sides resolve members from one place.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type mark the edge of this binding. Both read from _members, so they cannot drift from
		/// the table the calls use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type given to _members, which is StampManager
		/// itself and not any subclass deriving from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the passed reference or leaves it with the caller. No public constructor is
		/// declared, so managed code gets instances through Instance or from calls that return this
		/// type.
		/// </summary>
		protected StampManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Obsolete wrapper for the Java deleteDefaultSignature. The third Register argument names
		/// the handler getter further down, which the runtime uses to route Java calls to a managed
		/// override of this method.
		/// </summary>
		[global::Android.Runtime.Register ("deleteDefaultSignature", "(Landroid/content/Context;)V", "GetDeleteDefaultSignature_Landroid_content_Context_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void DeleteDefaultSignature (global::Android.Content.Context? context)
		{
			// The key is the Java method name, a dot, then its JNI descriptor: the parentheses
			// hold the parameter types (here one Context object) and the letter after them is the
			// result, V meaning void. A single wrong character makes the lookup fail.
			const string __id = "deleteDefaultSignature.(Landroid/content/Context;)V";
			try {
				// One slot per Java parameter, allocated on the stack, so the array needs no
				// cleanup and vanishes when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null; otherwise
				// only the raw handle crosses the boundary, not the managed wrapper object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The invoke helper consults _members to pick between a normal virtual call and a
				// non-virtual call on this class, so a managed subclass whose override calls base
				// reaches the Java code instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned. Only its
				// raw handle was copied into the argument slot, so without this the wrapper could
				// be collected and its reference released while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Obsolete. The descriptor's result is a Page object, surfaced here as the
		/// ixratra.PDF.Page wrapper type.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultSignature", "(Landroid/content/Context;)Lcom/pdftron/pdf/Page;", "GetGetDefaultSignature_Landroid_content_Context_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::ixratra.PDF.Page? GetDefaultSignature (global::Android.Content.Context? context)
		{
			const string __id = "getDefaultSignature.(Landroid/content/Context;)Lcom/pdftron/pdf/Page;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// __rm is a JNI local reference to the returned object, or a zero reference when
				// Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so this method deletes nothing itself. A zero reference yields null,
				// matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Obsolete. The descriptor's result letter Z is a Java boolean, returned straight through
		/// with no reference to manage.
		/// </summary>
		[global::Android.Runtime.Register ("hasDefaultSignature", "(Landroid/content/Context;)Z", "GetHasDefaultSignature_Landroid_content_Context_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe bool HasDefaultSignature (global::Android.Content.Context? context)
		{
			const string __id = "hasDefaultSignature.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The boolean comes back as a value, so the finally only has the context to keep
				// alive.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Only a Context goes in; the Java String result comes back as a managed string, or null
		/// when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getSignatureFilePath", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetSignatureFilePath_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetSignatureFilePath (global::Android.Content.Context? context)
		{
			const string __id = "getSignatureFilePath.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the Java string's characters into a new managed string and,
				// because of TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// No parameters, so null stands in for the argument pointer. With nothing to release and
		/// no managed argument to keep alive, no try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("savedSignatureCreated", "()V", "GetSavedSignatureCreatedHandler")]
		public virtual unsafe void SavedSignatureCreated ()
		{
			const string __id = "savedSignatureCreated.()V";
			// The descriptor ()V means no arguments and a void result; only the instance itself is
			// passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same shape as SavedSignatureCreated: a parameterless void call forwarded to the Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("savedSignatureDeleted", "()V", "GetSavedSignatureDeletedHandler")]
		public virtual unsafe void SavedSignatureDeleted ()
		{
			const string __id = "savedSignatureDeleted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Takes a Context and a path string. The string needs its own Java copy, which is why the
		/// cleanup below has two jobs.
		/// </summary>
		[global::Android.Runtime.Register ("deleteSignature", "(Landroid/content/Context;Ljava/lang/String;)V", "GetDeleteSignature_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteSignature (global::Android.Content.Context? context, string? filepath)
		{
			const string __id = "deleteSignature.(Landroid/content/Context;Ljava/lang/String;)V";
			// NewString creates a Java string as a JNI local reference before the try block, so
			// the finally must release it on every path; a null filepath becomes a zero reference,
			// i.e. Java null.
			var native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Slot order must follow the descriptor: Context at index 0, then the String at
				// index 1.
				__args [1] = new JniArgumentValue (native_filepath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each JNI frame holds a limited number of local references; deleting this one
				// keeps repeated calls from a long-running native frame from using them up.
				JNIEnv.DeleteLocalRef (native_filepath);
				global::System.GC.KeepAlive (context);
			}
		}
		
		/// <summary>
		/// Obsolete property mapped onto a Java getter and setter pair. Each accessor has its own
		/// Register attribute and handler, so a subclass can override either side.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string? DefaultSignatureFile {
			[global::Android.Runtime.Register ("getDefaultSignatureFile", "()Ljava/lang/String;", "GetGetDefaultSignatureFileHandler")]
			get {
				const string __id = "getDefaultSignatureFile.()Ljava/lang/String;";
				// The getter takes no arguments, so the argument pointer is null, and the String
				// result is read into a managed string that releases the reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDefaultSignatureFile", "(Ljava/lang/String;)V", "GetSetDefaultSignatureFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefaultSignatureFile.(Ljava/lang/String;)V";
				// The new value crosses as a fresh Java string local reference, released in the
				// finally even when the Java setter throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Context-only void call with the same layout as DeleteDefaultSignature, but not marked
		/// obsolete.
		/// </summary>
		[global::Android.Runtime.Register ("consumeDelayRemoveSignature", "(Landroid/content/Context;)V", "GetConsumeDelayRemoveSignature_Landroid_content_Context_Handler")]
		public virtual unsafe void ConsumeDelayRemoveSignature (global::Android.Content.Context? context)
		{
			const string __id = "consumeDelayRemoveSignature.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context again becomes a zero handle; whether Java accepts that is up to
				// the Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Returns a ReactiveX Single, so the Java work it stands for need not be finished when
		/// this method returns; the caller gets the outcome by subscribing to the Single.
		/// </summary>
		[global::Android.Runtime.Register ("createSignature", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lio/reactivex/Single;", "GetCreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::ReactiveX.Single? CreateSignature (global::Android.Content.Context? context, string? signatureFileName, string? svgString)
		{
			const string __id = "createSignature.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lio/reactivex/Single;";
			// Both strings get Java local references before the try block; either may be null and
			// then becomes a zero reference.
			var native_signatureFileName = JNIEnv.NewString (signatureFileName);
			var native_svgString = JNIEnv.NewString (svgString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_signatureFileName);
				// Three slots in descriptor order: Context at 0, signatureFileName at 1, svgString
				// at 2. Swapping the two strings would still pass the type check in Java, so order
				// mistakes here surface only as wrong behaviour.
				__args [2] = new JniArgumentValue (native_svgString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Single arrives as a local reference and is wrapped as
				// global::ReactiveX.Single, with the wrapper taking ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released here whether or not the call threw, and
				// context is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_signatureFileName);
				JNIEnv.DeleteLocalRef (native_svgString);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static, and its Register attribute has an empty connector, so there is no handler
		/// getter: managed code cannot override it and Java never calls back into managed code
		/// through it.
		/// </summary>
		[global::Android.Runtime.Register ("getSignaturePreview", "(Landroid/content/Context;Ljava/lang/String;)Lio/reactivex/Single;", "")]
		public static unsafe global::ReactiveX.Single? GetSignaturePreview (global::Android.Content.Context? context, string? stampId)
		{
			const string __id = "getSignaturePreview.(Landroid/content/Context;Ljava/lang/String;)Lio/reactivex/Single;";
			var native_stampId = JNIEnv.NewString (stampId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_stampId);
				// StaticMethods calls on the class, not an instance, so no object is passed and no
				// choice between virtual and non-virtual dispatch arises.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the stampId string needs releasing; context is a managed wrapper kept alive
				// just below.
				JNIEnv.DeleteLocalRef (native_stampId);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Takes only a path string, so the finally just releases that string; there is no managed
		/// object argument to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("setDelayRemoveSignature", "(Ljava/lang/String;)V", "GetSetDelayRemoveSignature_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDelayRemoveSignature (string? filePath)
		{
			const string __id = "setDelayRemoveSignature.(Ljava/lang/String;)V";
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Each read calls the Java static getInstance again and wraps the result, so no managed
		/// copy is cached on this side.
		/// </summary>
		public static unsafe global::pdftron.PDF.Tools.Utils.StampManager Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/pdftron/pdf/utils/StampManager;", "")]
			get  {
				const string __id = "getInstance.()Lcom/pdftron/pdf/utils/StampManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject with TransferLocalRef takes ownership of the returned reference and
				// may hand back the wrapper already registered for that Java object instead of
				// making a new one.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("createSignature", "(Ljava/lang/String;Landroid/graphics/RectF;Ljava/util/LinkedList;IF)Lcom/pdftron/pdf/Page;", "GetCreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IFHandler")]
		public virtual unsafe global::ixratra.PDF.Page? CreateSignature (string? signatureFilename, global::Android.Graphics.RectF? signatureBBox, global::Java.Util.LinkedList? paths, int strokeColor, float strokeThickness)
		{
			const string __id = "createSignature.(Ljava/lang/String;Landroid/graphics/RectF;Ljava/util/LinkedList;IF)Lcom/pdftron/pdf/Page;";
			var native_signatureFilename = JNIEnv.NewString (signatureFilename);
			try {
				// Five slots for five parameters, indexes 0 to 4 in descriptor order; putting
				// strokeThickness at index 3 would send a float where Java reads an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_signatureFilename);
				// RectF and LinkedList are already Java objects, so only their handles are passed,
				// with null becoming a zero handle.
				__args [1] = new JniArgumentValue ((signatureBBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureBBox).Handle);
				__args [2] = new JniArgumentValue ((paths == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paths).Handle);
				// Primitives are passed by value; strokeColor goes through unchanged as a 32-bit
				// int, with any meaning of its bits left to the Java method.
				__args [3] = new JniArgumentValue (strokeColor);
				__args [4] = new JniArgumentValue (strokeThickness);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureFilename);
				// Both object arguments are kept reachable until after the call because only their
				// handles were placed in the argument slots.
				global::System.GC.KeepAlive (signatureBBox);
				global::System.GC.KeepAlive (paths);
			}
		}

		/// <summary>
		/// Passes the file name as a Java string and wraps the returned Page; a null result gives
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("getSignature", "(Ljava/lang/String;)Lcom/pdftron/pdf/Page;", "GetGetSignature_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.Page? GetSignature (string? signatureFilename)
		{
			const string __id = "getSignature.(Ljava/lang/String;)Lcom/pdftron/pdf/Page;";
			var native_signatureFilename = JNIEnv.NewString (signatureFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatureFilename);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The file name string is the only reference created here, so it is the only one
				// released.
				JNIEnv.DeleteLocalRef (native_signatureFilename);
			}
		}

		/// <summary>
		/// Sends a Context, an image Uri and an int rotation; the Java String result comes back as
		/// a managed string, or null.
		/// </summary>
		[global::Android.Runtime.Register ("createSignatureFromImage", "(Landroid/content/Context;Landroid/net/Uri;I)Ljava/lang/String;", "GetCreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_IHandler")]
		public virtual unsafe string? CreateSignatureFromImage (global::Android.Content.Context? context, global::Android.Net.Uri? imageUri, int imageRotation)
		{
			const string __id = "createSignatureFromImage.(Landroid/content/Context;Landroid/net/Uri;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
				// imageRotation goes through as-is; any range check or meaning belongs to the Java
				// method.
				__args [2] = new JniArgumentValue (imageRotation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				// context and imageUri are both managed wrappers whose handles were passed, so
				// both stay reachable until the call ends.
				global::System.GC.KeepAlive (imageUri);
			}
		}

		/// <summary>
		/// Sends a Context and a Java File and wraps the returned Bitmap; a null reference from
		/// Java becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("getSavedSignatureBitmap", "(Landroid/content/Context;Ljava/io/File;)Landroid/graphics/Bitmap;", "GetGetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? GetSavedSignatureBitmap (global::Android.Content.Context? context, global::Java.IO.File? signatureFile)
		{
			const string __id = "getSavedSignatureBitmap.(Landroid/content/Context;Ljava/io/File;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((signatureFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Bitmap wrapper takes ownership of the local reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (signatureFile);
			}
		}

		/// <summary>
		/// Returns a Java File array; the [ before the element type in the descriptor marks an
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("getSavedSignatures", "(Landroid/content/Context;)[Ljava/io/File;", "GetGetSavedSignatures_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.IO.File?[]? GetSavedSignatures (global::Android.Content.Context? context)
		{
			const string __id = "getSavedSignatures.(Landroid/content/Context;)[Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray builds a managed array of File wrappers from the Java array and, under
				// TransferLocalRef, releases the array reference. The cast is needed because
				// GetArray returns a plain Array; a null Java array gives null.
				return (global::Java.IO.File?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Context-only call returning a Java File, wrapped on return; null from Java gives null.
		/// </summary>
		[global::Android.Runtime.Register ("getSavedSignatureFolder", "(Landroid/content/Context;)Ljava/io/File;", "GetGetSavedSignatureFolder_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.IO.File? GetSavedSignatureFolder (global::Android.Content.Context? context)
		{
			const string __id = "getSavedSignatureFolder.(Landroid/content/Context;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Sends a Context and a File and wraps the File that Java returns, with the same ownership
		/// handling as GetSavedSignatureBitmap.
		/// </summary>
		[global::Android.Runtime.Register ("getSavedSignatureJpegFile", "(Landroid/content/Context;Ljava/io/File;)Ljava/io/File;", "GetGetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File? GetSavedSignatureJpegFile (global::Android.Content.Context? context, global::Java.IO.File? signatureFile)
		{
			const string __id = "getSavedSignatureJpegFile.(Landroid/content/Context;Ljava/io/File;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((signatureFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (signatureFile);
			}
		}

		/// <summary>
		/// Context-only call returning a File, laid out like GetSavedSignatureFolder but bound to a
		/// different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getSavedSignatureJpgFolder", "(Landroid/content/Context;)Ljava/io/File;", "GetGetSavedSignatureJpgFolder_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.IO.File? GetSavedSignatureJpgFolder (global::Android.Content.Context? context)
		{
			const string __id = "getSavedSignatureJpgFolder.(Landroid/content/Context;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Passes a file name, the TextView's handle, an int colour and a font name string, and
		/// returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("createTypedSignature", "(Ljava/lang/String;Landroid/widget/TextView;ILjava/lang/String;)Z", "GetCreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_Handler")]
		public virtual unsafe bool CreateTypedSignature (string? signatureFilename, global::Android.Widget.TextView? editText, int textColor, string? pdfFontName)
		{
			const string __id = "createTypedSignature.(Ljava/lang/String;Landroid/widget/TextView;ILjava/lang/String;)Z";
			// Two string arguments, two local references to release; a null for either becomes a
			// zero reference.
			var native_signatureFilename = JNIEnv.NewString (signatureFilename);
			var native_pdfFontName = JNIEnv.NewString (pdfFontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_signatureFilename);
				__args [1] = new JniArgumentValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
				__args [2] = new JniArgumentValue (textColor);
				__args [3] = new JniArgumentValue (native_pdfFontName);
				// The boolean result needs no conversion or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureFilename);
				JNIEnv.DeleteLocalRef (native_pdfFontName);
				// Only editText needs KeepAlive: the two strings were passed as separate Java
				// references, which are released just above.
				global::System.GC.KeepAlive (editText);
			}
		}

		/// <summary>
		/// Unlike the LinkedList overload of CreateSignature, the strokes arrive as a managed IList
		/// of double arrays, so they must be turned into a Java list before the call.
		/// </summary>
		[global::Android.Runtime.Register ("createVariableThicknessSignature", "(Ljava/lang/String;Landroid/graphics/RectF;Ljava/util/List;IF)Z", "GetCreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IFHandler")]
		public virtual unsafe bool CreateVariableThicknessSignature (string? signatureFilename, global::Android.Graphics.RectF? signatureBBox, global::System.Collections.Generic.IList<double[]?>? strokes, int strokeColor, float strokeThickness)
		{
			const string __id = "createVariableThicknessSignature.(Ljava/lang/String;Landroid/graphics/RectF;Ljava/util/List;IF)Z";
			var native_signatureFilename = JNIEnv.NewString (signatureFilename);
			// ToLocalJniHandle returns a local reference to a Java list standing for strokes; a
			// null list gives a zero reference, and the reference is released in the finally
			// alongside the string.
			var native_strokes = JavaList<double[]?>.ToLocalJniHandle (strokes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_signatureFilename);
				__args [1] = new JniArgumentValue ((signatureBBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureBBox).Handle);
				__args [2] = new JniArgumentValue (native_strokes);
				__args [3] = new JniArgumentValue (strokeColor);
				__args [4] = new JniArgumentValue (strokeThickness);
				// Five slots in descriptor order, as in the LinkedList overload, with the
				// converted list at index 2.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureFilename);
				// The list reference is deleted like the string, so repeated calls do not
				// accumulate local references.
				JNIEnv.DeleteLocalRef (native_strokes);
				global::System.GC.KeepAlive (signatureBBox);
				// Keeps signatureBBox and the managed strokes list reachable until the Java call
				// returns.
				global::System.GC.KeepAlive (strokes);
			}
		}

		/// <summary>
		/// Called by the runtime when it registers a managed subclass that overrides
		/// ConsumeDelayRemoveSignature. The delegate is built on first request and cached in its
		/// cb_ field; CreateDelegate wraps the callback so a managed exception is not thrown
		/// straight across the native boundary.
		/// </summary>
		static Delegate GetConsumeDelayRemoveSignature_Landroid_content_Context_Handler ()
		{
			if (cb_consumeDelayRemoveSignature_ConsumeDelayRemoveSignature_Landroid_content_Context_ == null)
				cb_consumeDelayRemoveSignature_ConsumeDelayRemoveSignature_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ConsumeDelayRemoveSignature_Landroid_content_Context_));
			return cb_consumeDelayRemoveSignature_ConsumeDelayRemoveSignature_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java: the JNI environment and the calling object come first, then the
		/// Context handle. DoNotTransfer is used because these references belong to the Java
		/// caller's frame and must not be deleted here.
		/// </summary>
		static void n_ConsumeDelayRemoveSignature_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Finds the managed object behind native__this; the null-forgiving operator means the
			// code expects a wrapper to exist for the caller.
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs rather than the base
			// forwarding code.
			__this.ConsumeDelayRemoveSignature (context);
		}

		/// <summary>
		/// Handler getter for the Context, string, string overload of CreateSignature, cached the
		/// same way as the others.
		/// </summary>
		static Delegate GetCreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_CreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createSignature_CreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
			return cb_createSignature_CreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Context handle to its wrapper and both string handles to managed strings
		/// without taking ownership, then calls the override.
		/// </summary>
		static IntPtr n_CreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_signatureFileName, IntPtr native_svgString)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? signatureFileName = JNIEnv.GetString (native_signatureFileName, JniHandleOwnership.DoNotTransfer);
			string? svgString = JNIEnv.GetString (native_svgString, JniHandleOwnership.DoNotTransfer);
			global::ReactiveX.Single __ret = __this.CreateSignature (context, signatureFileName, svgString);
			// ToLocalJniHandle gives Java a new local reference to the returned Single, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for the drawn-strokes overload of CreateSignature; the two overloads keep
		/// separate cache fields because their descriptors differ.
		/// </summary>
		static Delegate GetCreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IFHandler ()
		{
			if (cb_createSignature_CreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IF_ == null)
				cb_createSignature_CreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIF_L (n_CreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IF));
			return cb_createSignature_CreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IF_;
		}

		/// <summary>
		/// The int colour and float thickness arrive as plain values; only the string, RectF and
		/// LinkedList need converting.
		/// </summary>
		static IntPtr n_CreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFilename, IntPtr native_signatureBBox, IntPtr native_paths, int strokeColor, float strokeThickness)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? signatureFilename = JNIEnv.GetString (native_signatureFilename, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? signatureBBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_signatureBBox, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.LinkedList? paths = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (native_paths, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Page __ret = __this.CreateSignature (signatureFilename, signatureBBox, paths, strokeColor, strokeThickness);
			// The Page from the override goes back as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for CreateSignatureFromImage.
		/// </summary>
		static Delegate GetCreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_IHandler ()
		{
			if (cb_createSignatureFromImage_CreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_I_ == null)
				cb_createSignatureFromImage_CreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_I_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_CreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_I));
			return cb_createSignatureFromImage_CreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_I_;
		}

		/// <summary>
		/// The Context and Uri handles are wrapped without ownership, while imageRotation arrives
		/// as an int.
		/// </summary>
		static IntPtr n_CreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_imageUri, int imageRotation)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? imageUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_imageUri, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.CreateSignatureFromImage (context, imageUri, imageRotation);
			// Returns a new Java string for the managed result; a null result gives a zero handle,
			// which Java sees as null.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Handler getter for CreateTypedSignature.
		/// </summary>
		static Delegate GetCreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_Handler ()
		{
			if (cb_createTypedSignature_CreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_ == null)
				cb_createTypedSignature_CreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_Z (n_CreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_));
			return cb_createTypedSignature_CreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are read as managed strings; the boolean result is returned as it
		/// is, with no reference created.
		/// </summary>
		static bool n_CreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFilename, IntPtr native_editText, int textColor, IntPtr native_pdfFontName)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? signatureFilename = JNIEnv.GetString (native_signatureFilename, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView? editText = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_editText, JniHandleOwnership.DoNotTransfer);
			string? pdfFontName = JNIEnv.GetString (native_pdfFontName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateTypedSignature (signatureFilename, editText, textColor, pdfFontName);
			return __ret;
		}

		/// <summary>
		/// Handler getter for CreateVariableThicknessSignature.
		/// </summary>
		static Delegate GetCreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IFHandler ()
		{
			if (cb_createVariableThicknessSignature_CreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IF_ == null)
				cb_createVariableThicknessSignature_CreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIF_Z (n_CreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IF));
			return cb_createVariableThicknessSignature_CreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IF_;
		}

		static bool n_CreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFilename, IntPtr native_signatureBBox, IntPtr native_strokes, int strokeColor, float strokeThickness)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? signatureFilename = JNIEnv.GetString (native_signatureFilename, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? signatureBBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_signatureBBox, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java list as a managed IList without taking
			// ownership of the handle, so the reference stays with the Java caller.
			global::System.Collections.Generic.IList<double[]?>? strokes = JavaList<double[]?>.FromJniHandle (native_strokes, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateVariableThicknessSignature (signatureFilename, signatureBBox, strokes, strokeColor, strokeThickness);
			// Boolean result, returned directly to Java.
			return __ret;
		}

		/// <summary>
		/// Marked obsolete like the DeleteDefaultSignature method it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetDeleteDefaultSignature_Landroid_content_Context_Handler ()
		{
			if (cb_deleteDefaultSignature_DeleteDefaultSignature_Landroid_content_Context_ == null)
				cb_deleteDefaultSignature_DeleteDefaultSignature_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteDefaultSignature_Landroid_content_Context_));
			return cb_deleteDefaultSignature_DeleteDefaultSignature_Landroid_content_Context_;
		}

		[Obsolete ("deprecated")]
		static void n_DeleteDefaultSignature_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDefaultSignature (context);
		}

		/// <summary>
		/// Handler getter for DeleteSignature.
		/// </summary>
		static Delegate GetDeleteSignature_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_deleteSignature_DeleteSignature_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_deleteSignature_DeleteSignature_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DeleteSignature_Landroid_content_Context_Ljava_lang_String_));
			return cb_deleteSignature_DeleteSignature_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The path string is read without taking ownership, then passed to the override together
		/// with the context.
		/// </summary>
		static void n_DeleteSignature_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSignature (context, filepath);
		}

		/// <summary>
		/// Handler getter for the obsolete GetDefaultSignature.
		/// </summary>
		[Obsolete]
		static Delegate GetGetDefaultSignature_Landroid_content_Context_Handler ()
		{
			if (cb_getDefaultSignature_GetDefaultSignature_Landroid_content_Context_ == null)
				cb_getDefaultSignature_GetDefaultSignature_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDefaultSignature_Landroid_content_Context_));
			return cb_getDefaultSignature_GetDefaultSignature_Landroid_content_Context_;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_GetDefaultSignature_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Page from the override is turned into a new local reference for Java.
			global::ixratra.PDF.Page __ret = __this.GetDefaultSignature (context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for GetSavedSignatureBitmap.
		/// </summary>
		static Delegate GetGetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_Handler ()
		{
			if (cb_getSavedSignatureBitmap_GetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_ == null)
				cb_getSavedSignatureBitmap_GetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_));
			return cb_getSavedSignatureBitmap_GetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_;
		}

		static IntPtr n_GetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_signatureFile)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? signatureFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_signatureFile, JniHandleOwnership.DoNotTransfer);
			// The Bitmap goes back to Java as a new local reference owned by the caller.
			global::Android.Graphics.Bitmap __ret = __this.GetSavedSignatureBitmap (context, signatureFile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for GetSavedSignatureFolder.
		/// </summary>
		static Delegate GetGetSavedSignatureFolder_Landroid_content_Context_Handler ()
		{
			if (cb_getSavedSignatureFolder_GetSavedSignatureFolder_Landroid_content_Context_ == null)
				cb_getSavedSignatureFolder_GetSavedSignatureFolder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSavedSignatureFolder_Landroid_content_Context_));
			return cb_getSavedSignatureFolder_GetSavedSignatureFolder_Landroid_content_Context_;
		}

		static IntPtr n_GetSavedSignatureFolder_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File __ret = __this.GetSavedSignatureFolder (context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for GetSavedSignatureJpegFile.
		/// </summary>
		static Delegate GetGetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_Handler ()
		{
			if (cb_getSavedSignatureJpegFile_GetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_ == null)
				cb_getSavedSignatureJpegFile_GetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_));
			return cb_getSavedSignatureJpegFile_GetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_;
		}

		static IntPtr n_GetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_signatureFile)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? signatureFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_signatureFile, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File __ret = __this.GetSavedSignatureJpegFile (context, signatureFile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for GetSavedSignatureJpgFolder.
		/// </summary>
		static Delegate GetGetSavedSignatureJpgFolder_Landroid_content_Context_Handler ()
		{
			if (cb_getSavedSignatureJpgFolder_GetSavedSignatureJpgFolder_Landroid_content_Context_ == null)
				cb_getSavedSignatureJpgFolder_GetSavedSignatureJpgFolder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSavedSignatureJpgFolder_Landroid_content_Context_));
			return cb_getSavedSignatureJpgFolder_GetSavedSignatureJpgFolder_Landroid_content_Context_;
		}

		static IntPtr n_GetSavedSignatureJpgFolder_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File __ret = __this.GetSavedSignatureJpgFolder (context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for GetSavedSignatures.
		/// </summary>
		static Delegate GetGetSavedSignatures_Landroid_content_Context_Handler ()
		{
			if (cb_getSavedSignatures_GetSavedSignatures_Landroid_content_Context_ == null)
				cb_getSavedSignatures_GetSavedSignatures_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSavedSignatures_Landroid_content_Context_));
			return cb_getSavedSignatures_GetSavedSignatures_Landroid_content_Context_;
		}

		static IntPtr n_GetSavedSignatures_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File?[]? __ret = __this.GetSavedSignatures (context);
			// NewArray builds a Java File array from the managed array for the return value.
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Handler getter for GetSignature, keyed by the single-string descriptor.
		/// </summary>
		static Delegate GetGetSignature_Ljava_lang_String_Handler ()
		{
			if (cb_getSignature_GetSignature_Ljava_lang_String_ == null)
				cb_getSignature_GetSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSignature_Ljava_lang_String_));
			return cb_getSignature_GetSignature_Ljava_lang_String_;
		}

		static IntPtr n_GetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFilename)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? signatureFilename = JNIEnv.GetString (native_signatureFilename, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Page __ret = __this.GetSignature (signatureFilename);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for GetSignatureFilePath.
		/// </summary>
		static Delegate GetGetSignatureFilePath_Landroid_content_Context_Handler ()
		{
			if (cb_getSignatureFilePath_GetSignatureFilePath_Landroid_content_Context_ == null)
				cb_getSignatureFilePath_GetSignatureFilePath_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSignatureFilePath_Landroid_content_Context_));
			return cb_getSignatureFilePath_GetSignatureFilePath_Landroid_content_Context_;
		}

		static IntPtr n_GetSignatureFilePath_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetSignatureFilePath (context);
			// The managed string result becomes a new Java string; null becomes a zero handle.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Handler getter for the obsolete HasDefaultSignature.
		/// </summary>
		[Obsolete]
		static Delegate GetHasDefaultSignature_Landroid_content_Context_Handler ()
		{
			if (cb_hasDefaultSignature_HasDefaultSignature_Landroid_content_Context_ == null)
				cb_hasDefaultSignature_HasDefaultSignature_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasDefaultSignature_Landroid_content_Context_));
			return cb_hasDefaultSignature_HasDefaultSignature_Landroid_content_Context_;
		}

		[Obsolete ("deprecated")]
		static bool n_HasDefaultSignature_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasDefaultSignature (context);
			return __ret;
		}

		/// <summary>
		/// Handler getter for SavedSignatureCreated.
		/// </summary>
		static Delegate GetSavedSignatureCreatedHandler ()
		{
			if (cb_savedSignatureCreated_SavedSignatureCreated == null)
				cb_savedSignatureCreated_SavedSignatureCreated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SavedSignatureCreated));
			return cb_savedSignatureCreated_SavedSignatureCreated;
		}

		/// <summary>
		/// Receives only the environment and the calling object, since the Java method takes no
		/// arguments.
		/// </summary>
		static void n_SavedSignatureCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SavedSignatureCreated ();
		}

		/// <summary>
		/// Handler getter for SavedSignatureDeleted.
		/// </summary>
		static Delegate GetSavedSignatureDeletedHandler ()
		{
			if (cb_savedSignatureDeleted_SavedSignatureDeleted == null)
				cb_savedSignatureDeleted_SavedSignatureDeleted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SavedSignatureDeleted));
			return cb_savedSignatureDeleted_SavedSignatureDeleted;
		}

		static void n_SavedSignatureDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SavedSignatureDeleted ();
		}

		/// <summary>
		/// Handler getter for SetDelayRemoveSignature.
		/// </summary>
		static Delegate GetSetDelayRemoveSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setDelayRemoveSignature_SetDelayRemoveSignature_Ljava_lang_String_ == null)
				cb_setDelayRemoveSignature_SetDelayRemoveSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDelayRemoveSignature_Ljava_lang_String_));
			return cb_setDelayRemoveSignature_SetDelayRemoveSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the path string without taking ownership and forwards it to the override.
		/// </summary>
		static void n_SetDelayRemoveSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.SetDelayRemoveSignature (filePath);
		}

		/// <summary>
		/// Handler getter for the getter side of DefaultSignatureFile.
		/// </summary>
		[Obsolete]
		static Delegate GetGetDefaultSignatureFileHandler ()
		{
			if (cb_getDefaultSignatureFile_GetDefaultSignatureFile_Ljava_lang_String_ == null)
				cb_getDefaultSignatureFile_GetDefaultSignatureFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultSignatureFile));
			return cb_getDefaultSignatureFile_GetDefaultSignatureFile_Ljava_lang_String_;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_GetDefaultSignatureFile (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DefaultSignatureFile);
		}

		/// <summary>
		/// Handler getter for the setter side of DefaultSignatureFile.
		/// </summary>
		[Obsolete]
		static Delegate GetSetDefaultSignatureFile_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSignatureFile_SetDefaultSignatureFile_Ljava_lang_String_ == null)
				cb_setDefaultSignatureFile_SetDefaultSignatureFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDefaultSignatureFile_Ljava_lang_String_));
			return cb_setDefaultSignatureFile_SetDefaultSignatureFile_Ljava_lang_String_;
		}

		[Obsolete ("deprecated")]
		static void n_SetDefaultSignatureFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFilename)
		{
			global::pdftron.PDF.Tools.Utils.StampManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pdfFilename = JNIEnv.GetString (native_pdfFilename, JniHandleOwnership.DoNotTransfer);
			__this.DefaultSignatureFile = pdfFilename;
		}

		/// <summary>
		/// One cache slot per overridable Java method, filled on first request by the matching
		/// handler getter. The fields are static, so all instances and subclasses share them.
		/// </summary>
		static Delegate? cb_consumeDelayRemoveSignature_ConsumeDelayRemoveSignature_Landroid_content_Context_;
		static Delegate? cb_createSignature_CreateSignature_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_createSignature_CreateSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_LinkedList_IF_;
		static Delegate? cb_createSignatureFromImage_CreateSignatureFromImage_Landroid_content_Context_Landroid_net_Uri_I_;
		static Delegate? cb_createTypedSignature_CreateTypedSignature_Ljava_lang_String_Landroid_widget_TextView_ILjava_lang_String_;
		static Delegate? cb_createVariableThicknessSignature_CreateVariableThicknessSignature_Ljava_lang_String_Landroid_graphics_RectF_Ljava_util_List_IF_;
		static Delegate? cb_deleteDefaultSignature_DeleteDefaultSignature_Landroid_content_Context_;
		static Delegate? cb_deleteSignature_DeleteSignature_Landroid_content_Context_Ljava_lang_String_;
		static Delegate? cb_getDefaultSignature_GetDefaultSignature_Landroid_content_Context_;
		static Delegate? cb_getSavedSignatureBitmap_GetSavedSignatureBitmap_Landroid_content_Context_Ljava_io_File_;
		static Delegate? cb_getSavedSignatureFolder_GetSavedSignatureFolder_Landroid_content_Context_;
		static Delegate? cb_getSavedSignatureJpegFile_GetSavedSignatureJpegFile_Landroid_content_Context_Ljava_io_File_;
		static Delegate? cb_getSavedSignatureJpgFolder_GetSavedSignatureJpgFolder_Landroid_content_Context_;
		static Delegate? cb_getSavedSignatures_GetSavedSignatures_Landroid_content_Context_;
		static Delegate? cb_getSignature_GetSignature_Ljava_lang_String_;
		static Delegate? cb_getSignatureFilePath_GetSignatureFilePath_Landroid_content_Context_;
		static Delegate? cb_hasDefaultSignature_HasDefaultSignature_Landroid_content_Context_;
		static Delegate? cb_savedSignatureCreated_SavedSignatureCreated;
		static Delegate? cb_savedSignatureDeleted_SavedSignatureDeleted;
		static Delegate? cb_setDelayRemoveSignature_SetDelayRemoveSignature_Ljava_lang_String_;
		/// <summary>
		/// The DefaultSignatureFile getter and setter each have their own slot, since each accessor
		/// is registered as a separate Java method.
		/// </summary>
		static Delegate? cb_getDefaultSignatureFile_GetDefaultSignatureFile_Ljava_lang_String_;
		static Delegate? cb_setDefaultSignatureFile_SetDefaultSignatureFile_Ljava_lang_String_;
	}
}
