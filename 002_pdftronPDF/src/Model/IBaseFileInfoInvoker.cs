/*
 * Lets C# code treat a Java object of the com/pdftron/pdf/model/BaseFileInfo type as an
 * IBaseFileInfo, and lets Java reach a managed implementation of the same interface. Each public
 * member calls the matching Java abstract method through one shared static JniPeerMembers table.
 * It names the method by a JNI name-and-signature string and turns the returned reference or
 * primitive into a .NET value. Going the other way, each static n_ method takes the JNI
 * environment and the Java object's handle, finds the managed IBaseFileInfo bound to that handle
 * and forwards to its member. The Get...Handler methods wrap those callbacks in delegates once and
 * cache them in static fields, so all instances share them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	/// <summary>
	/// Binds this type to the Java name com/pdftron/pdf/model/BaseFileInfo; DoNotGenerateAcw asks
	/// the Android tooling not to emit a Java callable wrapper class, since this type only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/BaseFileInfo", DoNotGenerateAcw=true)]
	internal class IBaseFileInfoInvoker : global::Java.Lang.Object, global::pdftron.PDF.Model.IBaseFileInfo {
		/// <summary>
		/// One member table per type, created when the class is first used and shared by every
		/// instance; all the Invoke calls below look up Java method IDs through it by their
		/// signature strings.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_model_BaseFileInfo = new XAPeerMembers ("com/pdftron/pdf/model/BaseFileInfo", typeof (IBaseFileInfoInvoker));

		/// <summary>
		/// Raw JNI handle of the resolved Java class, the same handle ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so lookups made through the
		/// base resolve against BaseFileInfo rather than java.lang.Object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_model_BaseFileInfo; }
		}

		/// <summary>
		/// Class handle the base type uses to decide which Java class a call is dispatched against;
		/// it is the same value as java_class_ref.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_model_BaseFileInfo.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in the member table, read by the base type
		/// alongside ThresholdClass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_model_BaseFileInfo.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
		/// now owns the handle (and must release it) or only borrows it.
		/// </summary>
		public IBaseFileInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the getAbsolutePath callback; it stays null until the handler method
		/// below first runs.
		/// </summary>
		static Delegate cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate on first call and returns the cached one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetAbsolutePath so a managed exception thrown
		/// inside it is handled by the Android runtime instead of crossing into JNI unchecked.
		/// </summary>
		static Delegate GetGetAbsolutePathHandler ()
		{
			// The null test is not locked, so two threads racing here may each build a delegate;
			// either result wraps the same method, and the last write wins.
			if (cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_ == null)
				cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbsolutePath);
			return cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling getAbsolutePath on an object backed by managed code: jnienv
		/// is the calling thread's JNI environment and native__this the Java object's handle.
		/// </summary>
		static IntPtr n_GetAbsolutePath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so looking up the
			// managed peer does not release the handle Java passed in.
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new local Java string reference, which is what a
			// method with return type Ljava/lang/String; must hand back to JNI.
			return JNIEnv.NewString (__this.AbsolutePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read side of getAbsolutePath: the signature "getAbsolutePath.()Ljava/lang/String;" means
		/// no arguments and a String result.
		/// </summary>
		public unsafe string AbsolutePath {
			get {
				// InvokeAbstractObjectMethod returns a local reference; TransferLocalRef lets
				// GetString take that reference, copy the characters into a .NET string and
				// release it, so no local reference is left open.
				return JNIEnv.GetString (_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractObjectMethod ("getAbsolutePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the getFileName callback.
		/// </summary>
		static Delegate cb_getFileName_GetFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName_GetFileName_Ljava_lang_String_ == null)
				cb_getFileName_GetFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
			return cb_getFileName_GetFileName_Ljava_lang_String_;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the file name from the Java object through "getFileName.()Ljava/lang/String;",
		/// with the same local-reference handoff as AbsolutePath.
		/// </summary>
		public unsafe string FileName {
			get {
				return JNIEnv.GetString (_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFileType, whose signature ends in I, a Java int, so the callback
		/// returns a plain int rather than a handle.
		/// </summary>
		static Delegate cb_getFileType_GetFileType_I;
#pragma warning disable 0169
		static Delegate GetGetFileTypeHandler ()
		{
			if (cb_getFileType_GetFileType_I == null)
				cb_getFileType_GetFileType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileType);
			return cb_getFileType_GetFileType_I;
		}

		/// <summary>
		/// Primitive int results pass straight back to JNI without any reference conversion.
		/// </summary>
		static int n_GetFileType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls "getFileType.()I" through the Int32 variant; the value comes back as a primitive,
		/// so no JNI reference needs releasing.
		/// </summary>
		public unsafe int FileType {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractInt32Method ("getFileType.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getHeaderText callback.
		/// </summary>
		static Delegate cb_getHeaderText_GetHeaderText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHeaderTextHandler ()
		{
			if (cb_getHeaderText_GetHeaderText_Ljava_lang_String_ == null)
				cb_getHeaderText_GetHeaderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderText);
			return cb_getHeaderText_GetHeaderText_Ljava_lang_String_;
		}

		static IntPtr n_GetHeaderText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HeaderText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the header text string through the same local-reference handoff used by the other
		/// string getters.
		/// </summary>
		public unsafe string HeaderText {
			get {
				return JNIEnv.GetString (_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractObjectMethod ("getHeaderText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isHidden; the Z in its signature is a Java boolean, mapped to a C#
		/// bool.
		/// </summary>
		static Delegate cb_isHidden_IsHidden_Z;
#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden_IsHidden_Z == null)
				cb_isHidden_IsHidden_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHidden);
			return cb_isHidden_IsHidden_Z;
		}

		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hidden;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHidden; the callback is an Action because "(Z)V" takes one boolean
		/// and returns void.
		/// </summary>
		static Delegate cb_setHidden_SetHidden_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_SetHidden_Z_V == null)
				cb_setHidden_SetHidden_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHidden_Z);
			return cb_setHidden_SetHidden_Z_V;
		}

		/// <summary>
		/// Called from Java with the new flag as a bool; it sets the managed peer's Hidden property
		/// and returns nothing to Java.
		/// </summary>
		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hidden = hidden;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hidden is one of the three members here with a setter, beside IsPackage and IsSecured;
		/// every other property is read-only.
		/// </summary>
		public unsafe bool Hidden {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isHidden.()Z", this, null);
			}
			set {
				// Space for exactly one JNI argument, put on the stack so each write makes no heap
				// allocation; its count must match the single Z in "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool as a JNI jboolean value in the only argument slot.
				__args [0] = new JniArgumentValue (value);
				// Passes the argument block to setHidden; the pointer is valid only for this call
				// because the stack memory is freed when the setter returns.
				_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractVoidMethod ("setHidden.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getIdentifier callback.
		/// </summary>
		static Delegate cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier_GetIdentifier_Ljava_lang_String_ == null)
				cb_getIdentifier_GetIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier string fetched from Java through "getIdentifier.()Ljava/lang/String;".
		/// </summary>
		public unsafe string Identifier {
			get {
				return JNIEnv.GetString (_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractObjectMethod ("getIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isDirectory callback.
		/// </summary>
		static Delegate cb_isDirectory_IsDirectory_Z;
#pragma warning disable 0169
		static Delegate GetIsDirectoryHandler ()
		{
			if (cb_isDirectory_IsDirectory_Z == null)
				cb_isDirectory_IsDirectory_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectory);
			return cb_isDirectory_IsDirectory_Z;
		}

		static bool n_IsDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectory;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property backed by "isDirectory.()Z".
		/// </summary>
		public unsafe bool IsDirectory {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isDirectory.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isEarlierHeading callback.
		/// </summary>
		static Delegate cb_isEarlierHeading_IsEarlierHeading_Z;
#pragma warning disable 0169
		static Delegate GetIsEarlierHeadingHandler ()
		{
			if (cb_isEarlierHeading_IsEarlierHeading_Z == null)
				cb_isEarlierHeading_IsEarlierHeading_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEarlierHeading);
			return cb_isEarlierHeading_IsEarlierHeading_Z;
		}

		static bool n_IsEarlierHeading (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEarlierHeading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of "isEarlierHeading.()Z", read through the Boolean invoke variant.
		/// </summary>
		public unsafe bool IsEarlierHeading {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isEarlierHeading.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isHeader callback.
		/// </summary>
		static Delegate cb_isHeader_IsHeader_Z;
#pragma warning disable 0169
		static Delegate GetIsHeaderHandler ()
		{
			if (cb_isHeader_IsHeader_Z == null)
				cb_isHeader_IsHeader_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHeader);
			return cb_isHeader_IsHeader_Z;
		}

		static bool n_IsHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHeader;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of "isHeader.()Z".
		/// </summary>
		public unsafe bool IsHeader {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isHeader.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPackage getter callback; the setter has its own cache below.
		/// </summary>
		static Delegate cb_isPackage_IsPackage_Z;
#pragma warning disable 0169
		static Delegate GetIsPackageHandler ()
		{
			if (cb_isPackage_IsPackage_Z == null)
				cb_isPackage_IsPackage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPackage);
			return cb_isPackage_IsPackage_Z;
		}

		static bool n_IsPackage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPackage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsPackage, a void method taking one boolean.
		/// </summary>
		static Delegate cb_setIsPackage_SetIsPackage_Z_V;
#pragma warning disable 0169
		static Delegate GetSetIsPackage_ZHandler ()
		{
			if (cb_setIsPackage_SetIsPackage_Z_V == null)
				cb_setIsPackage_SetIsPackage_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPackage_Z);
			return cb_setIsPackage_SetIsPackage_Z_V;
		}

		/// <summary>
		/// Sets IsPackage on the managed peer from the value Java passed in.
		/// </summary>
		static void n_SetIsPackage_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPackage = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write both go to Java: the getter calls isPackage and the setter calls
		/// setIsPackage, so no value is kept on the C# side.
		/// </summary>
		public unsafe bool IsPackage {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isPackage.()Z", this, null);
			}
			set {
				// One stack slot, matching the single boolean in "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractVoidMethod ("setIsPackage.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isSecured getter callback.
		/// </summary>
		static Delegate cb_isSecured_IsSecured_Z;
#pragma warning disable 0169
		static Delegate GetIsSecuredHandler ()
		{
			if (cb_isSecured_IsSecured_Z == null)
				cb_isSecured_IsSecured_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecured);
			return cb_isSecured_IsSecured_Z;
		}

		static bool n_IsSecured (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setIsSecured callback.
		/// </summary>
		static Delegate cb_setIsSecured_SetIsSecured_Z_V;
#pragma warning disable 0169
		static Delegate GetSetIsSecured_ZHandler ()
		{
			if (cb_setIsSecured_SetIsSecured_Z_V == null)
				cb_setIsSecured_SetIsSecured_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSecured_Z);
			return cb_setIsSecured_SetIsSecured_Z_V;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed peer's IsSecured setter.
		/// </summary>
		static void n_SetIsSecured_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSecured = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsPackage, both accessors call into Java; the setter packs the value into one
		/// argument slot before calling setIsSecured.
		/// </summary>
		public unsafe bool IsSecured {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isSecured.()Z", this, null);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractVoidMethod ("setIsSecured.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isThisWeekHeading callback.
		/// </summary>
		static Delegate cb_isThisWeekHeading_IsThisWeekHeading_Z;
#pragma warning disable 0169
		static Delegate GetIsThisWeekHeadingHandler ()
		{
			if (cb_isThisWeekHeading_IsThisWeekHeading_Z == null)
				cb_isThisWeekHeading_IsThisWeekHeading_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThisWeekHeading);
			return cb_isThisWeekHeading_IsThisWeekHeading_Z;
		}

		static bool n_IsThisWeekHeading (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsThisWeekHeading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of "isThisWeekHeading.()Z".
		/// </summary>
		public unsafe bool IsThisWeekHeading {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isThisWeekHeading.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isTodayHeading callback.
		/// </summary>
		static Delegate cb_isTodayHeading_IsTodayHeading_Z;
#pragma warning disable 0169
		static Delegate GetIsTodayHeadingHandler ()
		{
			if (cb_isTodayHeading_IsTodayHeading_Z == null)
				cb_isTodayHeading_IsTodayHeading_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTodayHeading);
			return cb_isTodayHeading_IsTodayHeading_Z;
		}

		static bool n_IsTodayHeading (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTodayHeading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of "isTodayHeading.()Z".
		/// </summary>
		public unsafe bool IsTodayHeading {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("isTodayHeading.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getModifiedDate callback, which returns a String.
		/// </summary>
		static Delegate cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModifiedDateHandler ()
		{
			if (cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_ == null)
				cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedDate);
			return cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_;
		}

		static IntPtr n_GetModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModifiedDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Modified date as the string the Java side returns, unlike RawModifiedDate below.
		/// </summary>
		public unsafe string ModifiedDate {
			get {
				return JNIEnv.GetString (_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractObjectMethod ("getModifiedDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRawModifiedDate, whose result is a java.lang.Long object and so
		/// travels as a handle, not a primitive.
		/// </summary>
		static Delegate cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetRawModifiedDateHandler ()
		{
			if (cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_ == null)
				cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawModifiedDate);
			return cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_;
		}

		/// <summary>
		/// Returns a reference to a Java Long object rather than a primitive value.
		/// </summary>
		static IntPtr n_GetRawModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the peer's Long object for Java to
			// receive, since the managed wrapper's own handle is not handed over.
			return JNIEnv.ToLocalJniHandle (__this.RawModifiedDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the boxed java.lang.Long, unlike Size, which uses the primitive J signature and
		/// maps to a C# long.
		/// </summary>
		public unsafe global::Java.Lang.Long RawModifiedDate {
			get {
				// GetObject takes over the returned local reference (TransferLocalRef) and hands
				// back a Java.Lang.Long wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractObjectMethod ("getRawModifiedDate.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSize; J in the signature is a Java long, 64 bits like C# long.
		/// </summary>
		static Delegate cb_getSize_GetSize_J;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize_GetSize_J == null)
				cb_getSize_GetSize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize_GetSize_J;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls "getSize.()J" through the Int64 variant; the primitive result needs no reference
		/// cleanup.
		/// </summary>
		public unsafe long Size {
			get {
				return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractInt64Method ("getSize.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getSizeInfo callback.
		/// </summary>
		static Delegate cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSizeInfoHandler ()
		{
			if (cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_ == null)
				cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSizeInfo);
			return cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetSizeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SizeInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Size as the string the Java side returns, next to the numeric Size.
		/// </summary>
		public unsafe string SizeInfo {
			get {
				return JNIEnv.GetString (_members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractObjectMethod ("getSizeInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the exists callback.
		/// </summary>
		static Delegate cb_exists_Exists_Z;
#pragma warning disable 0169
		static Delegate GetExistsHandler ()
		{
			if (cb_exists_Exists_Z == null)
				cb_exists_Exists_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Exists);
			return cb_exists_Exists_Z;
		}

		/// <summary>
		/// Exists is forwarded as a method call, not a property, matching how the interface
		/// declares it.
		/// </summary>
		static bool n_Exists (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Exists ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's exists() on the wrapped object on each call, so the result is never cached
		/// on the C# side.
		/// </summary>
		public unsafe bool Exists ()
		{
			return _members_com_pdftron_pdf_model_BaseFileInfo.InstanceMethods.InvokeAbstractBooleanMethod ("exists.()Z", this, null);
		}
	}
}
