/*
 * Wraps a Java toolbar-item object so managed code can read and write its public fields, build new
 * instances, call its copy, visibility, icon and order methods, and pass it through an Android
 * Parcel. Each field property and method forwards through the single static _members table. That
 * table resolves a "name.descriptor" id against the Java class and makes the JNI call on this
 * object's handle. Constructors create the Java object first and then attach it to this managed
 * peer. The static handler methods and cached delegates work the other way, letting Java calls
 * reach managed overrides. Local JNI references made for strings and arguments are released in
 * finally blocks right after each call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Widget.Toolbar.Builder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']"
    [global::Android.Runtime.Register("com/pdftron/pdf/widget/toolbar/builder/ToolbarItem", DoNotGenerateAcw = true)]
    public partial class ToolbarItem : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='buttonId']"
        [Register("buttonId")]
        public int ButtonId
        {
            // Reads the Java int field on every access. Nothing is cached on the managed side, so
            // a value changed by Java code is seen at once.
            get
            {
                return _members.InstanceFields.GetInt32Value("buttonId.I", this);
            }
            set
            {
                // The value goes straight into the Java field with no range or validity check on
                // this side.
                _members.InstanceFields.SetValue("buttonId.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='CREATOR']"
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // Android rebuilds parcelled instances through the static CREATOR factory, the
                // counterpart of WriteToParcel. TransferLocalRef lets the new wrapper take over
                // and release the local reference returned by the static field read.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='DEFAULT_PAN_TOOl']"
        [global::Android.Runtime.Register("DEFAULT_PAN_TOOl")]
        public static global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem DEFAULTPANTOOl
        {
            get
            {
                // Returns the object stored in the Java static field DEFAULT_PAN_TOOl, not a new
                // one. Setting fields on the result therefore changes the Java object that every
                // other reader of DEFAULTPANTOOl gets.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>(_members.StaticFields.GetObjectValue("DEFAULT_PAN_TOOl.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='hasOption']"
        [Register("hasOption")]
        public bool HasOption
        {
            get
            {
                // Z is the JNI descriptor for boolean, and the Java value maps directly to a C#
                // bool.
                return _members.InstanceFields.GetBooleanValue("hasOption.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hasOption.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='icon']"
        [Register("icon")]
        public int Icon
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("icon.I", this);
            }
            // Assigning Icon writes the field directly and runs no Java method. SetIcon below
            // calls the Java setIcon method instead.
            set
            {
                _members.InstanceFields.SetValue("icon.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='isCheckable']"
        [Register("isCheckable")]
        public bool IsCheckable
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("isCheckable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("isCheckable.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='isVisible']"
        [Register("isVisible")]
        public bool IsVisible
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("isVisible.Z", this);
            }
            // Writes isVisible directly without calling Java setVisible, which SetVisible invokes.
            set
            {
                _members.InstanceFields.SetValue("isVisible.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='order']"
        [Register("order")]
        public int Order
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("order.I", this);
            }
            // The setter writes the order field itself and runs no Java method, unlike SetOrder,
            // which calls Java setOrder.
            set
            {
                _members.InstanceFields.SetValue("order.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='secondaryIcon']"
        [Register("secondaryIcon")]
        public int SecondaryIcon
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("secondaryIcon.I", this);
            }
            // Direct field write. SetSecondaryIcon runs the Java method of that name instead.
            set
            {
                _members.InstanceFields.SetValue("secondaryIcon.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='showAsAction']"
        [Register("showAsAction")]
        public int ShowAsAction
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("showAsAction.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("showAsAction.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='title']"
        [Register("title")]
        public string Title
        {
            get
            {
                // The field read yields a local reference to a Java String. GetString copies it
                // into a managed string and, because of TransferLocalRef, releases that reference
                // afterwards.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a Java String and returns a local reference that this setter
                // owns.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    // The struct only carries the raw handle to SetValue. It is not disposed here,
                    // so the finally block stays responsible for the reference.
                    JniObjectReference reference = new JniObjectReference(native_value);
                    _members.InstanceFields.SetValue("title.Ljava/lang/String;", this, reference);
                }
                finally {
                    // The Java field holds its own reference once the write is done, so the local
                    // one can go. Deleting it in finally also frees it if SetValue throws, which
                    // matters because JNI local references are a limited resource.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='titleRes']"
        [Register("titleRes")]
        public int TitleRes
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("titleRes.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("titleRes.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='toolbarButtonType']"
        [Register("toolbarButtonType")]
        public global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType ToolbarButtonType
        {
            get
            {
                // The Java object in the field is wrapped as a managed ToolbarButtonType peer, and
                // the wrapper takes over the local reference from the read.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>(_members.InstanceFields.GetObjectValue("toolbarButtonType.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle gives a new local reference to the value's Java object, which
                // the finally block deletes after the field write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JniObjectReference reference = new JniObjectReference(native_value);
                    _members.InstanceFields.SetValue("toolbarButtonType.Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", this, reference);
                }
                finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/field[@name='toolbarId']"
        [Register("toolbarId")]
        public string ToolbarId
        {
            get
            {
                // Same conversion as Title. The managed string is a copy, so later changes to the
                // Java field are only seen on the next read.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("toolbarId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniObjectReference reference = new JniObjectReference(native_value);
                    _members.InstanceFields.SetValue("toolbarId.Ljava/lang/String;", this, reference);
                }
                finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object for ToolbarItem, taken from _members, for other code in
        /// this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
        /// against the ToolbarItem Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// the wrapper is bound to. The runtime compares the instance's actual type against them
        /// when choosing between virtual and non-virtual Java calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, read from the same member table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper, for example when Copy or
        /// DEFAULTPANTOOl returns one. transfer says whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected ToolbarItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Builds a new Java object from a Parcel through the Java constructor with descriptor
        /// (Landroid/os/Parcel;)V.
        /// </summary>
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ToolbarItem (global::Android.OS.Parcel in_) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this peer is being
            // attached to it, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Arguments live on the stack only for this call. The array length must equal the
                // number of parameters in the descriptor, which is one here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Parcel is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((in_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) in_).Handle);
                // StartCreateInstance creates the Java object for the runtime type from GetType(),
                // so a managed subclass gets its own Java class rather than plain ToolbarItem.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                // Binds the new Java object to this wrapper and takes over the local reference,
                // which must happen before FinishCreateInstance uses the peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java constructor with the same descriptor
                // and arguments, where StartCreateInstance has not already done so.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper reachable until the native call has used its handle, so
                // the managed collector cannot finalize it mid-call.
                global::System.GC.KeepAlive (in_);
            }
        }

        /// <summary>
        /// The descriptor reads as String, ToolbarButtonType, int, boolean, boolean, then four
        /// ints. That makes nine values, which fill the nine slots below in the same order.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZIIII)V", "")]
        public unsafe ToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, bool hasOption, int titleRes, int icon, int showAsAction, int order) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the Parcel constructor: an already attached Java object is not
            // created again.
            if (Handle != IntPtr.Zero)
                return;

            // The string's local reference is made before the try so the finally block can always
            // delete it.
            IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (native_toolbarId);
                // A null button type becomes a Java null. Otherwise the existing handle is passed
                // as is, without a new reference.
                __args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
                __args [2] = new JniArgumentValue (buttonId);
                __args [3] = new JniArgumentValue (isCheckable);
                __args [4] = new JniArgumentValue (hasOption);
                __args [5] = new JniArgumentValue (titleRes);
                __args [6] = new JniArgumentValue (icon);
                __args [7] = new JniArgumentValue (showAsAction);
                __args [8] = new JniArgumentValue (order);
                // The descriptor must stay identical to the one in the Register attribute and in
                // FinishCreateInstance. JNI looks the constructor up by it, and a mismatch fails
                // at run time.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZIIII)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZIIII)V", this, __args);
            } finally {
            // Releases the string's local reference once the constructor call is over. If the Java
            // object stored the string, it keeps its own reference.
            JNIEnv.DeleteLocalRef (native_toolbarId);
                // Keeps the managed button-type wrapper alive until after the call that used its
                // handle.
                global::System.GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Adds title and isVisible to the nine-value form. The descriptor slots are String,
        /// ToolbarButtonType, int, boolean, boolean, int, String, int, int, boolean, int: eleven in
        /// all, with title at index 6 between titleRes and icon.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;IIZI)V", "")]
        public unsafe ToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, bool hasOption, int titleRes, string? title, int icon, int showAsAction, bool isVisible, int order) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
            // Each string gets its own local reference, and both are deleted in the finally block.
            IntPtr native_title = JNIEnv.NewString (title);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_toolbarId);
                __args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
                __args [2] = new JniArgumentValue (buttonId);
                __args [3] = new JniArgumentValue (isCheckable);
                __args [4] = new JniArgumentValue (hasOption);
                __args [5] = new JniArgumentValue (titleRes);
                __args [6] = new JniArgumentValue (native_title);
                __args [7] = new JniArgumentValue (icon);
                __args [8] = new JniArgumentValue (showAsAction);
                // isVisible takes slot 9, just before order. Moving it would make Java read a
                // boolean where the descriptor expects an int.
                __args [9] = new JniArgumentValue (isVisible);
                __args [10] = new JniArgumentValue (order);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;IIZI)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;IIZI)V", this, __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_toolbarId);
            JNIEnv.DeleteLocalRef (native_title);
                global::System.GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// The eleven-value form plus secondaryIcon as a last int. The descriptor tail IIZII is
        /// icon, showAsAction, isVisible, order, secondaryIcon, so the array grows to twelve.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;IIZII)V", "")]
        public unsafe ToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, bool hasOption, int titleRes, string? title, int icon, int showAsAction, bool isVisible, int order, int secondaryIcon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
            IntPtr native_title = JNIEnv.NewString (title);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue (native_toolbarId);
                __args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
                __args [2] = new JniArgumentValue (buttonId);
                __args [3] = new JniArgumentValue (isCheckable);
                __args [4] = new JniArgumentValue (hasOption);
                __args [5] = new JniArgumentValue (titleRes);
                __args [6] = new JniArgumentValue (native_title);
                __args [7] = new JniArgumentValue (icon);
                __args [8] = new JniArgumentValue (showAsAction);
                __args [9] = new JniArgumentValue (isVisible);
                __args [10] = new JniArgumentValue (order);
                __args [11] = new JniArgumentValue (secondaryIcon);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;IIZII)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;IIZII)V", this, __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_toolbarId);
            JNIEnv.DeleteLocalRef (native_title);
                global::System.GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// The eleven-value form without isVisible. The descriptor tail III is icon, showAsAction
        /// and order, ten values in all.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;III)V", "")]
        public unsafe ToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, bool hasOption, int titleRes, string? title, int icon, int showAsAction, int order) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
            IntPtr native_title = JNIEnv.NewString (title);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_toolbarId);
                __args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
                __args [2] = new JniArgumentValue (buttonId);
                __args [3] = new JniArgumentValue (isCheckable);
                __args [4] = new JniArgumentValue (hasOption);
                __args [5] = new JniArgumentValue (titleRes);
                __args [6] = new JniArgumentValue (native_title);
                __args [7] = new JniArgumentValue (icon);
                __args [8] = new JniArgumentValue (showAsAction);
                __args [9] = new JniArgumentValue (order);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;III)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZZILjava/lang/String;III)V", this, __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_toolbarId);
            JNIEnv.DeleteLocalRef (native_title);
                global::System.GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Leaves out hasOption and title. After the two objects, IZIIII is buttonId, isCheckable,
        /// titleRes, icon, showAsAction, order, eight values in all.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIII)V", "")]
        public unsafe ToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, int titleRes, int icon, int showAsAction, int order) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_toolbarId);
                __args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
                __args [2] = new JniArgumentValue (buttonId);
                __args [3] = new JniArgumentValue (isCheckable);
                __args [4] = new JniArgumentValue (titleRes);
                __args [5] = new JniArgumentValue (icon);
                __args [6] = new JniArgumentValue (showAsAction);
                __args [7] = new JniArgumentValue (order);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIII)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIII)V", this, __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_toolbarId);
                global::System.GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Nine parameters, like the first public constructor. C# tells the two apart by the fifth
        /// parameter, int titleRes here against bool hasOption there, and by the string title in
        /// sixth place.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZILjava/lang/String;III)V", "")]
        public unsafe ToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, int titleRes, string? title, int icon, int showAsAction, int order) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
            IntPtr native_title = JNIEnv.NewString (title);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (native_toolbarId);
                __args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
                __args [2] = new JniArgumentValue (buttonId);
                __args [3] = new JniArgumentValue (isCheckable);
                __args [4] = new JniArgumentValue (titleRes);
                __args [5] = new JniArgumentValue (native_title);
                __args [6] = new JniArgumentValue (icon);
                __args [7] = new JniArgumentValue (showAsAction);
                __args [8] = new JniArgumentValue (order);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZILjava/lang/String;III)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZILjava/lang/String;III)V", this, __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_toolbarId);
            JNIEnv.DeleteLocalRef (native_title);
                global::System.GC.KeepAlive (toolbarButtonType);
            }
        }

        /// <summary>
        /// Cached delegate for the getStyleId callback. It is created on the first request and
        /// reused after that.
        /// </summary>
        static Delegate? cb_getStyleId_GetStyleId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on StyleId. The runtime asks for it when binding the
        /// native method, so a Java call to getStyleId on a managed subclass reaches n_GetStyleId.
        /// </summary>
        static Delegate GetGetStyleIdHandler ()
        {
            if (cb_getStyleId_GetStyleId_Ljava_lang_String_ == null)
                cb_getStyleId_GetStyleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleId);
            return cb_getStyleId_GetStyleId_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java: finds the managed peer for the Java object, reads its StyleId and
        /// returns the string as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetStyleId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling Java frame and must not
            // be released here.
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.StyleId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual, so a managed subclass can override it, and the override is reachable from Java
        /// through the handler above.
        /// </summary>
        public virtual unsafe string? StyleId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='getStyleId' and count(parameter)=0]"
            [Register ("getStyleId", "()Ljava/lang/String;", "GetGetStyleIdHandler")]
            get {
                const string __id = "getStyleId.()Ljava/lang/String;";
                // InvokeVirtualObjectMethod makes an ordinary virtual call when the instance is
                // exactly ToolbarItem. For a managed subclass it calls this class's Java method
                // non-virtually, so an override that calls base.StyleId does not loop back into
                // itself.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless copy callback, built once by GetCopyHandler.
        /// </summary>
        static Delegate? cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_;
#pragma warning disable 0169
        static Delegate GetCopyHandler ()
        {
            if (cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_ == null)
                cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
            return cb_copy_Copy_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_;
        }

        /// <summary>
        /// Called from Java when copy() runs on an object with a managed override. The managed
        /// result is returned as a local reference.
        /// </summary>
        static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Copy ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='copy' and count(parameter)=0]"
        [Register ("copy", "()Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;", "GetCopyHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? Copy ()
        {
            const string __id = "copy.()Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;";
            // The Java copy method produces the object, and the new wrapper takes over the
            // returned local reference.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Separate cache and handler for the copy(boolean) overload. The Z in the names marks its
        /// single boolean parameter.
        /// </summary>
        static Delegate? cb_copy_Copy_Z_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_;
#pragma warning disable 0169
        static Delegate GetCopy_ZHandler ()
        {
            if (cb_copy_Copy_Z_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_ == null)
                cb_copy_Copy_Z_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Copy_Z);
            return cb_copy_Copy_Z_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_;
        }

        /// <summary>
        /// The boolean arrives already converted from JNI and is passed unchanged to the managed
        /// Copy overload.
        /// </summary>
        static IntPtr n_Copy_Z (IntPtr jnienv, IntPtr native__this, bool visible)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Copy (visible));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("copy", "(Z)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;", "GetCopy_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? Copy (bool visible)
        {
            const string __id = "copy.(Z)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;";

            var __args = stackalloc JniArgumentValue [1];
            // The visible flag is the only argument, matching the (Z) descriptor.
            __args [0] = new JniArgumentValue (visible);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached handler for describeContents, the Parcelable method that reports flags about the
        /// parcelled contents.
        /// </summary>
        static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents_DescribeContents_I == null)
                cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents_DescribeContents_I;
        }

        /// <summary>
        /// The int from the managed override goes straight back to Java, since int needs no
        /// conversion.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // Returns the int from the Java describeContents as is.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Handler cache for setIcon. The I_V suffix mirrors its (I)V descriptor: one int in,
        /// nothing back.
        /// </summary>
        static Delegate? cb_setIcon_SetIcon_I_V;
#pragma warning disable 0169
        static Delegate GetSetIcon_IHandler ()
        {
            if (cb_setIcon_SetIcon_I_V == null)
                cb_setIcon_SetIcon_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIcon_I);
            return cb_setIcon_SetIcon_I_V;
        }

        /// <summary>
        /// Receives the int resource id from Java and forwards it to the managed SetIcon, which may
        /// be overridden.
        /// </summary>
        static void n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int iconRes)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIcon (iconRes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setIcon", "(I)V", "GetSetIcon_IHandler")]
        public virtual unsafe void SetIcon (int iconRes)
        {
            const string __id = "setIcon.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (iconRes);
            // Void call that runs Java setIcon with the single int argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same callback pattern as setIcon, for setOrder.
        /// </summary>
        static Delegate? cb_setOrder_SetOrder_I_V;
#pragma warning disable 0169
        static Delegate GetSetOrder_IHandler ()
        {
            if (cb_setOrder_SetOrder_I_V == null)
                cb_setOrder_SetOrder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrder_I);
            return cb_setOrder_SetOrder_I_V;
        }

        static void n_SetOrder_I (IntPtr jnienv, IntPtr native__this, int order)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOrder (order);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='setOrder' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setOrder", "(I)V", "GetSetOrder_IHandler")]
        public virtual unsafe void SetOrder (int order)
        {
            const string __id = "setOrder.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (order);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same callback pattern again, for setSecondaryIcon.
        /// </summary>
        static Delegate? cb_setSecondaryIcon_SetSecondaryIcon_I_V;
#pragma warning disable 0169
        static Delegate GetSetSecondaryIcon_IHandler ()
        {
            if (cb_setSecondaryIcon_SetSecondaryIcon_I_V == null)
                cb_setSecondaryIcon_SetSecondaryIcon_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecondaryIcon_I);
            return cb_setSecondaryIcon_SetSecondaryIcon_I_V;
        }

        static void n_SetSecondaryIcon_I (IntPtr jnienv, IntPtr native__this, int iconRes)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSecondaryIcon (iconRes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='setSecondaryIcon' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setSecondaryIcon", "(I)V", "GetSetSecondaryIcon_IHandler")]
        public virtual unsafe void SetSecondaryIcon (int iconRes)
        {
            const string __id = "setSecondaryIcon.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (iconRes);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for setVisible, which takes one boolean and returns nothing.
        /// </summary>
        static Delegate? cb_setVisible_SetVisible_Z_V;
#pragma warning disable 0169
        static Delegate GetSetVisible_ZHandler ()
        {
            if (cb_setVisible_SetVisible_Z_V == null)
                cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
            return cb_setVisible_SetVisible_Z_V;
        }

        static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVisible (visible);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
        public virtual unsafe void SetVisible (bool visible)
        {
            const string __id = "setVisible.(Z)V";

            // One boolean argument, matching the (Z)V descriptor.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached handler for writeToParcel, which Android calls to flatten this item into a
        /// Parcel.
        /// </summary>
        static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
                cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
        }

        /// <summary>
        /// Java passes the Parcel and the flags as raw values, and both are converted before the
        /// managed WriteToParcel runs.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer: the Parcel reference belongs to the Java caller.
            global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // The int is cast to ParcelableWriteFlags. Bits with no named member keep their value
            // through the cast.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest!, flags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.builder']/class[@name='ToolbarItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

                var __args = stackalloc JniArgumentValue [2];
                // A null Parcel is passed to Java as null.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // The flags go back to Java as their underlying int value.
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until the JNI call that used its handle has
                // returned.
                GC.KeepAlive (dest);
            }
        }

        /// <summary>
        /// The one member table for this wrapper. It binds the Java class name to the managed type
        /// and caches the field and method ids used by every property, constructor and method
        /// above. Being static readonly, it is built once, when the type is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/builder/ToolbarItem", typeof (ToolbarItem));
    }
}
