/*
 * Exposes the Java fragment's instance fields as C# properties. Each property reads or writes the
 * field on the Java side through JNI, using an identifier made of the field name and its JNI type
 * signature. Primitive fields (int, long, boolean) go straight through the typed InstanceFields
 * calls. Reference fields go through six helpers: the getters hand the returned local reference to
 * a managed wrapper, and the setters create a temporary local reference, store it, and delete it.
 * Nothing is cached in C#, so every get or set crosses into Java and sees the field's current
 * value.
 */
using System.Collections;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using pdftron.PDF.ViewModel;
using Object = Java.Lang.Object;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabBaseFragment : AndroidX.Fragment.App.Fragment,
		ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener,
		ixratra.PDF.PDFViewCtrl.IDocumentLoadListener,
		ixratra.PDF.PDFViewCtrl.IPageChangeListener,
		ixratra.PDF.PDFViewCtrl.IRenderingListener,
		ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener,
		ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener,
		NativeReflowControl.IOnReflowTapListener,
		PortfolioDialogFragment.IPortfolioDialogFragmentListener,
		ToolManager.IActionGoBackListener,
		ToolManager.IAdvancedAnnotationListener,
		ToolManager.IAnnotationModificationListener,
		ToolManager.IBasicAnnotationListener,
		ToolManager.IFileAttachmentAnnotationListener,
		ToolManager.IFullSaveListener,
		ToolManager.IImageStampAnnotationListener,
		ToolManager.IOnGenericMotionEventListener,
		ToolManager.IPdfDocModificationListener,
		ToolManager.IPdfTextModificationListener,
		ToolManager.IPreToolManagerListener,
		ToolManager.IQuickMenuListener,
		ToolManager.IToolChangedListener {

		/// <summary>
		/// Reads an object field and wraps it as T. TransferLocalRef gives the local reference
		/// returned by GetObjectValue to the wrapper, so the caller must not delete it. The id must
		/// match the Java declaration, for example "mPdfDoc.Lcom/pdftron/pdf/PDFDoc;".
		/// </summary>
		T GetJavaObjectField<T>(string fieldId) where T : class, IJavaObject {
			return Object.GetObject<T>(_members.InstanceFields.GetObjectValue(fieldId, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		void SetJavaObjectField(string fieldId, IJavaObject value) {
			// A new local reference is needed because SetValue takes a raw JNI reference, not a
			// managed wrapper.
			var handle = JNIEnv.ToLocalJniHandle(value);
			try {
				// The handle is wrapped with type Invalid so the reference object does not claim
				// it; the finally block below does the cleanup.
				_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
			} finally {
				// Deleting the local reference in finally keeps it from leaking when SetValue
				// throws. Without this, repeated sets on a long-lived thread would fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef(handle);
			}
		}

		/// <summary>
		/// Turns the Java string field into a .NET string and releases the local reference through
		/// TransferLocalRef, so callers only ever see a managed string.
		/// </summary>
		string GetJavaStringField(string fieldId) {
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(fieldId, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		void SetJavaStringField(string fieldId, string value) {
			// NewString builds a java.lang.String from the .NET value. It is a local reference and
			// is deleted right after the field is assigned.
			var handle = JNIEnv.NewString(value);
			try {
				_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
			} finally {
				JNIEnv.DeleteLocalRef(handle);
			}
		}

		/// <summary>
		/// Wraps the Java list referenced by the field as an IList. The local reference passes to
		/// the wrapper in the same way as in GetJavaObjectField.
		/// </summary>
		IList GetJavaListField(string fieldId) {
			return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue(fieldId, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		void SetJavaListField(string fieldId, IList value) {
			// Turns the managed list into a local JNI handle so it can be stored in a field whose
			// declared Java type is given by the id's signature.
			var handle = JavaList.ToLocalJniHandle(value);
			try {
				_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
			} finally {
				JNIEnv.DeleteLocalRef(handle);
			}
		}

		/// <summary>
		/// Field ids use the form "javaFieldName.JNISignature". "Ljava/util/Deque;" means the field
		/// is declared as java.util.Deque, so a value of any other Java type would not match the
		/// declaration. The back and forward stacks are two separate Java fields, read and written
		/// on their own.
		/// </summary>
		[Register("mPageBackStack")]
		protected IDeque MPageBackStack {
			get { return GetJavaObjectField<IDeque>("mPageBackStack.Ljava/util/Deque;"); }
			set { SetJavaObjectField("mPageBackStack.Ljava/util/Deque;", value); }
		}
		[Register("mPageForwardStack")]
		protected IDeque MPageForwardStack {
			get { return GetJavaObjectField<IDeque>("mPageForwardStack.Ljava/util/Deque;"); }
			set { SetJavaObjectField("mPageForwardStack.Ljava/util/Deque;", value); }
		}
		/// <summary>
		/// The signature names com.pdftron.pdf.PDFViewCtrl, the Java class behind the C#
		/// ixratra.PDF.PDFViewCtrl binding.
		/// </summary>
		[Register("mPdfViewCtrl")]
		protected ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
			get { return GetJavaObjectField<ixratra.PDF.PDFViewCtrl>("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;"); }
			set { SetJavaObjectField("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", value); }
		}
		[Register("mPdfViewCtrlId")]
		protected int MPdfViewCtrlId {
			// ".I" is the JNI signature for int. GetInt32Value returns the primitive directly, so
			// no local reference has to be managed.
			get { return _members.InstanceFields.GetInt32Value("mPdfViewCtrlId.I", this); }
			set { _members.InstanceFields.SetValue("mPdfViewCtrlId.I", this, value); }
		}
		[Register("mPageCount")]
		protected int MPageCount {
			// Both getter and setter go to Java each time. Code that reads the count twice can see
			// different values if Java changes it in between.
			get { return _members.InstanceFields.GetInt32Value("mPageCount.I", this); }
			set { _members.InstanceFields.SetValue("mPageCount.I", this, value); }
		}
		[Register("mLastSuccessfulSave")]
		protected long MLastSuccessfulSave {
			// ".J" is the JNI signature for long. The getter and setter use the 64-bit accessors
			// so the value is not truncated.
			get { return _members.InstanceFields.GetInt64Value("mLastSuccessfulSave.J", this); }
			set { _members.InstanceFields.SetValue("mLastSuccessfulSave.J", this, value); }
		}

		[Register("mOriginalFileLength")]
		protected long MOriginalFileLength {
			get { return _members.InstanceFields.GetInt64Value("mOriginalFileLength.J", this); }
			set { _members.InstanceFields.SetValue("mOriginalFileLength.J", this, value); }
		}

		[Register("mNeedsCleanupFile")]
		protected bool MNeedsCleanupFile {
			// ".Z" is the JNI signature for boolean. It maps to the C# bool through
			// GetBooleanValue and the bool overload of SetValue.
			get { return _members.InstanceFields.GetBooleanValue("mNeedsCleanupFile.Z", this); }
			set { _members.InstanceFields.SetValue("mNeedsCleanupFile.Z", this, value); }
		}
		[Register("mIsReflowMode")]
		protected bool MIsReflowMode {
			get { return _members.InstanceFields.GetBooleanValue("mIsReflowMode.Z", this); }
			set { _members.InstanceFields.SetValue("mIsReflowMode.Z", this, value); }
		}
		[Register("mIsRtlMode")]
		protected bool MIsRtlMode {
			get { return _members.InstanceFields.GetBooleanValue("mIsRtlMode.Z", this); }
			set { _members.InstanceFields.SetValue("mIsRtlMode.Z", this, value); }
		}

		[Register("mOpenUrlLink")]
		protected string MOpenUrlLink {
			// String fields go through the string helpers, which convert between java.lang.String
			// and System.String on every access.
			get { return GetJavaStringField("mOpenUrlLink.Ljava/lang/String;"); }
			set { SetJavaStringField("mOpenUrlLink.Ljava/lang/String;", value); }
		}
		[Register("mPassword")]
		protected string MPassword {
			// Each read builds a new managed string from the Java field, and each write creates
			// and then deletes a Java string.
			get { return GetJavaStringField("mPassword.Ljava/lang/String;"); }
			set { SetJavaStringField("mPassword.Ljava/lang/String;", value); }
		}
		[Register("mIsEncrypted")]
		protected bool MIsEncrypted {
			get { return _members.InstanceFields.GetBooleanValue("mIsEncrypted.Z", this); }
			set { _members.InstanceFields.SetValue("mIsEncrypted.Z", this, value); }
		}

		[Register("mPdfDoc")]
		protected ixratra.PDF.PDFDoc MPdfDoc {
			// PDFDoc is a reference field. Each get wraps the Java field value in a managed object
			// through GetJavaObjectField.
			get { return GetJavaObjectField<ixratra.PDF.PDFDoc>("mPdfDoc.Lcom/pdftron/pdf/PDFDoc;"); }
			set { SetJavaObjectField("mPdfDoc.Lcom/pdftron/pdf/PDFDoc;", value); }
		}
		[Register("mOutputFileUri")]
		protected Android.Net.Uri MOutputFileUri {
			// Uses the Android.Net.Uri binding; the signature names android.net.Uri, the Java
			// class it wraps.
			get { return GetJavaObjectField<Android.Net.Uri>("mOutputFileUri.Landroid/net/Uri;"); }
			set { SetJavaObjectField("mOutputFileUri.Landroid/net/Uri;", value); }
		}
		[Register("mIsOfficeDocReady")]
		protected bool MIsOfficeDocReady {
			get { return _members.InstanceFields.GetBooleanValue("mIsOfficeDocReady.Z", this); }
			set { _members.InstanceFields.SetValue("mIsOfficeDocReady.Z", this, value); }
		}

		/// <summary>
		/// Unlike the ".Z" properties, this field is declared as the boxed java.lang.Boolean. The
		/// property therefore returns a Java.Lang.Boolean object rather than a primitive bool.
		/// </summary>
		[Register("mInternalLinkClicked")]
		protected Java.Lang.Boolean MInternalLinkClicked {
			get { return GetJavaObjectField<Java.Lang.Boolean>("mInternalLinkClicked.Ljava/lang/Boolean;"); }
			set { SetJavaObjectField("mInternalLinkClicked.Ljava/lang/Boolean;", value); }
		}
		[Register("mNavigationList")]
		protected FrameLayout MNavigationList {
			// View fields follow the same object pattern. The signature must name the declared
			// Java class exactly, here android.widget.FrameLayout, not a subclass or superclass.
			get { return GetJavaObjectField<FrameLayout>("mNavigationList.Landroid/widget/FrameLayout;"); }
			set { SetJavaObjectField("mNavigationList.Landroid/widget/FrameLayout;", value); }
		}
		[Register("mOverlayStub")]
		protected View MOverlayStub {
			get { return GetJavaObjectField<View>("mOverlayStub.Landroid/view/View;"); }
			set { SetJavaObjectField("mOverlayStub.Landroid/view/View;", value); }
		}
		[Register("mPageNumberIndicator")]
		protected PageIndicatorLayout MPageNumberIndicator {
			// The signature names com.pdftron.pdf.controls.PageIndicatorLayout, the Java class for
			// the C# PageIndicatorLayout.
			get { return GetJavaObjectField<PageIndicatorLayout>("mPageNumberIndicator.Lcom/pdftron/pdf/controls/PageIndicatorLayout;"); }
			set { SetJavaObjectField("mPageNumberIndicator.Lcom/pdftron/pdf/controls/PageIndicatorLayout;", value); }
		}
		[Register("mPageNumberIndicatorAll")]
		protected TextView MPageNumberIndicatorAll {
			get { return GetJavaObjectField<TextView>("mPageNumberIndicatorAll.Landroid/widget/TextView;"); }
			set { SetJavaObjectField("mPageNumberIndicatorAll.Landroid/widget/TextView;", value); }
		}
		[Register("mPageNumberIndicatorConversionSpinningHandler")]
		protected Handler MPageNumberIndicatorConversionSpinningHandler {
			// Handler is an Android.OS binding, so it goes through the generic object helpers like
			// the widget fields.
			get { return GetJavaObjectField<Handler>("mPageNumberIndicatorConversionSpinningHandler.Landroid/os/Handler;"); }
			set { SetJavaObjectField("mPageNumberIndicatorConversionSpinningHandler.Landroid/os/Handler;", value); }
		}
		[Register("mPageNumberIndicatorConversionSpinnerRunnable")]
		protected IRunnable MPageNumberIndicatorConversionSpinnerRunnable {
			// Interface-typed field: the getter wraps the value as IRunnable, and the setter
			// accepts any IJavaObject the JNI handle conversion can turn into a reference.
			get { return GetJavaObjectField<IRunnable>("mPageNumberIndicatorConversionSpinnerRunnable.Ljava/lang/Runnable;"); }
			set { SetJavaObjectField("mPageNumberIndicatorConversionSpinnerRunnable.Ljava/lang/Runnable;", value); }
		}
		[Register("mIsPageNumberIndicatorConversionSpinningRunning")]
		protected bool MIsPageNumberIndicatorConversionSpinningRunning {
			// Plain boolean field read and written through the ".Z" accessors.
			get { return _members.InstanceFields.GetBooleanValue("mIsPageNumberIndicatorConversionSpinningRunning.Z", this); }
			set { _members.InstanceFields.SetValue("mIsPageNumberIndicatorConversionSpinningRunning.Z", this, value); }
		}
		[Register("mPageNumberIndicatorSpinner")]
		protected ProgressBar MPageNumberIndicatorSpinner {
			get { return GetJavaObjectField<ProgressBar>("mPageNumberIndicatorSpinner.Landroid/widget/ProgressBar;"); }
			set { SetJavaObjectField("mPageNumberIndicatorSpinner.Landroid/widget/ProgressBar;", value); }
		}
		[Register("mPageBackButton")]
		protected ImageButton MPageBackButton {
			get { return GetJavaObjectField<ImageButton>("mPageBackButton.Landroid/widget/ImageButton;"); }
			set { SetJavaObjectField("mPageBackButton.Landroid/widget/ImageButton;", value); }
		}
		[Register("mPageForwardButton")]
		protected ImageButton MPageForwardButton {
			get { return GetJavaObjectField<ImageButton>("mPageForwardButton.Landroid/widget/ImageButton;"); }
			set { SetJavaObjectField("mPageForwardButton.Landroid/widget/ImageButton;", value); }
		}
		[Register("mPageNavContainer")]
		protected Google.Android.Material.Card.MaterialCardView MPageNavContainer {
			// The signature names com.google.android.material.card.MaterialCardView from the
			// Material Components library, matching the C# binding type.
			get { return GetJavaObjectField<Google.Android.Material.Card.MaterialCardView>("mPageNavContainer.Lcom/google/android/material/card/MaterialCardView;"); }
			set { SetJavaObjectField("mPageNavContainer.Lcom/google/android/material/card/MaterialCardView;", value); }
		}
		[Register("mPageViewModel")]
		protected PageChangeViewModel MPageViewModel {
			// The signature names com.pdftron.pdf.viewmodel.PageChangeViewModel, the Java class
			// for the C# PageChangeViewModel from the pdftron.PDF.ViewModel namespace.
			get { return GetJavaObjectField<PageChangeViewModel>("mPageViewModel.Lcom/pdftron/pdf/viewmodel/PageChangeViewModel;"); }
			set { SetJavaObjectField("mPageViewModel.Lcom/pdftron/pdf/viewmodel/PageChangeViewModel;", value); }
		}
		[Register("mPasswordInput")]
		protected EditText MPasswordInput {
			// Password UI widgets are object fields accessed through the same wrap-and-release
			// helpers as the other views.
			get { return GetJavaObjectField<EditText>("mPasswordInput.Landroid/widget/EditText;"); }
			set { SetJavaObjectField("mPasswordInput.Landroid/widget/EditText;", value); }
		}
		[Register("mPasswordCheckbox")]
		protected CheckBox MPasswordCheckbox {
			get { return GetJavaObjectField<CheckBox>("mPasswordCheckbox.Landroid/widget/CheckBox;"); }
			set { SetJavaObjectField("mPasswordCheckbox.Landroid/widget/CheckBox;", value); }
		}
		[Register("mPasswordLayout")]
		protected View MPasswordLayout {
			get { return GetJavaObjectField<View>("mPasswordLayout.Landroid/view/View;"); }
			set { SetJavaObjectField("mPasswordLayout.Landroid/view/View;", value); }
		}
		[Register("mLocalReadOnlyCheckedResultSave")]
		protected bool MLocalReadOnlyCheckedResultSave {
			// Two separate boolean fields with separate ids. Setting one does not touch the other
			// on the Java side.
			get { return _members.InstanceFields.GetBooleanValue("mLocalReadOnlyCheckedResultSave.Z", this); }
			set { _members.InstanceFields.SetValue("mLocalReadOnlyCheckedResultSave.Z", this, value); }
		}
		[Register("mLocalReadOnlyChecked")]
		protected bool MLocalReadOnlyChecked {
			get { return _members.InstanceFields.GetBooleanValue("mLocalReadOnlyChecked.Z", this); }
			set { _members.InstanceFields.SetValue("mLocalReadOnlyChecked.Z", this, value); }
		}
		[Register("mInSearchMode")]
		protected bool MInSearchMode {
			get { return _members.InstanceFields.GetBooleanValue("mInSearchMode.Z", this); }
			set { _members.InstanceFields.SetValue("mInSearchMode.Z", this, value); }
		}
		[Register("mOnUpCalled")]
		protected bool MOnUpCalled {
			get { return _members.InstanceFields.GetBooleanValue("mOnUpCalled.Z", this); }
			set { _members.InstanceFields.SetValue("mOnUpCalled.Z", this, value); }
		}
		[Register("mOnPostProcessColorListener")]
		protected NativeReflowControl.IOnPostProcessColorListener MOnPostProcessColorListener {
			// The "$" in the signature marks a nested Java type, so the id refers to
			// OnPostProcessColorListener inside ReflowControl. The C# property exposes it as
			// NativeReflowControl.IOnPostProcessColorListener.
			get { return GetJavaObjectField<NativeReflowControl.IOnPostProcessColorListener>("mOnPostProcessColorListener.Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;"); }
			set { SetJavaObjectField("mOnPostProcessColorListener.Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;", value); }
		}
		[Register("mPageStackListeners")]
		protected IList MPageStackListeners {
			// The Java field is declared as java.util.ArrayList, so the id uses
			// "Ljava/util/ArrayList;" even though the property type is the non-generic IList.
			get { return GetJavaListField("mPageStackListeners.Ljava/util/ArrayList;"); }
			set { SetJavaListField("mPageStackListeners.Ljava/util/ArrayList;", value); }
		}
		[Register("mPasswordProtectedListeners")]
		protected IList MPasswordProtectedListeners {
			// Like mPageStackListeners, it is read through JavaList.FromJniHandle and written
			// through JavaList.ToLocalJniHandle. The temporary handle is deleted after the
			// assignment.
			get { return GetJavaListField("mPasswordProtectedListeners.Ljava/util/ArrayList;"); }
			set { SetJavaListField("mPasswordProtectedListeners.Ljava/util/ArrayList;", value); }
		}
	}
}
