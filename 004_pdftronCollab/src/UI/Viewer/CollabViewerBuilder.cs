/*
 * Exposes an existing Java builder class to C# so that callers can configure a collaboration
 * viewer through chained calls, starting from a static WithUri and continuing with the Using...
 * methods. Each public method packs its arguments into a JNI argument array, calls the Java method
 * of the same name through the shared static _members table, and wraps the returned Java reference
 * as a managed CollabViewerBuilder. Each overridable method also has an n_ callback and a lazily
 * created delegate, which let Java reach a C# override when a managed subclass overrides that
 * method. Creator, the Parcel constructor, WriteToParcel and DescribeContents let the builder be
 * written into and restored from Android Parcels.
 */
using System;
using System.Text;
using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Org.Json;
using pdftron.PDF.Config;

namespace pdftron.Collab.UI.Viewer
{
    /// <summary>
    /// Register maps this type to the Java class named in its first argument. DoNotGenerateAcw =
    /// true means no Java wrapper class is produced for this type, because the Java class already
    /// exists and is only being wrapped.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("com/pdftron/collab/ui/viewer/CollabViewerBuilder", DoNotGenerateAcw = true)]
    public class CollabViewerBuilder : global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder
    {
        /// <summary>
        /// Reads the Java static CREATOR field on every access rather than caching it. The key is
        /// the field name followed by its JNI type signature. TransferLocalRef lets the returned
        /// wrapper take over the local reference from the field read, so that reference is not
        /// leaked.
        /// </summary>
        [Register("CREATOR")]
        public static unsafe IParcelableCreator Creator
        {
            get
            {
                return GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI handle of the Java class object, taken from _members, for internal code
        /// that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own _members so that code in the Java.Lang.Object base resolves
        /// fields and methods against this Java class rather than the base class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this marks the Java class and the managed type at which the
        /// runtime stops looking for overrides when it decides whether a call from C# must dispatch
        /// virtually or non-virtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called by the runtime when it wraps a Java object that already exists; transfer states
        /// whether this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected CollabViewerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Restores a builder from a Parcel by running the Java (Parcel) constructor. The base is
        /// given IntPtr.Zero, so no Java object is attached yet when this body starts.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe CollabViewerBuilder(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, as happens when Java
            // created the instance and the runtime is activating its managed peer. In that case
            // the constructor returns, so that no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The single argument slot lives on the stack, so it needs no cleanup; a null
                // Parcel is passed to Java as a null reference.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                // Creation happens in two steps. StartCreateInstance uses this.GetType(), so a
                // managed subclass gets its own Java subclass allocated; SetHandle then registers
                // this object with that handle; FinishCreateInstance finally runs the Java
                // constructor. Because of this order, a Java callback made during construction can
                // already find this managed object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Parcel wrapper, and therefore its Java reference, alive until
                // the JNI calls above have returned. Without this, a finalizer could release the
                // handle while Java is still reading it.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Holds the callback delegate for checkArgs once it has been created; it stays null until
        /// the runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_checkArgs_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this method, named as the third argument of CheckArgs's Register
        /// attribute, when it binds Java's checkArgs to managed code for a subclass that overrides
        /// CheckArgs.
        /// </summary>
        static Delegate GetCheckArgs_Landroid_content_Context_Handler()
        {
            if (cb_checkArgs_Landroid_content_Context_ == null)
                cb_checkArgs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CheckArgs_Landroid_content_Context_);
            return cb_checkArgs_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for native__this, wraps the context
        /// argument, and makes a virtual call so that the C# override runs. DoNotTransfer is used
        /// because both references belong to the Java caller and must not be deleted here.
        /// </summary>
        static void n_CheckArgs_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java context becomes a null reference here; the ! only silences the nullable
            // warning and checks nothing.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            __this.CheckArgs(context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's checkArgs; a null context is sent as IntPtr.Zero, so how null is
        /// handled is decided on the Java side.
        /// </summary>
        [Register("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
        public override unsafe void CheckArgs(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The key is the method name, a dot, then its JNI signature; _members looks up the
                // method ID and caches it. When this object is a managed subclass, the call is
                // made non-virtually, so it reaches the Java implementation rather than coming
                // back into the C# override through the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkArgs.(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Cached callback delegate for createBundle, created on first request by the handler
        /// below.
        /// </summary>
        static Delegate? cb_createBundle_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetCreateBundle_Landroid_content_Context_Handler()
        {
            if (cb_createBundle_Landroid_content_Context_ == null)
                cb_createBundle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CreateBundle_Landroid_content_Context_);
            return cb_createBundle_Landroid_content_Context_;
        }

        /// <summary>
        /// Runs the managed CreateBundle for a Java caller and hands back the resulting Bundle as a
        /// fresh local reference that the Java side then owns; a null Bundle comes back as
        /// IntPtr.Zero.
        /// </summary>
        static IntPtr n_CreateBundle_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CreateBundle(context));
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java to build a Bundle for the given context and wraps the result. The exact
        /// contents of the Bundle are decided by the Java implementation.
        /// </summary>
        [Register("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
        public override unsafe global::Android.OS.Bundle CreateBundle(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createBundle.(Landroid/content/Context;)Landroid/os/Bundle;", this, __args);
                // TransferLocalRef lets the wrapper take over the local reference returned by the
                // call. If a managed peer already exists for that Java object, that peer is
                // returned instead of a new one.
                return GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Cached callback delegate for describeContents.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Returns the managed DescribeContents result to Java unchanged.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments are needed, so null is passed in place of an argument array; the int comes
        /// straight back from Java.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public override unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// Cached callback delegate for usingCacheFolder.
        /// </summary>
        static Delegate? cb_usingCacheFolder_Z;
#pragma warning disable 0169
        static Delegate GetUsingCacheFolder_ZHandler()
        {
            if (cb_usingCacheFolder_Z == null)
                cb_usingCacheFolder_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_UsingCacheFolder_Z);
            return cb_usingCacheFolder_Z;
        }

        /// <summary>
        /// The jboolean arrives already converted to a C# bool, so only the receiver needs wrapping
        /// before the call.
        /// </summary>
        static IntPtr n_UsingCacheFolder_Z(IntPtr jnienv, IntPtr native__this, bool useCacheFolder)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingCacheFolder(useCacheFolder));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the flag by value and returns whatever builder Java returns, wrapped. When that
        /// is the same Java object as this one, GetObject finds the existing managed peer, so calls
        /// can be chained on one instance.
        /// </summary>
        [Register("usingCacheFolder", "(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingCacheFolder_ZHandler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingCacheFolder(bool useCacheFolder)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(useCacheFolder);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingCacheFolder.(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
            return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for usingConfig.
        /// </summary>
        static Delegate? cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
#pragma warning disable 0169
        static Delegate GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler()
        {
            if (cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ == null)
                cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
            return cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
        }

        /// <summary>
        /// Wraps the incoming ViewerConfig without taking ownership, calls the managed override,
        /// and returns the builder as a new local reference for Java.
        /// </summary>
        static IntPtr n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var config = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig>(native_config, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingConfig(config));
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands the ViewerConfig to Java by reference rather than copying its contents; a null
        /// config becomes a null Java argument.
        /// </summary>
        [Register("usingConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingConfig(global::pdftron.PDF.Config.ViewerConfig config)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps config's wrapper alive until Java has returned, so its handle stays valid
                // for the whole call.
                GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// Cached callback delegate for usingCustomHeaders.
        /// </summary>
        static Delegate? cb_usingCustomHeaders_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetUsingCustomHeaders_Lorg_json_JSONObject_Handler()
        {
            if (cb_usingCustomHeaders_Lorg_json_JSONObject_ == null)
                cb_usingCustomHeaders_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_UsingCustomHeaders_Lorg_json_JSONObject_);
            return cb_usingCustomHeaders_Lorg_json_JSONObject_;
        }

        static IntPtr n_UsingCustomHeaders_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var headers = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_headers, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingCustomHeaders(headers));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the Java JSONObject itself, so Java sees the same object the caller holds rather
        /// than a serialized copy.
        /// </summary>
        [Register("usingCustomHeaders", "(Lorg/json/JSONObject;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingCustomHeaders_Lorg_json_JSONObject_Handler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingCustomHeaders(global::Org.Json.JSONObject headers)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object)headers).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingCustomHeaders.(Lorg/json/JSONObject;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(headers);
            }
        }

        /// <summary>
        /// Cached callback delegate for usingCustomToolbar.
        /// </summary>
        static Delegate? cb_usingCustomToolbar_arrayI;
#pragma warning disable 0169
        static Delegate GetUsingCustomToolbar_arrayIHandler()
        {
            if (cb_usingCustomToolbar_arrayI == null)
                cb_usingCustomToolbar_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_UsingCustomToolbar_arrayI);
            return cb_usingCustomToolbar_arrayI;
        }

        /// <summary>
        /// Unlike the object callbacks, this copies the Java int array into a new managed int[]
        /// before calling the override. Afterwards it copies the managed array back, so any element
        /// the override changed is visible to the Java caller. A null Java array yields a null
        /// menu, and the copy-back is skipped.
        /// </summary>
        static IntPtr n_UsingCustomToolbar_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var menu = (int[]?)JNIEnv.GetArray(native_menu, JniHandleOwnership.DoNotTransfer, typeof(int));
            global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.UsingCustomToolbar(menu));
            if (menu != null)
                JNIEnv.CopyArray(menu, native_menu);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// NewArray copies menu into a new Java int array, which is why the array is written back
        /// afterwards. For example, if menu is {1, 2} and Java sets element 0 to 5, the caller's
        /// array reads {5, 2} after this returns.
        /// </summary>
        [Register("usingCustomToolbar", "([I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingCustomToolbar_arrayIHandler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingCustomToolbar(int[]? menu)
        {
            IntPtr native_menu = JNIEnv.NewArray(menu);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_menu);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingCustomToolbar.([I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The copy-back and the local-reference delete happen only when menu is non-null,
                // because a null menu produced no Java array. They are in finally, so they also
                // run when the Java call throws.
                if (menu != null)
                {
                    JNIEnv.CopyArray(native_menu, menu);
                    JNIEnv.DeleteLocalRef(native_menu);
                }
                GC.KeepAlive(menu);
            }
        }

        /// <summary>
        /// Cached callback delegate for usingFileType.
        /// </summary>
        static Delegate? cb_usingFileType_I;
#pragma warning disable 0169
        static Delegate GetUsingFileType_IHandler()
        {
            if (cb_usingFileType_I == null)
                cb_usingFileType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_UsingFileType_I);
            return cb_usingFileType_I;
        }

        /// <summary>
        /// fileType arrives as a plain int and is passed through unchanged; this code does not
        /// check its range.
        /// </summary>
        static IntPtr n_UsingFileType_I(IntPtr jnienv, IntPtr native__this, int fileType)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingFileType(fileType));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes fileType as a JNI int. Which values are accepted is decided by Java, not here.
        /// </summary>
        [Register("usingFileType", "(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingFileType_IHandler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingFileType(int fileType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(fileType);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingFileType.(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
            return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for usingNavIcon.
        /// </summary>
        static Delegate? cb_usingNavIcon_I;
#pragma warning disable 0169
        static Delegate GetUsingNavIcon_IHandler()
        {
            if (cb_usingNavIcon_I == null)
                cb_usingNavIcon_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_UsingNavIcon_I);
            return cb_usingNavIcon_I;
        }

        /// <summary>
        /// navIconRes is passed through as a plain int to the managed override.
        /// </summary>
        static IntPtr n_UsingNavIcon_I(IntPtr jnienv, IntPtr native__this, int navIconRes)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingNavIcon(navIconRes));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the int to Java's usingNavIcon and wraps the returned builder.
        /// </summary>
        [Register("usingNavIcon", "(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingNavIcon_IHandler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingNavIcon(int navIconRes)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(navIconRes);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingNavIcon.(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
            return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for usingQuitAppMode.
        /// </summary>
        static Delegate? cb_usingQuitAppMode_Z;
#pragma warning disable 0169
        static Delegate GetUsingQuitAppMode_ZHandler()
        {
            if (cb_usingQuitAppMode_Z == null)
                cb_usingQuitAppMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_UsingQuitAppMode_Z);
            return cb_usingQuitAppMode_Z;
        }

        /// <summary>
        /// Calls the managed override with the bool received from Java and returns the builder as a
        /// new local reference.
        /// </summary>
        static IntPtr n_UsingQuitAppMode_Z(IntPtr jnienv, IntPtr native__this, bool useQuitAppMode)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingQuitAppMode(useQuitAppMode));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the flag by value to Java's usingQuitAppMode and wraps the builder it returns.
        /// </summary>
        [Register("usingQuitAppMode", "(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingQuitAppMode_ZHandler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingQuitAppMode(bool useQuitAppMode)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(useQuitAppMode);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingQuitAppMode.(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
            return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for usingTabClass.
        /// </summary>
        static Delegate? cb_usingTabClass_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetUsingTabClass_Ljava_lang_Class_Handler()
        {
            if (cb_usingTabClass_Ljava_lang_Class_ == null)
                cb_usingTabClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_UsingTabClass_Ljava_lang_Class_);
            return cb_usingTabClass_Ljava_lang_Class_;
        }

        /// <summary>
        /// No ! is used here, because UsingTabClass accepts null; a null Java Class reaches the
        /// override as null.
        /// </summary>
        static IntPtr n_UsingTabClass_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_tabFragmentClass)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tabFragmentClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_tabFragmentClass, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UsingTabClass(tabFragmentClass));
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a Java Class object rather than a C# Type, so the caller must supply the Java
        /// class reference itself; null is passed through as a null reference.
        /// </summary>
        [Register("usingTabClass", "(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingTabClass_Ljava_lang_Class_Handler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingTabClass(global::Java.Lang.Class? tabFragmentClass)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((tabFragmentClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tabFragmentClass).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingTabClass.(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Class wrapper alive until the call has returned.
                GC.KeepAlive(tabFragmentClass);
            }
        }

        /// <summary>
        /// Cached callback delegate for usingTabHostClass.
        /// </summary>
        static Delegate? cb_usingTabHostClass_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetUsingTabHostClass_Ljava_lang_Class_Handler()
        {
            if (cb_usingTabHostClass_Ljava_lang_Class_ == null)
                cb_usingTabHostClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_UsingTabHostClass_Ljava_lang_Class_);
            return cb_usingTabHostClass_Ljava_lang_Class_;
        }

        /// <summary>
        /// Like the tab-class callback, this allows a null Class through to the managed override.
        /// </summary>
        static IntPtr n_UsingTabHostClass_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_tabHostClass)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tabHostClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_tabHostClass, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UsingTabHostClass(tabHostClass));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a Java Class object, or null, to Java's usingTabHostClass and wraps the builder it
        /// returns.
        /// </summary>
        [Register("usingTabHostClass", "(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingTabHostClass_Ljava_lang_Class_Handler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingTabHostClass(global::Java.Lang.Class? tabHostClass)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((tabHostClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tabHostClass).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingTabHostClass.(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(tabHostClass);
            }
        }

