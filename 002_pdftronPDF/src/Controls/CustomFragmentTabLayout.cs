/*
 * Exposes a Java TabLayout subclass to .NET; its members take tabs, Java fragment classes and
 * bundles, and return AndroidX fragments, tabs and tags. Each property, method and field accessor
 * forwards the access across JNI. It builds a JNI argument block, calls the Java member through
 * the shared _members cache keyed by name and signature, and wraps the result as a managed object.
 * The static n_ callbacks, each with a lazily cached delegate, let Java reach managed overrides of
 * the same members. The TabAdded and TabRemoved events share one listener implementor. It is
 * registered through SetOnTabModificationListener when the first handler is added, and cleared
 * once neither event has handlers left.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using AndroidX.Fragment.App;
using Google.Android.Material.Tabs;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// TabLayout that will manage associated fragments.
    /// Use may look something like the following:
    ///
    /// Note: in the layout
    /// <code>
    /// <![CDATA[
    ///    <com.google.android.material.tabs.TabLayout
    ///         android:layout_width="match_parent"
    ///         android:layout_height="wrap_content"
    ///         app:tabMode="fixed" />
    ///
    ///    <FrameLayout
    ///        android:id="@+id/realtabcontent"
    ///        android:layout_width="match_parent"
    ///        android:layout_height="match_parent"
    ///        android:layout_below="@+id/tablayout" />
    /// ]]>
    /// </code>
    ///
    /// Note: in the class
    /// <code>
    /// TabLayout mTabLayout = (TabLayout) findViewById(R.id.tab_layout);
    /// CustomFragmentTabLayout mFragmentTabHost = new CustomFragmentTabLayout(this);
    /// mFragmentTabHost.Setup(
    ///         this,
    ///         GetSupportFragmentManager(),
    ///         R.id.realtabcontent);
    ///
    /// TabLayout.Tab tab0 = mTabLayout.NewTab();
    /// tab0.SetText("Simple");
    /// mFragmentTabHost.AddTab(
    ///         tab0,
    ///         BlankFragment1.Class,
    ///         null);
    ///
    /// TabLayout.Tab tab1 = mTabLayout.NewTab();
    /// tab1.SetText("Contacts");
    /// Bundle b = new Bundle();
    /// b.PutString("bitmap", "bitmap1");
    /// mFragmentTabHost.AddTab(
    ///         tab1,
    ///         BlankFragment2.Class,
    ///         b);
    ///
    ///
    /// In this example, we add tabs to the mFragmentTabHost. This will create
    /// a fragment for you associated with the tab. We also add tabs with extras
    /// which need to be constructed when the fragment is created.
    /// </code>
    /// </summary>
    [Register("com/pdftron/pdf/controls/CustomFragmentTabLayout", DoNotGenerateAcw = true)]
    public class CustomFragmentTabLayout : TabLayout, TabLayout.IOnTabSelectedListener
    {
        /// <summary>
        /// Wraps a Java object that implements the nested listener interface, so managed code
        /// holding such a listener can call its two methods. The Register name ties it to the Java
        /// interface, and DoNotGenerateAcw tells the build not to create a Java wrapper class for
        /// it, because the Java type already exists.
        /// </summary>
        [Register("com/pdftron/pdf/controls/CustomFragmentTabLayout$OnTabModificationListener", DoNotGenerateAcw = true)]
        internal class IOnTabModificationListenerInvoker : Java.Lang.Object, IOnTabModificationListener
        {
            static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Caches the JNI class and the method IDs looked up by "name.signature" keys such as
            /// the __id constants below, so each interface method is resolved once rather than on
            /// every call.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/CustomFragmentTabLayout$OnTabModificationListener", typeof (IOnTabModificationListenerInvoker));
			
            /// <summary>
            /// Returning this cache lets the Java.Lang.Object base resolve members against the
            /// listener interface instead of against java.lang.Object.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
            /// binds. The runtime compares them with an instance's actual type when it chooses how
            /// to dispatch calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
			
            /// <summary>
            /// The runtime calls this when a Java listener reaches managed code typed as
            /// IOnTabModificationListener; transfer says whether the wrapper takes over the given
            /// JNI reference.
            /// </summary>
            public IOnTabModificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			
            static Delegate cb_onTabAdded_OnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_;
#pragma warning disable 0169
            static Delegate GetOnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
            {
                if (cb_onTabAdded_OnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_ == null)
                    cb_onTabAdded_OnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_);
                return cb_onTabAdded_OnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_;
            }

            /// <summary>
            /// Entry point Java calls through the native delegate. jnienv is the JNI environment,
            /// native__this the listener and native_tab the tab. Both references are wrapped with
            /// DoNotTransfer because Java still owns them for the duration of the call; the call is
            /// then passed to the managed OnTabAdded.
            /// </summary>
            static void n_OnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
            {
                // GetObject with the interface type returns the existing managed peer for this
                // handle, or creates a wrapper for it.
                var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout.IOnTabModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var tab = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_tab, JniHandleOwnership.DoNotTransfer);
                __this.OnTabAdded (tab);
            }

            /// <summary>
            /// Calls the Java onTabAdded on the wrapped listener. InvokeAbstractVoidMethod is used
            /// because the interface method has no body of its own, so the call goes to the Java
            /// object's implementation.
            /// </summary>
            public unsafe void OnTabAdded (Java.Lang.Object tab)
            {
                const string __id = "onTabAdded.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
                // Makes a fresh local reference to the tab; a null tab becomes a null handle.
                IntPtr native_tab = JNIEnv.ToLocalJniHandle (tab);
                try {
                    // One argument slot matches the single parameter in the Java signature.
                    // stackalloc keeps the block on the stack for this call only.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_tab);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // The local reference made above is freed in finally so that repeated calls,
                    // or a Java method that throws, do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_tab);
                    // Keeps the managed tab wrapper reachable until the call ends, so its
                    // finalizer cannot release the Java object while its handle is still in use.
                    GC.KeepAlive (tab);
                }
            }
#pragma warning restore 0169

            static Delegate cb_onTabRemoved_OnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_;
#pragma warning disable 0169
            static Delegate GetOnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
            {
                if (cb_onTabRemoved_OnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_ == null)
                    cb_onTabRemoved_OnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_);
                return cb_onTabRemoved_OnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_;
            }

            /// <summary>
            /// Java-to-managed entry for onTabRemoved. It wraps both references without taking
            /// ownership and forwards the call to the managed OnTabRemoved.
            /// </summary>
            static void n_OnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
            {
                var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout.IOnTabModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var tab = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_tab, JniHandleOwnership.DoNotTransfer);
                __this.OnTabRemoved (tab);
            }

            /// <summary>
            /// Same steps as OnTabAdded, applied to the onTabRemoved signature: a local reference,
            /// a one-slot argument block, an abstract invoke, then cleanup in finally.
            /// </summary>
            public unsafe void OnTabRemoved (Java.Lang.Object tab)
            {
                const string __id = "onTabRemoved.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
                IntPtr native_tab = JNIEnv.ToLocalJniHandle (tab);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_tab);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_tab);
                    GC.KeepAlive (tab);
                }
            }
#pragma warning restore 0169
        }

        #region Constructors

        /// <summary>
        /// Used by the runtime to wrap a Java CustomFragmentTabLayout that already exists instead
        /// of creating a new one; transfer states whether the wrapper owns javaReference.
        /// </summary>
        protected CustomFragmentTabLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        #endregion Constructors

        /// <summary>
        /// Reads the result of the Java getCurrentFragment. The Register on the getter names the
        /// connector the runtime uses when a managed subclass overrides this property.
        /// </summary>
        public virtual unsafe global::AndroidX.Fragment.App.Fragment CurrentFragment
        {
            [Register("getCurrentFragment", "()Landroidx/fragment/app/Fragment;", "GetGetCurrentFragmentHandler")]
            get
            {
                const string __id = "getCurrentFragment.()Landroidx/fragment/app/Fragment;";
                try
                {
                    // Passes null as the argument block because the Java getter takes no
                    // parameters.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // then frees it, so no DeleteLocalRef is needed here. A null Java result comes
                    // back as null.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getCurrentFragment_GetCurrentFragment_Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute. It creates the Func delegate for
        /// n_GetCurrentFragment once and reuses it afterwards.
        /// </summary>
        static Delegate GetGetCurrentFragmentHandler()
        {
            if (cb_getCurrentFragment_GetCurrentFragment_Landroidx_fragment_app_Fragment_ == null)
                cb_getCurrentFragment_GetCurrentFragment_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentFragment);
            return cb_getCurrentFragment_GetCurrentFragment_Landroidx_fragment_app_Fragment_;
        }

        /// <summary>
        /// Java calls this when its getCurrentFragment is dispatched to a managed override. The
        /// method reads the managed CurrentFragment and returns a new local reference for Java to
        /// receive.
        /// </summary>
        static IntPtr n_GetCurrentFragment(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CurrentFragment);
        }



        /// <summary>
        /// Returns the Java getCurrentTabTag result as a .NET string.
        /// </summary>
        public virtual unsafe string CurrentTabTag
        {
            [Register("getCurrentTabTag", "()Ljava/lang/String;", "GetGetCurrentTabTagHandler")]
            get
            {
                const string __id = "getCurrentTabTag.()Ljava/lang/String;";
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the characters into a managed string; with TransferLocalRef
                    // it also deletes the Java local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCurrentTabTagHandler()
        {
            if (cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_ == null)
                cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentTabTag);
            return cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_;
        }

        static IntPtr n_GetCurrentTabTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed override's string into a Java string local reference
            // that is returned to the Java caller.
            return JNIEnv.NewString(__this.CurrentTabTag);
        }



        /// <summary>
        /// Wraps the Java ArrayList from getLiveFragments as an IList of Fragment. Reads and writes
        /// on that list go through to the Java list.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.Fragment.App.Fragment> LiveFragments
        {
            [Register("getLiveFragments", "()Ljava/util/ArrayList;", "GetGetLiveFragmentsHandler")]
            get
            {
                const string __id = "getLiveFragments.()Ljava/util/ArrayList;";
                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // FromJniHandle takes over the returned local reference, as TransferLocalRef
                    // says.
                    return global::Android.Runtime.JavaList<global::AndroidX.Fragment.App.Fragment>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getLiveFragments_GetLiveFragments_Ljava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetGetLiveFragmentsHandler()
        {
            if (cb_getLiveFragments_GetLiveFragments_Ljava_util_ArrayList_ == null)
                cb_getLiveFragments_GetLiveFragments_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLiveFragments);
            return cb_getLiveFragments_GetLiveFragments_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java-to-managed entry for getLiveFragments. It converts the managed override's list into
        /// a Java list handle for the Java caller.
        /// </summary>
        static IntPtr n_GetLiveFragments(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::AndroidX.Fragment.App.Fragment>.ToLocalJniHandle(__this.LiveFragments);
        }


        #region Methods
        /// <summary>
        /// These members are hidden from the debugger and the editor because they are runtime
        /// plumbing. They let the runtime compare this Java class and managed type with an
        /// instance's actual type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Shared cache for this class's JNI class, method IDs and field IDs. Each wrapper member
        /// below looks up its Java member here by the "name.signature" string in its __id constant.
        /// A mistyped string fails only at run time, when the JNI lookup finds no such member.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/CustomFragmentTabLayout", typeof(CustomFragmentTabLayout));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        /// <summary>
        /// JNI class handle of the Java CustomFragmentTabLayout, read from the shared cache.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Creates a new Java CustomFragmentTabLayout for context. The base call starts the wrapper
        /// with no handle. If Handle is already set at this point, a Java object already backs this
        /// instance and no second one is made.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CustomFragmentTabLayout(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // StartCreateInstance creates or allocates the Java object for the runtime type
                // GetType(), so a managed subclass gets its own Java type. SetHandle binds the
                // object to this wrapper and takes the local reference. FinishCreateInstance then
                // completes construction with the same arguments. The handle has to be bound
                // between the two calls so that the instance is already paired with its Java
                // object when construction completes.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context alive until JNI has finished using its handle.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same creation steps, with an attribute set added to match the Java two-argument
        /// constructor that Android uses when inflating a view from layout XML.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CustomFragmentTabLayout(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context or attrs is sent as a null handle rather than being rejected
                // here.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// The three-argument form adds defStyleAttr, which is copied into the argument block as a
        /// plain int and so needs no KeepAlive.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe CustomFragmentTabLayout(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                __args[2] = new JniArgumentValue(defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Forwards to the Java addTab with a tab, a Java Class and a Bundle, where each null
        /// argument becomes a null handle. The second parameter is a Java.Lang.Class, so a managed
        /// fragment type has to be passed as its Java class object, not as a System.Type.
        /// </summary>
        [Register("addTab", "(Lcom/google/android/material/tabs/TabLayout$Tab;Ljava/lang/Class;Landroid/os/Bundle;)V", "GetAddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle_Handler")]
        public virtual unsafe void AddTab(global::Google.Android.Material.Tabs.TabLayout.Tab tab, global::Java.Lang.Class @class, global::Android.OS.Bundle args)
        {
            const string __id = "addTab.(Lcom/google/android/material/tabs/TabLayout$Tab;Ljava/lang/Class;Landroid/os/Bundle;)V";
            try
            {
                // Three slots, one per parameter of the Java signature, filled in the same order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tab).Handle);
                __args[1] = new JniArgumentValue((@class == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@class).Handle);
                __args[2] = new JniArgumentValue((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object)args).Handle);
                // InvokeVirtualVoidMethod dispatches virtually when this object's type is exactly
                // CustomFragmentTabLayout and non-virtually otherwise. As a result, a managed
                // subclass whose AddTab override calls base.AddTab reaches the Java implementation
                // instead of looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps all three argument wrappers reachable until after the JNI call, so none of
                // their handles is released while in use.
                global::System.GC.KeepAlive(tab);
                global::System.GC.KeepAlive(@class);
                global::System.GC.KeepAlive(args);
            }
        }

        static Delegate cb_addTab_AddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle__V;
#pragma warning disable 0169
        static Delegate GetAddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle_Handler()
        {
            if (cb_addTab_AddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle__V == null)
                cb_addTab_AddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle_);
            return cb_addTab_AddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle__V;
        }

        /// <summary>
        /// Runs when Java dispatches addTab to a managed override. Each handle is wrapped without
        /// taking ownership, and then the virtual managed AddTab is called.
        /// </summary>
        static void n_AddTab_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_Class_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_tab, IntPtr native__class, IntPtr native_args)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab>(native_tab, JniHandleOwnership.DoNotTransfer);
            var @class = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native__class, JniHandleOwnership.DoNotTransfer);
            var args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_args, JniHandleOwnership.DoNotTransfer);
            __this.AddTab(tab, @class, args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Looks up a fragment through the Java getFragmentByTag; a null Java result is returned as
        /// null.
        /// </summary>
        [Register("getFragmentByTag", "(Ljava/lang/String;)Landroidx/fragment/app/Fragment;", "GetGetFragmentByTag_Ljava_lang_String_Handler")]
        public virtual unsafe global::AndroidX.Fragment.App.Fragment GetFragmentByTag(string tag)
        {
            const string __id = "getFragmentByTag.(Ljava/lang/String;)Landroidx/fragment/app/Fragment;";

            // The tag becomes a Java string local reference before the try, so the finally only
            // runs once that reference exists and can free it.
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the tag's local reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }
#pragma warning restore 0169

        static Delegate cb_getFragmentByTag_GetFragmentByTag_Ljava_lang_String__Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
        static Delegate GetGetFragmentByTag_Ljava_lang_String_Handler()
        {
            if (cb_getFragmentByTag_GetFragmentByTag_Ljava_lang_String__Landroidx_fragment_app_Fragment_ == null)
                cb_getFragmentByTag_GetFragmentByTag_Ljava_lang_String__Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetFragmentByTag_Ljava_lang_String_);
            return cb_getFragmentByTag_GetFragmentByTag_Ljava_lang_String__Landroidx_fragment_app_Fragment_;
        }

        static IntPtr n_GetFragmentByTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetFragmentByTag(tag));
        }


        /// <summary>
        /// Same pattern as GetFragmentByTag, returning the TabLayout.Tab given by the Java
        /// getTabByTag, or null.
        /// </summary>
        [Register("getTabByTag", "(Ljava/lang/String;)Lcom/google/android/material/tabs/TabLayout$Tab;", "GetGetTabByTag_Ljava_lang_String_Handler")]
        public virtual unsafe global::Google.Android.Material.Tabs.TabLayout.Tab GetTabByTag(string tag)
        {
            const string __id = "getTabByTag.(Ljava/lang/String;)Lcom/google/android/material/tabs/TabLayout$Tab;";

            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

        static Delegate cb_getTabByTag_GetTabByTag_Ljava_lang_String__Lcom_google_android_material_tabs_TabLayout_Tab_;
#pragma warning disable 0169
        static Delegate GetGetTabByTag_Ljava_lang_String_Handler()
        {
            if (cb_getTabByTag_GetTabByTag_Ljava_lang_String__Lcom_google_android_material_tabs_TabLayout_Tab_ == null)
                cb_getTabByTag_GetTabByTag_Ljava_lang_String__Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetTabByTag_Ljava_lang_String_);
            return cb_getTabByTag_GetTabByTag_Ljava_lang_String__Lcom_google_android_material_tabs_TabLayout_Tab_;
        }

        static IntPtr n_GetTabByTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the tag without taking ownership, because Java still owns native_tag.
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetTabByTag(tag));
        }


        /// <summary>
        /// Part of TabLayout.IOnTabSelectedListener, forwarding the tab to the Java
        /// onTabReselected. Because the Register names a connector, a managed subclass can override
        /// it, and Java then calls the override through n_OnTabReselected.
        /// </summary>
        [Register("onTabReselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
        public virtual unsafe void OnTabReselected(global::Google.Android.Material.Tabs.TabLayout.Tab tab)
        {
            const string __id = "onTabReselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tab).Handle);
                // A null tab is sent as a null handle; the KeepAlive below holds a non-null
                // wrapper until the call returns.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(tab);
            }
        }

        static Delegate cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
#pragma warning disable 0169
        static Delegate GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler()
        {
            if (cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
                cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
            return cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
        }

        static void n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_(IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab>(native_tab, JniHandleOwnership.DoNotTransfer);
            __this.OnTabReselected(tab);
        }


        /// <summary>
        /// Forwards selection of a tab to the Java onTabSelected, using the same dispatch and
        /// cleanup as OnTabReselected.
        /// </summary>
        [Register("onTabSelected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
        public virtual unsafe void OnTabSelected(global::Google.Android.Material.Tabs.TabLayout.Tab tab)
        {
            const string __id = "onTabSelected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tab).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(tab);
            }
        }

        static Delegate cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
#pragma warning disable 0169
        static Delegate GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler()
        {
            if (cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
                cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_);
            return cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
        }

        static void n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_(IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab>(native_tab, JniHandleOwnership.DoNotTransfer);
            __this.OnTabSelected(tab);
        }

        /// <summary>
        /// Forwards deselection of a tab to the Java onTabUnselected, using the same steps as the
        /// other two selection callbacks.
        /// </summary>
        [Register("onTabUnselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
        public virtual unsafe void OnTabUnselected(global::Google.Android.Material.Tabs.TabLayout.Tab tab)
        {
            const string __id = "onTabUnselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tab).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(tab);
            }
        }

        static Delegate cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
#pragma warning disable 0169
        static Delegate GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler()
        {
            if (cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
                cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
            return cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
        }

        static void n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_(IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab>(native_tab, JniHandleOwnership.DoNotTransfer);
            __this.OnTabUnselected(tab);
        }

        /// <summary>
        /// Calls the Java removeAllFragments; with no parameters, no argument block is built.
        /// </summary>
        [Register("removeAllFragments", "()V", "GetRemoveAllFragmentsHandler")]
        public virtual unsafe void RemoveAllFragments()
        {
            const string __id = "removeAllFragments.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_removeAllFragments_RemoveAllFragments_V;
#pragma warning disable 0169
        static Delegate GetRemoveAllFragmentsHandler()
        {
            if (cb_removeAllFragments_RemoveAllFragments_V == null)
                cb_removeAllFragments_RemoveAllFragments_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RemoveAllFragments);
            return cb_removeAllFragments_RemoveAllFragments_V;
        }

        static void n_RemoveAllFragments(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAllFragments();
        }

        /// <summary>
        /// Passes a tab and a new tag string to the Java replaceTag.
        /// </summary>
        [Register("replaceTag", "(Lcom/google/android/material/tabs/TabLayout$Tab;Ljava/lang/String;)V", "GetReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String_Handler")]
        public virtual unsafe void ReplaceTag(global::Google.Android.Material.Tabs.TabLayout.Tab tab, string newTag)
        {
            const string __id = "replaceTag.(Lcom/google/android/material/tabs/TabLayout$Tab;Ljava/lang/String;)V";

            // The string's local reference is made before the try so that the finally can delete
            // it.
            IntPtr native_newTag = JNIEnv.NewString(newTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tab).Handle);
                __args[1] = new JniArgumentValue(native_newTag);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string's reference and keeps the tab wrapper alive until the call has
                // ended.
                JNIEnv.DeleteLocalRef(native_newTag);
                global::System.GC.KeepAlive(tab);
            }
        }

        static Delegate cb_replaceTag_ReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String_Handler()
        {
            if (cb_replaceTag_ReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String__V == null)
                cb_replaceTag_ReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String_);
            return cb_replaceTag_ReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String__V;
        }

        static void n_ReplaceTag_Lcom_google_android_material_tabs_TabLayout_Tab_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tab, IntPtr native_newTag)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab>(native_tab, JniHandleOwnership.DoNotTransfer);
            string newTag = JNIEnv.GetString(native_newTag, JniHandleOwnership.DoNotTransfer);
            __this.ReplaceTag(tab, newTag);
        }

        /// <summary>
        /// Managed view of the Java listener interface. Its methods take Java.Lang.Object because
        /// the Java type parameter T, bounded by TabLayout.Tab, is erased in the JNI signatures;
        /// cast the argument with JavaCast to reach Tab members.
        /// </summary>
        [Register("com/pdftron/pdf/controls/CustomFragmentTabLayout$OnTabModificationListener", "", "pdftron.PDF.Controls.CustomFragmentTabLayout/IOnTabModificationListenerInvoker")]
        [global::Java.Interop.JavaTypeParametersAttribute(new string[]{ "T extends com.google.android.material.tabs.TabLayout.Tab" })]
        public interface IOnTabModificationListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
        {

            // Register pairs the Java method with the invoker's connector and names the assembly
            // that holds it, so the runtime can connect a managed implementation of this interface
            // to Java callbacks.
            [global::Android.Runtime.Register("onTabAdded", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabAdded_Lcom_google_android_material_tabs_TabLayout_Tab_Handler:pdftron.PDF.Controls.CustomFragmentTabLayout/IOnTabModificationListenerInvoker, PDFViewCtrlTools")]
            void OnTabAdded(global::Java.Lang.Object tab);

            [global::Android.Runtime.Register("onTabRemoved", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabRemoved_Lcom_google_android_material_tabs_TabLayout_Tab_Handler:pdftron.PDF.Controls.CustomFragmentTabLayout/IOnTabModificationListenerInvoker, PDFViewCtrlTools")]
            void OnTabRemoved(global::Java.Lang.Object tab);

        }

        /// <summary>
        /// Managed listener handed to Java by the TabAdded and TabRemoved events. It turns each
        /// Java callback into a .NET event raised with the owning layout as sender.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mono/com/pdftron/pdf/controls/CustomFragmentTabLayout_OnTabModificationListenerImplementor")]
        internal sealed class IOnTabModificationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Controls.CustomFragmentTabLayout.IOnTabModificationListener
        {

            /// <summary>
            /// Object passed as sender to event handlers;
            /// __CreateIOnTabModificationListenerImplementor sets it to the layout.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java counterpart through the no-argument constructor of the Java type
            /// named in RegisterAttribute, binds the handle, and then stores sender.
            /// </summary>
            public unsafe IOnTabModificationListenerImplementor(object sender)
                : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            #pragma warning disable 0649
            /// <summary>
            /// Multicast delegate raised by OnTabAdded; the TabAdded event adds and removes
            /// handlers on it.
            /// </summary>
            public System.EventHandler<TabAddedEventArgs> OnTabAddedHandler;
            #pragma warning restore 0649

            public void OnTabAdded(global::Java.Lang.Object tab)
            {
                // Copies the delegate to a local before testing it, so a handler removed on
                // another thread between the check and the call cannot cause a null invocation.
                // With no handlers attached, the callback does nothing.
                var __h = OnTabAddedHandler;
                if (__h != null)
                    __h(sender, new TabAddedEventArgs(tab));
            }

            #pragma warning disable 0649
            /// <summary>
            /// Multicast delegate raised by OnTabRemoved; the TabRemoved event adds and removes
            /// handlers on it.
            /// </summary>
            public System.EventHandler<TabRemovedEventArgs> OnTabRemovedHandler;
            #pragma warning restore 0649

            public void OnTabRemoved(global::Java.Lang.Object tab)
            {
                var __h = OnTabRemovedHandler;
                if (__h != null)
                    __h(sender, new TabRemovedEventArgs(tab));
            }

            /// <summary>
            /// RemoveEventHandler uses this check. It is true only when both delegates are null,
            /// meaning neither TabAdded nor TabRemoved still has a handler, and that is when the
            /// Java listener is cleared.
            /// </summary>
            internal static bool __IsEmpty(CustomFragmentTabLayout.IOnTabModificationListenerImplementor value)
            {
                return value.OnTabAddedHandler == null && value.OnTabRemovedHandler == null;
            }
        }

        /// <summary>
        /// Carries the tab from a Java onTabAdded callback. Tab is typed Java.Lang.Object because
        /// the interface's type parameter is erased.
        /// </summary>
        public class TabAddedEventArgs : global::System.EventArgs
        {
            public TabAddedEventArgs(global::Java.Lang.Object tab)
            {
                this.tab = tab;
            }
            private global::Java.Lang.Object tab;
            public global::Java.Lang.Object Tab { get { return tab; } }
        }

        /// <summary>
        /// Same shape as TabAddedEventArgs, carrying the tab from an onTabRemoved callback.
        /// </summary>
        public class TabRemovedEventArgs : global::System.EventArgs
        {
            public TabRemovedEventArgs(global::Java.Lang.Object tab)
            {
                this.tab = tab;
            }
            private global::Java.Lang.Object tab;
            public global::Java.Lang.Object Tab { get { return tab; } }
        }
        #endregion

        static Delegate cb_setOnTabModificationListener_SetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for setOnTabModificationListener, built once and cached like the others.
        /// </summary>
        static Delegate GetSetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener_Handler()
        {
            if (cb_setOnTabModificationListener_SetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener__V == null)
                cb_setOnTabModificationListener_SetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener_);
            return cb_setOnTabModificationListener_SetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener__V;
        }

        /// <summary>
        /// Wraps the listener handle as the interface type. The result is the managed implementor
        /// when the handle belongs to one, and an invoker wrapper otherwise.
        /// </summary>
        static void n_SetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomFragmentTabLayout.IOnTabModificationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnTabModificationListener(listener);
        }

        /// <summary>
        /// Weak reference to the single implementor that both events share. Being weak, it does not
        /// keep the implementor alive from the managed side. AddEventHandler creates and registers
        /// a new implementor whenever this reference is null or its target has been collected.
        /// </summary>
        WeakReference weak_implementor_SetOnTabModificationListener;

        public event EventHandler<TabAddedEventArgs> TabAdded
        {
            add
            {
                // Gets the live implementor, or creates one with the factory and registers it
                // through SetOnTabModificationListener. It then appends the handler to
                // OnTabAddedHandler.
                global::Java.Interop.EventHelper.AddEventHandler<CustomFragmentTabLayout.IOnTabModificationListener, CustomFragmentTabLayout.IOnTabModificationListenerImplementor>(
                        ref weak_implementor_SetOnTabModificationListener,
                        __CreateIOnTabModificationListenerImplementor,
                        SetOnTabModificationListener,
                        (CustomFragmentTabLayout.IOnTabModificationListenerImplementor __h) => { __h.OnTabAddedHandler += value; });
            }
            remove
            {
                // Detaches the handler. If __IsEmpty then reports no handlers for either event,
                // the lambda passes null to SetOnTabModificationListener.
                global::Java.Interop.EventHelper.RemoveEventHandler<CustomFragmentTabLayout.IOnTabModificationListener, CustomFragmentTabLayout.IOnTabModificationListenerImplementor>(
                        ref weak_implementor_SetOnTabModificationListener,
                        CustomFragmentTabLayout.IOnTabModificationListenerImplementor.__IsEmpty,
                        (CustomFragmentTabLayout.IOnTabModificationListener __v) => { SetOnTabModificationListener(null); },
                        (CustomFragmentTabLayout.IOnTabModificationListenerImplementor __h) => { __h.OnTabAddedHandler -= value; });
            }
        }

        /// <summary>
        /// Uses the same implementor as TabAdded but touches only OnTabRemovedHandler. Adding a
        /// TabRemoved handler after a TabAdded one reuses the registered implementor instead of
        /// making a second listener.
        /// </summary>
        public event EventHandler<TabRemovedEventArgs> TabRemoved
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<CustomFragmentTabLayout.IOnTabModificationListener, CustomFragmentTabLayout.IOnTabModificationListenerImplementor>(
                        ref weak_implementor_SetOnTabModificationListener,
                        __CreateIOnTabModificationListenerImplementor,
                        SetOnTabModificationListener,
                        (CustomFragmentTabLayout.IOnTabModificationListenerImplementor __h) => { __h.OnTabRemovedHandler += value; });
            }
            remove
            {
                // A TabRemoved removal clears the listener only when TabAdded has no handlers
                // either, because __IsEmpty checks both delegates.
                global::Java.Interop.EventHelper.RemoveEventHandler<CustomFragmentTabLayout.IOnTabModificationListener, CustomFragmentTabLayout.IOnTabModificationListenerImplementor>(
                        ref weak_implementor_SetOnTabModificationListener,
                        CustomFragmentTabLayout.IOnTabModificationListenerImplementor.__IsEmpty,
                        (CustomFragmentTabLayout.IOnTabModificationListener __v) => { SetOnTabModificationListener(null); },
                        (CustomFragmentTabLayout.IOnTabModificationListenerImplementor __h) => { __h.OnTabRemovedHandler -= value; });
            }
        }

        /// <summary>
        /// Factory passed to AddEventHandler; it supplies this layout as the sender for both
        /// events.
        /// </summary>
        CustomFragmentTabLayout.IOnTabModificationListenerImplementor __CreateIOnTabModificationListenerImplementor()
        {
            return new CustomFragmentTabLayout.IOnTabModificationListenerImplementor(this);
        }

        /// <summary>
        /// Sends a listener to the Java setter. The events call this to register their implementor
        /// and to unregister it.
        /// </summary>
        [Register("setOnTabModificationListener", "(Lcom/pdftron/pdf/controls/CustomFragmentTabLayout$OnTabModificationListener;)V", "GetSetOnTabModificationListener_Lcom_pdftron_pdf_controls_CustomFragmentTabLayout_OnTabModificationListener_Handler")]
        public virtual unsafe void SetOnTabModificationListener(global::pdftron.PDF.Controls.CustomFragmentTabLayout.IOnTabModificationListener listener)
        {
            const string __id = "setOnTabModificationListener.(Lcom/pdftron/pdf/controls/CustomFragmentTabLayout$OnTabModificationListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a null handle; the events use that when the last
                // handler is removed.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(listener);
            }
        }

        static Delegate cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_I_V;
#pragma warning disable 0169
        static Delegate GetSetup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_IHandler()
        {
            if (cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_I_V == null)
                cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_I_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_I);
            return cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_I_V;
        }

        /// <summary>
        /// Java-to-managed entry for setup. containerId arrives as a plain int, so only context and
        /// manager need wrapping.
        /// </summary>
        static void n_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_I(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_manager, int containerId)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var manager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager>(native_manager, JniHandleOwnership.DoNotTransfer);
            __this.Setup(context, manager, containerId);
        }

        /// <summary>
        /// Forwards the context, the fragment manager and a container view id to the Java setup.
        /// </summary>
        [Register("setup", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;I)V", "GetSetup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_IHandler")]
        public virtual unsafe void Setup(global::Android.Content.Context context, global::AndroidX.Fragment.App.FragmentManager manager, int containerId)
        {
            const string __id = "setup.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)manager).Handle);
                // The int is copied into the block by value, so only the two object wrappers are
                // kept alive in finally.
                __args[2] = new JniArgumentValue(containerId);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(manager);
            }
        }

        static Delegate cb_startFragment_StartFragment_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetStartFragment_Ljava_lang_String_Handler()
        {
            if (cb_startFragment_StartFragment_Ljava_lang_String__V == null)
                cb_startFragment_StartFragment_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StartFragment_Ljava_lang_String_);
            return cb_startFragment_StartFragment_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed entry for startFragment. It copies the tag string and calls the managed
        /// StartFragment.
        /// </summary>
        static void n_StartFragment_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<CustomFragmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            __this.StartFragment(tag);
        }

        /// <summary>
        /// Passes a tag to the Java startFragment; its string local reference is deleted in
        /// finally.
        /// </summary>
        [Register("startFragment", "(Ljava/lang/String;)V", "GetStartFragment_Ljava_lang_String_Handler")]
        public virtual unsafe void StartFragment(string tag)
        {
            const string __id = "startFragment.(Ljava/lang/String;)V";

            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

        #region Fields
        /// <summary>
        /// Each field accessor reads or writes the Java instance field directly by name and JNI
        /// type descriptor, with no managed copy kept. Every access therefore crosses JNI and sees
        /// the current Java value; "I" is the descriptor for int.
        /// </summary>
        [Register("mContainerId")]
        protected int MContainerId
        {
            get
            {
                const string __id = "mContainerId.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "mContainerId.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Object field accessor. The getter takes ownership of the local reference that
        /// GetObjectValue returns.
        /// </summary>
        [Register("mContext")]
        protected global::Android.Content.Context MContext
        {
            get
            {
                const string __id = "mContext.Landroid/content/Context;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mContext.Landroid/content/Context;";
                // The setter makes a local reference to value, stores it in the field, and deletes
                // only the local reference, because the stored field keeps the object reachable.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFragmentManager")]
        protected global::AndroidX.Fragment.App.FragmentManager MFragmentManager
        {
            get
            {
                const string __id = "mFragmentManager.Landroidx/fragment/app/FragmentManager;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mFragmentManager.Landroidx/fragment/app/FragmentManager;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java TabInfo field; values come back as the sealed TabInfo wrapper.
        /// </summary>
        [Register("mLastTabInfo")]
        protected global::pdftron.PDF.Controls.CustomFragmentTabLayout.TabInfo MLastTabInfo
        {
            get
            {
                const string __id = "mLastTabInfo.Lcom/pdftron/pdf/controls/CustomFragmentTabLayout$TabInfo;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.CustomFragmentTabLayout.TabInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mLastTabInfo.Lcom/pdftron/pdf/controls/CustomFragmentTabLayout$TabInfo;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// "Z" is the JNI descriptor for boolean, so the value passes through as a bool.
        /// </summary>
        [Register("mShouldMemorizeTab")]
        protected bool MShouldMemorizeTab
        {
            get
            {
                const string __id = "mShouldMemorizeTab.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "mShouldMemorizeTab.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Exposes the Java ArrayList field through the non-generic JavaList, so its elements are
        /// untyped objects.
        /// </summary>
        [Register("mTabs")]
        protected global::System.Collections.IList MTabs
        {
            get
            {
                const string __id = "mTabs.Ljava/util/ArrayList;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mTabs.Ljava/util/ArrayList;";
                // The setter converts a managed IList into a Java list handle before storing it,
                // then frees that local reference.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Static Java method, called through StaticMethods, so it has no virtual dispatch and no
        /// managed override. The empty connector in Register means Java has no managed callback to
        /// reach for it.
        /// </summary>
        [Register("setDebug", "(Z)V", "")]
        public static unsafe void SetDebug(bool debug)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(debug);
            _members.StaticMethods.InvokeVoidMethod("setDebug.(Z)V", __args);
        }

        /// <summary>
        /// Managed wrapper for the Java nested TabInfo type, with no members beyond peer plumbing.
        /// Its only constructor is internal and wraps an existing reference, so code outside this
        /// assembly gets TabInfo objects from Java, for example through MLastTabInfo, and cannot
        /// create them.
        /// </summary>
        [Register("com/pdftron/pdf/controls/CustomFragmentTabLayout$TabInfo", DoNotGenerateAcw = true)]
        public sealed class TabInfo : Java.Lang.Object
        {
            /// <summary>
            /// Separate cache from the outer class's _members, because it binds a different Java
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/CustomFragmentTabLayout$TabInfo", typeof(CustomFragmentTabLayout.TabInfo));

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// transfer decides whether the wrapper takes over javaReference or leaves it with its
            /// current owner.
            /// </summary>
            internal TabInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
        #endregion
    }
}
