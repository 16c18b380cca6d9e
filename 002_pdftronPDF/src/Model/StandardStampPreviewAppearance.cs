/*
 * Wraps the Java class com.pdftron.pdf.model.StandardStampPreviewAppearance, a Parcelable, so C#
 * code can build, read and pass these objects over JNI. The properties read and write Java
 * instance fields directly through _members, with no Java getter or setter involved. The
 * constructors create and bind a Java peer in two steps, and the static methods move arrays of
 * these objects into and out of an Android Bundle. DescribeContents, GetText and WriteToParcel
 * each pair a managed method with a cached native callback, so Java code calling them on a managed
 * subclass reaches the C# override.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.OS;
using Java.Lang;
using Android.Content;
using Object = Java.Lang.Object;

namespace pdftron.PDF.Model
{
    /// <summary>
    /// The Java class already exists in the library, so no Java callable wrapper is emitted for it.
    /// </summary>
    [Register("com/pdftron/pdf/model/StandardStampPreviewAppearance", DoNotGenerateAcw = true)]
    public class StandardStampPreviewAppearance : Java.Lang.Object, IParcelable
    {

        /// <summary>
        /// Reads the static CREATOR field on every access and wraps the returned
        /// Parcelable.Creator. The wrapper takes ownership of the field's local reference.
        /// </summary>
        [Register("CREATOR")]
        public new static IParcelableCreator? Creator => Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Field access goes by name plus JNI type code: "pointLeft.Z" is the boolean field
        /// pointLeft. A setter writes straight into the Java object.
        /// </summary>
        [Register("pointLeft")]
        public bool PointLeft
        {
            // Uses this object's Java handle, so it reads the live field value each time and does
            // not keep a copy on the managed side.
            get { return _members.InstanceFields.GetBooleanValue("pointLeft.Z", this); }
            set { _members.InstanceFields.SetValue("pointLeft.Z", this, value); }
        }

        [Register("pointRight")]
        public bool PointRight
        {
            get { return _members.InstanceFields.GetBooleanValue("pointRight.Z", this); }
            set { _members.InstanceFields.SetValue("pointRight.Z", this, value); }
        }

        [Register("previewAppearance")]
        public global::pdftron.PDF.Model.CustomStampPreviewAppearance? PreviewAppearance
        {
            // Each get returns a managed wrapper for whatever CustomStampPreviewAppearance the
            // Java field currently holds. The local reference from the field read is handed to
            // that wrapper.
            get { return Java.Lang.Object.GetObject<global::pdftron.PDF.Model.CustomStampPreviewAppearance>(_members.InstanceFields.GetObjectValue("previewAppearance.Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // ToLocalJniHandle makes a temporary local reference for the value. The Java field
                // keeps its own reference, so the temporary one is deleted in the finally block.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // JniObjectReference only carries the raw handle to SetValue. Ownership stays
                    // with native_value until the finally block deletes it.
                    _members.InstanceFields.SetValue("previewAppearance.Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("stampLabel")]
        public string? StampLabel
        {
            // The Java string is copied into a managed string, and its local reference is freed as
            // part of the copy.
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("stampLabel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // The new Java string is stored in the field and then the local reference to it is
                // deleted. The Java field keeps the string alive after that.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("stampLabel.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("text")]
        [Obsolete("deprecated")]
        public string? Text
        {
            // Reads the Java text field directly. The value stored there is whatever the Java
            // object or a caller last wrote.
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("text.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Hides the inherited class_ref so that this type resolves its own Java class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The virtual-invocation helpers use these to decide whether this object is exactly this
        /// wrapper type or a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// One shared table for all members of this class. It caches the Java class and the IDs of
        /// every field and method it is asked for.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/model/StandardStampPreviewAppearance", typeof(StandardStampPreviewAppearance));

        /// <summary>
        /// Wraps an existing Java object. transfer decides whether this wrapper owns javaReference
        /// or only borrows it.
        /// </summary>
        protected StandardStampPreviewAppearance(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/constructor[@name='StandardStampPreviewAppearance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe StandardStampPreviewAppearance(string? stampLabel)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer was attached during construction, so
            // no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            var native_stampLabel = JNIEnv.NewString(stampLabel);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_stampLabel);
                // Allocate, bind with SetHandle, then run the Java constructor. The order ensures
                // that callbacks made during Java construction find this managed instance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the label string reference once the Java constructor has copied or stored
                // it, and also on failure.
                JNIEnv.DeleteLocalRef(native_stampLabel);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/constructor[@name='StandardStampPreviewAppearance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.model.CustomStampPreviewAppearance']]"
        [Register(".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", "")]
        public unsafe StandardStampPreviewAppearance(string? stampLabel, global::pdftron.PDF.Model.CustomStampPreviewAppearance? previewAppearance)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Identical flow to the one-argument constructor, with a second reference argument
            // appended to match the signature.
            if (Handle != IntPtr.Zero)
                return;

            var native_stampLabel = JNIEnv.NewString(stampLabel);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_stampLabel);
                // A null previewAppearance becomes IntPtr.Zero. Otherwise its existing handle is
                // passed without creating a new reference.
                __args[1] = new JniArgumentValue(previewAppearance == null ? IntPtr.Zero : ((global::Java.Lang.Object)previewAppearance).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stampLabel);
                // Keeps the previewAppearance wrapper reachable until the Java constructor has
                // returned, so its handle stays valid during the call.
                GC.KeepAlive(previewAppearance);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/constructor[@name='StandardStampPreviewAppearance' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.model.CustomStampPreviewAppearance'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register(".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;ZZ)V", "")]
        public unsafe StandardStampPreviewAppearance(string? stampLabel, global::pdftron.PDF.Model.CustomStampPreviewAppearance? previewAppearance, bool pointLeft, bool pointRight)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Adds the two flags to the two-argument form. In the signature "...;ZZ)V" each Z is
            // one boolean, in the order pointLeft then pointRight.
            if (Handle != IntPtr.Zero)
                return;

            var native_stampLabel = JNIEnv.NewString(stampLabel);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_stampLabel);
                __args[1] = new JniArgumentValue(previewAppearance == null ? IntPtr.Zero : ((global::Java.Lang.Object)previewAppearance).Handle);
                // The two booleans are stored by value in the argument slots, so no JNI reference
                // is created or deleted for them.
                __args[2] = new JniArgumentValue(pointLeft);
                __args[3] = new JniArgumentValue(pointRight);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;ZZ)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;ZZ)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stampLabel);
                GC.KeepAlive(previewAppearance);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/constructor[@name='StandardStampPreviewAppearance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.model.CustomStampPreviewAppearance']]"
        [Register(".ctor", "(Ljava/lang/String;ILcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", "")]
        public unsafe StandardStampPreviewAppearance(string? stampLabel, int stringRes, global::pdftron.PDF.Model.CustomStampPreviewAppearance? previewAppearance)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // In this overload the int sits between the label and the appearance, matching the
            // signature "(Ljava/lang/String;ILcom/...;)V".
            if (Handle != IntPtr.Zero)
                return;

            var native_stampLabel = JNIEnv.NewString(stampLabel);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_stampLabel);
                // The int is passed to Java unchanged, with no managed-side check or lookup.
                __args[1] = new JniArgumentValue(stringRes);
                __args[2] = new JniArgumentValue(previewAppearance == null ? IntPtr.Zero : ((global::Java.Lang.Object)previewAppearance).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stampLabel);
                GC.KeepAlive(previewAppearance);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/constructor[@name='StandardStampPreviewAppearance' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.model.CustomStampPreviewAppearance'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
        [Register(".ctor", "(Ljava/lang/String;ILcom/pdftron/pdf/model/CustomStampPreviewAppearance;ZZ)V", "")]
        public unsafe StandardStampPreviewAppearance(string? stampLabel, int textResource, global::pdftron.PDF.Model.CustomStampPreviewAppearance? previewAppearance, bool pointLeft, bool pointRight)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same argument layout as the three-argument int overload, plus the two boolean flags.
            if (Handle != IntPtr.Zero)
                return;

            var native_stampLabel = JNIEnv.NewString(stampLabel);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_stampLabel);
                // The int is passed through as-is, in slot 1 of the signature's five parameters.
                __args[1] = new JniArgumentValue(textResource);
                __args[2] = new JniArgumentValue(previewAppearance == null ? IntPtr.Zero : ((global::Java.Lang.Object)previewAppearance).Handle);
                __args[3] = new JniArgumentValue(pointLeft);
                __args[4] = new JniArgumentValue(pointRight);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILcom/pdftron/pdf/model/CustomStampPreviewAppearance;ZZ)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILcom/pdftron/pdf/model/CustomStampPreviewAppearance;ZZ)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stampLabel);
                GC.KeepAlive(previewAppearance);
            }
        }

        /// <summary>
        /// Cached callback delegate. It starts null and is built on the first request by
        /// GetDescribeContentsHandler, which the runtime names through the Register attribute.
        /// </summary>
        static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler()
        {
            // Builds the delegate on first use. Later registrations reuse the same instance, and
            // the static field keeps it from being garbage collected while Java can still call it.
            if (cb_describeContents_DescribeContents_I == null)
                cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
            return cb_describeContents_DescribeContents_I;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point when Java calls describeContents on a managed instance. It finds the
            // managed peer without taking ownership of the borrowed handle, then makes a virtual
            // call so that a C# override runs.
            return Java.Lang.Object.GetObject<StandardStampPreviewAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Calls Java's describeContents. For a managed subclass, the threshold check makes
            // this a non-virtual call, so calling base does not loop back through
            // n_DescribeContents.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/method[@name='getStandardStampAppearancesFromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("getStandardStampAppearancesFromBundle", "(Landroid/os/Bundle;)[Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;", "")]
        public static unsafe global::pdftron.PDF.Model.StandardStampPreviewAppearance[]? GetStandardStampAppearancesFromBundle(global::Android.OS.Bundle? bundle)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The Bundle passes its existing handle, with IntPtr.Zero for null.
                __args[0] = new JniArgumentValue(bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object)bundle).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getStandardStampAppearancesFromBundle.(Landroid/os/Bundle;)[Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;", __args);
                // GetArray turns the returned Java object array into a managed array of wrappers,
                // and takes ownership of the array's local reference.
                return (global::pdftron.PDF.Model.StandardStampPreviewAppearance[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::pdftron.PDF.Model.StandardStampPreviewAppearance));
            }
            finally
            {
                GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Cached delegate for the getText callback. It is created on first request and then kept
        /// for reuse.
        /// </summary>
        static Delegate? cb_getText_GetText_Landroid_content_Context__Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetText_Landroid_content_Context_Handler()
        {
            if (cb_getText_GetText_Landroid_content_Context__Ljava_lang_String_ == null)
                cb_getText_GetText_Landroid_content_Context__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetText_Landroid_content_Context_);
            return cb_getText_GetText_Landroid_content_Context__Ljava_lang_String_;
        }

        static IntPtr n_GetText_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            // Both handles are borrowed from the JNI frame, so DoNotTransfer is used. The trailing
            // ! asserts that the peer for this always exists.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.StandardStampPreviewAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to Java. After the native method returns, that
            // reference belongs to the Java side.
            return JNIEnv.NewString(__this.GetText(context));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getText", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetText_Landroid_content_Context_Handler")]
        public virtual unsafe string? GetText(global::Android.Content.Context? context)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Virtual call to Java getText. A managed subclass falls through to the Java
                // implementation, and the returned string is copied into a managed string with its
                // reference freed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getText.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/method[@name='putStandardStampAppearancesToBundle' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.pdftron.pdf.model.StandardStampPreviewAppearance[]']]"
        [Register("putStandardStampAppearancesToBundle", "(Landroid/os/Bundle;[Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;)V", "")]
        public static unsafe void PutStandardStampAppearancesToBundle(global::Android.OS.Bundle? bundle, global::pdftron.PDF.Model.StandardStampPreviewAppearance[]? standardStampPreviewAppearances)
        {
            // NewArray builds a temporary Java array holding references to each element's Java
            // peer. The static call then stores that array in the Bundle.
            IntPtr native_standardStampPreviewAppearances = JNIEnv.NewArray(standardStampPreviewAppearances);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object)bundle).Handle);
                __args[1] = new JniArgumentValue(native_standardStampPreviewAppearances);
                _members.StaticMethods.InvokeVoidMethod("putStandardStampAppearancesToBundle.(Landroid/os/Bundle;[Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;)V", __args);
            }
            finally
            {
                // A managed array was given only in this branch. Its elements are refreshed from
                // the Java array, in case Java changed them, and the Java array's local reference
                // is then deleted.
                if (standardStampPreviewAppearances != null)
                {
                    JNIEnv.CopyArray(native_standardStampPreviewAppearances, standardStampPreviewAppearances);
                    JNIEnv.DeleteLocalRef(native_standardStampPreviewAppearances);
                }
                GC.KeepAlive(bundle);
                // Keeps the Bundle and the array's element wrappers reachable until the Java call
                // and the copy-back have finished.
                GC.KeepAlive(standardStampPreviewAppearances);
            }
        }

        /// <summary>
        /// Cached delegate for the writeToParcel callback. It is built once, on first request.
        /// </summary>
        static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
                cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.StandardStampPreviewAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer)!;
            // The raw Java int is cast to the ParcelableWriteFlags enum before the managed
            // WriteToParcel is called. Any bit pattern is cast unchanged.
            var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            // A virtual call, so a C# override of WriteToParcel handles parcel writes that Java
            // starts.
            __this.WriteToParcel(dest, flags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='StandardStampPreviewAppearance']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the Java write has returned.
                GC.KeepAlive(dest);
            }
        }
    }
}
