/*
 * Exposes part of a Java fragment class to C# through JNI. Protected properties read and write
 * named Java fields, two constructors either adopt an existing Java object or create a new one,
 * and virtual properties call the Java getters and setters. Each Java-callable member has a static
 * delegate that is cached on first use and a static n_ method. The Register attribute names the
 * handler getter, so a Java call on an object backed by a C# subclass reaches the n_ method, which
 * finds the managed peer and reads its virtual C# property. Field reads, field writes and Java
 * calls all go through the shared _members table, keyed by a member name joined to its JNI type
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mTickSaveDocCallback']"
	[Register ("mTickSaveDocCallback")]
	protected global::Java.Lang.IRunnable MTickSaveDocCallback {
		// The field is looked up by its name plus the signature Ljava/lang/Runnable;. The read
		// returns a local reference, and TransferLocalRef gives ownership of that reference to the
		// returned wrapper, so the getter itself never deletes it.
		get {
			const string __id = "mTickSaveDocCallback.Ljava/lang/Runnable;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mTickSaveDocCallback.Ljava/lang/Runnable;";
			// ToLocalJniHandle creates a new local reference for the managed value, and SetValue
			// then stores it into the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Once the field has been set, the local reference is no longer needed. It is
				// freed in finally so it is released even if SetValue throws; otherwise a loop of
				// writes could fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mToolbarOpenedFromMouseMovement']"
	[Register ("mToolbarOpenedFromMouseMovement")]
	protected bool MToolbarOpenedFromMouseMovement {
		get {
			// The .Z suffix is the JNI signature for boolean. The value is read as a primitive, so
			// no reference is created or freed, unlike the object fields in this class.
			const string __id = "mToolbarOpenedFromMouseMovement.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			// A write takes the same name plus signature id as the read. A primitive needs no
			// reference handling, so there is no try/finally.
			const string __id = "mToolbarOpenedFromMouseMovement.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mToolManager']"
	[Register ("mToolManager")]
	protected global::pdftron.PDF.Tools.ToolManager MToolManager {
		get {
			// The field is typed as the ToolManager class, so the wrapper returned here is a
			// ToolManager. It is read with the same ownership transfer as the Runnable field.
			const string __id = "mToolManager.Lcom/pdftron/pdf/tools/ToolManager;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mToolManager.Lcom/pdftron/pdf/tools/ToolManager;";
			// The write follows the same create, store and delete pattern as the other object
			// fields. The ToolManager peer passed in is turned into a local reference that lives
			// only for this call.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mUniversalConverted']"
	[Register ("mUniversalConverted")]
	protected bool MUniversalConverted {
		get {
			// Boolean field read as a primitive through its .Z id. Each get is a fresh JNI read of
			// the Java field, so the value is never cached on the C# side.
			const string __id = "mUniversalConverted.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "mUniversalConverted.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mUniversalDocSpinner']"
	[Register ("mUniversalDocSpinner")]
	protected global::Android.Widget.ProgressBar MUniversalDocSpinner {
		get {
			// The signature Landroid/widget/ProgressBar; must match the Java field's declared type
			// exactly. If it does not, the id no longer identifies the field and the lookup cannot
			// succeed.
			const string __id = "mUniversalDocSpinner.Landroid/widget/ProgressBar;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mUniversalDocSpinner.Landroid/widget/ProgressBar;";
			// The ProgressBar wrapper is converted to a local reference, stored in the field, and
			// then released in finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mUseCacheFolder']"
	[Register ("mUseCacheFolder")]
	protected bool MUseCacheFolder {
		get {
			// Boolean field read through the same primitive path as the other .Z fields.
			const string __id = "mUseCacheFolder.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "mUseCacheFolder.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mUsedCacheCalled']"
	[Register ("mUsedCacheCalled")]
	protected bool MUsedCacheCalled {
		get {
			// Another .Z boolean field. Reads and writes go straight to the Java object, with no
			// C# copy to keep in sync.
			const string __id = "mUsedCacheCalled.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "mUsedCacheCalled.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mViewerConfig']"
	[Register ("mViewerConfig")]
	protected global::pdftron.PDF.Config.ViewerConfig MViewerConfig {
		get {
			// The ViewerConfig object is read with TransferLocalRef, so the returned wrapper owns
			// the local reference that the field read produced.
			const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
			// The local reference made from value only has to live until SetValue has copied it
			// into the field. It is deleted right afterwards.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mViewerHost']"
	[Register ("mViewerHost")]
	protected global::Android.Views.ViewGroup MViewerHost {
		get {
			// Field typed Landroid/view/ViewGroup;. The result is wrapped as a ViewGroup using the
			// transferred local reference.
			const string __id = "mViewerHost.Landroid/view/ViewGroup;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mViewerHost.Landroid/view/ViewGroup;";
			// Same write pattern: make a local reference, store it into the field, then delete the
			// reference in finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mWaitingForSetPage']"
	[Register ("mWaitingForSetPage")]
	protected bool MWaitingForSetPage {
		get {
			// Boolean field read as a primitive through its .Z id.
			const string __id = "mWaitingForSetPage.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "mWaitingForSetPage.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mWaitingForSetPageNum']"
	[Register ("mWaitingForSetPageNum")]
	protected int MWaitingForSetPageNum {
		get {
			// .I is the JNI signature for int. GetInt32Value maps the 32-bit Java int one to one
			// onto the C# int, so every value from int.MinValue to int.MaxValue round-trips
			// unchanged.
			const string __id = "mWaitingForSetPageNum.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "mWaitingForSetPageNum.I";
			// The int is written as a primitive under the same id, so no reference handling is
			// needed.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='mWasSavedAndClosedShown']"
	[Register ("mWasSavedAndClosedShown")]
	protected bool MWasSavedAndClosedShown {
		get {
			// Boolean field read through its .Z id. Writes go straight to the Java instance field.
			const string __id = "mWasSavedAndClosedShown.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "mWasSavedAndClosedShown.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='saveDocumentLock']"
	[Register ("saveDocumentLock")]
	protected global::Java.Lang.Object SaveDocumentLock {
		get {
			// Returns a managed wrapper around the Java object held in this field. A C# lock
			// statement on that wrapper takes a managed monitor, which is not the Java monitor
			// that a synchronized block on the same object uses.
			const string __id = "saveDocumentLock.Ljava/lang/Object;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "saveDocumentLock.Ljava/lang/Object;";
			// The write follows the same pattern as the other object fields: create a local
			// reference, store it, then free it in finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/field[@name='sDebug']"
	[Register ("sDebug")]
	protected static bool SDebug {
		// Static field: StaticFields reads it with no instance argument, so a single value is
		// shared by the whole Java class and can be read before any fragment exists.
		get {
			const string __id = "sDebug.Z";
			return _members.StaticFields.GetBooleanValue (__id);
		}
		set {
			// Setting the static field changes it for every instance of the Java class at once,
			// since no object is involved.
			const string __id = "sDebug.Z";
			_members.StaticFields.SetValue (__id, value);
		}
	}


	/// <summary>
	/// Returns the handle of the Java class reference that _members holds for this type.
	/// ThresholdClass below returns the same handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The JniPeerMembers override hands the binding runtime this type's shared member table. The
	/// browsable attributes hide it from debuggers and editors.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	/// <summary>
	/// ThresholdClass returns the Java class handle from _members, the same handle as class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ThresholdType returns the managed peer type recorded in _members, which pairs with the class
	/// handle that ThresholdClass returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. javaReference is the object's handle, and transfer says
	/// whether this wrapper takes ownership of that reference or leaves it with the caller.
	/// </summary>
	protected PdfViewCtrlTabBaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/constructor[@name='PdfViewCtrlTabBaseFragment' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe PdfViewCtrlTabBaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this managed instance, for
		// example when Java constructed the object first. In that case the method returns early
		// and no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// "()V" is the JNI signature of the no-argument Java constructor; it selects which Java
		// constructor runs.
		const string __id = "()V";
		try {
			// StartCreateInstance allocates the Java object for GetType(). Because this class is
			// abstract, GetType() is always a subclass, so the new object has that subclass's
			// registered Java class rather than this base class. The null argument means no
			// constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle binds the new local reference to this wrapper and takes ownership of it.
			// This happens before the Java constructor runs, so callbacks made during construction
			// can find the managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java ()V constructor on the object that
			// StartCreateInstance allocated. It must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Holds the marshalling delegate for the getBookmarkDialogCurrentTab callback. It starts as
	/// null and is filled on the first request.
	/// </summary>
	static Delegate cb_getBookmarkDialogCurrentTab_GetBookmarkDialogCurrentTab_I;
	/// <summary>
	/// The getter's Register attribute names this handler. It creates the delegate only while the
	/// cached field is null and returns the same delegate on later requests. The _JniMarshal_PP_I
	/// cast fixes the native shape: environment and object pointers in, int out.
	/// </summary>
	static Delegate GetGetBookmarkDialogCurrentTabHandler ()
	{
		if (cb_getBookmarkDialogCurrentTab_GetBookmarkDialogCurrentTab_I == null)
			cb_getBookmarkDialogCurrentTab_GetBookmarkDialogCurrentTab_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBookmarkDialogCurrentTab);
		return cb_getBookmarkDialogCurrentTab_GetBookmarkDialogCurrentTab_I;
	}

	/// <summary>
	/// Runs when Java calls getBookmarkDialogCurrentTab on an object with a managed peer.
	/// DoNotTransfer leaves native__this owned by the caller, and reading the virtual property lets
	/// a C# override supply the int.
	/// </summary>
	static int n_GetBookmarkDialogCurrentTab (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BookmarkDialogCurrentTab;
	}

	/// <summary>
	/// Cached delegate for the setter callback, filled on first request just like the getter's.
	/// </summary>
	static Delegate cb_setBookmarkDialogCurrentTab_SetBookmarkDialogCurrentTab_I_V;
	/// <summary>
	/// Named by the setter's Register attribute. The _JniMarshal_PPI_V shape takes the environment
	/// and object pointers plus one int and returns nothing.
	/// </summary>
	static Delegate GetSetBookmarkDialogCurrentTab_IHandler ()
	{
		if (cb_setBookmarkDialogCurrentTab_SetBookmarkDialogCurrentTab_I_V == null)
			cb_setBookmarkDialogCurrentTab_SetBookmarkDialogCurrentTab_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBookmarkDialogCurrentTab_I);
		return cb_setBookmarkDialogCurrentTab_SetBookmarkDialogCurrentTab_I_V;
	}

	/// <summary>
	/// The Java int arrives as a C# int and is assigned to the virtual property, so a C# override
	/// of the setter receives it unchanged.
	/// </summary>
	static void n_SetBookmarkDialogCurrentTab_I (IntPtr jnienv, IntPtr native__this, int index)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BookmarkDialogCurrentTab = index;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getBookmarkDialogCurrentTab' and count(parameter)=0]"
	public virtual unsafe int BookmarkDialogCurrentTab {
		// Invokes the Java getter virtually by name and signature, so a Java subclass's override
		// of getBookmarkDialogCurrentTab provides the value.
		[Register ("getBookmarkDialogCurrentTab", "()I", "GetGetBookmarkDialogCurrentTabHandler")]
		get {
			const string __id = "getBookmarkDialogCurrentTab.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setBookmarkDialogCurrentTab", "(I)V", "GetSetBookmarkDialogCurrentTab_IHandler")]
		set {
			const string __id = "setBookmarkDialogCurrentTab.(I)V";
			try {
				// Exactly one argument slot is allocated on the stack for the int, which is why
				// the property is marked unsafe. The slot's lifetime ends when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// InvokeVirtualVoidMethod passes the single int slot to Java's
				// setBookmarkDialogCurrentTab and discards the void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_;
	/// <summary>
	/// Lazily creates the callback delegate for getBookmarks, using the object-returning
	/// _JniMarshal_PP_L shape.
	/// </summary>
	static Delegate GetGetBookmarksHandler ()
	{
		if (cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_ == null)
			cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarks);
		return cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_;
	}

	/// <summary>
	/// Turns the managed LiveData into a new local reference that becomes the Java method's return
	/// value. Java then owns that reference.
	/// </summary>
	static IntPtr n_GetBookmarks (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Bookmarks);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getBookmarks' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Lifecycle.LiveData Bookmarks {
		[Register ("getBookmarks", "()Landroidx/lifecycle/LiveData;", "GetGetBookmarksHandler")]
		get {
			const string __id = "getBookmarks.()Landroidx/lifecycle/LiveData;";
			try {
				// The Java method returns a LiveData, wrapped here as the non-generic LiveData
				// binding, so the element type is not checked on the C# side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getBookmarksNavigationList_GetBookmarksNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_;
	/// <summary>
	/// Same lazy delegate pattern, keyed to getBookmarksNavigationList's signature returning
	/// BookmarksDialogFragment.
	/// </summary>
	static Delegate GetGetBookmarksNavigationListHandler ()
	{
		if (cb_getBookmarksNavigationList_GetBookmarksNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_ == null)
			cb_getBookmarksNavigationList_GetBookmarksNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarksNavigationList);
		return cb_getBookmarksNavigationList_GetBookmarksNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_;
	}

	/// <summary>
	/// Reads the virtual property on the managed peer and hands Java a fresh local reference to the
	/// BookmarksDialogFragment that comes back.
	/// </summary>
	static IntPtr n_GetBookmarksNavigationList (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BookmarksNavigationList);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getBookmarksNavigationList' and count(parameter)=0]"
	public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment BookmarksNavigationList {
		[Register ("getBookmarksNavigationList", "()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetGetBookmarksNavigationListHandler")]
		get {
			const string __id = "getBookmarksNavigationList.()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			try {
				// The Java getter is called virtually. Its local reference result is transferred
				// to the BookmarksDialogFragment wrapper returned to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getContentLayoutRes_GetContentLayoutRes_I;
	/// <summary>
	/// Handler for getContentLayoutRes, an int-returning callback with the same delegate shape as
	/// getBookmarkDialogCurrentTab.
	/// </summary>
	static Delegate GetGetContentLayoutResHandler ()
	{
		if (cb_getContentLayoutRes_GetContentLayoutRes_I == null)
			cb_getContentLayoutRes_GetContentLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentLayoutRes);
		return cb_getContentLayoutRes_GetContentLayoutRes_I;
	}

	/// <summary>
	/// When Java asks for the content layout resource, this forwards the call to the C# subclass's
	/// override of the abstract property.
	/// </summary>
	static int n_GetContentLayoutRes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ContentLayoutRes;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every concrete subclass must supply this int. This type has no body that calls Java for it,
	/// so the value comes only from the C# override, which Java reaches through
	/// n_GetContentLayoutRes.
	/// </summary>
	protected abstract int ContentLayoutRes {
		[global::Android.Runtime.Register ("getContentLayoutRes", "()I", "GetGetContentLayoutResHandler")] get;
	}

#pragma warning disable 0169
	static Delegate cb_getCurrentFileInfo_GetCurrentFileInfo_Lcom_pdftron_pdf_model_FileInfo_;
	/// <summary>
	/// Lazily creates the delegate that exposes getCurrentFileInfo to Java.
	/// </summary>
	static Delegate GetGetCurrentFileInfoHandler ()
	{
		if (cb_getCurrentFileInfo_GetCurrentFileInfo_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_getCurrentFileInfo_GetCurrentFileInfo_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentFileInfo);
		return cb_getCurrentFileInfo_GetCurrentFileInfo_Lcom_pdftron_pdf_model_FileInfo_;
	}

	/// <summary>
	/// Returns the FileInfo from the managed property to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetCurrentFileInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CurrentFileInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getCurrentFileInfo' and count(parameter)=0]"
	public virtual unsafe global::pdftron.PDF.Model.FileInfo CurrentFileInfo {
		[Register ("getCurrentFileInfo", "()Lcom/pdftron/pdf/model/FileInfo;", "GetGetCurrentFileInfoHandler")]
		get {
			const string __id = "getCurrentFileInfo.()Lcom/pdftron/pdf/model/FileInfo;";
			try {
				// Calls Java's getCurrentFileInfo virtually and wraps the returned local reference
				// as a FileInfo, transferring ownership to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getCurrentFileSize_GetCurrentFileSize_J;
	/// <summary>
	/// Handler for the long-returning getCurrentFileSize. _JniMarshal_PP_J matches J, the JNI
	/// signature for a 64-bit long.
	/// </summary>
	static Delegate GetGetCurrentFileSizeHandler ()
	{
		if (cb_getCurrentFileSize_GetCurrentFileSize_J == null)
			cb_getCurrentFileSize_GetCurrentFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentFileSize);
		return cb_getCurrentFileSize_GetCurrentFileSize_J;
	}

	/// <summary>
	/// Returns the managed long directly. Primitives cross JNI by value, so no reference is
	/// created.
	/// </summary>
	static long n_GetCurrentFileSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurrentFileSize;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getCurrentFileSize' and count(parameter)=0]"
	public virtual unsafe long CurrentFileSize {
		[Register ("getCurrentFileSize", "()J", "GetGetCurrentFileSizeHandler")]
		get {
			const string __id = "getCurrentFileSize.()J";
			try {
				// InvokeVirtualInt64Method returns the full 64-bit Java long, so sizes above 2
				// GiB, such as 3221225472, come back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getCurrentPageInfo_GetCurrentPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_;
	/// <summary>
	/// Lazily creates the delegate for getCurrentPageInfo, whose Java return type is
	/// PageBackButtonInfo.
	/// </summary>
	static Delegate GetGetCurrentPageInfoHandler ()
	{
		if (cb_getCurrentPageInfo_GetCurrentPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_ == null)
			cb_getCurrentPageInfo_GetCurrentPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPageInfo);
		return cb_getCurrentPageInfo_GetCurrentPageInfo_Lcom_pdftron_pdf_utils_PageBackButtonInfo_;
	}

	/// <summary>
	/// Forwards Java's call to the managed CurrentPageInfo property and returns a new local
	/// reference to the result.
	/// </summary>
	static IntPtr n_GetCurrentPageInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CurrentPageInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getCurrentPageInfo' and count(parameter)=0]"
	public virtual unsafe global::pdftron.PDF.Tools.Utils.PageBackButtonInfo CurrentPageInfo {
		[Register ("getCurrentPageInfo", "()Lcom/pdftron/pdf/utils/PageBackButtonInfo;", "GetGetCurrentPageInfoHandler")]
		get {
			const string __id = "getCurrentPageInfo.()Lcom/pdftron/pdf/utils/PageBackButtonInfo;";
			try {
				// Calls the Java getter virtually and wraps its local reference result as a
				// PageBackButtonInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PageBackButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getExportDirectory_GetExportDirectory_Ljava_io_File_;
	/// <summary>
	/// Handler for getExportDirectory, which returns a java.io.File, so it uses the
	/// object-returning delegate shape.
	/// </summary>
	static Delegate GetGetExportDirectoryHandler ()
	{
		if (cb_getExportDirectory_GetExportDirectory_Ljava_io_File_ == null)
			cb_getExportDirectory_GetExportDirectory_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportDirectory);
		return cb_getExportDirectory_GetExportDirectory_Ljava_io_File_;
	}

	/// <summary>
	/// Converts the managed File wrapper into a local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetExportDirectory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ExportDirectory);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getExportDirectory' and count(parameter)=0]"
	public virtual unsafe global::Java.IO.File ExportDirectory {
		[Register ("getExportDirectory", "()Ljava/io/File;", "GetGetExportDirectoryHandler")]
		get {
			const string __id = "getExportDirectory.()Ljava/io/File;";
			try {
				// Invokes getExportDirectory virtually and wraps the returned java.io.File with
				// ownership transfer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getExportUriDirectory_GetExportUriDirectory_Lcom_pdftron_pdf_model_ExternalFileInfo_;
	/// <summary>
	/// Lazily creates the delegate for getExportUriDirectory, which returns an ExternalFileInfo.
	/// </summary>
	static Delegate GetGetExportUriDirectoryHandler ()
	{
		if (cb_getExportUriDirectory_GetExportUriDirectory_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
			cb_getExportUriDirectory_GetExportUriDirectory_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportUriDirectory);
		return cb_getExportUriDirectory_GetExportUriDirectory_Lcom_pdftron_pdf_model_ExternalFileInfo_;
	}

	/// <summary>
	/// Reads the managed ExportUriDirectory and returns it to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetExportUriDirectory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ExportUriDirectory);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getExportUriDirectory' and count(parameter)=0]"
	public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo ExportUriDirectory {
		[Register ("getExportUriDirectory", "()Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetGetExportUriDirectoryHandler")]
		get {
			const string __id = "getExportUriDirectory.()Lcom/pdftron/pdf/model/ExternalFileInfo;";
			try {
				// Calls Java's getExportUriDirectory virtually; the ExternalFileInfo wrapper takes
				// ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getFile_GetFile_Ljava_io_File_;
	/// <summary>
	/// Handler for getFile. It uses the same cached-delegate pattern as the export directory
	/// handler, with the same java.io.File return type.
	/// </summary>
	static Delegate GetGetFileHandler ()
	{
		if (cb_getFile_GetFile_Ljava_io_File_ == null)
			cb_getFile_GetFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
		return cb_getFile_GetFile_Ljava_io_File_;
	}

	/// <summary>
	/// Hands Java a new local reference to the File from the managed property.
	/// </summary>
	static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.File);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getFile' and count(parameter)=0]"
	public virtual unsafe global::Java.IO.File File {
		[Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler")]
		get {
			const string __id = "getFile.()Ljava/io/File;";
			try {
				// Invokes getFile virtually and wraps the result as a java.io.File.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getFilePath_GetFilePath_Ljava_lang_String_;
	/// <summary>
	/// Handler for getFilePath. The return is a Java String, so the marshaller returns an object
	/// handle.
	/// </summary>
	static Delegate GetGetFilePathHandler ()
	{
		if (cb_getFilePath_GetFilePath_Ljava_lang_String_ == null)
			cb_getFilePath_GetFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
		return cb_getFilePath_GetFilePath_Ljava_lang_String_;
	}

	static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed string into a new Java String and returns its local
		// reference as the callback's result.
		return JNIEnv.NewString (__this.FilePath);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getFilePath' and count(parameter)=0]"
	public virtual unsafe string FilePath {
		[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
		get {
			const string __id = "getFilePath.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java String into a managed string and
				// takes ownership of the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_hasUserCropBox_HasUserCropBox_Z;
	/// <summary>
	/// Handler for hasUserCropBox. _JniMarshal_PP_Z returns a boolean, matching the ()Z signature.
	/// </summary>
	static Delegate GetHasUserCropBoxHandler ()
	{
		if (cb_hasUserCropBox_HasUserCropBox_Z == null)
			cb_hasUserCropBox_HasUserCropBox_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUserCropBox);
		return cb_hasUserCropBox_HasUserCropBox_Z;
	}

	/// <summary>
	/// Forwards Java's call to the managed HasUserCropBox property and returns its boolean
	/// directly.
	/// </summary>
	static bool n_HasUserCropBox (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasUserCropBox;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='hasUserCropBox' and count(parameter)=0]"
	public virtual unsafe bool HasUserCropBox {
		[Register ("hasUserCropBox", "()Z", "GetHasUserCropBoxHandler")]
		get {
			const string __id = "hasUserCropBox.()Z";
			try {
				// InvokeVirtualBooleanMethod calls Java's hasUserCropBox through virtual dispatch
				// and returns a primitive, so no reference cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate cb_getHasWarnedAboutCanNotEditDuringConversion_GetHasWarnedAboutCanNotEditDuringConversion_Z;
	/// <summary>
	/// Lazily creates the boolean-returning delegate for
	/// getHasWarnedAboutCanNotEditDuringConversion.
	/// </summary>
	static Delegate GetGetHasWarnedAboutCanNotEditDuringConversionHandler ()
	{
		if (cb_getHasWarnedAboutCanNotEditDuringConversion_GetHasWarnedAboutCanNotEditDuringConversion_Z == null)
			cb_getHasWarnedAboutCanNotEditDuringConversion_GetHasWarnedAboutCanNotEditDuringConversion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasWarnedAboutCanNotEditDuringConversion);
		return cb_getHasWarnedAboutCanNotEditDuringConversion_GetHasWarnedAboutCanNotEditDuringConversion_Z;
	}

	/// <summary>
	/// Reads the managed property on the peer found from native__this, so a C# override decides the
	/// boolean that Java receives.
	/// </summary>
	static bool n_GetHasWarnedAboutCanNotEditDuringConversion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasWarnedAboutCanNotEditDuringConversion;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getHasWarnedAboutCanNotEditDuringConversion' and count(parameter)=0]"
	public virtual unsafe bool HasWarnedAboutCanNotEditDuringConversion {
		[Register ("getHasWarnedAboutCanNotEditDuringConversion", "()Z", "GetGetHasWarnedAboutCanNotEditDuringConversionHandler")]
		get {
			const string __id = "getHasWarnedAboutCanNotEditDuringConversion.()Z";
			try {
				// Calls the Java getter virtually by its name and ()Z signature and returns the
				// boolean as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

}
