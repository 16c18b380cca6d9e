/*
 * Exposes the Java tool class com/pdftron/pdf/tools/SoundCreate to C#. Calls flow both ways: the
 * C# members forward through JNI to the Java method with the matching signature, and the static n_
 * methods let Java reach C# overrides. Every lookup goes through the shared _members table, which
 * resolves methods and fields by name plus JNI signature string. Each handler getter creates its
 * marshaling delegate on first use and caches it in a static field. Object arguments travel as raw
 * handles, with null sent as IntPtr.Zero, and GC.KeepAlive keeps each managed wrapper alive until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/SoundCreate", DoNotGenerateAcw=true)]
	public class SoundCreate : global::pdftron.PDF.Tools.SimpleTapShapeCreate {
		/// <summary>
		/// The Register attribute ties this constant to the Java static field SAMPLE_RATE; as a C#
		/// const, the value is copied into callers when they compile.
		/// </summary>
		[global::Android.Runtime.Register ("SAMPLE_RATE")]
		public const int SampleRate = 22050;

		[global::Android.Runtime.Register ("SOUND_ICON")]
		public const string SoundIcon = "sound";

		/// <summary>
		/// Wraps the Java instance field mOutputFilePath, which is found by its name plus the JNI
		/// type descriptor Ljava/lang/String;.
		/// </summary>
		[global::Android.Runtime.Register ("mOutputFilePath")]
		protected string MOutputFilePath {
			get {
				const string __id = "mOutputFilePath.Ljava/lang/String;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the conversion release the local reference that
				// GetObjectValue returned, so repeated reads do not pile up JNI local references.
				return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOutputFilePath.Ljava/lang/String;";
				// The setter builds a new Java string for each assignment and hands that local
				// reference to SetValue.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					var __defs = _members.InstanceFields;
					__defs.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					// The field now keeps the string reachable on the Java side, so the local
					// reference can go; the finally block releases it even when SetValue throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base member of the same name so code using this type gets the Java class
		/// handle of SoundCreate, not of SimpleTapShapeCreate.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:SuppressMessageFormatMustBeLinkedToDocCommentLinkToRemoveOrJustify", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:SuppressMessageFormatMustBeLinkedToDocCommentLinkToRemoveOrJustify", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class, not the base, as the Java class these wrapper members belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:SuppressMessageFormatMustBeLinkedToDocCommentLinkToRemoveOrJustify", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected SoundCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table used by every member in this class, keyed by the Java class name
		/// and mapped to this managed type.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("com/pdftron/pdf/tools/SoundCreate", typeof (SoundCreate));

		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe SoundCreate (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctrl is passed to Java as a null reference, not as an error.
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// this.GetType() is passed, so a C# subclass gets a Java object of its own
				// matching class, not a plain SoundCreate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during that constructor can already find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls to reach the C# CreateAnnotType getter.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateAnnotType; the runtime calls it when it
		/// registers native methods for a C# subclass.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to this belongs to the caller; the
			// lookup returns the existing managed instance.
			global::pdftron.PDF.Tools.SoundCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SoundCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a C# override answers the Java call.
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotDirectlyAccessJniPeerReferenceInSupplementedHandWritenClass", Justification = "<Pending>")]
		public override unsafe int CreateAnnotType {
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
				
				// A virtual Java call, so a Java subclass or a registered C# override decides the
				// returned int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SoundCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SoundCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference that Java takes ownership of when
			// the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotDirectlyAccessJniPeerReferenceInSupplementedHandWritenClass", Justification = "<Pending>")]
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addAnnotation_AddAnnotation_V;
#pragma warning disable 0169
		static Delegate GetAddAnnotationHandler ()
		{
			if (cb_addAnnotation_AddAnnotation_V == null)
				cb_addAnnotation_AddAnnotation_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddAnnotation);
			return cb_addAnnotation_AddAnnotation_V;
		}

		static void n_AddAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SoundCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SoundCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so a C# override of AddAnnotation runs when Java calls
			// addAnnotation.
			__this.AddAnnotation ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addAnnotation", "()V", "GetAddAnnotationHandler")]
		public override unsafe void AddAnnotation ()
		{
			const string __id = "addAnnotation.()V";
			// Passes no argument array because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.SoundCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SoundCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// doc and bbox stay nullable here; a null from Java reaches the C# CreateMarkup as
			// null.
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			// The Annot returned by C# is turned into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotDirectlyAccessJniPeerReferenceInSupplementedHandWritenClass", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are sent by handle; a null doc or bbox becomes a Java null.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to the Annot wrapper, which takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both wrappers alive until the Java call no longer needs their handles.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

		static Delegate? cb_createSound_CreateSound_Landroid_graphics_PointF_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetCreateSound_Landroid_graphics_PointF_ILjava_lang_String_Handler ()
		{
			if (cb_createSound_CreateSound_Landroid_graphics_PointF_ILjava_lang_String__V == null)
				cb_createSound_CreateSound_Landroid_graphics_PointF_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_CreateSound_Landroid_graphics_PointF_ILjava_lang_String_);
			return cb_createSound_CreateSound_Landroid_graphics_PointF_ILjava_lang_String__V;
		}

		static void n_CreateSound_Landroid_graphics_PointF_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPagePoint, int pageNum, IntPtr native_outputPath)
		{
			global::pdftron.PDF.Tools.SoundCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SoundCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPagePoint, JniHandleOwnership.DoNotTransfer);
			// The string is copied into .NET without freeing the caller's reference; the ! marks
			// below only silence nullability checks and do not stop nulls.
			string? outputPath = global::Android.Runtime.JNIEnv.GetString (native_outputPath, JniHandleOwnership.DoNotTransfer);
			__this.CreateSound (targetPagePoint!, pageNum, outputPath!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSound", "(Landroid/graphics/PointF;ILjava/lang/String;)V", "GetCreateSound_Landroid_graphics_PointF_ILjava_lang_String_Handler")]
		public virtual unsafe void CreateSound (global::Android.Graphics.PointF targetPagePoint, int pageNum, string outputPath)
		{
			// The Java copy of outputPath is made before the try, so the finally block can always
			// free it once the call ends.
			IntPtr native_outputPath = global::Android.Runtime.JNIEnv.NewString (outputPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((targetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
				// pageNum is passed to Java as a plain int value.
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (native_outputPath);
				const string __id = "createSound.(Landroid/graphics/PointF;ILjava/lang/String;)V";
				
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string and keeps targetPagePoint alive until the Java
				// call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputPath);
				global::System.GC.KeepAlive (targetPagePoint);
			}
		}

	}
}
