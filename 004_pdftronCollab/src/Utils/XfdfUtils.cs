/*
 * Static bridge from C# to a Java helper class that converts between XFDF annotation markup, JSON
 * annotation objects, PDF annotations and database entity objects. Every method follows the same
 * path: managed strings become Java local references, arguments are packed into a stack array in
 * Java signature order, and the static Java method is called by its name and JNI signature through
 * the shared _members table. The result is then wrapped, the string references are deleted in
 * finally, and GC.KeepAlive holds the passed wrappers until the call is over. The constants hold
 * operation names and the XFDF prologue and closing tag, so XfdfStart, a body and XfdfEnd joined
 * in that order make one document. OpRemove is "remove" while XfdfDelete is "delete", so these two
 * do not compare equal, although the add and modify pairs do.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Utils {

	/// <summary>
	/// <para>Helper methods for working with XFDF and their command definitions.</para>
	/// <para>This is not intended for public use.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/collab/utils/XfdfUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/collab/utils/XfdfUtils", DoNotGenerateAcw=true)]
	public class XfdfUtils : global::Java.Lang.Object {
		/// <java-name>
		/// OP_ADD
		/// </java-name>
		[global::Android.Runtime.Register ("OP_ADD")]
		public const string OpAdd = "add";

		/// <java-name>
		/// OP_MODIFY
		/// </java-name>
		[global::Android.Runtime.Register ("OP_MODIFY")]
		public const string OpModify = "modify";

		/// <java-name>
		/// OP_REMOVE
		/// </java-name>
		[global::Android.Runtime.Register ("OP_REMOVE")]
		public const string OpRemove = "remove";

		/// <java-name>
		/// XFDF_ADD
		/// </java-name>
		[global::Android.Runtime.Register ("XFDF_ADD")]
		public const string XfdfAdd = "add";

		/// <java-name>
		/// XFDF_DELETE
		/// </java-name>
		[global::Android.Runtime.Register ("XFDF_DELETE")]
		public const string XfdfDelete = "delete";

		/// <java-name>
		/// XFDF_END
		/// </java-name>
		[global::Android.Runtime.Register ("XFDF_END")]
		public const string XfdfEnd = "</xfdf>";

		/// <java-name>
		/// XFDF_MODIFY
		/// </java-name>
		[global::Android.Runtime.Register ("XFDF_MODIFY")]
		public const string XfdfModify = "modify";

		/// <java-name>
		/// XFDF_START
		/// </java-name>
		[global::Android.Runtime.Register ("XFDF_START")]
		public const string XfdfStart = "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\n<xfdf xmlns=\"http://ns.adobe.com/xfdf/\" xml:space=\"preserve\">";
		
		/// <summary>
		/// Handle of the Java XfdfUtils class from _members. It hides the inherited member so that
		/// this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding base class this type's member table, so inherited calls resolve
		/// against the XfdfUtils Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java XfdfUtils object; transfer decides whether this wrapper takes
		/// over javaReference.
		/// </summary>
		protected XfdfUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for the constructor and every static call below. The Java class name
		/// here, together with each method's name and signature string, identifies the Java member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/utils/XfdfUtils", typeof (XfdfUtils));

		/// <summary>
		/// Creates a new Java XfdfUtils and binds it to this wrapper. The base call starts with a
		/// zero handle so that the body decides whether a Java object still needs to be made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XfdfUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so the
			// constructor stops instead of creating another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor with no arguments and no return value.
			const string __id = "()V";
			// StartCreateInstance obtains the Java object for this runtime type. SetHandle binds
			// it and takes over the local reference. FinishCreateInstance then completes
			// construction. The order matters because the last step needs the handle to be set
			// already.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// <para>Converts XFDF string to their Kotlin entity definition to be populated into Room.</para>
		/// </summary>
		/// <java-name>
		/// convToAnnotations
		/// </java-name>
		[global::Android.Runtime.Register ("convToAnnotations", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/" +
		"util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> ConvToAnnotations (string? xfdfJSON, string? xfdfCommand, string? documentId, string? userName)
		{
			// Each argument string becomes a Java local reference before the try block; the
			// finally block frees all four, even if the Java method throws.
			IntPtr native_xfdfJSON = global::Android.Runtime.JNIEnv.NewString (xfdfJSON);
			IntPtr native_xfdfCommand = global::Android.Runtime.JNIEnv.NewString (xfdfCommand);
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			try {
				// Four slots, filled in the order of the Java signature: JSON text, command,
				// document id, user name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_xfdfJSON);
				__args [1] = new JniArgumentValue (native_xfdfCommand);
				__args [2] = new JniArgumentValue (native_documentId);
				__args [3] = new JniArgumentValue (native_userName);
				// The Java method is found by its name plus JNI signature. If this string no
				// longer matches the Java method, the lookup fails at run time instead of at
				// compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convToAnnotations.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/l" +
			"ang/String;)Ljava/util/ArrayList;", __args);
				// Wraps the returned Java ArrayList as an IList of entity wrappers and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the four string references made above; without these calls, each
				// conversion would leave entries in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdfJSON);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdfCommand);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
			}
		}


		/// <summary>
		/// <para>Converts XFDF string to their Kotlin entity definition to be populated into Room.</para>
		/// </summary>
		/// <java-name>
		/// convToAnnotations
		/// </java-name>
		[global::Android.Runtime.Register ("convToAnnotations", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;L" +
		"com/pdftron/collab/db/dao/AnnotationDao;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> ConvToAnnotations (string? xfdfJSON, string? xfdfCommand, string? documentId, string? userName, global::pdftron.Collab.DB.Dao.IAnnotationDao? annotationDao)
		{
			// Same conversion as the four-argument overload. The only difference is a fifth
			// argument carrying a DAO handle to the Java side.
			IntPtr native_xfdfJSON = global::Android.Runtime.JNIEnv.NewString (xfdfJSON);
			IntPtr native_xfdfCommand = global::Android.Runtime.JNIEnv.NewString (xfdfCommand);
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			try {
				// Five slots this time; the DAO must come last to match the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_xfdfJSON);
				__args [1] = new JniArgumentValue (native_xfdfCommand);
				__args [2] = new JniArgumentValue (native_documentId);
				__args [3] = new JniArgumentValue (native_userName);
				// A null DAO is sent as a zero handle. Otherwise its existing Java handle is
				// passed, and no new reference is created that would need deleting.
				__args [4] = new JniArgumentValue ((annotationDao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationDao).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convToAnnotations.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/l" +
			"ang/String;Lcom/pdftron/collab/db/dao/AnnotationDao;)Ljava/util/ArrayList;", __args);
				return global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdfJSON);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdfCommand);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				// Only the DAO's raw handle went to Java, so its wrapper is kept alive until the
				// call has returned.
				GC.KeepAlive (annotationDao);
			}
		}


		/// <summary>
		/// <para>Deserializes a date-time string based on the format &quot;yyyy'-'MM'-'dd'T'HH':'mm':'ssZZ&quot;.</para>
		/// </summary>
		/// <returns>
		/// <para>a Date object or null if the formatting was incorrect.</para>
		/// </returns>
		/// <java-name>
		/// deserializeDate
		/// </java-name>
		[global::Android.Runtime.Register ("deserializeDate", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date? DeserializeDate (string? dateStr)
		{
			// The date text is sent to Java as a local string reference; the Java method does the
			// parsing against the format given in the summary.
			IntPtr native_dateStr = global::Android.Runtime.JNIEnv.NewString (dateStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserializeDate.(Ljava/lang/String;)Ljava/util/Date;", __args);
				// The Date wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateStr);
			}
		}


		/// <summary>
		/// <para>Fills in all the necessary information into the AnnotationEntity.</para>
		/// </summary>
		/// <java-name>
		/// fillAnnotationEntity
		/// </java-name>
		[global::Android.Runtime.Register ("fillAnnotationEntity", "(Ljava/lang/String;Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", "")]
		public static unsafe void FillAnnotationEntity (string? documentId, global::pdftron.Collab.DB.Entity.AnnotationEntity? input)
		{
			// Only the document id needs a new Java string; the entity is already a Java object
			// and is passed by its handle.
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentId);
				// Because input goes by handle, the Java method works on the same object the
				// caller holds. Its fields are filled in place, and the method returns nothing.
				__args [1] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				_members.StaticMethods.InvokeVoidMethod ("fillAnnotationEntity.(Ljava/lang/String;Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				// Keeps the entity wrapper alive until the Java call that fills it has returned.
				GC.KeepAlive (input);
			}
		}


		/// <summary>
		/// <para>Checks if the entity to be inserted has the required fields.</para>
		/// </summary>
		/// <returns>
		/// <para>true if the entity fields are valid, false if not.</para>
		/// </returns>
		/// <java-name>
		/// isValidInsertEntity
		/// </java-name>
		[global::Android.Runtime.Register ("isValidInsertEntity", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)Z", "")]
		public static unsafe bool IsValidInsertEntity (global::pdftron.Collab.DB.Entity.AnnotationEntity? entity)
		{
			// No strings are created here, so the finally block only has to keep the entity
			// wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// The Java boolean is returned directly; there is no reference to release.
				return _members.StaticMethods.InvokeBooleanMethod ("isValidInsertEntity.(Lcom/pdftron/collab/db/entity/AnnotationEntity;)Z", __args);
			} finally {
				GC.KeepAlive (entity);
			}
		}


		/// <summary>
		/// <para>Parse XFDf and get the list of all ids.</para>
		/// </summary>
		/// <returns>
		/// <para>the adds and modifies in list in the first index of the pair, and deletes in the second index.</para>
		/// </returns>
		/// <java-name>
		/// parseAndProcessXfdf
		/// </java-name>
		[global::Android.Runtime.Register ("parseAndProcessXfdf", "(Ljava/lang/String;Ljava/lang/String;)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair? ParseAndProcessXfdf (string? documentId, string? xfdf)
		{
			// Document id comes first and XFDF second, matching the order of the Java signature.
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			IntPtr native_xfdf = global::Android.Runtime.JNIEnv.NewString (xfdf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentId);
				__args [1] = new JniArgumentValue (native_xfdf);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseAndProcessXfdf.(Ljava/lang/String;Ljava/lang/String;)Landroid/util/Pair;" +
			"", __args);
				// Returns the raw Android Pair. Callers read First and Second and cast them to
				// whatever element types the Java method stores there.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdf);
			}
		}

		/// <java-name>
		/// parseAndProcessXfdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("parseAndProcessXfdfCommand", "(Ljava/lang/String;Ljava/lang/String;)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair? ParseAndProcessXfdfCommand (string? documentId, string? xfdfCommand)
		{
			// Same call shape as ParseAndProcessXfdf, but the second string goes to
			// parseAndProcessXfdfCommand, a different Java method.
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			IntPtr native_xfdfCommand = global::Android.Runtime.JNIEnv.NewString (xfdfCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentId);
				__args [1] = new JniArgumentValue (native_xfdfCommand);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseAndProcessXfdfCommand.(Ljava/lang/String;Ljava/lang/String;)Landroid/ut" +
			"il/Pair;", __args);
				// As with ParseAndProcessXfdf, the caller gets an untyped Pair and must cast its
				// two halves.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdfCommand);
			}
		}


		/// <summary>
		/// Builds one entity from a JSON annotation object for the given document. A null
		/// annotation is sent as a zero handle rather than being rejected here.
		/// </summary>
		[global::Android.Runtime.Register ("parseAnnotationEntity", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/pdftron/collab/db/entity/Annotatio" +
		"nEntity;", "")]
		public static unsafe global::pdftron.Collab.DB.Entity.AnnotationEntity? ParseAnnotationEntity (string? documentId, global::Org.Json.JSONObject? annotation)
		{
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentId);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseAnnotationEntity.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/pdftron/collab/db/e" +
			"ntity/AnnotationEntity;", __args);
				// The entity wrapper owns the returned reference; the result is nullable per the
				// signature.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.AnnotationEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				// The JSON object went to Java by raw handle, so its wrapper is kept alive until
				// the call is done.
				GC.KeepAlive (annotation);
			}
		}


		/// <java-name>
		/// parseReplyEntity
		/// </java-name>
		[global::Android.Runtime.Register ("parseReplyEntity", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)Lcom/pdftron/collab/db/entity/Repl" +
		"yEntity;", "")]
		public static unsafe global::pdftron.Collab.DB.Entity.ReplyEntity? ParseReplyEntity (global::pdftron.Collab.DB.Entity.AnnotationEntity? annotation)
		{
			// Java builds a reply entity from the annotation entity it receives by handle; no
			// strings are involved, so nothing needs deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseReplyEntity.(Lcom/pdftron/collab/db/entity/AnnotationEntity;)Lcom/pdftron/" +
			"collab/db/entity/ReplyEntity;", __args);
				// The reply entity wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (annotation);
			}
		}


		/// <summary>
		/// <para>Parses an xfdf string to a list of AnnotationEntities..</para>
		/// </summary>
		/// <java-name>
		/// parseXfdf
		/// </java-name>
		[global::Android.Runtime.Register ("parseXfdf", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::pdftron.Collab.DB.Entity.AnnotationEntity>? ParseXfdf (string? documentId, string? xfdf)
		{
			// Document id and XFDF text each become a local string reference, and both are
			// released in finally.
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			IntPtr native_xfdf = global::Android.Runtime.JNIEnv.NewString (xfdf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentId);
				__args [1] = new JniArgumentValue (native_xfdf);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseXfdf.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				// Wraps the Java HashMap as a string-keyed dictionary of entity wrappers. Reads
				// and writes go through the wrapper to the Java map.
				return global::Android.Runtime.JavaDictionary<string, global::pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdf);
			}
		}


		/// <summary>
		/// <para>Prepare the annotation list into its XFDF command based on the action.</para>
		/// </summary>
		/// <returns>
		/// <para>the xfdf string.</para>
		/// </returns>
		/// <java-name>
		/// prepareAnnotation
		/// </java-name>
		[global::Android.Runtime.Register ("prepareAnnotation", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)Ljava/" +
		"lang/String;", "")]
		public static unsafe string PrepareAnnotation (string? action, global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity>? annotationEntities, string? documentId, string? userName)
		{
			// Three strings and one list are converted here; the list needs its own conversion
			// because Java expects an ArrayList, not a managed IList.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			// Turns the managed list into a Java list local reference. It is deleted in finally
			// along with the strings.
			IntPtr native_annotationEntities = global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (annotationEntities);
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_annotationEntities);
				__args [2] = new JniArgumentValue (native_documentId);
				__args [3] = new JniArgumentValue (native_userName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareAnnotation.(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/" +
			"lang/String;)Ljava/lang/String;", __args);
				// Copies the returned Java string into a managed string and releases its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotationEntities);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				// Keeps the managed list alive until the Java call has finished with the reference
				// made from it.
				GC.KeepAlive (annotationEntities);
			}
		}


		/// <summary>
		/// <para>Converts PDFTron annotation to Kotlin entity definition to be populated into Room.</para>
		/// </summary>
		/// <returns>
		/// <para>the converted entity</para>
		/// </returns>
		/// <java-name>
		/// toAnnotationEntity
		/// </java-name>
		[global::Android.Runtime.Register ("toAnnotationEntity", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/Annot;)Lcom/pdf" +
		"tron/collab/db/entity/AnnotationEntity;", "")]
		public static unsafe global::pdftron.Collab.DB.Entity.AnnotationEntity? ToAnnotationEntity (global::ixratra.PDF.PDFDoc? pdfDoc, string? documentId, global::ixratra.PDF.Annot? annot)
		{
			// pdfDoc and annot are passed by their existing handles; only the document id needs a
			// new Java string.
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				__args [1] = new JniArgumentValue (native_documentId);
				__args [2] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toAnnotationEntity.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/Annot" +
			";)Lcom/pdftron/collab/db/entity/AnnotationEntity;", __args);
				// The new entity wrapper takes ownership of the returned reference; the result is
				// nullable per the signature.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.AnnotationEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				// Both wrappers were passed only as raw handles, so both are kept alive until the
				// Java call returns.
				GC.KeepAlive (pdfDoc);
				GC.KeepAlive (annot);
			}
		}


		/// <summary>
		/// <para>Validates the action and XFDF data integrity for adding opertaions.</para>
		/// </summary>
		/// <returns>
		/// <para>The serialized id of the xfdf, or null if currrently cannot handle the xfdf object.</para>
		/// </returns>
		/// <java-name>
		/// validateXfdf
		/// </java-name>
		[global::Android.Runtime.Register ("validateXfdf", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ValidateXfdf (string? xfdf)
		{
			// This form sends only the XFDF text; the overload below also sends an action string,
			// in second position.
			IntPtr native_xfdf = global::Android.Runtime.JNIEnv.NewString (xfdf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xfdf);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("validateXfdf.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned Java string is copied and its reference released. The result is
				// nullable, and per the summary null means the XFDF cannot be handled.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdf);
			}
		}

		/// <java-name>
		/// validateXfdf
		/// </java-name>
		[global::Android.Runtime.Register ("validateXfdf", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ValidateXfdf (string? xfdf, string? action)
		{
			// Same as the one-argument form, with the action as a second Java string; both
			// references are released in finally.
			IntPtr native_xfdf = global::Android.Runtime.JNIEnv.NewString (xfdf);
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xfdf);
				__args [1] = new JniArgumentValue (native_action);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("validateXfdf.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Returns the validated id string from the Java side, copied into a managed
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xfdf);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// <para>Wraps id into a delete element.</para>
		/// </summary>
		/// <returns>
		/// <para>The serialized delete element.</para>
		/// </returns>
		/// <java-name>
		/// wrapDeleteXfdf
		/// </java-name>
		[global::Android.Runtime.Register ("wrapDeleteXfdf", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? WrapDeleteXfdf (string? id)
		{
			// The id becomes a local Java string, which is released once Java has built the delete
			// element around it.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrapDeleteXfdf.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The serialized element comes back as a Java string, which is copied into a
				// managed string before its reference is released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}


		/// <summary>
		/// <para>Converts the JSON object to their equivalent AnnotationEntity.</para>
		/// </summary>
		/// <java-name>
		/// xfdfToAnnotationEntity
		/// </java-name>
		[global::Android.Runtime.Register ("xfdfToAnnotationEntity", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/pdftron/collab/db/entity/Annotat" +
		"ionEntity;", "")]
		public static unsafe global::pdftron.Collab.DB.Entity.AnnotationEntity? XfdfToAnnotationEntity (string? documentId, global::Org.Json.JSONObject? annotation)
		{
			// Takes the same Java argument types as ParseAnnotationEntity but calls
			// xfdfToAnnotationEntity, so which of the two Java methods runs depends on which
			// wrapper is called.
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentId);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("xfdfToAnnotationEntity.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/pdftron/collab/db/" +
			"entity/AnnotationEntity;", __args);
				// The returned entity wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.AnnotationEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				// The JSON object went to Java by raw handle, so its wrapper is kept alive until
				// the call returns.
				GC.KeepAlive (annotation);
			}
		}

	}
}
