/*
 * Wraps a Java rich-media tool object so C# code can read and write four of its protected fields,
 * create it from a view control and call its methods. Every member goes through the static
 * _members table, which finds the Java field or method by its name and JNI signature. Each
 * overridable member is paired with a delegate built on first use and a static n_ entry point.
 * Through them, a Java call on an instance whose peer is a C# subclass reaches the C# override.
 * Construction runs StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/RichMedia", DoNotGenerateAcw=true)]
	public class RichMedia : pdftron.PDF.Tools.Tool {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/field[@name='mCoverHideTime']"
		[Register ("mCoverHideTime")]
		protected int MCoverHideTime {
			get {
				const string __id = "mCoverHideTime.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			
			// Stores the value in the Java object's field as given; no range check happens on this
			// side.
			set {
				const string __id = "mCoverHideTime.I";
				
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/field[@name='mCoverView']"
		[Register ("mCoverView")]
		protected global::Android.Widget.FrameLayout MCoverView {
			// GetObjectValue returns a JNI local reference. TransferLocalRef lets GetObject take
			// it over and release it. GetObject returns the C# peer already registered for that
			// Java object if there is one, and null when the field holds no object.
			get {
				const string __id = "mCoverView.Landroid/widget/FrameLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// ToLocalJniHandle makes a local reference to the value just for this call, zero for
			// null. The finally deletes it even if SetValue throws. The Java field keeps its own
			// reference, and repeated sets would otherwise fill the JNI local reference table.
			set {
				const string __id = "mCoverView.Landroid/widget/FrameLayout;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/field[@name='mRootView']"
		[Register ("mRootView")]
		protected global::pdftron.PDF.Tools.NativeCustomRelativeLayout MRootView {
			get {
				const string __id = "mRootView.Lcom/pdftron/pdf/tools/CustomRelativeLayout;";
				// The field's JNI type is the CustomRelativeLayout class, while C# sees it as
				// NativeCustomRelativeLayout. GetObject wraps the reference as that C# type.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.NativeCustomRelativeLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "mRootView.Lcom/pdftron/pdf/tools/CustomRelativeLayout;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/field[@name='mVideoView']"
		[Register ("mVideoView")]
		protected global::Android.Widget.VideoView MVideoView {
			get {
				const string __id = "mVideoView.Landroid/widget/VideoView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.VideoView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "mVideoView.Landroid/widget/VideoView;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, shared by all instances. The new modifier hides the
		/// Tool member of the same name, so code using this type gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and C# type this binding stands
		/// for. The runtime uses them to tell a plain wrapper from a C# subclass when choosing
		/// between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected RichMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/constructor[@name='RichMedia' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe RichMedia (ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example when Java created
			// a C# subclass and the runtime is building its peer. Creating a second Java object is
			// therefore skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null control is sent to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// Binds this wrapper to the new Java object before FinishCreateInstance, which
				// runs the Java constructor for a C# subclass. Any callback into C# made during
				// construction then finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Stops the collector from finalizing ctrl, and releasing its Java reference,
				// while its raw handle is still being used by the JNI call.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CreateAnnotType. It builds the
		/// marshaling delegate for n_GetCreateAnnotType once, then returns the cached one.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Java-to-C# entry point. It finds the C# peer for the Java object without taking over the
		/// reference, because the Java caller still owns it. It then reads the virtual property, so
		/// a C# override decides the value Java gets.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.RichMedia __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		public override unsafe int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
				// Calls getCreateAnnotType with no arguments; for a C# subclass this call is
				// non-virtual, so it does not loop back into the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			global::pdftron.PDF.Tools.RichMedia __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the result, which JNI frees when the native call
			// returns; a null mode becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the interface wrapper take over the local reference
				// returned by getToolMode.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_handleRichMediaAnnot_HandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_I_V;
#pragma warning disable 0169
		static Delegate GetHandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_handleRichMediaAnnot_HandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_I_V == null)
				cb_handleRichMediaAnnot_HandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_HandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_handleRichMediaAnnot_HandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_I_V;
		}

		static void n_HandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			global::pdftron.PDF.Tools.RichMedia __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because this reference belongs to the Java caller; a null annot
			// arrives here as null.
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.HandleRichMediaAnnot (annot, pageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/method[@name='handleRichMediaAnnot' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		[Register ("handleRichMediaAnnot", "(Lcom/pdftron/pdf/Annot;I)V", "GetHandleRichMediaAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void HandleRichMediaAnnot (ixratra.PDF.Annot? annot, int pageNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments must follow the (Annot, int) order of the JNI signature; a null annot
				// is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				const string __id = "handleRichMediaAnnot.(Lcom/pdftron/pdf/Annot;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps annot alive until Java has finished with its handle.
				global::System.GC.KeepAlive (annot);
			}
		}

		static Delegate? cb_isMediaFileSupported_IsMediaFileSupported_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsMediaFileSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isMediaFileSupported_IsMediaFileSupported_Ljava_lang_String__Z == null)
				cb_isMediaFileSupported_IsMediaFileSupported_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMediaFileSupported_Ljava_lang_String_);
			return cb_isMediaFileSupported_IsMediaFileSupported_Ljava_lang_String__Z;
		}

		static bool n_IsMediaFileSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::pdftron.PDF.Tools.RichMedia __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without releasing the caller's reference.
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return __this.IsMediaFileSupported (fileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RichMedia']/method[@name='isMediaFileSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMediaFileSupported", "(Ljava/lang/String;)Z", "GetIsMediaFileSupported_Ljava_lang_String_Handler")]
		protected virtual unsafe bool IsMediaFileSupported (string? fileName)
		{
			// Builds a temporary Java string from fileName; the finally deletes that local
			// reference whether the call returns or throws.
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				const string __id = "isMediaFileSupported.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Binds this C# type to its Java class by JNI name. Every field, method and constructor id
		/// above is resolved through this table, and its ManagedPeerType is what virtual calls
		/// compare against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RichMedia", typeof (RichMedia));
	}
}
