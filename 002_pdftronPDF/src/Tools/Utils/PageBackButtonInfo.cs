/*
 * Exposes a Java object to managed code through JNI; the object carries fields for page number,
 * zoom, scroll positions, rotation and presentation mode. Each property reads or writes the Java
 * field directly on every access, so no state is kept on the managed side and Java-side changes
 * show at once. CopyPageInfo forwards to the Java method. When a managed subclass overrides it,
 * Java calls return through the cached handler delegate and n_CopyPageInfo, which wrap both
 * handles before calling the override.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/PageBackButtonInfo", DoNotGenerateAcw=true)]
	public class PageBackButtonInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate; stays null until the handler getter first runs, then is reused
		/// for every later registration.
		/// </summary>
		static Delegate? cb_copyPageInfo_CopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo__V;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in CopyPageInfo's Register attribute, so the runtime asks for it
		/// only when a managed subclass overrides that method. The delegate is built once and
		/// wrapped so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetCopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_Handler ()
		{
			if (cb_copyPageInfo_CopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo__V == null)
				cb_copyPageInfo_CopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_);
			return cb_copyPageInfo_CopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo__V;
		}

		/// <summary>
		/// Java's entry point into an overridden copyPageInfo. Both handles are JNI local
		/// references owned by the caller, so DoNotTransfer leaves their release to JNI when the
		/// call returns.
		/// </summary>
		static void n_CopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageStateToCopy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PageBackButtonInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pageStateToCopy = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PageBackButtonInfo> (native_pageStateToCopy, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyPageInfo (pageStateToCopy);
		}
#pragma warning restore 0169

		[Register ("hScrollPos")]
		public int HScrollPos {
			get {
				const string __id = "hScrollPos.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "hScrollPos.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("pageNum")]
		public int PageNum {
			get {
				const string __id = "pageNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "pageNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This field holds a Java object reference rather than a primitive, so both accessors must
		/// manage JNI references.
		/// </summary>
		[Register ("pagePresentationMode")]
		public global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? PagePresentationMode {
			get {
				const string __id = "pagePresentationMode.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference to the wrapper, which releases it; a
				// null Java field yields a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pagePresentationMode.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
				// ToLocalJniHandle makes a new local reference, or zero for null, which stores
				// Java null. The finally deletes it even if the write throws, so repeated sets do
				// not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("pageRotation")]
		public int PageRotation {
			get {
				const string __id = "pageRotation.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "pageRotation.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("vScrollPos")]
		public int VScrollPos {
			get {
				const string __id = "vScrollPos.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "vScrollPos.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The D in the signature selects a Java double field, which matches the double accessors
		/// below.
		/// </summary>
		[Register ("zoom")]
		public double Zoom {
			get {
				const string __id = "zoom.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "zoom.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member cache used for all field and method lookups
		/// of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
			/// <summary>
			/// Together with ThresholdType, this names the binding's own Java class and managed
			/// type. Virtual calls made for a managed subclass then reach the Java method
			/// non-virtually instead of looping back into the override.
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
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected PageBackButtonInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/utils/PageBackButtonInfo", typeof (PageBackButtonInfo));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PageBackButtonInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this peer, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so any
			// callback that constructor makes into an overridden method can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PageBackButtonInfo']/method[@name='copyPageInfo' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.PageBackButtonInfo']]"
		[Register ("copyPageInfo", "(Lcom/pdftron/pdf/utils/PageBackButtonInfo;)V", "GetCopyPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_Handler")]
		public unsafe virtual void CopyPageInfo (global::pdftron.PDF.Tools.Utils.PageBackButtonInfo? pageStateToCopy)
		{
			const string __id = "copyPageInfo.(Lcom/pdftron/pdf/utils/PageBackButtonInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((pageStateToCopy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStateToCopy).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java returns, because only its raw
				// handle was passed.
				GC.KeepAlive (pageStateToCopy);
			}
		}
	}
}
