/*
 * Exposes a Java view model to C# and lets Java call back into C# overrides of it. Each public
 * member forwards to the Java method of the same name through the shared _members table. Lists are
 * passed as java.util.ArrayList handles, and returned handles are wrapped as LiveData or
 * Observable peers. For each overridable member, a static Get...Handler builds a delegate once and
 * caches it, and the matching n_ method finds the managed instance behind the JNI handle and calls
 * the C# member. This is how a C# subclass override runs when Java calls the method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Lifecycle;
using Java.Interop;
using ReactiveX;

using pdftron.PDF.Dialog.MenuEditor.Model;

namespace pdftron.PDF.Dialog.MenuEditor
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']"
    [global::Android.Runtime.Register("com/pdftron/pdf/dialog/menueditor/MenuEditorViewModel", DoNotGenerateAcw=true)]
    public class MenuEditorViewModel : global::AndroidX.Lifecycle.AndroidViewModel
    {
        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// Get...Handler first runs and is then reused.
        /// </summary>
        static Delegate? cb_getAllItemsLiveData_GetAllItemsLiveData_Landroidx_lifecycle_LiveData_;
        static Delegate? cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_;
        static Delegate? cb_getPinnedItemsLiveData_GetPinnedItemsLiveData_Landroidx_lifecycle_LiveData_;
        static Delegate? cb_onReset_OnReset_V;
        static Delegate? cb_setAllItems_SetAllItems_Ljava_util_ArrayList__V;
        static Delegate? cb_setItems_SetItems_Ljava_util_ArrayList__V;
        static Delegate? cb_setPinnedItems_SetPinnedItems_Ljava_util_ArrayList__V;
		/// <summary>
		/// Raw JNI handle of the Java class this type binds, read from _members.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Per-type table that looks up the Java class and its method IDs and caches them. Every
		/// call below goes through it, keyed by strings of the form name.(signature)returnType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuEditorViewModel", typeof (MenuEditorViewModel));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes calls resolve against
			// com/pdftron/pdf/dialog/menueditor/MenuEditorViewModel rather than against the base
			// class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime the Java class and managed type
			// bound at this level of the hierarchy. Java.Interop compares them with an instance's
			// real type when it chooses how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this peer
		/// takes over the reference in javaReference.
		/// </summary>
		protected MenuEditorViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/constructor[@name='MenuEditorViewModel' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe MenuEditorViewModel (global::Android.App.Application? application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because it
			// was created from the Java side, so the constructor returns early instead of making a
			// second instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single constructor argument as a JNI value. A null application is passed as
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// StartCreateInstance uses the runtime type, so a C# subclass gets its own Java
				// class. SetHandle has to take the returned local reference before
				// FinishCreateInstance runs, because that step calls the Java constructor on the
				// object now bound to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps application reachable until the Java constructor no longer needs its
				// handle.
				GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it to get the delegate it
		/// registers as the Java native callback, which is created on first use and then cached.
		/// </summary>
		static Delegate GetGetAllItemsLiveDataHandler ()
		{
			if (cb_getAllItemsLiveData_GetAllItemsLiveData_Landroidx_lifecycle_LiveData_ == null)
				cb_getAllItemsLiveData_GetAllItemsLiveData_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllItemsLiveData);
			return cb_getAllItemsLiveData_GetAllItemsLiveData_Landroidx_lifecycle_LiveData_;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves native__this owned by the Java caller, and the
		/// result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAllItemsLiveData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AllItemsLiveData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='getAllItemsLiveData' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Lifecycle.LiveData? AllItemsLiveData {
			[Register ("getAllItemsLiveData", "()Landroidx/lifecycle/LiveData;", "GetGetAllItemsLiveDataHandler")]
			get {
				const string __id = "getAllItemsLiveData.()Landroidx/lifecycle/LiveData;";
				// A virtual call, so a Java subclass override of getAllItemsLiveData runs.
				// GetObject with TransferLocalRef takes over the returned local reference, and a
				// null Java result yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetItemsLiveDataHandler ()
		{
			// Same lazy caching as GetGetAllItemsLiveDataHandler, here for getItemsLiveData.
			if (cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_ == null)
				cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemsLiveData);
			return cb_getItemsLiveData_GetItemsLiveData_Landroidx_lifecycle_LiveData_;
		}

		static IntPtr n_GetItemsLiveData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# instance and returns its ItemsLiveData, so a C# override is what Java
			// sees.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ItemsLiveData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='getItemsLiveData' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Lifecycle.LiveData? ItemsLiveData {
			[Register ("getItemsLiveData", "()Landroidx/lifecycle/LiveData;", "GetGetItemsLiveDataHandler")]
			get {
				const string __id = "getItemsLiveData.()Landroidx/lifecycle/LiveData;";
				// Same virtual dispatch and reference handover as AllItemsLiveData.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='getObservable' and count(parameter)=0]"
		public unsafe global::ReactiveX.Observable Observable {
			[Register ("getObservable", "()Lio/reactivex/Observable;", "")]
			get {
				const string __id = "getObservable.()Lio/reactivex/Observable;";
				// A non-virtual call with no registered handler, so C# cannot override this
				// getter, and the Java body declared by this class runs even for a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPinnedItemsLiveDataHandler ()
		{
			// Caches the callback for getPinnedItemsLiveData on first request.
			if (cb_getPinnedItemsLiveData_GetPinnedItemsLiveData_Landroidx_lifecycle_LiveData_ == null)
				cb_getPinnedItemsLiveData_GetPinnedItemsLiveData_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinnedItemsLiveData);
			return cb_getPinnedItemsLiveData_GetPinnedItemsLiveData_Landroidx_lifecycle_LiveData_;
		}

		static IntPtr n_GetPinnedItemsLiveData (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's getPinnedItemsLiveData to the C# PinnedItemsLiveData getter.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PinnedItemsLiveData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='getPinnedItemsLiveData' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Lifecycle.LiveData? PinnedItemsLiveData {
			[Register ("getPinnedItemsLiveData", "()Landroidx/lifecycle/LiveData;", "GetGetPinnedItemsLiveDataHandler")]
			get {
				const string __id = "getPinnedItemsLiveData.()Landroidx/lifecycle/LiveData;";
				// Virtual, so an override on either side is used. The returned LiveData wrapper
				// owns the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetOnResetHandler ()
		{
			// Caches the callback delegate for onReset, which takes no arguments and returns
			// nothing.
			if (cb_onReset_OnReset_V == null)
				cb_onReset_OnReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReset);
			return cb_onReset_OnReset_V;
		}

		static void n_OnReset (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the C# OnReset, including any subclass override, when Java calls onReset.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='onReset' and count(parameter)=0]"
		[Register ("onReset", "()V", "GetOnResetHandler")]
		public virtual unsafe void OnReset ()
		{
			const string __id = "onReset.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetAllItems_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setAllItems_SetAllItems_Ljava_util_ArrayList__V == null)
				cb_setAllItems_SetAllItems_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllItems_Ljava_util_ArrayList_);
			return cb_setAllItems_SetAllItems_Ljava_util_ArrayList__V;
		}

		static void n_SetAllItems_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Java caller keeps ownership of the ArrayList handle. The
			// C# side sees it through a JavaList.
			var items = global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllItems (items);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='setAllItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setAllItems", "(Ljava/util/ArrayList;)V", "GetSetAllItems_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetAllItems (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? items)
		{
			const string __id = "setAllItems.(Ljava/util/ArrayList;)V";
			// Turns items into a local ArrayList reference for the call. The finally block deletes
			// it whether or not the Java method throws, so local references do not pile up across
			// repeated calls.
			IntPtr native_items = global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				// Keeps the C# list reachable until the Java call returns, because only its handle
				// is on the stack during the call.
				global::System.GC.KeepAlive (items);
			}
		}

		static Delegate GetSetItems_Ljava_util_ArrayList_Handler ()
		{
			// Caches the callback for setItems on first request.
			if (cb_setItems_SetItems_Ljava_util_ArrayList__V == null)
				cb_setItems_SetItems_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_ArrayList_);
			return cb_setItems_SetItems_Ljava_util_ArrayList__V;
		}

		static void n_SetItems_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java list argument to IList<IMenuEditorItem> before calling the C#
			// SetItems.
			var items = global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.SetItems (items);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setItems", "(Ljava/util/ArrayList;)V", "GetSetItems_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetItems (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? items)
		{
			const string __id = "setItems.(Ljava/util/ArrayList;)V";
			// Same marshalling as SetAllItems: local handle in, deleted in finally, items kept
			// alive until the call ends.
			IntPtr native_items = global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		static Delegate GetSetPinnedItems_Ljava_util_ArrayList_Handler ()
		{
			// Caches the callback for setPinnedItems on first request.
			if (cb_setPinnedItems_SetPinnedItems_Ljava_util_ArrayList__V == null)
				cb_setPinnedItems_SetPinnedItems_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPinnedItems_Ljava_util_ArrayList_);
			return cb_setPinnedItems_SetPinnedItems_Ljava_util_ArrayList__V;
		}

		static void n_SetPinnedItems_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming list and forwards it to the C# SetPinnedItems.
			var items = global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPinnedItems (items);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorViewModel']/method[@name='setPinnedItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setPinnedItems", "(Ljava/util/ArrayList;)V", "GetSetPinnedItems_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetPinnedItems (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? items)
		{
			const string __id = "setPinnedItems.(Ljava/util/ArrayList;)V";
			// Same marshalling and cleanup as SetAllItems, for setPinnedItems.
			IntPtr native_items = global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}
    }
}
