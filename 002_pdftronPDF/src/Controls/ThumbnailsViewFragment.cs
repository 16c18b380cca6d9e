/*
 * Exposes a Java dialog fragment for viewing and editing page thumbnails to C# through JNI, and
 * most of its properties and methods forward to the Java member named in their Register attribute.
 * All lookups go through the shared _members table, built from the Java class name. Calls from C#
 * go out through its field accessors and InstanceMethods or StaticMethods. Calls from Java come
 * back through the static n_ callbacks, which find the C# object and invoke the virtual member, so
 * a C# subclass override is the one that runs. Three listener interfaces each get an Invoker,
 * which wraps a Java implementation for C# callers, and an Implementor, which turns Java callbacks
 * into C# events tracked through the weak_implementor fields. The nested enums and the Theme class
 * reach their own Java classes the same way.
 */
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Com.Github.Clans.Fab;
using Java.Interop;
using pdftron.PDF.Tools.Utils;
using System;
using System.Collections.Generic;

namespace pdftron.PDF.Controls {
  /// <summary>
  /// Register binds this class to the Java class named in its first argument. DoNotGenerateAcw
  /// stops a Java wrapper class from being produced for it, because that Java class already exists.
  /// It derives from the AndroidX DialogFragment binding. A C# subclass can override the virtual
  /// members below, and Java calls on such a subclass are routed back to the override through the
  /// n_ callbacks.
  /// </summary>
  [Register("com/pdftron/pdf/controls/ThumbnailsViewFragment", DoNotGenerateAcw=true)]
  public class ThumbnailsViewFragment : DialogFragment {
    /// <summary>
    /// This is the lookup table for the Java class. The ids passed to its StaticFields,
    /// InstanceFields, InstanceMethods and StaticMethods have the form "name.signature" and are
    /// resolved against that class. Every member of the outer class uses this one instance. Each
    /// nested type declares its own _members with the same name, which hides this one inside that
    /// type.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment", typeof (ThumbnailsViewFragment));

    [Register ("HANDLE_INTENT_IN_ACTIVITY")]
    public static bool HandleIntentInActivity {
      // The suffix .Z is the JNI signature for boolean, and a wrong suffix makes the field lookup
      // fail at run time. This is a Java static field, so the getter reads the current Java value
      // on every call and the setter changes it for every fragment at once, not for one instance.
      get { return _members.StaticFields.GetBooleanValue ("HANDLE_INTENT_IN_ACTIVITY.Z"); }
      set { _members.StaticFields.SetValue ("HANDLE_INTENT_IN_ACTIVITY.Z", value); }
    }

    /// <summary>
    /// These are the bundle key constants. Register links each one to its Java static field, but as
    /// C# const values they are copied into the calling code at compile time, so reading them never
    /// consults Java. They are protected, so only subclasses can use them.
    /// </summary>
    [Register ("BUNDLE_EDIT_MODE")]
    protected const string BundleEditMode = "edit_mode";
    [Register ("BUNDLE_HIDE_EDIT_OPTIONS")]
    protected const string BundleHideEditOptions = "hide_edit_options";
    [Register ("BUNDLE_HIDE_FILTER_MODES")]
    protected const string BundleHideFilterModes = "hide_filter_modes";
    [Register ("BUNDLE_OUTPUT_FILE_URI")]
    protected const string BundleOutputFileUri = "output_file_uri";
    [Register ("BUNDLE_READ_ONLY_DOC")]
    protected const string BundleReadOnlyDoc = "read_only_doc";

    /// <summary>
    /// The integer filter modes are 0 for FilterModeNormal, 1 for FilterModeAnnotated and 2 for
    /// FilterModeBookmarked, declared here out of numeric order. They are plain public ints,
    /// separate from the FilterModes enum nested below. GetPages and PopulateThumbList take an int
    /// mode parameter.
    /// </summary>
    [Register ("FILTER_MODE_ANNOTATED")]
    public const int FilterModeAnnotated = 1;
    [Register ("FILTER_MODE_BOOKMARKED")]
    public const int FilterModeBookmarked = 2;
    [Register ("FILTER_MODE_NORMAL")]
    public const int FilterModeNormal = 0;

    /// <summary>
    /// Each of these three slots holds a WeakReference to the listener implementor created for one
    /// of the three events at the end of the class. On add, EventHelper reads the slot to reuse an
    /// implementor that is still live, so a later handler joins the same delegate instead of
    /// registering another Java listener. On remove, it reads the slot to find the implementor to
    /// detach the handler from. The WeakReference does not by itself keep the implementor alive.
    /// </summary>
    WeakReference weak_implementor_SetOnExportThumbnailsListener;
    WeakReference weak_implementor_SetOnThumbnailsEditAttemptWhileReadOnlyListener;
    WeakReference weak_implementor_SetOnThumbnailsViewDialogDismissListener;

