/*
 * Exposes the Java SignatureDialogFragmentBuilder class to C# over JNI, in both directions. C#
 * calls go through the shared _members table, which finds each Java field, constructor or method
 * by name and JNI type descriptor, passes the arguments and wraps any returned object reference.
 * Most methods are setters that return a builder, so calls can be chained. Java calls into C#
 * overrides arrive at the static n_ methods; their delegates are built lazily by the Get…Handler
 * methods named in the Register attributes. Each n_ method finds the managed wrapper for the Java
 * receiver and invokes the matching virtual member. Local references created here for arguments
 * are deleted or kept reachable until the call ends, and returned local references are handed to
 * the wrappers that take them over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Signature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder", DoNotGenerateAcw=true)]
	public class SignatureDialogFragmentBuilder : pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder {
		/// <summary>
		/// The single lookup table for this Java class. Every field read, constructor and method
		/// call below resolves its Java target through it, using a name plus JNI descriptor. The
		/// managed type given with it is what ManagedPeerType reports, and ThresholdType returns
		/// that value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder", typeof (SignatureDialogFragmentBuilder));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that uses this class's
		/// class_ref gets this Java class's handle and not the base's. The handle is read from
		/// _members on each access rather than stored in a field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base-class machinery resolve fields and methods
		/// against this Java class and not against SkeletalFragmentBuilder's. The two attributes
		/// hide the property from the debugger and from editor completion, because it is interop
		/// plumbing rather than builder API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime this class's Java handle and
		/// managed type. The runtime compares them with an instance's actual type, so it can tell a
		/// plain wrapper of this class apart from a C# subclass of it when it dispatches calls.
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
		/// Wraps a Java object that already exists instead of creating a new one. The transfer
		/// value tells the base whether this wrapper takes over the given reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The runtime uses this
		/// form when it must surface a Java reference of this class in C# and no wrapper for it
		/// exists yet.
		/// </summary>
		protected SignatureDialogFragmentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate through which Java reaches n_CheckArgs_Landroid_content_Context_. It
		/// stays null until GetCheckArgs_Landroid_content_Context_Handler first runs, and that one
		/// delegate is then reused for every later request.
		/// </summary>
		static Delegate? cb_checkArgs_CheckArgs_Landroid_content_Context__V;
#pragma warning disable 0169
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			// The delegate is built only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_CheckArgs_Landroid_content_Context_ for use as a native callback, and the
			// cast fixes the delegate's shape so it matches that method's parameters.
			if (cb_checkArgs_CheckArgs_Landroid_content_Context__V == null)
				cb_checkArgs_CheckArgs_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_CheckArgs_Landroid_content_Context__V;
		}

		/// <summary>
		/// Runs when Java calls checkArgs on an object whose class is a C# override of this
		/// builder. Both native__this and native_context belong to the Java caller, so each lookup
		/// uses DoNotTransfer and no reference is deleted here.
		/// </summary>
		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// GetObject maps the Java receiver to its existing managed wrapper. The ! operator
			// treats that wrapper as never null, while the context on the next line is allowed to
			// be null and is passed on unchanged.
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# override of CheckArgs is the code that runs.
			__this.CheckArgs (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the lazily built callback delegate for createBundle; it starts null and is filled
		/// once by the handler getter below.
		/// </summary>
		static Delegate? cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this by the string name given in the Register attribute on
		/// CreateBundle, when a C# subclass overrides that method.
		/// </summary>
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ == null)
				cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java's createBundle call on a C# override lands here. The Context reference stays owned
		/// by the Java caller, and the Bundle produced by the override is handed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference of its own to the returned Bundle, so
			// the reference stays valid after this method returns. A null Bundle reaches Java as a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateBundle (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/field[@name='BUNDLE_HAS_DEFAULT_KEYSTORE']"
		[Register ("BUNDLE_HAS_DEFAULT_KEYSTORE")]
		public const string BundleHasDefaultKeystore = (string) "bundle_digital_signature";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads the static Java CREATOR field on every access, with no caching.
			// TransferLocalRef hands the returned local reference to the resulting wrapper, which
			// then owns it. The new modifier hides the base class's Creator, so this class's own
			// field is the one read.
			get {
				// The text after the dot is the field's JNI type. Parcelable$Creator is the JNI
				// spelling of the nested interface Parcelable.Creator, and the field is found by
				// this name and type together.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// StaticFields resolves the field against this Java class through _members and
				// returns a local reference to its current value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the callback delegate for describeContents; it is filled the first time the
		/// handler getter runs.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this handler by the name given in DescribeContents' Register
		/// attribute, once a C# subclass overrides that method.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		/// <summary>
		/// Java's describeContents call on a C# override lands here. The int result needs no
		/// reference conversion and goes straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/field[@name='HAS_DEFAULT_KEYSTORE']"
		[Register ("HAS_DEFAULT_KEYSTORE")]
		public const bool HasDefaultKeystore = (bool) false;

		/// <summary>
		/// Holds the callback delegate for usingAnnotStyleProperties; it stays null until its
		/// handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_usingAnnotStyleProperties_UsingAnnotStyleProperties_Ljava_util_HashMap__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of UsingAnnotStyleProperties, so the runtime calls it
		/// when a C# subclass overrides that setter.
		/// </summary>
		static Delegate GetUsingAnnotStyleProperties_Ljava_util_HashMap_Handler ()
		{
			if (cb_usingAnnotStyleProperties_UsingAnnotStyleProperties_Ljava_util_HashMap__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingAnnotStyleProperties_UsingAnnotStyleProperties_Ljava_util_HashMap__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingAnnotStyleProperties_Ljava_util_HashMap_);
			return cb_usingAnnotStyleProperties_UsingAnnotStyleProperties_Ljava_util_HashMap__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingAnnotStyleProperties call on a C# override lands here. The map stays owned
		/// by the Java caller (DoNotTransfer), and the builder the override returns goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_UsingAnnotStyleProperties_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperties)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java HashMap as a typed IDictionary. Its keys are Java
			// Integer objects, not C# ints, so code in the override that reads or adds entries
			// must use Java.Lang.Integer keys.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.FromJniHandle (native_annotStyleProperties, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingAnnotStyleProperties (annotStyleProperties));
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/field[@name='mAnnotStyleProperties']"
		[Register ("mAnnotStyleProperties")]
		protected System.Collections.IDictionary MAnnotStyleProperties {
			// Reads the protected Java field mAnnotStyleProperties on each access. The result is a
			// non-generic IDictionary wrapper around the Java map, and TransferLocalRef gives that
			// wrapper ownership of the local reference the read returned.
			get {
				// The field is found by its Java name together with its declared JNI type,
				// java.util.HashMap. A raw HashMap is why the getter returns an untyped
				// dictionary.
				const string __id = "mAnnotStyleProperties.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Converts the assigned dictionary to a local JNI reference and stores that reference
			// in the Java field.
			set {
				const string __id = "mAnnotStyleProperties.Ljava/util/HashMap;";
				// ToLocalJniHandle produces a temporary local reference that this setter owns and
				// must release.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws. The Java field holds its own reference to the map, so the stored
					// value stays valid after this deletion.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for usingColor, the int-taking color setter; it is built on
		/// first request.
		/// </summary>
		static Delegate? cb_usingColor_UsingColor_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime, by the name given in UsingColor's Register attribute, when a C#
		/// subclass overrides UsingColor.
		/// </summary>
		static Delegate GetUsingColor_IHandler ()
		{
			if (cb_usingColor_UsingColor_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingColor_UsingColor_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingColor_I);
			return cb_usingColor_UsingColor_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// The color arrives as a plain JNI int and is passed to the override unchanged. Only the
		/// returned builder needs converting, into a fresh local reference for Java.
		/// </summary>
		static IntPtr n_UsingColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingColor (color));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingConfirmBtnStrRes, created lazily like the others.
		/// </summary>
		static Delegate? cb_usingConfirmBtnStrRes_UsingConfirmBtnStrRes_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this by name only when a C# subclass overrides
		/// UsingConfirmBtnStrRes.
		/// </summary>
		static Delegate GetUsingConfirmBtnStrRes_IHandler ()
		{
			if (cb_usingConfirmBtnStrRes_UsingConfirmBtnStrRes_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingConfirmBtnStrRes_UsingConfirmBtnStrRes_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingConfirmBtnStrRes_I);
			return cb_usingConfirmBtnStrRes_UsingConfirmBtnStrRes_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// confirmBtnStrRes is an int and crosses without any conversion. The override's builder
		/// result goes back to Java through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_UsingConfirmBtnStrRes_I (IntPtr jnienv, IntPtr native__this, int confirmBtnStrRes)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingConfirmBtnStrRes (confirmBtnStrRes));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingDefaultKeystore. The Z in the Java descriptor marks
		/// its single parameter as a boolean.
		/// </summary>
		static Delegate? cb_usingDefaultKeystore_UsingDefaultKeystore_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this handler by name when a C# subclass overrides
		/// UsingDefaultKeystore.
		/// </summary>
		static Delegate GetUsingDefaultKeystore_ZHandler ()
		{
			if (cb_usingDefaultKeystore_UsingDefaultKeystore_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingDefaultKeystore_UsingDefaultKeystore_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingDefaultKeystore_Z);
			return cb_usingDefaultKeystore_UsingDefaultKeystore_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool, so the override receives true or false directly.
		/// </summary>
		static IntPtr n_UsingDefaultKeystore_Z (IntPtr jnienv, IntPtr native__this, bool hasDefaultKeystore)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingDefaultKeystore (hasDefaultKeystore));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingDefaultStoreNewSignature, a boolean setter; it is
		/// built once and then reused.
		/// </summary>
		static Delegate? cb_usingDefaultStoreNewSignature_UsingDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingDefaultStoreNewSignature_ZHandler ()
		{
			if (cb_usingDefaultStoreNewSignature_UsingDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingDefaultStoreNewSignature_UsingDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingDefaultStoreNewSignature_Z);
			return cb_usingDefaultStoreNewSignature_UsingDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingDefaultStoreNewSignature call on a C# override lands here. The flag is
		/// passed through unchanged and the returned builder becomes a new local reference.
		/// </summary>
		static IntPtr n_UsingDefaultStoreNewSignature_Z (IntPtr jnienv, IntPtr native__this, bool defaultStoreNewSignature)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingDefaultStoreNewSignature (defaultStoreNewSignature));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingDialogMode. This is the one setter whose parameter
		/// is a nested Java type, SignatureDialogFragment$DialogMode.
		/// </summary>
		static Delegate? cb_usingDialogMode_UsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this by the name in UsingDialogMode's Register attribute when a C#
		/// subclass overrides that setter.
		/// </summary>
		static Delegate GetUsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_Handler ()
		{
			if (cb_usingDialogMode_UsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingDialogMode_UsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_);
			return cb_usingDialogMode_UsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingDialogMode call on a C# override lands here. The mode arrives as an object
		/// reference, not as a number, so it goes through the same wrapper lookup as any other Java
		/// object.
		/// </summary>
		static IntPtr n_UsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogMode)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Java DialogMode reference to the bound C# DialogMode type. The
			// reference stays owned by Java (DoNotTransfer), and a null reference comes through as
			// null.
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode? dialogMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode> (native_dialogMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingDialogMode (dialogMode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingPersistStoreSignatureSetting, built on first
		/// request.
		/// </summary>
		static Delegate? cb_usingPersistStoreSignatureSetting_UsingPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingPersistStoreSignatureSetting_ZHandler ()
		{
			if (cb_usingPersistStoreSignatureSetting_UsingPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingPersistStoreSignatureSetting_UsingPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingPersistStoreSignatureSetting_Z);
			return cb_usingPersistStoreSignatureSetting_UsingPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Boolean setter callback: the flag is passed through as given, and the override's result
		/// goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_UsingPersistStoreSignatureSetting_Z (IntPtr jnienv, IntPtr native__this, bool persistStoreSignatureSetting)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingPersistStoreSignatureSetting (persistStoreSignatureSetting));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingPressureSensitive; it is filled on the first call
		/// to its handler getter.
		/// </summary>
		static Delegate? cb_usingPressureSensitive_UsingPressureSensitive_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingPressureSensitive_ZHandler ()
		{
			if (cb_usingPressureSensitive_UsingPressureSensitive_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingPressureSensitive_UsingPressureSensitive_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingPressureSensitive_Z);
			return cb_usingPressureSensitive_UsingPressureSensitive_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingPressureSensitive call on a C# override lands here. The receiver lookup and
		/// the return conversion match the other boolean setters.
		/// </summary>
		static IntPtr n_UsingPressureSensitive_Z (IntPtr jnienv, IntPtr native__this, bool pressureSensitive)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingPressureSensitive (pressureSensitive));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingShowSavedSignatures, created lazily and then
		/// reused.
		/// </summary>
		static Delegate? cb_usingShowSavedSignatures_UsingShowSavedSignatures_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingShowSavedSignatures_ZHandler ()
		{
			if (cb_usingShowSavedSignatures_UsingShowSavedSignatures_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingShowSavedSignatures_UsingShowSavedSignatures_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingShowSavedSignatures_Z);
			return cb_usingShowSavedSignatures_UsingShowSavedSignatures_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// The showSavedSignatures flag reaches the override as a C# bool. A null builder returned
		/// by the override reaches Java as a zero handle.
		/// </summary>
		static IntPtr n_UsingShowSavedSignatures_Z (IntPtr jnienv, IntPtr native__this, bool showSavedSignatures)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingShowSavedSignatures (showSavedSignatures));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingShowSignatureFromImage; it stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate? cb_usingShowSignatureFromImage_UsingShowSignatureFromImage_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingShowSignatureFromImage_ZHandler ()
		{
			if (cb_usingShowSignatureFromImage_UsingShowSignatureFromImage_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingShowSignatureFromImage_UsingShowSignatureFromImage_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingShowSignatureFromImage_Z);
			return cb_usingShowSignatureFromImage_UsingShowSignatureFromImage_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Boolean setter callback for usingShowSignatureFromImage; only the returned builder needs
		/// converting back to a JNI reference.
		/// </summary>
		static IntPtr n_UsingShowSignatureFromImage_Z (IntPtr jnienv, IntPtr native__this, bool showSignatureFromImage)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingShowSignatureFromImage (showSignatureFromImage));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingShowSignaturePresets, built once on demand.
		/// </summary>
		static Delegate? cb_usingShowSignaturePresets_UsingShowSignaturePresets_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingShowSignaturePresets_ZHandler ()
		{
			if (cb_usingShowSignaturePresets_UsingShowSignaturePresets_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingShowSignaturePresets_UsingShowSignaturePresets_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingShowSignaturePresets_Z);
			return cb_usingShowSignaturePresets_UsingShowSignaturePresets_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingShowSignaturePresets call on a C# override lands here. The flag passes
		/// through untouched.
		/// </summary>
		static IntPtr n_UsingShowSignaturePresets_Z (IntPtr jnienv, IntPtr native__this, bool showSignaturePresets)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingShowSignaturePresets (showSignaturePresets));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingShowTypedSignature, filled by the handler getter on
		/// its first call.
		/// </summary>
		static Delegate? cb_usingShowTypedSignature_UsingShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingShowTypedSignature_ZHandler ()
		{
			if (cb_usingShowTypedSignature_UsingShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingShowTypedSignature_UsingShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingShowTypedSignature_Z);
			return cb_usingShowTypedSignature_UsingShowTypedSignature_Z_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Boolean setter callback for usingShowTypedSignature. The receiver is looked up without
		/// taking ownership of Java's reference.
		/// </summary>
		static IntPtr n_UsingShowTypedSignature_Z (IntPtr jnienv, IntPtr native__this, bool showTypedSignature)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingShowTypedSignature (showTypedSignature));
		}
#pragma warning restore 0169

		static Delegate? cb_usingSignatureColors_UsingSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this by name when a C# subclass overrides UsingSignatureColors.
		/// </summary>
		static Delegate GetUsingSignatureColors_arrayIHandler ()
		{
			if (cb_usingSignatureColors_UsingSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingSignatureColors_UsingSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingSignatureColors_arrayI);
			return cb_usingSignatureColors_UsingSignatureColors_arrayI_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingSignatureColors call on a C# override lands here. The Java int array is
		/// copied into a managed array for the override, and the managed contents are copied back
		/// afterwards.
		/// </summary>
		static IntPtr n_UsingSignatureColors_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureColors)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed int[]. The Java array
			// stays owned by the caller (DoNotTransfer).
			int[] signatureColors = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_signatureColors, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsingSignatureColors (signatureColors));
			// Copying back after the override runs makes its element changes visible to the Java
			// caller. For example, Java passes {1, 2}, the override sets element 0 to 7, and after
			// the return Java sees {7, 2}. The null check skips the copy when no array was passed.
			if (signatureColors != null)
				JNIEnv.CopyArray (signatureColors, native_signatureColors);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingStrokeWidth. F in its Java descriptor marks a float
		/// parameter.
		/// </summary>
		static Delegate? cb_usingStrokeWidth_UsingStrokeWidth_F_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingStrokeWidth_FHandler ()
		{
			if (cb_usingStrokeWidth_UsingStrokeWidth_F_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingStrokeWidth_UsingStrokeWidth_F_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_UsingStrokeWidth_F);
			return cb_usingStrokeWidth_UsingStrokeWidth_F_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// The JNI float arrives as a C# float with no conversion, and the override's builder goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_UsingStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float strokeWidth)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingStrokeWidth (strokeWidth));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingTargetPage, an int setter, built lazily.
		/// </summary>
		static Delegate? cb_usingTargetPage_UsingTargetPage_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingTargetPage_IHandler ()
		{
			if (cb_usingTargetPage_UsingTargetPage_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingTargetPage_UsingTargetPage_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingTargetPage_I);
			return cb_usingTargetPage_UsingTargetPage_I_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// targetPage crosses as a plain int, so any value Java passes, including zero or a
		/// negative number, reaches the override as given.
		/// </summary>
		static IntPtr n_UsingTargetPage_I (IntPtr jnienv, IntPtr native__this, int targetPage)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingTargetPage (targetPage));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingTargetPoint, whose parameter is an
		/// android.graphics.PointF object.
		/// </summary>
		static Delegate? cb_usingTargetPoint_UsingTargetPoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingTargetPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_usingTargetPoint_UsingTargetPoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingTargetPoint_UsingTargetPoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTargetPoint_Landroid_graphics_PointF_);
			return cb_usingTargetPoint_UsingTargetPoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingTargetPoint call on a C# override lands here. The PointF reference stays
		/// owned by Java, and GetObject gives the override a wrapper for it, or null when Java
		/// passes null.
		/// </summary>
		static IntPtr n_UsingTargetPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingTargetPoint (targetPoint));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for usingTargetWidget. Its parameter is the boxed
		/// java.lang.Long, not the primitive long.
		/// </summary>
		static Delegate? cb_usingTargetWidget_UsingTargetWidget_Ljava_lang_Long__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
#pragma warning disable 0169
		static Delegate GetUsingTargetWidget_Ljava_lang_Long_Handler ()
		{
			if (cb_usingTargetWidget_UsingTargetWidget_Ljava_lang_Long__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ == null)
				cb_usingTargetWidget_UsingTargetWidget_Ljava_lang_Long__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTargetWidget_Ljava_lang_Long_);
			return cb_usingTargetWidget_UsingTargetWidget_Ljava_lang_Long__Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragmentBuilder_;
		}

		/// <summary>
		/// Java's usingTargetWidget call on a C# override lands here. The boxed Long is unwrapped
		/// to a Java.Lang.Long wrapper, not to a C# long.
		/// </summary>
		static IntPtr n_UsingTargetWidget_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetWidget)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the Java parameter is a boxed Long, it is an object reference and may be
			// null, unlike the int, float and boolean setters above.
			global::Java.Lang.Long? targetWidget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_targetWidget, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingTargetWidget (targetWidget));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for writeToParcel, which returns nothing, so its n_ method
		/// has no result to convert.
		/// </summary>
		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this by the name in WriteToParcel's Register attribute when a C#
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// Java's writeToParcel call on a C# override lands here. The destination Parcel stays
		/// owned by Java, and the int flags are turned back into the C# enum.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the flags' integer value. For example, Java passing 1 gives a
			// ParcelableWriteFlags whose underlying value is 1, which mirrors the (int) cast
			// WriteToParcel applies when calling Java.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/constructor[@name='SignatureDialogFragmentBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignatureDialogFragmentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, for example
			// when the Java side created the object and the runtime is building its managed peer.
			// Returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this class means that for a C# subclass, the Java
				// object is created as that subclass's Java counterpart. The "()V" descriptor
				// selects the Java constructor that takes no arguments and returns nothing.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new reference to this wrapper, which takes it over
				// (TransferLocalRef). FinishCreateInstance then completes construction with the
				// same descriptor and the same, here empty, argument list.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/constructor[@name='SignatureDialogFragmentBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe SignatureDialogFragmentBuilder (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, just as in the no-argument
			// constructor, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the Parcel argument, which matches the one parameter in the
				// "(Landroid/os/Parcel;)V" descriptor used by both construction steps below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in);
				JniObjectReference o;
				// GetType() makes a C# subclass get its own Java counterpart, created through the
				// Parcel-taking constructor.
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed Parcel wrapper reachable until construction has
				// finished. Without it, the garbage collector could finalize that wrapper and
				// release its Java reference while the constructor still needs it.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='checkArgs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context? context)
		{
			// Passes the Context to the Java checkArgs method; nothing is returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// When this object's type is exactly this class, the Java method is called
				// virtually. For a C# subclass, the runtime calls this Java class's implementation
				// non-virtually instead, so base.CheckArgs in an override reaches Java's code and
				// does not loop back through n_CheckArgs_Landroid_content_Context_.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkArgs.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI call has returned, so its Java
				// reference is not released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='createBundle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle? CreateBundle (global::Android.Content.Context? context)
		{
			// Calls the Java createBundle method with the given Context and wraps the Bundle it
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// The descriptor reads: takes one Context, returns a Bundle. The name and
				// descriptor must match the Java method exactly, or the lookup fails when the call
				// is made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBundle.(Landroid/content/Context;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef lets the Bundle wrapper take over the local reference the call
				// returned. The result type is nullable because Java may return null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// Calls Java's describeContents and returns its int unchanged. No arguments are
			// passed, hence the null argument pointer.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingAnnotStyleProperties' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.Integer, com.pdftron.pdf.model.AnnotStyleProperty&gt;']]"
		[Register ("usingAnnotStyleProperties", "(Ljava/util/HashMap;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingAnnotStyleProperties_Ljava_util_HashMap_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingAnnotStyleProperties (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties)
		{
			// ToLocalJniHandle turns the dictionary into a local JNI reference that Java can
			// receive as a java.util.HashMap. This method owns that reference until the finally
			// block deletes it.
			IntPtr native_annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotStyleProperties);
				// The descriptor reads: takes a HashMap, returns a SignatureDialogFragmentBuilder,
				// which is what allows chained calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingAnnotStyleProperties.(Ljava/util/HashMap;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary map reference is deleted whether or not the Java call throws.
				// After that, KeepAlive holds the managed dictionary reachable until this point.
				JNIEnv.DeleteLocalRef (native_annotStyleProperties);
				global::System.GC.KeepAlive (annotStyleProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingColor", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingColor_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingColor (int color)
		{
			// Int setter pattern, shared by the other primitive setters: one stack argument, a
			// virtual Java call, and the returned builder wrapped with TransferLocalRef.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingColor.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			// The returned builder reference is taken over by its wrapper. If Java returns null,
			// the method returns null, so a chain of calls should not assume a non-null result.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingConfirmBtnStrRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingConfirmBtnStrRes", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingConfirmBtnStrRes_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingConfirmBtnStrRes (int confirmBtnStrRes)
		{
			// The int is sent to Java unchanged. No KeepAlive is needed here, because no managed
			// object's reference is being passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (confirmBtnStrRes);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingConfirmBtnStrRes.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingDefaultKeystore' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingDefaultKeystore", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingDefaultKeystore_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingDefaultKeystore (bool hasDefaultKeystore)
		{
			// Sends the boolean to Java as a JNI boolean, matching the Z in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasDefaultKeystore);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingDefaultKeystore.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingDefaultStoreNewSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingDefaultStoreNewSignature", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingDefaultStoreNewSignature_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingDefaultStoreNewSignature (bool defaultStoreNewSignature)
		{
			// Boolean setter for usingDefaultStoreNewSignature. Like the other primitive setters,
			// it has no try/finally, because nothing must be released or kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultStoreNewSignature);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingDefaultStoreNewSignature.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingDialogMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.signature.SignatureDialogFragment.DialogMode']]"
		[Register ("usingDialogMode", "(Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingDialogMode_Lcom_pdftron_pdf_dialog_signature_SignatureDialogFragment_DialogMode_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingDialogMode (global::pdftron.PDF.Dialog.Signature.SignatureDialogFragment.DialogMode? dialogMode)
		{
			// The DialogMode is an object, so it is passed as a reference to its Java counterpart,
			// and the finally block keeps its wrapper alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dialogMode);
				// The $ in SignatureDialogFragment$DialogMode is how JNI descriptors spell a
				// nested class, here DialogMode inside SignatureDialogFragment.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingDialogMode.(Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this KeepAlive, the DialogMode wrapper could be collected and its Java
				// reference released before Java had finished reading the argument.
				global::System.GC.KeepAlive (dialogMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingPersistStoreSignatureSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingPersistStoreSignatureSetting", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingPersistStoreSignatureSetting_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingPersistStoreSignatureSetting (bool persistStoreSignatureSetting)
		{
			// Boolean setter for usingPersistStoreSignatureSetting. The JNI descriptor is the only
			// thing telling this call apart from the other boolean setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (persistStoreSignatureSetting);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingPersistStoreSignatureSetting.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingPressureSensitive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingPressureSensitive", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingPressureSensitive_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingPressureSensitive (bool pressureSensitive)
		{
			// Sends the pressureSensitive flag as a JNI boolean and wraps the builder that Java
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pressureSensitive);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingPressureSensitive.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingShowSavedSignatures' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingShowSavedSignatures", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingShowSavedSignatures_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingShowSavedSignatures (bool showSavedSignatures)
		{
			// Boolean setter for usingShowSavedSignatures; the returned builder reference is taken
			// over by its wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSavedSignatures);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingShowSavedSignatures.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingShowSignatureFromImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingShowSignatureFromImage", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingShowSignatureFromImage_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingShowSignatureFromImage (bool showSignatureFromImage)
		{
			// Boolean setter for usingShowSignatureFromImage, following the same call-and-wrap
			// steps as the other boolean setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignatureFromImage);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingShowSignatureFromImage.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingShowSignaturePresets' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingShowSignaturePresets", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingShowSignaturePresets_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingShowSignaturePresets (bool showSignaturePresets)
		{
			// Boolean setter for usingShowSignaturePresets; no references are created here, so
			// there is nothing to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignaturePresets);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingShowSignaturePresets.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingShowTypedSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingShowTypedSignature", "(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingShowTypedSignature_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingShowTypedSignature (bool showTypedSignature)
		{
			// Boolean setter for usingShowTypedSignature, completing the set of boolean setters,
			// each matched by a Z descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showTypedSignature);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingShowTypedSignature.(Z)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingSignatureColors' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("usingSignatureColors", "([I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingSignatureColors_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingSignatureColors (params int[]? signatureColors)
		{
			// NewArray copies the managed ints into a new Java int array and returns a local
			// reference to it. Because the parameter is declared params, callers can pass colors
			// as a list, for example UsingSignatureColors(a, b).
			IntPtr native_signatureColors = JNIEnv.NewArray (signatureColors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatureColors);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingSignatureColors.([I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the deletion run only when a managed array was given, so when
				// null was passed there is nothing to copy or release.
				if (signatureColors != null) {
					// Copies the Java array back into the caller's array, so any element Java
					// changed shows up there. For example, the caller passes {1, 2}, Java sets
					// element 1 to 9, and the caller's array becomes {1, 9}.
					JNIEnv.CopyArray (native_signatureColors, signatureColors);
					// The local array reference is deleted only after the copy-back, because the
					// copy still reads from it.
					JNIEnv.DeleteLocalRef (native_signatureColors);
				}
				global::System.GC.KeepAlive (signatureColors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("usingStrokeWidth", "(F)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingStrokeWidth_FHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingStrokeWidth (float strokeWidth)
		{
			// The float is sent as a JNI float, matching F in the descriptor; the value is passed
			// through as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingStrokeWidth.(F)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingTargetPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingTargetPage", "(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingTargetPage_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingTargetPage (int targetPage)
		{
			// Int setter for usingTargetPage. The value is passed unchanged, with no range check
			// on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (targetPage);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTargetPage.(I)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingTargetPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("usingTargetPoint", "(Landroid/graphics/PointF;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingTargetPoint_Landroid_graphics_PointF_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingTargetPoint (global::Android.Graphics.PointF? targetPoint)
		{
			// The PointF goes to Java as an object reference, so its wrapper is kept alive in
			// finally until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (targetPoint);
				// The descriptor reads: takes an android.graphics.PointF, returns a builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTargetPoint.(Landroid/graphics/PointF;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (targetPoint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='usingTargetWidget' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("usingTargetWidget", "(Ljava/lang/Long;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", "GetUsingTargetWidget_Ljava_lang_Long_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder? UsingTargetWidget (global::Java.Lang.Long? targetWidget)
		{
			// The target widget is a boxed Java Long, so callers pass a Java.Lang.Long wrapper, or
			// null, rather than a C# long.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (targetWidget);
				// The descriptor's Ljava/lang/Long; names the boxed type. A primitive long would
				// be J, so this parameter is an object that can be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTargetWidget.(Ljava/lang/Long;)Lcom/pdftron/pdf/dialog/signature/SignatureDialogFragmentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureDialogFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Long wrapper reachable until Java has received the argument.
				global::System.GC.KeepAlive (targetWidget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureDialogFragmentBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Calls Java's writeToParcel with the destination Parcel and the write flags.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest);
				__args [1] = new JniArgumentValue ((int) flags);
				// Dispatch follows the same rule as CheckArgs: a virtual call for this exact type,
				// and a non-virtual call into this Java class for a C# subclass, so
				// base.WriteToParcel reaches Java's code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
