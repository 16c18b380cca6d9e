/*
 * Exposes the Java class's static String fields as C# static properties. Each getter reads its
 * field through JNI, converts the result to a managed string and releases the local reference.
 * Each setter builds a Java string, stores it in the field and deletes its own local reference in
 * a finally block. All accessors, the overrides and the constructor share one peer-member cache,
 * `_members`, which is bound to the Java class name. The constructor creates a Java instance only
 * when no handle is attached yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']"
	[global::Android.Runtime.Register ("com/pdftron/collab/utils/Keys", DoNotGenerateAcw=true)]
	public partial class Keys : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='ANNOT_ACTION']"
		[Register ("ANNOT_ACTION")]
		public static string AnnotAction {
			// Reads the Java static field ANNOT_ACTION on every access. Nothing is cached on the
			// managed side, so each read makes a JNI call and returns whatever value Java holds at
			// that moment.
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot, and
				// both parts must match the Java declaration for the lookup to find the field.
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it and releases it, so no local reference outlives the call.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ANNOT_ACTION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed string into a new Java string and returns a JNI local
				// reference that this setter owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				// Wraps the raw handle so the Java.Interop field API can take it. Releasing
				// `native_value` in the finally block below is what frees the reference.
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// Stores the Java string in the static field. From here on, Java code and
					// later getter calls see the new value.
					_members.StaticFields.SetValue ("ANNOT_ACTION.Ljava/lang/String;", __v);
				} finally {
					// Runs even if SetValue throws, so the local reference is released on every
					// path. The static field holds the stored string on its own, so deleting this
					// reference does not clear the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='ANNOT_AUTHOR_ID']"
		[Register ("ANNOT_AUTHOR_ID")]
		public static string AnnotAuthorId {
			get {
				// ANNOT_AUTHOR_ID is read the same way as ANNOT_ACTION with only the key changed.
				// This key must stay identical to the one the setter below writes.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ANNOT_AUTHOR_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("ANNOT_AUTHOR_ID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='ANNOT_AUTHOR_NAME']"
		[Register ("ANNOT_AUTHOR_NAME")]
		public static string AnnotAuthorName {
			get {
				// Each read of ANNOT_AUTHOR_NAME builds a managed string from the current Java
				// value. A result kept from an earlier read does not follow later sets.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ANNOT_AUTHOR_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// Writing ANNOT_AUTHOR_NAME changes the value for every reader, managed or
					// Java, because the field belongs to the class and not to any Keys instance.
					_members.StaticFields.SetValue ("ANNOT_AUTHOR_NAME.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='ANNOT_DOCUMENT_ID']"
		[Register ("ANNOT_DOCUMENT_ID")]
		public static string AnnotDocumentId {
			get {
				// Reading ANNOT_DOCUMENT_ID needs no Keys instance. StaticFields resolves the
				// field on the Java class that `_members` is bound to.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ANNOT_DOCUMENT_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("ANNOT_DOCUMENT_ID.Ljava/lang/String;", __v);
				} finally {
					// If the store to ANNOT_DOCUMENT_ID throws, this still deletes the local
					// reference, and the exception then reaches the caller unchanged.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='ANNOT_ID']"
		[Register ("ANNOT_ID")]
		public static string AnnotId {
			get {
				// ANNOT_ID is looked up by name and type descriptor. Whether the Java class has
				// such a String field is only checked when an accessor first uses this key, not
				// when this type loads.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ANNOT_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// The ANNOT_ID setter converts first and stores second. SetValue needs a Java
					// reference, so NewString cannot move after it.
					_members.StaticFields.SetValue ("ANNOT_ID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='ANNOT_PARENT']"
		[Register ("ANNOT_PARENT")]
		public static string AnnotParent {
			get {
				// The `Ljava/lang/String;` descriptor in ANNOT_PARENT's key ties the field to the
				// string type that this property exposes.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ANNOT_PARENT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("ANNOT_PARENT.Ljava/lang/String;", __v);
				} finally {
					// Deleting the local reference does not clear ANNOT_PARENT, because the static
					// field keeps the stored string after SetValue returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='ANNOT_XFDF']"
		[Register ("ANNOT_XFDF")]
		public static string AnnotXfdf {
			get {
				// For ANNOT_XFDF, TransferLocalRef makes GetString responsible for releasing the
				// handle it receives. Using that handle again after this call would touch a
				// released reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ANNOT_XFDF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created and written even when the new ANNOT_XFDF value
				// equals the current one, because the setter makes no comparison.
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("ANNOT_XFDF.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='CORE_DATA_ANNOTS']"
		[Register ("CORE_DATA_ANNOTS")]
		public static string CoreDataAnnots {
			get {
				// CORE_DATA_ANNOTS follows the same read-and-release steps. A new field of this
				// kind needs its own key here and the same key in its setter.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORE_DATA_ANNOTS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				// The doubled semicolon is an empty statement and has no effect on the write to
				// CORE_DATA_ANNOTS.
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("CORE_DATA_ANNOTS.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='CORE_DATA_AUTHOR']"
		[Register ("CORE_DATA_AUTHOR")]
		public static string CoreDataAuthor {
			get {
				// The getter does not depend on the setter. Reading CORE_DATA_AUTHOR before any
				// set returns whatever value the Java class gave the field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORE_DATA_AUTHOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// The CORE_DATA_AUTHOR write lands only in the Java field. No managed copy
					// exists, so the next get reads back exactly what Java holds.
					_members.StaticFields.SetValue ("CORE_DATA_AUTHOR.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='CORE_DATA_ID']"
		[Register ("CORE_DATA_ID")]
		public static string CoreDataId {
			get {
				// Only the raw handle of the returned reference is passed on. GetString, not the
				// reference struct, decides how long that handle lives.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORE_DATA_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// The store to CORE_DATA_ID sits inside try so that a failed write cannot skip
					// the DeleteLocalRef below.
					_members.StaticFields.SetValue ("CORE_DATA_ID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='CORE_DATA_OP']"
		[Register ("CORE_DATA_OP")]
		public static string CoreDataOp {
			get {
				// The key string, not the C# property name, decides which Java field is read, here
				// CORE_DATA_OP.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORE_DATA_OP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("CORE_DATA_OP.Ljava/lang/String;", __v);
				} finally {
					// The local reference is removed after the store to CORE_DATA_OP, not before,
					// because SetValue still needs a live handle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='CORE_DATA_PARENT_ID']"
		[Register ("CORE_DATA_PARENT_ID")]
		public static string CoreDataParentId {
			get {
				// Like every getter here, this one performs its JNI read synchronously on the
				// calling thread.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORE_DATA_PARENT_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				// The wrapper built for CORE_DATA_PARENT_ID only views `native_value`. Deleting
				// `native_value` in the finally block is what frees it.
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("CORE_DATA_PARENT_ID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='CORE_DATA_XFDF']"
		[Register ("CORE_DATA_XFDF")]
		public static string CoreDataXfdf {
			get {
				// An empty string in CORE_DATA_XFDF comes back as an empty managed string, because
				// the getter applies no defaulting or trimming.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORE_DATA_XFDF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// CORE_DATA_XFDF is stored exactly as given, empty strings included, because
					// the setter does no validation.
					_members.StaticFields.SetValue ("CORE_DATA_XFDF.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='DOCUMENT_EXT']"
		[Register ("DOCUMENT_EXT")]
		public static string DocumentExt {
			get {
				// If Java declared DOCUMENT_EXT with a type other than the String descriptor in
				// this key, the field lookup would fail.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DOCUMENT_EXT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// Setter and getter share one key string, which keeps a write and the read
					// after it on the same Java field.
					_members.StaticFields.SetValue ("DOCUMENT_EXT.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='DOCUMENT_ID']"
		[Register ("DOCUMENT_ID")]
		public static string DocumentId {
			get {
				// The value is class-level, so every caller reads the same DOCUMENT_ID string
				// whether or not it holds a Keys instance.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DOCUMENT_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("DOCUMENT_ID.Ljava/lang/String;", __v);
				} finally {
					// Releasing here means each set to DOCUMENT_ID leaves no extra local reference
					// behind once it returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='DOCUMENT_SHARE']"
		[Register ("DOCUMENT_SHARE")]
		public static string DocumentShare {
			get {
				// GetObjectValue returns a reference struct. Only its raw handle is used, and
				// ownership of that handle moves to GetString through TransferLocalRef.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DOCUMENT_SHARE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// Concurrent sets to DOCUMENT_SHARE from different threads each create and
					// release their own local reference, and the field keeps whichever store ran
					// last.
					_members.StaticFields.SetValue ("DOCUMENT_SHARE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='DOCUMENT_SHARE_ID']"
		[Register ("DOCUMENT_SHARE_ID")]
		public static string DocumentShareId {
			get {
				// DOCUMENT_SHARE_ID and DOCUMENT_SHARE are separate keys for separate Java fields,
				// so setting one leaves the other untouched.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DOCUMENT_SHARE_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("DOCUMENT_SHARE_ID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='DOCUMENT_URI']"
		[Register ("DOCUMENT_URI")]
		public static string DocumentUri {
			get {
				// DOCUMENT_URI comes back as a plain string, and no parsing into a URI type
				// happens here.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DOCUMENT_URI.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// Any text is accepted for DOCUMENT_URI and passed to the Java field
					// unchanged, with no format check.
					_members.StaticFields.SetValue ("DOCUMENT_URI.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_ANNOTS']"
		[Register ("FDF_ANNOTS")]
		public static string FdfAnnots {
			get {
				// FDF_ANNOTS and CORE_DATA_ANNOTS are distinct keys read from distinct Java
				// fields, even though their getters share this code shape.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_ANNOTS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_ANNOTS.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_ANNOT_ID']"
		[Register ("FDF_ANNOT_ID")]
		public static string FdfAnnotId {
			get {
				// FDF_ANNOT_ID is looked up by its exact Java name. The managed property name
				// plays no part in the lookup.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_ANNOT_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_ANNOT_ID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_COLOR']"
		[Register ("FDF_COLOR")]
		public static string FdfColor {
			get {
				// FDF_COLOR is exposed only as text, and neither accessor converts it to a color.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_COLOR.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_CONTENTS']"
		[Register ("FDF_CONTENTS")]
		public static string FdfContents {
			get {
				// Reading FDF_CONTENTS copies the characters into a managed string, so later
				// changes on the Java side do not alter a value already returned.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_CONTENTS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_CONTENTS.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_CREATION_DATE']"
		[Register ("FDF_CREATION_DATE")]
		public static string FdfCreationDate {
			get {
				// FDF_CREATION_DATE passes through as a string, and no date parsing is done here.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_CREATION_DATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_CREATION_DATE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_DATE']"
		[Register ("FDF_DATE")]
		public static string FdfDate {
			get {
				// FDF_DATE and FDF_CREATION_DATE use separate keys, and each getter reads only its
				// own field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_DATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_DATE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_FDF']"
		[Register ("FDF_FDF")]
		public static string FdfFdf {
			get {
				// The key repeats FDF in the field name, FDF_FDF, and must stay spelled exactly so
				// for the lookup to find the field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_FDF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_FDF.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_IN_REPLY_TO']"
		[Register ("FDF_IN_REPLY_TO")]
		public static string FdfInReplyTo {
			get {
				// FDF_IN_REPLY_TO is read on demand like the others, with one JNI call and one
				// released local reference per access.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_IN_REPLY_TO.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_IN_REPLY_TO.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_OPACITY']"
		[Register ("FDF_OPACITY")]
		public static string FdfOpacity {
			get {
				// FDF_OPACITY is returned as a string, not a number, so callers must parse it for
				// numeric use.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_OPACITY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_OPACITY.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_PAGE']"
		[Register ("FDF_PAGE")]
		public static string FdfPage {
			get {
				// FDF_PAGE is also kept as text, and the getter performs no integer conversion.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_PAGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_PAGE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_TYPE']"
		[Register ("FDF_TYPE")]
		public static string FdfType {
			get {
				// FDF_TYPE is read from the class-level field on each call, with no managed
				// fallback value.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_TYPE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_TYPE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='FDF_YPOS']"
		[Register ("FDF_YPOS")]
		public static string FdfYpos {
			get {
				// FDF_YPOS arrives as text, and any coordinate math needs parsing by the caller.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FDF_YPOS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("FDF_YPOS.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='USER_ID']"
		[Register ("USER_ID")]
		public static string UserId {
			get {
				// USER_ID reflects the last value stored by any setter call or by Java code.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// A write to USER_ID is shared by all code using this class in the process,
					// not scoped to one user object.
					_members.StaticFields.SetValue ("USER_ID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='USER_NAME']"
		[Register ("USER_NAME")]
		public static string UserName {
			get {
				// USER_NAME is read live each time, so changes made between two reads show up in
				// the second.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("USER_NAME.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_ADD']"
		[Register ("WS_ACTION_ADD")]
		public static string WsActionAdd {
			get {
				// WS_ACTION_ADD is an ordinary mutable field here. Nothing in the accessor stops a
				// caller from changing it through the setter.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_ADD.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_ADD.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_CREATE']"
		[Register ("WS_ACTION_CREATE")]
		public static string WsActionCreate {
			get {
				// WS_ACTION_CREATE follows the same read path, keyed by its exact Java name and
				// the String descriptor.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_CREATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_CREATE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_DELETE']"
		[Register ("WS_ACTION_DELETE")]
		public static string WsActionDelete {
			get {
				// WS_ACTION_DELETE's getter and setter use matching keys, so a value set here is
				// what the next get returns.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_DELETE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_DELETE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_KEY_DATA']"
		[Register ("WS_ACTION_KEY_DATA")]
		public static string WsActionKeyData {
			get {
				// WS_ACTION_KEY_DATA is converted and released inside GetString, leaving no JNI
				// reference for the caller to manage.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_KEY_DATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_KEY_DATA.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_KEY_END']"
		[Register ("WS_ACTION_KEY_END")]
		public static string WsActionKeyEnd {
			get {
				// WS_ACTION_KEY_END is fetched per call, and nothing about the value is remembered
				// between reads.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_KEY_END.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_KEY_END.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_KEY_HB']"
		[Register ("WS_ACTION_KEY_HB")]
		public static string WsActionKeyHb {
			get {
				// WS_ACTION_KEY_HB is read by its exact Java name, and the key must keep that
				// spelling.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_KEY_HB.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_KEY_HB.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_KEY_T']"
		[Register ("WS_ACTION_KEY_T")]
		public static string WsActionKeyT {
			get {
				// WS_ACTION_KEY_T differs from the other WS_ACTION_KEY fields only in its key
				// string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_KEY_T.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_KEY_T.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_MODIFY']"
		[Register ("WS_ACTION_MODIFY")]
		public static string WsActionModify {
			get {
				// WS_ACTION_MODIFY is read live, so a value changed from Java is visible on the
				// next read.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_MODIFY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_MODIFY.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_ACTION_RETRIEVE']"
		[Register ("WS_ACTION_RETRIEVE")]
		public static string WsActionRetrieve {
			get {
				// WS_ACTION_RETRIEVE is read the same way; a misspelled key would make the lookup
				// fail when this getter first runs.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_ACTION_RETRIEVE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_ACTION_RETRIEVE.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_AID']"
		[Register ("WS_DATA_AID")]
		public static string WsDataAid {
			get {
				// WS_DATA_AID is read by its exact Java name, and the key must keep that spelling.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_AID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_DATA_AID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_ANAME']"
		[Register ("WS_DATA_ANAME")]
		public static string WsDataAname {
			get {
				// WS_DATA_ANAME comes back as a managed string built from the Java string the
				// field holds.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_ANAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_DATA_ANAME.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_ANNOTS']"
		[Register ("WS_DATA_ANNOTS")]
		public static string WsDataAnnots {
			get {
				// WS_DATA_ANNOTS, FDF_ANNOTS and CORE_DATA_ANNOTS are three independent fields,
				// each reached only through its own key.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_ANNOTS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_DATA_ANNOTS.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_AT']"
		[Register ("WS_DATA_AT")]
		public static string WsDataAt {
			get {
				// WS_DATA_AT is exposed as text, and no conversion is applied.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_AT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_DATA_AT.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_AUTHOR']"
		[Register ("WS_DATA_AUTHOR")]
		public static string WsDataAuthor {
			get {
				// WS_DATA_AUTHOR and CORE_DATA_AUTHOR are separate Java fields, so a set on one
				// does not change the other.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_AUTHOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_DATA_AUTHOR.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_DID']"
		[Register ("WS_DATA_DID")]
		public static string WsDataDid {
			get {
				// WS_DATA_DID is read per call through the shared `_members` cache of this class.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_DID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_DATA_DID.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_PARENT_AUTHOR']"
		[Register ("WS_DATA_PARENT_AUTHOR")]
		public static string WsDataParentAuthor {
			get {
				// WS_DATA_PARENT_AUTHOR has the longest key here, and its name part must match the
				// Java field exactly.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_PARENT_AUTHOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					_members.StaticFields.SetValue ("WS_DATA_PARENT_AUTHOR.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/field[@name='WS_DATA_XFDF']"
		[Register ("WS_DATA_XFDF")]
		public static string WsDataXfdf {
			get {
				// WS_DATA_XFDF is read like the other XFDF fields, but through its own key and its
				// own Java field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WS_DATA_XFDF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniObjectReference __v = new JniObjectReference (native_value);;
				try {
					// As in every setter, the store happens inside try so that the finally block
					// below always releases the new local reference.
					_members.StaticFields.SetValue ("WS_DATA_XFDF.Ljava/lang/String;", __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Hides the inherited member of the same name and returns the JNI class handle held by
		/// `_members`, so lookups through class_ref resolve to the Keys Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once, when the type is initialized, and shared by every property, override and
		/// the constructor. It binds the JNI class name to this managed type, so all field lookups
		/// and instance creation target that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/utils/Keys", typeof (Keys));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the same shared cache to the base class so that its machinery resolves members
			// against the Keys Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by reporting the managed type registered in `_members`,
			// which is Keys.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `transfer` tells the base class
		/// how to treat the given reference.
		/// </summary>
		protected Keys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.utils']/class[@name='Keys']/constructor[@name='Keys' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Keys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle means one was
			// attached before this body ran. Returning early avoids creating a second Java object
			// for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The JNI signature of the Java no-argument constructor: no parameters and a void
			// return.
			const string __id = "()V";

			// Starts creating the Java object for the runtime type of this object, which may be a
			// subclass of Keys. Null means no constructor arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Adopts the new local reference as this object's handle. TransferLocalRef lets the
			// wrapper take over the reference and drop the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the two-step creation begun above. It needs the handle set on the previous
			// line, so it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
