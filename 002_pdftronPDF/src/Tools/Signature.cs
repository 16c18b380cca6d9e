/*
 * Exposes a Java Android signature tool class to C# as Signature, a subclass of Tool, by routing
 * its fields and methods through JNI. Field properties read or write the Java object's fields on
 * every access through the shared _members table, so C# keeps no copy of any value. Each virtual
 * method works in both directions. A C# call invokes the Java method by its JNI signature. A Java
 * call reaches a static n_ entry point through a cached handler delegate, and that entry point
 * finds the managed peer and calls the C# virtual, so a subclass override runs. Object arguments
 * stay alive until the JNI call returns, and each local reference the wrapper creates is deleted
 * in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Signature", DoNotGenerateAcw=true)]
	public class Signature : global::pdftron.PDF.Tools.Tool {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='SIGNATURE_ANNOTATION_ID']"
		[Register ("SIGNATURE_ANNOTATION_ID")]
		public static string SignatureAnnotationId {
			// The id joins the Java field name and its JNI type signature with a dot, and both
			// parts must match the Java field exactly or the lookup fails. GetString with
			// TransferLocalRef turns the returned local reference into a C# string and takes over
			// releasing that reference. The trailing ! only silences the nullable warning and adds
			// no runtime check.
			get {
				const string __id = "SIGNATURE_ANNOTATION_ID.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// NewString creates a fresh Java string local reference from value. The finally block
			// deletes it after SetValue, so the reference is released even if SetValue throws.
			// Deleting the local reference does not clear the field, because the Java static field
			// now holds its own reference to the string.
			set {
				const string __id = "SIGNATURE_ANNOTATION_ID.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='SIGNATURE_FIELD_ID']"
		[Register ("SIGNATURE_FIELD_ID")]
		public static string SignatureFieldId {
			// Follows the same read path as SignatureAnnotationId, but reads a separate Java
			// static field. Because the field is static, the value is shared by every instance of
			// the Java class and is not tied to this object.
			get {
				const string __id = "SIGNATURE_FIELD_ID.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the Java static field directly, so the new value is seen by every Signature
			// instance and by any Java code that reads the field afterwards.
			set {
				const string __id = "SIGNATURE_FIELD_ID.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='SIGNATURE_TEMP_FILE']"
		[Register ("SIGNATURE_TEMP_FILE")]
		protected static string SignatureTempFile {
			// Protected, so only this class and its C# subclasses can reach it. The read path
			// matches the public static string properties above.
			get {
				const string __id = "SIGNATURE_TEMP_FILE.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Uses the same create, set and delete sequence as the other static string setters, so
			// the local string reference never outlives this call.
			set {
				const string __id = "SIGNATURE_TEMP_FILE.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mAssociatedAnnot']"
		[Register ("mAssociatedAnnot")]
		protected ixratra.PDF.Annot? MAssociatedAnnot {
			// Reads the instance field of the Java object behind this, so the wrapper must already
			// have a valid handle. GetObject with TransferLocalRef wraps the returned reference as
			// an Annot and takes over releasing it. The nullable return type allows for a Java
			// null.
			get {
				const string __id = "mAssociatedAnnot.Lcom/pdftron/pdf/Annot;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle creates a local reference for value just long enough to store it in
			// the field. The finally block deletes it whether or not SetValue succeeds, and the
			// field keeps its own reference.
			set {
				const string __id = "mAssociatedAnnot.Lcom/pdftron/pdf/Annot;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mColor']"
		[Register ("mColor")]
		protected int MColor {
			// "I" is the JNI signature for int. Primitive fields are read and written by value, so
			// no references are created or released. Each access is a JNI round trip rather than a
			// cached copy, so two reads can differ if Java code changes the field in between.
			get {
				const string __id = "mColor.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java field. There is no range check here, so any int is
			// stored as given.
			set {
				const string __id = "mColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mConfirmBtnStrRes']"
		[Register ("mConfirmBtnStrRes")]
		protected int MConfirmBtnStrRes {
			// Another int field with signature "I". If the Java field's type ever changes, this id
			// stops matching and the lookup fails at runtime rather than at build time.
			get {
				const string __id = "mConfirmBtnStrRes.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mConfirmBtnStrRes.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mFromLongPress']"
		[Register ("mFromLongPress")]
		protected bool MFromLongPress {
			// "Z" is the JNI signature for boolean. GetBooleanValue converts the Java value into a
			// C# bool.
			get {
				const string __id = "mFromLongPress.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Stores the C# bool into the Java boolean field. Java code reading the field sees the
			// change at once, because no managed copy exists.
			set {
				const string __id = "mFromLongPress.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mHasFillAndSignPermission']"
		[Register ("mHasFillAndSignPermission")]
		protected bool MHasFillAndSignPermission {
			// Read on demand from the Java instance with the same "Z" boolean pattern as
			// MFromLongPress.
			get {
				const string __id = "mHasFillAndSignPermission.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mHasFillAndSignPermission.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mMenuBeingShown']"
		[Register ("mMenuBeingShown")]
		protected bool MMenuBeingShown {
			// A boolean Java field read fresh on each access, so a value read earlier can be out
			// of date by the time it is used.
			get {
				const string __id = "mMenuBeingShown.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mMenuBeingShown.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mQuickMenuAnalyticType']"
		[Register ("mQuickMenuAnalyticType")]
		protected int MQuickMenuAnalyticType {
			// An int Java field read by value. The meaning of its values is set by the Java side.
			get {
				const string __id = "mQuickMenuAnalyticType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mQuickMenuAnalyticType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mSignatureFilePath']"
		[Register ("mSignatureFilePath")]
		protected string? MSignatureFilePath {
			// Unlike the static string properties, this getter has no ! and is declared string?,
			// so callers must be ready for null.
			get {
				const string __id = "mSignatureFilePath.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same sequence as the static string setters, but it writes the field of this Java
			// instance: a new local string reference, SetValue, then deletion in finally.
			set {
				const string __id = "mSignatureFilePath.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mStrokeThickness']"
		[Register ("mStrokeThickness")]
		protected float MStrokeThickness {
			// "F" is the JNI signature for float, mapped to C# float through GetSingleValue.
			get {
				const string __id = "mStrokeThickness.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "mStrokeThickness.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mTargetPageNum']"
		[Register ("mTargetPageNum")]
		protected int MTargetPageNum {
			// Int field read through "I". Both accessors work on this instance only.
			get {
				const string __id = "mTargetPageNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mTargetPageNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mTargetPoint']"
		[Register ("mTargetPoint")]
		protected global::Android.Graphics.PointF? MTargetPoint {
			// Returns a C# PointF wrapper around the Java object stored in the field. The wrapper
			// refers to that same Java object, so changes made through it are seen on the Java
			// side.
			get {
				const string __id = "mTargetPoint.Landroid/graphics/PointF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the Java object behind value in the field, using a temporary local reference
			// that is deleted in finally.
			set {
				const string __id = "mTargetPoint.Landroid/graphics/PointF;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/field[@name='mWidget']"
		[Register ("mWidget")]
		protected ixratra.PDF.Annots.Widget? MWidget {
			// The id spells out the full JNI class path of the field's declared type. GetObject
			// wraps the result as a Widget and takes over the local reference.
			get {
				const string __id = "mWidget.Lcom/pdftron/pdf/annots/Widget;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<ixratra.PDF.Annots.Widget> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same store sequence as the other object fields. The wrapper's Java object is what
			// lands in the field, not a copy of it.
			set {
				const string __id = "mWidget.Lcom/pdftron/pdf/annots/Widget;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One peer-members table serves this class, keyed by the Java class's JNI name and by
		/// typeof(Signature). Every field id and method id string in this class is resolved against
		/// it. As a static readonly initializer, it is ready before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Signature", typeof (Signature));

		/// <summary>
		/// new hides the base class's class_ref, so code in this assembly that asks Signature for
		/// its class handle gets Signature's Java class rather than Tool's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class code resolve members against Signature's
		/// Java class. The attributes hide the property from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports Signature's Java class handle to the Java.Lang.Object base, taken from the same
		/// table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(Signature), the managed type recorded in _members, to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe Signature (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves the wrapper with no Java object yet. The steps
			// below create one through the Java constructor that has this JNI signature.
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

			// A nonzero handle here means a Java object is already bound to this wrapper.
			// Returning early avoids creating a second Java object for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc puts the one-element argument array on the stack. It lives until the
				// constructor returns, which covers both JNI calls that read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctrl becomes a zero handle, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// GetType passes the runtime type, so a C# subclass is created as its own type
				// rather than as plain Signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper and takes over its local reference.
				// This happens before FinishCreateInstance, which is called with the same
				// signature and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps ctrl reachable until after the JNI calls, so the collector
				// cannot finalize it and release its handle while __args still holds that handle.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# getCreateAnnotType entry point. It stays null
		/// until the handler below is first called.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateAnnotType names this method. It creates the delegate on
		/// first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Java calls this entry point for getCreateAnnotType. DoNotTransfer is used because the
		/// caller keeps ownership of native__this. The entry point reads the C# property, so an
		/// override in a C# subclass answers the Java call.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the getToolMode entry point. It is filled on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ToolMode names this method. It follows the same lazy
		/// create-then-reuse pattern as GetGetCreateAnnotTypeHandler.
		/// </summary>
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Reads the C# ToolMode property, so an override runs. ToLocalJniHandle then creates a new
		/// local reference to the result, and that reference is handed to Java as the return value.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// The Java getter takes no parameters, so null is passed as the argument array.
				// The empty finally has nothing to release.
				const string __id = "getCreateAnnotType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// GetObject wraps the returned reference as IToolModeBase and takes over the local
				// reference. The ! adds no null check, so a Java null would pass through
				// unchecked.
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the addSignatureStamp entry point. It is set once and reused by
		/// later registrations.
		/// </summary>
		static Delegate? cb_addSignatureStamp_AddSignatureStamp_Lcom_pdftron_pdf_Page__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddSignatureStamp names this method. It creates the delegate
		/// on first call only.
		/// </summary>
		static Delegate GetAddSignatureStamp_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_addSignatureStamp_AddSignatureStamp_Lcom_pdftron_pdf_Page__V == null)
				cb_addSignatureStamp_AddSignatureStamp_Lcom_pdftron_pdf_Page__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignatureStamp_Lcom_pdftron_pdf_Page_);
			return cb_addSignatureStamp_AddSignatureStamp_Lcom_pdftron_pdf_Page__V;
		}

		/// <summary>
		/// Converts the Java page reference to its C# wrapper without taking ownership, then calls
		/// the virtual method, so an override receives a C# Page or null.
		/// </summary>
		static void n_AddSignatureStamp_Lcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stampPage)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Page? stampPage = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_stampPage, JniHandleOwnership.DoNotTransfer);
			__this.AddSignatureStamp (stampPage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='addSignatureStamp' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Page']]"
		[Register ("addSignatureStamp", "(Lcom/pdftron/pdf/Page;)V", "GetAddSignatureStamp_Lcom_pdftron_pdf_Page_Handler")]
		protected virtual unsafe void AddSignatureStamp (global::ixratra.PDF.Page? stampPage)
		{
			// A null stampPage is sent as a zero handle. KeepAlive in finally keeps stampPage
			// reachable until the Java call has returned.
			const string __id = "addSignatureStamp.(Lcom/pdftron/pdf/Page;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stampPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stampPage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (stampPage);
			}
		}

		/// <summary>
		/// Caches the delegate for addSignatureStampToWidget. The trailing Z in the name reflects
		/// its boolean result.
		/// </summary>
		static Delegate? cb_addSignatureStampToWidget_AddSignatureStampToWidget_Lcom_pdftron_pdf_Page__Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddSignatureStampToWidget names this method, and the delegate
		/// is built on first use.
		/// </summary>
		static Delegate GetAddSignatureStampToWidget_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_addSignatureStampToWidget_AddSignatureStampToWidget_Lcom_pdftron_pdf_Page__Z == null)
				cb_addSignatureStampToWidget_AddSignatureStampToWidget_Lcom_pdftron_pdf_Page__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddSignatureStampToWidget_Lcom_pdftron_pdf_Page_);
			return cb_addSignatureStampToWidget_AddSignatureStampToWidget_Lcom_pdftron_pdf_Page__Z;
		}

		/// <summary>
		/// Runs the C# virtual method and returns its bool to Java unchanged as the JNI boolean
		/// result.
		/// </summary>
		static bool n_AddSignatureStampToWidget_Lcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Page? page = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_page, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddSignatureStampToWidget (page);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='addSignatureStampToWidget' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Page']]"
		[Register ("addSignatureStampToWidget", "(Lcom/pdftron/pdf/Page;)Z", "GetAddSignatureStampToWidget_Lcom_pdftron_pdf_Page_Handler")]
		protected virtual unsafe bool AddSignatureStampToWidget (global::ixratra.PDF.Page? page)
		{
			// Argument handling matches AddSignatureStamp, and the Java method's boolean result is
			// returned unchanged.
			const string __id = "addSignatureStampToWidget.(Lcom/pdftron/pdf/Page;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-argument create entry point.
		/// </summary>
		static Delegate? cb_create_Create_Ljava_lang_String_Lcom_pdftron_pdf_Annot__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Create names this method. It follows the same lazy
		/// create-then-reuse pattern as the other handlers.
		/// </summary>
		static Delegate GetCreate_Ljava_lang_String_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_create_Create_Ljava_lang_String_Lcom_pdftron_pdf_Annot__V == null)
				cb_create_Create_Ljava_lang_String_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Create_Ljava_lang_String_Lcom_pdftron_pdf_Annot_);
			return cb_create_Create_Ljava_lang_String_Lcom_pdftron_pdf_Annot__V;
		}

		/// <summary>
		/// Both arguments are converted without taking ownership, because the Java caller owns
		/// those references. The ! marks only silence the compiler, so a Java null reaches Create
		/// as a C# null.
		/// </summary>
		static void n_Create_Ljava_lang_String_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native_widget)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? widget = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_widget, JniHandleOwnership.DoNotTransfer);
			__this.Create (filepath!, widget!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.Annot']]"
		[Register ("create", "(Ljava/lang/String;Lcom/pdftron/pdf/Annot;)V", "GetCreate_Ljava_lang_String_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void Create (string? filepath, global::ixratra.PDF.Annot? widget)
		{
			// Only the path needs a new Java string, because widget already has a handle. The
			// finally block deletes that string and keeps widget alive even when the Java call
			// throws.
			const string __id = "create.(Ljava/lang/String;Lcom/pdftron/pdf/Annot;)V";
			// The string is created before the try, so if NewString itself throws there is nothing
			// for the finally to delete.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
				global::System.GC.KeepAlive (widget);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-argument createSignatureDialogFragment entry point.
		/// </summary>
		static Delegate? cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the two-argument CreateSignatureDialogFragment names this
		/// method. It creates the delegate once.
		/// </summary>
		static Delegate GetCreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Handler ()
		{
			if (cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_ == null)
				cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_);
			return cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_;
		}

		/// <summary>
		/// Converts both Java arguments without taking ownership and calls the virtual method. The
		/// resulting fragment is then passed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetWidget, IntPtr native_toolManager)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? targetWidget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_targetWidget, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment? __ret = __this.CreateSignatureDialogFragment (targetWidget!, toolManager!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='createSignatureDialogFragment' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager']]"
		[Register ("createSignatureDialogFragment", "(Ljava/lang/Long;Lcom/pdftron/pdf/tools/ToolManager;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment;", "GetCreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Handler")]
		protected virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment CreateSignatureDialogFragment (global::Java.Lang.Long? targetWidget, global::pdftron.PDF.Tools.ToolManager? toolManager)
		{
			// targetWidget is a boxed Java Long, so it can be null, unlike an int parameter.
			// toolManager's Handle is read without a cast because its type is a Java object class.
			// The returned fragment is wrapped, and the wrapper takes over the local reference.
			const string __id = "createSignatureDialogFragment.(Ljava/lang/Long;Lcom/pdftron/pdf/tools/ToolManager;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((targetWidget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetWidget).Handle);
				__args [1] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : toolManager.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive past the JNI call, because __args holds only their
				// raw handles.
				global::System.GC.KeepAlive (targetWidget);
				global::System.GC.KeepAlive (toolManager);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument createSignatureDialogFragment entry point. It
		/// is separate from the two-argument one because the Java signatures differ.
		/// </summary>
		static Delegate? cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the three-argument overload names this method, and its
		/// delegate is built on first use.
		/// </summary>
		static Delegate GetCreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_Handler ()
		{
			if (cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_ == null)
				cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_);
			return cb_createSignatureDialogFragment_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_;
		}

		/// <summary>
		/// Same steps as the two-argument entry point, plus a DialogMode wrapper for the third
		/// argument. The ! marks pass nulls through unchecked.
		/// </summary>
		static IntPtr n_CreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetWidget, IntPtr native_toolManager, IntPtr native_dialogMode)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? targetWidget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_targetWidget, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode? dialogMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode> (native_dialogMode, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment? __ret = __this.CreateSignatureDialogFragment (targetWidget!, toolManager!, dialogMode!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='createSignatureDialogFragment' and count(parameter)=3 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager'] and parameter[3][@type='com.pdftron.pdf.dialog.signature.SignatureDialogFragment.DialogMode']]"
		[Register ("createSignatureDialogFragment", "(Ljava/lang/Long;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment;", "GetCreateSignatureDialogFragment_Ljava_lang_Long_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_Handler")]
		protected virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment CreateSignatureDialogFragment (global::Java.Lang.Long? targetWidget, global::pdftron.PDF.Tools.ToolManager? toolManager, global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode? dialogMode)
		{
			// The JNI signature in the id selects this Java overload over the two-argument one. In
			// that signature, $ marks DialogMode as a class nested in SignatureDialogFragment.
			const string __id = "createSignatureDialogFragment.(Ljava/lang/Long;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((targetWidget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetWidget).Handle);
				__args [1] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : toolManager.Handle);
				// A null dialogMode is sent as a zero handle. How Java treats a null mode is
				// decided on the Java side.
				__args [2] = new JniArgumentValue ((dialogMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialogMode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three arguments are kept alive until the Java method has returned and its
				// result has been wrapped.
				global::System.GC.KeepAlive (targetWidget);
				global::System.GC.KeepAlive (toolManager);
				global::System.GC.KeepAlive (dialogMode);
			}
		}

		/// <summary>
		/// Caches the delegate for the handleAnnotStyleDialogFragmentDismissed entry point.
		/// </summary>
		static Delegate? cb_handleAnnotStyleDialogFragmentDismissed_HandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleAnnotStyleDialogFragmentDismissed names this method. It
		/// creates the delegate once.
		/// </summary>
		static Delegate GetHandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
		{
			if (cb_handleAnnotStyleDialogFragmentDismissed_HandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V == null)
				cb_handleAnnotStyleDialogFragmentDismissed_HandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
			return cb_handleAnnotStyleDialogFragmentDismissed_HandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
		}

		/// <summary>
		/// Wraps the dialog reference without taking ownership and calls the virtual method, so a
		/// C# override sees the dismissal.
		/// </summary>
		static void n_HandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDialog)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AnnotStyleDialogFragment? styleDialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_styleDialog, JniHandleOwnership.DoNotTransfer);
			__this.HandleAnnotStyleDialogFragmentDismissed (styleDialog!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='handleAnnotStyleDialogFragmentDismissed' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotStyleDialogFragment']]"
		[Register ("handleAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetHandleAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler")]
		public virtual unsafe void HandleAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment? styleDialog)
		{
			// Passes the dialog's handle, or zero for null, and keeps styleDialog alive until the
			// void Java call returns.
			const string __id = "handleAnnotStyleDialogFragmentDismissed.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((styleDialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleDialog).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (styleDialog);
			}
		}

		/// <summary>
		/// Caches the delegate for handleExistingSignatureWidget. II in the name reflects its two
		/// int parameters.
		/// </summary>
		static Delegate? cb_handleExistingSignatureWidget_HandleExistingSignatureWidget_II_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleExistingSignatureWidget names this method, and its
		/// delegate is created on first call.
		/// </summary>
		static Delegate GetHandleExistingSignatureWidget_IIHandler ()
		{
			if (cb_handleExistingSignatureWidget_HandleExistingSignatureWidget_II_V == null)
				cb_handleExistingSignatureWidget_HandleExistingSignatureWidget_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_HandleExistingSignatureWidget_II);
			return cb_handleExistingSignatureWidget_HandleExistingSignatureWidget_II_V;
		}

		/// <summary>
		/// The coordinates arrive as plain ints, so only the peer needs a lookup before the virtual
		/// method is called.
		/// </summary>
		static void n_HandleExistingSignatureWidget_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleExistingSignatureWidget (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='handleExistingSignatureWidget' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("handleExistingSignatureWidget", "(II)V", "GetHandleExistingSignatureWidget_IIHandler")]
		protected virtual unsafe void HandleExistingSignatureWidget (int x, int y)
		{
			// There is no try/finally here, because both arguments are plain ints and nothing
			// needs to be kept alive or released.
			const string __id = "handleExistingSignatureWidget.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the handleWidgetMotionEvent entry point.
		/// </summary>
		static Delegate? cb_handleWidgetMotionEvent_HandleWidgetMotionEvent_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleWidgetMotionEvent names this method, and it builds the
		/// delegate once.
		/// </summary>
		static Delegate GetHandleWidgetMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleWidgetMotionEvent_HandleWidgetMotionEvent_Landroid_view_MotionEvent__Z == null)
				cb_handleWidgetMotionEvent_HandleWidgetMotionEvent_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleWidgetMotionEvent_Landroid_view_MotionEvent_);
			return cb_handleWidgetMotionEvent_HandleWidgetMotionEvent_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Wraps the MotionEvent without taking ownership, because Java still owns the event
		/// reference. The C# method's bool is returned to Java as the result.
		/// </summary>
		static bool n_HandleWidgetMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleWidgetMotionEvent (e!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='handleWidgetMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("handleWidgetMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetHandleWidgetMotionEvent_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe bool HandleWidgetMotionEvent (global::Android.Views.MotionEvent? e)
		{
			// Sends the event's handle, or zero for null, returns Java's boolean result as is, and
			// keeps e alive until the call is done.
			const string __id = "handleWidgetMotionEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for the setSignatureFilePath entry point.
		/// </summary>
		static Delegate? cb_setSignatureFilePath_SetSignatureFilePath_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetSignatureFilePath names this method, and it creates the
		/// delegate on first use.
		/// </summary>
		static Delegate GetSetSignatureFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setSignatureFilePath_SetSignatureFilePath_Ljava_lang_String__V == null)
				cb_setSignatureFilePath_SetSignatureFilePath_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureFilePath_Ljava_lang_String_);
			return cb_setSignatureFilePath_SetSignatureFilePath_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the Java string into a C# string without taking ownership. A Java null arrives
		/// as null despite the !.
		/// </summary>
		static void n_SetSignatureFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFilePath)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? signatureFilePath = JNIEnv.GetString (native_signatureFilePath, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatureFilePath (signatureFilePath!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='setSignatureFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSignatureFilePath", "(Ljava/lang/String;)V", "GetSetSignatureFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSignatureFilePath (string? signatureFilePath)
		{
			// Creates a local Java string for the path, calls the Java setter, then deletes the
			// string in finally. The string object stays reachable if Java stores it.
			const string __id = "setSignatureFilePath.(Ljava/lang/String;)V";
			IntPtr native_signatureFilePath = JNIEnv.NewString (signatureFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatureFilePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureFilePath);
			}
		}

		/// <summary>
		/// Caches the delegate for the one-argument setTargetPoint entry point.
		/// </summary>
		static Delegate? cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the one-argument SetTargetPoint names this method.
		/// </summary>
		static Delegate GetSetTargetPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V == null)
				cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetPoint_Landroid_graphics_PointF_);
			return cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Wraps the PointF without taking ownership, then calls the virtual method, so an override
		/// sees every Java call to this overload.
		/// </summary>
		static void n_SetTargetPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetPoint (point!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='setTargetPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setTargetPoint", "(Landroid/graphics/PointF;)V", "GetSetTargetPoint_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void SetTargetPoint (global::Android.Graphics.PointF? point)
		{
			// Sends the point's handle, or zero for null, and keeps point alive until the Java
			// call returns.
			const string __id = "setTargetPoint.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-argument setTargetPoint. Its name ends in I_V for the
		/// added int and the void result.
		/// </summary>
		static Delegate? cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_I_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the two-argument SetTargetPoint names this method.
		/// </summary>
		static Delegate GetSetTargetPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_I_V == null)
				cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetTargetPoint_Landroid_graphics_PointF_I);
			return cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_I_V;
		}

		/// <summary>
		/// The page number is already an int, so only the point is wrapped before the overload that
		/// takes a page is called.
		/// </summary>
		static void n_SetTargetPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pagePoint, int page)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? pagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePoint, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetPoint (pagePoint!, page);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='setTargetPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[Register ("setTargetPoint", "(Landroid/graphics/PointF;I)V", "GetSetTargetPoint_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void SetTargetPoint (global::Android.Graphics.PointF? pagePoint, int page)
		{
			const string __id = "setTargetPoint.(Landroid/graphics/PointF;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePoint).Handle);
				__args [1] = new JniArgumentValue (page);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pagePoint);
			}
		}

		/// <summary>
		/// Caches the delegate for the two-listener showSignaturePickerDialog entry point.
		/// </summary>
		static Delegate? cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the two-argument ShowSignaturePickerDialog names this method.
		/// It creates the delegate once.
		/// </summary>
		static Delegate GetShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler ()
		{
			if (cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V == null)
				cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_);
			return cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener__V;
		}

		/// <summary>
		/// Wraps both listener references as their C# interface types without taking ownership,
		/// then calls the virtual method.
		/// </summary>
		static void n_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createListener, IntPtr native_dismissListener)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener? createListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (native_createListener, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Interfaces.IOnDialogDismissListener? dismissListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnDialogDismissListener> (native_dismissListener, JniHandleOwnership.DoNotTransfer);
			__this.ShowSignaturePickerDialog (createListener!, dismissListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='showSignaturePickerDialog' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.interfaces.OnCreateSignatureListener'] and parameter[2][@type='com.pdftron.pdf.interfaces.OnDialogDismissListener']]"
		[Register ("showSignaturePickerDialog", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V", "GetShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Handler")]
		public virtual unsafe void ShowSignaturePickerDialog (global::pdftron.PDF.Interfaces.IOnCreateSignatureListener? createListener, global::pdftron.PDF.Interfaces.IOnDialogDismissListener? dismissListener)
		{
			// The listener parameters have interface types, so each is cast to Java.Lang.Object to
			// read its handle. An implementation that does not derive from Java.Lang.Object makes
			// that cast throw InvalidCastException before the call is made.
			const string __id = "showSignaturePickerDialog.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((createListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createListener).Handle);
				__args [1] = new JniArgumentValue ((dismissListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both listeners are kept alive past the call, because only their raw handles are
				// in __args.
				global::System.GC.KeepAlive (createListener);
				global::System.GC.KeepAlive (dismissListener);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument showSignaturePickerDialog entry point, which
		/// adds a DialogMode.
		/// </summary>
		static Delegate? cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the three-argument ShowSignaturePickerDialog names this
		/// method, and its delegate is built on first call.
		/// </summary>
		static Delegate GetShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_Handler ()
		{
			if (cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__V == null)
				cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_);
			return cb_showSignaturePickerDialog_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__V;
		}

		/// <summary>
		/// Wraps both listeners and the mode without taking ownership, then calls the
		/// three-argument virtual method.
		/// </summary>
		static void n_ShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createListener, IntPtr native_dismissListener, IntPtr native_dialogMode)
		{
			global::pdftron.PDF.Tools.Signature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener? createListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (native_createListener, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Interfaces.IOnDialogDismissListener? dismissListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnDialogDismissListener> (native_dismissListener, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode? dialogMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode> (native_dialogMode, JniHandleOwnership.DoNotTransfer);
			__this.ShowSignaturePickerDialog (createListener!, dismissListener!, dialogMode!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Signature']/method[@name='showSignaturePickerDialog' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.interfaces.OnCreateSignatureListener'] and parameter[2][@type='com.pdftron.pdf.interfaces.OnDialogDismissListener'] and parameter[3][@type='com.pdftron.pdf.dialog.signature.SignatureDialogFragment.DialogMode']]"
		[Register ("showSignaturePickerDialog", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;)V", "GetShowSignaturePickerDialog_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnDialogDismissListener_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_Handler")]
		public virtual unsafe void ShowSignaturePickerDialog (global::pdftron.PDF.Interfaces.IOnCreateSignatureListener? createListener, global::pdftron.PDF.Interfaces.IOnDialogDismissListener? dismissListener, global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode? dialogMode)
		{
			// Works like the two-listener overload with a third handle for dialogMode. The $ in
			// the signature marks DialogMode as a nested Java class.
			const string __id = "showSignaturePickerDialog.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnDialogDismissListener;Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((createListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createListener).Handle);
				__args [1] = new JniArgumentValue ((dismissListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dismissListener).Handle);
				__args [2] = new JniArgumentValue ((dialogMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialogMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three arguments stay reachable until the void Java call has returned.
				global::System.GC.KeepAlive (createListener);
				global::System.GC.KeepAlive (dismissListener);
				global::System.GC.KeepAlive (dialogMode);
			}
		}

	}
}
