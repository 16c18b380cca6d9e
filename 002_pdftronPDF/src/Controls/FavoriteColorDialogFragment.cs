/*
 * Exposes a Java dialog fragment for picking favorite colors to C#. Each public member packs its
 * arguments into JNI values and calls the matching Java method through the shared _members table.
 * The static n_ methods and their cached delegates carry calls made from Java back into managed
 * overrides. The fragment also serves as a ViewPager page-change listener and a TabLayout tab
 * listener, and forwards those callbacks to Java. The EditFinished event is built on
 * SetOnEditFinishedListener: the first subscriber installs one implementor object on the Java
 * side, whose OnEditFinished raises EditFinishedEventArgs, and removing the last handler clears
 * the listener again.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using AndroidX.ViewPager.Widget;
using Java.Interop;
using Java.Lang;
using Google.Android.Material.Tabs;

namespace pdftron.PDF.Controls {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']"
    [global::Android.Runtime.Register ("com/pdftron/pdf/controls/FavoriteColorDialogFragment", DoNotGenerateAcw=true)]
    public partial class FavoriteColorDialogFragment : CustomSizeDialogFragment, global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener {
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/field[@name='ADD_COLOR']"
        [Register ("ADD_COLOR")]
        public const int AddColor = (int) 0;
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/field[@name='EDIT_COLOR']"
        [Register ("EDIT_COLOR")]
        public const int EditColor = (int) 1;
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/field[@name='FAVORITE_DIALOG_MODE']"
        [Register ("FAVORITE_DIALOG_MODE")]
        public const string FavoriteDialogMode = "favDialogMode";

        /// <summary>
        /// Raw JNI handle of the fragment's Java class, read from the shared _members table. Being
        /// static and internal, it lets code elsewhere in the assembly reach the class handle
        /// without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Gives the base Java.Lang.Object machinery this class's member table, so instance calls
        /// resolve their method IDs against the fragment's Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for. The runtime compares them with an instance's actual type when it decides how
        /// to dispatch a call.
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
        /// Activation constructor: the runtime calls it to wrap a Java object that already exists,
        /// such as the one returned by NewInstance or the one passed into an n_ callback. transfer
        /// says whether the wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected FavoriteColorDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/constructor[@name='FavoriteColorDialogFragment' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FavoriteColorDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound to this object, so no second
            // Java instance is made.
            if (Handle != IntPtr.Zero)
                return;
        
            // JNI signature of the no-argument constructor: no parameters, void return.
            const string __id = "()V";
            try {
                // GetType() is passed rather than the declared type. For a managed subclass, the
                // Java object created is then that subclass's Java counterpart, and its overrides
                // can be reached from Java.
                var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // TransferLocalRef hands the local reference to the wrapper, which keeps its own
                // reference, so the handle stays valid beyond the current JNI frame.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the construction started above for the same signature. It runs after
                // SetHandle so the managed peer is already bound while the Java constructor runs.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }
        
        /// <summary>
        /// Cached delegate for the getSelectedColors connector. It and the methods below are
        /// reached by name through the Register attribute on the getter, not by direct calls from
        /// this file.
        /// </summary>
        static Delegate? cb_getSelectedColors_GetSelectedColors_Ljava_util_ArrayList_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime calls it when a managed
        /// subclass overrides SelectedColors, and registers the returned delegate as the native
        /// body of getSelectedColors.
        /// </summary>
        static Delegate GetGetSelectedColorsHandler ()
        {
            // The delegate is built on first request and reused afterward. CreateDelegate wraps
            // n_GetSelectedColors with the runtime's handling for managed exceptions raised during
            // a call from Java.
            if (cb_getSelectedColors_GetSelectedColors_Ljava_util_ArrayList_ == null)
                cb_getSelectedColors_GetSelectedColors_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedColors);
            return cb_getSelectedColors_GetSelectedColors_Ljava_util_ArrayList_;
        }
        
        /// <summary>
        /// Entry point used by Java: jnienv and native__this are raw pointers. The Java object is
        /// mapped to its managed peer, the possibly overridden property is read, and the list goes
        /// back as a new local reference that Java owns.
        /// </summary>
        static IntPtr n_GetSelectedColors (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the Java caller; the trailing ! only
            // silences the nullable warning.
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed IList into a Java list reference for the return
            // value.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SelectedColors);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='getSelectedColors' and count(parameter)=0]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='getSelectedColors' and count(parameter)=0]/return"
        public virtual unsafe global::System.Collections.Generic.IList<string> SelectedColors {
            // The Register attribute sits on the getter because the Java method is
            // getSelectedColors. Its third argument points at the connector above.
            [Register ("getSelectedColors", "()Ljava/util/ArrayList;", "GetGetSelectedColorsHandler")]
            get {
                // The method key is the name plus the JNI signature: no arguments, returns
                // java.util.ArrayList.
                const string __id = "getSelectedColors.()Ljava/util/ArrayList;";
                try {
                    // null stands for the empty argument list. The call is virtual, so it lands on
                    // whatever getSelectedColors the Java object's class provides.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is taken over by a JavaList wrapper. The IList
                    // therefore reads the Java ArrayList itself, not a managed copy made at this
                    // moment.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]/parameter[@name='bundle']"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]/return"
        [Register ("newInstance", "(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/FavoriteColorDialogFragment;", "")]
        public static unsafe global::pdftron.PDF.Controls.FavoriteColorDialogFragment? NewInstance (global::Android.OS.Bundle? bundle)
        {
            // Key for the static factory: it takes an android.os.Bundle and returns the fragment
            // type.
            const string __id = "newInstance.(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/FavoriteColorDialogFragment;";
            try {
                // stackalloc keeps the one-slot argument array on the stack for this call only,
                // which is why the method is marked unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null bundle is sent as a zero handle, which Java receives as null. Otherwise
                // the bundle's existing handle is borrowed, not duplicated.
                __args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
                // StaticMethods is used because newInstance belongs to the class, not to an
                // instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject returns the managed peer already tied to the returned Java object if
                // one exists. Otherwise it builds a wrapper through the activation constructor. A
                // null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps bundle reachable until the Java call returns, so a collection during the
                // call cannot finalize it and release the handle Java is reading.
                GC.KeepAlive (bundle);
            }
        }
        
        static Delegate? cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onPageScrollStateChanged, used when a managed subclass overrides it.
        /// _JniMarshal_PPI_V matches n_OnPageScrollStateChanged_I: two pointers, one int, void.
        /// </summary>
        static Delegate GetOnPageScrollStateChanged_IHandler ()
        {
            if (cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V == null)
                cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPageScrollStateChanged_I);
            return cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V;
        }
        
        /// <summary>
        /// Called from Java with the scroll state; the int is passed unchanged to the managed,
        /// possibly overridden, method.
        /// </summary>
        static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPageScrollStateChanged (state);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]/parameter[@name='state']"
        [Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
        public virtual unsafe void OnPageScrollStateChanged (int state)
        {
            // Key for the Java onPageScrollStateChanged(int) that this method forwards to.
            const string __id = "onPageScrollStateChanged.(I)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The int is copied by value into the JNI argument, so nothing has to be kept
                // alive and the finally block has no work.
                __args [0] = new JniArgumentValue (state);
                // Runs the Java implementation of this page-listener callback on this fragment's
                // Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        static Delegate? cb_onPageScrolled_OnPageScrolled_IFI_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onPageScrolled. The delegate type _JniMarshal_PPIFI_V mirrors the int,
        /// float, int parameters that follow the two JNI pointers.
        /// </summary>
        static Delegate GetOnPageScrolled_IFIHandler ()
        {
            if (cb_onPageScrolled_OnPageScrolled_IFI_V == null)
                cb_onPageScrolled_OnPageScrolled_IFI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFI_V) n_OnPageScrolled_IFI);
            return cb_onPageScrolled_OnPageScrolled_IFI_V;
        }
        
        /// <summary>
        /// Receives the three scroll values from Java and forwards them, in the same order, to the
        /// managed method.
        /// </summary>
        static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPageScrolled (position, positionOffset, positionOffsetPixels);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onPageScrolled' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
        [Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
        public virtual unsafe void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
        {
            // Signature (IFI)V: int, float, int, then void. The slots of __args below must line up
            // with this order.
            const string __id = "onPageScrolled.(IFI)V";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (position);
                __args [1] = new JniArgumentValue (positionOffset);
                __args [2] = new JniArgumentValue (positionOffsetPixels);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        static Delegate? cb_onPageSelected_OnPageSelected_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onPageSelected(int). Like the others, it builds its delegate once and
        /// keeps it in the static field.
        /// </summary>
        static Delegate GetOnPageSelected_IHandler ()
        {
            if (cb_onPageSelected_OnPageSelected_I_V == null)
                cb_onPageSelected_OnPageSelected_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPageSelected_I);
            return cb_onPageSelected_OnPageSelected_I_V;
        }
        
        /// <summary>
        /// Java passes the page index it reports, and it is forwarded as is.
        /// </summary>
        static void n_OnPageSelected_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPageSelected (position);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onPageSelected' and count(parameter)=1 and parameter[1][@type='int']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onPageSelected' and count(parameter)=1 and parameter[1][@type='int']]/parameter[@name='position']"
        [Register ("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
        public virtual unsafe void OnPageSelected (int position)
        {
            // Key for onPageSelected, taking the page position as an int.
            const string __id = "onPageSelected.(I)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (position);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        static Delegate? cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onTabReselected, using a delegate with one object-reference parameter (L)
        /// after the pointers and a void return.
        /// </summary>
        static Delegate GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
        {
            if (cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
                cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
            return cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
        }
        
        /// <summary>
        /// Maps the fragment and the Java TabLayout.Tab to managed peers before calling the
        /// overridable method.
        /// </summary>
        static void n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The tab reference belongs to the Java caller, hence DoNotTransfer. A zero native_tab
            // gives a null tab despite the null-forgiving operator.
            global::Google.Android.Material.Tabs.TabLayout.Tab? tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTabReselected (tab);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onTabReselected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onTabReselected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]/parameter[@name='tab']"
        [Register ("onTabReselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
        public virtual unsafe void OnTabReselected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
        {
            // Key for onTabReselected taking com.google.android.material.tabs.TabLayout$Tab; the $
            // marks a nested Java class.
            const string __id = "onTabReselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null tab goes over as a zero handle. Otherwise its existing handle is borrowed
                // for the call.
                __args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds tab alive until the Java call has finished with its handle.
                GC.KeepAlive (tab);
            }
        }
        
        static Delegate? cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onTabSelected. It has the same _JniMarshal_PPL_V shape as the reselected
        /// and unselected connectors.
        /// </summary>
        static Delegate GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
        {
            if (cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
                cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_);
            return cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
        }
        
        /// <summary>
        /// Java entry for onTabSelected: resolves this and tab to managed peers, then calls the
        /// overridable method.
        /// </summary>
        static void n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Google.Android.Material.Tabs.TabLayout.Tab? tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTabSelected (tab);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onTabSelected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onTabSelected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]/parameter[@name='tab']"
        [Register ("onTabSelected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
        public virtual unsafe void OnTabSelected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
        {
            // Key for onTabSelected(TabLayout$Tab).
            const string __id = "onTabSelected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Same null handling as in OnTabReselected: a null tab becomes a zero handle.
                __args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (tab);
            }
        }
        
        static Delegate? cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onTabUnselected, the third TabLayout callback this fragment implements.
        /// </summary>
        static Delegate GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
        {
            if (cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
                cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
            return cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
        }
        
        /// <summary>
        /// Java entry for onTabUnselected; the tab passed in is the one losing selection.
        /// </summary>
        static void n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Google.Android.Material.Tabs.TabLayout.Tab? tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTabUnselected (tab);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onTabUnselected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='onTabUnselected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]/parameter[@name='tab']"
        [Register ("onTabUnselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
        public virtual unsafe void OnTabUnselected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
        {
            // Key for onTabUnselected(TabLayout$Tab).
            const string __id = "onTabUnselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (tab);
            }
        }
        
        static Delegate? cb_setOnEditFinishedListener_SetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for setOnEditFinishedListener, used when a managed subclass overrides
        /// SetOnEditFinishedListener.
        /// </summary>
        static Delegate GetSetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener_Handler ()
        {
            if (cb_setOnEditFinishedListener_SetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener__V == null)
                cb_setOnEditFinishedListener_SetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener_);
            return cb_setOnEditFinishedListener_SetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener__V;
        }
        
        /// <summary>
        /// Called from Java with a listener reference. GetObject returns the managed implementor if
        /// the listener came from C#; otherwise it wraps a Java-only listener in the invoker named
        /// by the interface's Register attribute.
        /// </summary>
        static void n_SetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IOnEditFinishedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IOnEditFinishedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOnEditFinishedListener (listener);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='setOnEditFinishedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.FavoriteColorDialogFragment.OnEditFinishedListener']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='setOnEditFinishedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.FavoriteColorDialogFragment.OnEditFinishedListener']]/parameter[@name='listener']"
        [Register ("setOnEditFinishedListener", "(Lcom/pdftron/pdf/controls/FavoriteColorDialogFragment$OnEditFinishedListener;)V", "GetSetOnEditFinishedListener_Lcom_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener_Handler")]
        public virtual unsafe void SetOnEditFinishedListener (global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IOnEditFinishedListener? listener)
        {
            // Key for setOnEditFinishedListener, taking the nested OnEditFinishedListener
            // interface type.
            const string __id = "setOnEditFinishedListener.(Lcom/pdftron/pdf/controls/FavoriteColorDialogFragment$OnEditFinishedListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The listener is cast to Java.Lang.Object to read its handle, and null is sent as
                // a zero handle. Both EditFinished accessors call this method, the remove side
                // with null.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive for the call. If Java stores it, Java holds its own
                // reference after this returns.
                GC.KeepAlive (listener);
            }
        }
        
        static Delegate? cb_setSelectedColor_SetSelectedColor_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for setSelectedColor(int), built once and cached.
        /// </summary>
        static Delegate GetSetSelectedColor_IHandler ()
        {
            if (cb_setSelectedColor_SetSelectedColor_I_V == null)
                cb_setSelectedColor_SetSelectedColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedColor_I);
            return cb_setSelectedColor_SetSelectedColor_I_V;
        }
        
        /// <summary>
        /// Java entry: the color int is forwarded to the managed method unchanged.
        /// </summary>
        static void n_SetSelectedColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::pdftron.PDF.Controls.FavoriteColorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSelectedColor (color);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='setSelectedColor' and count(parameter)=1 and parameter[1][@type='int']]"
        // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/method[@name='setSelectedColor' and count(parameter)=1 and parameter[1][@type='int']]/parameter[@name='color']"
        [Register ("setSelectedColor", "(I)V", "GetSetSelectedColor_IHandler")]
        public virtual unsafe void SetSelectedColor (int color)
        {
            // Key for setSelectedColor taking one int. The value is passed through as is, with no
            // conversion on this side.
            const string __id = "setSelectedColor.(I)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Carries the two onEditFinished arguments to EditFinished subscribers. Both are fixed at
        /// construction and exposed read-only.
        /// </summary>
        public class EditFinishedEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// The list reference is stored as given, not copied, so later changes to that list
            /// show through Colors.
            /// </summary>
            IList<string> colors = null!;
            int dialogMode = 0!;
            public EditFinishedEventArgs (IList<string> colors, int dialogMode) : base ()
            {
                this.colors = colors;
                this.dialogMode = dialogMode;
            }
            public IList<string> Colors
            {
                get {return colors;}
            }
            public int DialogMode
            {
                get {return dialogMode;}
            }
        }
        
#pragma warning disable CS0109

        /// <summary>
        /// Weak handle to the single implementor that backs EditFinished. EventHelper reuses the
        /// implementor while it is alive, and only the event accessors below touch this field.
        /// </summary>
        WeakReference? weak_implementor_SetOnEditFinishedListener;

        /// <summary>
        /// First subscriber: no live implementor exists, so one is made via
        /// __CreateIOnEditFinishedListenerImplementor, installed with SetOnEditFinishedListener and
        /// remembered weakly, then value is added to its Handler. A second subscriber finds the
        /// live implementor and only adds its handler.
        /// </summary>
        public event EventHandler<EditFinishedEventArgs> EditFinished {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<FavoriteColorDialogFragment.IOnEditFinishedListener, FavoriteColorDialogFragment.IOnEditFinishedListenerImplementor>(
                        ref weak_implementor_SetOnEditFinishedListener,
                        __CreateIOnEditFinishedListenerImplementor,
                        SetOnEditFinishedListener,
                        (__h) => __h.Handler += value);
            }
            // Removal subtracts value from Handler. When __IsEmpty then reports no handlers left,
            // the Java listener is cleared by calling SetOnEditFinishedListener(null).
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<FavoriteColorDialogFragment.IOnEditFinishedListener, FavoriteColorDialogFragment.IOnEditFinishedListenerImplementor>(
                        ref weak_implementor_SetOnEditFinishedListener,
                        FavoriteColorDialogFragment.IOnEditFinishedListenerImplementor.__IsEmpty,
                        __v => SetOnEditFinishedListener (null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper. It passes this fragment, so the fragment is the sender
        /// seen by every EditFinished handler.
        /// </summary>
        FavoriteColorDialogFragment.IOnEditFinishedListenerImplementor __CreateIOnEditFinishedListenerImplementor ()
        {
            return new FavoriteColorDialogFragment.IOnEditFinishedListenerImplementor (this);
        }
#pragma warning restore CS0109

        /// <summary>
        /// Shared JNI member table for the fragment class. Method IDs looked up by the __id strings
        /// are cached here, and every instance and static call in the class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/FavoriteColorDialogFragment", typeof (FavoriteColorDialogFragment));

        /// <summary>
        /// Managed view of the Java annotation type FavoriteDialogMode. It declares nothing itself,
        /// so its only members come from java.lang.annotation.Annotation.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteDialogMode", DoNotGenerateAcw=true)]
        public interface IFavoriteDialogMode : global::Java.Lang.Annotation.IAnnotation {
        }

        /// <summary>
        /// Invoker used when a Java object of the annotation type reaches managed code. It routes
        /// annotationType, equals, hashCode and toString through the Annotation member table.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteDialogMode", DoNotGenerateAcw=true)]
        internal class IFavoriteDialogModeInvoker : global::Java.Lang.Object, FavoriteColorDialogFragment.IFavoriteDialogMode, global::Java.Lang.Annotation.IAnnotation {
            /// <summary>
            /// Five member tables are declared here. The calls below use the Annotation table for
            /// method lookups and the FavoriteDialogMode table for class identity.
            /// </summary>
            static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteDialogMode", typeof (IFavoriteDialogModeInvoker));
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_FavoriteDialogMode = new XAPeerMembers ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteDialogMode", typeof (IFavoriteDialogModeInvoker));
            static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteDialogMode", typeof (IFavoriteDialogModeInvoker));
            static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFavoriteDialogModeInvoker));
            static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteDialogMode", typeof (IFavoriteDialogModeInvoker));
            /// <summary>
            /// Class handle of the annotation type itself, not of java.lang.annotation.Annotation.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_FavoriteDialogMode.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_FavoriteDialogMode;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_FavoriteDialogMode.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_FavoriteDialogMode.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor: it takes over or borrows the given handle as transfer says.
            /// </summary>
            public IFavoriteDialogModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for annotationType, cached in its static field like the other connectors.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                    cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                return cb_annotationType_AnnotationType_Ljava_lang_Class_;
            }

            /// <summary>
            /// Java entry: asks the managed object for its annotation type and returns it as a
            /// fresh local reference for the caller.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Annotation.annotationType on the Java object; the returned Class is wrapped
            /// and takes over the local reference.
            /// </summary>
            public unsafe global::Java.Lang.Class? AnnotationType ()
            {
                const string __id = "annotationType.()Ljava/lang/Class;";

                // Abstract invocation always dispatches on the object's runtime class, because an
                // interface method has no body to call directly.
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                    cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                return cb_equals_Equals_Ljava_lang_Object__Z;
            }

            /// <summary>
            /// Java entry for equals: wraps the argument without taking its reference and returns
            /// the managed result as a JNI boolean.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
                return __this.Equals (obj);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards equality to the Java object's equals, so the result is whatever the Java
            /// annotation reports.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object? obj)
            {
                const string __id = "equals.(Ljava/lang/Object;)Z";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue built from the object carries its handle, so the Java side
                    // sees the same object.
                    __args [0] = new JniArgumentValue (obj);
                    var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps obj alive until the Java equals has returned.
                    GC.KeepAlive (obj);
                }
            }

            static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
            /// <summary>
            /// Connector for hashCode, with a delegate that returns an int after the two pointers.
            /// </summary>
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode_GetHashCode_I == null)
                    cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                return cb_hashCode_GetHashCode_I;
            }

            /// <summary>
            /// Java entry for hashCode: returns the managed GetHashCode result as a JNI int.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.GetHashCode ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks Java for hashCode through the Annotation table: no arguments, int result.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                const string __id = "hashCode.()I";

                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetToStringHandler ()
            {
                if (cb_toString_ToString_Ljava_lang_String_ == null)
                    cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString_ToString_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for toString. NewString makes a Java string from the managed result for
            /// the caller.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IFavoriteDialogMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.ToString ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads the Java toString and converts the returned string, taking over its local
            /// reference.
            /// </summary>
            public unsafe string? ToString ()
            {
                const string __id = "toString.()Ljava/lang/String;";

                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

        }
        /// <summary>
        /// Adapter class nested in the Java fragment that supplies ViewPager pages. As protected
        /// internal, it is visible in this assembly and to subclasses elsewhere.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteViewPagerAdapter", DoNotGenerateAcw=true)]
        protected internal class FavoriteViewPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter {
            /// <summary>
            /// Member table for the adapter's own Java class, separate from the fragment's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$FavoriteViewPagerAdapter", typeof (FavoriteViewPagerAdapter));

            /// <summary>
            /// new hides the inherited class_ref, so this one returns the adapter's own class
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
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
            /// Activation constructor for wrapping an existing Java adapter object.
            /// </summary>
            protected FavoriteViewPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment.FavoriteViewPagerAdapter']/constructor[@name='FavoriteColorDialogFragment.FavoriteViewPagerAdapter' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.FavoriteColorDialogFragment']]"
            [Register (".ctor", "(Lcom/pdftron/pdf/controls/FavoriteColorDialogFragment;)V", "")]
            protected unsafe FavoriteViewPagerAdapter (global::pdftron.PDF.Controls.FavoriteColorDialogFragment __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The Java adapter is an inner class, so its constructor takes the enclosing
                // fragment. The signature is built from the declaring type's JNI name as "(L" +
                // that name + ";)V", the same form as in the Register attribute above.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

                // Skips creation when a Java peer is already bound, as the fragment constructor
                // does.
                if (Handle != IntPtr.Zero)
                    return;
        
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The enclosing fragment is the only argument, matching the signature in __id.
                    __args [0] = new JniArgumentValue (__self);
                    var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the fragment alive until the Java constructor has finished with its
                    // handle.
                    GC.KeepAlive (__self);
                }
            }
        
            static Delegate? cb_getCount_GetCount_I;
#pragma warning disable 0169
            /// <summary>
            /// Connector for getCount, with a delegate returning int.
            /// </summary>
            static Delegate GetGetCountHandler ()
            {
                if (cb_getCount_GetCount_I == null)
                    cb_getCount_GetCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
                return cb_getCount_GetCount_I;
            }
        
            /// <summary>
            /// Java entry: returns the managed Count, which a subclass may override.
            /// </summary>
            static int n_GetCount (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.FavoriteColorDialogFragment.FavoriteViewPagerAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.FavoriteViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Count;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment.FavoriteViewPagerAdapter']/method[@name='getCount' and count(parameter)=0]"
            // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment.FavoriteViewPagerAdapter']/method[@name='getCount' and count(parameter)=0]/return"
            public override unsafe int Count {
                // The Register attribute on the getter ties Count to the Java getCount.
                [Register ("getCount", "()I", "GetGetCountHandler")]
                get {
                    const string __id = "getCount.()I";
                    try {
                        // Calls the Java getCount on this adapter to get the number of pages.
                        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static Delegate? cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
#pragma warning disable 0169
            /// <summary>
            /// Connector for isViewFromObject; _JniMarshal_PPLL_Z takes two object references and
            /// returns a boolean.
            /// </summary>
            static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
            {
                if (cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z == null)
                    cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
                return cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
            }
        
            /// <summary>
            /// Java entry: maps the page view and the key object to managed peers. Either one
            /// becomes null when Java passes null.
            /// </summary>
            static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__object)
            {
                global::pdftron.PDF.Controls.FavoriteColorDialogFragment.FavoriteViewPagerAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.FavoriteViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
                return __this.IsViewFromObject (view, @object);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment.FavoriteViewPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
            // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment.FavoriteViewPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]/parameter[@name='view']"
            // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment.FavoriteViewPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]/parameter[@name='object']"
            [Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
            public override unsafe bool IsViewFromObject (global::Android.Views.View? view, global::Java.Lang.Object? @object)
            {
                // Signature: a View and an Object in, boolean out.
                const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    // Both arguments are passed by handle: slot 0 is the view, slot 1 the page key
                    // object.
                    __args [0] = new JniArgumentValue (view);
                    __args [1] = new JniArgumentValue (@object);
                    // Returns Java's answer to whether view belongs to the page identified by
                    // @object.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Both references are kept alive until Java has returned.
                    GC.KeepAlive (view);
                    GC.KeepAlive (@object);
                }
            }

        }

        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/interface[@name='FavoriteColorDialogFragment.OnEditFinishedListener']"
        [Register ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$OnEditFinishedListener", "", "pdftron.PDF.Controls.FavoriteColorDialogFragment/IOnEditFinishedListenerInvoker")]
        public interface IOnEditFinishedListener : IJavaObject, IDisposable, IJavaPeerable {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/interface[@name='FavoriteColorDialogFragment.OnEditFinishedListener']/method[@name='onEditFinished' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
            // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/interface[@name='FavoriteColorDialogFragment.OnEditFinishedListener']/method[@name='onEditFinished' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='int']]/parameter[@name='colors']"
            // Metadata.xml XPath parameter references: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='FavoriteColorDialogFragment']/interface[@name='FavoriteColorDialogFragment.OnEditFinishedListener']/method[@name='onEditFinished' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='int']]/parameter[@name='dialogMode']"
            [Register ("onEditFinished", "(Ljava/util/ArrayList;I)V", "GetOnEditFinished_Ljava_util_ArrayList_IHandler:pdftron.PDF.Controls.FavoriteColorDialogFragment/IOnEditFinishedListenerInvoker, PDFViewCtrlTools")]
            void OnEditFinished (IList<string> colors, int dialogMode);
        }
        
        /// <summary>
        /// Invoker for Java objects that implement OnEditFinishedListener with no managed class
        /// behind them. The interface's Register attribute names this type for that role.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$OnEditFinishedListener", DoNotGenerateAcw=true)]
        internal class IOnEditFinishedListenerInvoker : global::Java.Lang.Object, IOnEditFinishedListener {
            /// <summary>
            /// The only member table here, keyed to the listener interface and used for the single
            /// call below.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener = new XAPeerMembers ("com/pdftron/pdf/controls/FavoriteColorDialogFragment$OnEditFinishedListener", typeof (IOnEditFinishedListenerInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor: it wraps a Java listener handed to managed code.
            /// </summary>
            public IOnEditFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            static Delegate? cb_onEditFinished_OnEditFinished_Ljava_util_ArrayList_I_V;
#pragma warning disable 0169
            /// <summary>
            /// Connector named, together with its type, in the interface's Register attribute, so
            /// the runtime finds it on this invoker.
            /// </summary>
            static Delegate GetOnEditFinished_Ljava_util_ArrayList_IHandler ()
            {
                if (cb_onEditFinished_OnEditFinished_Ljava_util_ArrayList_I_V == null)
                    cb_onEditFinished_OnEditFinished_Ljava_util_ArrayList_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnEditFinished_Ljava_util_ArrayList_I);
                return cb_onEditFinished_OnEditFinished_Ljava_util_ArrayList_I_V;
            }

            /// <summary>
            /// Java entry when a managed class implements the listener. The Java ArrayList is
            /// wrapped, not copied, and handed to OnEditFinished with the mode.
            /// </summary>
            static void n_OnEditFinished_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_colors, int dialogMode)
            {
                global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IOnEditFinishedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.IOnEditFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer leaves the caller's list reference in the caller's hands.
                global::System.Collections.Generic.IList<string>? colors = global::Android.Runtime.JavaList<string>.FromJniHandle (native_colors, JniHandleOwnership.DoNotTransfer)!;
                __this.OnEditFinished (colors, dialogMode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a managed list to the Java listener. The list is first turned into a Java list
            /// local reference, then passed along with dialogMode.
            /// </summary>
            public unsafe void OnEditFinished (global::System.Collections.Generic.IList<string>? colors, int dialogMode)
            {
                const string __id = "onEditFinished.(Ljava/util/ArrayList;I)V";
                // Converted before the call, producing a local reference that this method owns and
                // must delete.
                IntPtr native_colors = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (colors);
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_colors);
                    __args [1] = new JniArgumentValue (dialogMode);
                    // Abstract dispatch, since onEditFinished is an interface method resolved on
                    // the Java object's class.
                    _members_com_pdftron_pdf_controls_FavoriteColorDialogFragment_OnEditFinishedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the local reference created above whether or not the call threw, so
                    // repeated calls do not fill the JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
                    // Keeps the managed list alive until the Java call is done.
                    GC.KeepAlive (colors);
                }
            }

        }

        
        /// <summary>
        /// Java-callable implementor behind the EditFinished event. It lacks DoNotGenerateAcw, so a
        /// Java class under the registered name is produced for it, and Java can call its
        /// OnEditFinished.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/FavoriteColorDialogFragment_OnEditFinishedListenerImplementor")]
        internal sealed class IOnEditFinishedListenerImplementor : global::Java.Lang.Object, IOnEditFinishedListener {

            /// <summary>
            /// Object passed as sender to handlers; it is the fragment when the implementor comes
            /// from __CreateIOnEditFinishedListenerImplementor.
            /// </summary>
            object sender;
            
            public unsafe IOnEditFinishedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Creates the Java object for this sealed type through the inherited member table,
                // using the no-argument constructor.
                var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                // sender is stored only after the Java object exists and is bound.
                this.sender = sender;
            }

            /// <summary>
            /// Multicast handler that EventHelper adds to and removes from; null means no
            /// subscribers.
            /// </summary>
            public global::System.EventHandler<global::pdftron.PDF.Controls.FavoriteColorDialogFragment.EditFinishedEventArgs>? Handler;
            
            public void OnEditFinished (global::System.Collections.Generic.IList<string>? colors, int dialogMode)
            {
                // Copies Handler to a local first, so a removal between the check and the call
                // cannot lead to invoking null.
                var __h = Handler;
                // With no subscribers the notification is dropped. Otherwise handlers receive a
                // new EditFinishedEventArgs. For example, colors with mode 1 arrive with
                // DialogMode 1, the value of EditColor.
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Controls.FavoriteColorDialogFragment.EditFinishedEventArgs (colors, dialogMode));
            }

            /// <summary>
            /// EventHelper checks this after each removal; true makes it clear the Java listener.
            /// </summary>
            internal static bool __IsEmpty (IOnEditFinishedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
    
    }
}
