/*
 * Wraps a Java view model for a tab switcher. Managed code can construct it from an Application,
 * read its observable state, and send it tab events. State comes out as LiveData for the items and
 * for the selected tag, plus an Observable property. The action methods pass tab tags, or a list
 * of TabSwitcherItem objects, into Java. Every Java call from this class goes through the shared
 * _members table, which maps a name-and-signature string to a Java method. Each virtual member
 * also has a cached delegate and a static n_ method that route Java calls into a managed override;
 * Observable has neither.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.TabSwitcher {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/tabswitcher/TabSwitcherViewModel", DoNotGenerateAcw=true)]
	public class TabSwitcherViewModel : global::AndroidX.Lifecycle.AndroidViewModel {
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/tabswitcher/TabSwitcherViewModel", typeof (global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel));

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

		protected TabSwitcherViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe TabSwitcherViewModel (global::Android.App.Application? application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example one created by a subclass
			// constructor, the constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application is passed on to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps application reachable until the Java constructor has returned, because
				// only its raw handle was put in the argument array.
				global::System.GC.KeepAlive (application);
			}
		}

		static Delegate? cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_;
#pragma warning disable 0169
		static Delegate GetGetItemsLiveDataHandler ()
		{
			if (cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_ == null)
				cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemsLiveData);
			return cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_;
		}

		static IntPtr n_GetItemsLiveData (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the LiveData
			// returned by the managed property, which may be a C# override.
			return JNIEnv.ToLocalJniHandle (__this.ItemsLiveData);
		}
#pragma warning restore 0169

		public virtual unsafe global::AndroidX.Lifecycle.LiveData ItemsLiveData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='getItemsLiveData' and count(parameter)=0]"
			[Register ("getItemsLiveData", "()Landroidx/lifecycle/LiveData;", "GetGetItemsLiveDataHandler")]
			get {
				const string __id = "getItemsLiveData.()Landroidx/lifecycle/LiveData;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Java LiveData and takes over its local reference.
				// The wrapper is the non-generic LiveData, so the values it emits come out
				// untyped.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='getObservable' and count(parameter)=0]"
		public unsafe global::ReactiveX.Observable Observable {
			[Register ("getObservable", "()Lio/reactivex/Observable;", "")]
			get {
				const string __id = "getObservable.()Lio/reactivex/Observable;";
			
				// A nonvirtual call, so this class's own getObservable always runs, even on a Java
				// subclass. With no handler registered, Java cannot reach a managed override of
				// this property either.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSelectedTag_GetSelectedTag_Landroidx_lifecycle_LiveData_;
#pragma warning disable 0169
		static Delegate GetGetSelectedTagHandler ()
		{
			if (cb_getSelectedTag_GetSelectedTag_Landroidx_lifecycle_LiveData_ == null)
				cb_getSelectedTag_GetSelectedTag_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedTag);
			return cb_getSelectedTag_GetSelectedTag_Landroidx_lifecycle_LiveData_;
		}

		static IntPtr n_GetSelectedTag (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as n_GetItemsLiveData, for the selected-tag LiveData.
			return JNIEnv.ToLocalJniHandle (__this.SelectedTag);
		}
#pragma warning restore 0169

		public virtual unsafe global::AndroidX.Lifecycle.LiveData SelectedTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='getSelectedTag' and count(parameter)=0]"
			[Register ("getSelectedTag", "()Landroidx/lifecycle/LiveData;", "GetGetSelectedTagHandler")]
			get {
				const string __id = "getSelectedTag.()Landroidx/lifecycle/LiveData;";
			
				// Same lookup and wrapping as ItemsLiveData, with the getSelectedTag signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_onCloseAllTabs_OnCloseAllTabs_V;
#pragma warning disable 0169
		static Delegate GetOnCloseAllTabsHandler ()
		{
			if (cb_onCloseAllTabs_OnCloseAllTabs_V == null)
				cb_onCloseAllTabs_OnCloseAllTabs_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCloseAllTabs);
			return cb_onCloseAllTabs_OnCloseAllTabs_V;
		}

		static void n_OnCloseAllTabs (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override of OnCloseAllTabs handles
			// calls that start in Java.
			__this.OnCloseAllTabs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='onCloseAllTabs' and count(parameter)=0]"
		[Register ("onCloseAllTabs", "()V", "GetOnCloseAllTabsHandler")]
		public virtual unsafe void OnCloseAllTabs ()
		{
			const string __id = "onCloseAllTabs.()V";
		
			// The argument array is null because onCloseAllTabs takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onCloseTab_OnCloseTab_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnCloseTab_Ljava_lang_String_Handler ()
		{
			if (cb_onCloseTab_OnCloseTab_Ljava_lang_String__V == null)
				cb_onCloseTab_OnCloseTab_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCloseTab_Ljava_lang_String_);
			return cb_onCloseTab_OnCloseTab_Ljava_lang_String__V;
		}

		static void n_OnCloseTab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabTag)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tab-tag reference belongs to the Java caller, so it is read with DoNotTransfer
			// and not deleted here. A null Java string reaches OnCloseTab as a null C# string.
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseTab (tabTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='onCloseTab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCloseTab", "(Ljava/lang/String;)V", "GetOnCloseTab_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCloseTab (string tabTag)
		{
			const string __id = "onCloseTab.(Ljava/lang/String;)V";
		
			// The temporary Java string lives only for this call. It is deleted in the finally
			// block whether or not the Java method throws.
			var native_tabTag = JNIEnv.NewString (tabTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tabTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabTag);
			}
		}

		static Delegate? cb_onSelectTab_OnSelectTab_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnSelectTab_Ljava_lang_String_Handler ()
		{
			if (cb_onSelectTab_OnSelectTab_Ljava_lang_String__V == null)
				cb_onSelectTab_OnSelectTab_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectTab_Ljava_lang_String_);
			return cb_onSelectTab_OnSelectTab_Ljava_lang_String__V;
		}

		static void n_OnSelectTab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabTag)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_OnCloseTab: the caller keeps ownership of the tag reference.
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectTab (tabTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='onSelectTab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSelectTab", "(Ljava/lang/String;)V", "GetOnSelectTab_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSelectTab (string tabTag)
		{
			const string __id = "onSelectTab.(Ljava/lang/String;)V";
		
			// Same create, call and delete sequence as OnCloseTab, with the onSelectTab signature.
			var native_tabTag = JNIEnv.NewString (tabTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tabTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabTag);
			}
		}

		static Delegate? cb_setItems_SetItems_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetSetItems_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setItems_SetItems_Ljava_util_ArrayList__V == null)
				cb_setItems_SetItems_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_ArrayList_);
			return cb_setItems_SetItems_Ljava_util_ArrayList__V;
		}

		static void n_SetItems_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list handle without taking ownership of the reference. items
			// is null when Java passed null.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem>? items = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			__this.SetItems (items);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList<com.pdftron.pdf.dialog.tabswitcher.model.TabSwitcherItem>']]"
		[Register ("setItems", "(Ljava/util/ArrayList;)V", "GetSetItems_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetItems (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem>? items)
		{
			const string __id = "setItems.(Ljava/util/ArrayList;)V";
		
			// Converts items into a local reference to a Java list for the call. The Java method
			// is declared to take a java.util.ArrayList of TabSwitcherItem.
			var native_items = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is released after the call. items is kept alive until
				// then, since the Java list may refer to objects it holds.
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		static Delegate? cb_setSelectedTag_SetSelectedTag_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetSelectedTag_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedTag_SetSelectedTag_Ljava_lang_String__V == null)
				cb_setSelectedTag_SetSelectedTag_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedTag_Ljava_lang_String_);
			return cb_setSelectedTag_SetSelectedTag_Ljava_lang_String__V;
		}

		static void n_SetSelectedTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedTag)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the tab-tag handlers, this one feeds a parameter declared nullable, so a null
			// from Java is an expected value.
			string? selectedTag = JNIEnv.GetString (native_selectedTag, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedTag (selectedTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherViewModel']/method[@name='setSelectedTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSelectedTag", "(Ljava/lang/String;)V", "GetSetSelectedTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSelectedTag (string? selectedTag)
		{
			const string __id = "setSelectedTag.(Ljava/lang/String;)V";
		
			// A null selectedTag becomes a null Java reference here, which lets the selection be
			// cleared as well as set. The local reference is deleted in the finally block.
			var native_selectedTag = JNIEnv.NewString (selectedTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selectedTag);
				// Virtual dispatch, so a Java subclass's setSelectedTag runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_selectedTag);
			}
		}

	}
}
