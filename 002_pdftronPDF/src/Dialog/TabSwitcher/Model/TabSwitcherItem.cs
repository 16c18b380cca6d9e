/*
 * Wraps a Java model object that holds three strings: a tab tag, a title and a preview path.
 * Managed code can create one and read the strings back. The constructor turns each C# string into
 * a Java string, passes all three to the Java constructor, and then deletes those temporary
 * references. Each property getter calls the matching Java getter through the shared _members
 * table and converts the returned Java string into a C# string. Each getter also has a cached
 * delegate and a static n_ method, through which calls from Java reach a managed override of that
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.TabSwitcher.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher.model']/class[@name='TabSwitcherItem']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem", DoNotGenerateAcw=true)]
	public class TabSwitcherItem : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem", typeof (global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		protected TabSwitcherItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TabSwitcherItem (string tabTag, string title, string previewPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached, when this runs beneath a subclass constructor
			// that created it. In that case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// These are local JNI references owned by this constructor. The finally block deletes
			// them whether the Java constructor returns or throws.
			var native_tabTag = JNIEnv.NewString (tabTag);
			var native_title = JNIEnv.NewString (title);
			var native_previewPath = JNIEnv.NewString (previewPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tabTag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_previewPath);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which manages it
				// from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabTag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_previewPath);
			}
		}

		static Delegate? cb_getPreviewPath_GetPreviewPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily and cached in the static field. The Register attribute on
		/// PreviewPath names this method as its handler.
		/// </summary>
		static Delegate GetGetPreviewPathHandler ()
		{
			if (cb_getPreviewPath_GetPreviewPath_Ljava_lang_String_ == null)
				cb_getPreviewPath_GetPreviewPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewPath);
			return cb_getPreviewPath_GetPreviewPath_Ljava_lang_String_;
		}

		static IntPtr n_GetPreviewPath (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed PreviewPath, which may be a C# override, and returns it to the
			// Java caller as a new Java string local reference.
			return JNIEnv.NewString (__this.PreviewPath);
		}
#pragma warning restore 0169

		public virtual unsafe string? PreviewPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher.model']/class[@name='TabSwitcherItem']/method[@name='getPreviewPath' and count(parameter)=0]"
			[Register ("getPreviewPath", "()Ljava/lang/String;", "GetGetPreviewPathHandler")]
			get {
				const string __id = "getPreviewPath.()Ljava/lang/String;";
			
				// The argument array is null because getPreviewPath takes no parameters. GetString
				// takes over the returned local reference. A Java null comes back as a C# null, so
				// the property is nullable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTabTag_GetTabTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTabTagHandler ()
		{
			if (cb_getTabTag_GetTabTag_Ljava_lang_String_ == null)
				cb_getTabTag_GetTabTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabTag);
			return cb_getTabTag_GetTabTag_Ljava_lang_String_;
		}

		static IntPtr n_GetTabTag (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as n_GetPreviewPath, reading TabTag instead.
			return JNIEnv.NewString (__this.TabTag);
		}
#pragma warning restore 0169

		public virtual unsafe string? TabTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher.model']/class[@name='TabSwitcherItem']/method[@name='getTabTag' and count(parameter)=0]"
			[Register ("getTabTag", "()Ljava/lang/String;", "GetGetTabTagHandler")]
			get {
				const string __id = "getTabTag.()Ljava/lang/String;";
			
				// Follows the same call-and-convert steps as PreviewPath, with the getTabTag
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTitle_GetTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java getTitle call to the managed Title property and returns its value as a
			// new Java string.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher.model']/class[@name='TabSwitcherItem']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
			
				// Follows the same call-and-convert steps as PreviewPath, with the getTitle
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
