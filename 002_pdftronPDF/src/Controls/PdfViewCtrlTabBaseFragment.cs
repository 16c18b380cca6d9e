/*
 * Exposes the Java fragment's protected instance fields to C# subclasses as protected properties,
 * so C# code can read and change the same state the Java code uses. Each property goes to the Java
 * object through `_members.InstanceFields`, finding the field by its name and JNI type descriptor.
 * Boolean and int fields pass by value. Object fields are wrapped from a local reference on read,
 * and written through a temporary local reference that is deleted afterwards. No value is kept on
 * the C# side, so every read sees the Java field's current value and every write replaces it at
 * once.
 */
using System;
using System.Text;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Java.Interop;
using Java.Util;

using pdftron.PDF.Tools.Utils;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener,
            global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener,
            global::ixratra.PDF.PDFViewCtrl.IPageChangeListener,
            global::ixratra.PDF.PDFViewCtrl.IRenderingListener,
            global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener,
            global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener,
            NativeReflowControl.IOnReflowTapListener,
            pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener,
            pdftron.PDF.Tools.ToolManager.IActionGoBackListener,
            pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener,
            pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener,
            pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener,
            pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener,
            pdftron.PDF.Tools.ToolManager.IFullSaveListener,
            pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener,
            pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener,
            pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener,
            pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener,
            pdftron.PDF.Tools.ToolManager.IPreToolManagerListener,
            pdftron.PDF.Tools.ToolManager.IQuickMenuListener,
            pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {

		// Register ties the property to the Java field of the given name. Every property below
		// follows one of three patterns: value fields, object fields or the string field. None of
		// them caches, so Java code that changes a field between two reads is seen on the second
		// read.
		[Register ("mAnnotationSelected")]
		protected bool MAnnotationSelected {
			// The lookup key is the field name, a dot, then the JNI descriptor. Z is the
			// descriptor for a Java boolean, so the lookup fails if the Java field is declared
			// with any other type.
			get { return _members.InstanceFields.GetBooleanValue ("mAnnotationSelected.Z", this); }
			// Booleans cross JNI by value, so no reference is created here and nothing has to be
			// released, unlike the object setters below.
			set { _members.InstanceFields.SetValue ("mAnnotationSelected.Z", this, value); }
		}

		[Register ("mAnnotationToolbarMode")]
		protected int MAnnotationToolbarMode {
			get { return _members.InstanceFields.GetInt32Value ("mAnnotationToolbarMode.I", this); }
			set { _members.InstanceFields.SetValue ("mAnnotationToolbarMode.I", this, value); }
		}

		[Register ("mAnnotationToolbarShow")]
		protected bool MAnnotationToolbarShow {
			get { return _members.InstanceFields.GetBooleanValue ("mAnnotationToolbarShow.Z", this); }
			set { _members.InstanceFields.SetValue ("mAnnotationToolbarShow.Z", this, value); }
		}

		[Register ("mAnnotationToolbarToolMode")]
		protected global::pdftron.PDF.Tools.ToolManager.ToolMode MAnnotationToolbarToolMode {
			// GetObjectValue yields a new local reference to whatever the field holds.
			// TransferLocalRef hands that reference to GetObject, which then owns it, so the
			// getter must not also delete it. In the descriptor, the $ separates an outer Java
			// class from its nested class, which is how JNI spells nested types.
			get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.InstanceFields.GetObjectValue ("mAnnotationToolbarToolMode.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle returns a local JNI reference to the Java object behind value.
				// That reference has to be released before it is no longer needed.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the object, so the
					// local handle is no longer needed after SetValue returns.
					_members.InstanceFields.SetValue ("mAnnotationToolbarToolMode.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", this, new JniObjectReference (native_value));
				} finally {
					// The finally deletes the local reference even if SetValue throws, for example
					// on a name or descriptor that does not match. Without it, every assignment
					// would leave an entry in the thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mAnnotIntentData")]
		protected global::Android.Content.Intent MAnnotIntentData {
			// The returned wrapper refers to the same Java Intent the field holds, not a copy.
			// Changing it, for example by adding extras, changes what the Java code sees.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceFields.GetObjectValue ("mAnnotIntentData.Landroid/content/Intent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAnnotIntentData.Landroid/content/Intent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mAnnotNotAddedDialogShown")]
		protected bool MAnnotNotAddedDialogShown {
			get { return _members.InstanceFields.GetBooleanValue ("mAnnotNotAddedDialogShown.Z", this); }
			set { _members.InstanceFields.SetValue ("mAnnotNotAddedDialogShown.Z", this, value); }
		}

		[Register ("mAnnotTargetPage")]
		protected int MAnnotTargetPage {
			get { return _members.InstanceFields.GetInt32Value ("mAnnotTargetPage.I", this); }
			set { _members.InstanceFields.SetValue ("mAnnotTargetPage.I", this, value); }
		}

		[Register ("mAnnotTargetPoint")]
		protected global::Android.Graphics.PointF MAnnotTargetPoint {
			// The returned PointF is the object stored in the field. Setting its X or Y changes
			// the stored point for every holder, while assigning a new PointF only replaces the
			// field's reference.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("mAnnotTargetPoint.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAnnotTargetPoint.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mAutoSaveTimerEnabled")]
		protected bool MAutoSaveTimerEnabled {
			// A boolean read straight from the Java field on each access. Toggling it here does
			// not start or stop anything on its own.
			get { return _members.InstanceFields.GetBooleanValue ("mAutoSaveTimerEnabled.Z", this); }
			set { _members.InstanceFields.SetValue ("mAutoSaveTimerEnabled.Z", this, value); }
		}

		[Register ("mBookmarkDialogCurrentTab")]
		protected int MBookmarkDialogCurrentTab {
			get { return _members.InstanceFields.GetInt32Value ("mBookmarkDialogCurrentTab.I", this); }
			set { _members.InstanceFields.SetValue ("mBookmarkDialogCurrentTab.I", this, value); }
		}

		[Register ("mBookmarksViewModel")]
		protected global::pdftron.PDF.ViewModel.BookmarksViewModel MBookmarksViewModel {
			// The descriptor names the Java view model class. The C# type only needs to bind that
			// Java class for GetObject to wrap the reference.
			get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.BookmarksViewModel> (_members.InstanceFields.GetObjectValue ("mBookmarksViewModel.Lcom/pdftron/pdf/viewmodel/BookmarksViewModel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBookmarksViewModel.Lcom/pdftron/pdf/viewmodel/BookmarksViewModel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mCanAddToTabInfo")]
		protected bool MCanAddToTabInfo {
			// Boolean field with the same Z descriptor pattern as the other flags.
			get { return _members.InstanceFields.GetBooleanValue ("mCanAddToTabInfo.Z", this); }
			set { _members.InstanceFields.SetValue ("mCanAddToTabInfo.Z", this, value); }
		}

		[Register ("mColorModeChanged")]
		protected bool MColorModeChanged {
			get { return _members.InstanceFields.GetBooleanValue ("mColorModeChanged.Z", this); }
			set { _members.InstanceFields.SetValue ("mColorModeChanged.Z", this, value); }
		}

		[Register ("mContentLayout")]
		protected int MContentLayout {
			// An int field, even though the name suggests a layout. Nothing here checks that the
			// value refers to a real resource.
			get { return _members.InstanceFields.GetInt32Value ("mContentLayout.I", this); }
			set { _members.InstanceFields.SetValue ("mContentLayout.I", this, value); }
		}

		[Register ("mConversionFinishedMessageHandler")]
		protected global::Android.OS.Handler MConversionFinishedMessageHandler {
			// This Handler and the Runnable property below are separate fields. Nothing on the C#
			// side keeps them in step, so replacing one leaves the other as it was.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("mConversionFinishedMessageHandler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mConversionFinishedMessageHandler.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mConversionFinishedMessageRunnable")]
		protected global::Java.Lang.IRunnable MConversionFinishedMessageRunnable {
			// For an interface type, GetObject returns a wrapper that calls through to the Java
			// Runnable held by the field.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("mConversionFinishedMessageRunnable.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mConversionFinishedMessageRunnable.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mCurrentFile")]
		protected global::Java.IO.File MCurrentFile {
			// The stored java.io.File is the same object the Java code holds. Assigning a new File
			// only replaces the reference and does not touch the file on disk.
			get { return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceFields.GetObjectValue ("mCurrentFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCurrentFile.Ljava/io/File;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mCurrentPageInfo")]
		protected global::pdftron.PDF.Tools.Utils.PageBackButtonInfo MCurrentPageInfo {
			// The Java package in the descriptor differs from this C# namespace. Only the
			// descriptor is used for the lookup, so renaming the C# namespace has no effect, but
			// moving the Java class would break the property.
			get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PageBackButtonInfo> (_members.InstanceFields.GetObjectValue ("mCurrentPageInfo.Lcom/pdftron/pdf/utils/PageBackButtonInfo;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCurrentPageInfo.Lcom/pdftron/pdf/utils/PageBackButtonInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mCurrentUriFile")]
		protected global::Android.Net.Uri MCurrentUriFile {
			// Android.Net.Uri wraps the Java Uri object held by the field. This field and the File
			// field above are stored independently of each other.
			get { return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue ("mCurrentUriFile.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCurrentUriFile.Landroid/net/Uri;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mCustomHeaders")]
		protected global::Org.Json.JSONObject MCustomHeaders {
			// The wrapper refers to the JSONObject the Java code holds, so putting keys through it
			// changes the object the Java side reads.
			get { return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("mCustomHeaders.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCustomHeaders.Lorg/json/JSONObject;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mDisposables")]
		protected global::ReactiveX.Disposables.CompositeDisposable MDisposables {
			// The setter only replaces the field's reference. The composite that was there before
			// is not disposed here, so anything it still holds stays subscribed unless it was
			// cleared first.
			get { return global::Java.Lang.Object.GetObject<global::ReactiveX.Disposables.CompositeDisposable> (_members.InstanceFields.GetObjectValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mDocumentConversion")]
		protected global::ixratra.PDF.DocumentConversion MDocumentConversion {
			// Object field for a conversion instance, using the same local-reference ownership
			// pattern as the other object getters.
			get { return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (_members.InstanceFields.GetObjectValue ("mDocumentConversion.Lcom/pdftron/pdf/DocumentConversion;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDocumentConversion.Lcom/pdftron/pdf/DocumentConversion;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mDocumentLoaded")]
		protected bool MDocumentLoaded {
			// This flag and the loading flag below are independent fields. Nothing here stops both
			// from being true at the same time.
			get { return _members.InstanceFields.GetBooleanValue ("mDocumentLoaded.Z", this); }
			set { _members.InstanceFields.SetValue ("mDocumentLoaded.Z", this, value); }
		}

		[Register ("mDocumentLoading")]
		protected bool MDocumentLoading {
			get { return _members.InstanceFields.GetBooleanValue ("mDocumentLoading.Z", this); }
			set { _members.InstanceFields.SetValue ("mDocumentLoading.Z", this, value); }
		}

		[Register ("mDocumentState")]
		protected int MDocumentState {
			// Int state value passed by value. This code attaches no meaning to any particular
			// number.
			get { return _members.InstanceFields.GetInt32Value ("mDocumentState.I", this); }
			set { _members.InstanceFields.SetValue ("mDocumentState.I", this, value); }
		}

		[Register ("mDownloadDocumentDialog")]
		protected global::Android.App.ProgressDialog MDownloadDocumentDialog {
			// Assigning a dialog here only stores the reference. It neither shows nor dismisses
			// the dialog.
			get { return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (_members.InstanceFields.GetObjectValue ("mDownloadDocumentDialog.Landroid/app/ProgressDialog;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDownloadDocumentDialog.Landroid/app/ProgressDialog;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mDownloading")]
		protected bool MDownloading {
			get { return _members.InstanceFields.GetBooleanValue ("mDownloading.Z", this); }
			set { _members.InstanceFields.SetValue ("mDownloading.Z", this, value); }
		}

		[Register ("mDownloadState")]
		protected global::ixratra.PDF.PDFViewCtrl.DownloadState MDownloadState {
			// The descriptor names a type nested in the view control class, so the value is a Java
			// object reference, not an int.
			get { return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (_members.InstanceFields.GetObjectValue ("mDownloadState.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDownloadState.Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mErrorCode")]
		protected int MErrorCode {
			// Int field read by value. Any meaning given to particular codes is outside this code.
			get { return _members.InstanceFields.GetInt32Value ("mErrorCode.I", this); }
			set { _members.InstanceFields.SetValue ("mErrorCode.I", this, value); }
		}

		[Register ("mErrorOnOpeningDocument")]
		protected bool MErrorOnOpeningDocument {
			get { return _members.InstanceFields.GetBooleanValue ("mErrorOnOpeningDocument.Z", this); }
			set { _members.InstanceFields.SetValue ("mErrorOnOpeningDocument.Z", this, value); }
		}

		[Register ("mFileAttachment")]
		protected global::ixratra.PDF.Annots.FileAttachment MFileAttachment {
			// Holds an annotation object wrapper. Reading it twice returns wrappers for whatever
			// the field holds at each moment.
			get { return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (_members.InstanceFields.GetObjectValue ("mFileAttachment.Lcom/pdftron/pdf/annots/FileAttachment;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFileAttachment.Lcom/pdftron/pdf/annots/FileAttachment;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mFileAttachmentDelayCreation")]
		protected bool MFileAttachmentDelayCreation {
			// Boolean field with the Z descriptor. The creation flags further down use the same
			// pattern.
			get { return _members.InstanceFields.GetBooleanValue ("mFileAttachmentDelayCreation.Z", this); }
			set { _members.InstanceFields.SetValue ("mFileAttachmentDelayCreation.Z", this, value); }
		}

		[Register ("mFileExtension")]
		protected string MFileExtension {
			// GetString turns the Java string behind the returned local reference into a .NET
			// string and takes ownership of that reference, as TransferLocalRef states.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFileExtension.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a new Java string from the .NET value. The Java field keeps that
				// string, and the local reference is released in the finally below.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mFileExtension.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mFloatingNavTheme")]
		protected global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.FloatingNavTheme MFloatingNavTheme {
			// This descriptor names a class nested in this same fragment's Java class, again
			// joined with $.
			get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.FloatingNavTheme> (_members.InstanceFields.GetObjectValue ("mFloatingNavTheme.Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$FloatingNavTheme;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFloatingNavTheme.Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$FloatingNavTheme;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mFullWriteBackRequired")]
		protected bool MFullWriteBackRequired {
			// Boolean passed by value. Setting it only changes the field. Whatever reads it is
			// elsewhere.
			get { return _members.InstanceFields.GetBooleanValue ("mFullWriteBackRequired.Z", this); }
			set { _members.InstanceFields.SetValue ("mFullWriteBackRequired.Z", this, value); }
		}

		[Register ("mHasChangesSinceOpened")]
		protected bool MHasChangesSinceOpened {
			// This flag and the resumed flag below are stored separately, so clearing one does not
			// clear the other.
			get { return _members.InstanceFields.GetBooleanValue ("mHasChangesSinceOpened.Z", this); }
			set { _members.InstanceFields.SetValue ("mHasChangesSinceOpened.Z", this, value); }
		}

		[Register ("mHasChangesSinceResumed")]
		protected bool MHasChangesSinceResumed {
			get { return _members.InstanceFields.GetBooleanValue ("mHasChangesSinceResumed.Z", this); }
			set { _members.InstanceFields.SetValue ("mHasChangesSinceResumed.Z", this, value); }
		}

		[Register ("mHasWarnedAboutCanNotEditDuringConversion")]
		protected bool MHasWarnedAboutCanNotEditDuringConversion {
			get { return _members.InstanceFields.GetBooleanValue ("mHasWarnedAboutCanNotEditDuringConversion.Z", this); }
			set { _members.InstanceFields.SetValue ("mHasWarnedAboutCanNotEditDuringConversion.Z", this, value); }
		}

		[Register ("mHidePageNumberAndPageBackButtonHandler")]
		protected global::Android.OS.Handler MHidePageNumberAndPageBackButtonHandler {
			// A second Handler field, independent of the conversion Handler above. The Runnable
			// below is stored separately from it as well.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("mHidePageNumberAndPageBackButtonHandler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHidePageNumberAndPageBackButtonHandler.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mHidePageNumberAndPageBackButtonRunnable")]
		protected global::Java.Lang.IRunnable MHidePageNumberAndPageBackButtonRunnable {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("mHidePageNumberAndPageBackButtonRunnable.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHidePageNumberAndPageBackButtonRunnable.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mImageCreationMode")]
		protected global::pdftron.PDF.Tools.ToolManager.ToolMode MImageCreationMode {
			// Uses the same ToolMode descriptor as the toolbar tool mode property, but it is a
			// separate field, so the two can hold different modes.
			get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.InstanceFields.GetObjectValue ("mImageCreationMode.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mImageCreationMode.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mImageSignatureDelayCreation")]
		protected bool MImageSignatureDelayCreation {
			// One of three separate creation flags together with the image stamp and file
			// attachment flags. Each is read and written on its own.
			get { return _members.InstanceFields.GetBooleanValue ("mImageSignatureDelayCreation.Z", this); }
			set { _members.InstanceFields.SetValue ("mImageSignatureDelayCreation.Z", this, value); }
		}

		[Register ("mImageStampDelayCreation")]
		protected bool MImageStampDelayCreation {
			get { return _members.InstanceFields.GetBooleanValue ("mImageStampDelayCreation.Z", this); }
			set { _members.InstanceFields.SetValue ("mImageStampDelayCreation.Z", this, value); }
		}

		[Register ("mInitialPage")]
		protected int MInitialPage {
			get { return _members.InstanceFields.GetInt32Value ("mInitialPage.I", this); }
			set { _members.InstanceFields.SetValue ("mInitialPage.I", this, value); }
		}
	}
}
