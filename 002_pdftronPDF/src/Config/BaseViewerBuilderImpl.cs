/*
 * Exposes the Java class com/pdftron/pdf/config/BaseViewerBuilderImpl to .NET as an abstract
 * managed peer whose members all forward across JNI. A call made from C# packs its arguments into
 * a stack-allocated JniArgumentValue array, invokes the Java method by name and JNI signature
 * through the shared _members table, and resolves the returned reference to a managed peer. Calls
 * in the other direction go through the static n_ methods: Java reaches them through the handler
 * delegates named in each Register attribute, so a Java-side call lands on the managed virtual or
 * abstract member and any subclass override runs. The protected M-prefixed properties read and
 * write Java instance fields directly, so the builder's state lives in the Java object and no copy
 * of it is kept in managed code. The fluent Using and With methods each return a builder for
 * chaining, and a managed subclass must supply the three abstract members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/config/BaseViewerBuilderImpl", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TH extends androidx.fragment.app.Fragment", "T extends androidx.fragment.app.Fragment"})]
	public abstract class BaseViewerBuilderImpl : pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder {
		// Shared lookup table for this Java class: every constructor, method call and field access
		// below finds its target through it by name plus JNI signature. The C# compiler cannot
		// check those strings, so a mismatch with the Java member appears only when the member is
		// first used.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/BaseViewerBuilderImpl", typeof (BaseViewerBuilderImpl));

		// Hides the base type's class_ref and returns the handle of this class's own Java class
		// reference, taken from _members.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this class's _members makes the shared binding code resolve members against
		// this Java class rather than the base's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		// Together with ThresholdType, this reports which Java class and managed type the binding
		// stands for. The Java.Interop runtime consults both when it dispatches virtual calls on
		// instances of managed subclasses.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed counterpart of ThresholdClass, read from the same _members table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists. transfer says whether
		// this peer takes ownership of javaReference or only borrows it.
		protected BaseViewerBuilderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/constructor[@name='BaseViewerBuilderImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe protected BaseViewerBuilderImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this managed peer
			// is being attached to it. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object, choosing the class from the runtime type of this,
			// so a managed subclass gets its own Java counterpart rather than a plain
			// BaseViewerBuilderImpl.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the handle and takes ownership of the local reference before
			// FinishCreateInstance runs the Java constructor, so any call the constructor makes
			// back into managed code can find this peer.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/constructor[@name='BaseViewerBuilderImpl' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		unsafe protected BaseViewerBuilderImpl (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor, for the case where the Java side
			// already supplied the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) instead of
				// being dereferenced.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The constructor signature string must match the Java constructor that takes a
				// Parcel, or the Java object cannot be built.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel reachable until both JNI calls have finished, so its
				// Java reference is not released while Java is still using the raw handle copied
				// into __args.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Caches the marshaling delegate that Java's checkArgs is bound to for managed subclasses.
		// It starts null and is filled on first request.
		static Delegate cb_checkArgs_CheckArgs_Landroid_content_Context__V;
#pragma warning disable 0169
		// Named as the third argument of the Register attribute on CheckArgs, which is how the
		// runtime finds it. The first call builds the delegate around
		// n_CheckArgs_Landroid_content_Context_, and later calls return the cached one.
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			if (cb_checkArgs_CheckArgs_Landroid_content_Context__V == null)
				cb_checkArgs_CheckArgs_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_CheckArgs_Landroid_content_Context__V;
		}

		// Entry point from Java. Both references are borrowed (DoNotTransfer) because JNI owns
		// them for the length of the call. The work goes to the managed virtual CheckArgs, so a
		// subclass override runs when Java calls checkArgs.
		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The trailing ! only silences the nullable warning; nothing here checks for null.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.CheckArgs (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='checkArgs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the managed Context to its raw JNI handle and maps null to a Java null,
				// so CheckArgs may be called with no context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Invoked virtually, so an override of checkArgs in a Java subclass is the one
					// that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("checkArgs.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context peer alive until Java has returned, because only its raw
				// handle was copied into __args.
				global::System.GC.KeepAlive (context);
			}
		}

		// Delegate cache for createBundle, filled on the first handler request and reused after
		// that.
		static Delegate cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
#pragma warning disable 0169
		// Resolved through the Register attribute on CreateBundle. It wraps
		// n_CreateBundle_Landroid_content_Context_ in a delegate whose native shape is (env, this,
		// object) returning an object.
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ == null)
				cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
		}

		// Lets Java's createBundle reach the managed CreateBundle override with a borrowed Context
		// peer.
		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Bundle into a new local reference, which becomes the return value
			// on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.CreateBundle (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='createBundle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle CreateBundle (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Maps null to a Java null, as in CheckArgs.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java result arrives as a local reference that this method must account for.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBundle.(Landroid/content/Context;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands that local reference to the Bundle peer, which then owns
				// it. The ! asserts non-null to the compiler without checking.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Delegate cache for describeContents, created on first use.
		static Delegate cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		// Builds a delegate with the (env, this) returning int shape, around n_DescribeContents.
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		// Nothing needs converting besides the borrowed this reference. The int from the managed
		// override goes back to Java unchanged.
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// Passes null in place of an argument array because describeContents takes no
			// parameters, so nothing is allocated on the stack.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		// Delegate cache for the abstract useBuilder hook.
		static Delegate cb_useBuilder_UseBuilder_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
#pragma warning disable 0169
		// Referenced from the Register attribute on the abstract UseBuilder, so Java can reach a
		// subclass's implementation.
		static Delegate GetUseBuilderHandler ()
		{
			if (cb_useBuilder_UseBuilder_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ == null)
				cb_useBuilder_UseBuilder_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseBuilder);
			return cb_useBuilder_UseBuilder_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
		}

		// Lets Java's useBuilder call the abstract managed UseBuilder, which each concrete
		// subclass must implement. The builder the subclass returns goes back to Java as a new
		// local reference.
		static IntPtr n_UseBuilder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UseBuilder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='useBuilder' and count(parameter)=0]"
		[Register ("useBuilder", "()Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUseBuilderHandler")]
		protected abstract pdftron.PDF.Config.BaseViewerBuilderImpl UseBuilder ();

		// Delegate cache for the abstract useDefaultTabFragmentClass hook.
		static Delegate cb_useDefaultTabFragmentClass_UseDefaultTabFragmentClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetUseDefaultTabFragmentClassHandler ()
		{
			if (cb_useDefaultTabFragmentClass_UseDefaultTabFragmentClass_Ljava_lang_Class_ == null)
				cb_useDefaultTabFragmentClass_UseDefaultTabFragmentClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseDefaultTabFragmentClass);
			return cb_useDefaultTabFragmentClass_UseDefaultTabFragmentClass_Ljava_lang_Class_;
		}

		// When Java calls useDefaultTabFragmentClass, the Java.Lang.Class returned by the
		// subclass's override is what Java receives, as a new local reference.
		static IntPtr n_UseDefaultTabFragmentClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UseDefaultTabFragmentClass ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='useDefaultTabFragmentClass' and count(parameter)=0]"
		[Register ("useDefaultTabFragmentClass", "()Ljava/lang/Class;", "GetUseDefaultTabFragmentClassHandler")]
		protected abstract global::Java.Lang.Class UseDefaultTabFragmentClass ();

		// Delegate cache for the abstract useDefaultTabHostFragmentClass hook.
		static Delegate cb_useDefaultTabHostFragmentClass_UseDefaultTabHostFragmentClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetUseDefaultTabHostFragmentClassHandler ()
		{
			if (cb_useDefaultTabHostFragmentClass_UseDefaultTabHostFragmentClass_Ljava_lang_Class_ == null)
				cb_useDefaultTabHostFragmentClass_UseDefaultTabHostFragmentClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseDefaultTabHostFragmentClass);
			return cb_useDefaultTabHostFragmentClass_UseDefaultTabHostFragmentClass_Ljava_lang_Class_;
		}

		// Same routing as n_UseDefaultTabFragmentClass, but for the tab host fragment class.
		static IntPtr n_UseDefaultTabHostFragmentClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UseDefaultTabHostFragmentClass ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='useDefaultTabHostFragmentClass' and count(parameter)=0]"
		[Register ("useDefaultTabHostFragmentClass", "()Ljava/lang/Class;", "GetUseDefaultTabHostFragmentClassHandler")]
		protected abstract global::Java.Lang.Class UseDefaultTabHostFragmentClass ();

		// Binds the Java field mAnnotationManagerEditMode. Each get or set crosses JNI and no
		// value is cached in managed code, so a read returns whatever the Java object holds at
		// that moment.
		[Register ("mAnnotationManagerEditMode")]
		protected string? MAnnotationManagerEditMode {
			get {
				const string __id = "mAnnotationManagerEditMode.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString with TransferLocalRef converts the Java string and releases the local
				// reference the field read produced. Each read returns a new managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAnnotationManagerEditMode.Ljava/lang/String;";
				// Creates a temporary Java string for the field to point at.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Only the local reference is dropped. The Java field now holds its own
					// reference to the string, so the stored value survives.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Primitive int field: it is read and written by value, so there are no references to
		// create or delete.
		[Register ("mAnnotationManagerUndoMode")]
		protected int MAnnotationManagerUndoMode {
			get {
				const string __id = "mAnnotationManagerUndoMode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mAnnotationManagerUndoMode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// The getter returns a peer for whatever ViewerConfig the Java field holds and takes
		// ownership of the local reference produced by the read.
		[Register ("mConfig")]
		protected pdftron.PDF.Config.ViewerConfig MConfig {
			get {
				const string __id = "mConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				// ToLocalJniHandle yields a fresh local reference for the value. It is deleted in
				// finally once the field has been set, even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Typed as a Java string, unlike the JSONObject that UsingCustomHeaders accepts.
		[Register ("mCustomHeaders")]
		protected string? MCustomHeaders {
			get {
				const string __id = "mCustomHeaders.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCustomHeaders.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Maps the Java int[] field. The getter wraps the returned array reference as a
		// JavaArray<int>, and the setter turns the list into a Java int[] local reference that is
		// deleted after it is stored.
		[Register ("mCustomToolbarMenu")]
		protected global::System.Collections.Generic.IList<int>? MCustomToolbarMenu {
			get {
				const string __id = "mCustomToolbarMenu.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the field-read reference to the JavaArray<int> wrapper.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCustomToolbarMenu.[I";
				// Converts the managed list into a Java array reference that the field can point
				// to.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Android Uri field. Reads and writes follow the same local-reference pattern as MConfig.
		[Register ("mFile")]
		protected global::Android.Net.Uri? MFile {
			get {
				const string __id = "mFile.Landroid/net/Uri;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFile.Landroid/net/Uri;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Java string field. A read converts it to a new managed string, and a write stores a new
		// Java string built from the value.
		[Register ("mFileExtension")]
		protected string? MFileExtension {
			get {
				const string __id = "mFileExtension.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFileExtension.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Plain int field. Nothing in this property checks the range of the value on read or
		// write.
		[Register ("mFileType")]
		protected int MFileType {
			get {
				const string __id = "mFileType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mFileType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Int field passed through unchanged in both directions. Nothing here checks whether the
		// number is valid.
		[Register ("mNavigationIcon")]
		protected int MNavigationIcon {
			get {
				const string __id = "mNavigationIcon.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mNavigationIcon.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Java string field. Each read converts the Java string into a new managed string, and
		// each write points the field at a freshly created Java string.
		[Register ("mPassword")]
		protected string? MPassword {
			get {
				const string __id = "mPassword.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPassword.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Java Class field. The getter takes ownership of the read's local reference, and the
		// setter deletes its temporary reference after storing it.
		[Register ("mTabFragmentClass")]
		protected global::Java.Lang.Class? MTabFragmentClass {
			get {
				const string __id = "mTabFragmentClass.Ljava/lang/Class;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabFragmentClass.Ljava/lang/Class;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Same pattern as MTabFragmentClass, for the tab host fragment class field.
		[Register ("mTabHostFragmentClass")]
		protected global::Java.Lang.Class? MTabHostFragmentClass {
			get {
				const string __id = "mTabHostFragmentClass.Ljava/lang/Class;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabHostFragmentClass.Ljava/lang/Class;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Java string field with the usual create-store-delete sequence on write.
		[Register ("mTabTitle")]
		protected string? MTabTitle {
			get {
				const string __id = "mTabTitle.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabTitle.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Plain int field. The value is stored as given, with no validation here.
		[Register ("mTheme")]
		protected int MTheme {
			get {
				const string __id = "mTheme.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mTheme.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// JNI boolean field (signature Z), read and written by value.
		[Register ("mUseCacheFolder")]
		protected bool MUseCacheFolder {
			get {
				const string __id = "mUseCacheFolder.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mUseCacheFolder.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// JNI boolean field, read and written by value like MUseCacheFolder.
		[Register ("mUseQuitAppMode")]
		protected bool MUseQuitAppMode {
			get {
				const string __id = "mUseQuitAppMode.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mUseQuitAppMode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Delegate cache for usingAnnotationManagerEditMode, filled on first request.
		static Delegate cb_usingAnnotationManagerEditMode_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
#pragma warning disable 0169
		static Delegate GetUsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Handler ()
		{
			if (cb_usingAnnotationManagerEditMode_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ == null)
				cb_usingAnnotationManagerEditMode_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_);
			return cb_usingAnnotationManagerEditMode_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
		}

		// Wraps the borrowed mode reference as an EditPermissionMode peer. The builder returned by
		// the managed override goes back to Java as a new local reference.
		static IntPtr n_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotManager.EditPermissionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingAnnotationManagerEditMode (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingAnnotationManagerEditMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.AnnotManager.EditPermissionMode']]"
		[Register ("usingAnnotationManagerEditMode", "(Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingAnnotationManagerEditMode (pdftron.PDF.Tools.AnnotManager.EditPermissionMode? mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Maps a null mode to a Java null rather than throwing.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// The Java method returns a builder reference, which is resolved below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingAnnotationManagerEditMode.(Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				// Takes ownership of the returned local reference and yields a managed builder,
				// which lets callers chain further Using calls.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the mode peer alive until the Java call has returned.
				global::System.GC.KeepAlive (mode);
			}
		}

		// Delegate cache for usingAnnotationManagerUndoMode.
		static Delegate cb_usingAnnotationManagerUndoMode_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
#pragma warning disable 0169
		static Delegate GetUsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler ()
		{
			if (cb_usingAnnotationManagerUndoMode_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ == null)
				cb_usingAnnotationManagerUndoMode_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_);
			return cb_usingAnnotationManagerUndoMode_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
		}

		static IntPtr n_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode type comes from the ixratra namespace, but its JNI signature is
			// com/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode.
			var mode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UsingAnnotationManagerUndoMode (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingAnnotationManagerUndoMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.AnnotationManagerMode']]"
		[Register ("usingAnnotationManagerUndoMode", "(Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingAnnotationManagerUndoMode (global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed mode maps to a Java null when it is null, as in the other
				// reference-taking setters.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// The JNI signature names PDFViewCtrl$AnnotationManagerMode, the nested-class form
				// of the parameter type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingAnnotationManagerUndoMode.(Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		// Delegate cache for usingCacheFolder, created on the first handler request.
		static Delegate cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
#pragma warning disable 0169
		static Delegate GetUsingCacheFolder_ZHandler ()
		{
			if (cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ == null)
				cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingCacheFolder_Z);
			return cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
		}

		// The JNI boolean is already a C# bool when it arrives, so only this needs wrapping before
		// the override is called.
		static IntPtr n_UsingCacheFolder_Z (IntPtr jnienv, IntPtr native__this, bool useCacheFolder)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingCacheFolder (useCacheFolder));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingCacheFolder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usingCacheFolder", "(Z)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingCacheFolder_ZHandler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingCacheFolder (bool useCacheFolder)
		{
			// No try/finally here: a bool argument creates no reference that needs releasing or
			// keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useCacheFolder);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingCacheFolder.(Z)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
			// Takes ownership of the returned builder reference for chaining.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Delegate cache for usingConfig.
		static Delegate cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
#pragma warning disable 0169
		static Delegate GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
		{
			if (cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ == null)
				cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
			return cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
		}

		// Wraps the borrowed ViewerConfig reference as a peer before passing it to the managed
		// override.
		static IntPtr n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingConfig (config));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingConfig' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("usingConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingConfig (pdftron.PDF.Config.ViewerConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the ViewerConfig peer alive until the Java call completes.
				global::System.GC.KeepAlive (config);
			}
		}

		// Delegate cache for usingCustomHeaders.
		static Delegate cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetUsingCustomHeaders_Lorg_json_JSONObject_Handler ()
		{
			if (cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject_ == null)
				cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingCustomHeaders_Lorg_json_JSONObject_);
			return cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject_;
		}

		// Wraps the borrowed JSONObject so the override receives a managed peer.
		static IntPtr n_UsingCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var headers = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_headers, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingCustomHeaders (headers));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingCustomHeaders' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("usingCustomHeaders", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingCustomHeaders_Lorg_json_JSONObject_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingCustomHeaders (global::Org.Json.JSONObject? headers)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null headers object is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingCustomHeaders.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the JSONObject peer reachable across the JNI call.
				global::System.GC.KeepAlive (headers);
			}
		}

		// Delegate cache for usingCustomToolbar, which takes an int[].
		static Delegate cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
#pragma warning disable 0169
		static Delegate GetUsingCustomToolbar_arrayIHandler ()
		{
			if (cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ == null)
				cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingCustomToolbar_arrayI);
			return cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
		}

		// Array callbacks need more than the others, because a Java array and a managed array do
		// not share storage.
		static IntPtr n_UsingCustomToolbar_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a managed int[] so the override can read and change it.
			var menu = (int[]?) JNIEnv.GetArray (native_menu, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override and converts its builder to a local reference before the array is
			// synchronized.
			var __ret = JNIEnv.ToLocalJniHandle (__this.UsingCustomToolbar (menu));
			// Writes the managed array back into the Java array after the override has run, so
			// element changes the override made are seen by the Java caller. This step is skipped
			// when no array was passed.
			if (menu != null) JNIEnv.CopyArray (menu, native_menu);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingCustomToolbar' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("usingCustomToolbar", "([I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingCustomToolbar_arrayIHandler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingCustomToolbar (int[]? menu)
		{
			// Creates a Java int[] from menu before the call.
			var native_menu = JNIEnv.NewArray (menu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menu);
				 // Invokes the Java method with the array's local reference.
				 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingCustomToolbar.([I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java array back into menu so element changes made by the Java method
				// appear in the caller's array, then frees the local reference. Both steps are
				// skipped when menu is null.
				if (menu != null) {
					JNIEnv.CopyArray (native_menu, menu);
					JNIEnv.DeleteLocalRef (native_menu);
				}
				// Keeps menu reachable until the copy-back has finished.
				global::System.GC.KeepAlive (menu);
			}
		}

		// Delegate cache for usingFileExtension.
		static Delegate cb_usingFileExtension_UsingFileExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUsingFileExtension_Ljava_lang_String_Handler ()
		{
			if (cb_usingFileExtension_UsingFileExtension_Ljava_lang_String_ == null)
				cb_usingFileExtension_UsingFileExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingFileExtension_Ljava_lang_String_);
			return cb_usingFileExtension_UsingFileExtension_Ljava_lang_String_;
		}

		static IntPtr n_UsingFileExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileExtension)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string before the override is
			// called.
			var fileExtension = JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingFileExtension (fileExtension));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("usingFileExtension", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingFileExtension_Ljava_lang_String_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingFileExtension (string? fileExtension)
		{
			// The extension is turned into a Java string before the call, so the Java method
			// receives its own string object.
			var native_fileExtension = JNIEnv.NewString (fileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileExtension);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingFileExtension.(Ljava/lang/String;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases that temporary string reference whether the call returns or throws. No
				// KeepAlive is needed because the managed string was only read.
				JNIEnv.DeleteLocalRef (native_fileExtension);
			}
		}

		// Delegate cache for usingFileType, with an int argument.
		static Delegate cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
#pragma warning disable 0169
		static Delegate GetUsingFileType_IHandler ()
		{
			if (cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ == null)
				cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingFileType_I);
			return cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
		}

		// The int passes straight through from Java to the override.
		static IntPtr n_UsingFileType_I (IntPtr jnienv, IntPtr native__this, int fileType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingFileType (fileType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingFileType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingFileType", "(I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingFileType_IHandler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingFileType (int fileType)
		{
			// The int is passed by value, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingFileType.(I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
			// Takes ownership of the returned builder reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Delegate cache for usingNavIcon.
		static Delegate cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
#pragma warning disable 0169
		static Delegate GetUsingNavIcon_IHandler ()
		{
			if (cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ == null)
				cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingNavIcon_I);
			return cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
		}

		// navIconRes reaches the override unchanged, with no check on its value.
		static IntPtr n_UsingNavIcon_I (IntPtr jnienv, IntPtr native__this, int navIconRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingNavIcon (navIconRes));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingNavIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingNavIcon", "(I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingNavIcon_IHandler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingNavIcon (int navIconRes)
		{
			// The int argument needs no cleanup, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (navIconRes);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingNavIcon.(I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Delegate cache for usingQuitAppMode.
		static Delegate cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
#pragma warning disable 0169
		static Delegate GetUsingQuitAppMode_ZHandler ()
		{
			if (cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ == null)
				cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingQuitAppMode_Z);
			return cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
		}

		// The bool reaches the override unchanged.
		static IntPtr n_UsingQuitAppMode_Z (IntPtr jnienv, IntPtr native__this, bool useQuitAppMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingQuitAppMode (useQuitAppMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingQuitAppMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("usingQuitAppMode", "(Z)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingQuitAppMode_ZHandler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingQuitAppMode (bool useQuitAppMode)
		{
			// Same shape as UsingCacheFolder: one bool argument with nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useQuitAppMode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingQuitAppMode.(Z)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Delegate cache for usingTabClass.
		static Delegate cb_usingTabClass_UsingTabClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetUsingTabClass_Ljava_lang_Class_Handler ()
		{
			if (cb_usingTabClass_UsingTabClass_Ljava_lang_Class_ == null)
				cb_usingTabClass_UsingTabClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabClass_Ljava_lang_Class_);
			return cb_usingTabClass_UsingTabClass_Ljava_lang_Class_;
		}

		static IntPtr n_UsingTabClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabClass)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabClass, JniHandleOwnership.DoNotTransfer);
			// The ! passes a possibly null Class to a parameter declared non-nullable.
			// UsingTabClass itself still maps null to a Java null.
			return JNIEnv.ToLocalJniHandle (__this.UsingTabClass (tabClass!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingTabClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("usingTabClass", "(Ljava/lang/Class;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingTabClass_Ljava_lang_Class_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingTabClass (global::Java.Lang.Class tabClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Checks for null even though the parameter is declared non-nullable, so a null
				// from n_UsingTabClass reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((tabClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTabClass.(Ljava/lang/Class;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Class peer alive until Java returns.
				global::System.GC.KeepAlive (tabClass);
			}
		}

		// Delegate cache for usingTabHostClass.
		static Delegate cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetUsingTabHostClass_Ljava_lang_Class_Handler ()
		{
			if (cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class_ == null)
				cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabHostClass_Ljava_lang_Class_);
			return cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class_;
		}

		static IntPtr n_UsingTabHostClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabHostClass)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabHostClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabHostClass, JniHandleOwnership.DoNotTransfer);
			// Like n_UsingTabClass, the ! only silences the nullable warning before the override
			// is called.
			return JNIEnv.ToLocalJniHandle (__this.UsingTabHostClass (tabHostClass!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingTabHostClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("usingTabHostClass", "(Ljava/lang/Class;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingTabHostClass_Ljava_lang_Class_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingTabHostClass (global::Java.Lang.Class tabHostClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tabHostClass reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((tabHostClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabHostClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTabHostClass.(Ljava/lang/Class;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Class peer alive across the call.
				global::System.GC.KeepAlive (tabHostClass);
			}
		}

		// Delegate cache for usingTabTitle.
		static Delegate cb_usingTabTitle_UsingTabTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUsingTabTitle_Ljava_lang_String_Handler ()
		{
			if (cb_usingTabTitle_UsingTabTitle_Ljava_lang_String_ == null)
				cb_usingTabTitle_UsingTabTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabTitle_Ljava_lang_String_);
			return cb_usingTabTitle_UsingTabTitle_Ljava_lang_String_;
		}

		static IntPtr n_UsingTabTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string for the override.
			var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingTabTitle (title));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingTabTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("usingTabTitle", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingTabTitle_Ljava_lang_String_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingTabTitle (string? title)
		{
			// Makes a temporary Java string from the title before the call.
			var native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary string reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Delegate cache for usingTheme.
		static Delegate cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
#pragma warning disable 0169
		static Delegate GetUsingTheme_IHandler ()
		{
			if (cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ == null)
				cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingTheme_I);
			return cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_BaseViewerBuilderImpl_;
		}

		// The int theme reaches the override unchanged.
		static IntPtr n_UsingTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingTheme (theme));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='usingTheme' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("usingTheme", "(I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetUsingTheme_IHandler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl UsingTheme (int theme)
		{
			// Int argument only, so nothing needs releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (theme);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTheme.(I)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Delegate cache for withUri, whose native shape takes two object arguments.
		static Delegate cb_withUri_WithUri_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_withUri_WithUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_withUri_WithUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WithUri_Landroid_net_Uri_Ljava_lang_String_);
			return cb_withUri_WithUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		// Both Java arguments are borrowed. The Uri becomes a peer and the password a managed
		// string before WithUri is called.
		static IntPtr n_WithUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var file = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_file, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The ! on file only satisfies the compiler. WithUri accepts a null Uri and passes it
			// on as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.WithUri (file!, password));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='withUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("withUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", "GetWithUri_Landroid_net_Uri_Ljava_lang_String_Handler")]
		public virtual unsafe pdftron.PDF.Config.BaseViewerBuilderImpl WithUri (global::Android.Net.Uri? file, string? password)
		{
			// Only the password needs a new local reference, because the Uri already has a handle
			// of its own.
			var native_password = JNIEnv.NewString (password);
			try {
				// The two slots must follow the JNI signature order, Uri first and then the
				// password string, or Java receives mismatched arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/BaseViewerBuilderImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary password string and then keeps the Uri peer alive, so both
				// hold until the Java call has finished.
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (file);
			}
		}

		// Delegate cache for writeToParcel, whose native shape takes an object and an int and
		// returns nothing.
		static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		// Entry point that Java uses to write this builder into a Parcel through a managed
		// override.
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.BaseViewerBuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int. The cast keeps the value bit for bit, so
			// values with no named ParcelableWriteFlags member still pass through.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The ! on dest only silences the nullable warning.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='BaseViewerBuilderImpl']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel goes to Java as a null reference even though the parameter is
				// declared non-nullable.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to int because the Java method takes an int.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel peer alive until writeToParcel has returned.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
