/*
 * Wraps a Java stamp tool class so managed code can call it, and so Java can call back into
 * managed overrides of its virtual members. Every field, property and method forwards through the
 * shared static `_members` table to the Java member named in its id string, using the JNI
 * signature as the key. Each overridable member also has a cached delegate and a static `n_`
 * callback, named in its `Register` attribute, which lead Java calls back to the managed virtual
 * member. A Java object must exist first, made by either constructor, because every instance call
 * passes this object's handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Stamper", DoNotGenerateAcw=true)]
	public class Stamper : pdftron.PDF.Tools.Tool {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/field[@name='STAMPER_ROTATION_DEGREE_ID']"
		[Register ("STAMPER_ROTATION_DEGREE_ID")]
		public const string StamperRotationDegreeId = "pdftronImageStampRotationDegree";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/field[@name='STAMPER_ROTATION_ID']"
		[Register ("STAMPER_ROTATION_ID")]
		public const string StamperRotationId = "pdftronImageStampRotation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/field[@name='STAMPER_MULTI_SELECT_MAX_NUM']"
		[Register ("STAMPER_MULTI_SELECT_MAX_NUM")]
		public static int StamperMultiSelectMaxNum {
			// Reads the Java static int field on each get, with no managed copy, so a value
			// written from Java is seen at once.
			get {
				const string __id = "STAMPER_MULTI_SELECT_MAX_NUM.I";
				try {
					return _members.StaticFields.GetInt32Value (__id);
				} finally {
				}
			}
			// Writes straight to the Java static field, so the new value is shared by every
			// instance in the process, on both the Java and managed sides.
			set {
				const string __id = "STAMPER_MULTI_SELECT_MAX_NUM.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/field[@name='mTargetPageNum']"
		[Register ("mTargetPageNum")]
		protected int MTargetPageNum {
			// Reads the int field of this object's Java peer on each access, so the object's
			// handle must already be valid.
			get {
				const string __id = "mTargetPageNum.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Writes the int straight into the Java peer's field, so Java code of the class sees
			// it on its next read.
			set {
				const string __id = "mTargetPageNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/field[@name='mTargetPagePoint']"
		[Register ("mTargetPagePoint")]
		protected global::Android.Graphics.PointF MTargetPagePoint {
			// The field read returns a local reference, and `TransferLocalRef` gives it to the
			// wrapper so it is released. A null Java field gives a zero handle, and `GetObject`
			// then returns null.
			get {
				const string __id = "mTargetPagePoint.Landroid/graphics/PointF;";
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// `ToLocalJniHandle` makes a new local reference to the value, zero for null. The
			// `finally` deletes it once `SetValue` returns, because the Java field then holds its
			// own reference to the object.
			set {
				const string __id = "mTargetPagePoint.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/field[@name='mTargetPoint']"
		[Register ("mTargetPoint")]
		protected global::Android.Graphics.PointF MTargetPoint {
			// Works like `MTargetPagePoint`, but on a separate Java field, so the two points are
			// stored independently.
			get {
				const string __id = "mTargetPoint.Landroid/graphics/PointF;";
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same local-reference handling as the page-point setter: create, store, then delete
			// in `finally`.
			set {
				const string __id = "mTargetPoint.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from `_members`. `new` hides the base class's
		/// `class_ref`, so code in this class resolves to the Stamper class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JNI interop for instance methods requires 'ThresholdType' to be preserved On Android.", Justification = "Universe.ExportTypes requires members to be used.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes inherited base-class members resolve ids
			// against the Stamper Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JNI interop for instance methods requires 'ThresholdType' to be preserved On Android.", Justification = "Universe.ExportTypes requires members to be used.")]
		protected override IntPtr ThresholdClass {
			// Gives the Java class handle that the base object machinery uses for this type's
			// threshold checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JNI interop for instance methods requires 'ThresholdType' to be preserved On Android.", Justification = "Universe.ExportTypes requires members to be used.")]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in `_members`, the counterpart of
			// `ThresholdClass`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single table for the class, keyed by the Java class name and the managed type. The
		/// field, method and constructor id strings below are all looked up here and their JNI ids
		/// are cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Stamper", typeof (Stamper));

		/// <summary>
		/// Wraps a Java object that already exists. `GetObject` uses it when Java hands an instance
		/// to managed code, and `transfer` says who owns the reference.
		/// </summary>
		protected Stamper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/constructor[@name='Stamper' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe Stamper (ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null `ctrl` is passed to the Java constructor
				// as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing `GetType()` lets a managed subclass be created as its own Java peer
				// class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// The handle must be set before `FinishCreateInstance`, because that step works on
				// `this`. `TransferLocalRef` gives the new local reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps `ctrl` reachable until the Java constructor has returned, because only its
				// raw handle was copied into the argument.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Null until Java first asks for the handler, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getAbsoluteStampHeight_GetAbsoluteStampHeight_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it. The name of this method is the third argument of
		/// `Register` on the getter. `JNINativeWrapper` wraps the callback so a managed exception
		/// is handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAbsoluteStampHeightHandler ()
		{
			if (cb_getAbsoluteStampHeight_GetAbsoluteStampHeight_D == null)
				cb_getAbsoluteStampHeight_GetAbsoluteStampHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAbsoluteStampHeight);
			return cb_getAbsoluteStampHeight_GetAbsoluteStampHeight_D;
		}

		/// <summary>
		/// Called from Java when it calls `getAbsoluteStampHeight` on this object. `DoNotTransfer`
		/// is used because the caller owns the reference, and the call goes through the virtual
		/// property so a managed override runs.
		/// </summary>
		static double n_GetAbsoluteStampHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AbsoluteStampHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so subclasses may override it; Java reaches such an override
		/// through `n_GetAbsoluteStampHeight`.
		/// </summary>
		protected virtual unsafe double AbsoluteStampHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='getAbsoluteStampHeight' and count(parameter)=0]"
			[Register ("getAbsoluteStampHeight", "()D", "GetGetAbsoluteStampHeightHandler")]
			get {
				const string __id = "getAbsoluteStampHeight.()D";

				try {
					// The `InvokeVirtual` calls pick between a virtual and a non-virtual Java call
					// by comparing this object's type with the peer type. A managed override that
					// calls the base getter then reaches the Java code instead of looping back
					// through the callback.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching as the height handler, here for the width getter.
		/// </summary>
		static Delegate? cb_getAbsoluteStampWidth_GetAbsoluteStampWidth_D;
#pragma warning disable 0169
		static Delegate GetGetAbsoluteStampWidthHandler ()
		{
			if (cb_getAbsoluteStampWidth_GetAbsoluteStampWidth_D == null)
				cb_getAbsoluteStampWidth_GetAbsoluteStampWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAbsoluteStampWidth);
			return cb_getAbsoluteStampWidth_GetAbsoluteStampWidth_D;
		}

		/// <summary>
		/// Java-to-managed entry for `getAbsoluteStampWidth`, built like the height callback.
		/// </summary>
		static double n_GetAbsoluteStampWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AbsoluteStampWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's double unchanged; no managed-side check or conversion is
		/// applied.
		/// </summary>
		protected virtual unsafe double AbsoluteStampWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='getAbsoluteStampWidth' and count(parameter)=0]"
			[Register ("getAbsoluteStampWidth", "()D", "GetGetAbsoluteStampWidthHandler")]
			get {
				const string __id = "getAbsoluteStampWidth.()D";

				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getCreateAnnotType` callback, null until first requested.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Passes the managed int result straight back to Java as the JNI int return.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base tool's property. This version calls the Java `getCreateAnnotType` on
		/// this object.
		/// </summary>
		public override unsafe int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getToolMode` callback, which returns an object.
		/// </summary>
		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Object results cannot cross JNI as managed references, so the callback returns a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` makes a new local reference that is handed back to Java as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";

				try {
					// Java returns a local reference to the mode object, or a zero handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` gives that local reference to the wrapper, which can then
					// be used through the managed interface type.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument `addStamp` callback.
		/// </summary>
		static Delegate? cb_addStamp_AddStamp_V;
#pragma warning disable 0169
		static Delegate GetAddStampHandler ()
		{
			if (cb_addStamp_AddStamp_V == null)
				cb_addStamp_AddStamp_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddStamp);
			return cb_addStamp_AddStamp_V;
		}

		/// <summary>
		/// Runs the managed `AddStamp`, so a subclass override handles a call made from Java.
		/// </summary>
		static void n_AddStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='addStamp' and count(parameter)=0]"
		[Register ("addStamp", "()V", "GetAddStampHandler")]
		protected virtual unsafe void AddStamp ()
		{
			// The id gives the Java method name and its `()V` signature; no arguments are passed,
			// so `null` is given for the argument pointer.
			const string __id = "addStamp.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `addStampFromClipboard`, which takes one PointF.
		/// </summary>
		static Delegate? cb_addStampFromClipboard_AddStampFromClipboard_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetAddStampFromClipboard_Landroid_graphics_PointF_Handler ()
		{
			if (cb_addStampFromClipboard_AddStampFromClipboard_Landroid_graphics_PointF__V == null)
				cb_addStampFromClipboard_AddStampFromClipboard_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStampFromClipboard_Landroid_graphics_PointF_);
			return cb_addStampFromClipboard_AddStampFromClipboard_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so each is wrapped with `DoNotTransfer`.
		/// </summary>
		static void n_AddStampFromClipboard_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStampFromClipboard (targetPoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='addStampFromClipboard' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("addStampFromClipboard", "(Landroid/graphics/PointF;)V", "GetAddStampFromClipboard_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void AddStampFromClipboard (global::Android.Graphics.PointF targetPoint)
		{
			// Forwards the point to the Java method; a null point is passed as a null reference.
			const string __id = "addStampFromClipboard.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (targetPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `targetPoint` reachable until the Java call returns, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (targetPoint);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument `createImageStamp` callback, which returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_createImageStamp_CreateImageStamp_Landroid_net_Uri_ILjava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetCreateImageStamp_Landroid_net_Uri_ILjava_lang_String_Handler ()
		{
			if (cb_createImageStamp_CreateImageStamp_Landroid_net_Uri_ILjava_lang_String__Z == null)
				cb_createImageStamp_CreateImageStamp_Landroid_net_Uri_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_CreateImageStamp_Landroid_net_Uri_ILjava_lang_String_);
			return cb_createImageStamp_CreateImageStamp_Landroid_net_Uri_ILjava_lang_String__Z;
		}

		/// <summary>
		/// The Java string is copied into a managed string, null for a zero handle. The rotation
		/// int is passed through unchanged.
		/// </summary>
		static bool n_CreateImageStamp_Landroid_net_Uri_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int imageRotation, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateImageStamp (uri, imageRotation, filePath);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='createImageStamp' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("createImageStamp", "(Landroid/net/Uri;ILjava/lang/String;)Z", "GetCreateImageStamp_Landroid_net_Uri_ILjava_lang_String_Handler")]
		public virtual unsafe bool CreateImageStamp (global::Android.Net.Uri? uri, int imageRotation, string? filePath)
		{
			const string __id = "createImageStamp.(Landroid/net/Uri;ILjava/lang/String;)Z";
			// `NewString` makes a Java string local reference, zero for null. It is deleted in
			// `finally` even if the call throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The rotation is passed as is; no range or unit check is made on the managed
				// side.
				__args [1] = new JniArgumentValue (imageRotation);
				__args [2] = new JniArgumentValue (native_filePath);
				// The boolean result comes straight from the Java method and is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				// Only `uri` needs to be kept alive here; the path is a new Java string that this
				// method owns and frees.
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached delegate for the `safeSetNextToolMode` callback.
		/// </summary>
		static Delegate? cb_safeSetNextToolMode_SafeSetNextToolMode_V;
#pragma warning disable 0169
		static Delegate GetSafeSetNextToolModeHandler ()
		{
			if (cb_safeSetNextToolMode_SafeSetNextToolMode_V == null)
				cb_safeSetNextToolMode_SafeSetNextToolMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SafeSetNextToolMode);
			return cb_safeSetNextToolMode_SafeSetNextToolMode_V;
		}

		/// <summary>
		/// Java-side calls to `safeSetNextToolMode` come here and are sent to the managed virtual
		/// method.
		/// </summary>
		static void n_SafeSetNextToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SafeSetNextToolMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='safeSetNextToolMode' and count(parameter)=0]"
		[Register ("safeSetNextToolMode", "()V", "GetSafeSetNextToolModeHandler")]
		protected virtual unsafe void SafeSetNextToolMode ()
		{
			// Calls the Java method with no arguments through the same virtual or non-virtual
			// choice as the other members.
			const string __id = "safeSetNextToolMode.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `setTargetPagePoint`, which takes a point, an int and a boolean.
		/// </summary>
		static Delegate? cb_setTargetPagePoint_SetTargetPagePoint_Landroid_graphics_PointF_IZ_V;
#pragma warning disable 0169
		static Delegate GetSetTargetPagePoint_Landroid_graphics_PointF_IZHandler ()
		{
			if (cb_setTargetPagePoint_SetTargetPagePoint_Landroid_graphics_PointF_IZ_V == null)
				cb_setTargetPagePoint_SetTargetPagePoint_Landroid_graphics_PointF_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_SetTargetPagePoint_Landroid_graphics_PointF_IZ);
			return cb_setTargetPagePoint_SetTargetPagePoint_Landroid_graphics_PointF_IZ_V;
		}

		/// <summary>
		/// The page number and flag arrive as JNI primitives and need no conversion; only the point
		/// is wrapped.
		/// </summary>
		static void n_SetTargetPagePoint_Landroid_graphics_PointF_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPagePoint, int pageNum, bool createImageStamp)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetPagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPagePoint, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTargetPagePoint (targetPagePoint, pageNum, createImageStamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='setTargetPagePoint' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setTargetPagePoint", "(Landroid/graphics/PointF;IZ)V", "GetSetTargetPagePoint_Landroid_graphics_PointF_IZHandler")]
		public virtual unsafe void SetTargetPagePoint (global::Android.Graphics.PointF targetPagePoint, int pageNum, bool createImageStamp)
		{
			// Sends the point, page number and flag to Java in that order, matching the
			// `(Landroid/graphics/PointF;IZ)V` signature.
			const string __id = "setTargetPagePoint.(Landroid/graphics/PointF;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (targetPagePoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (createImageStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `targetPagePoint` alive until the Java call has returned.
				global::System.GC.KeepAlive (targetPagePoint);
			}
		}

		/// <summary>
		/// Cached delegate for `setTargetPoint`, which takes a point and a boolean.
		/// </summary>
		static Delegate? cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V;
#pragma warning disable 0169
		static Delegate GetSetTargetPoint_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V == null)
				cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTargetPoint_Landroid_graphics_PointF_Z);
			return cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V;
		}

		/// <summary>
		/// Wraps the caller-owned point without taking its reference, then calls the virtual
		/// managed method.
		/// </summary>
		static void n_SetTargetPoint_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, bool createImageStamp)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Stamper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTargetPoint (targetPoint, createImageStamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Stamper']/method[@name='setTargetPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		[Register ("setTargetPoint", "(Landroid/graphics/PointF;Z)V", "GetSetTargetPoint_Landroid_graphics_PointF_ZHandler")]
		public virtual unsafe void SetTargetPoint (global::Android.Graphics.PointF targetPoint, bool createImageStamp)
		{
			// Two argument slots, in signature order: the point handle, zero for null, then the
			// flag.
			const string __id = "setTargetPoint.(Landroid/graphics/PointF;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				__args [1] = new JniArgumentValue (createImageStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `targetPoint` reachable for the length of the Java call.
				global::System.GC.KeepAlive (targetPoint);
			}
		}

	}
}
