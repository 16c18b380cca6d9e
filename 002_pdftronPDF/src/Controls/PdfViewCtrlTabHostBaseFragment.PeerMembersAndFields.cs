using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener
	{
		/// <summary>
		/// Handle of the Java class this type is bound to, taken from _members. The new modifier
		/// hides the base fragment's own class_ref, so lookups made through this type resolve
		/// against this Java class and not the AndroidX Fragment class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so binding code in the base classes that goes through
		/// JniPeerMembers resolves fields and methods on this Java class and not on Fragment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java hierarchy meets the managed
		/// one. The binding runtime compares them with an instance's runtime type to tell a call on
		/// this bound type from one on a managed subclass that overrides it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both read from the same _members table, so they
		/// always describe the same Java and managed pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes over the given handle, so passing the wrong ownership can delete a
		/// reference still in use or leak one. The class is abstract, so only a concrete subclass's
		/// matching constructor reaches this.
		/// </summary>
		protected PdfViewCtrlTabHostBaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static field read and written through StaticFields and not InstanceFields, so one value
		/// is shared by every instance of the Java class. The Z after the dot must match the Java
		/// field's boolean type, or the lookup fails at run time.
		/// </summary>
		[Register ("sDebug")]
		protected static bool SDebug {
			get { return _members.StaticFields.GetBooleanValue ("sDebug.Z"); }
			set { _members.StaticFields.SetValue ("sDebug.Z", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mAppBarVisibilityListener']"
		[Register ("mAppBarVisibilityListener")]
		protected global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener? MAppBarVisibilityListener {
			// GetObjectValue returns a local reference to the object the field holds now.
			// GetObject with TransferLocalRef hands that reference over to the managed wrapper, so
			// it is not released twice, and a null field comes back as null.
			get {
				// The id must spell the Java field name and its full descriptor, including the $
				// between the outer class and the nested listener interface. A mismatch makes the
				// field lookup fail at run time, not at compile time.
				const string __id = "mAppBarVisibilityListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAppBarVisibilityListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener;";
				// ToLocalJniHandle gives a local reference for the value that SetValue can store
				// in the field. The finally deletes it whether or not SetValue throws, so repeated
				// assignments do not fill the local reference table. The Java field keeps its own
				// reference to the object after the local one is gone.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mAutoHideEnabled']"
		[Register ("mAutoHideEnabled")]
		protected bool MAutoHideEnabled {
			// Boolean fields are read with GetBooleanValue and need no reference handling. Each
			// read is still a JNI call, so code that checks the flag many times in a row can keep
			// it in a local variable.
			get {
				const string __id = "mAutoHideEnabled.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mAutoHideEnabled.Z";
				// No JNI reference is created for a primitive value, so the finally here has
				// nothing to release.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mBookmarksDialog']"
		[Register ("mBookmarksDialog")]
		protected global::pdftron.PDF.Dialog.BookmarksDialogFragment? MBookmarksDialog {
			// Wraps whatever dialog object the Java field holds at this moment. Because nothing is
			// cached, a value assigned or cleared by Java code between two reads shows up on the
			// second read.
			get {
				const string __id = "mBookmarksDialog.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as the other object setters. Assigning null through this
				// property writes null into the Java field.
				const string __id = "mBookmarksDialog.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mCurrentBookmark']"
		[Register ("mCurrentBookmark")]
		protected global::ixratra.PDF.Bookmark? MCurrentBookmark {
			// The id string, not the C# property type, picks the Java field. GetObject then wraps
			// the result as ixratra.PDF.Bookmark.
			get {
				const string __id = "mCurrentBookmark.Lcom/pdftron/pdf/Bookmark;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCurrentBookmark.Lcom/pdftron/pdf/Bookmark;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mCurTabIndex']"
		[Register ("mCurTabIndex")]
		protected int MCurTabIndex {
			get {
				const string __id = "mCurTabIndex.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCurTabIndex.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mDisposables']"
		[Register ("mDisposables")]
		protected global::ReactiveX.Disposables.CompositeDisposable MDisposables {
			// The property is not marked nullable, but nothing here checks the value. If the Java
			// field is null, the getter returns null as well.
			get {
				const string __id = "mDisposables.Lio/reactivex/disposables/CompositeDisposable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Disposables.CompositeDisposable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning a new CompositeDisposable only swaps the reference stored in the Java
			// field. The setter does not dispose or clear anything held in the previous container.
			set {
				const string __id = "mDisposables.Lio/reactivex/disposables/CompositeDisposable;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mFileSystemChanged']"
		[Register ("mFileSystemChanged")]
		protected global::Java.Util.Concurrent.Atomic.AtomicBoolean MFileSystemChanged {
			// Returns a wrapper for the same Java AtomicBoolean that the field refers to. Set or
			// compareAndSet calls on it change the flag that Java code reads. Assigning through
			// the setter instead replaces the whole object, and any holder of the old one keeps
			// the old flag.
			get {
				const string __id = "mFileSystemChanged.Ljava/util/concurrent/atomic/AtomicBoolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFileSystemChanged.Ljava/util/concurrent/atomic/AtomicBoolean;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mFragmentContainer']"
		[Register ("mFragmentContainer")]
		protected global::Android.Widget.FrameLayout MFragmentContainer {
			// Declared non-nullable, yet the getter returns null while the Java field is unset.
			// Check for null if it may be read before the Java side assigns the container.
			get {
				const string __id = "mFragmentContainer.Landroid/widget/FrameLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFragmentContainer.Landroid/widget/FrameLayout;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mFragmentPaused']"
		[Register ("mFragmentPaused")]
		protected bool MFragmentPaused {
			// Plain boolean read live from the Java field. Writing it from C# changes the value
			// Java code reads too, since there is no separate managed copy.
			get {
				const string __id = "mFragmentPaused.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mFragmentPaused.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mFragmentView']"
		[Register ("mFragmentView")]
		protected global::Android.Views.View? MFragmentView {
			// The field's Java type is android.view.View, so the result is typed as the base View.
			// A caller that needs a more specific view type must cast it.
			get {
				const string __id = "mFragmentView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFragmentView.Landroid/view/View;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mHidePresetBar']"
		[Register ("mHidePresetBar")]
		protected bool MHidePresetBar {
			// Boolean read and written live, like the other Z fields. A write takes effect in the
			// Java object as soon as SetValue returns.
			get {
				const string __id = "mHidePresetBar.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mHidePresetBar.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mIsRestarted']"
		[Register ("mIsRestarted")]
		protected bool MIsRestarted {
			// Read straight from the Java object on each access. A value set from C# is visible to
			// Java code that checks this field later.
			get {
				const string __id = "mIsRestarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsRestarted.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mIsSearchMode']"
		[Register ("mIsSearchMode")]
		protected bool MIsSearchMode {
			// Live boolean with no side effects in this code. Setting it only changes the stored
			// flag and does not open or close any search user interface.
			get {
				const string __id = "mIsSearchMode.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsSearchMode.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mLastSystemUIVisibility']"
		[Register ("mLastSystemUIVisibility")]
		protected int MLastSystemUIVisibility {
			// Stored as a plain int with no masking or conversion. Whatever bits are written are
			// exactly what Java code reads back.
			get {
				const string __id = "mLastSystemUIVisibility.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mLastSystemUIVisibility.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mMultiTabModeEnabled']"
		[Register ("mMultiTabModeEnabled")]
		protected bool MMultiTabModeEnabled {
			// Boolean mirror of the Java field. This property runs no logic on change, so flipping
			// it adds or removes no tabs by itself.
			get {
				const string __id = "mMultiTabModeEnabled.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mMultiTabModeEnabled.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mQuitAppWhenDoneViewing']"
		[Register ("mQuitAppWhenDoneViewing")]
		protected bool MQuitAppWhenDoneViewing {
			// Live boolean. Writing it changes only the stored flag, and nothing in this code acts
			// on the new value.
			get {
				const string __id = "mQuitAppWhenDoneViewing.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mQuitAppWhenDoneViewing.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mReflowControlListeners']"
		[Register ("mReflowControlListeners")]
		protected global::System.Collections.IList? MReflowControlListeners {
			// Java List fields use JavaList and not GetObject. FromJniHandle wraps the list handle
			// as a non-generic IList, so each element comes back as object and the caller must
			// cast it.
			get {
				const string __id = "mReflowControlListeners.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mReflowControlListeners.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference for
				// the field. As with the other object fields, the local reference is deleted in
				// finally after SetValue.
				IntPtr __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mRootView']"
		[Register ("mRootView")]
		protected global::Android.Views.ViewGroup? MRootView {
			// Returns the field's ViewGroup or null. The value reflects the Java field at the time
			// of the call, so a reference kept from an earlier read may no longer be the one the
			// field holds.
			get {
				const string __id = "mRootView.Landroid/view/ViewGroup;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mRootView.Landroid/view/ViewGroup;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mSearchMatchCase']"
		[Register ("mSearchMatchCase")]
		protected bool MSearchMatchCase {
			// MSearchMatchCase and MSearchMatchWord are separate fields. This code sets each on
			// its own and keeps no rule linking the two.
			get {
				const string __id = "mSearchMatchCase.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mSearchMatchCase.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mSearchMatchWord']"
		[Register ("mSearchMatchWord")]
		protected bool MSearchMatchWord {
			// Live boolean, like MSearchMatchCase. Changing it here does not rerun any search.
			get {
				const string __id = "mSearchMatchWord.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mSearchMatchWord.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mSearchResultsView']"
		[Register ("mSearchResultsView")]
		protected global::pdftron.PDF.Controls.SearchResultsView? MSearchResultsView {
			// Wraps the results view object held by the Java field. A null field gives null.
			get {
				const string __id = "mSearchResultsView.Lcom/pdftron/pdf/controls/SearchResultsView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSearchResultsView.Lcom/pdftron/pdf/controls/SearchResultsView;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mSearchToolbar']"
		[Register ("mSearchToolbar")]
		protected global::pdftron.PDF.Controls.NativeSearchToolbar? MSearchToolbar {
			// The id names the Java SearchToolbar class, while the property is typed
			// NativeSearchToolbar. The id decides which field is read, and GetObject wraps the
			// result as that managed type.
			get {
				const string __id = "mSearchToolbar.Lcom/pdftron/pdf/controls/SearchToolbar;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeSearchToolbar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSearchToolbar.Lcom/pdftron/pdf/controls/SearchToolbar;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mStartupTabTag']"
		[Register ("mStartupTabTag")]
		protected string MStartupTabTag {
			// Strings use GetString, which converts the Java string to a managed string.
			// TransferLocalRef makes it release the local reference. A null field yields null even
			// though the property is not marked nullable.
			get {
				const string __id = "mStartupTabTag.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mStartupTabTag.Ljava/lang/String;";
				// NewString creates a new Java string from value as a local reference. The finally
				// deletes it after SetValue stores it, and the field keeps the string alive on its
				// own.
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mSystemCutoutInsetTop']"
		[Register ("mSystemCutoutInsetTop")]
		protected int MSystemCutoutInsetTop {
			// The three inset fields are plain ints with no validation. A negative or stale value
			// passes through unchanged in both directions.
			get {
				const string __id = "mSystemCutoutInsetTop.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSystemCutoutInsetTop.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mSystemWindowInsetBottom']"
		[Register ("mSystemWindowInsetBottom")]
		protected int MSystemWindowInsetBottom {
			// Same live int pattern as MSystemCutoutInsetTop. Reading it twice costs two JNI
			// calls.
			get {
				const string __id = "mSystemWindowInsetBottom.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSystemWindowInsetBottom.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mSystemWindowInsetTop']"
		[Register ("mSystemWindowInsetTop")]
		protected int MSystemWindowInsetTop {
			// Live int read with GetInt32Value. Writing it changes only the stored number and does
			// not trigger any relayout in this code.
			get {
				const string __id = "mSystemWindowInsetTop.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSystemWindowInsetTop.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mTabFragmentClass']"
		[Register ("mTabFragmentClass")]
		protected global::Java.Lang.Class? MTabFragmentClass {
			// Holds a java.lang.Class object, not a managed Type. To set it from C#, pass the Java
			// class of the fragment type, for example one obtained with Java.Lang.Class.FromType.
			get {
				const string __id = "mTabFragmentClass.Ljava/lang/Class;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabFragmentClass.Ljava/lang/Class;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mTabHostListeners']"
		[Register ("mTabHostListeners")]
		protected global::System.Collections.IList? MTabHostListeners {
			// Handled like MReflowControlListeners. The non-generic IList gives elements as
			// object, and the setter converts a managed list to a Java list reference before
			// storing it.
			get {
				const string __id = "mTabHostListeners.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabHostListeners.Ljava/util/List;";
				IntPtr __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mTabLayout']"
		[Register ("mTabLayout")]
		protected global::pdftron.PDF.Controls.CustomFragmentTabLayout? MTabLayout {
			// Wraps the CustomFragmentTabLayout the Java field holds. The value is null until the
			// Java side assigns one.
			get {
				const string __id = "mTabLayout.Lcom/pdftron/pdf/controls/CustomFragmentTabLayout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomFragmentTabLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabLayout.Lcom/pdftron/pdf/controls/CustomFragmentTabLayout;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mThemeProvider']"
		[Register ("mThemeProvider")]
		protected global::pdftron.PDF.Tools.Utils.ThemeProvider? MThemeProvider {
			// The descriptor names the Java class in the com/pdftron/pdf/utils package. GetObject
			// wraps it as pdftron.PDF.Tools.Utils.ThemeProvider, and the id is what decides the
			// match.
			get {
				const string __id = "mThemeProvider.Lcom/pdftron/pdf/utils/ThemeProvider;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ThemeProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mThemeProvider.Lcom/pdftron/pdf/utils/ThemeProvider;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mThumbFragment']"
		[Register ("mThumbFragment")]
		protected global::pdftron.PDF.Controls.ThumbnailsViewFragment? MThumbFragment {
			// Returns the thumbnails fragment currently stored in the field, or null when none is
			// set.
			get {
				const string __id = "mThumbFragment.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ThumbnailsViewFragment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mThumbFragment.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mToolbar']"
		[Register ("mToolbar")]
		protected global::AndroidX.AppCompat.Widget.Toolbar? MToolbar {
			// Typed as the AndroidX AppCompat Toolbar to match the androidx/appcompat descriptor.
			// The C# type keeps other toolbar classes from being stored here.
			get {
				const string __id = "mToolbar.Landroidx/appcompat/widget/Toolbar;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbar.Landroidx/appcompat/widget/Toolbar;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mToolbarMenuResArray']"
		[Register ("mToolbarMenuResArray")]
		protected global::System.Collections.Generic.IList<int>? MToolbarMenuResArray {
			get {
				const string __id = "mToolbarMenuResArray.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarMenuResArray.[I";
				// JavaArray<int>.ToLocalJniHandle turns the managed list into a Java int array
				// reference. For a list of three ids, the field ends up holding an int array of
				// length three.
				IntPtr __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mToolbarNavRes']"
		[Register ("mToolbarNavRes")]
		protected int MToolbarNavRes {
			// Int field read with GetInt32Value. Zero or any other number is stored as given, with
			// no check that it names a valid resource.
			get {
				const string __id = "mToolbarNavRes.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mToolbarNavRes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mToolbarSharedPreferences']"
		[Register ("mToolbarSharedPreferences")]
		protected global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences? MToolbarSharedPreferences {
			// Wraps the preferences object held by the field. Replacing it changes only the
			// reference and does not copy settings between the old and new objects.
			get {
				const string __id = "mToolbarSharedPreferences.Lcom/pdftron/pdf/widget/toolbar/component/ToolbarSharedPreferences;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarSharedPreferences.Lcom/pdftron/pdf/widget/toolbar/component/ToolbarSharedPreferences;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mUserCropDialog']"
		[Register ("mUserCropDialog")]
		protected global::pdftron.PDF.Controls.UserCropDialogFragment? MUserCropDialog {
			// Object field with the same get and set handling as the other dialog fields. A null
			// field gives null.
			get {
				const string __id = "mUserCropDialog.Lcom/pdftron/pdf/controls/UserCropDialogFragment;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mUserCropDialog.Lcom/pdftron/pdf/controls/UserCropDialogFragment;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mViewerConfig']"
		[Register ("mViewerConfig")]
		protected global::pdftron.PDF.Config.ViewerConfig? MViewerConfig {
			// The config object is read live. Replacing it through the setter changes only the
			// field, and nothing in this code reapplies settings from the new object.
			get {
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mViewOverflowMenu']"
		[Register ("mViewOverflowMenu")]
		protected global::AndroidX.AppCompat.Widget.PopupMenu? MViewOverflowMenu {
			// Wraps the PopupMenu held by the field. Assigning a new menu does not dismiss one
			// that is already shown.
			get {
				const string __id = "mViewOverflowMenu.Landroidx/appcompat/widget/PopupMenu;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.PopupMenu> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mViewOverflowMenu.Landroidx/appcompat/widget/PopupMenu;";
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='mWillShowAnnotationToolbar']"
		[Register ("mWillShowAnnotationToolbar")]
		protected bool MWillShowAnnotationToolbar {
			// Last of the live boolean fields. Writing it only stores the flag, and no toolbar is
			// shown or hidden by this setter.
			get {
				const string __id = "mWillShowAnnotationToolbar.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mWillShowAnnotationToolbar.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
