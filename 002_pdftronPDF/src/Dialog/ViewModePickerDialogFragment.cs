/*
 * Makes a Java dialog fragment for choosing how a document is shown usable from .NET through JNI.
 * Each property, method and nested type forwards to a Java member, named by a string that holds
 * the member's name and JNI signature and resolved through the class's static peer-member table.
 * Calls from .NET go out through the virtual, abstract and static invoke helpers. Calls from Java
 * into managed overrides come back through the static n_ callbacks, whose delegates the
 * Get...Handler methods create once and cache. Listener callbacks run the other way: the five
 * events and the ReflowZoomInOut property add handlers to one implementor object, held through a
 * single shared weak reference and registered with the Java fragment, which turns each Java
 * callback into a .NET event or delegate call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']"
    [global::Android.Runtime.Register("com/pdftron/pdf/dialog/ViewModePickerDialogFragment", DoNotGenerateAcw=true)]
    public class ViewModePickerDialogFragment : global::AndroidX.Fragment.App.DialogFragment
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='BUNDLE_ACTION']"
        [Register ("BUNDLE_ACTION")]
        protected const string BundleAction = (string) "action";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='BUNDLE_CURRENT_COLOR_MODE']"
        [Register ("BUNDLE_CURRENT_COLOR_MODE")]
        protected const string BundleCurrentColorMode = (string) "current_color_mode";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='BUNDLE_CURRENT_REFLOW_MODE']"
        [Register ("BUNDLE_CURRENT_REFLOW_MODE")]
        protected const string BundleCurrentReflowMode = (string) "current_reflow_mode";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='BUNDLE_CURRENT_REFLOW_TEXT_SIZE']"
        [Register ("BUNDLE_CURRENT_REFLOW_TEXT_SIZE")]
        protected const string BundleCurrentReflowTextSize = (string) "current_reflow_text_size";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='BUNDLE_CURRENT_RTL_MODE']"
        [Register ("BUNDLE_CURRENT_RTL_MODE")]
        protected const string BundleCurrentRtlMode = (string) "current_rtl_mode";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='BUNDLE_CURRENT_VIEW_MODE']"
        [Register ("BUNDLE_CURRENT_VIEW_MODE")]
        protected const string BundleCurrentViewMode = (string) "current_view_mode";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='BUNDLE_HIDDEN_ITEMS']"
        [Register ("BUNDLE_HIDDEN_ITEMS")]
        protected const string BundleHiddenItems = (string) "disabled_view_mode_items";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='CONTROL_TYPE_NONE']"
        [Register ("CONTROL_TYPE_NONE")]
        protected const int ControlTypeNone = (int) 3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='CONTROL_TYPE_RADIO']"
        [Register ("CONTROL_TYPE_RADIO")]
        protected const int ControlTypeRadio = (int) 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='CONTROL_TYPE_SIZE']"
        [Register ("CONTROL_TYPE_SIZE")]
        protected const int ControlTypeSize = (int) 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='CONTROL_TYPE_SWITCH']"
        [Register ("CONTROL_TYPE_SWITCH")]
        protected const int ControlTypeSwitch = (int) 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_BLANK']"
        [Register ("ITEM_ID_BLANK")]
        protected const int ItemIdBlank = (int) 107;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_COLORMODE']"
        [Register ("ITEM_ID_COLORMODE")]
        protected const int ItemIdColormode = (int) 108;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_CONTINUOUS']"
        [Register ("ITEM_ID_CONTINUOUS")]
        protected const int ItemIdContinuous = (int) 100;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_CUSTOM_COLOR_MODE']"
        [Register ("ITEM_ID_CUSTOM_COLOR_MODE")]
        protected const int ItemIdCustomColorMode = (int) 112;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_FACING_COVER']"
        [Register ("ITEM_ID_FACING_COVER")]
        protected const int ItemIdFacingCover = (int) 110;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_READING_MODE']"
        [Register ("ITEM_ID_READING_MODE")]
        protected const int ItemIdReadingMode = (int) 111;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_REFLOW']"
        [Register ("ITEM_ID_REFLOW")]
        protected const int ItemIdReflow = (int) 109;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_ROTATION']"
        [Register ("ITEM_ID_ROTATION")]
        protected const int ItemIdRotation = (int) 103;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_RTLMODE']"
        [Register ("ITEM_ID_RTLMODE")]
        protected const int ItemIdRtlmode = (int) 106;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_TEXT_SIZE']"
        [Register ("ITEM_ID_TEXT_SIZE")]
        protected const int ItemIdTextSize = (int) 101;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='ITEM_ID_USERCROP']"
        [Register ("ITEM_ID_USERCROP")]
        protected const int ItemIdUsercrop = (int) 105;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='KEY_ITEM_CONTROL']"
        [Register ("KEY_ITEM_CONTROL")]
        protected const string KeyItemControl = (string) "item_view_mode_picker_list_control";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='KEY_ITEM_ICON']"
        [Register ("KEY_ITEM_ICON")]
        protected const string KeyItemIcon = (string) "item_view_mode_picker_list_icon";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='KEY_ITEM_ID']"
        [Register ("KEY_ITEM_ID")]
        protected const string KeyItemId = (string) "item_view_mode_picker_list_id";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='KEY_ITEM_TEXT']"
        [Register ("KEY_ITEM_TEXT")]
        protected const string KeyItemText = (string) "item_view_mode_picker_list_text";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mColorMode']"
        [Register ("mColorMode")]
        protected int MColorMode {
            // Reads the Java int field directly by name and JNI signature, where the ".I" suffix
            // means int; if the Java field is renamed or changes type, the field lookup fails at
            // run time.
            get {
                // No Java getter runs here: the raw field value is returned, so anything Java
                // computes lazily is not applied.
                return _members.InstanceFields.GetInt32Value ("mColorMode.I", this);
            }
            // Writes straight into the Java object's field; no Java method is called, so nothing
            // on the Java side is told that the value changed.
            set {
                _members.InstanceFields.SetValue ("mColorMode.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mColorModeLayout']"
        [Register ("mColorModeLayout")]
        protected global::Android.Widget.RelativeLayout MColorModeLayout {
            // Returns the layout object currently stored in the Java field; a null field gives a
            // null wrapper.
            get {
                // GetObjectValue yields a new local reference; TransferLocalRef hands ownership of
                // it to the wrapper lookup, which releases it, so repeated reads do not pile up
                // local references.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout>(_members.InstanceFields.GetObjectValue ("mColorModeLayout.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Stores a managed layout into the Java field; passing null stores Java null because
            // the handle conversion gives zero for null.
            set {
                // ToLocalJniHandle makes a local reference that is owned only by this setter, so
                // it has to be released below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // Once the Java field refers to the object, Java keeps it reachable on its
                    // own, so dropping the local reference afterwards is harmless.
                    _members.InstanceFields.SetValue ("mColorModeLayout.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleting in finally frees the local reference even if SetValue throws; JNI
                    // local reference slots are limited per native frame, so leaking one on each
                    // call in a long loop could exhaust them.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mCurrentViewMode']"
        [Register ("mCurrentViewMode")]
        protected global::ixratra.PDF.PDFViewCtrl.PagePresentationModes MCurrentViewMode {
            // Returns the page presentation mode object that the Java fragment currently holds,
            // wrapped as its .NET enum-like type.
            get {
                // The signature string names the Java nested type with its dollar-sign form, which
                // JNI requires for nested classes; the .NET wrapper for the returned handle is
                // looked up or created by GetObject.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes>(_members.InstanceFields.GetObjectValue ("mCurrentViewMode.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A null mode gives a zero handle and stores Java null in the field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mCurrentViewMode.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", this, new JniObjectReference (native_value));
                } finally {
                    // Same ownership rule as the other object setters: the local handle belongs to
                    // this call only and is released after the field write.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mHiddenItems']"
        [Register ("mHiddenItems")]
        protected global::System.Collections.IList MHiddenItems {
            // Exposes the Java list of hidden item ids as a non-generic IList over the Java
            // object, rather than as a typed .NET list.
            get {
                // The JNI signature is java.util.List, so any Java List implementation stored in
                // the field is accepted; a null field gives null.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mHiddenItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // JavaList.ToLocalJniHandle turns any IList into a handle to a Java list that can
                // be stored in the field.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mHiddenItems.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    // The field now refers to the Java list, so the temporary local handle can be
                    // released.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mIsReflowMode']"
        [Register ("mIsReflowMode")]
        protected bool MIsReflowMode {
            // Boolean field, with JNI signature suffix ".Z"; read and written without running any
            // Java method.
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsReflowMode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsReflowMode.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mIsRtlMode']"
        [Register ("mIsRtlMode")]
        protected bool MIsRtlMode {
            // Same raw boolean field access as MIsReflowMode, for the right-to-left flag.
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsRtlMode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsRtlMode.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mListAdapter']"
        [Register ("mListAdapter")]
        protected global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter MListAdapter {
            // Returns the Java adapter stored in the field, wrapped as the nested
            // SeparatedListAdapter type.
            get {
                // The field's declared Java type is the nested adapter class, so only that class
                // or a subclass can be stored through the setter below.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter>(_members.InstanceFields.GetObjectValue ("mListAdapter.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$SeparatedListAdapter;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mListAdapter.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$SeparatedListAdapter;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mOptionListView']"
        [Register ("mOptionListView")]
        protected global::Android.Widget.ListView MOptionListView {
            // The ListView that shows the option rows; it is read and written straight from the
            // Java field.
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ListView>(_members.InstanceFields.GetObjectValue ("mOptionListView.Landroid/widget/ListView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mOptionListView.Landroid/widget/ListView;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mReflowTextSize']"
        [Register ("mReflowTextSize")]
        protected int MReflowTextSize {
            // Raw int field holding the reflow text size; it is not checked against any range on
            // this side.
            get {
                return _members.InstanceFields.GetInt32Value ("mReflowTextSize.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mReflowTextSize.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mViewModeLayout']"
        [Register ("mViewModeLayout")]
        protected global::Android.Widget.LinearLayout MViewModeLayout {
            // The LinearLayout held by the Java field; SetListViewHeightBasedOnChildren takes a
            // ListView and a LinearLayout, and this field is one value of that type.
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout>(_members.InstanceFields.GetObjectValue ("mViewModeLayout.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mViewModeLayout.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mViewModeOptionsList']"
        [Register ("mViewModeOptionsList")]
        protected global::System.Collections.IList MViewModeOptionsList {
            // List of option entries held in a Java field, exposed untyped; elements come back as
            // Java objects, not as a typed .NET list.
            get {
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mViewModeOptionsList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mViewModeOptionsList.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/field[@name='mViewModePickerDialogListener']"
        [Register ("mViewModePickerDialogListener")]
        protected global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener MViewModePickerDialogListener {
            // The listener the Java fragment currently calls back; it can be a managed implementor
            // registered through the events, or any Java object that implements the interface.
            get {
                // If the stored object is a Java-only implementation, GetObject wraps it through
                // the interface's invoker class named in the interface's Register attribute.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener>(_members.InstanceFields.GetObjectValue ("mViewModePickerDialogListener.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mViewModePickerDialogListener.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The lookup table for this class's Java members, keyed by the Java class name; every
        /// field and method of the outer class resolves its JNI ID through it, and IDs are cached
        /// after first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment", typeof (ViewModePickerDialogFragment));

        /// <summary>
        /// Handle of the Java class, for code that needs the raw class reference; the new modifier
        /// hides the base class's member with the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes member lookups from base-class and shared runtime
        /// code resolve against this Java class rather than the base fragment class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ0046:Calls should be removed", Justification = "Interface is done this way on Java/Kotlin.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and .NET type this wrapper is
        /// bound to; the runtime compares them with an instance's actual type to tell a plain
        /// wrapper from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // This constructor body cannot be inlined since the base type does not support JNI activation.
        protected ViewModePickerDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/constructor[@name='ViewModePickerDialogFragment' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ViewModePickerDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when a Java object already backs this instance, which happens when
            // Java built the object first and the runtime then created this managed peer for it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get its own registered Java class
            // instead of the base class; the "()V" signature selects the Java no-argument
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle has to be attached before FinishCreateInstance runs the Java constructor,
            // so that callbacks into managed code made during construction find this peer;
            // TransferLocalRef makes the wrapper own the reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls into a managed override of createItem; keeping it in a
        /// static field stops the garbage collector from freeing it while Java can still call
        /// through it.
        /// </summary>
        static Delegate cb_createItem_CreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_I_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CreateItem's Register attribute; when a managed subclass overrides CreateItem,
        /// the runtime calls this handler and registers the returned delegate as the native body of
        /// the Java method.
        /// </summary>
        static Delegate GetCreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_IHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
            // caught and passed to the runtime's handling rather than unwinding through Java
            // frames.
            if (cb_createItem_CreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_I_Ljava_util_Map_ == null)
                cb_createItem_CreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_I_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_L) n_CreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_I);
            return cb_createItem_CreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_I_Ljava_util_Map_;
        }

        /// <summary>
        /// Runs when Java calls createItem on a managed subclass: it turns the raw handles into
        /// wrappers, calls the managed override, and returns a local reference to the resulting
        /// Java map, which Java then owns.
        /// </summary>
        static IntPtr n_CreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_drawable, IntPtr native_title, int controlType)
        {
            // DoNotTransfer because these references belong to the JNI call frame; taking
            // ownership would delete references that Java still manages.
            global::pdftron.PDF.Dialog.ViewModePickerDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Drawables.Drawable? drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
            // A null Java string becomes a null title, so overrides must accept null.
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary returned by the override is converted to a Java map handle; a
            // null dictionary gives Java null.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateItem (id, drawable, title, controlType));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='createItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.drawable.Drawable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [Register ("createItem", "(ILandroid/graphics/drawable/Drawable;Ljava/lang/String;I)Ljava/util/Map;", "GetCreateItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_String_IHandler")]
        protected virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CreateItem ([global::Android.Runtime.IntDef (Type = "pdftron.PDF.Dialog.ViewModePickerDialogFragment", Fields = new string [] {"ItemIdContinuous", "ItemIdTextSize", "ItemIdRotation", "ItemIdUsercrop", "ItemIdRtlmode", "ItemIdBlank", "ItemIdColormode", "ItemIdReadingMode", "ItemIdReflow"})] int id, global::Android.Graphics.Drawables.Drawable? drawable, string? title, [global::Android.Runtime.IntDef (Type = "pdftron.PDF.Dialog.ViewModePickerDialogFragment", Fields = new string [] {"ControlTypeRadio", "ControlTypeSwitch", "ControlTypeSize", "ControlTypeNone"})] int controlType)
        {
            // The Java string is created before the try so the finally always has a handle to
            // delete; a null title gives a zero handle, which Java receives as null.
            IntPtr native_title = JNIEnv.NewString (title);
            try {
                // stackalloc keeps the four JNI argument slots on the stack with no heap
                // allocation; their order must match the Java signature: int, Drawable, String,
                // int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (id);
                // A null drawable is passed as a zero handle, which Java sees as null.
                __args [1] = new JniArgumentValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                __args [2] = new JniArgumentValue (native_title);
                __args [3] = new JniArgumentValue (controlType);
                // Virtual dispatch: for a managed subclass, the call reaches Java's createItem,
                // and an override registered through the n_ callback would run instead.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createItem.(ILandroid/graphics/drawable/Drawable;Ljava/lang/String;I)Ljava/util/Map;", this, __args);
                // The Java map comes back wrapped as a dictionary with string keys and Java object
                // values; a null map becomes null.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_title);
                // KeepAlive stops the drawable's wrapper from being collected, and its handle
                // released, before the Java call that uses it has returned.
                GC.KeepAlive (drawable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PagePresentationMode'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
        [Register ("newInstance", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;ZZI)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment;", "")]
        public static unsafe global::pdftron.PDF.Dialog.ViewModePickerDialogFragment NewInstance (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes currentViewMode, bool isRTLMode, bool isReflowMode, int reflowTextSize)
        {
            // Static factory for the four-argument form: no color mode and no hidden-items list
            // are passed.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null view mode is passed as Java null; how Java treats that is decided on the
                // Java side.
                __args [0] = new JniArgumentValue (currentViewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentViewMode).Handle);
                __args [1] = new JniArgumentValue (isRTLMode);
                __args [2] = new JniArgumentValue (isReflowMode);
                __args [3] = new JniArgumentValue (reflowTextSize);
                // Static call, so no instance dispatch takes place; the fragment that is returned
                // is wrapped, and the wrapper owns the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;ZZI)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment;", __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the mode wrapper alive until the Java call has returned, since only its
                // raw handle was passed.
                GC.KeepAlive (currentViewMode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PagePresentationMode'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.util.ArrayList&lt;java.lang.Integer&gt;']]"
        [Register ("newInstance", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;ZZILjava/util/ArrayList;)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment;", "")]
        public static unsafe global::pdftron.PDF.Dialog.ViewModePickerDialogFragment NewInstance (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes currentViewMode, bool isRTLMode, bool isReflowMode, int reflowTextSize, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? hiddenItems)
        {
            // Converted before the try so the finally can always delete it; a null list gives a
            // zero handle, and Java receives null.
            IntPtr native_hiddenItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (hiddenItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (currentViewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentViewMode).Handle);
                __args [1] = new JniArgumentValue (isRTLMode);
                __args [2] = new JniArgumentValue (isReflowMode);
                __args [3] = new JniArgumentValue (reflowTextSize);
                // Fifth slot carries the hidden item ids; the slot order must match the Java
                // signature: mode, two booleans, int, list.
                __args [4] = new JniArgumentValue (native_hiddenItems);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;ZZILjava/util/ArrayList;)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment;", __args);
                // The returned reference is adopted by the wrapper, so the caller does not release
                // it.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the list handle was created here; the mode handle belongs to its wrapper
                // and must not be deleted.
                JNIEnv.DeleteLocalRef (native_hiddenItems);
                GC.KeepAlive (currentViewMode);
                GC.KeepAlive (hiddenItems);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='newInstance' and count(parameter)=6 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PagePresentationMode'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='java.util.ArrayList&lt;java.lang.Integer&gt;']]"
        [Register ("newInstance", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;IZZILjava/util/ArrayList;)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment;", "")]
        public static unsafe global::pdftron.PDF.Dialog.ViewModePickerDialogFragment NewInstance (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes currentViewMode, int colorMode, bool isRTLMode, bool isReflowMode, int reflowTextSize, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? hiddenItems)
        {
            // Worked example: NewInstance(mode, 2, false, true, 12, null) fills the slots with
            // mode's handle, 2, false, true, 12 and a zero handle, matching the Java signature
            // order mode, int, boolean, boolean, int, list.
            IntPtr native_hiddenItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (hiddenItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (currentViewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentViewMode).Handle);
                // colorMode sits in the second slot, ahead of the two booleans; this differs from
                // the five-argument overload, where the booleans come first.
                __args [1] = new JniArgumentValue (colorMode);
                __args [2] = new JniArgumentValue (isRTLMode);
                __args [3] = new JniArgumentValue (isReflowMode);
                __args [4] = new JniArgumentValue (reflowTextSize);
                __args [5] = new JniArgumentValue (native_hiddenItems);
                // Static invoke of the six-argument Java factory; the signature string must match
                // exactly, or the method lookup fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;IZZILjava/util/ArrayList;)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment;", __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The list handle is deleted and both wrappers are kept alive until the call is
                // over, the same clean-up as in the five-argument overload.
                JNIEnv.DeleteLocalRef (native_hiddenItems);
                GC.KeepAlive (currentViewMode);
                GC.KeepAlive (hiddenItems);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to populateOptionsList on a managed subclass.
        /// </summary>
        static Delegate cb_populateOptionsList_PopulateOptionsList_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate only on first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetPopulateOptionsListHandler ()
        {
            if (cb_populateOptionsList_PopulateOptionsList_V == null)
                cb_populateOptionsList_PopulateOptionsList_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PopulateOptionsList);
            return cb_populateOptionsList_PopulateOptionsList_V;
        }

        /// <summary>
        /// Java-side entry point that finds the managed peer and calls its PopulateOptionsList
        /// override.
        /// </summary>
        static void n_PopulateOptionsList (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Dialog.ViewModePickerDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PopulateOptionsList ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='populateOptionsList' and count(parameter)=0]"
        [Register ("populateOptionsList", "()V", "GetPopulateOptionsListHandler")]
        protected virtual unsafe void PopulateOptionsList ()
        {
            // No arguments, so null is passed for the argument array; dispatch is virtual, so
            // subclass overrides on either side are honored.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("populateOptionsList.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls to setActiveColorMode on a managed subclass.
        /// </summary>
        static Delegate cb_setActiveColorMode_SetActiveColorMode_I_V;
#pragma warning disable 0169
        static Delegate GetSetActiveColorMode_IHandler ()
        {
            if (cb_setActiveColorMode_SetActiveColorMode_I_V == null)
                cb_setActiveColorMode_SetActiveColorMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActiveColorMode_I);
            return cb_setActiveColorMode_SetActiveColorMode_I_V;
        }

        /// <summary>
        /// Passes the int id through unchanged; no range check is done on this side.
        /// </summary>
        static void n_SetActiveColorMode_I (IntPtr jnienv, IntPtr native__this, int id)
        {
            global::pdftron.PDF.Dialog.ViewModePickerDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetActiveColorMode (id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='setActiveColorMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setActiveColorMode", "(I)V", "GetSetActiveColorMode_IHandler")]
        protected virtual unsafe void SetActiveColorMode (int id)
        {
            // A single int argument slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (id);
            // Virtual call to Java's setActiveColorMode with the given id; any checking of the id
            // happens in Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveColorMode.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for managed overrides of setListViewHeightBasedOnChildren.
        /// </summary>
        static Delegate cb_setListViewHeightBasedOnChildren_SetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout__V;
#pragma warning disable 0169
        static Delegate GetSetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout_Handler ()
        {
            if (cb_setListViewHeightBasedOnChildren_SetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout__V == null)
                cb_setListViewHeightBasedOnChildren_SetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout_);
            return cb_setListViewHeightBasedOnChildren_SetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout__V;
        }

        /// <summary>
        /// Wraps both view handles without taking ownership, then calls the managed method; either
        /// wrapper is null when Java passed null.
        /// </summary>
        static void n_SetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listView, IntPtr native_layout)
        {
            global::pdftron.PDF.Dialog.ViewModePickerDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ListView? listView = global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (native_listView, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.LinearLayout? layout = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (native_layout, JniHandleOwnership.DoNotTransfer);
            __this.SetListViewHeightBasedOnChildren (listView, layout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='setListViewHeightBasedOnChildren' and count(parameter)=2 and parameter[1][@type='android.widget.ListView'] and parameter[2][@type='android.widget.LinearLayout']]"
        [Register ("setListViewHeightBasedOnChildren", "(Landroid/widget/ListView;Landroid/widget/LinearLayout;)V", "GetSetListViewHeightBasedOnChildren_Landroid_widget_ListView_Landroid_widget_LinearLayout_Handler")]
        public virtual unsafe void SetListViewHeightBasedOnChildren (global::Android.Widget.ListView? listView, global::Android.Widget.LinearLayout? layout)
        {
            // The try exists only for the finally, which keeps both wrappers alive for as long as
            // Java uses their handles.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null views are passed as zero handles, which Java sees as null.
                __args [0] = new JniArgumentValue (listView == null ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
                __args [1] = new JniArgumentValue (layout == null ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
                // Public and virtual on the Java side as well, so callers outside the fragment can
                // call it directly.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setListViewHeightBasedOnChildren.(Landroid/widget/ListView;Landroid/widget/LinearLayout;)V", this, __args);
            } finally {
                GC.KeepAlive (listView);
                GC.KeepAlive (layout);
            }
        }

        /// <summary>
        /// Cached delegate for managed overrides of setViewModePickerDialogFragmentListener.
        /// </summary>
        static Delegate cb_setViewModePickerDialogFragmentListener_SetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener__V;
#pragma warning disable 0169
        static Delegate GetSetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener_Handler ()
        {
            if (cb_setViewModePickerDialogFragmentListener_SetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener__V == null)
                cb_setViewModePickerDialogFragmentListener_SetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener_);
            return cb_setViewModePickerDialogFragmentListener_SetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener__V;
        }

        /// <summary>
        /// Wraps the listener handle as the .NET interface; a Java-only listener is wrapped through
        /// the invoker class.
        /// </summary>
        static void n_SetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Dialog.ViewModePickerDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Calls the managed override, which replaces the listener held by the Java fragment.
            __this.SetViewModePickerDialogFragmentListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment']/method[@name='setViewModePickerDialogFragmentListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']]"
        [Register ("setViewModePickerDialogFragmentListener", "(Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener;)V", "GetSetViewModePickerDialogFragmentListener_Lcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener_Handler")]
        public virtual unsafe void SetViewModePickerDialogFragmentListener (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener? listener)
        {
            // Registers one listener with Java; the event accessors below call this method to
            // register or remove their shared implementor.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener passes Java null, which the event remove path relies on to
                // unregister the implementor.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setViewModePickerDialogFragmentListener.(Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener;)V", this, __args);
            } finally {
                // The listener wrapper stays alive until the Java call has returned.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// One weak reference shared by all five events and ReflowZoomInOut, so they reuse one
        /// implementor and Java holds one listener; being weak, it does not keep the implementor
        /// alive on its own.
        /// </summary>
        WeakReference? weak_implementor_SetViewModePickerDialogFragmentListener;

        /// <summary>
        /// Forwards Java's checkTabConversionAndAlert callback; a handler sets Handled in the args
        /// to decide the bool returned to Java.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.CheckTabConversionAndAlertEventArgs> CheckTabConversionAndAlert {
            add {
                // AddEventHandler reuses the live implementor from the weak reference, or else
                // creates one with the factory, registers it through
                // SetViewModePickerDialogFragmentListener and stores it; then it appends the
                // handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        __CreateIViewModePickerDialogFragmentListenerImplementor,
                        SetViewModePickerDialogFragmentListener,
                        __h => __h.CheckTabConversionAndAlertHandler += value);
            }

            // Removing the last handler of every kind unregisters the listener from Java, and the
            // weak reference is updated by the helper.
            remove {
                // RemoveEventHandler detaches the handler, then calls __IsEmpty; only when all six
                // handler slots are empty does it run the lambda that passes null to Java.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor.__IsEmpty,
                        __v => SetViewModePickerDialogFragmentListener (null),
                        __h => __h.CheckTabConversionAndAlertHandler -= value);
            }
        }

        /// <summary>
        /// Forwards Java's onCustomColorModeSelected callback with the background and text colors;
        /// the Handled flag becomes the bool returned to Java.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.CustomColorModeSelectedEventArgs> CustomColorModeSelected {
            add {
                // Adding shares the implementor with the other events, so subscribing here does
                // not replace handlers already attached to other events.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        __CreateIViewModePickerDialogFragmentListenerImplementor,
                        SetViewModePickerDialogFragmentListener,
                        __h => __h.OnCustomColorModeSelectedHandler += value);
            }

            // Removing this handler leaves the listener registered while any other event handler
            // or ReflowZoomInOut is still set.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor.__IsEmpty,
                        __v => SetViewModePickerDialogFragmentListener (null),
                        __h => __h.OnCustomColorModeSelectedHandler -= value);
            }
        }

        /// <summary>
        /// ReflowZoomInOut shares the events' weak reference, so Java holds one listener for both.
        /// </summary>
        global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor? ImplReflowZoomInOut {
            // Returns null both when nothing has been registered yet and when the implementor has
            // already been collected; the setter below then creates a new one.
            get {
                if (weak_implementor_SetViewModePickerDialogFragmentListener == null || !weak_implementor_SetViewModePickerDialogFragmentListener.IsAlive)
                    return null;
                // The as cast gives null if the shared reference holds some other type.
                return weak_implementor_SetViewModePickerDialogFragmentListener.Target as global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor;
            }
            set {
                // The true argument makes it a long weak reference, which keeps tracking the
                // object after finalization has run on it; it replaces whatever the shared
                // reference held.
                weak_implementor_SetViewModePickerDialogFragmentListener = new WeakReference (value, true);
            }
        }

        /// <summary>
        /// A property rather than an event because Java expects an int back; assigning replaces any
        /// earlier delegate instead of adding to it.
        /// </summary>
        public global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerDialogFragmentOnReflowZoomInOutHandler? ReflowZoomInOut {
            get {
                var __v = ImplReflowZoomInOut;
                // Null when no implementor is alive or when none has been assigned.
                return __v?.OnReflowZoomInOutHandler;
            }
            set {
                var __v = ImplReflowZoomInOut;
                // No live implementor: create one, store it in the shared weak reference and
                // register it with Java before the delegate is set, so the next callback reaches
                // it.
                if (__v == null) {
                    __v = new global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor (this);
                    ImplReflowZoomInOut = __v;
                    SetViewModePickerDialogFragmentListener (__v);
                }
                // Assigning null clears only this slot; the listener stays registered with Java,
                // because nothing on this path calls __IsEmpty or unregisters it.
                __v.OnReflowZoomInOutHandler = value;
            }
        }

        /// <summary>
        /// Forwards Java's onViewModeColorSelected callback; the int color mode comes through
        /// unchanged, and Handled becomes the bool returned.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeColorSelectedEventArgs> ViewModeColorSelected {
            add {
                // Shares the implementor with the other events, created and registered on first
                // use.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        __CreateIViewModePickerDialogFragmentListenerImplementor,
                        SetViewModePickerDialogFragmentListener,
                        __h => __h.OnViewModeColorSelectedHandler += value);
            }

            // When every handler of every kind is gone, the listener is set to null on the Java
            // side.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor.__IsEmpty,
                        __v => SetViewModePickerDialogFragmentListener (null),
                        __h => __h.OnViewModeColorSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Plain EventHandler because the Java dismiss callback carries no data and returns
        /// nothing.
        /// </summary>
        public event EventHandler ViewModePickerDialogFragmentDismiss {
            add {
                // Subscribing on an instance with no live implementor creates and registers one,
                // which replaces any listener Java was holding.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        __CreateIViewModePickerDialogFragmentListenerImplementor,
                        SetViewModePickerDialogFragmentListener,
                        __h => __h.OnViewModePickerDialogFragmentDismissHandler += value);
            }

            // Unregisters from Java only when no handlers of any kind remain.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor.__IsEmpty,
                        __v => SetViewModePickerDialogFragmentListener (null),
                        __h => __h.OnViewModePickerDialogFragmentDismissHandler -= value);
            }
        }

        /// <summary>
        /// Forwards Java's onViewModeSelected callback, passing the view mode string in the args;
        /// nothing is returned to Java.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeSelectedEventArgs> ViewModeSelected {
            add {
                // Same shared implementor as the other events.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        __CreateIViewModePickerDialogFragmentListenerImplementor,
                        SetViewModePickerDialogFragmentListener,
                        __h => __h.OnViewModeSelectedHandler += value);
            }

            // After removal, an empty implementor causes a null listener to be sent to Java.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetViewModePickerDialogFragmentListener,
                        global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor.__IsEmpty,
                        __v => SetViewModePickerDialogFragmentListener (null),
                        __h => __h.OnViewModeSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to AddEventHandler; passes this fragment so every handler receives it as
        /// the sender.
        /// </summary>
        private global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor __CreateIViewModePickerDialogFragmentListenerImplementor ()
        {
            return new global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListenerImplementor (this);
        }

        /// <summary>
        /// Wrapper for the Java list adapter class kept in mListAdapter; it has only the handle
        /// constructor, so instances come from Java rather than from .NET code.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$SeparatedListAdapter", DoNotGenerateAcw=true)]
        protected internal class SeparatedListAdapter : global::Android.Widget.BaseAdapter
        {

            /// <summary>
            /// The adapter's own member table, keyed by the nested Java class name; it hides the
            /// outer class's table of the same name inside this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$SeparatedListAdapter", typeof (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the adapter's table so that base adapter code resolves members against this
            /// Java class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ0046:Calls should be removed", Justification = "Interface is done this way on Java/Kotlin.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            // This constructor body cannot be inlined since the base type does not support JNI activation.
            protected SeparatedListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached delegate for managed overrides of getCount.
            /// </summary>
            static Delegate cb_getCount_GetCount_I;
#pragma warning disable 0169
            static Delegate GetGetCountHandler ()
            {
                if (cb_getCount_GetCount_I == null)
                    cb_getCount_GetCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
                return cb_getCount_GetCount_I;
            }

            /// <summary>
            /// Called by Java when a managed subclass overrides Count; returns the managed value as
            /// the Java int.
            /// </summary>
            static int n_GetCount (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Count;
            }
#pragma warning restore 0169

            /// <summary>
            /// Row count as reported by Java's getCount; Android list views use it to decide how
            /// many rows to request.
            /// </summary>
            public override unsafe int Count {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.SeparatedListAdapter']/method[@name='getCount' and count(parameter)=0]"
                [Register ("getCount", "()I", "GetGetCountHandler")]
                get {
                    // Virtual call, so a Java subclass's getCount is used.
                    return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
                }
            }

            /// <summary>
            /// Cached delegate for managed overrides of getItem.
            /// </summary>
            static Delegate cb_getItem_GetItem_I_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetGetItem_IHandler ()
            {
                if (cb_getItem_GetItem_I_Ljava_lang_Object_ == null)
                    cb_getItem_GetItem_I_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
                return cb_getItem_GetItem_I_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java-side entry for GetItem overrides; converts the returned managed object into a
            /// new local reference that Java owns.
            /// </summary>
            static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.SeparatedListAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
            public override unsafe global::Java.Lang.Object GetItem (int position)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (position);
                // The row object comes back typed only as Java.Lang.Object; callers cast it to the
                // type they expect.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for managed overrides of getItemId.
            /// </summary>
            static Delegate cb_getItemId_GetItemId_I_J;
#pragma warning disable 0169
            static Delegate GetGetItemId_IHandler ()
            {
                if (cb_getItemId_GetItemId_I_J == null)
                    cb_getItemId_GetItemId_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
                return cb_getItemId_GetItemId_I_J;
            }

            /// <summary>
            /// The ".J" in the signature means a 64-bit long, which is why the id is returned as
            /// long.
            /// </summary>
            static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.GetItemId (position);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.SeparatedListAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
            public override unsafe long GetItemId (int position)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (position);
                // Virtual call to Java's getItemId for the given position; no bounds check is made
                // here.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, __args);
            }

            /// <summary>
            /// Cached delegate for managed overrides of getView.
            /// </summary>
            static Delegate cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
            {
                if (cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_ == null)
                    cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
                return cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_;
            }

            /// <summary>
            /// convertView is a recycled row or null when Android has none to reuse; both are
            /// passed to the override as wrappers that do not own their references.
            /// </summary>
            static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.SeparatedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View? convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
                // The View returned by the override is handed back to Java as a new local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.SeparatedListAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
            [Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
            public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
            {
                // The try exists for the finally, which keeps the argument wrappers alive until
                // Java returns.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (position);
                    // A null convertView passes Java null, asking Java's getView to build a new
                    // row.
                    __args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
                    __args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
                    // The returned row view is adopted by its wrapper; a null return becomes null.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (convertView);
                    GC.KeepAlive (parent);
                }
            }

        }

        /// <summary>
        /// Wrapper for a Java ArrayAdapter subclass that shows view mode entries; like
        /// SeparatedListAdapter, it can be created only from a Java handle.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModeEntryAdapter", DoNotGenerateAcw=true)]
        protected internal class ViewModeEntryAdapter : global::Android.Widget.ArrayAdapter
        {

            /// <summary>
            /// Member table keyed by this nested adapter's Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModeEntryAdapter", typeof (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeEntryAdapter));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ0046:Calls should be removed", Justification = "Interface is done this way on Java/Kotlin.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            // This constructor body cannot be inlined since the base type does not support JNI activation.
            protected ViewModeEntryAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached delegate for managed overrides of setEntries.
            /// </summary>
            static Delegate cb_setEntries_SetEntries_Ljava_util_List__V;
#pragma warning disable 0169
            static Delegate GetSetEntries_Ljava_util_List_Handler ()
            {
                if (cb_setEntries_SetEntries_Ljava_util_List__V == null)
                    cb_setEntries_SetEntries_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntries_Ljava_util_List_);
                return cb_setEntries_SetEntries_Ljava_util_List__V;
            }

            /// <summary>
            /// Java-side entry: wraps the incoming Java list as a typed list of dictionaries
            /// without taking ownership, then calls SetEntries.
            /// </summary>
            static void n_SetEntries_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeEntryAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeEntryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null Java list becomes null, so overrides must handle a null list.
                global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? list = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
                __this.SetEntries (list);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModeEntryAdapter']/method[@name='setEntries' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;&gt;']]"
            [Register ("setEntries", "(Ljava/util/List;)V", "GetSetEntries_Ljava_util_List_Handler")]
            public virtual unsafe void SetEntries (global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? list)
            {
                // Converts the managed list of dictionaries to a Java list handle before the try,
                // so the finally can always delete it.
                IntPtr native_list = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (list);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_list);
                    // Virtual call; what happens to the adapter's current contents is decided by
                    // Java's setEntries.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setEntries.(Ljava/util/List;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_list);
                    // Keeps the managed list alive until Java has finished reading the converted
                    // handle.
                    GC.KeepAlive (list);
                }
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']"
        [Register ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener", "", "pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker")]
        public interface IViewModePickerDialogFragmentListener : IJavaObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']/method[@name='checkTabConversionAndAlert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
            [Register ("checkTabConversionAndAlert", "(IZ)Z", "GetCheckTabConversionAndAlert_IZHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            bool CheckTabConversionAndAlert (int messageID, bool allowConverted);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']/method[@name='onCustomColorModeSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
            [Register ("onCustomColorModeSelected", "(II)Z", "GetOnCustomColorModeSelected_IIHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            bool OnCustomColorModeSelected (int bgColor, int txtColor);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']/method[@name='onReflowZoomInOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("onReflowZoomInOut", "(Z)I", "GetOnReflowZoomInOut_ZHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            int OnReflowZoomInOut (bool flagZoomIn);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']/method[@name='onViewModeColorSelected' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("onViewModeColorSelected", "(I)Z", "GetOnViewModeColorSelected_IHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            bool OnViewModeColorSelected (int colorMode);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']/method[@name='onViewModePickerDialogFragmentDismiss' and count(parameter)=0]"
            [Register ("onViewModePickerDialogFragmentDismiss", "()V", "GetOnViewModePickerDialogFragmentDismissHandler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            void OnViewModePickerDialogFragmentDismiss ();

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='ViewModePickerDialogFragment.ViewModePickerDialogFragmentListener']/method[@name='onViewModeSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("onViewModeSelected", "(Ljava/lang/String;)V", "GetOnViewModeSelected_Ljava_lang_String_Handler:pdftron.PDF.Dialog.ViewModePickerDialogFragment/IViewModePickerDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            void OnViewModeSelected (string viewMode);

        }

        /// <summary>
        /// Used when Java hands .NET a listener object written in Java; each interface method is
        /// forwarded to that Java object through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener", DoNotGenerateAcw=true)]
        internal class IViewModePickerDialogFragmentListenerInvoker : global::Java.Lang.Object, IViewModePickerDialogFragmentListener {

            /// <summary>
            /// The invoker's member table is keyed by the Java interface name, so method IDs
            /// resolve against the interface.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener = new XAPeerMembers ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerDialogFragmentListener", typeof (IViewModePickerDialogFragmentListenerInvoker));

            /// <summary>
            /// Handle of the Java interface class, reported the same way as class_ref in the other
            /// wrappers.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ0046:Calls should be removed", Justification = "Interface is done this way on Java/Kotlin.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.ManagedPeerType;
                }
            }

            /// <summary>
            /// Public handle constructor, so the runtime can wrap any Java object implementing the
            /// interface.
            /// </summary>
            public IViewModePickerDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Cached delegate for a managed class implementing checkTabConversionAndAlert.
            /// </summary>
            static Delegate cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZ_Z;
#pragma warning disable 0169
            /// <summary>
            /// The interface method's Register attribute names this handler together with the
            /// invoker type, so the runtime finds it when registering a managed implementation with
            /// Java.
            /// </summary>
            static Delegate GetCheckTabConversionAndAlert_IZHandler ()
            {
                if (cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZ_Z == null)
                    cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_CheckTabConversionAndAlert_IZ);
                return cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZ_Z;
            }

            /// <summary>
            /// Runs when Java calls a managed implementation: it finds the managed object and calls
            /// its method, whose bool goes straight back to Java.
            /// </summary>
            static bool n_CheckTabConversionAndAlert_IZ (IntPtr jnienv, IntPtr native__this, int messageID, bool allowConverted)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CheckTabConversionAndAlert (messageID, allowConverted);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java object's implementation with messageID and allowConverted, in the
            /// order of the "(IZ)Z" signature.
            /// </summary>
            public unsafe bool CheckTabConversionAndAlert (int messageID, bool allowConverted)
            {
                const string __id = "checkTabConversionAndAlert.(IZ)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (messageID);
                __args [1] = new JniArgumentValue (allowConverted);
                // InvokeAbstract always dispatches virtually, since an interface method has no
                // Java body that could be called non-virtually.
                return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for managed implementations of onCustomColorModeSelected.
            /// </summary>
            static Delegate cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z;
#pragma warning disable 0169
            static Delegate GetOnCustomColorModeSelected_IIHandler ()
            {
                if (cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z == null)
                    cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnCustomColorModeSelected_II);
                return cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z;
            }

            /// <summary>
            /// Passes the two int colors from Java to the managed implementation and returns its
            /// bool.
            /// </summary>
            static bool n_OnCustomColorModeSelected_II (IntPtr jnienv, IntPtr native__this, int bgColor, int txtColor)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnCustomColorModeSelected (bgColor, txtColor);
            }
#pragma warning restore 0169

            /// <summary>
            /// Background color goes first and text color second, as in the "(II)Z" signature.
            /// </summary>
            public unsafe bool OnCustomColorModeSelected (int bgColor, int txtColor)
            {
                const string __id = "onCustomColorModeSelected.(II)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (bgColor);
                __args [1] = new JniArgumentValue (txtColor);
                return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for managed implementations of onReflowZoomInOut.
            /// </summary>
            static Delegate cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I;
#pragma warning disable 0169
            static Delegate GetOnReflowZoomInOut_ZHandler ()
            {
                if (cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I == null)
                    cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_OnReflowZoomInOut_Z);
                return cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I;
            }

            /// <summary>
            /// flagZoomIn comes from Java as a JNI boolean; the managed int result is returned to
            /// Java as is.
            /// </summary>
            static int n_OnReflowZoomInOut_Z (IntPtr jnienv, IntPtr native__this, bool flagZoomIn)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnReflowZoomInOut (flagZoomIn);
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns whatever int the Java listener computes; this side does not check it.
            /// </summary>
            public unsafe int OnReflowZoomInOut (bool flagZoomIn)
            {
                const string __id = "onReflowZoomInOut.(Z)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (flagZoomIn);
                return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for managed implementations of onViewModeColorSelected.
            /// </summary>
            static Delegate cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z;
#pragma warning disable 0169
            static Delegate GetOnViewModeColorSelected_IHandler ()
            {
                if (cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z == null)
                    cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnViewModeColorSelected_I);
                return cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z;
            }

            /// <summary>
            /// Forwards the color mode to the managed listener and returns its bool.
            /// </summary>
            static bool n_OnViewModeColorSelected_I (IntPtr jnienv, IntPtr native__this, int colorMode)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnViewModeColorSelected (colorMode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Single int argument; the bool comes straight from the Java listener.
            /// </summary>
            public unsafe bool OnViewModeColorSelected (int colorMode)
            {
                const string __id = "onViewModeColorSelected.(I)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (colorMode);
                return _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for managed implementations of the dismiss callback.
            /// </summary>
            static Delegate cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V;
#pragma warning disable 0169
            static Delegate GetOnViewModePickerDialogFragmentDismissHandler ()
            {
                if (cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V == null)
                    cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewModePickerDialogFragmentDismiss);
                return cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V;
            }

            /// <summary>
            /// No arguments to convert; it only finds the managed listener and calls it.
            /// </summary>
            static void n_OnViewModePickerDialogFragmentDismiss (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnViewModePickerDialogFragmentDismiss ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Void call with no arguments, so null is passed for the argument array.
            /// </summary>
            public unsafe void OnViewModePickerDialogFragmentDismiss ()
            {
                const string __id = "onViewModePickerDialogFragmentDismiss.()V";
                try {
                    _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for managed implementations of onViewModeSelected.
            /// </summary>
            static Delegate cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V;
#pragma warning disable 0169
            static Delegate GetOnViewModeSelected_Ljava_lang_String_Handler ()
            {
                if (cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V == null)
                    cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewModeSelected_Ljava_lang_String_);
                return cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V;
            }

            /// <summary>
            /// Converts the Java string to a .NET string, null staying null, before calling the
            /// managed listener.
            /// </summary>
            static void n_OnViewModeSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewMode)
            {
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? viewMode = JNIEnv.GetString (native_viewMode, JniHandleOwnership.DoNotTransfer);
                __this.OnViewModeSelected (viewMode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Creates a Java string for the view mode and always deletes it in finally; a null
            /// view mode passes Java null.
            /// </summary>
            public unsafe void OnViewModeSelected (string? viewMode)
            {
                const string __id = "onViewModeSelected.(Ljava/lang/String;)V";
                IntPtr native_viewMode = JNIEnv.NewString (viewMode);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_viewMode);
                    _members_com_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_viewMode);
                }
            }

        }

        /// <summary>
        /// Registered under its own Java class name, so there is a Java peer that Java can store as
        /// the fragment's listener and that calls back into the methods below.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/ViewModePickerDialogFragment_ViewModePickerDialogFragmentListenerImplementor")]
        internal sealed class IViewModePickerDialogFragmentListenerImplementor
            : global::Java.Lang.Object, IViewModePickerDialogFragmentListener {

            /// <summary>
            /// The fragment that created this implementor; every handler receives it as the event
            /// sender.
            /// </summary>
            object sender;

            /// <summary>
            /// Handler slots are public fields so that the event accessors' lambdas can add and
            /// remove delegates; a null slot means no subscriber for that callback.
            /// </summary>
            public EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.CheckTabConversionAndAlertEventArgs>? CheckTabConversionAndAlertHandler;
            public EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.CustomColorModeSelectedEventArgs>? OnCustomColorModeSelectedHandler;
            /// <summary>
            /// A single custom delegate rather than an EventHandler, because the callback has to
            /// produce an int for Java.
            /// </summary>
            public global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerDialogFragmentOnReflowZoomInOutHandler? OnReflowZoomInOutHandler;
            public EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeColorSelectedEventArgs>? OnViewModeColorSelectedHandler;
            public EventHandler? OnViewModePickerDialogFragmentDismissHandler;
            public EventHandler<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeSelectedEventArgs>? OnViewModeSelectedHandler;

            /// <summary>
            /// Each implementor is backed by its own Java object, created here just as the
            /// fragment's no-argument constructor creates its object.
            /// </summary>
            public unsafe IViewModePickerDialogFragmentListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // This class defines no member table, so the inherited one is used; passing the
                // runtime type selects the Java class registered for this implementor.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                // The sender is stored only after the Java object exists; every later callback
                // passes it to the handlers.
                this.sender = sender;
            }

#pragma warning disable 0169
            public bool CheckTabConversionAndAlert (int messageID, bool allowConverted)
            {
                // Copied to a local so that a handler removed on another thread between the null
                // check and the call cannot cause a call through null.
                var __h = CheckTabConversionAndAlertHandler;
                if (__h == null)
                    return default (bool);

                // Handled starts out true, so a handler that never touches it still reports
                // handled; for example one handler that only logs gives true, while no handler at
                // all gives false.
                var __e = new global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.CheckTabConversionAndAlertEventArgs (true, messageID, allowConverted);
                // All handlers in a multicast delegate get the same args object, so the last one
                // to set Handled decides the result.
                __h (sender, __e);

                // The final Handled value is the bool that Java receives.
                return __e.Handled;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            public bool OnCustomColorModeSelected (int bgColor, int txtColor)
            {
                // Local copy of the handler for the same thread-safety reason as above.
                var __h = OnCustomColorModeSelectedHandler;
                if (__h == null)
                    return default (bool);

                // The two colors are carried in the args, with Handled defaulting to true as in
                // the other bool callbacks.
                var __e = new global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.CustomColorModeSelectedEventArgs (true, bgColor, txtColor);
                __h (sender, __e);

                // Example: a handler that sets Handled to false makes Java receive false, and no
                // handler also gives false.
                return __e.Handled;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            public int OnReflowZoomInOut (bool flagZoomIn)
            {
                // Delegate copied before the null check.
                var __h = OnReflowZoomInOutHandler;
                if (__h == null)
                    return default (int);

                // If several delegates have been chained together, only the last one's int reaches
                // Java.
                return __h (flagZoomIn);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            public bool OnViewModeColorSelected (int colorMode)
            {
                // Same pattern: copy, check, build args, invoke, return Handled.
                var __h = OnViewModeColorSelectedHandler;
                if (__h == null)
                    return default (bool);

                // The color mode int is passed through unchanged, with Handled starting as true.
                var __e = new global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeColorSelectedEventArgs (true, colorMode);
                __h (sender, __e);

                return __e.Handled;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Nothing is returned to Java, so a missing handler is simply skipped.
            /// </summary>
            public void OnViewModePickerDialogFragmentDismiss ()
            {
                var __h = OnViewModePickerDialogFragmentDismissHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The view mode string is passed on as given, possibly null.
            /// </summary>
            public void OnViewModeSelected (string? viewMode)
            {
                var __h = OnViewModeSelectedHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModeSelectedEventArgs (viewMode));
            }
#pragma warning restore 0169

            /// <summary>
            /// Tells RemoveEventHandler when to unregister the listener from Java; it checks all
            /// six slots, so a delegate set through ReflowZoomInOut keeps the listener registered
            /// even after every event handler has been removed.
            /// </summary>
            internal static bool __IsEmpty (IViewModePickerDialogFragmentListenerImplementor value)
            {
                return value.CheckTabConversionAndAlertHandler == null && value.OnCustomColorModeSelectedHandler == null && value.OnReflowZoomInOutHandler == null && value.OnViewModeColorSelectedHandler == null && value.OnViewModePickerDialogFragmentDismissHandler == null && value.OnViewModeSelectedHandler == null;
            }
        }

        /// <summary>
        /// Signature of the ReflowZoomInOut delegate; it takes the zoom direction flag and returns
        /// the int given back to Java.
        /// </summary>
        public delegate int ViewModePickerDialogFragmentOnReflowZoomInOutHandler (bool flagZoomIn);

        /// <summary>
        /// Args for CheckTabConversionAndAlert: MessageID and AllowConverted are read-only inputs,
        /// and a handler writes Handled to choose the bool returned to Java.
        /// </summary>
        public class CheckTabConversionAndAlertEventArgs : global::System.EventArgs {

            /// <summary>
            /// The implementor always passes true for handled, so that is the default result.
            /// </summary>
            public CheckTabConversionAndAlertEventArgs (bool handled, int messageID, bool allowConverted)
            {
                this.handled = handled;
                this.messageID = messageID;
                this.allowConverted = allowConverted;
            }

            /// <summary>
            /// The only mutable member; it is shared by all handlers that receive the same args
            /// object.
            /// </summary>
            bool handled;
            public bool Handled {
                get { return handled; }
                set { this.handled = value; }
            }

            int messageID;
            public int MessageID {
                get { return messageID; }
            }

            bool allowConverted;
            public bool AllowConverted {
                get { return allowConverted; }
            }
        }

        /// <summary>
        /// Args for CustomColorModeSelected: the two colors are read-only, and Handled is the
        /// writable result.
        /// </summary>
        public class CustomColorModeSelectedEventArgs : global::System.EventArgs {

            /// <summary>
            /// The colors are stored exactly as Java passed them; no conversion or check is done.
            /// </summary>
            public CustomColorModeSelectedEventArgs (bool handled, int bgColor, int txtColor)
            {
                this.handled = handled;
                this.bgColor = bgColor;
                this.txtColor = txtColor;
            }

            /// <summary>
            /// Starts as whatever the constructor received, which is true when the implementor
            /// builds it.
            /// </summary>
            bool handled;
            public bool Handled {
                get { return handled; }
                set { this.handled = value; }
            }

            int bgColor;
            public int BgColor {
                get { return bgColor; }
            }

            int txtColor;
            public int TxtColor {
                get { return txtColor; }
            }
        }

        /// <summary>
        /// Args for ViewModeColorSelected: read-only ColorMode plus writable Handled.
        /// </summary>
        public class ViewModeColorSelectedEventArgs : global::System.EventArgs {

            public ViewModeColorSelectedEventArgs (bool handled, int colorMode)
            {
                this.handled = handled;
                this.colorMode = colorMode;
            }

            /// <summary>
            /// Setting this to false makes Java receive false from onViewModeColorSelected.
            /// </summary>
            bool handled;
            public bool Handled {
                get { return handled; }
                set { this.handled = value; }
            }

            int colorMode;
            public int ColorMode {
                get { return colorMode; }
            }
        }

        /// <summary>
        /// Args for ViewModeSelected: carries only the view mode string, because that callback
        /// returns nothing to Java.
        /// </summary>
        public class ViewModeSelectedEventArgs : global::System.EventArgs {

            /// <summary>
            /// Null is accepted and stored unchanged.
            /// </summary>
            public ViewModeSelectedEventArgs (string? viewMode)
            {
                this.viewMode = viewMode;
            }

            string? viewMode;
            public string? ViewMode {
                get { return viewMode; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems", DoNotGenerateAcw=true)]
        public sealed class ViewModePickerItems : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_COLORMODE']"
            [Register ("ITEM_ID_COLORMODE")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdColormode {
                // Each read performs a fresh JNI static-field lookup and wrapper lookup; in a hot
                // path, read it once and keep the result.
                get {
                    // The field's JNI signature names the enum's own Java type, so the returned
                    // handle is wrapped as ViewModePickerItems.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_COLORMODE.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_CONTINUOUS']"
            [Register ("ITEM_ID_CONTINUOUS")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdContinuous {
                // Reads the Java enum constant for continuous mode; the same lookup cost applies
                // on every access.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_CONTINUOUS.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_CUSTOM_COLOR_MODE']"
            [Register ("ITEM_ID_CUSTOM_COLOR_MODE")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdCustomColorMode {
                // Each constant is fetched from Java rather than held in .NET, so the set of
                // constants is whatever the Java enum defines.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_CUSTOM_COLOR_MODE.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_FACING_COVER']"
            [Register ("ITEM_ID_FACING_COVER")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdFacingCover {
                // Java static field read; the wrapper takes ownership of the local reference that
                // comes back.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_FACING_COVER.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_READING_MODE']"
            [Register ("ITEM_ID_READING_MODE")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdReadingMode {
                // Same static-field pattern, for the reading-mode constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_READING_MODE.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_REFLOW']"
            [Register ("ITEM_ID_REFLOW")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdReflow {
                // Same static-field pattern, for the reflow constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_REFLOW.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_ROTATION']"
            [Register ("ITEM_ID_ROTATION")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdRotation {
                // Same static-field pattern, for the rotation constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_ROTATION.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_TEXT_SIZE']"
            [Register ("ITEM_ID_TEXT_SIZE")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdTextSize {
                // Same static-field pattern, for the text-size constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_TEXT_SIZE.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/field[@name='ITEM_ID_USERCROP']"
            [Register ("ITEM_ID_USERCROP")]
            public static global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ItemIdUsercrop {
                // Same static-field pattern, for the user-crop constant.
                get {
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems>(_members.StaticFields.GetObjectValue ("ITEM_ID_USERCROP.Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Declared after the properties that use it, but static field initializers run when
            /// the type is initialized, before any of those properties can read it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems", typeof (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems));

            /// <summary>
            /// Handle of the Java enum class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the enum's own table so inherited Java.Lang.Enum members resolve against
            /// this class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ0046:Calls should be removed", Justification = "Interface is done this way on Java/Kotlin.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal handle constructor: instances only ever wrap Java enum constants and cannot
            /// be created from outside this assembly.
            /// </summary>
            internal ViewModePickerItems (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Int value reported by the Java constant through getValue; the number comes from Java
            /// and is not computed here.
            /// </summary>
            public unsafe int Value {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/method[@name='getValue' and count(parameter)=0]"
                [Register ("getValue", "()I", "")]
                get {
                    // InvokeAbstract dispatches virtually to the Java constant's getValue.
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;", "")]
            public static unsafe global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems ValueOf (string name)
            {
                // Java's valueOf needs the exact Java constant name, for example "ITEM_ID_REFLOW"
                // and not the .NET name ItemIdReflow; an unknown name makes Java throw
                // IllegalArgumentException, which surfaces in .NET as an exception.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call on the enum class; a null name gives a zero handle, and Java's
                    // valueOf rejects null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;", __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The Java string created for the name is always deleted, whether valueOf
                    // succeeds or throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='ViewModePickerDialogFragment.ViewModePickerItems']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;", "")]
            public static unsafe global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems[] Values ()
            {
                // Java's values returns the constants in declaration order; JNIEnv.GetArray
                // converts that Java array into a .NET array of wrappers and takes ownership of
                // the local reference.
                return (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems));
            }
        }
    }
}