    /// <summary>
    /// Reads a reference-typed Java instance field by its "name.Ldescriptor;" id and wraps it as T.
    /// GetObjectValue returns a new local reference, and TransferLocalRef hands that reference to
    /// the wrapper lookup, which releases it, so repeated reads do not pile up local references.
    /// The IJavaObject constraint limits T to Java-bound types.
    /// </summary>
    T GetObjectField<T> (string id) where T : class, IJavaObject
    {
      return Java.Lang.Object.GetObject<T> (_members.InstanceFields.GetObjectValue (id, this).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Writes a reference-typed Java instance field. ToLocalJniHandle makes a local reference for
    /// the value, and the finally block deletes it whether or not SetValue throws. Once stored, the
    /// Java field holds its own reference to the object, so deleting the local one does not clear
    /// the field.
    /// </summary>
    void SetObjectField (string id, IJavaObject value)
    {
      IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
      try {
        _members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
      } finally {
        JNIEnv.DeleteLocalRef (native_value);
      }
    }

    /// <summary>
    /// The M-prefixed properties expose the Java fragment's protected fields to C# subclasses. The
    /// part of each id after the dot is the field's JNI type descriptor. It must match the Java
    /// declaration exactly, or the lookup fails at run time. Every get crosses JNI, and every set
    /// replaces the Java field at once. The field value is never held on the C# side.
    /// </summary>
    [Register ("mActionMode")]
    protected ToolbarActionMode MActionMode {
      get { return GetObjectField<ToolbarActionMode> ("mActionMode.Lcom/pdftron/pdf/utils/ToolbarActionMode;"); }
      set { SetObjectField ("mActionMode.Lcom/pdftron/pdf/utils/ToolbarActionMode;", value); }
    }

    /// <summary>
    /// MCabToolbar and MToolbar share the Toolbar type but are separate Java fields with different
    /// ids, so setting one leaves the other unchanged.
    /// </summary>
    [Register ("mCabToolbar")]
    protected AndroidX.AppCompat.Widget.Toolbar MCabToolbar {
      get { return GetObjectField<AndroidX.AppCompat.Widget.Toolbar> ("mCabToolbar.Landroidx/appcompat/widget/Toolbar;"); }
      set { SetObjectField ("mCabToolbar.Landroidx/appcompat/widget/Toolbar;", value); }
    }

    /// <summary>
    /// FloatingActionMenu comes from the Com.Github.Clans.Fab namespace imported above. The
    /// descriptor in the id spells out the same Java class.
    /// </summary>
    [Register ("mFabMenu")]
    protected FloatingActionMenu MFabMenu {
      get { return GetObjectField<FloatingActionMenu> ("mFabMenu.Lcom/github/clans/fab/FloatingActionMenu;"); }
      set { SetObjectField ("mFabMenu.Lcom/github/clans/fab/FloatingActionMenu;", value); }
    }

    /// <summary>
    /// MFilterMode is typed as ThumbnailsViewFilterMode, not as one of the int FilterMode constants
    /// or as the nested FilterModes enum. Code that reads it gets a wrapper of that other type.
    /// </summary>
    [Register ("mFilterMode")]
    protected ThumbnailsViewFilterMode MFilterMode {
      get { return GetObjectField<ThumbnailsViewFilterMode> ("mFilterMode.Lcom/pdftron/pdf/controls/ThumbnailsViewFilterMode;"); }
      set { SetObjectField ("mFilterMode.Lcom/pdftron/pdf/controls/ThumbnailsViewFilterMode;", value); }
    }

    /// <summary>
    /// The boolean fields use the typed GetBooleanValue and SetValue overloads with a .Z id. No
    /// local reference or wrapper object is involved, unlike the object fields above.
    /// </summary>
    [Register ("mHasEventAction")]
    protected bool MHasEventAction {
      get { return _members.InstanceFields.GetBooleanValue ("mHasEventAction.Z", this); }
      set { _members.InstanceFields.SetValue ("mHasEventAction.Z", this, value); }
    }

    [Register ("mHideEditOptions")]
    protected System.Collections.IList MHideEditOptions {
      // The Java field is declared as java.util.ArrayList. The getter turns the returned local
      // reference into a .NET IList through JavaList.FromJniHandle with TransferLocalRef, so the
      // list wrapper takes over that reference. The property type is the non-generic IList, so the
      // compiler checks no element type on either get or set.
      get { return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mHideEditOptions.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
      set {
        // JavaList.ToLocalJniHandle turns the managed list into a Java list local reference. The
        // finally block deletes that reference after SetValue stores it in the field, whether or
        // not the store throws.
        IntPtr native_value = JavaList.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("mHideEditOptions.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// MIsReadOnly and MIsReadOnlySave map to two distinct Java fields. This code never sets one
    /// from the other, so a subclass must write each one separately.
    /// </summary>
    [Register ("mIsReadOnly")]
    protected bool MIsReadOnly {
      get { return _members.InstanceFields.GetBooleanValue ("mIsReadOnly.Z", this); }
      set { _members.InstanceFields.SetValue ("mIsReadOnly.Z", this, value); }
    }

    [Register ("mIsReadOnlySave")]
    protected bool MIsReadOnlySave {
      get { return _members.InstanceFields.GetBooleanValue ("mIsReadOnlySave.Z", this); }
      set { _members.InstanceFields.SetValue ("mIsReadOnlySave.Z", this, value); }
    }

    [Register ("mItemTouchHelper")]
    protected AndroidX.RecyclerView.Widget.ItemTouchHelper MItemTouchHelper {
      get { return GetObjectField<AndroidX.RecyclerView.Widget.ItemTouchHelper> ("mItemTouchHelper.Landroidx/recyclerview/widget/ItemTouchHelper;"); }
      set { SetObjectField ("mItemTouchHelper.Landroidx/recyclerview/widget/ItemTouchHelper;", value); }
    }

    /// <summary>
    /// Every menu item property from here to MMenuItemUndo follows the same pattern: its own Java
    /// field name, the shared Landroid/view/MenuItem; descriptor, and GetObjectField or
    /// SetObjectField for access. The name must match in both the Register attribute and the id
    /// string, or only the id lookup fails.
    /// </summary>
    [Register ("mMenuItemAddBookmark")]
    protected IMenuItem MMenuItemAddBookmark {
      get { return GetObjectField<IMenuItem> ("mMenuItemAddBookmark.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemAddBookmark.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemDelete")]
    protected IMenuItem MMenuItemDelete {
      get { return GetObjectField<IMenuItem> ("mMenuItemDelete.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemDelete.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemDuplicate")]
    protected IMenuItem MMenuItemDuplicate {
      get { return GetObjectField<IMenuItem> ("mMenuItemDuplicate.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemDuplicate.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemEdit")]
    protected IMenuItem MMenuItemEdit {
      get { return GetObjectField<IMenuItem> ("mMenuItemEdit.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemEdit.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemExport")]
    protected IMenuItem MMenuItemExport {
      get { return GetObjectField<IMenuItem> ("mMenuItemExport.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemExport.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemFilter")]
    protected IMenuItem MMenuItemFilter {
      get { return GetObjectField<IMenuItem> ("mMenuItemFilter.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemFilter.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemFilterAll")]
    protected IMenuItem MMenuItemFilterAll {
      get { return GetObjectField<IMenuItem> ("mMenuItemFilterAll.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemFilterAll.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemFilterAnnotated")]
    protected IMenuItem MMenuItemFilterAnnotated {
      get { return GetObjectField<IMenuItem> ("mMenuItemFilterAnnotated.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemFilterAnnotated.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemFilterBookmarked")]
    protected IMenuItem MMenuItemFilterBookmarked {
      get { return GetObjectField<IMenuItem> ("mMenuItemFilterBookmarked.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemFilterBookmarked.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemPageLabel")]
    protected IMenuItem MMenuItemPageLabel {
      get { return GetObjectField<IMenuItem> ("mMenuItemPageLabel.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemPageLabel.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemRedo")]
    protected IMenuItem MMenuItemRedo {
      get { return GetObjectField<IMenuItem> ("mMenuItemRedo.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemRedo.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemRemoveBookmark")]
    protected IMenuItem MMenuItemRemoveBookmark {
      get { return GetObjectField<IMenuItem> ("mMenuItemRemoveBookmark.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemRemoveBookmark.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemRotate")]
    protected IMenuItem MMenuItemRotate {
      get { return GetObjectField<IMenuItem> ("mMenuItemRotate.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemRotate.Landroid/view/MenuItem;", value); }
    }

    [Register ("mMenuItemUndo")]
    protected IMenuItem MMenuItemUndo {
      get { return GetObjectField<IMenuItem> ("mMenuItemUndo.Landroid/view/MenuItem;"); }
      set { SetObjectField ("mMenuItemUndo.Landroid/view/MenuItem;", value); }
    }

    /// <summary>
    /// The three listener fields are read as their listener interfaces. When the stored Java object
    /// has no C# peer, the wrapper comes from the Invoker class named in that interface's Register
    /// attribute. These fields are separate from the weak_implementor slots, which track only the
    /// implementors created through the C# events.
    /// </summary>
    [Register ("mOnExportThumbnailsListener")]
    protected IOnExportThumbnailsListener MOnExportThumbnailsListener {
      get { return GetObjectField<IOnExportThumbnailsListener> ("mOnExportThumbnailsListener.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener;"); }
      set { SetObjectField ("mOnExportThumbnailsListener.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener;", value); }
    }

    [Register ("mOnThumbnailsEditAttemptWhileReadOnlyListener")]
    protected IOnThumbnailsEditAttemptWhileReadOnlyListener MOnThumbnailsEditAttemptWhileReadOnlyListener {
      get { return GetObjectField<IOnThumbnailsEditAttemptWhileReadOnlyListener> ("mOnThumbnailsEditAttemptWhileReadOnlyListener.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener;"); }
      set { SetObjectField ("mOnThumbnailsEditAttemptWhileReadOnlyListener.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener;", value); }
    }

    [Register ("mOnThumbnailsViewDialogDismissListener")]
    protected IOnThumbnailsViewDialogDismissListener MOnThumbnailsViewDialogDismissListener {
      get { return GetObjectField<IOnThumbnailsViewDialogDismissListener> ("mOnThumbnailsViewDialogDismissListener.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener;"); }
      set { SetObjectField ("mOnThumbnailsViewDialogDismissListener.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener;", value); }
    }

    [Register ("mOutputFileUri")]
    protected Android.Net.Uri MOutputFileUri {
      get { return GetObjectField<Android.Net.Uri> ("mOutputFileUri.Landroid/net/Uri;"); }
      set { SetObjectField ("mOutputFileUri.Landroid/net/Uri;", value); }
    }

    /// <summary>
    /// The C# type lives in the ixratra.PDF namespace, while the descriptor names the Java
    /// PDFViewCtrl class. The id string, not the C# namespace, decides which Java field is read or
    /// written.
    /// </summary>
    [Register ("mPdfViewCtrl")]
    protected ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
      get { return GetObjectField<ixratra.PDF.PDFViewCtrl> ("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;"); }
      set { SetObjectField ("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", value); }
    }

    [Register ("mToolbar")]
    protected AndroidX.AppCompat.Widget.Toolbar MToolbar {
      get { return GetObjectField<AndroidX.AppCompat.Widget.Toolbar> ("mToolbar.Landroidx/appcompat/widget/Toolbar;"); }
      set { SetObjectField ("mToolbar.Landroidx/appcompat/widget/Toolbar;", value); }
    }

    /// <summary>
    /// Returns the JNI class handle for the Java class, taken from the peer table. It is internal,
    /// so only code in this assembly can reach it.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when a Java object already exists and needs a C# wrapper. The transfer value tells the
    /// base class how to treat the reference it is given. No new Java object is created.
    /// </summary>
    protected ThumbnailsViewFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java fragment through its no-argument constructor. The base call starts with
    /// no handle. If the runtime is activating this object for a Java instance that already exists,
    /// Handle is already set, and the early return avoids creating a second Java object.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe ThumbnailsViewFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
      // StartCreateInstance is given GetType(), so a C# subclass gets an instance of its own Java
      // wrapper class rather than of the base Java class. SetHandle takes ownership of the
      // returned local reference.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order, with the
      // same ()V signature and no arguments for both creation calls.
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// Holds the cached delegate for the Java-to-C# path of hasInsertOption. It is built on the
    /// first call to GetHasInsertOptionHandler and then reused. Keeping it in a static field also
    /// stops it from being collected while Java can still call it.
    /// </summary>
    static Delegate cb_hasInsertOption;
    /// <summary>
    /// The getter's Register attribute names this method as its handler, and the runtime calls it
    /// when registering native methods for a C# subclass. JNINativeWrapper.CreateDelegate wraps
    /// n_HasInsertOption so that a managed exception is caught at the JNI boundary. The delegate
    /// type name encodes the native shape. PP stands for the JNIEnv and this pointers, the letters
    /// that follow are the arguments, and the letter after the underscore is the return type, here
    /// Z for bool.
    /// </summary>
    static Delegate GetHasInsertOptionHandler ()
    {
      if (cb_hasInsertOption == null)
        cb_hasInsertOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasInsertOption));
      return cb_hasInsertOption;
    }

    /// <summary>
    /// This is the entry point from Java. It finds the C# object for the Java this pointer with
    /// DoNotTransfer, because that reference belongs to the JNI call frame. It then reads the
    /// virtual property, so a subclass override supplies the answer Java receives.
    /// </summary>
    static bool n_HasInsertOption (IntPtr jnienv, IntPtr native__this)
    {
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasInsertOption;
    }

    /// <summary>
    /// This virtual getter is bound to Java hasInsertOption()Z. Overriding it in C# changes what
    /// Java sees through n_HasInsertOption. IsBookmarkFilterMode, IsNormalFilterMode, IsEditing and
    /// LastSelectedPage below repeat the same cb_, Get...Handler and n_ pattern.
    /// </summary>
    protected virtual unsafe bool HasInsertOption {
      [Register ("hasInsertOption", "()Z", "GetHasInsertOptionHandler")]
      get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasInsertOption.()Z", this, null); }
    }

    static Delegate cb_isBookmarkFilterMode;
    static Delegate GetIsBookmarkFilterModeHandler ()
    {
      if (cb_isBookmarkFilterMode == null)
        cb_isBookmarkFilterMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBookmarkFilterMode));
      return cb_isBookmarkFilterMode;
    }

    static bool n_IsBookmarkFilterMode (IntPtr jnienv, IntPtr native__this)
    {
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBookmarkFilterMode;
    }

    /// <summary>
    /// This protected getter calls Java isBookmarkFilterMode with no arguments, so its result
    /// depends only on the Java fragment's state at the time of the call.
    /// </summary>
    protected virtual unsafe bool IsBookmarkFilterMode {
      [Register ("isBookmarkFilterMode", "()Z", "GetIsBookmarkFilterModeHandler")]
      get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBookmarkFilterMode.()Z", this, null); }
    }

    static Delegate cb_isEditing;
    static Delegate GetIsEditingHandler ()
    {
      if (cb_isEditing == null)
        cb_isEditing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEditing));
      return cb_isEditing;
    }

    static bool n_IsEditing (IntPtr jnienv, IntPtr native__this)
    {
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEditing;
    }

    /// <summary>
    /// IsEditing is public, unlike the other state getters, so code outside the class hierarchy can
    /// query it. Its counterpart SetEditing below is protected, so only subclasses can change it.
    /// </summary>
    public virtual unsafe bool IsEditing {
      [Register ("isEditing", "()Z", "GetIsEditingHandler")]
      get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditing.()Z", this, null); }
    }

    static Delegate cb_isNormalFilterMode;
    static Delegate GetIsNormalFilterModeHandler ()
    {
      if (cb_isNormalFilterMode == null)
        cb_isNormalFilterMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNormalFilterMode));
      return cb_isNormalFilterMode;
    }

    static bool n_IsNormalFilterMode (IntPtr jnienv, IntPtr native__this)
    {
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNormalFilterMode;
    }

    /// <summary>
    /// IsNormalFilterMode is a separate Java call from IsBookmarkFilterMode. Nothing in this class
    /// derives one value from the other.
    /// </summary>
    protected virtual unsafe bool IsNormalFilterMode {
      [Register ("isNormalFilterMode", "()Z", "GetIsNormalFilterModeHandler")]
      get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNormalFilterMode.()Z", this, null); }
    }

    static Delegate cb_getLastSelectedPage;
    static Delegate GetGetLastSelectedPageHandler ()
    {
      if (cb_getLastSelectedPage == null)
        cb_getLastSelectedPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLastSelectedPage));
      return cb_getLastSelectedPage;
    }

    static int n_GetLastSelectedPage (IntPtr jnienv, IntPtr native__this)
    {
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastSelectedPage;
    }

    protected virtual unsafe int LastSelectedPage {
      [Register ("getLastSelectedPage", "()I", "GetGetLastSelectedPageHandler")]
      get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getLastSelectedPage.()I", this, null); }
    }

    static Delegate cb_addDocPages;
    static Delegate GetAddDocPagesHandler ()
    {
      if (cb_addDocPages == null)
        cb_addDocPages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddDocPages));
      return cb_addDocPages;
    }

    static void n_AddDocPages (IntPtr jnienv, IntPtr native__this)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddDocPages ();
    }

    /// <summary>
    /// This public method takes no arguments and returns nothing, so all of its work happens in
    /// Java. As with every Invoke call here, an exception thrown in Java surfaces as a managed
    /// exception from the call.
    /// </summary>
    [Register ("addDocPages", "()V", "GetAddDocPagesHandler")]
    public virtual unsafe void AddDocPages ()
    {
      _members.InstanceMethods.InvokeVirtualVoidMethod ("addDocPages.()V", this, null);
    }

    static Delegate cb_clearSelectedList;
    static Delegate GetClearSelectedListHandler ()
    {
      if (cb_clearSelectedList == null)
        cb_clearSelectedList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSelectedList));
      return cb_clearSelectedList;
    }

    static void n_ClearSelectedList (IntPtr jnienv, IntPtr native__this)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearSelectedList ();
    }

    /// <summary>
    /// This protected method is bound to clearSelectedList()V and has no arguments and no result.
    /// The override hook is wired through n_ClearSelectedList above.
    /// </summary>
    [Register ("clearSelectedList", "()V", "GetClearSelectedListHandler")]
    protected virtual unsafe void ClearSelectedList ()
    {
      _members.InstanceMethods.InvokeVirtualVoidMethod ("clearSelectedList.()V", this, null);
    }

    /// <summary>
    /// This static factory has no Register handler, so Java cannot call back into an override of
    /// it. It builds an Android Bundle in Java from two flags and two optional arrays, in the order
    /// of its JNI signature.
    /// </summary>
    [Register ("createThumbnailViewFragmentBundle", "(ZZ[I[Ljava/lang/String;)Landroid/os/Bundle;", "")]
    public static unsafe Android.OS.Bundle CreateThumbnailViewFragmentBundle (bool readOnly, bool editMode, int[] hideFilterModes, string[] hideEditOptions)
    {
      // NewArray copies each managed array into a new Java array local reference before the call.
      // A null argument is sent as a null Java array.
      IntPtr native_hideFilterModes = JNIEnv.NewArray (hideFilterModes);
      IntPtr native_hideEditOptions = JNIEnv.NewArray (hideEditOptions);
      try {
        // stackalloc keeps the four JNI arguments on the stack for the length of the call. Their
        // order must match the (ZZ[I[Ljava/lang/String;) signature: readOnly, editMode, the int
        // array, then the string array.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (readOnly);
        __args [1] = new JniArgumentValue (editMode);
        __args [2] = new JniArgumentValue (native_hideFilterModes);
        __args [3] = new JniArgumentValue (native_hideEditOptions);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("createThumbnailViewFragmentBundle.(ZZ[I[Ljava/lang/String;)Landroid/os/Bundle;", __args);
        // The Bundle comes back as a new local reference, which GetObject takes over through
        // TransferLocalRef.
        return Java.Lang.Object.GetObject<Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // CopyArray copies the Java array contents back into the managed array, so any change Java
        // made shows up in the caller's array. The null checks skip both the copy and the delete
        // when no array was passed, because none was created.
        if (hideFilterModes != null) {
          JNIEnv.CopyArray (native_hideFilterModes, hideFilterModes);
          JNIEnv.DeleteLocalRef (native_hideFilterModes);
        }
        if (hideEditOptions != null) {
          JNIEnv.CopyArray (native_hideEditOptions, hideEditOptions);
          JNIEnv.DeleteLocalRef (native_hideEditOptions);
        }
        // KeepAlive holds the managed arrays until after the copy-back, so the garbage collector
        // cannot reclaim them while their Java copies are still in use.
        GC.KeepAlive (hideFilterModes);
        GC.KeepAlive (hideEditOptions);
      }
    }

    static Delegate cb_finishActionMode;
    static Delegate GetFinishActionModeHandler ()
    {
      if (cb_finishActionMode == null)
        cb_finishActionMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_FinishActionMode));
      return cb_finishActionMode;
    }

