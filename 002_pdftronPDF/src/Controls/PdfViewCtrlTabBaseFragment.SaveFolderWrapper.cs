/*
 * Exposes a Java class nested in the PDF view tab fragment to C#. Each constructor, property and
 * method forwards to the matching Java member over JNI through the shared _members table. Each
 * static connector and callback pair lets Java call back into a C# subclass that overrides that
 * member. The constructors first check for an existing handle. They then build a JNI signature
 * whose first parameter is the enclosing fragment, create the Java instance and bind its handle to
 * this object. The getters read Java-side values (files, URIs, strings, a flag, an int and a
 * document), Save hands a document to Java and returns its Pair, and Cleanup and OpenInNewTab are
 * plain void calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class PdfViewCtrlTabBaseFragment {
		public partial class SaveFolderWrapper : global::Java.Lang.Object {

			/// <summary>
			/// Binds to the Java constructor taking the outer fragment, an ExternalFileInfo, a file
			/// name, a copy flag and a suffix; the runtime matches the attribute's signature string
			/// against the Java class's constructors.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;ZLjava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __self, global::pdftron.PDF.Model.ExternalFileInfo ext, string fileName, bool needsCopy, string suffix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the JNI name of the declaring (outer) type rather
				// than a fixed string, so the first parameter names the enclosing fragment's Java
				// class, which the Java constructor expects as its first argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;ZLjava/lang/String;)V";

				// A non-zero handle means a Java peer is already attached to this object, so the
				// constructor returns without creating a second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both strings become Java local references before the try, so the finally block
				// can release them whether or not construction succeeds.
				IntPtr native_fileName = JNIEnv.NewString (fileName);
				IntPtr native_suffix = JNIEnv.NewString (suffix);
				try {
					// Arguments are laid out on the stack in the exact order of the signature; a
					// null managed object is sent as a zero handle, which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ext).Handle);
					__args [2] = new JniArgumentValue (native_fileName);
					__args [3] = new JniArgumentValue (needsCopy);
					__args [4] = new JniArgumentValue (native_suffix);
					// Creation is split into StartCreateInstance and FinishCreateInstance, and the
					// handle is attached with SetHandle between them; passing the runtime type
					// lets a C# subclass be created through its own Java class. TransferLocalRef
					// hands the returned local reference over to this object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Local string references are freed on every path, including when creation
					// throws. KeepAlive keeps the fragment and ext managed peers from being
					// collected while their raw handles are still in use by the JNI call.
					JNIEnv.DeleteLocalRef (native_fileName);
					JNIEnv.DeleteLocalRef (native_suffix);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (ext);
				}
			}

			/// <summary>
			/// Overload for a java.io.File target with only a copy flag; it sends no strings, so
			/// the finally block only has to keep the managed peers alive.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;Ljava/io/File;Z)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __self, global::Java.IO.File local, bool needsCopy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same signature construction as above: the outer fragment type first, then File
				// and a boolean.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;Z)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Three slots, in order: the outer fragment, the File (a zero handle when
					// null) and the flag passed by value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((local == null) ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
					__args [2] = new JniArgumentValue (needsCopy);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (local);
				}
			}

			/// <summary>
			/// Overload for a File target plus a suffix string and no copy flag; the suffix becomes
			/// a local reference that is released in the finally block.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;Ljava/io/File;Ljava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __self, global::Java.IO.File local, string suffix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;Ljava/lang/String;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The suffix local reference must stay valid until FinishCreateInstance returns,
				// which is why it is deleted only in the finally block.
				IntPtr native_suffix = JNIEnv.NewString (suffix);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((local == null) ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
					__args [2] = new JniArgumentValue (native_suffix);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_suffix);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (local);
				}
			}

			/// <summary>
			/// Overload with a File target plus a file name, a copy flag and a suffix; it mirrors
			/// the ExternalFileInfo constructor but puts a File in the second slot.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;Ljava/io/File;Ljava/lang/String;ZLjava/lang/String;)V", "")]
			public unsafe SaveFolderWrapper (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __self, global::Java.IO.File local, string fileName, bool needsCopy, string suffix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;Ljava/lang/String;ZLjava/lang/String;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_fileName = JNIEnv.NewString (fileName);
				IntPtr native_suffix = JNIEnv.NewString (suffix);
				try {
					// Five slots match the five signature parameters; reordering them would pass
					// values to the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((local == null) ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
					__args [2] = new JniArgumentValue (native_fileName);
					__args [3] = new JniArgumentValue (needsCopy);
					__args [4] = new JniArgumentValue (native_suffix);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both string references are released here, and the fragment and File peers
					// are kept alive until the Java call has finished.
					JNIEnv.DeleteLocalRef (native_fileName);
					JNIEnv.DeleteLocalRef (native_suffix);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (local);
				}
			}

			/// <summary>
			/// Connector named in the Register attribute of Doc. When a C# subclass overrides the
			/// getter, the runtime asks this method for the native callback to register for getDoc.
			/// The delegate is built once and kept in a static field, so later requests reuse it
			/// and it stays reachable while Java can still call it.
			/// </summary>
			static Delegate GetGetDocHandler ()
			{
				if (cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_ == null)
					cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDoc));
				return cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_;
			}

			/// <summary>
			/// Java enters here for getDoc on an instance that has a C# peer. The method finds the
			/// existing managed object without taking ownership of the incoming reference and reads
			/// the virtual Doc, so an override runs. It returns a new local reference for Java to
			/// own.
			/// </summary>
			static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Doc);
			}

			/// <summary>
			/// Calls Java's getDoc through the member table. GetObject with TransferLocalRef takes
			/// over the returned local reference, and a zero handle yields null.
			/// </summary>
			public virtual unsafe global::ixratra.PDF.PDFDoc Doc {
				[global::Android.Runtime.Register ("getDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetDocHandler")]
				get {
					const string __id = "getDoc.()Lcom/pdftron/pdf/PDFDoc;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cached-connector pattern as Doc, for isLocal, using a marshal delegate that
			/// returns a boolean.
			/// </summary>
			static Delegate GetIsLocalHandler ()
			{
				if (cb_isLocal_IsLocal_Z == null)
					cb_isLocal_IsLocal_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLocal));
				return cb_isLocal_IsLocal_Z;
			}

			/// <summary>
			/// Booleans cross JNI by value, so the property's result goes straight back to Java
			/// with no handle conversion.
			/// </summary>
			static bool n_IsLocal (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsLocal;
			}

			/// <summary>
			/// isLocal is invoked as a boolean method, and its result is returned unchanged.
			/// </summary>
			public virtual unsafe bool IsLocal {
				[global::Android.Runtime.Register ("isLocal", "()Z", "GetIsLocalHandler")]
				get {
					const string __id = "isLocal.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Connector for getNewExternalFile, cached in its static field on first request.
			/// </summary>
			static Delegate GetGetNewExternalFileHandler ()
			{
				if (cb_getNewExternalFile_GetNewExternalFile_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
					cb_getNewExternalFile_GetNewExternalFile_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewExternalFile));
				return cb_getNewExternalFile_GetNewExternalFile_Lcom_pdftron_pdf_model_ExternalFileInfo_;
			}

			/// <summary>
			/// Wraps the existing Java instance with DoNotTransfer and returns the ExternalFileInfo
			/// as a new local reference for Java to own.
			/// </summary>
			static IntPtr n_GetNewExternalFile (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NewExternalFile);
			}

			/// <summary>
			/// The returned ExternalFileInfo local reference is taken over by GetObject; a zero
			/// handle gives null even though the type is not marked nullable.
			/// </summary>
			public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo NewExternalFile {
				[global::Android.Runtime.Register ("getNewExternalFile", "()Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetGetNewExternalFileHandler")]
				get {
					const string __id = "getNewExternalFile.()Lcom/pdftron/pdf/model/ExternalFileInfo;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getNewExternalUri, using the same object-returning marshal delegate
			/// shape as the other getters.
			/// </summary>
			static Delegate GetGetNewExternalUriHandler ()
			{
				if (cb_getNewExternalUri_GetNewExternalUri_Landroid_net_Uri_ == null)
					cb_getNewExternalUri_GetNewExternalUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewExternalUri));
				return cb_getNewExternalUri_GetNewExternalUri_Landroid_net_Uri_;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed Uri back into a local reference for Java.
			/// </summary>
			static IntPtr n_GetNewExternalUri (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NewExternalUri);
			}

			/// <summary>
			/// Declared nullable: when Java returns no Uri, the zero handle becomes null.
			/// </summary>
			public virtual unsafe global::Android.Net.Uri? NewExternalUri {
				[global::Android.Runtime.Register ("getNewExternalUri", "()Landroid/net/Uri;", "GetGetNewExternalUriHandler")]
				get {
					const string __id = "getNewExternalUri.()Landroid/net/Uri;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getNewLocalFile, created once and cached.
			/// </summary>
			static Delegate GetGetNewLocalFileHandler ()
			{
				if (cb_getNewLocalFile_GetNewLocalFile_Ljava_io_File_ == null)
					cb_getNewLocalFile_GetNewLocalFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewLocalFile));
				return cb_getNewLocalFile_GetNewLocalFile_Ljava_io_File_;
			}

			/// <summary>
			/// Returns the File from the virtual property to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetNewLocalFile (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NewLocalFile);
			}

			/// <summary>
			/// Reads Java's getNewLocalFile and takes ownership of the returned local reference.
			/// </summary>
			public virtual unsafe global::Java.IO.File NewLocalFile {
				[global::Android.Runtime.Register ("getNewLocalFile", "()Ljava/io/File;", "GetGetNewLocalFileHandler")]
				get {
					const string __id = "getNewLocalFile.()Ljava/io/File;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getNewTabTag; strings use the same object-returning delegate shape as
			/// Java objects.
			/// </summary>
			static Delegate GetGetNewTabTagHandler ()
			{
				if (cb_getNewTabTag_GetNewTabTag_Ljava_lang_String_ == null)
					cb_getNewTabTag_GetNewTabTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewTabTag));
				return cb_getNewTabTag_GetNewTabTag_Ljava_lang_String_;
			}

			/// <summary>
			/// A C# string is not a Java object, so it goes back to Java as a newly created Java
			/// string instead of through ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetNewTabTag (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NewTabTag);
			}

			/// <summary>
			/// GetString copies the Java string into a C# string, and TransferLocalRef means the
			/// local reference is released once it has been read.
			/// </summary>
			public virtual unsafe string NewTabTag {
				[global::Android.Runtime.Register ("getNewTabTag", "()Ljava/lang/String;", "GetGetNewTabTagHandler")]
				get {
					const string __id = "getNewTabTag.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getNewTabTitle, cached like the others.
			/// </summary>
			static Delegate GetGetNewTabTitleHandler ()
			{
				if (cb_getNewTabTitle_GetNewTabTitle_Ljava_lang_String_ == null)
					cb_getNewTabTitle_GetNewTabTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewTabTitle));
				return cb_getNewTabTitle_GetNewTabTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Like NewTabTag, the title crosses back to Java as a freshly created Java string.
			/// </summary>
			static IntPtr n_GetNewTabTitle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NewTabTitle);
			}

			/// <summary>
			/// Converts Java's returned string into a C# string and releases the local reference.
			/// </summary>
			public virtual unsafe string NewTabTitle {
				[global::Android.Runtime.Register ("getNewTabTitle", "()Ljava/lang/String;", "GetGetNewTabTitleHandler")]
				get {
					const string __id = "getNewTabTitle.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getNewTabType, using an int-returning marshal delegate.
			/// </summary>
			static Delegate GetGetNewTabTypeHandler ()
			{
				if (cb_getNewTabType_GetNewTabType_I == null)
					cb_getNewTabType_GetNewTabType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNewTabType));
				return cb_getNewTabType_GetNewTabType_I;
			}

			/// <summary>
			/// Ints cross JNI by value, like booleans, so no reference handling is needed.
			/// </summary>
			static int n_GetNewTabType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NewTabType;
			}

			/// <summary>
			/// The int comes straight from InvokeVirtualInt32Method with no conversion.
			/// </summary>
			public virtual unsafe int NewTabType {
				[global::Android.Runtime.Register ("getNewTabType", "()I", "GetGetNewTabTypeHandler")]
				get {
					const string __id = "getNewTabType.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Connector for getSelectedExternalFolder, created once and cached.
			/// </summary>
			static Delegate GetGetSelectedExternalFolderHandler ()
			{
				if (cb_getSelectedExternalFolder_GetSelectedExternalFolder_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
					cb_getSelectedExternalFolder_GetSelectedExternalFolder_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSelectedExternalFolder));
				return cb_getSelectedExternalFolder_GetSelectedExternalFolder_Lcom_pdftron_pdf_model_ExternalFileInfo_;
			}

			/// <summary>
			/// Returns the ExternalFileInfo from the virtual property to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetSelectedExternalFolder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SelectedExternalFolder);
			}

			/// <summary>
			/// Takes ownership of the ExternalFileInfo local reference returned by Java.
			/// </summary>
			public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo SelectedExternalFolder {
				[global::Android.Runtime.Register ("getSelectedExternalFolder", "()Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetGetSelectedExternalFolderHandler")]
				get {
					const string __id = "getSelectedExternalFolder.()Lcom/pdftron/pdf/model/ExternalFileInfo;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getSelectedFolder, created once and cached.
			/// </summary>
			static Delegate GetGetSelectedFolderHandler ()
			{
				if (cb_getSelectedFolder_GetSelectedFolder_Ljava_io_File_ == null)
					cb_getSelectedFolder_GetSelectedFolder_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSelectedFolder));
				return cb_getSelectedFolder_GetSelectedFolder_Ljava_io_File_;
			}

			/// <summary>
			/// Returns the selected File to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetSelectedFolder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SelectedFolder);
			}

			/// <summary>
			/// Wraps Java's returned File, taking over its local reference.
			/// </summary>
			public virtual unsafe global::Java.IO.File SelectedFolder {
				[global::Android.Runtime.Register ("getSelectedFolder", "()Ljava/io/File;", "GetGetSelectedFolderHandler")]
				get {
					const string __id = "getSelectedFolder.()Ljava/io/File;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getTargetUri, created once and cached.
			/// </summary>
			static Delegate GetGetTargetUriHandler ()
			{
				if (cb_getTargetUri_GetTargetUri_Landroid_net_Uri_ == null)
					cb_getTargetUri_GetTargetUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTargetUri));
				return cb_getTargetUri_GetTargetUri_Landroid_net_Uri_;
			}

			/// <summary>
			/// Converts the managed Uri from the virtual property into a local reference for Java.
			/// </summary>
			static IntPtr n_GetTargetUri (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TargetUri);
			}

			/// <summary>
			/// Nullable like NewExternalUri: a zero handle from Java yields null.
			/// </summary>
			public virtual unsafe global::Android.Net.Uri? TargetUri {
				[global::Android.Runtime.Register ("getTargetUri", "()Landroid/net/Uri;", "GetGetTargetUriHandler")]
				get {
					const string __id = "getTargetUri.()Landroid/net/Uri;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for cleanup, which takes no arguments and returns nothing.
			/// </summary>
			static Delegate GetCleanupHandler ()
			{
				if (cb_cleanup_Cleanup_V == null)
					cb_cleanup_Cleanup_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Cleanup));
				return cb_cleanup_Cleanup_V;
			}

			/// <summary>
			/// Void callbacks only dispatch to the virtual method, so a C# override runs; nothing
			/// is returned to Java.
			/// </summary>
			static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cleanup ();
			}

			/// <summary>
			/// No managed state is touched here; the call only forwards to Java's cleanup.
			/// </summary>
			[global::Android.Runtime.Register ("cleanup", "()V", "GetCleanupHandler")]
			public virtual unsafe void Cleanup ()
			{
				const string __id = "cleanup.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Connector for openInNewTab, cached in its static field.
			/// </summary>
			static Delegate GetOpenInNewTabHandler ()
			{
				if (cb_openInNewTab_OpenInNewTab_V == null)
					cb_openInNewTab_OpenInNewTab_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OpenInNewTab));
				return cb_openInNewTab_OpenInNewTab_V;
			}

			/// <summary>
			/// Dispatches Java's openInNewTab call to the virtual C# method on the existing peer.
			/// </summary>
			static void n_OpenInNewTab (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OpenInNewTab ();
			}

			/// <summary>
			/// Forwards to Java's openInNewTab with no arguments.
			/// </summary>
			[global::Android.Runtime.Register ("openInNewTab", "()V", "GetOpenInNewTabHandler")]
			public virtual unsafe void OpenInNewTab ()
			{
				const string __id = "openInNewTab.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Java has two save overloads, so each gets its own connector and cached delegate,
			/// with the parameter list included in the field and method names.
			/// </summary>
			static Delegate GetSave_Lcom_pdftron_pdf_PDFDoc_Handler ()
			{
				if (cb_save_Save_Lcom_pdftron_pdf_PDFDoc__Landroid_util_Pair_ == null)
					cb_save_Save_Lcom_pdftron_pdf_PDFDoc__Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Save_Lcom_pdftron_pdf_PDFDoc_));
				return cb_save_Save_Lcom_pdftron_pdf_PDFDoc__Landroid_util_Pair_;
			}

			/// <summary>
			/// The document arrives as a reference Java still owns, so it is wrapped with
			/// DoNotTransfer; the Pair result goes back as a new local reference.
			/// </summary>
			static IntPtr n_Save_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Save (doc));
			}

			/// <summary>
			/// Sends doc as a zero handle when it is null and wraps the Java Pair result (or null),
			/// taking ownership of the returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("save", "(Lcom/pdftron/pdf/PDFDoc;)Landroid/util/Pair;", "GetSave_Lcom_pdftron_pdf_PDFDoc_Handler")]
			public virtual unsafe global::Android.Util.Pair? Save (global::ixratra.PDF.PDFDoc? doc)
			{
				const string __id = "save.(Lcom/pdftron/pdf/PDFDoc;)Landroid/util/Pair;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps doc's managed peer alive until the Java call returns, so the
					// handle placed in the argument slot stays valid.
					global::System.GC.KeepAlive (doc);
				}
			}

			/// <summary>
			/// Connector for the two-argument save, using a marshal delegate that takes an object
			/// and a boolean.
			/// </summary>
			static Delegate GetSave_Lcom_pdftron_pdf_PDFDoc_ZHandler ()
			{
				if (cb_save_Save_Lcom_pdftron_pdf_PDFDoc_Z_Landroid_util_Pair_ == null)
					cb_save_Save_Lcom_pdftron_pdf_PDFDoc_Z_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_Save_Lcom_pdftron_pdf_PDFDoc_Z));
				return cb_save_Save_Lcom_pdftron_pdf_PDFDoc_Z_Landroid_util_Pair_;
			}

			/// <summary>
			/// The closeDoc flag arrives by value and is passed on unchanged to the virtual Save
			/// overload.
			/// </summary>
			static IntPtr n_Save_Lcom_pdftron_pdf_PDFDoc_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, bool closeDoc)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Save (doc, closeDoc));
			}

			/// <summary>
			/// Same as the one-argument Save, with closeDoc forwarded as the second JNI argument
			/// exactly as given.
			/// </summary>
			[global::Android.Runtime.Register ("save", "(Lcom/pdftron/pdf/PDFDoc;Z)Landroid/util/Pair;", "GetSave_Lcom_pdftron_pdf_PDFDoc_ZHandler")]
			public virtual unsafe global::Android.Util.Pair? Save (global::ixratra.PDF.PDFDoc? doc, bool closeDoc)
			{
				const string __id = "save.(Lcom/pdftron/pdf/PDFDoc;Z)Landroid/util/Pair;";
				try {
					// Two slots: the document handle (zero for null) followed by the boolean flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
					__args [1] = new JniArgumentValue (closeDoc);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (doc);
				}
			}
		}
	}
}
