/*
 * Lets managed code drive a Java bookmarks dialog fragment over JNI. Each field accessor and
 * method turns its arguments into JNI values and calls the Java member named by a "name.signature"
 * id through the shared _members table. Any returned Java reference is wrapped as a managed
 * object. Calls also run the other way: the Register connector names lead the runtime to static n_
 * callbacks, so Java can reach managed overrides. The listener events share one implementor per
 * listener kind, held through a weak reference, installed by the matching setter on first
 * subscription and cleared when the last handler is gone. Nested types wrap the listener and
 * search-view interfaces, their event arguments and the DialogMode enum.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment", DoNotGenerateAcw=true)]
	public class BookmarksDialogFragment : global::AndroidX.Fragment.App.DialogFragment, global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/field[@name='BUNDLE_MODE']"
		[global::Android.Runtime.Register ("BUNDLE_MODE")]
		public const string BundleMode = (string) "BookmarksDialogFragment_mode";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/field[@name='mInitialTabIndex']"
		[Register ("mInitialTabIndex")]
		protected int MInitialTabIndex {
			get {
				const string __id = "mInitialTabIndex.I";
				try {
					// GetInt32Value returns the primitive by value, so there is no JNI reference
					// to release and the finally block has nothing to do.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			// Writes the int straight into the Java field; no local reference is made because the
			// value is a primitive.
			set {
				const string __id = "mInitialTabIndex.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/field[@name='mTabLayout']"
		[Register ("mTabLayout")]
		protected unsafe global::pdftron.PDF.Controls.BookmarksTabLayout MTabLayout {
			// The id pairs the field name with its full JNI class descriptor; both must match the
			// Java declaration for the field to be found.
			get {
				const string __id = "mTabLayout.Lcom/pdftron/pdf/controls/BookmarksTabLayout;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue yields a new local reference. TransferLocalRef hands it to
					// the wrapper returned by GetObject, which then owns it, so no DeleteLocalRef
					// appears here.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BookmarksTabLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The managed value is turned into a local JNI reference only for the length of the
			// write.
			set {
				const string __id = "mTabLayout.Lcom/pdftron/pdf/controls/BookmarksTabLayout;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws; the Java field itself keeps pointing at the object after the local
					// reference is gone.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/field[@name='mToolbar']"
		[Register ("mToolbar")]
		protected unsafe global::AndroidX.AppCompat.Widget.Toolbar MToolbar {
			// Same read pattern as MTabLayout, with the Toolbar class descriptor in the id.
			get {
				const string __id = "mToolbar.Landroidx/appcompat/widget/Toolbar;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mToolbar.Landroidx/appcompat/widget/Toolbar;";
				// A temporary local reference, released in finally after the write, exactly as in
				// the MTabLayout setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of this class's own Java class, which
		/// _members resolves from the class name it was built with.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. Returning the static table makes
		/// every instance share one cache of field and method ids resolved against the Java
		/// BookmarksDialogFragment class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType below, reports this wrapper's Java class and managed type to the
			// base binding code, which compares them against the runtime type of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object. The handle and ownership go
		/// to the base unchanged, and no Java constructor runs.
		/// </summary>
		protected BookmarksDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static per-class table, built once from the Java class name and this managed type. Every
		/// field access and method call in the class looks up and caches its JNI id through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/BookmarksDialogFragment", typeof (BookmarksDialogFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/constructor[@name='BookmarksDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BookmarksDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle at this point means a Java object is already attached to this peer,
			// so the constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an object of its own Java
				// counterpart class. SetHandle binds this peer to the new local reference, and
				// FinishCreateInstance completes construction with the no-argument ()V
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='getCurrentFragment' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Fragment.App.Fragment? CurrentFragment {
			// The connector name GetGetCurrentFragmentHandler is how the runtime finds the
			// callback that lets Java reach a managed override of this getter.
			[Register ("getCurrentFragment", "()Landroidx/fragment/app/Fragment;", "GetGetCurrentFragmentHandler")]
			get {
				const string __id = "getCurrentFragment.()Landroidx/fragment/app/Fragment;";
				try {
					// Virtual invocation of getCurrentFragment. When Java returns null, GetObject
					// returns null, hence the nullable result type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public static unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment NewInstance ()
		{
			// Static factory with no arguments; the returned local reference becomes owned by the
			// wrapper through TransferLocalRef.
			const string __id = "newInstance.()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			try {
				// Static calls need no instance, so only the id and a null argument array are
				// passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.BookmarksDialogFragment.DialogMode']]"
		[Register ("newInstance", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public static unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment NewInstance (global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode? mode)
		{
			// Overload that takes a DialogMode. The JNI signature names the nested enum class with
			// a $ separator, as Java class descriptors do.
			const string __id = "newInstance.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the mode wrapper until the call has returned, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (mode);
			}
		}

		static Delegate? cb_getCurrentFragment;
#pragma warning disable 0169
		static Delegate GetGetCurrentFragmentHandler ()
		{
			// Built lazily on the first request and reused afterwards. CreateDelegate wraps the
			// static n_GetCurrentFragment so the runtime can register it as the native entry
			// point.
			if (cb_getCurrentFragment == null)
				cb_getCurrentFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentFragment);
			return cb_getCurrentFragment;
		}

		static IntPtr n_GetCurrentFragment (IntPtr jnienv, IntPtr native__this)
		{
			// Entry from Java. native__this belongs to the JNI caller, so it is looked up with
			// DoNotTransfer and the caller keeps ownership.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to the managed property and hands the result back as a new
			// local reference, which Java takes over.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentFragment!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Toolbar menu-item callback, created lazily by the getter below.
		/// </summary>
		static Delegate? cb_onMenuItemClick_Landroid_view_MenuItem_;
#pragma warning disable 0169
		static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMenuItemClick_Landroid_view_MenuItem_);
			return cb_onMenuItemClick_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Both incoming handles belong to the caller and are wrapped without taking ownership.
		/// </summary>
		static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menuItem = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed OnMenuItemClick, which may be a subclass override, is
			// returned unchanged as the JNI boolean result.
			bool __ret = __this.OnMenuItemClick (menuItem);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onMenuItemClick' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnMenuItemClick (global::Android.Views.IMenuItem? menuItem)
		{
			// Implements the Toolbar menu-item listener by forwarding to the Java onMenuItemClick.
			// The listener contract uses the returned bool to report whether the click was
			// handled.
			const string __id = "onMenuItemClick.(Landroid/view/MenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The menu item crosses as its Java handle, or as a null reference when menuItem
				// is null.
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the menu-item wrapper reachable until the Java call has finished.
				GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// This group and the two after it carry TabLayout tab events between Java and managed
		/// code. Each has the same three parts: a cached delegate, a lazy getter named in Register,
		/// and a static n_ callback.
		/// </summary>
		static Delegate? cb_onTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_;
#pragma warning disable 0169
		static Delegate GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
		{
			if (cb_onTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_ == null)
				cb_onTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
			return cb_onTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_;
		}

		/// <summary>
		/// Wraps the fragment and the tab without taking ownership of either reference, then
		/// dispatches virtually so a managed override of OnTabReselected runs.
		/// </summary>
		static void n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabReselected (tab);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onTabReselected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
		[Register ("onTabReselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabReselected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
		{
			// Forwards the reselect event to the Java implementation. The JNI signature writes the
			// nested Tab class with a $ separator.
			const string __id = "onTabReselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tab becomes a null JNI reference, and the Java method decides what
				// happens with it.
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tab);
			}
		}

		static Delegate? cb_onTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_;
#pragma warning disable 0169
		static Delegate GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
		{
			if (cb_onTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_ == null)
				cb_onTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_);
			return cb_onTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_;
		}

		/// <summary>
		/// Java-to-managed entry for tab selection; it follows the same ownership rules as
		/// n_OnTabReselected.
		/// </summary>
		static void n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabSelected (tab);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onTabSelected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
		[Register ("onTabSelected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabSelected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
		{
			// Same forwarding as OnTabReselected with the onTabSelected id. KeepAlive in finally
			// holds the tab wrapper until the call returns.
			const string __id = "onTabSelected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tab);
			}
		}

		static Delegate? cb_onTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_;
#pragma warning disable 0169
		static Delegate GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
		{
			if (cb_onTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_ == null)
				cb_onTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
			return cb_onTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_;
		}

		/// <summary>
		/// Java-to-managed entry for tab deselection; the tab handle stays owned by the caller.
		/// </summary>
		static void n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabUnselected (tab);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='onTabUnselected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
		[Register ("onTabUnselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabUnselected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
		{
			// Forwards the unselect event with the onTabUnselected id, following the same pattern
			// as the two tab methods above.
			const string __id = "onTabUnselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tab);
			}
		}

		/// <summary>
		/// Cached delegate for reloadUserBookmarks callbacks from Java into a managed override.
		/// </summary>
		static Delegate? cb_reloadUserBookmarks;
#pragma warning disable 0169
		static Delegate GetReloadUserBookmarksHandler ()
		{
			if (cb_reloadUserBookmarks == null)
				cb_reloadUserBookmarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadUserBookmarks);
			return cb_reloadUserBookmarks;
		}

		static void n_ReloadUserBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			// The method takes no arguments beyond the peer, so only the fragment needs resolving
			// before the managed ReloadUserBookmarks runs.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadUserBookmarks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='reloadUserBookmarks' and count(parameter)=0]"
		[Register ("reloadUserBookmarks", "()V", "GetReloadUserBookmarksHandler")]
		public virtual unsafe void ReloadUserBookmarks ()
		{
			// Asks the Java fragment to reload its user bookmarks. The ()V signature takes no
			// arguments, so null is passed instead of an argument array.
			const string __id = "reloadUserBookmarks.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_;
#pragma warning disable 0169
		static Delegate GetSetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_Handler ()
		{
			if (cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_ == null)
				cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_);
			return cb_setBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_;
		}

		/// <summary>
		/// Resolves the listener handle to the managed interface. For a listener written in Java,
		/// GetObject builds the IBookmarksDialogListenerInvoker named in the interface's Register
		/// attribute.
		/// </summary>
		static void n_SetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBookmarksDialogListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setBookmarksDialogListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.BookmarksDialogFragment.BookmarksDialogListener']]"
		[Register ("setBookmarksDialogListener", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener;)V", "GetSetBookmarksDialogListener_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener_Handler")]
		public virtual unsafe void SetBookmarksDialogListener (global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener? listener)
		{
			// Installs the single dialog listener on the Java side. The dismiss events below call
			// this method themselves, but a direct call does not change
			// weak_implementor_SetBookmarksDialogListener.
			const string __id = "setBookmarksDialogListener.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so any
				// implementation passed in must be a Java peer.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the call; how long Java holds on to it
				// afterwards depends on the Java fragment.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_;
#pragma warning disable 0169
		static Delegate GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler ()
		{
			if (cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ == null)
				cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_);
			return cb_setBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_;
		}

		static void n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tabs-listener handle is wrapped as BookmarksTabLayout.IBookmarksTabsListener, an
			// interface declared with the tab layout type, not in this class.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBookmarksTabsListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setBookmarksTabsListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.BookmarksTabLayout.BookmarksTabsListener']]"
		[Register ("setBookmarksTabsListener", "(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V", "GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler")]
		public virtual unsafe void SetBookmarksTabsListener (global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener? listener)
		{
			// Installs the tabs listener that the five tab events below share. As with the dialog
			// listener, a direct call leaves weak_implementor_SetBookmarksTabsListener unchanged.
			const string __id = "setBookmarksTabsListener.(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_;
#pragma warning disable 0169
		static Delegate GetSetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_ == null)
				cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_);
			return cb_setCurrentBookmark_Lcom_pdftron_pdf_Bookmark_;
		}

		/// <summary>
		/// Returns the fragment produced by SetCurrentBookmark to Java as a new local reference, so
		/// a managed override keeps the Java method's builder-style result.
		/// </summary>
		static IntPtr n_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentBookmark)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currentBookmark = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_currentBookmark, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetCurrentBookmark (currentBookmark);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setCurrentBookmark' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Bookmark']]"
		[Register ("setCurrentBookmark", "(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment SetCurrentBookmark (global::ixratra.PDF.Bookmark? currentBookmark)
		{
			// Builder-style setter. The Java method returns a fragment, which is wrapped and
			// returned so calls can be chained, as in
			// NewInstance().SetCurrentBookmark(b).SetPdfViewCtrl(v).
			const string __id = "setCurrentBookmark.(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bookmark is passed as a null reference; the parameter type is used here
				// exactly as it is declared.
				__args [0] = new JniArgumentValue ((currentBookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentBookmark).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currentBookmark);
			}
		}

		static Delegate? cb_setDialogFragmentTabs_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetDialogFragmentTabs_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setDialogFragmentTabs_Ljava_util_ArrayList_ == null)
				cb_setDialogFragmentTabs_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDialogFragmentTabs_Ljava_util_ArrayList_);
			return cb_setDialogFragmentTabs_Ljava_util_ArrayList_;
		}

		static IntPtr n_SetDialogFragmentTabs_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogFragmentTabs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle gives the managed override an IList view of the incoming Java
			// ArrayList, while the caller keeps ownership of the reference.
			var dialogFragmentTabs = global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.FromJniHandle (native_dialogFragmentTabs, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetDialogFragmentTabs (dialogFragmentTabs);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setDialogFragmentTabs' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.pdftron.pdf.tools.Utils.DialogFragmentTab&gt;']]"
		[Register ("setDialogFragmentTabs", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetDialogFragmentTabs_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment SetDialogFragmentTabs (global::System.Collections.Generic.IList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>? dialogFragmentTabs)
		{
			// Overload with only the tab list; the two-argument overload below adds an index.
			const string __id = "setDialogFragmentTabs.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			// ToLocalJniHandle turns the managed list into a Java list local reference. It is
			// created before the try block so that finally can always delete it.
			var native_dialogFragmentTabs = global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.ToLocalJniHandle (dialogFragmentTabs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dialogFragmentTabs);
				// The returned fragment is wrapped with TransferLocalRef, so the wrapper owns the
				// result's reference while the argument's reference is still released below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting only releases this call's local reference to the list. KeepAlive then
				// holds the managed list until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dialogFragmentTabs);
				GC.KeepAlive (dialogFragmentTabs);
			}
		}

		static Delegate? cb_setDialogFragmentTabs_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetSetDialogFragmentTabs_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_setDialogFragmentTabs_Ljava_util_ArrayList_I == null)
				cb_setDialogFragmentTabs_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetDialogFragmentTabs_Ljava_util_ArrayList_I);
			return cb_setDialogFragmentTabs_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// The index arrives as a plain JNI int and is passed on unchanged; only the fragment and
		/// the list need wrapping.
		/// </summary>
		static IntPtr n_SetDialogFragmentTabs_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogFragmentTabs, int initialTabIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dialogFragmentTabs = global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.FromJniHandle (native_dialogFragmentTabs, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetDialogFragmentTabs (dialogFragmentTabs, initialTabIndex);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setDialogFragmentTabs' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.pdftron.pdf.tools.Utils.DialogFragmentTab&gt;'] and parameter[2][@type='int']]"
		[Register ("setDialogFragmentTabs", "(Ljava/util/ArrayList;I)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetDialogFragmentTabs_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment SetDialogFragmentTabs (global::System.Collections.Generic.IList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>? dialogFragmentTabs, int initialTabIndex)
		{
			// Example: SetDialogFragmentTabs(tabs, 1) fills two argument slots, the list reference
			// and the int 1, and calls the (Ljava/util/ArrayList;I) overload. How index 1 is used
			// is up to the Java method.
			const string __id = "setDialogFragmentTabs.(Ljava/util/ArrayList;I)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			var native_dialogFragmentTabs = global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.ToLocalJniHandle (dialogFragmentTabs);
			try {
				// The argument buffer is sized to the number of JNI parameters, here two. It lives
				// on the stack only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dialogFragmentTabs);
				__args [1] = new JniArgumentValue (initialTabIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dialogFragmentTabs);
				GC.KeepAlive (dialogFragmentTabs);
			}
		}

		/// <summary>
		/// Cached delegate for setPdfViewCtrl callbacks from Java.
		/// </summary>
		static Delegate? cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
				cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The viewer control handle is wrapped as the type named in the method signature,
			// without taking ownership.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment __ret = __this.SetPdfViewCtrl (pdfViewCtrl);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// Gives the fragment its viewer control and returns the fragment for chaining, in the
			// same way as the other set methods.
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		static Delegate? cb_updateAnnotationExportButtonText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotationExportButtonText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_updateAnnotationExportButtonText_Ljava_lang_CharSequence_ == null)
				cb_updateAnnotationExportButtonText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateAnnotationExportButtonText_Ljava_lang_CharSequence_);
			return cb_updateAnnotationExportButtonText_Ljava_lang_CharSequence_;
		}

		static void n_UpdateAnnotationExportButtonText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotationExportButtonText (title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='updateAnnotationExportButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("updateAnnotationExportButtonText", "(Ljava/lang/CharSequence;)V", "GetUpdateAnnotationExportButtonText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void UpdateAnnotationExportButtonText (global::Java.Lang.ICharSequence? title)
		{
			const string __id = "updateAnnotationExportButtonText.(Ljava/lang/CharSequence;)V";
			// CharSequence.ToLocalJniHandle gives a local Java reference for the title, which
			// finally deletes. KeepAlive also guards the managed title object for the length of
			// the call.
			var native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (title);
			}
		}

		/// <summary>
		/// Overload for a C# string. It wraps the text in a temporary Java.Lang.String, forwards it
		/// to the ICharSequence overload, and disposes of the wrapper afterwards. A null string is
		/// forwarded as null.
		/// </summary>
		public void UpdateAnnotationExportButtonText (string title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			UpdateAnnotationExportButtonText (jls_title);
			jls_title?.Dispose ();
		}

		static Delegate? cb_updateAnnotationFilterIcon_I;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotationFilterIcon_IHandler ()
		{
			if (cb_updateAnnotationFilterIcon_I == null)
				cb_updateAnnotationFilterIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateAnnotationFilterIcon_I);
			return cb_updateAnnotationFilterIcon_I;
		}

		/// <summary>
		/// The int is passed straight through to the managed UpdateAnnotationFilterIcon. No
		/// reference conversion is needed for a primitive.
		/// </summary>
		static void n_UpdateAnnotationFilterIcon_I (IntPtr jnienv, IntPtr native__this, int iconRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotationFilterIcon (iconRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='updateAnnotationFilterIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateAnnotationFilterIcon", "(I)V", "GetUpdateAnnotationFilterIcon_IHandler")]
		public virtual unsafe void UpdateAnnotationFilterIcon (int iconRes)
		{
			// Forwards the int to the Java method unchanged. The Java side decides which values it
			// accepts.
			const string __id = "updateAnnotationFilterIcon.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iconRes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_updateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetUpdateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_updateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == null)
				cb_updateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_);
			return cb_updateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for the CharSequence overload. Both texts are wrapped with DoNotTransfer, since
		/// the caller still owns them.
		/// </summary>
		static void n_UpdateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editBtnText, IntPtr native_createBtnText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var editBtnText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_editBtnText, JniHandleOwnership.DoNotTransfer)!;
			var createBtnText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_createBtnText, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEditButtonText (editBtnText, createBtnText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='updateEditButtonText' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("updateEditButtonText", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "GetUpdateEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void UpdateEditButtonText (global::Java.Lang.ICharSequence? editBtnText, global::Java.Lang.ICharSequence? createBtnText)
		{
			// The Java class has two updateEditButtonText overloads, one for CharSequence and one
			// for String. Their ids differ only in the parameter signature, which is how JNI tells
			// them apart.
			const string __id = "updateEditButtonText.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V";
			// Both local references are made before the try block, so finally deletes both even
			// when the Java call throws.
			var native_editBtnText = global::Android.Runtime.CharSequence.ToLocalJniHandle (editBtnText);
			var native_createBtnText = global::Android.Runtime.CharSequence.ToLocalJniHandle (createBtnText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_editBtnText);
				__args [1] = new JniArgumentValue (native_createBtnText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editBtnText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createBtnText);
				// Each managed text object is kept alive separately, since either one may be a
				// distinct Java peer.
				GC.KeepAlive (editBtnText);
				GC.KeepAlive (createBtnText);
			}
		}

		static Delegate? cb_updateEditButtonText_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateEditButtonText_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateEditButtonText_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateEditButtonText_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateEditButtonText_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateEditButtonText_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_UpdateEditButtonText_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editBtnText, IntPtr native_createBtnText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies each Java string into a managed string, and the caller keeps
			// the Java originals.
			var editBtnText = global::Android.Runtime.JNIEnv.GetString (native_editBtnText, JniHandleOwnership.DoNotTransfer)!;
			var createBtnText = global::Android.Runtime.JNIEnv.GetString (native_createBtnText, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEditButtonText (editBtnText, createBtnText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment']/method[@name='updateEditButtonText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateEditButtonText", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateEditButtonText_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEditButtonText (string editBtnText, string createBtnText)
		{
			// String overload. NewString creates a fresh Java string for each argument. C# strings
			// are not Java peers, so only the DeleteLocalRef calls in finally are needed and there
			// is no KeepAlive.
			const string __id = "updateEditButtonText.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_editBtnText = global::Android.Runtime.JNIEnv.NewString (editBtnText);
			var native_createBtnText = global::Android.Runtime.JNIEnv.NewString (createBtnText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_editBtnText);
				__args [1] = new JniArgumentValue (native_createBtnText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editBtnText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createBtnText);
			}
		}
		
		/// <summary>
		/// Weak reference to the one implementor that BookmarksDialogDismissed and
		/// BookmarksDialogWillDismiss share. Because it is weak, it does not keep the implementor
		/// alive by itself.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetBookmarksDialogListener;

		public event global::System.EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogDismissedEventArgs> BookmarksDialogDismissed {
			add {
				// AddEventHandler reuses the implementor behind the weak reference while it is
				// alive. Otherwise it creates one with __CreateIBookmarksDialogListenerImplementor
				// and installs it through SetBookmarksDialogListener. The final lambda then adds
				// the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor> (
						ref weak_implementor_SetBookmarksDialogListener,
						__CreateIBookmarksDialogListenerImplementor,
						SetBookmarksDialogListener,
						(v) => v.OnBookmarksDialogDismissedHandler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty decides the outcome. The Java listener
				// is cleared with SetBookmarksDialogListener(null) only when neither dismiss
				// handler is left. Example: with one handler on each event, removing the Dismissed
				// one keeps the listener, because WillDismiss still has a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor> (
						ref weak_implementor_SetBookmarksDialogListener,
						global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor.__IsEmpty,
						__v => SetBookmarksDialogListener (null),
						(v) => v.OnBookmarksDialogDismissedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogWillDismissEventArgs> BookmarksDialogWillDismiss {
			add {
				// Uses the same weak reference and implementor as BookmarksDialogDismissed, so
				// subscribing to both events installs only one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor> (
						ref weak_implementor_SetBookmarksDialogListener,
						__CreateIBookmarksDialogListenerImplementor,
						SetBookmarksDialogListener,
						(v) => v.OnBookmarksDialogWillDismissHandler += value);
			}
			remove {
				// The shared emptiness check means unsubscribing here clears the Java listener
				// only when BookmarksDialogDismissed has no handlers either.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor> (
						ref weak_implementor_SetBookmarksDialogListener,
						global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor.__IsEmpty,
						__v => SetBookmarksDialogListener (null),
						(v) => v.OnBookmarksDialogWillDismissHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. Passing this makes the fragment the sender that every
		/// dismiss handler receives.
		/// </summary>
		global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor __CreateIBookmarksDialogListenerImplementor ()
		{
			return new global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the one tabs-listener implementor shared by the five tab events below:
		/// AnnotationClicked, EditBookmarkFocusChanged, ExportAnnotations, OutlineClicked and
		/// UserBookmarkClick.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetBookmarksTabsListener;

		public event global::System.EventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.AnnotationClickedEventArgs> AnnotationClicked {
			add {
				// The first subscription to any of the five tab events creates the implementor and
				// installs it with SetBookmarksTabsListener. Later subscriptions only add a
				// handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						(v) => v.OnAnnotationClickedHandler += value);
			}
			remove {
				// The Java tabs listener is cleared only when
				// IBookmarksTabsListenerImplementor.__IsEmpty reports no handlers left on any of
				// the five events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						(v) => v.OnAnnotationClickedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.EditBookmarkFocusChangedEventArgs> EditBookmarkFocusChanged {
			add {
				// Shares the tabs implementor, so this event and the others in the group are all
				// raised from one Java listener object.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						(v) => v.OnEditBookmarkFocusChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						(v) => v.OnEditBookmarkFocusChangedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.ExportAnnotationsEventArgs> ExportAnnotations {
			add {
				// Shares the tabs implementor. The handler goes into the implementor's
				// OnExportAnnotationsHandler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						(v) => v.OnExportAnnotationsHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						(v) => v.OnExportAnnotationsHandler -= value);
			}
		}

		public event global::System.EventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.OutlineClickedEventArgs> OutlineClicked {
			add {
				// Shares the tabs implementor. The handler goes into the implementor's
				// OnOutlineClickedHandler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						(v) => v.OnOutlineClickedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						(v) => v.OnOutlineClickedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.UserBookmarkClickEventArgs> UserBookmarkClick {
			add {
				// Shares the tabs implementor. The handler goes into the implementor's
				// OnUserBookmarkClickHandler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						__CreateIBookmarksTabsListenerImplementor,
						SetBookmarksTabsListener,
						(v) => v.OnUserBookmarkClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor> (
						ref weak_implementor_SetBookmarksTabsListener,
						global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor.__IsEmpty,
						__v => SetBookmarksTabsListener (null),
						(v) => v.OnUserBookmarkClickHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the tabs implementor, with the fragment as the sender passed to its
		/// constructor.
		/// </summary>
		global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor __CreateIBookmarksTabsListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListenerImplementor (this);
		}
		
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener", DoNotGenerateAcw=true)]
		internal class IBookmarksDialogListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener {
			/// <summary>
			/// Table keyed to the listener interface, so method ids resolve against the interface's
			/// Java type rather than against the fragment.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener = new XAPeerMembers ("com/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener", typeof (IBookmarksDialogListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener.ManagedPeerType; }
			}

			/// <summary>
			/// Public constructor that the runtime uses to wrap a listener handle coming from Java.
			/// </summary>
			public IBookmarksDialogListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onBookmarksDialogDismissed_I;
#pragma warning disable 0169
			static Delegate GetOnBookmarksDialogDismissed_IHandler ()
			{
				if (cb_onBookmarksDialogDismissed_I == null)
					cb_onBookmarksDialogDismissed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBookmarksDialogDismissed_I);
				return cb_onBookmarksDialogDismissed_I;
			}

			/// <summary>
			/// Lets Java reach a managed implementation of the interface. The tab index is passed
			/// straight through.
			/// </summary>
			static void n_OnBookmarksDialogDismissed_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBookmarksDialogDismissed (tabIndex);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method is abstract, so the call goes through InvokeAbstractVoidMethod,
			/// which always dispatches virtually to the object's own implementation.
			/// </summary>
			public unsafe void OnBookmarksDialogDismissed (int tabIndex)
			{
				const string __id = "onBookmarksDialogDismissed.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tabIndex);
				_members_com_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onBookmarksDialogWillDismiss_I;
#pragma warning disable 0169
			static Delegate GetOnBookmarksDialogWillDismiss_IHandler ()
			{
				if (cb_onBookmarksDialogWillDismiss_I == null)
					cb_onBookmarksDialogWillDismiss_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBookmarksDialogWillDismiss_I);
				return cb_onBookmarksDialogWillDismiss_I;
			}

			/// <summary>
			/// Same shape as the dismissed callback, for the will-dismiss notification.
			/// </summary>
			static void n_OnBookmarksDialogWillDismiss_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBookmarksDialogWillDismiss (tabIndex);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the tab index to the Java listener through its abstract
			/// onBookmarksDialogWillDismiss method.
			/// </summary>
			public unsafe void OnBookmarksDialogWillDismiss (int tabIndex)
			{
				const string __id = "onBookmarksDialogWillDismiss.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tabIndex);
				_members_com_pdftron_pdf_dialog_BookmarksDialogFragment_BookmarksDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}
		
		// event args holder type
		public class BookmarksDialogDismissedEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Carries the tab index from onBookmarksDialogDismissed to managed handlers. It is set
			/// once here and exposed read-only through TabIndex.
			/// </summary>
			public BookmarksDialogDismissedEventArgs (int tabIndex)
			{
				this.tabIndex = tabIndex;
			}
			
			
			int tabIndex;
			
			public int TabIndex {
				get { return tabIndex; }
			}
		}

		// event args holder type
		public class BookmarksDialogWillDismissEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Counterpart for the will-dismiss notification, holding that call's tab index the
			/// same way.
			/// </summary>
			public BookmarksDialogWillDismissEventArgs (int tabIndex)
			{
				this.tabIndex = tabIndex;
			}
			
			
			int tabIndex;
			
			public int TabIndex {
				get { return tabIndex; }
			}
		}

		/// <summary>
		/// Listener object that Java can see and that turns the interface calls into the two
		/// managed events. Its Register name gives it its own Java class, so the fragment can hold
		/// it as a BookmarksDialogListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/BookmarksDialogFragment_BookmarksDialogListenerImplementor")]
		internal sealed class IBookmarksDialogListenerImplementor : global::Java.Lang.Object, IBookmarksDialogListener {
			

			/// <summary>
			/// Object passed as sender to every handler;
			/// __CreateIBookmarksDialogListenerImplementor sets it to the fragment.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegates that the event accessors add to and remove from. When both are
			/// null, __IsEmpty reports the implementor as empty.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogDismissedEventArgs>? OnBookmarksDialogDismissedHandler;

			public global::System.EventHandler<global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogWillDismissEventArgs>? OnBookmarksDialogWillDismissHandler;

			public unsafe IBookmarksDialogListenerImplementor (object sender)
				: base (
					global::System.IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java object already exists, so no new instance is
				// created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
					// Assigned in finally, so the sender is stored even when instance creation
					// throws.
					this.sender = sender;
				}
			}
			
			

			public void OnBookmarksDialogDismissed (int tabIndex)
			{
				// The delegate is copied to a local before the null check, so a handler removed on
				// another thread between the check and the call cannot cause a null dereference.
				// With no handlers, the notification is dropped.
				var __h = OnBookmarksDialogDismissedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogDismissedEventArgs (tabIndex));
			}

			public void OnBookmarksDialogWillDismiss (int tabIndex)
			{
				// Same snapshot-then-invoke pattern, raising the will-dismiss handlers with a new
				// event args object for each call.
				var __h = OnBookmarksDialogWillDismissHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.BookmarksDialogFragment.BookmarksDialogWillDismissEventArgs (tabIndex));
			}

			/// <summary>
			/// Used by the event remove accessors. It returns true only when both handlers are
			/// null, which is the signal to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IBookmarksDialogListenerImplementor value)
			{
				return value.OnBookmarksDialogDismissedHandler == null && value.OnBookmarksDialogWillDismissHandler == null;
			}
		}


		/// <summary>
		/// Wraps the Java DialogMode enum. Its constants are read from Java static fields instead
		/// of being kept as managed values.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode", DoNotGenerateAcw=true)]
		public sealed class DialogMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment.DialogMode']/field[@name='DIALOG']"
			[Register ("DIALOG")]
			public static global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode Dialog {
				// Each read fetches the static DIALOG field again and wraps the reference it gets,
				// taking ownership of that local reference.
				get {
					const string __id = "DIALOG.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment.DialogMode']/field[@name='SHEET']"
			[Register ("SHEET")]
			public static global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode Sheet {
				// Reads the static SHEET field on every access, in the same way as Dialog.
				get {
					const string __id = "SHEET.Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref with the handle of the nested enum class.
			/// </summary>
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create enum values; instances only come from
			/// wrapping Java references.
			/// </summary>
			internal DialogMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested enum class, used by the constants, ValueOf and Values.
			/// The $ in the name marks a nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode", typeof (DialogMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment.DialogMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			public static unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode ValueOf (string? name)
			{
				// Calls the Java enum's valueOf. Under the standard Java Enum.valueOf contract, a
				// name that matches no constant makes Java throw, and so does a null name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;";
				// A new Java string is made for the name. Its local reference is deleted in
				// finally whether or not valueOf throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='BookmarksDialogFragment.DialogMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			public static unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/dialog/BookmarksDialogFragment$DialogMode;";
				try {
					// values() returns a new Java array of the constants. GetArray takes over its
					// local reference and converts it into a managed DialogMode array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Dialog.BookmarksDialogFragment.DialogMode));
				} finally {
				}
			}



		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$IBookmarksDialogSearchView", DoNotGenerateAcw=true)]
		internal class IBookmarksDialogSearchViewInvoker : global::Java.Lang.Object, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogSearchView {
			/// <summary>
			/// Table keyed to the search-view interface's Java type, separate from the fragment's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_IBookmarksDialogSearchView = new XAPeerMembers ("com/pdftron/pdf/dialog/BookmarksDialogFragment$IBookmarksDialogSearchView", typeof (IBookmarksDialogSearchViewInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_IBookmarksDialogSearchView.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_IBookmarksDialogSearchView; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_IBookmarksDialogSearchView.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_BookmarksDialogFragment_IBookmarksDialogSearchView.ManagedPeerType; }
			}

			public IBookmarksDialogSearchViewInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_finishSearchView;
#pragma warning disable 0169
			static Delegate GetFinishSearchViewHandler ()
			{
				if (cb_finishSearchView == null)
					cb_finishSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSearchView);
				return cb_finishSearchView;
			}

			/// <summary>
			/// Lets Java call a managed implementation of finishSearchView. Only the peer needs
			/// resolving, because the method takes no arguments.
			/// </summary>
			static void n_FinishSearchView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FinishSearchView ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the abstract Java finishSearchView with no arguments on the wrapped object.
			/// </summary>
			public unsafe void FinishSearchView ()
			{
				const string __id = "finishSearchView.()V";
				_members_com_pdftron_pdf_dialog_BookmarksDialogFragment_IBookmarksDialogSearchView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// The Register attribute names IBookmarksDialogListenerInvoker as the wrapper for Java
		/// implementations. Each method's connector string names the getter, type and assembly used
		/// to reach a managed implementation from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$BookmarksDialogListener", "", "pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker")]
		public interface IBookmarksDialogListener : IJavaObject, IJavaPeerable {
			
			/// <summary>
			/// Its int reaches managed event handlers as BookmarksDialogDismissedEventArgs.TabIndex
			/// through IBookmarksDialogListenerImplementor.
			/// </summary>
			[global::Android.Runtime.Register ("onBookmarksDialogDismissed", "(I)V", "GetOnBookmarksDialogDismissed_IHandler:pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker, PDFViewCtrlTools")] void OnBookmarksDialogDismissed (int tabIndex);

			/// <summary>
			/// Its int reaches managed event handlers as
			/// BookmarksDialogWillDismissEventArgs.TabIndex through the same implementor.
			/// </summary>
			[global::Android.Runtime.Register ("onBookmarksDialogWillDismiss", "(I)V", "GetOnBookmarksDialogWillDismiss_IHandler:pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogListenerInvoker, PDFViewCtrlTools")] void OnBookmarksDialogWillDismiss (int tabIndex);
			
		}

		/// <summary>
		/// Interface with one method. Java implementations are wrapped by
		/// IBookmarksDialogSearchViewInvoker, as the Register attribute states.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/BookmarksDialogFragment$IBookmarksDialogSearchView", "", "pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogSearchViewInvoker")]
		public interface IBookmarksDialogSearchView : IJavaObject, IJavaPeerable {
			
			/// <summary>
			/// The connector string points to GetFinishSearchViewHandler on the invoker, which
			/// builds the delegate Java calls into.
			/// </summary>
			[global::Android.Runtime.Register ("finishSearchView", "()V", "GetFinishSearchViewHandler:pdftron.PDF.Dialog.BookmarksDialogFragment/IBookmarksDialogSearchViewInvoker, PDFViewCtrlTools")] void FinishSearchView ();
		}
	}
}
