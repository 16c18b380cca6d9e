using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/UserBookmarkItem", DoNotGenerateAcw=true)]
	public class UserBookmarkItem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/field[@name='deleted']"
		[Register ("deleted")]
		public bool Deleted {
			get {
				// The value lives in the Java object, not in managed memory, so every get and set
				// crosses JNI and sees changes made from Java.
				return _members.InstanceFields.GetBooleanValue ("deleted.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("deleted.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/field[@name='isBookmarkEdited']"
		[Register ("isBookmarkEdited")]
		public bool IsBookmarkEdited {
			get {
				return _members.InstanceFields.GetBooleanValue ("isBookmarkEdited.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isBookmarkEdited.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/field[@name='pageNumber']"
		[Register ("pageNumber")]
		public int PageNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("pageNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pageNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/field[@name='pageObjNum']"
		[Register ("pageObjNum")]
		public long PageObjNum {
			get {
				// J is the JNI code for a 64-bit Java long, hence the C# long.
				return _members.InstanceFields.GetInt64Value ("pageObjNum.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("pageObjNum.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/field[@name='pdfBookmark']"
		[Register ("pdfBookmark")]
		public global::ixratra.PDF.Bookmark PdfBookmark {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands that reference
				// to GetObject, which takes ownership of it, so the getter leaves no local
				// reference behind.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (_members.InstanceFields.GetObjectValue ("pdfBookmark.Lcom/pdftron/pdf/Bookmark;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a local reference for value's Java object. The finally
				// block deletes it after SetValue, even if SetValue throws, because the Java field
				// keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pdfBookmark.Lcom/pdftron/pdf/Bookmark;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/field[@name='title']"
		[Register ("title")]
		public string Title {
			get {
				// TransferLocalRef lets GetString take over and release the local reference once
				// it has built the managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies value into a new Java string held as a local reference. The
				// reference is deleted in finally once the field has been set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle, for code in this assembly that needs the UserBookmarkItem class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All field access, constructors and overrides in this class depend on this table. It maps
		/// the Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/UserBookmarkItem", typeof (UserBookmarkItem));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jni peer members do not require any unreferenced code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// JniPeerMembers, ThresholdClass and ThresholdType all report the same table, its Java
			// class handle and its managed type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jni peer members do not require any unreferenced code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jni peer members do not require any unreferenced code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether the wrapper
		/// owns the reference.
		/// </summary>
		protected UserBookmarkItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/constructor[@name='UserBookmarkItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserBookmarkItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps. StartCreateInstance allocates the Java object for the
			// runtime type of this, which may be a subclass. SetHandle binds it so this wrapper
			// owns the reference. FinishCreateInstance then runs the no-argument Java constructor
			// ()V.
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/constructor[@name='UserBookmarkItem' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;JI)V", "")]
		public unsafe UserBookmarkItem (global::Android.Content.Context context, long pageObjNum, int pageNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (pageObjNum);
				__args [2] = new JniArgumentValue (pageNumber);
				JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;JI)V", ((object) this).GetType (), __args);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;JI)V", this, __args);
			} finally {
				// Only the raw handle was passed, so KeepAlive keeps the managed context, and its
				// Java reference, from being collected before the Java constructor returns.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='UserBookmarkItem']/constructor[@name='UserBookmarkItem' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe UserBookmarkItem (global::Org.Json.JSONObject jsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonObject is passed to the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps jsonObject reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (jsonObject);
			}
		}

	}
}
