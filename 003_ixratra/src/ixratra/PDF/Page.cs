/*
 * Wraps a Java page class for .NET on Android. Each property and method packs its arguments into
 * JNI values and calls the Java method through the shared _members table, then wraps any returned
 * Java reference in a managed peer. Calls also run the other way: for each overridable member, a
 * static n_ method receives the call from Java, finds the managed Page for the Java instance and
 * goes through the virtual member, so an override in a managed subclass answers Java callers. The
 * Get...Handler methods named in each Register attribute build those callback delegates once and
 * cache them in the cb_ fields. Static helpers such as AddRotations and DegreeToRotation forward
 * straight to Java static methods and have no callback path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/Page", DoNotGenerateAcw=true)]
	public class Page : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageRotations']/field[@name='e_0']"
		[Register ("e_0")]
		public const int E0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageRotations']/field[@name='e_180']"
		[Register ("e_180")]
		public const int E180 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageRotations']/field[@name='e_270']"
		[Register ("e_270")]
		public const int E270 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageRotations']/field[@name='e_90']"
		[Register ("e_90")]
		public const int E90 = (int) 1;

		/// <summary>
		/// These two trigger codes, like every constant here, are C# const values, so callers
		/// compile the numbers 11 and 12 into their own code; the Register attribute only records
		/// which Java field each one mirrors, and a change on the Java side is not picked up
		/// without rebuilding.
		/// </summary>
		[Register ("e_action_trigger_page_close")]
		public const int EActionTriggerPageClose = (int) 12;

		[Register ("e_action_trigger_page_open")]
		public const int EActionTriggerPageOpen = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageBox']/field[@name='e_art']"
		[Register ("e_art")]
		public const int EArt = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageBox']/field[@name='e_bleed']"
		[Register ("e_bleed")]
		public const int EBleed = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageBox']/field[@name='e_crop']"
		[Register ("e_crop")]
		public const int ECrop = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageBox']/field[@name='e_media']"
		[Register ("e_media")]
		public const int EMedia = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageBox']/field[@name='e_trim']"
		[Register ("e_trim")]
		public const int ETrim = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page.PageBox']/field[@name='e_user_crop']"
		[Register ("e_user_crop")]
		public const int EUserCrop = (int) 5;

		/// <summary>
		/// Gives other code in this assembly the Java class reference for Page; new hides the
		/// inherited member of the same name. The handle is held by _members, so callers only
		/// borrow it and must not release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// _members is declared at the end of the class, but as a static readonly field it
				// is initialized before this getter can first run.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object resolves method and field ids through this table; returning the
		/// Page-specific _members makes every __id string in this class resolve against the Java
		/// Page class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.JniPeerType maps to the current type which is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used when a call must go non-virtually to Page's own Java method; it
		/// comes from _members, so it names Page even on instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.JniPeerType maps to the current type which is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from this type (a managed subclass), the Invoke
		/// calls target Page's Java method non-virtually instead of dispatching virtually, so a
		/// managed override that calls base does not loop back into itself through Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.ManagedPeerType maps to the current type which is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example when GetObject meets a
		/// Java Page that has no managed peer yet; transfer says whether this wrapper takes over
		/// the passed reference or must leave it with the caller.
		/// </summary>
		protected Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/constructor[@name='Page' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.InstanceMethods.StartCreateInstance() uses an exported type.")]
		public unsafe Page () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created it
			// first and the runtime is now building its managed peer, so a second Java instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(Page) lets a managed subclass get an instance
			// of its own registered Java type; the "()V" signature selects the Java no-argument
			// constructor.
			var __orig = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object,
			// which keeps its own handle and releases the local one; the handle has to be in place
			// before FinishCreateInstance completes construction against it.
			SetHandle (__orig.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetCropBox; it stays null until the runtime
		/// first asks for it through GetGetCropBoxHandler, which is reached only by the name
		/// written in the getter's Register attribute.
		/// </summary>
		static Delegate? cb_getCropBox_GetCropBox_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// The null check makes later calls return the same delegate; two threads racing on it
		/// could each build one, and whichever assignment lands last is kept, both wrapping the
		/// same method.
		/// </summary>
		static Delegate GetGetCropBoxHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCropBox so that a managed exception
			// thrown during a Java call is caught at the JNI boundary instead of unwinding through
			// Java frames.
			if (cb_getCropBox_GetCropBox_Lcom_pdftron_pdf_Rect_ == null)
				cb_getCropBox_GetCropBox_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCropBox);
			return cb_getCropBox_GetCropBox_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Entry point for Java calls to getCropBox on an object backed by a managed subclass: it
		/// recovers the managed peer and reads the virtual CropBox, so an override decides the
		/// result.
		/// </summary>
		static IntPtr n_GetCropBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame; the wrapper
			// may only look the object up, not release that reference.
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Rect's Java object for Java to
			// own for the rest of its call; a null Rect becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CropBox);
		}
#pragma warning restore 0169

		static Delegate? cb_setCropBox_SetCropBox_Lcom_pdftron_pdf_Rect__V;
#pragma warning disable 0169
		static Delegate GetSetCropBox_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_setCropBox_SetCropBox_Lcom_pdftron_pdf_Rect__V == null)
				cb_setCropBox_SetCropBox_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCropBox_Lcom_pdftron_pdf_Rect_);
			return cb_setCropBox_SetCropBox_Lcom_pdftron_pdf_Rect__V;
		}

		/// <summary>
		/// Java-to-managed path for setCropBox: both the page and the incoming Rect are looked up
		/// without taking ownership, then the value goes through the virtual CropBox setter.
		/// </summary>
		static void n_SetCropBox_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Rect p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CropBox = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read or write of CropBox crosses JNI into Java getCropBox or setCropBox, so
		/// reading it in a loop costs one Java call per read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.InstanceMethods.InvokeAbstractObjectMethod() uses an exported type.")]
		public virtual unsafe global::ixratra.PDF.Rect CropBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getCropBox' and count(parameter)=0]"
			[Register ("getCropBox", "()Lcom/pdftron/pdf/Rect;", "GetGetCropBoxHandler")]
			get {
				// The __id key is the Java method name and its JNI signature joined by a dot;
				// _members resolves and caches the method id per key, so the text must match the
				// Java method exactly or the lookup fails when the call is made.
				const string __id = "getCropBox.()Lcom/pdftron/pdf/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so no reference is left behind in this frame.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCropBox", "(Lcom/pdftron/pdf/Rect;)V", "GetSetCropBox_Lcom_pdftron_pdf_Rect_Handler")]
			set {
				const string __id = "setCropBox.(Lcom/pdftron/pdf/Rect;)V";
				try {
					// The argument block lives on the stack for this call only; Java reads it
					// during InvokeVirtualVoidMethod and nothing keeps it afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the Rect's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns, so a collection
					// cannot finalize it and release the handle that __args still points at.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// HasTransition has only a getter, so only one callback delegate exists for it; the result
		/// crosses JNI as a Java boolean.
		/// </summary>
		static Delegate? cb_hasTransition_HasTransition_Z;
#pragma warning disable 0169
		static Delegate GetHasTransitionHandler ()
		{
			if (cb_hasTransition_HasTransition_Z == null)
				cb_hasTransition_HasTransition_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTransition);
			return cb_hasTransition_HasTransition_Z;
		}

		/// <summary>
		/// Returns the peer's virtual HasTransition; with no override, that getter calls Page's
		/// Java method, so the answer still comes from Java.
		/// </summary>
		static bool n_HasTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTransition;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='hasTransition' and count(parameter)=0]"
			[Register ("hasTransition", "()Z", "GetHasTransitionHandler")]
			get {
				// ()Z is the JNI signature of a no-argument method returning boolean, read back by
				// InvokeVirtualBooleanMethod as a C# bool.
				const string __id = "hasTransition.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Index uses the int-returning callback shape that NumAnnots and Rotation share:
		/// environment and object in, int out.
		/// </summary>
		static Delegate? cb_getIndex_GetIndex_I;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex_GetIndex_I == null)
				cb_getIndex_GetIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex_GetIndex_I;
		}

		/// <summary>
		/// Forwards a Java getIndex call to the managed Index property so that a subclass override
		/// supplies the value.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}
#pragma warning restore 0169

		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				// The Java int is returned as is; nothing here checks its range.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isValid, built on first request by GetIsValidHandler like the others.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// isValid takes no arguments, so null is passed in place of an argument block.
				const string __id = "isValid.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// MediaBox follows the same pattern as CropBox but keeps its own cached delegates and __id
		/// strings, so changing one property's binding does not touch the other.
		/// </summary>
		static Delegate? cb_getMediaBox_GetMediaBox_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetGetMediaBoxHandler ()
		{
			if (cb_getMediaBox_GetMediaBox_Lcom_pdftron_pdf_Rect_ == null)
				cb_getMediaBox_GetMediaBox_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaBox);
			return cb_getMediaBox_GetMediaBox_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetMediaBox (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Rect read from the virtual MediaBox is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MediaBox);
		}
#pragma warning restore 0169

		static Delegate? cb_setMediaBox_SetMediaBox_Lcom_pdftron_pdf_Rect__V;
#pragma warning disable 0169
		static Delegate GetSetMediaBox_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_setMediaBox_SetMediaBox_Lcom_pdftron_pdf_Rect__V == null)
				cb_setMediaBox_SetMediaBox_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaBox_Lcom_pdftron_pdf_Rect_);
			return cb_setMediaBox_SetMediaBox_Lcom_pdftron_pdf_Rect__V;
		}

		/// <summary>
		/// Java setMediaBox calls arrive here; the Rect wrapper for native_p0 is found and assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetMediaBox_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Rect p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaBox = p0;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.InstanceMethods.InvokeAbstractObjectMethod() uses an exported type.")]
		public virtual unsafe global::ixratra.PDF.Rect MediaBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getMediaBox' and count(parameter)=0]"
			[Register ("getMediaBox", "()Lcom/pdftron/pdf/Rect;", "GetGetMediaBoxHandler")]
			get {
				const string __id = "getMediaBox.()Lcom/pdftron/pdf/Rect;";
				// The Rect comes back from Java as a local reference that the next line hands to
				// the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setMediaBox", "(Lcom/pdftron/pdf/Rect;)V", "GetSetMediaBox_Lcom_pdftron_pdf_Rect_Handler")]
			set {
				const string __id = "setMediaBox.(Lcom/pdftron/pdf/Rect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same rule as the CropBox setter: null goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNumAnnots; created once by GetGetNumAnnotsHandler.
		/// </summary>
		static Delegate? cb_getNumAnnots_GetNumAnnots_I;
#pragma warning disable 0169
		static Delegate GetGetNumAnnotsHandler ()
		{
			if (cb_getNumAnnots_GetNumAnnots_I == null)
				cb_getNumAnnots_GetNumAnnots_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumAnnots);
			return cb_getNumAnnots_GetNumAnnots_I;
		}

		static int n_GetNumAnnots (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual NumAnnots, so a managed override answers Java callers.
			return __this.NumAnnots;
		}
#pragma warning restore 0169

		public virtual unsafe int NumAnnots {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getNumAnnots' and count(parameter)=0]"
			[Register ("getNumAnnots", "()I", "GetGetNumAnnotsHandler")]
			get {
				const string __id = "getNumAnnots.()I";
				// The count comes from Java unchanged; no caching happens here, so each read makes
				// a new call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// PageHeight binds the no-argument getPageHeight; GetPageHeight(int) further down binds
		/// the one-argument Java overload, and the two stay apart through different __id signatures
		/// and cb fields.
		/// </summary>
		static Delegate? cb_getPageHeight_GetPageHeight_D;
#pragma warning disable 0169
		static Delegate GetGetPageHeightHandler ()
		{
			if (cb_getPageHeight_GetPageHeight_D == null)
				cb_getPageHeight_GetPageHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPageHeight);
			return cb_getPageHeight_GetPageHeight_D;
		}

		static double n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageHeight;
		}
#pragma warning restore 0169

		public virtual unsafe double PageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getPageHeight' and count(parameter)=0]"
			[Register ("getPageHeight", "()D", "GetGetPageHeightHandler")]
			get {
				const string __id = "getPageHeight.()D";
				// ()D marks a double result, read back with InvokeVirtualDoubleMethod.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// PageWidth mirrors PageHeight: a no-argument getter here, with GetPageWidth(int) binding
		/// the overload that takes an int.
		/// </summary>
		static Delegate? cb_getPageWidth_GetPageWidth_D;
#pragma warning disable 0169
		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth_GetPageWidth_D == null)
				cb_getPageWidth_GetPageWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPageWidth);
			return cb_getPageWidth_GetPageWidth_D;
		}

		static double n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageWidth;
		}
#pragma warning restore 0169

		public virtual unsafe double PageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getPageWidth' and count(parameter)=0]"
			[Register ("getPageWidth", "()D", "GetGetPageWidthHandler")]
			get {
				const string __id = "getPageWidth.()D";
				// Returns the Java double without conversion.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Rotation has both a getter and a setter callback, so a managed subclass can intercept
		/// Java getRotation and setRotation alike.
		/// </summary>
		static Delegate? cb_getRotation_GetRotation_I;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation_GetRotation_I == null)
				cb_getRotation_GetRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation_GetRotation_I;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotation;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotation_SetRotation_I_V;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_SetRotation_I_V == null)
				cb_setRotation_SetRotation_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_SetRotation_I_V;
		}

		/// <summary>
		/// p0 arrives as a plain int, so unlike the Rect setters no object lookup is needed before
		/// assigning it.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation reads and writes the Java rotation as a raw int; nothing here checks that it is
		/// one of the E0, E90, E180 or E270 codes.
		/// </summary>
		public virtual unsafe int Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				// The setter has no try/finally because an int argument holds no managed object
				// that KeepAlive would need to protect.
				const string __id = "setRotation.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// UserUnitSize is a read-write double, so it has a getter and a setter callback pair like
		/// Rotation.
		/// </summary>
		static Delegate? cb_getUserUnitSize_GetUserUnitSize_D;
#pragma warning disable 0169
		static Delegate GetGetUserUnitSizeHandler ()
		{
			if (cb_getUserUnitSize_GetUserUnitSize_D == null)
				cb_getUserUnitSize_GetUserUnitSize_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetUserUnitSize);
			return cb_getUserUnitSize_GetUserUnitSize_D;
		}

		static double n_GetUserUnitSize (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserUnitSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setUserUnitSize_SetUserUnitSize_D_V;
#pragma warning disable 0169
		static Delegate GetSetUserUnitSize_DHandler ()
		{
			if (cb_setUserUnitSize_SetUserUnitSize_D_V == null)
				cb_setUserUnitSize_SetUserUnitSize_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetUserUnitSize_D);
			return cb_setUserUnitSize_SetUserUnitSize_D_V;
		}

		static void n_SetUserUnitSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double p0 goes straight to the virtual setter; no conversion or checking happens
			// here.
			__this.UserUnitSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross JNI on each use; the setter sends the value as given, so zero or
		/// negative values reach Java unchanged.
		/// </summary>
		public virtual unsafe double UserUnitSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getUserUnitSize' and count(parameter)=0]"
			[Register ("getUserUnitSize", "()D", "GetGetUserUnitSizeHandler")]
			get {
				const string __id = "getUserUnitSize.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='setUserUnitSize' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setUserUnitSize", "(D)V", "GetSetUserUnitSize_DHandler")]
			set {
				const string __id = "setUserUnitSize.(D)V";
					// A double is copied into the argument block by value, so no KeepAlive is
					// needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// VisibleContentBox is read-only, so only a getter callback exists for it.
		/// </summary>
		static Delegate? cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetGetVisibleContentBoxHandler ()
		{
			if (cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_ == null)
				cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleContentBox);
			return cb_getVisibleContentBox_GetVisibleContentBox_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetVisibleContentBox (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Rect from the virtual getter becomes a new local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.VisibleContentBox);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.InstanceMethods.InvokeAbstractObjectMethod() uses an exported type.")]
		public virtual unsafe global::ixratra.PDF.Rect VisibleContentBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getVisibleContentBox' and count(parameter)=0]"
			[Register ("getVisibleContentBox", "()Lcom/pdftron/pdf/Rect;", "GetGetVisibleContentBoxHandler")]
			get {
				const string __id = "getVisibleContentBox.()Lcom/pdftron/pdf/Rect;";
				// Object results come back as a local reference, wrapped with ownership on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='__Create' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[Register ("__Create", "(JLjava/lang/Object;)Lcom/pdftron/pdf/Page;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.StaticMethods.InvokeAbstractObjectMethod() uses an exported type.")]
		public static unsafe global::ixratra.PDF.Page? __Create (long p0, global::Java.Lang.Object? p1)
		{
			// Static call into Java: p0 is packed as a Java long and p1 as an object handle, or
			// IntPtr.Zero when p1 is null; the nullable return allows for GetObject yielding null
			// on a zero handle.
			const string __id = "__Create.(JLjava/lang/Object;)Lcom/pdftron/pdf/Page;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StaticMethods calls need no instance and are never routed to managed overrides.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 alive across the call so its handle stays valid while Java reads it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for __GetHandle, whose Java return type is a long.
		/// </summary>
		static Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// Java callers of __GetHandle on a managed subclass get whatever the virtual __GetHandle
		/// returns, which without an override is the Java result.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='__GetHandle' and count(parameter)=0]"
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			// ()J is a Java long, read back as a 64-bit C# long.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='addRotations' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addRotations", "(II)I", "")]
		public static unsafe int AddRotations (int p0, int p1)
		{
			// Static helper whose Register attribute names no handler, since a static Java method
			// cannot be overridden from managed code; the two ints go to Java and its int result
			// is returned unchanged.
			const string __id = "addRotations.(II)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
		}

		/// <summary>
		/// Callback cache for annotInsert, which takes an int and an Annot, so its delegate carries
		/// one int and one object handle after the environment and object.
		/// </summary>
		static Delegate? cb_annotInsert_AnnotInsert_ILcom_pdftron_pdf_Annot__V;
#pragma warning disable 0169
		static Delegate GetAnnotInsert_ILcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_annotInsert_AnnotInsert_ILcom_pdftron_pdf_Annot__V == null)
				cb_annotInsert_AnnotInsert_ILcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AnnotInsert_ILcom_pdftron_pdf_Annot_);
			return cb_annotInsert_AnnotInsert_ILcom_pdftron_pdf_Annot__V;
		}

		static void n_AnnotInsert_ILcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Annot is found without taking ownership of native_p1, which stays with the Java
			// caller.
			global::ixratra.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AnnotInsert (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='annotInsert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.Annot']]"
		[Register ("annotInsert", "(ILcom/pdftron/pdf/Annot;)V", "GetAnnotInsert_ILcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void AnnotInsert (int p0, global::ixratra.PDF.Annot? p1)
		{
			// The int p0 and the Annot handle are passed in that order, matching the
			// (ILcom/...Annot;)V signature in __id.
			const string __id = "annotInsert.(ILcom/pdftron/pdf/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Annot is sent to Java as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for annotPushBack, one Annot argument and no result.
		/// </summary>
		static Delegate? cb_annotPushBack_AnnotPushBack_Lcom_pdftron_pdf_Annot__V;
#pragma warning disable 0169
		static Delegate GetAnnotPushBack_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_annotPushBack_AnnotPushBack_Lcom_pdftron_pdf_Annot__V == null)
				cb_annotPushBack_AnnotPushBack_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnotPushBack_Lcom_pdftron_pdf_Annot_);
			return cb_annotPushBack_AnnotPushBack_Lcom_pdftron_pdf_Annot__V;
		}

		static void n_AnnotPushBack_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call through the virtual AnnotPushBack so a managed subclass can
			// intercept it.
			__this.AnnotPushBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='annotPushBack' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Register ("annotPushBack", "(Lcom/pdftron/pdf/Annot;)V", "GetAnnotPushBack_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void AnnotPushBack (global::ixratra.PDF.Annot? p0)
		{
			const string __id = "annotPushBack.(Lcom/pdftron/pdf/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call: no result is read back, and any Java exception surfaces from this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// AnnotPushFront has the same shape as AnnotPushBack but its own id and delegate, so the
		/// two stay separate.
		/// </summary>
		static Delegate? cb_annotPushFront_AnnotPushFront_Lcom_pdftron_pdf_Annot__V;
#pragma warning disable 0169
		static Delegate GetAnnotPushFront_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_annotPushFront_AnnotPushFront_Lcom_pdftron_pdf_Annot__V == null)
				cb_annotPushFront_AnnotPushFront_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnotPushFront_Lcom_pdftron_pdf_Annot_);
			return cb_annotPushFront_AnnotPushFront_Lcom_pdftron_pdf_Annot__V;
		}

		static void n_AnnotPushFront_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the unwrapped Annot to the virtual AnnotPushFront.
			__this.AnnotPushFront (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='annotPushFront' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Register ("annotPushFront", "(Lcom/pdftron/pdf/Annot;)V", "GetAnnotPushFront_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void AnnotPushFront (global::ixratra.PDF.Annot? p0)
		{
			const string __id = "annotPushFront.(Lcom/pdftron/pdf/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the Annot-taking annotRemove overload.
		/// </summary>
		static Delegate? cb_annotRemove_AnnotRemove_Lcom_pdftron_pdf_Annot__V;
#pragma warning disable 0169
		static Delegate GetAnnotRemove_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_annotRemove_AnnotRemove_Lcom_pdftron_pdf_Annot__V == null)
				cb_annotRemove_AnnotRemove_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnotRemove_Lcom_pdftron_pdf_Annot_);
			return cb_annotRemove_AnnotRemove_Lcom_pdftron_pdf_Annot__V;
		}

		static void n_AnnotRemove_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the Annot overload of AnnotRemove; the C# overload is chosen from the
			// static type of p0.
			__this.AnnotRemove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='annotRemove' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Register ("annotRemove", "(Lcom/pdftron/pdf/Annot;)V", "GetAnnotRemove_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void AnnotRemove (global::ixratra.PDF.Annot? p0)
		{
			const string __id = "annotRemove.(Lcom/pdftron/pdf/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// AnnotRemove also has an int overload, with its own cb field, handler and __id, because
		/// Java tells the two apart only by signature.
		/// </summary>
		static Delegate? cb_annotRemove_AnnotRemove_I_V;
#pragma warning disable 0169
		static Delegate GetAnnotRemove_IHandler ()
		{
			if (cb_annotRemove_AnnotRemove_I_V == null)
				cb_annotRemove_AnnotRemove_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AnnotRemove_I);
			return cb_annotRemove_AnnotRemove_I_V;
		}

		static void n_AnnotRemove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the int overload of the virtual AnnotRemove.
			__this.AnnotRemove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='annotRemove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("annotRemove", "(I)V", "GetAnnotRemove_IHandler")]
		public virtual unsafe void AnnotRemove (int p0)
		{
			const string __id = "annotRemove.(I)V";
				// No try/finally is needed here: the only argument is an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='degreeToRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("degreeToRotation", "(I)I", "")]
		public static unsafe int DegreeToRotation (int p0)
		{
			// Converts through the Java static degreeToRotation; whatever Java returns is passed
			// back unchanged.
			const string __id = "degreeToRotation.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
		}

		/// <summary>
		/// Callback cache for getAnnot, which takes an int and returns an object, hence the int-in,
		/// object-out delegate shape.
		/// </summary>
		static Delegate? cb_getAnnot_GetAnnot_I_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetGetAnnot_IHandler ()
		{
			if (cb_getAnnot_GetAnnot_I_Lcom_pdftron_pdf_Annot_ == null)
				cb_getAnnot_GetAnnot_I_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnot_I);
			return cb_getAnnot_GetAnnot_I_Lcom_pdftron_pdf_Annot_;
		}

		static IntPtr n_GetAnnot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Annot from the virtual GetAnnot goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAnnot (p0));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.InstanceMethods.InvokeAbstractObjectMethod() uses an exported type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getAnnot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnnot", "(I)Lcom/pdftron/pdf/Annot;", "GetGetAnnot_IHandler")]
		public virtual unsafe global::ixratra.PDF.Annot GetAnnot (int p0)
		{
			const string __id = "getAnnot.(I)Lcom/pdftron/pdf/Annot;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The single int p0 is the only argument, so a one-slot stack block is enough.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for getBox, which takes an int and returns a Rect.
		/// </summary>
		static Delegate? cb_getBox_GetBox_I_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetGetBox_IHandler ()
		{
			if (cb_getBox_GetBox_I_Lcom_pdftron_pdf_Rect_ == null)
				cb_getBox_GetBox_I_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBox_I);
			return cb_getBox_GetBox_I_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Rect from the virtual GetBox back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBox (p0));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.InstanceMethods.InvokeAbstractObjectMethod() uses an exported type.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getBox' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBox", "(I)Lcom/pdftron/pdf/Rect;", "GetGetBox_IHandler")]
		public virtual unsafe global::ixratra.PDF.Rect GetBox (int p0)
		{
			const string __id = "getBox.(I)Lcom/pdftron/pdf/Rect;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls Java getBox with p0 and takes the resulting Rect reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for the one-int getPageHeight overload, kept separate from the
		/// no-argument one behind PageHeight.
		/// </summary>
		static Delegate? cb_getPageHeight_GetPageHeight_I_D;
#pragma warning disable 0169
		static Delegate GetGetPageHeight_IHandler ()
		{
			if (cb_getPageHeight_GetPageHeight_I_D == null)
				cb_getPageHeight_GetPageHeight_I_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetPageHeight_I);
			return cb_getPageHeight_GetPageHeight_I_D;
		}

		static double n_GetPageHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the call to the virtual GetPageHeight(int), not to the PageHeight property.
			return __this.GetPageHeight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getPageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageHeight", "(I)D", "GetGetPageHeight_IHandler")]
		public virtual unsafe double GetPageHeight (int p0)
		{
			const string __id = "getPageHeight.(I)D";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// (I)D is the one-int overload: the int goes in the argument block and the
					// double comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
					return __rm;
		}

		/// <summary>
		/// Callback cache for the one-int getPageWidth overload, separate from the one behind
		/// PageWidth.
		/// </summary>
		static Delegate? cb_getPageWidth_GetPageWidth_I_D;
#pragma warning disable 0169
		static Delegate GetGetPageWidth_IHandler ()
		{
			if (cb_getPageWidth_GetPageWidth_I_D == null)
				cb_getPageWidth_GetPageWidth_I_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetPageWidth_I);
			return cb_getPageWidth_GetPageWidth_I_D;
		}

		static double n_GetPageWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 to the virtual GetPageWidth(int).
			return __this.GetPageWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getPageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageWidth", "(I)D", "GetGetPageWidth_IHandler")]
		public virtual unsafe double GetPageWidth (int p0)
		{
			const string __id = "getPageWidth.(I)D";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passes the int and returns the Java double without conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
					return __rm;
		}

		/// <summary>
		/// getThumbInfo returns a Java int array, which as a reference travels through the
		/// object-returning delegate shape.
		/// </summary>
		static Delegate? cb_getThumbInfo_GetThumbInfo_arrayI;
#pragma warning disable 0169
		static Delegate GetGetThumbInfoHandler ()
		{
			if (cb_getThumbInfo_GetThumbInfo_arrayI == null)
				cb_getThumbInfo_GetThumbInfo_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbInfo);
			return cb_getThumbInfo_GetThumbInfo_arrayI;
		}

		static IntPtr n_GetThumbInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed int[] into a new Java int array for the caller.
			return JNIEnv.NewArray (__this.GetThumbInfo ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
		                                                          Justification = "Return type kind is not statically visible. Target type is annotated.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='getThumbInfo' and count(parameter)=0]"
		[Register ("getThumbInfo", "()[I", "GetGetThumbInfoHandler")]
		public virtual unsafe int[]? GetThumbInfo ()
		{
			const string __id = "getThumbInfo.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray copies the Java int[] into a managed int[] and, with
			// TransferLocalRef, releases the local reference; a zero handle yields null.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='rotationToDegree' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rotationToDegree", "(I)I", "")]
		public static unsafe int RotationToDegree (int p0)
		{
			// Converts through the Java static rotationToDegree and returns its int as is.
			const string __id = "rotationToDegree.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
		}

		/// <summary>
		/// Callback cache for scale, one double argument and no result.
		/// </summary>
		static Delegate? cb_scale_Scale_D_V;
#pragma warning disable 0169
		static Delegate GetScale_DHandler ()
		{
			if (cb_scale_Scale_D_V == null)
				cb_scale_Scale_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Scale_D);
			return cb_scale_Scale_D_V;
		}

		static void n_Scale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the Java call through the virtual Scale.
			__this.Scale (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("scale", "(D)V", "GetScale_DHandler")]
		public virtual unsafe void Scale (double p0)
		{
			const string __id = "scale.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The factor goes to Java as given; nothing here checks it for zero or
					// negative values.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setBox, which takes an int and a Rect.
		/// </summary>
		static Delegate? cb_setBox_SetBox_ILcom_pdftron_pdf_Rect__V;
#pragma warning disable 0169
		static Delegate GetSetBox_ILcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_setBox_SetBox_ILcom_pdftron_pdf_Rect__V == null)
				cb_setBox_SetBox_ILcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetBox_ILcom_pdftron_pdf_Rect_);
			return cb_setBox_SetBox_ILcom_pdftron_pdf_Rect__V;
		}

		static void n_SetBox_ILcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::ixratra.PDF.Page __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Rect p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments go to the virtual SetBox, the Rect found without taking ownership.
			__this.SetBox (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='setBox' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("setBox", "(ILcom/pdftron/pdf/Rect;)V", "GetSetBox_ILcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe void SetBox (int p0, global::ixratra.PDF.Rect? p1)
		{
			const string __id = "setBox.(ILcom/pdftron/pdf/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Rect becomes a zero handle, the int p0 is passed as is.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Page']/method[@name='subtractRotations' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("subtractRotations", "(II)I", "")]
		public static unsafe int SubtractRotations (int p0, int p1)
		{
			// Like AddRotations, both ints go to Java and its int result comes back unchanged; p0
			// fills the first Java parameter and p1 the second.
			const string __id = "subtractRotations.(II)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
		}

		/// <summary>
		/// Ties the JNI class name to typeof(Page); every __id string in this class is resolved
		/// through it, and although declared last it is initialized before any member above first
		/// uses it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "The type containing this member may not be accessible or present to managed code. Unable to find valid JNI type name for field 'com.pdftron.pdf.Page';")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Page", typeof (Page));
	}
}