    static bool n_FinishActionMode (IntPtr jnienv, IntPtr native__this)
    {
      // The result of the override goes straight back to Java as a JNI boolean.
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FinishActionMode ();
    }

    /// <summary>
    /// This protected method returns the Java boolean exactly as Java reports it. It pairs by name
    /// with StartActionMode below, but nothing in C# links the two calls.
    /// </summary>
    [Register ("finishActionMode", "()Z", "GetFinishActionModeHandler")]
    protected virtual unsafe bool FinishActionMode ()
    {
      return _members.InstanceMethods.InvokeVirtualBooleanMethod ("finishActionMode.()Z", this, null);
    }

    static Delegate cb_getAddPageDialogFragment;
    static Delegate GetGetAddPageDialogFragment_DDHandler ()
    {
      if (cb_getAddPageDialogFragment == null)
        cb_getAddPageDialogFragment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_L (n_GetAddPageDialogFragment_DD));
      return cb_getAddPageDialogFragment;
    }

    /// <summary>
    /// Java expects an AddPageDialogFragment as the return value. ToLocalJniHandle turns the
    /// override's result into a new local reference for Java to receive.
    /// </summary>
    static IntPtr n_GetAddPageDialogFragment_DD (IntPtr jnienv, IntPtr native__this, double pageWidth, double pageHeight)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.GetAddPageDialogFragment (pageWidth, pageHeight));
    }

    /// <summary>
    /// Passes pageWidth and then pageHeight as Java doubles and wraps the returned
    /// AddPageDialogFragment. The values go through unchanged, with no unit conversion here.
    /// </summary>
    [Register ("getAddPageDialogFragment", "(DD)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", "GetGetAddPageDialogFragment_DDHandler")]
    protected virtual unsafe AddPageDialogFragment GetAddPageDialogFragment (double pageWidth, double pageHeight)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (pageWidth);
      __args [1] = new JniArgumentValue (pageHeight);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAddPageDialogFragment.(DD)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", this, __args);
      return Java.Lang.Object.GetObject<AddPageDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// This static method needs no fragment, only a PDFViewCtrl and an int mode, and it returns the
    /// ReactiveX Observable built in Java. A null pdfViewCtrl is sent as a null reference.
    /// KeepAlive holds the wrapper until the call returns, so its handle stays valid during the
    /// call.
    /// </summary>
    [Register ("getPages", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Lio/reactivex/Observable;", "")]
    public static unsafe ReactiveX.Observable GetPages (ixratra.PDF.PDFViewCtrl pdfViewCtrl, int mode)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : pdfViewCtrl.Handle);
        __args [1] = new JniArgumentValue (mode);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getPages.(Lcom/pdftron/pdf/PDFViewCtrl;I)Lio/reactivex/Observable;", __args);
        return Java.Lang.Object.GetObject<ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (pdfViewCtrl);
      }
    }

    static Delegate cb_handleAddPagesFromImagePress;
    static Delegate GetHandleAddPagesFromImagePressHandler ()
    {
      if (cb_handleAddPagesFromImagePress == null)
        cb_handleAddPagesFromImagePress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_HandleAddPagesFromImagePress));
      return cb_handleAddPagesFromImagePress;
    }

    static void n_HandleAddPagesFromImagePress (IntPtr jnienv, IntPtr native__this)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleAddPagesFromImagePress ();
    }

    /// <summary>
    /// This protected void hook takes no arguments. A C# subclass override of it is reached from
    /// Java through n_HandleAddPagesFromImagePress.
    /// </summary>
    [Register ("handleAddPagesFromImagePress", "()V", "GetHandleAddPagesFromImagePressHandler")]
    protected virtual unsafe void HandleAddPagesFromImagePress ()
    {
      _members.InstanceMethods.InvokeVirtualVoidMethod ("handleAddPagesFromImagePress.()V", this, null);
    }

    static Delegate cb_handleMenuItemClicked;
    static Delegate GetHandleMenuItemClicked_Landroid_view_MenuItem_Handler ()
    {
      if (cb_handleMenuItemClicked == null)
        cb_handleMenuItemClicked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HandleMenuItemClicked_Landroid_view_MenuItem_));
      return cb_handleMenuItemClicked;
    }

    /// <summary>
    /// Both references arrive from Java and belong to the call frame, so they are wrapped with
    /// DoNotTransfer. The override's boolean result goes straight back to Java.
    /// </summary>
    static bool n_HandleMenuItemClicked_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var item = Java.Lang.Object.GetObject<IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
      return __this.HandleMenuItemClicked (item);
    }

    [Register ("handleMenuItemClicked", "(Landroid/view/MenuItem;)Z", "GetHandleMenuItemClicked_Landroid_view_MenuItem_Handler")]
    protected virtual unsafe bool HandleMenuItemClicked (IMenuItem item)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The handle is reached through a cast to Java.Lang.Object. An IMenuItem implementation
        // that does not derive from Java.Lang.Object makes this line throw InvalidCastException
        // before Java is called. A null item is sent as a null reference.
        __args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((Java.Lang.Object) item).Handle);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleMenuItemClicked.(Landroid/view/MenuItem;)Z", this, __args);
      } finally {
        GC.KeepAlive (item);
      }
    }

    static Delegate cb_handlePagesAddInProgress;
    static Delegate GetHandlePagesAddInProgress_Lcom_pdftron_pdf_PDFDoc_Handler ()
    {
      if (cb_handlePagesAddInProgress == null)
        cb_handlePagesAddInProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandlePagesAddInProgress_Lcom_pdftron_pdf_PDFDoc_));
      return cb_handlePagesAddInProgress;
    }

    static void n_HandlePagesAddInProgress_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The PDFDoc reference belongs to the Java call, so it is wrapped without taking ownership
      // before the override runs.
      var pdfDoc = Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_pdfDoc, JniHandleOwnership.DoNotTransfer);
      __this.HandlePagesAddInProgress (pdfDoc);
    }

    /// <summary>
    /// Sends the PDFDoc handle, or null, to Java handlePagesAddInProgress. KeepAlive in the finally
    /// block holds the wrapper until Java returns.
    /// </summary>
    [Register ("handlePagesAddInProgress", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetHandlePagesAddInProgress_Lcom_pdftron_pdf_PDFDoc_Handler")]
    protected virtual unsafe void HandlePagesAddInProgress (ixratra.PDF.PDFDoc pdfDoc)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : pdfDoc.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("handlePagesAddInProgress.(Lcom/pdftron/pdf/PDFDoc;)V", this, __args);
      } finally {
        GC.KeepAlive (pdfDoc);
      }
    }

    /// <summary>
    /// Shared by ManageAddPages, ManageDeletePages, ManageRotatePages and OnPagesAdded, which all
    /// have the (Ljava/util/List;)V shape and differ only in the id. It converts the list of Java
    /// Integer objects into a Java list local reference and calls the named method virtually on
    /// this fragment. It then deletes the reference and keeps the managed list alive until the call
    /// has finished. Another void method that takes one List can reuse it by passing the full
    /// "name.(Ljava/util/List;)V" id.
    /// </summary>
    unsafe void InvokePageListMethod (string id, IList<Java.Lang.Integer> pageList)
    {
      IntPtr native_pageList = JavaList<Java.Lang.Integer>.ToLocalJniHandle (pageList);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_pageList);
        _members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_pageList);
        GC.KeepAlive (pageList);
      }
    }

    static Delegate cb_manageAddPages;
    static Delegate GetManageAddPages_Ljava_util_List_Handler ()
    {
      if (cb_manageAddPages == null)
        cb_manageAddPages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ManageAddPages_Ljava_util_List_));
      return cb_manageAddPages;
    }

    static void n_ManageAddPages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the Java list without taking ownership, because the reference belongs to Java's
      // call. The override receives a list of Java Integer objects, not C# ints.
      var pageList = JavaList<Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
      __this.ManageAddPages (pageList);
    }

    [Register ("manageAddPages", "(Ljava/util/List;)V", "GetManageAddPages_Ljava_util_List_Handler")]
    protected virtual unsafe void ManageAddPages (IList<Java.Lang.Integer> pageList)
    {
      // Forwards to the shared helper. Only the id string distinguishes it from the delete, rotate
      // and added variants.
      InvokePageListMethod ("manageAddPages.(Ljava/util/List;)V", pageList);
    }

    static Delegate cb_manageDeletePages;
    static Delegate GetManageDeletePages_Ljava_util_List_Handler ()
    {
      if (cb_manageDeletePages == null)
        cb_manageDeletePages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ManageDeletePages_Ljava_util_List_));
      return cb_manageDeletePages;
    }

    static void n_ManageDeletePages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var pageList = JavaList<Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
      __this.ManageDeletePages (pageList);
    }

    [Register ("manageDeletePages", "(Ljava/util/List;)V", "GetManageDeletePages_Ljava_util_List_Handler")]
    protected virtual unsafe void ManageDeletePages (IList<Java.Lang.Integer> pageList)
    {
      // Same helper path as ManageAddPages, with the manageDeletePages id.
      InvokePageListMethod ("manageDeletePages.(Ljava/util/List;)V", pageList);
    }

    static Delegate cb_manageRotatePages;
    static Delegate GetManageRotatePages_Ljava_util_List_Handler ()
    {
      if (cb_manageRotatePages == null)
        cb_manageRotatePages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ManageRotatePages_Ljava_util_List_));
      return cb_manageRotatePages;
    }

    static void n_ManageRotatePages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var pageList = JavaList<Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
      __this.ManageRotatePages (pageList);
    }

    [Register ("manageRotatePages", "(Ljava/util/List;)V", "GetManageRotatePages_Ljava_util_List_Handler")]
    protected virtual unsafe void ManageRotatePages (IList<Java.Lang.Integer> pageList)
    {
      // Same helper path as ManageAddPages, with the manageRotatePages id.
      InvokePageListMethod ("manageRotatePages.(Ljava/util/List;)V", pageList);
    }

    /// <summary>
    /// There are four static newInstance factories. Each C# overload chooses which Java overload
    /// runs through its JNI signature string. This one passes no arguments.
    /// </summary>
    [Register ("newInstance", "()Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", "")]
    public static unsafe ThumbnailsViewFragment NewInstance ()
    {
      var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", null);
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("newInstance", "(Z)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", "")]
    public static unsafe ThumbnailsViewFragment NewInstance (bool readOnly)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (readOnly);
      var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Z)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", __args);
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("newInstance", "(ZZ)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", "")]
    public static unsafe ThumbnailsViewFragment NewInstance (bool readOnly, bool editMode)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (readOnly);
      __args [1] = new JniArgumentValue (editMode);
      var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(ZZ)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", __args);
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Converts only hideFilterModes to a Java array, with the same copy-back, delete and KeepAlive
    /// steps as CreateThumbnailViewFragmentBundle.
    /// </summary>
    [Register ("newInstance", "(ZZ[I)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", "")]
    public static unsafe ThumbnailsViewFragment NewInstance (bool readOnly, bool editMode, int[] hideFilterModes)
    {
      IntPtr native_hideFilterModes = JNIEnv.NewArray (hideFilterModes);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (readOnly);
        __args [1] = new JniArgumentValue (editMode);
        __args [2] = new JniArgumentValue (native_hideFilterModes);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(ZZ[I)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", __args);
        return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        if (hideFilterModes != null) {
          JNIEnv.CopyArray (native_hideFilterModes, hideFilterModes);
          JNIEnv.DeleteLocalRef (native_hideFilterModes);
        }
        GC.KeepAlive (hideFilterModes);
      }
    }

    /// <summary>
    /// Has the same arguments and array handling as CreateThumbnailViewFragmentBundle, but returns
    /// a fragment instead of a Bundle.
    /// </summary>
    [Register ("newInstance", "(ZZ[I[Ljava/lang/String;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", "")]
    public static unsafe ThumbnailsViewFragment NewInstance (bool readOnly, bool editMode, int[] hideFilterModes, string[] hideEditOptions)
    {
      IntPtr native_hideFilterModes = JNIEnv.NewArray (hideFilterModes);
      IntPtr native_hideEditOptions = JNIEnv.NewArray (hideEditOptions);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (readOnly);
        __args [1] = new JniArgumentValue (editMode);
        __args [2] = new JniArgumentValue (native_hideFilterModes);
        __args [3] = new JniArgumentValue (native_hideEditOptions);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(ZZ[I[Ljava/lang/String;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", __args);
        return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        if (hideFilterModes != null) {
          JNIEnv.CopyArray (native_hideFilterModes, hideFilterModes);
          JNIEnv.DeleteLocalRef (native_hideFilterModes);
        }
        if (hideEditOptions != null) {
          JNIEnv.CopyArray (native_hideEditOptions, hideEditOptions);
          JNIEnv.DeleteLocalRef (native_hideEditOptions);
        }
        GC.KeepAlive (hideFilterModes);
        GC.KeepAlive (hideEditOptions);
      }
    }

    static Delegate cb_onBackPressed;
    static Delegate GetOnBackPressedHandler ()
    {
      if (cb_onBackPressed == null)
        cb_onBackPressed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnBackPressed));
      return cb_onBackPressed;
    }

    static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
    {
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBackPressed ();
    }

    /// <summary>
    /// This protected method returns the Java boolean unchanged. An override's result reaches Java
    /// through n_OnBackPressed.
    /// </summary>
    [Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
    protected virtual unsafe bool OnBackPressed ()
    {
      return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
    }

    static Delegate cb_onInterceptAddPagesFromImagePress;
    static Delegate GetOnInterceptAddPagesFromImagePressHandler ()
    {
      if (cb_onInterceptAddPagesFromImagePress == null)
        cb_onInterceptAddPagesFromImagePress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnInterceptAddPagesFromImagePress));
      return cb_onInterceptAddPagesFromImagePress;
    }

    static bool n_OnInterceptAddPagesFromImagePress (IntPtr jnienv, IntPtr native__this)
    {
      return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInterceptAddPagesFromImagePress ();
    }

    /// <summary>
    /// This protected boolean hook is bound to onInterceptAddPagesFromImagePress()Z. Nothing in
    /// this class connects it to HandleAddPagesFromImagePress, despite the similar names.
    /// </summary>
    [Register ("onInterceptAddPagesFromImagePress", "()Z", "GetOnInterceptAddPagesFromImagePressHandler")]
    protected virtual unsafe bool OnInterceptAddPagesFromImagePress ()
    {
      return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptAddPagesFromImagePress.()Z", this, null);
    }

    static Delegate cb_onPageMoved;
    static Delegate GetOnPageMoved_IIHandler ()
    {
      if (cb_onPageMoved == null)
        cb_onPageMoved = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnPageMoved_II));
      return cb_onPageMoved;
    }

    static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int fromPageNum, int toPageNum)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPageMoved (fromPageNum, toPageNum);
    }

    /// <summary>
    /// This is the single-page form. Both page numbers go to Java as ints, in the order from then
    /// to. OnPagesMoved below takes a list of source pages and one target instead.
    /// </summary>
    [Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler")]
    public virtual unsafe void OnPageMoved (int fromPageNum, int toPageNum)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (fromPageNum);
      __args [1] = new JniArgumentValue (toPageNum);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("onPageMoved.(II)V", this, __args);
    }

    static Delegate cb_onPagesAdded;
    static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
    {
      if (cb_onPagesAdded == null)
        cb_onPagesAdded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPagesAdded_Ljava_util_List_));
      return cb_onPagesAdded;
    }

    static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var pageList = JavaList<Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
      __this.OnPagesAdded (pageList);
    }

    [Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler")]
    public virtual unsafe void OnPagesAdded (IList<Java.Lang.Integer> pageList)
    {
      // Public, but it runs through the same list helper as the protected Manage methods.
      InvokePageListMethod ("onPagesAdded.(Ljava/util/List;)V", pageList);
    }

    static Delegate cb_onPagesMoved;
    static Delegate GetOnPagesMoved_Ljava_util_List_IHandler ()
    {
      if (cb_onPagesMoved == null)
        cb_onPagesMoved = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnPagesMoved_Ljava_util_List_I));
      return cb_onPagesMoved;
    }

    static void n_OnPagesMoved_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPages, int toPageNum)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var fromPages = JavaList<Java.Lang.Integer>.FromJniHandle (native_fromPages, JniHandleOwnership.DoNotTransfer);
      __this.OnPagesMoved (fromPages, toPageNum);
    }

    /// <summary>
    /// This method does not go through InvokePageListMethod because it has a second argument,
    /// toPageNum. Otherwise it follows the same steps: convert the list to a local reference, call,
    /// delete the reference in finally, then KeepAlive.
    /// </summary>
    [Register ("onPagesMoved", "(Ljava/util/List;I)V", "GetOnPagesMoved_Ljava_util_List_IHandler")]
    public virtual unsafe void OnPagesMoved (IList<Java.Lang.Integer> fromPages, int toPageNum)
    {
      IntPtr native_fromPages = JavaList<Java.Lang.Integer>.ToLocalJniHandle (fromPages);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_fromPages);
        __args [1] = new JniArgumentValue (toPageNum);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("onPagesMoved.(Ljava/util/List;I)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_fromPages);
        GC.KeepAlive (fromPages);
      }
    }

    static Delegate cb_populateThumbList;
    static Delegate GetPopulateThumbList_IHandler ()
    {
      if (cb_populateThumbList == null)
        cb_populateThumbList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_PopulateThumbList_I));
      return cb_populateThumbList;
    }

    static void n_PopulateThumbList_I (IntPtr jnienv, IntPtr native__this, int mode)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopulateThumbList (mode);
    }

    /// <summary>
    /// mode is passed through as a Java int, with no check in C#.
    /// </summary>
    [Register ("populateThumbList", "(I)V", "GetPopulateThumbList_IHandler")]
    protected virtual unsafe void PopulateThumbList (int mode)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (mode);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("populateThumbList.(I)V", this, __args);
    }

    static Delegate cb_rotateSelectedPages;
    static Delegate GetRotateSelectedPages_ZHandler ()
    {
      if (cb_rotateSelectedPages == null)
        cb_rotateSelectedPages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_RotateSelectedPages_Z));
      return cb_rotateSelectedPages;
    }

    static void n_RotateSelectedPages_Z (IntPtr jnienv, IntPtr native__this, bool clockwise)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RotateSelectedPages (clockwise);
    }

    /// <summary>
    /// clockwise goes to Java as a boolean. The C# side adds no rotation logic of its own.
    /// </summary>
    [Register ("rotateSelectedPages", "(Z)V", "GetRotateSelectedPages_ZHandler")]
    protected virtual unsafe void RotateSelectedPages (bool clockwise)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (clockwise);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("rotateSelectedPages.(Z)V", this, __args);
    }

    static Delegate cb_setActivePageLabelBackgroundColor;
    static Delegate GetSetActivePageLabelBackgroundColor_IHandler ()
    {
      if (cb_setActivePageLabelBackgroundColor == null)
        cb_setActivePageLabelBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetActivePageLabelBackgroundColor_I));
      return cb_setActivePageLabelBackgroundColor;
    }

    static void n_SetActivePageLabelBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int activePageLabelBackgroundColorInt)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetActivePageLabelBackgroundColor (activePageLabelBackgroundColorInt);
    }

    /// <summary>
    /// The color is a plain int, sent unchanged. No conversion from Android.Graphics.Color happens
    /// here.
    /// </summary>
    [Register ("setActivePageLabelBackgroundColor", "(I)V", "GetSetActivePageLabelBackgroundColor_IHandler")]
    public virtual unsafe void SetActivePageLabelBackgroundColor (int activePageLabelBackgroundColorInt)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (activePageLabelBackgroundColorInt);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setActivePageLabelBackgroundColor.(I)V", this, __args);
    }

    static Delegate cb_setAddFromAnotherDocumentTitle;
    static Delegate GetSetAddFromAnotherDocumentTitle_Ljava_lang_CharSequence_Handler ()
    {
      if (cb_setAddFromAnotherDocumentTitle == null)
        cb_setAddFromAnotherDocumentTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAddFromAnotherDocumentTitle_Ljava_lang_CharSequence_));
      return cb_setAddFromAnotherDocumentTitle;
    }

    static void n_SetAddFromAnotherDocumentTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var title = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
      __this.SetAddFromAnotherDocumentTitle (title);
    }

    [Register ("setAddFromAnotherDocumentTitle", "(Ljava/lang/CharSequence;)V", "GetSetAddFromAnotherDocumentTitle_Ljava_lang_CharSequence_Handler")]
    protected virtual unsafe void SetAddFromAnotherDocumentTitle (Java.Lang.ICharSequence title)
    {
      // CharSequence.ToLocalJniHandle gives a local reference for the title, which the finally
      // block deletes after the call.
      IntPtr native_title = CharSequence.ToLocalJniHandle (title);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_title);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setAddFromAnotherDocumentTitle.(Ljava/lang/CharSequence;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_title);
        GC.KeepAlive (title);
      }
    }

    /// <summary>
    /// This convenience overload has no Register attribute, so Java never calls it. It wraps a .NET
    /// string in Java.Lang.String, calls the ICharSequence overload, then disposes the temporary
    /// wrapper. A null title passes null through.
    /// </summary>
    protected void SetAddFromAnotherDocumentTitle (string title)
    {
      var jls_title = title == null ? null : new Java.Lang.String (title);
      SetAddFromAnotherDocumentTitle (jls_title);
      jls_title?.Dispose ();
    }

    static Delegate cb_setEditing;
    static Delegate GetSetEditing_ZHandler ()
    {
      if (cb_setEditing == null)
        cb_setEditing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEditing_Z));
      return cb_setEditing;
    }

    static void n_SetEditing_Z (IntPtr jnienv, IntPtr native__this, bool editing)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEditing (editing);
    }

    /// <summary>
    /// This protected setter takes one boolean. Callers outside subclasses can read the editing
    /// state through IsEditing but cannot set it.
    /// </summary>
    [Register ("setEditing", "(Z)V", "GetSetEditing_ZHandler")]
    protected virtual unsafe void SetEditing (bool editing)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (editing);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setEditing.(Z)V", this, __args);
    }

    static Delegate cb_setItemChecked;
    static Delegate GetSetItemChecked_IHandler ()
    {
      if (cb_setItemChecked == null)
        cb_setItemChecked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetItemChecked_I));
      return cb_setItemChecked;
    }

    static void n_SetItemChecked_I (IntPtr jnienv, IntPtr native__this, int position)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetItemChecked (position);
    }

    /// <summary>
    /// position goes to Java unchanged, with no range check in C#.
    /// </summary>
    [Register ("setItemChecked", "(I)V", "GetSetItemChecked_IHandler")]
    public virtual unsafe void SetItemChecked (int position)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (position);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setItemChecked.(I)V", this, __args);
    }

    static Delegate cb_setOnExportThumbnailsListener;
    static Delegate GetSetOnExportThumbnailsListener_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_OnExportThumbnailsListener_Handler ()
    {
      if (cb_setOnExportThumbnailsListener == null)
        cb_setOnExportThumbnailsListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnExportThumbnailsListener));
      return cb_setOnExportThumbnailsListener;
    }

    static void n_SetOnExportThumbnailsListener (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var listener = Java.Lang.Object.GetObject<IOnExportThumbnailsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
      __this.SetOnExportThumbnailsListener (listener);
    }

    /// <summary>
    /// This public method installs a Java-side listener directly. The ExportThumbnails event below
    /// also calls it, passing its implementor on the first add and null once the last handler is
    /// removed.
    /// </summary>
    [Register ("setOnExportThumbnailsListener", "(Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener;)V", "GetSetOnExportThumbnailsListener_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_OnExportThumbnailsListener_Handler")]
    public virtual unsafe void SetOnExportThumbnailsListener (IOnExportThumbnailsListener listener)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The cast to Java.Lang.Object requires the listener to derive from it. Both the Invoker
        // and the Implementor classes below do.
        __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnExportThumbnailsListener.(Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener;)V", this, __args);
      } finally {
        GC.KeepAlive (listener);
      }
    }

    static Delegate cb_setOnThumbnailsEditAttemptWhileReadOnlyListener;
    static Delegate GetSetOnThumbnailsEditAttemptWhileReadOnlyListener_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_OnThumbnailsEditAttemptWhileReadOnlyListener_Handler ()
    {
      if (cb_setOnThumbnailsEditAttemptWhileReadOnlyListener == null)
        cb_setOnThumbnailsEditAttemptWhileReadOnlyListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnThumbnailsEditAttemptWhileReadOnlyListener));
      return cb_setOnThumbnailsEditAttemptWhileReadOnlyListener;
    }

    static void n_SetOnThumbnailsEditAttemptWhileReadOnlyListener (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var listener = Java.Lang.Object.GetObject<IOnThumbnailsEditAttemptWhileReadOnlyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
      __this.SetOnThumbnailsEditAttemptWhileReadOnlyListener (listener);
    }

    /// <summary>
    /// Follows the same cast and KeepAlive steps as SetOnExportThumbnailsListener. It is also the
    /// method the ThumbnailsEditAttemptWhileReadOnly event calls.
    /// </summary>
    [Register ("setOnThumbnailsEditAttemptWhileReadOnlyListener", "(Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener;)V", "GetSetOnThumbnailsEditAttemptWhileReadOnlyListener_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_OnThumbnailsEditAttemptWhileReadOnlyListener_Handler")]
    public virtual unsafe void SetOnThumbnailsEditAttemptWhileReadOnlyListener (IOnThumbnailsEditAttemptWhileReadOnlyListener listener)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnThumbnailsEditAttemptWhileReadOnlyListener.(Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener;)V", this, __args);
      } finally {
        GC.KeepAlive (listener);
      }
    }

    static Delegate cb_setOnThumbnailsViewDialogDismissListener;
    static Delegate GetSetOnThumbnailsViewDialogDismissListener_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_OnThumbnailsViewDialogDismissListener_Handler ()
    {
      if (cb_setOnThumbnailsViewDialogDismissListener == null)
        cb_setOnThumbnailsViewDialogDismissListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnThumbnailsViewDialogDismissListener));
      return cb_setOnThumbnailsViewDialogDismissListener;
    }

    static void n_SetOnThumbnailsViewDialogDismissListener (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var listener = Java.Lang.Object.GetObject<IOnThumbnailsViewDialogDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer);
      __this.SetOnThumbnailsViewDialogDismissListener (listener);
    }

    /// <summary>
    /// Follows the same steps for the dismiss listener. The ThumbnailsViewDialogDismiss event
    /// installs and clears it through this method.
    /// </summary>
    [Register ("setOnThumbnailsViewDialogDismissListener", "(Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener;)V", "GetSetOnThumbnailsViewDialogDismissListener_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_OnThumbnailsViewDialogDismissListener_Handler")]
    public virtual unsafe void SetOnThumbnailsViewDialogDismissListener (IOnThumbnailsViewDialogDismissListener listener)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnThumbnailsViewDialogDismissListener.(Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener;)V", this, __args);
      } finally {
        GC.KeepAlive (listener);
      }
    }

    static Delegate cb_setPageLabelBackgroundColor;
    static Delegate GetSetPageLabelBackgroundColor_IHandler ()
    {
      if (cb_setPageLabelBackgroundColor == null)
        cb_setPageLabelBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageLabelBackgroundColor_I));
      return cb_setPageLabelBackgroundColor;
    }

    static void n_SetPageLabelBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int pageLabelBackgroundColorInt)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPageLabelBackgroundColor (pageLabelBackgroundColorInt);
    }

    /// <summary>
    /// Takes the inactive-label counterpart of SetActivePageLabelBackgroundColor, as an int passed
    /// unchanged.
    /// </summary>
    [Register ("setPageLabelBackgroundColor", "(I)V", "GetSetPageLabelBackgroundColor_IHandler")]
    public virtual unsafe void SetPageLabelBackgroundColor (int pageLabelBackgroundColorInt)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (pageLabelBackgroundColorInt);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setPageLabelBackgroundColor.(I)V", this, __args);
    }

    static Delegate cb_setPdfViewCtrl;
    static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
    {
      if (cb_setPdfViewCtrl == null)
        cb_setPdfViewCtrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_));
      return cb_setPdfViewCtrl;
    }

    static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var pdfViewCtrl = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
      // Java expects the fragment back as the return value, so the override's result becomes a new
      // local reference through ToLocalJniHandle.
      return JNIEnv.ToLocalJniHandle (__this.SetPdfViewCtrl (pdfViewCtrl));
    }

    /// <summary>
    /// Returns a ThumbnailsViewFragment wrapper from Java, which lets calls be chained. The C# side
    /// does not check that the returned object is this one.
    /// </summary>
    [Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
    public virtual unsafe ThumbnailsViewFragment SetPdfViewCtrl (ixratra.PDF.PDFViewCtrl pdfViewCtrl)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : pdfViewCtrl.Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", this, __args);
        return Java.Lang.Object.GetObject<ThumbnailsViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (pdfViewCtrl);
      }
    }

    static Delegate cb_setTitle;
    static Delegate GetSetTitle_Ljava_lang_String_Handler ()
    {
      if (cb_setTitle == null)
        cb_setTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_String_));
      return cb_setTitle;
    }

    static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
    {
      var __this = Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // JNIEnv.GetString copies the Java string into a .NET string without taking over the
      // reference.
      var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
      __this.SetTitle (title);
    }

    [Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
    public virtual unsafe void SetTitle (string title)
    {
      // NewString creates a Java string local reference for the call, and the finally block
      // deletes it. There is no KeepAlive here, because the Java string is a separate object
      // created by NewString.
      IntPtr native_title = JNIEnv.NewString (title);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_title);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_title);
      }
    }

    static Delegate cb_startActionMode;
    static Delegate GetStartActionModeHandler ()
    {
      if (cb_startActionMode == null)
        cb_startActionMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartActionMode));
      return cb_startActionMode;
    }

    static void n_StartActionMode (IntPtr jnienv, IntPtr native__this)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartActionMode ();
    }

    [Register ("startActionMode", "()V", "GetStartActionModeHandler")]
    protected virtual unsafe void StartActionMode ()
    {
      // This protected void method has no arguments, so an override decides everything Java gets
      // from this hook.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("startActionMode.()V", this, null);
    }

    static Delegate cb_updateReadOnlyUI;
    static Delegate GetUpdateReadOnlyUIHandler ()
    {
      if (cb_updateReadOnlyUI == null)
        cb_updateReadOnlyUI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateReadOnlyUI));
      return cb_updateReadOnlyUI;
    }

    static void n_UpdateReadOnlyUI (IntPtr jnienv, IntPtr native__this)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateReadOnlyUI ();
    }

    [Register ("updateReadOnlyUI", "()V", "GetUpdateReadOnlyUIHandler")]
    protected virtual unsafe void UpdateReadOnlyUI ()
    {
      // This protected method is bound to updateReadOnlyUI()V. It reads no flags in C#, so any use
      // of MIsReadOnly happens on the Java side.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("updateReadOnlyUI.()V", this, null);
    }

    static Delegate cb_updateSpanCount;
    static Delegate GetUpdateSpanCount_IHandler ()
    {
      if (cb_updateSpanCount == null)
        cb_updateSpanCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UpdateSpanCount_I));
      return cb_updateSpanCount;
    }

    static void n_UpdateSpanCount_I (IntPtr jnienv, IntPtr native__this, int count)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSpanCount (count);
    }

    [Register ("updateSpanCount", "(I)V", "GetUpdateSpanCount_IHandler")]
    public virtual unsafe void UpdateSpanCount (int count)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (count);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("updateSpanCount.(I)V", this, __args);
    }

    static Delegate cb_updateUIVisibilityOnLoadComplete;
    static Delegate GetUpdateUIVisibilityOnLoadCompleteHandler ()
    {
      if (cb_updateUIVisibilityOnLoadComplete == null)
        cb_updateUIVisibilityOnLoadComplete = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateUIVisibilityOnLoadComplete));
      return cb_updateUIVisibilityOnLoadComplete;
    }

    static void n_UpdateUIVisibilityOnLoadComplete (IntPtr jnienv, IntPtr native__this)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateUIVisibilityOnLoadComplete ();
    }

    [Register ("updateUIVisibilityOnLoadComplete", "()V", "GetUpdateUIVisibilityOnLoadCompleteHandler")]
    protected virtual unsafe void UpdateUIVisibilityOnLoadComplete ()
    {
      _members.InstanceMethods.InvokeVirtualVoidMethod ("updateUIVisibilityOnLoadComplete.()V", this, null);
    }

    static Delegate cb_updateUndoRedoIcons;
    static Delegate GetUpdateUndoRedoIconsHandler ()
    {
      if (cb_updateUndoRedoIcons == null)
        cb_updateUndoRedoIcons = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateUndoRedoIcons));
      return cb_updateUndoRedoIcons;
    }

    static void n_UpdateUndoRedoIcons (IntPtr jnienv, IntPtr native__this)
    {
      Java.Lang.Object.GetObject<ThumbnailsViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateUndoRedoIcons ();
    }

    [Register ("updateUndoRedoIcons", "()V", "GetUpdateUndoRedoIconsHandler")]
    public virtual unsafe void UpdateUndoRedoIcons ()
    {
      _members.InstanceMethods.InvokeVirtualVoidMethod ("updateUndoRedoIcons.()V", this, null);
    }

    /// <summary>
    /// Binds a Java enum nested in the fragment class. It is sealed and its constructor is
    /// internal, so C# code cannot add constants. It can only obtain the ones Java defines, through
    /// the static properties, ValueOf or Values. Only ANNOTATED and BOOKMARKED are exposed as
    /// properties.
    /// </summary>
    [Register("com/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes", DoNotGenerateAcw=true)]
    public sealed class FilterModes : Java.Lang.Enum {
      /// <summary>
      /// This table belongs to the nested Java enum, so lookups inside FilterModes resolve there
      /// and not on the fragment class.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes", typeof (FilterModes));

      [Register ("ANNOTATED")]
      public static FilterModes Annotated {
        // Each read fetches the static field from Java again and wraps the returned local
        // reference through TransferLocalRef.
        get { return Java.Lang.Object.GetObject<FilterModes> (_members.StaticFields.GetObjectValue ("ANNOTATED.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      [Register ("BOOKMARKED")]
      public static FilterModes Bookmarked {
        get { return Java.Lang.Object.GetObject<FilterModes> (_members.StaticFields.GetObjectValue ("BOOKMARKED.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;").Handle, JniHandleOwnership.TransferLocalRef); }
      }

      internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      internal FilterModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Returns the int that Java getValue reports for this constant. InvokeAbstractInt32Method
      /// dispatches virtually on the Java object.
      /// </summary>
      public unsafe int Value {
        [Register ("getValue", "()I", "")]
        get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null); }
      }

      /// <summary>
      /// Looks up a constant by its Java name, such as "ANNOTATED". Java's enum valueOf throws for
      /// an unknown name, and that exception reaches C# from this call. The finally block deletes
      /// the name's Java string local reference.
      /// </summary>
      [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;", "")]
      public static unsafe FilterModes ValueOf (string name)
      {
        IntPtr native_name = JNIEnv.NewString (name);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_name);
          var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;", __args);
          return Java.Lang.Object.GetObject<FilterModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_name);
        }
      }

      [Register ("values", "()[Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;", "")]
      public static unsafe FilterModes[] Values ()
      {
        var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;", null);
        // JNIEnv.GetArray takes over the returned Java array reference and builds a managed array
        // of FilterModes wrappers, in the order Java declares the constants.
        return (FilterModes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (FilterModes));
      }
    }

    /// <summary>
    /// Carries the SparseBooleanArray that Java passes to onExportThumbnails. The constructor
    /// stores the wrapper it is given, and the event handler receives that same object.
    /// </summary>
    public class ExportThumbnailsEventArgs : EventArgs {

      public ExportThumbnailsEventArgs (Android.Util.SparseBooleanArray pageNums)
      {
        this.pageNums = pageNums;
      }

      private Android.Util.SparseBooleanArray pageNums;

      public Android.Util.SparseBooleanArray PageNums
      {
        get { return pageNums; }
      }
    }

    /// <summary>
    /// The third argument of Register names the Invoker type used to wrap Java implementations. The
    /// method's third argument names the handler getter and the assembly that contains it. These
    /// are strings, so renaming the Invoker or its handler method breaks the Java-to-C# link
    /// without a compile error.
    /// </summary>
    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnExportThumbnailsListenerInvoker")]
    public interface IOnExportThumbnailsListener : IJavaObject, IJavaPeerable {

      [Register ("onExportThumbnails", "(Landroid/util/SparseBooleanArray;)V", "GetOnExportThumbnails_Landroid_util_SparseBooleanArray_Handler:pdftron.PDF.Controls.ThumbnailsViewFragment/IOnExportThumbnailsListenerInvoker, PDFViewCtrlTools")]
      void OnExportThumbnails (Android.Util.SparseBooleanArray pageNums);
    }

    /// <summary>
    /// Wraps a listener implemented in Java so C# code can call it. It is registered under the Java
    /// interface's own name, and DoNotGenerateAcw stops a new Java class from being produced for
    /// it.
    /// </summary>
    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener", DoNotGenerateAcw=true)]
    internal class IOnExportThumbnailsListenerInvoker : Java.Lang.Object, IOnExportThumbnailsListener {
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener", typeof (IOnExportThumbnailsListenerInvoker));

      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      public IOnExportThumbnailsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
      {
      }

      static Delegate cb_onExportThumbnails;
      static Delegate GetOnExportThumbnails_Landroid_util_SparseBooleanArray_Handler ()
      {
        if (cb_onExportThumbnails == null)
          cb_onExportThumbnails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnExportThumbnails_Landroid_util_SparseBooleanArray_));
        return cb_onExportThumbnails;
      }

      static void n_OnExportThumbnails_Landroid_util_SparseBooleanArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageNums)
      {
        // Reached when Java calls onExportThumbnails on a C# listener. It wraps both references
        // with DoNotTransfer and calls through the interface, so it works for any C#
        // implementation, not only for this Invoker.
        var __this = Java.Lang.Object.GetObject<IOnExportThumbnailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var pageNums = Java.Lang.Object.GetObject<Android.Util.SparseBooleanArray> (native_pageNums, JniHandleOwnership.DoNotTransfer);
        __this.OnExportThumbnails (pageNums);
      }

      /// <summary>
      /// This is the C#-to-Java direction. It forwards the call to the Java implementation through
      /// InvokeAbstractVoidMethod, passing the SparseBooleanArray handle or null.
      /// </summary>
      public unsafe void OnExportThumbnails (Android.Util.SparseBooleanArray pageNums)
      {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (pageNums == null ? IntPtr.Zero : pageNums.Handle);
          _members.InstanceMethods.InvokeAbstractVoidMethod ("onExportThumbnails.(Landroid/util/SparseBooleanArray;)V", this, __args);
        } finally {
          GC.KeepAlive (pageNums);
        }
      }
    }

    /// <summary>
    /// This C# implementation of the listener becomes a Java object under the mono/... class name
    /// in its Register attribute. The ExportThumbnails event installs it on the fragment. sender is
    /// the fragment that created it, and it is passed to every handler.
    /// </summary>
    [Register ("mono/com/pdftron/pdf/controls/ThumbnailsViewFragment_OnExportThumbnailsListenerImplementor")]
    internal sealed class IOnExportThumbnailsListenerImplementor : Java.Lang.Object, IOnExportThumbnailsListener {

      object sender;

      public unsafe IOnExportThumbnailsListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // If the runtime activates this object from Java with a handle already set, this early
        // return skips both creation and the sender assignment, leaving sender null.
        if (Handle != IntPtr.Zero)
          return;
        var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
        // sender is stored only after the Java object exists and is bound to this wrapper.
        this.sender = sender;
      }

      /// <summary>
      /// This multicast delegate collects every handler added through the event. EventHelper adds
      /// handlers to it and removes them from it.
      /// </summary>
      public EventHandler<ExportThumbnailsEventArgs> Handler;

      public void OnExportThumbnails (Android.Util.SparseBooleanArray pageNums)
      {
        // Copying Handler into a local variable before the null test means a handler removed on
        // another thread between the test and the call cannot cause a NullReferenceException. With
        // no handlers, the Java callback does nothing. Each call builds a new
        // ExportThumbnailsEventArgs.
        var __h = Handler;
        if (__h != null)
          __h (sender, new ExportThumbnailsEventArgs (pageNums));
      }

      /// <summary>
      /// EventHelper calls this after a removal. A true result means no handlers remain, so the
      /// Java listener is cleared.
      /// </summary>
      internal static bool __IsEmpty (IOnExportThumbnailsListenerImplementor value)
      {
        return value.Handler == null;
      }
    }

    /// <summary>
    /// The first add creates an implementor through __CreateIOnExportThumbnailsListenerImplementor,
    /// installs it with SetOnExportThumbnailsListener and records it in
    /// weak_implementor_SetOnExportThumbnailsListener. Later adds go onto the same implementor's
    /// Handler while that implementor is still reachable.
    /// </summary>
    public event EventHandler<ExportThumbnailsEventArgs> ExportThumbnails {
    add {
      global::Java.Interop.EventHelper.AddEventHandler<IOnExportThumbnailsListener, IOnExportThumbnailsListenerImplementor> (
        ref weak_implementor_SetOnExportThumbnailsListener,
        __CreateIOnExportThumbnailsListenerImplementor,
        SetOnExportThumbnailsListener,
        (__h) => __h.Handler += value);
    }
    // Remove takes the handler off the recorded implementor. When __IsEmpty reports no handlers
    // left, SetOnExportThumbnailsListener(null) clears the Java listener.
    remove {
      global::Java.Interop.EventHelper.RemoveEventHandler<IOnExportThumbnailsListener, IOnExportThumbnailsListenerImplementor>(
        ref weak_implementor_SetOnExportThumbnailsListener,
        IOnExportThumbnailsListenerImplementor.__IsEmpty,
        (__v) => SetOnExportThumbnailsListener (null),
        (__h) => __h.Handler -= value);
    }
  }

    /// <summary>
    /// This factory is passed to EventHelper. Passing this makes the fragment the sender that every
    /// handler sees.
    /// </summary>
    IOnExportThumbnailsListenerImplementor __CreateIOnExportThumbnailsListenerImplementor ()
    {
      return new IOnExportThumbnailsListenerImplementor (this);
    }

    /// <summary>
    /// This listener's single method takes no arguments, so the matching C# event uses the plain
    /// EventHandler type.
    /// </summary>
    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker")]
    public interface IOnThumbnailsEditAttemptWhileReadOnlyListener : IJavaObject, IJavaPeerable {

      [Register ("onThumbnailsEditAttemptWhileReadOnly", "()V", "GetOnThumbnailsEditAttemptWhileReadOnlyHandler:pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker, PDFViewCtrlTools")]
      void OnThumbnailsEditAttemptWhileReadOnly ();
    }

    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener", DoNotGenerateAcw=true)]
    internal class IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker : Java.Lang.Object, IOnThumbnailsEditAttemptWhileReadOnlyListener {
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener", typeof (IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker));

      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      public IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
      {
      }

      static Delegate cb_onThumbnailsEditAttemptWhileReadOnly;
      static Delegate GetOnThumbnailsEditAttemptWhileReadOnlyHandler ()
      {
        if (cb_onThumbnailsEditAttemptWhileReadOnly == null)
          cb_onThumbnailsEditAttemptWhileReadOnly = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnThumbnailsEditAttemptWhileReadOnly));
        return cb_onThumbnailsEditAttemptWhileReadOnly;
      }

      static void n_OnThumbnailsEditAttemptWhileReadOnly (IntPtr jnienv, IntPtr native__this)
      {
        // Finds the C# listener for the Java pointer and calls it. Nothing is passed through,
        // because the Java method has no parameters.
        Java.Lang.Object.GetObject<IOnThumbnailsEditAttemptWhileReadOnlyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnThumbnailsEditAttemptWhileReadOnly ();
      }

      public unsafe void OnThumbnailsEditAttemptWhileReadOnly ()
      {
        // Calls the Java implementation with a null argument pointer, matching the ()V signature.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onThumbnailsEditAttemptWhileReadOnly.()V", this, null);
      }
    }

    [Register ("mono/com/pdftron/pdf/controls/ThumbnailsViewFragment_OnThumbnailsEditAttemptWhileReadOnlyListenerImplementor")]
    internal sealed class IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor : Java.Lang.Object, IOnThumbnailsEditAttemptWhileReadOnlyListener {

      object sender;

      /// <summary>
      /// Uses the same two-step creation as the export implementor, including the early return that
      /// leaves sender unset when the handle already exists.
      /// </summary>
      public unsafe IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;
        var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
        this.sender = sender;
      }

      public global::System.EventHandler Handler;

      public void OnThumbnailsEditAttemptWhileReadOnly ()
      {
        // Each Java callback gives handlers a new empty EventArgs. When no handler is attached,
        // the callback does nothing.
        var __h = Handler;
        if (__h != null)
          __h (sender, new EventArgs ());
      }

      internal static bool __IsEmpty (IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor value)
      {
        return value.Handler == null;
      }
    }

    /// <summary>
    /// Follows the same add and remove cycle as ExportThumbnails, using the
    /// ThumbnailsEditAttemptWhileReadOnly slot and setter.
    /// </summary>
    public event global::System.EventHandler ThumbnailsEditAttemptWhileReadOnly {
    add {
      global::Java.Interop.EventHelper.AddEventHandler<IOnThumbnailsEditAttemptWhileReadOnlyListener, IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor> (
        ref weak_implementor_SetOnThumbnailsEditAttemptWhileReadOnlyListener,
        __CreateIOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor,
        SetOnThumbnailsEditAttemptWhileReadOnlyListener,
        (__h) => __h.Handler += value);
    }
    remove {
      global::Java.Interop.EventHelper.RemoveEventHandler<IOnThumbnailsEditAttemptWhileReadOnlyListener, IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor>(
        ref weak_implementor_SetOnThumbnailsEditAttemptWhileReadOnlyListener,
        IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor.__IsEmpty,
        (__v) => SetOnThumbnailsEditAttemptWhileReadOnlyListener (null),
        (__h) => __h.Handler -= value);
    }
  }

    /// <summary>
    /// The fragment becomes the sender for the read-only edit-attempt handlers.
    /// </summary>
    IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor __CreateIOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor ()
    {
      return new IOnThumbnailsEditAttemptWhileReadOnlyListenerImplementor (this);
    }

    /// <summary>
    /// This class is marked Obsolete with diagnostic id XAOBS001, so using it raises a compiler
    /// warning that callers can suppress by that id.
    /// </summary>
    [global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$Theme", DoNotGenerateAcw=true)]
    public class Theme : Java.Lang.Object {
      /// <summary>
      /// Uses its own peer table for the nested Java Theme class, so the field ids below resolve on
      /// that class.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$Theme", typeof (Theme));

      /// <summary>
      /// The five public int color fields are read and written directly on the Java object with .I
      /// ids. Setting one changes the Java Theme immediately.
      /// </summary>
      [Register ("activePageNumberBackgroundColor")]
      public int ActivePageNumberBackgroundColor {
        get { return _members.InstanceFields.GetInt32Value ("activePageNumberBackgroundColor.I", this); }
        set { _members.InstanceFields.SetValue ("activePageNumberBackgroundColor.I", this, value); }
      }

      [Register ("activePageNumberTextColor")]
      public int ActivePageNumberTextColor {
        get { return _members.InstanceFields.GetInt32Value ("activePageNumberTextColor.I", this); }
        set { _members.InstanceFields.SetValue ("activePageNumberTextColor.I", this, value); }
      }

      [Register ("deleteColor")]
      public int DeleteColor {
        get { return _members.InstanceFields.GetInt32Value ("deleteColor.I", this); }
        set { _members.InstanceFields.SetValue ("deleteColor.I", this, value); }
      }

      [Register ("pageNumberBackgroundColor")]
      public int PageNumberBackgroundColor {
        get { return _members.InstanceFields.GetInt32Value ("pageNumberBackgroundColor.I", this); }
        set { _members.InstanceFields.SetValue ("pageNumberBackgroundColor.I", this, value); }
      }

      [Register ("pageNumberTextColor")]
      public int PageNumberTextColor {
        get { return _members.InstanceFields.GetInt32Value ("pageNumberTextColor.I", this); }
        set { _members.InstanceFields.SetValue ("pageNumberTextColor.I", this, value); }
      }

      internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      protected Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// The argument order is pageNumberTextColor, pageNumberBackgroundColor,
      /// activePageNumberTextColor, activePageNumberBackgroundColor, then deleteColor, which
      /// differs from the order the properties are declared in. All five are ints, so colors passed
      /// by position in the wrong order are swapped without any error.
      /// </summary>
      [Register (".ctor", "(IIIII)V", "")]
      public unsafe Theme (int pageNumberTextColor, int pageNumberBackgroundColor, int activePageNumberTextColor, int activePageNumberBackgroundColor, int deleteColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;
        // The same __args pointer is given to both StartCreateInstance and FinishCreateInstance,
        // so all five values must be set before the first of those calls.
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue (pageNumberTextColor);
        __args [1] = new JniArgumentValue (pageNumberBackgroundColor);
        __args [2] = new JniArgumentValue (activePageNumberTextColor);
        __args [3] = new JniArgumentValue (activePageNumberBackgroundColor);
        __args [4] = new JniArgumentValue (deleteColor);
        var __r = _members.InstanceMethods.StartCreateInstance ("(IIIII)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(IIIII)V", this, __args);
      }

      /// <summary>
      /// This static factory builds a Theme from an Android Context on the Java side. A null
      /// context is sent as a null reference, and KeepAlive holds the wrapper until the call
      /// returns.
      /// </summary>
      [Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$Theme;", "")]
      public static unsafe Theme FromContext (Android.Content.Context context)
      {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
          var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$Theme;", __args);
          return Java.Lang.Object.GetObject<Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          GC.KeepAlive (context);
        }
      }
    }

    /// <summary>
    /// Holds the two values from onThumbnailsViewDialogDismiss, pageNum and docPagesModified, which
    /// the implementor passes to the constructor. Both are read-only afterwards.
    /// </summary>
    public class ThumbnailsViewDialogDismissEventArgs : EventArgs {

      public ThumbnailsViewDialogDismissEventArgs (int pageNum, bool docPagesModified)
      {
        this.pageNum = pageNum;
        this.docPagesModified = docPagesModified;
      }

      private int pageNum;

      public int PageNum
      {
        get { return pageNum; }
      }

      private bool docPagesModified;

      public bool DocPagesModified
      {
        get { return docPagesModified; }
      }
    }

    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsViewDialogDismissListenerInvoker")]
    public interface IOnThumbnailsViewDialogDismissListener : IJavaObject, IJavaPeerable {

      /// <summary>
      /// The JNI signature (IZ)V means an int page number followed by a boolean, the order used in
      /// every wrapper below.
      /// </summary>
      [Register ("onThumbnailsViewDialogDismiss", "(IZ)V", "GetOnThumbnailsViewDialogDismiss_IZHandler:pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsViewDialogDismissListenerInvoker, PDFViewCtrlTools")]
      void OnThumbnailsViewDialogDismiss (int pageNum, bool docPagesModified);
    }

    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener", DoNotGenerateAcw=true)]
    internal class IOnThumbnailsViewDialogDismissListenerInvoker : Java.Lang.Object, IOnThumbnailsViewDialogDismissListener {
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener", typeof (IOnThumbnailsViewDialogDismissListenerInvoker));

      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      public IOnThumbnailsViewDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
      {
      }

      static Delegate cb_onThumbnailsViewDialogDismiss;
      static Delegate GetOnThumbnailsViewDialogDismiss_IZHandler ()
      {
        if (cb_onThumbnailsViewDialogDismiss == null)
          cb_onThumbnailsViewDialogDismiss = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_OnThumbnailsViewDialogDismiss_IZ));
        return cb_onThumbnailsViewDialogDismiss;
      }

      static void n_OnThumbnailsViewDialogDismiss_IZ (IntPtr jnienv, IntPtr native__this, int pageNum, bool docPagesModified)
      {
        // Both arguments are primitives, so they are passed straight through with no reference
        // handling.
        Java.Lang.Object.GetObject<IOnThumbnailsViewDialogDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnThumbnailsViewDialogDismiss (pageNum, docPagesModified);
      }

      public unsafe void OnThumbnailsViewDialogDismiss (int pageNum, bool docPagesModified)
      {
        // The arguments are placed as pageNum then docPagesModified, matching the (IZ)V signature.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (pageNum);
        __args [1] = new JniArgumentValue (docPagesModified);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onThumbnailsViewDialogDismiss.(IZ)V", this, __args);
      }
    }

    [Register ("mono/com/pdftron/pdf/controls/ThumbnailsViewFragment_OnThumbnailsViewDialogDismissListenerImplementor")]
    internal sealed class IOnThumbnailsViewDialogDismissListenerImplementor : Java.Lang.Object, IOnThumbnailsViewDialogDismissListener {

      object sender;

      /// <summary>
      /// Uses the same two-step creation as the other implementors. sender is set only on the path
      /// that creates the Java object.
      /// </summary>
      public unsafe IOnThumbnailsViewDialogDismissListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;
        var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
        this.sender = sender;
      }

      public EventHandler<ThumbnailsViewDialogDismissEventArgs> Handler;

      public void OnThumbnailsViewDialogDismiss (int pageNum, bool docPagesModified)
      {
        // Packs both Java arguments into a new ThumbnailsViewDialogDismissEventArgs for each call,
        // and only when a handler is attached.
        var __h = Handler;
        if (__h != null)
          __h (sender, new ThumbnailsViewDialogDismissEventArgs (pageNum, docPagesModified));
      }

      internal static bool __IsEmpty (IOnThumbnailsViewDialogDismissListenerImplementor value)
      {
        return value.Handler == null;
      }
    }

    /// <summary>
    /// The first handler installs the implementor through SetOnThumbnailsViewDialogDismissListener.
    /// When the last handler is removed, that setter is called with null.
    /// </summary>
    public event EventHandler<ThumbnailsViewDialogDismissEventArgs> ThumbnailsViewDialogDismiss {
    add {
      global::Java.Interop.EventHelper.AddEventHandler<IOnThumbnailsViewDialogDismissListener, IOnThumbnailsViewDialogDismissListenerImplementor> (
        ref weak_implementor_SetOnThumbnailsViewDialogDismissListener,
        __CreateIOnThumbnailsViewDialogDismissListenerImplementor,
        SetOnThumbnailsViewDialogDismissListener,
        (__h) => __h.Handler += value);
    }
    remove {
      global::Java.Interop.EventHelper.RemoveEventHandler<IOnThumbnailsViewDialogDismissListener, IOnThumbnailsViewDialogDismissListenerImplementor>(
        ref weak_implementor_SetOnThumbnailsViewDialogDismissListener,
        IOnThumbnailsViewDialogDismissListenerImplementor.__IsEmpty,
        (__v) => SetOnThumbnailsViewDialogDismissListener (null),
        (__h) => __h.Handler -= value);
    }
  }

    /// <summary>
    /// Creates the dismiss implementor with this fragment as sender.
    /// </summary>
    IOnThumbnailsViewDialogDismissListenerImplementor __CreateIOnThumbnailsViewDialogDismissListenerImplementor ()
    {
      return new IOnThumbnailsViewDialogDismissListenerImplementor (this);
    }

    /// <summary>
    /// The ThumbnailsViewEditOptions determine which options are available when editing in the thumbnails view UI
    /// </summary>
    [Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions", DoNotGenerateAcw=true)]
    public sealed class ThumbnailsViewEditOptions : Java.Lang.Enum {
      /// <summary>
      /// This table belongs to the nested Java enum, so the OPTION_ lookups resolve on that class
      /// and not on the fragment.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions", typeof (ThumbnailsViewEditOptions));

      /// <summary>
      /// Shared getter for the eight OPTION_ fields. It reads the static enum field named by id and
      /// hands the returned local reference to GetObject.
      /// </summary>
      static ThumbnailsViewEditOptions GetOption (string id)
      {
        return Java.Lang.Object.GetObject<ThumbnailsViewEditOptions> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("OPTION_DELETE_PAGES")]
      public static ThumbnailsViewEditOptions OptionDeletePages {
        // Each option property passes the full "NAME.Ldescriptor;" id. A typo in the name part
        // makes the field lookup fail at run time, not at compile time.
        get { return GetOption ("OPTION_DELETE_PAGES.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      [Register ("OPTION_DUPLICATE_PAGES")]
      public static ThumbnailsViewEditOptions OptionDuplicatePages {
        get { return GetOption ("OPTION_DUPLICATE_PAGES.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      [Register ("OPTION_EXPORT_PAGES")]
      public static ThumbnailsViewEditOptions OptionExportPages {
        get { return GetOption ("OPTION_EXPORT_PAGES.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      [Register ("OPTION_INSERT_FROM_DOCUMENT")]
      public static ThumbnailsViewEditOptions OptionInsertFromDocument {
        get { return GetOption ("OPTION_INSERT_FROM_DOCUMENT.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      [Register ("OPTION_INSERT_FROM_IMAGE")]
      public static ThumbnailsViewEditOptions OptionInsertFromImage {
        get { return GetOption ("OPTION_INSERT_FROM_IMAGE.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      [Register ("OPTION_INSERT_PAGES")]
      public static ThumbnailsViewEditOptions OptionInsertPages {
        get { return GetOption ("OPTION_INSERT_PAGES.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      [Register ("OPTION_PAGE_LABEL")]
      public static ThumbnailsViewEditOptions OptionPageLabel {
        get { return GetOption ("OPTION_PAGE_LABEL.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      [Register ("OPTION_ROTATE_PAGES")]
      public static ThumbnailsViewEditOptions OptionRotatePages {
        get { return GetOption ("OPTION_ROTATE_PAGES.Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;"); }
      }

      internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
      [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
      protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      internal ThumbnailsViewEditOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;", "")]
      public static unsafe ThumbnailsViewEditOptions ValueOf (string name)
      {
        // The name becomes a Java string local reference, deleted in finally. An unknown name
        // makes Java valueOf throw, and that exception reaches C# from this call.
        IntPtr native_name = JNIEnv.NewString (name);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_name);
          var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;", __args);
          return Java.Lang.Object.GetObject<ThumbnailsViewEditOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_name);
        }
      }

      [Register ("values", "()[Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;", "")]
      public static unsafe ThumbnailsViewEditOptions[] Values ()
      {
        var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;", null);
        // Turns the returned Java array into a managed array of option wrappers, taking over the
        // array reference.
        return (ThumbnailsViewEditOptions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ThumbnailsViewEditOptions));
      }
    }
  }
}