        /// <summary>
        /// Cached callback delegate for usingTabTitle.
        /// </summary>
        static Delegate? cb_usingTabTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUsingTabTitle_Ljava_lang_String_Handler()
        {
            if (cb_usingTabTitle_Ljava_lang_String_ == null)
                cb_usingTabTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_UsingTabTitle_Ljava_lang_String_);
            return cb_usingTabTitle_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString copies the Java string into a .NET string; DoNotTransfer leaves the caller's
        /// reference undeleted.
        /// </summary>
        static IntPtr n_UsingTabTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingTabTitle(title));
        }
#pragma warning restore 0169

        /// <summary>
        /// NewString makes a Java copy of title as a local reference. That copy is deleted in
        /// finally, whether or not the call throws, so repeated calls do not use up local reference
        /// slots; the managed string needs no KeepAlive because Java only sees the copy.
        /// </summary>
        [Register("usingTabTitle", "(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingTabTitle_Ljava_lang_String_Handler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingTabTitle(string? title)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_title);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
            }
        }

        /// <summary>
        /// Cached callback delegate for usingTheme.
        /// </summary>
        static Delegate? cb_usingTheme_I;
#pragma warning disable 0169
        static Delegate GetUsingTheme_IHandler()
        {
            if (cb_usingTheme_I == null)
                cb_usingTheme_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_UsingTheme_I);
            return cb_usingTheme_I;
        }

        /// <summary>
        /// Forwards the theme int from Java to the managed override.
        /// </summary>
        static IntPtr n_UsingTheme_I(IntPtr jnienv, IntPtr native__this, int theme)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UsingTheme(theme));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the theme int through unchanged to Java and wraps the returned builder.
        /// </summary>
        [Register("usingTheme", "(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "GetUsingTheme_IHandler")]
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder UsingTheme(int theme)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(theme);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("usingTheme.(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", this, __args);
            return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static entry point of the builder chain. It calls a static Java method, so there is no
        /// instance, no override lookup and no callback; that is why the handler argument of
        /// Register is empty.
        /// </summary>
        [Register("withUri", "(Landroid/net/Uri;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "")]
        public static unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder WithUri(global::Android.Net.Uri? @file)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@file == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@file).Handle);
                // StaticMethods resolves the method on the Java class held by _members, and its
                // result becomes a new managed CollabViewerBuilder peer.
                var __rm = _members.StaticMethods.InvokeObjectMethod("withUri.(Landroid/net/Uri;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(@file);
            }
        }

        /// <summary>
        /// Same as WithUri(file), but also passes a password, which is converted to a Java string
        /// for the length of the call.
        /// </summary>
        [Register("withUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", "")]
        public static unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder WithUri(global::Android.Net.Uri? @file, string? password)
        {
            IntPtr native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((@file == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@file).Handle);
                __args[1] = new JniArgumentValue(native_password);
                var __rm = _members.StaticMethods.InvokeObjectMethod("withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder;", __args);
                return GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both cleanups run even if Java throws: the password's Java copy is deleted, and
                // the Uri wrapper is kept alive up to this point.
                JNIEnv.DeleteLocalRef(native_password);
                GC.KeepAlive(@file);
            }
        }

        /// <summary>
        /// Cached callback delegate for writeToParcel.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Casts the raw int flags to ParcelableWriteFlags without checking them, so bit values the
        /// enum does not name pass through unchanged.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<CollabViewerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer)!;
            var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's writeToParcel; the flags enum is cast back to int for JNI.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public override unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps dest's wrapper alive until Java has finished writing into the Parcel.
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Shared by every member above: it holds the Java class reference and caches field and
        /// method IDs, keyed by name plus JNI signature. It is initialized before any member of the
        /// class first uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/collab/ui/viewer/CollabViewerBuilder", typeof(CollabViewerBuilder));
    }
}
