/*
 * Exposes a Java dialog fragment that lists a document's annotations to .NET through JNI, together
 * with its nested annotation record, its listener interface and the event plumbing built on that
 * listener. Each managed member finds its Java method or field by a "name.signature" key in the
 * shared _members table, passes its arguments as JNI values, and wraps Java results back into
 * managed peers. In the other direction, each virtual member has a lazily built static delegate
 * and an n_ entry point. Java calls these when a managed subclass overrides the member, so calls
 * made on the Java side reach the managed override. AnnotationClicked and ExportAnnotations share
 * one listener object that is created on first subscription and installed with
 * SetAnnotationDialogListener. When removal leaves neither event with a handler, the listener is
 * set to null again.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// <para>Dialog fragment that can be used to display a list of annotations.</para>
	/// </summary>
	/// <java-name>com/pdftron/pdf/controls/AnnotationDialogFragment</java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationDialogFragment", DoNotGenerateAcw=true)]
	public class AnnotationDialogFragment : global::pdftron.PDF.Controls.NavigationListDialogFragment, global::AndroidX.AppCompat.Widget.SearchView.IOnQueryTextListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogSearchView {
		/// <summary>
		/// Binding table for the Java class named in the Register attribute. It caches the JNI
		/// class, method and field IDs, keyed by strings such as
		/// "getQueryText.()Ljava/lang/String;", and every member below finds its Java target
		/// through this one object. A key that names no real Java member fails only when the call
		/// is made, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/controls/AnnotationDialogFragment", typeof (AnnotationDialogFragment));

		/// <summary>
		/// JNI handle of the Java class, read from the cached peer type. It is declared new because
		/// the base fragment exposes its own class_ref for its own Java class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the shared invocation code in the base classes, so calls made on this instance
		/// resolve their IDs against this class's table rather than the base fragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where dispatch changes. If an object's managed
		/// type is exactly this class, calls go virtually into Java. If it is a managed subclass,
		/// the binding calls this Java class's own implementation, so an override that calls base
		/// does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the instance's runtime type is compared with when making that
		/// virtual-or-direct decision.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. transfer says whether the wrapper takes over the given reference or makes
		/// its own.
		/// </summary>
		protected AnnotationDialogFragment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/constructor[@name='AnnotationDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnnotationDialogFragment () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a nonzero Handle here means the
			// runtime has already bound this wrapper to a Java object. This happens when Java
			// created the instance and is activating its managed peer, and a second Java object
			// must not be made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object for GetType() rather than for this class, so a managed
			// subclass gets its own Java type whose overridden methods route back to managed code.
			// "()V" picks the Java constructor that takes no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference and keeps its own reference
			// to the Java object from here on. The local reference must not be deleted by the
			// caller after this.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun by StartCreateInstance. Both calls must name
			// the same constructor signature and the same (here empty) argument list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the callback through which Java reaches a managed override of the
		/// AnnotationFilterIcon getter. It stays null until the handler below first runs and is
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getAnnotationFilterIcon_GetAnnotationFilterIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter. The runtime requests this delegate when
		/// it binds the native methods of a managed subclass's Java type, so Java calls to
		/// getAnnotationFilterIcon reach n_GetAnnotationFilterIcon. CreateDelegate wraps the target
		/// so that an unhandled managed exception becomes a pending Java exception.
		/// </summary>
		static Delegate GetGetAnnotationFilterIconHandler ()
		{
			if (cb_getAnnotationFilterIcon_GetAnnotationFilterIcon_I is null)
				cb_getAnnotationFilterIcon_GetAnnotationFilterIcon_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAnnotationFilterIcon));
			return cb_getAnnotationFilterIcon_GetAnnotationFilterIcon_I;
		}

		/// <summary>
		/// Entry point from Java. It maps the raw JNI this to its managed peer, then reads the
		/// property virtually so that a subclass override supplies the value. DoNotTransfer is used
		/// because the reference belongs to the JNI call frame and Java releases it.
		/// </summary>
		static int n_GetAnnotationFilterIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnnotationFilterIcon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter's callback delegate. It is separate from the getter's because Java
		/// binds getter and setter as two native methods.
		/// </summary>
		static Delegate? cb_setAnnotationFilterIcon_SetAnnotationFilterIcon_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Named on the set accessor's Register attribute. It turns n_SetAnnotationFilterIcon_I
		/// into a delegate of the shape for a method that takes an int and returns nothing.
		/// </summary>
		static Delegate GetSetAnnotationFilterIcon_IHandler ()
		{
			if (cb_setAnnotationFilterIcon_SetAnnotationFilterIcon_I_V is null)
				cb_setAnnotationFilterIcon_SetAnnotationFilterIcon_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAnnotationFilterIcon_I));
			return cb_setAnnotationFilterIcon_SetAnnotationFilterIcon_I_V;
		}

		/// <summary>
		/// Setter entry point. The int arrives as a plain JNI value, so it needs no conversion and
		/// leaves no reference to clean up.
		/// </summary>
		static void n_SetAnnotationFilterIcon_I (IntPtr jnienv, IntPtr native__this, int iconRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnnotationFilterIcon = iconRes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='getAnnotationFilterIcon' and count(parameter)=0]"
		public virtual unsafe int AnnotationFilterIcon {
			[global::Android.Runtime.Register ("getAnnotationFilterIcon", "()I", "GetGetAnnotationFilterIconHandler")]
			get {
				// Key into the method cache: the Java name plus its JNI signature, which here
				// means no parameters and an int result. It must match the Register attribute
				// above, or lookups and overrides would point at different methods.
				const string __id = "getAnnotationFilterIcon.()I";
				try {
					// Calls getAnnotationFilterIcon on the Java object and returns the int
					// unchanged. No references are created, so nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='setAnnotationFilterIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAnnotationFilterIcon", "(I)V", "GetSetAnnotationFilterIcon_IHandler")]
			set {
				// Signature "(I)V": one int parameter and no result, the counterpart of the
				// getter's "()I".
				const string __id = "setAnnotationFilterIcon.(I)V";
				try {
					// One JNI argument slot on the stack. The stack memory is freed on return,
					// which is fine because Java reads primitive arguments during the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the isAnnotationFilterEnabled getter, filled on first use like the
		/// others.
		/// </summary>
		static Delegate? cb_isAnnotationFilterEnabled_IsAnnotationFilterEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsAnnotationFilterEnabledHandler ()
		{
			if (cb_isAnnotationFilterEnabled_IsAnnotationFilterEnabled_Z is null)
				cb_isAnnotationFilterEnabled_IsAnnotationFilterEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationFilterEnabled));
			return cb_isAnnotationFilterEnabled_IsAnnotationFilterEnabled_Z;
		}

		/// <summary>
		/// Lets Java read the value from a managed override; the bool is returned directly as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsAnnotationFilterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationFilterEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='isAnnotationFilterEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsAnnotationFilterEnabled {
			[global::Android.Runtime.Register ("isAnnotationFilterEnabled", "()Z", "GetIsAnnotationFilterEnabledHandler")]
			get {
				// "()Z" means no parameters and a boolean result. The Java side exposes no setter,
				// so the managed property is read-only.
				const string __id = "isAnnotationFilterEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isFilterOn, the second boolean query next to
		/// IsAnnotationFilterEnabled.
		/// </summary>
		static Delegate? cb_isFilterOn_IsFilterOn_Z;
#pragma warning disable 0169
		static Delegate GetIsFilterOnHandler ()
		{
			if (cb_isFilterOn_IsFilterOn_Z is null)
				cb_isFilterOn_IsFilterOn_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFilterOn));
			return cb_isFilterOn_IsFilterOn_Z;
		}

		/// <summary>
		/// Java entry for isFilterOn; the override's value is returned as is.
		/// </summary>
		static bool n_IsFilterOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFilterOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='isFilterOn' and count(parameter)=0]"
		public virtual unsafe bool IsFilterOn {
			[global::Android.Runtime.Register ("isFilterOn", "()Z", "GetIsFilterOnHandler")]
			get {
				const string __id = "isFilterOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getQueryText, whose result is a Java string and must be converted on
		/// each crossing.
		/// </summary>
		static Delegate? cb_getQueryText_GetQueryText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetQueryTextHandler ()
		{
			if (cb_getQueryText_GetQueryText_Ljava_lang_String_ is null)
				cb_getQueryText_GetQueryText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQueryText));
			return cb_getQueryText_GetQueryText_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new Java string local reference built from the managed value, and Java takes
		/// it as the method's result. A null QueryText becomes a null reference.
		/// </summary>
		static IntPtr n_GetQueryText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QueryText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='getQueryText' and count(parameter)=0]"
		public virtual unsafe string? QueryText {
			[global::Android.Runtime.Register ("getQueryText", "()Ljava/lang/String;", "GetGetQueryTextHandler")]
			get {
				const string __id = "getQueryText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying the characters into a managed string. A null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the protected getSorter method, which a subclass may override to
		/// provide its own sorter.
		/// </summary>
		static Delegate? cb_getSorter_GetSorter_Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationListSorter_;
#pragma warning disable 0169
		static Delegate GetGetSorterHandler ()
		{
			if (cb_getSorter_GetSorter_Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationListSorter_ is null)
				cb_getSorter_GetSorter_Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationListSorter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSorter));
			return cb_getSorter_GetSorter_Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationListSorter_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the sorter's Java object, or a null
		/// reference when the override returns null.
		/// </summary>
		static IntPtr n_GetSorter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sorter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='getSorter' and count(parameter)=0]"
		protected virtual unsafe global::pdftron.PDF.Dialog.AnnotList.BaseAnnotationListSorter? Sorter {
			[global::Android.Runtime.Register ("getSorter", "()Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationListSorter;", "GetGetSorterHandler")]
			get {
				const string __id = "getSorter.()Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationListSorter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for this Java object
					// when there is one, and otherwise builds one. In both cases it releases the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.BaseAnnotationListSorter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for finishSearchView, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_finishSearchView_FinishSearchView_V;
#pragma warning disable 0169
		static Delegate GetFinishSearchViewHandler ()
		{
			if (cb_finishSearchView_FinishSearchView_V is null)
				cb_finishSearchView_FinishSearchView_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishSearchView));
			return cb_finishSearchView_FinishSearchView_V;
		}

		/// <summary>
		/// Lets Java-side calls to finishSearchView run a managed override.
		/// </summary>
		static void n_FinishSearchView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishSearchView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='finishSearchView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishSearchView", "()V", "GetFinishSearchViewHandler")]
		public virtual unsafe void FinishSearchView ()
		{
			const string __id = "finishSearchView.()V";
			try {
				// No arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getSortOrder. In the signature, "(Landroid/os/Bundle;)" is one Bundle
		/// parameter and the part after ")" is the sort-order result type.
		/// </summary>
		static Delegate? cb_getSortOrder_GetSortOrder_Landroid_os_Bundle__Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationSortOrder_;
#pragma warning disable 0169
		static Delegate GetGetSortOrder_Landroid_os_Bundle_Handler ()
		{
			if (cb_getSortOrder_GetSortOrder_Landroid_os_Bundle__Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationSortOrder_ is null)
				cb_getSortOrder_GetSortOrder_Landroid_os_Bundle__Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationSortOrder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSortOrder_Landroid_os_Bundle_));
			return cb_getSortOrder_GetSortOrder_Landroid_os_Bundle__Lcom_pdftron_pdf_dialog_annotlist_BaseAnnotationSortOrder_;
		}

		/// <summary>
		/// args may be null from Java. The "!" only silences the compiler, and GetSortOrder accepts
		/// null. The returned sort order is turned back into a local reference for Java.
		/// </summary>
		static IntPtr n_GetSortOrder_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bundle without taking ownership, because the reference is only borrowed
			// from the Java caller for this call.
			var args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.GetSortOrder (args!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='getSortOrder' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("getSortOrder", "(Landroid/os/Bundle;)Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder;", "GetGetSortOrder_Landroid_os_Bundle_Handler")]
		protected virtual unsafe global::pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrder GetSortOrder (global::Android.OS.Bundle? args)
		{
			const string __id = "getSortOrder.(Landroid/os/Bundle;)Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null JNI reference. Otherwise the wrapper's own handle
				// is passed without a new reference, which is why args must stay reachable until
				// the call returns.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is typed as the sort-order interface, so GetObject returns either an
				// existing managed peer or an invoker wrapper for the Java object.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Bundle wrapper from being collected, which would release its handle,
				// while Java may still be using the raw handle in the argument slot.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Callback cache for initOptionsMenu, which receives an android.view.Menu.
		/// </summary>
		static Delegate? cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V;
#pragma warning disable 0169
		static Delegate GetInitOptionsMenu_Landroid_view_Menu_Handler ()
		{
			if (cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V is null)
				cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_InitOptionsMenu_Landroid_view_Menu_));
			return cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V;
		}

		/// <summary>
		/// Wraps the incoming menu without taking ownership, since Java owns the reference, and
		/// passes it to the possibly overridden managed method.
		/// </summary>
		static void n_InitOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.InitOptionsMenu (menu!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='initOptionsMenu' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("initOptionsMenu", "(Landroid/view/Menu;)V", "GetInitOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe void InitOptionsMenu (global::Android.Views.IMenu? menu)
		{
			const string __id = "initOptionsMenu.(Landroid/view/Menu;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The menu interface is cast to Java.Lang.Object to reach its handle; null becomes
				// a null reference.
				__args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the menu wrapper, and so its handle, alive until Java has returned.
				global::System.GC.KeepAlive (menu);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='newBundle' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.pdftron.pdf.dialog.annotlist.AnnotationListSortOrder']]"
		[global::Android.Runtime.Register ("newBundle", "(ZZLcom/pdftron/pdf/dialog/annotlist/AnnotationListSortOrder;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? NewBundle (bool isReadOnly, bool isRtl, global::pdftron.PDF.Dialog.AnnotList.AnnotationListSortOrder? annotationListSortOrder)
		{
			// Static call, so StaticMethods is used and there is no instance and no
			// virtual-or-direct choice. In "(ZZL...;)", the two Z are the booleans isReadOnly and
			// isRtl, followed by the sort-order object.
			const string __id = "newBundle.(ZZLcom/pdftron/pdf/dialog/annotlist/AnnotationListSortOrder;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots 0 and 1 take the booleans by value. Their order must match the Java
				// parameter order, or read-only and right-to-left would be swapped silently.
				__args [0] = new JniArgumentValue (isReadOnly);
				__args [1] = new JniArgumentValue (isRtl);
				// The sort order is passed by its existing handle, or null; it is kept alive in
				// the finally block for that reason.
				__args [2] = new JniArgumentValue ((annotationListSortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationListSortOrder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Bundle that Java built, taking ownership of the returned local
				// reference. The result is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (annotationListSortOrder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/pdftron/pdf/controls/AnnotationDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.AnnotationDialogFragment? NewInstance ()
		{
			// Java-side factory taking no arguments. The returned wrapper is made from the Java
			// result rather than through the managed constructor, so for a plain instance it is of
			// this class, not a subclass.
			const string __id = "newInstance.()Lcom/pdftron/pdf/controls/AnnotationDialogFragment;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.pdftron.pdf.dialog.annotlist.AnnotationListSortOrder']]"
		[global::Android.Runtime.Register ("newInstance", "(ZZLcom/pdftron/pdf/dialog/annotlist/AnnotationListSortOrder;)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.AnnotationDialogFragment? NewInstance (bool isReadOnly, bool isRtl, global::pdftron.PDF.Dialog.AnnotList.AnnotationListSortOrder? annotationListSortOrder)
		{
			// Same three arguments, in the same order, as NewBundle, but returns a fragment
			// instead of only its arguments.
			const string __id = "newInstance.(ZZLcom/pdftron/pdf/dialog/annotlist/AnnotationListSortOrder;)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isReadOnly);
				__args [1] = new JniArgumentValue (isRtl);
				// A null annotationListSortOrder is passed to Java as null; what the Java factory
				// does with null is decided on the Java side.
				__args [2] = new JniArgumentValue ((annotationListSortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationListSortOrder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (annotationListSortOrder);
			}
		}

		/// <summary>
		/// Callback cache for onQueryTextChange, one of the two SearchView.IOnQueryTextListener
		/// methods this class implements.
		/// </summary>
		static Delegate? cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetOnQueryTextChange_Ljava_lang_String_Handler ()
		{
			if (cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z is null)
				cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnQueryTextChange_Ljava_lang_String_));
			return cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java's text reference is only borrowed, so GetString copies it with DoNotTransfer and
		/// leaves the reference to Java. The bool the managed method returns becomes the listener's
		/// result.
		/// </summary>
		static bool n_OnQueryTextChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newText = JNIEnv.GetString (native_newText, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnQueryTextChange (newText);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='onQueryTextChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onQueryTextChange", "(Ljava/lang/String;)Z", "GetOnQueryTextChange_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnQueryTextChange (string? newText)
		{
			// Creates the local reference before the try block. A null newText gives a zero
			// handle, which JNI passes as null.
			var native_newText = JNIEnv.NewString (newText);
			const string __id = "onQueryTextChange.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newText);
				// The boolean result tells the search view whether the text change was handled, as
				// the listener contract of the platform defines.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local reference created above. Local references made from managed
				// code are not freed until control returns to Java, so repeated calls would
				// otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_newText);
			}
		}

		/// <summary>
		/// Callback cache for onQueryTextSubmit, the listener's second method.
		/// </summary>
		static Delegate? cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetOnQueryTextSubmit_Ljava_lang_String_Handler ()
		{
			if (cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z is null)
				cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnQueryTextSubmit_Ljava_lang_String_));
			return cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Same pattern as the text-change entry: the string is copied without ownership and the
		/// bool result goes back to Java.
		/// </summary>
		static bool n_OnQueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnQueryTextSubmit (query);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='onQueryTextSubmit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onQueryTextSubmit", "(Ljava/lang/String;)Z", "GetOnQueryTextSubmit_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnQueryTextSubmit (string? query)
		{
			// Local Java string for the query; null gives a zero handle. It is deleted in the
			// finally block below.
			var native_query = JNIEnv.NewString (query);
			const string __id = "onQueryTextSubmit.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Callback cache for prepareOptionsMenu, the counterpart of initOptionsMenu with the same
		/// argument type.
		/// </summary>
		static Delegate? cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V;
#pragma warning disable 0169
		static Delegate GetPrepareOptionsMenu_Landroid_view_Menu_Handler ()
		{
			if (cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V is null)
				cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PrepareOptionsMenu_Landroid_view_Menu_));
			return cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V;
		}

		/// <summary>
		/// Forwards the borrowed menu to the possibly overridden managed PrepareOptionsMenu.
		/// </summary>
		static void n_PrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.PrepareOptionsMenu (menu!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='prepareOptionsMenu' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("prepareOptionsMenu", "(Landroid/view/Menu;)V", "GetPrepareOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe void PrepareOptionsMenu (global::Android.Views.IMenu? menu)
		{
			const string __id = "prepareOptionsMenu.(Landroid/view/Menu;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the menu wrapper alive for the length of the Java call.
				global::System.GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Callback cache for refreshAnnotationList, which takes no arguments.
		/// </summary>
		static Delegate? cb_refreshAnnotationList_RefreshAnnotationList_V;
#pragma warning disable 0169
		static Delegate GetRefreshAnnotationListHandler ()
		{
			if (cb_refreshAnnotationList_RefreshAnnotationList_V is null)
				cb_refreshAnnotationList_RefreshAnnotationList_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RefreshAnnotationList));
			return cb_refreshAnnotationList_RefreshAnnotationList_V;
		}

		/// <summary>
		/// Lets Java-side refresh requests reach a managed override.
		/// </summary>
		static void n_RefreshAnnotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshAnnotationList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='refreshAnnotationList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshAnnotationList", "()V", "GetRefreshAnnotationListHandler")]
		public virtual unsafe void RefreshAnnotationList ()
		{
			const string __id = "refreshAnnotationList.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for resetAnnotationListSearchFilter.
		/// </summary>
		static Delegate? cb_resetAnnotationListSearchFilter_ResetAnnotationListSearchFilter_V;
#pragma warning disable 0169
		static Delegate GetResetAnnotationListSearchFilterHandler ()
		{
			if (cb_resetAnnotationListSearchFilter_ResetAnnotationListSearchFilter_V is null)
				cb_resetAnnotationListSearchFilter_ResetAnnotationListSearchFilter_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetAnnotationListSearchFilter));
			return cb_resetAnnotationListSearchFilter_ResetAnnotationListSearchFilter_V;
		}

		/// <summary>
		/// Java entry for resetting the search filter; it only forwards to the virtual method.
		/// </summary>
		static void n_ResetAnnotationListSearchFilter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAnnotationListSearchFilter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='resetAnnotationListSearchFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetAnnotationListSearchFilter", "()V", "GetResetAnnotationListSearchFilterHandler")]
		public virtual unsafe void ResetAnnotationListSearchFilter ()
		{
			const string __id = "resetAnnotationListSearchFilter.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setAnnotationDialogListener. The "$" in the key is how Java names the
		/// nested listener interface.
		/// </summary>
		static Delegate? cb_setAnnotationDialogListener_SetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener_Handler ()
		{
			if (cb_setAnnotationDialogListener_SetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener__V is null)
				cb_setAnnotationDialogListener_SetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener_));
			return cb_setAnnotationDialogListener_SetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener__V;
		}

		/// <summary>
		/// Java may pass any object that implements the listener interface. GetObject returns its
		/// managed peer, or an IAnnotationDialogListenerInvoker wrapper when the object has no
		/// managed peer.
		/// </summary>
		static void n_SetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationDialogListener (listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='setAnnotationDialogListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationDialogFragment.AnnotationDialogListener']]"
		[global::Android.Runtime.Register ("setAnnotationDialogListener", "(Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener;)V", "GetSetAnnotationDialogListener_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener_Handler")]
		public virtual unsafe void SetAnnotationDialogListener (global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener? listener)
		{
			const string __id = "setAnnotationDialogListener.(Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's own handle, so Java keeps a reference to that Java object.
				// The shared implementor behind AnnotationClicked and ExportAnnotations is
				// installed through this same method, and null clears it.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has taken its own reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setAnnotationExportButtonText, whose parameter is a
		/// java.lang.CharSequence.
		/// </summary>
		static Delegate? cb_setAnnotationExportButtonText_SetAnnotationExportButtonText_Ljava_lang_CharSequence__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotationExportButtonText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setAnnotationExportButtonText_SetAnnotationExportButtonText_Ljava_lang_CharSequence__V is null)
				cb_setAnnotationExportButtonText_SetAnnotationExportButtonText_Ljava_lang_CharSequence__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationExportButtonText_Ljava_lang_CharSequence_));
			return cb_setAnnotationExportButtonText_SetAnnotationExportButtonText_Ljava_lang_CharSequence__V;
		}

		static void n_SetAnnotationExportButtonText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the CharSequence as the ICharSequence interface without taking ownership of
			// Java's reference.
			var title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationExportButtonText (title!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='setAnnotationExportButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setAnnotationExportButtonText", "(Ljava/lang/CharSequence;)V", "GetSetAnnotationExportButtonText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetAnnotationExportButtonText (global::Java.Lang.ICharSequence? title)
		{
			// CharSequence.ToLocalJniHandle makes a new local reference for any ICharSequence, or
			// zero for null, which is why it is deleted in the finally block.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			const string __id = "setAnnotationExportButtonText.(Ljava/lang/CharSequence;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (title);
			}
		}

		/// <summary>
		/// Overload for managed strings. It is not virtual and has no Java callback, so overriding
		/// the ICharSequence overload also covers calls made through this one.
		/// </summary>
		public void SetAnnotationExportButtonText (string? title)
		{
			// Wraps the text in a Java string only for this call; null is passed on as null.
			global::Java.Lang.String? jls_title = title == null ? null : new global::Java.Lang.String (title);
			SetAnnotationExportButtonText (jls_title);
			// Disposes the temporary Java string wrapper right after the call, releasing its
			// reference now rather than at garbage collection. Java keeps any reference it took
			// itself.
			jls_title?.Dispose ();
		}

		/// <summary>
		/// Callback cache for setPdfViewCtrl. Its signature returns the fragment type, so the
		/// setter returns a value.
		/// </summary>
		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_AnnotationDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_AnnotationDialogFragment_ is null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_AnnotationDialogFragment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_));
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_AnnotationDialogFragment_;
		}

		/// <summary>
		/// Java passes the view control and expects a fragment back. Whatever object the managed
		/// override returns is handed back as a new local reference, or null.
		/// </summary>
		static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.SetPdfViewCtrl (pdfViewCtrl!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.AnnotationDialogFragment? SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view control is passed by its existing handle, so the GC.KeepAlive in
				// finally is what keeps it valid during the call.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns what Java returned, so calls can be chained. When the Java method
				// returns this same fragment, GetObject maps it back to this wrapper instead of
				// making a new one.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Callback cache for setReadOnly, which takes a boolean ("Z") and returns the fragment.
		/// </summary>
		static Delegate? cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_ is null)
				cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetReadOnly_Z));
			return cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_;
		}

		/// <summary>
		/// The JNI boolean arrives as bool; the returned fragment goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool isReadOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.SetReadOnly (isReadOnly));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='setReadOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setReadOnly", "(Z)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;", "GetSetReadOnly_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.AnnotationDialogFragment? SetReadOnly (bool isReadOnly)
		{
			const string __id = "setReadOnly.(Z)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean passed by value; the result is wrapped like SetPdfViewCtrl's.
				__args [0] = new JniArgumentValue (isReadOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setRtlMode, which has the same shape as setReadOnly.
		/// </summary>
		static Delegate? cb_setRtlMode_SetRtlMode_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetRtlMode_ZHandler ()
		{
			if (cb_setRtlMode_SetRtlMode_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_ is null)
				cb_setRtlMode_SetRtlMode_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetRtlMode_Z));
			return cb_setRtlMode_SetRtlMode_Z_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_;
		}

		/// <summary>
		/// Java entry for setRtlMode; the override's return value becomes a new local reference.
		/// </summary>
		static IntPtr n_SetRtlMode_Z (IntPtr jnienv, IntPtr native__this, bool isRtl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.SetRtlMode (isRtl));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='setRtlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRtlMode", "(Z)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;", "GetSetRtlMode_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.AnnotationDialogFragment? SetRtlMode (bool isRtl)
		{
			const string __id = "setRtlMode.(Z)Lcom/pdftron/pdf/controls/AnnotationDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// isRtl is passed by value; the returned fragment is wrapped for chaining.
				__args [0] = new JniArgumentValue (isRtl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the protected setupLiveUpdate. Java can still call a managed
		/// subclass's override through it.
		/// </summary>
		static Delegate? cb_setupLiveUpdate_SetupLiveUpdate_V;
#pragma warning disable 0169
		static Delegate GetSetupLiveUpdateHandler ()
		{
			if (cb_setupLiveUpdate_SetupLiveUpdate_V is null)
				cb_setupLiveUpdate_SetupLiveUpdate_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetupLiveUpdate));
			return cb_setupLiveUpdate_SetupLiveUpdate_V;
		}

		/// <summary>
		/// Java entry for setupLiveUpdate, which only forwards to the virtual method.
		/// </summary>
		static void n_SetupLiveUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupLiveUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='setupLiveUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setupLiveUpdate", "()V", "GetSetupLiveUpdateHandler")]
		protected virtual unsafe void SetupLiveUpdate ()
		{
			// Protected on both sides: only subclasses call or override it.
			const string __id = "setupLiveUpdate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for updateAnnotationVisibility, which takes no arguments.
		/// </summary>
		static Delegate? cb_updateAnnotationVisibility_UpdateAnnotationVisibility_V;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotationVisibilityHandler ()
		{
			if (cb_updateAnnotationVisibility_UpdateAnnotationVisibility_V is null)
				cb_updateAnnotationVisibility_UpdateAnnotationVisibility_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateAnnotationVisibility));
			return cb_updateAnnotationVisibility_UpdateAnnotationVisibility_V;
		}

		/// <summary>
		/// Java entry that forwards to the managed override.
		/// </summary>
		static void n_UpdateAnnotationVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotationVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='updateAnnotationVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateAnnotationVisibility", "()V", "GetUpdateAnnotationVisibilityHandler")]
		public virtual unsafe void UpdateAnnotationVisibility ()
		{
			const string __id = "updateAnnotationVisibility.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for updateAnnotationVisibilityInfo, whose parameter is a java.util.List.
		/// </summary>
		static Delegate? cb_updateAnnotationVisibilityInfo_UpdateAnnotationVisibilityInfo_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotationVisibilityInfo_Ljava_util_List_Handler ()
		{
			if (cb_updateAnnotationVisibilityInfo_UpdateAnnotationVisibilityInfo_Ljava_util_List__V is null)
				cb_updateAnnotationVisibilityInfo_UpdateAnnotationVisibilityInfo_Ljava_util_List__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateAnnotationVisibilityInfo_Ljava_util_List_));
			return cb_updateAnnotationVisibilityInfo_UpdateAnnotationVisibilityInfo_Ljava_util_List__V;
		}

		static void n_UpdateAnnotationVisibilityInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationInfos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list in a managed JavaList view with DoNotTransfer, since the
			// reference belongs to Java. Reading an element crosses JNI and gives an
			// AnnotationInfo wrapper.
			var annotationInfos = global::Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.FromJniHandle (native_annotationInfos, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotationVisibilityInfo (annotationInfos!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/method[@name='updateAnnotationVisibilityInfo' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("updateAnnotationVisibilityInfo", "(Ljava/util/List;)V", "GetUpdateAnnotationVisibilityInfo_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateAnnotationVisibilityInfo (global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> annotationInfos)
		{
			// Turns the managed list into a Java list local reference before the call. It is
			// deleted in finally, and the managed list is kept alive there too.
			var native_annotationInfos = global::Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.ToLocalJniHandle (annotationInfos);
			const string __id = "updateAnnotationVisibilityInfo.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotationInfos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotationInfos);
				global::System.GC.KeepAlive (annotationInfos);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mAnnotationDialogListener']"
		[global::Android.Runtime.Register ("mAnnotationDialogListener")]
		protected global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener MAnnotationDialogListener {
			get {
				// Reads the Java field mAnnotationDialogListener directly, bypassing any getter or
				// override. The field key is the field name plus its JNI type descriptor.
				const string __id = "mAnnotationDialogListener.Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Takes ownership of the local reference returned by the field read. GetObject
				// gives the managed peer or an invoker wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mAnnotationDialogListener.Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener;";
				// ToLocalJniHandle makes a new local reference, or zero for null, for the field
				// store. The Java field keeps its own reference to the object, so the local one is
				// deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mAnnotationListSortOrder']"
		[global::Android.Runtime.Register ("mAnnotationListSortOrder")]
		protected global::pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrder MAnnotationListSortOrder {
			get {
				// Field declared in Java as the base sort-order type but exposed here through the
				// sort-order interface, the same type GetSortOrder returns.
				const string __id = "mAnnotationListSortOrder.Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mAnnotationListSortOrder.Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder;";
				// Same set pattern: a temporary local reference is stored into the field and then
				// deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mAnnotationsAdapter']"
		[global::Android.Runtime.Register ("mAnnotationsAdapter")]
		protected global::pdftron.PDF.Controls.AnnotationsAdapter MAnnotationsAdapter {
			get {
				// Direct access to the Java field holding the annotation list adapter.
				const string __id = "mAnnotationsAdapter.Lcom/pdftron/pdf/controls/AnnotationsAdapter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mAnnotationsAdapter.Lcom/pdftron/pdf/controls/AnnotationsAdapter;";
				// The adapter's Java object gets a fresh local reference for the store, which is
				// released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mAnnotationsInList']"
		[global::Android.Runtime.Register ("mAnnotationsInList")]
		protected global::System.Collections.IList MAnnotationsInList {
			get {
				// The Java field is an ArrayList, so the getter returns a non-generic JavaList
				// view over it, and each element access crosses JNI.
				const string __id = "mAnnotationsInList.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mAnnotationsInList.Ljava/util/ArrayList;";
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference
				// that can be stored in the field.
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);;
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mExcludedAnnotationListTypes']"
		[global::Android.Runtime.Register ("mExcludedAnnotationListTypes")]
		protected global::System.Collections.IList MExcludedAnnotationListTypes {
			get {
				// Direct access to the Java list of excluded annotation types, with the same
				// conversions as MAnnotationsInList.
				const string __id = "mExcludedAnnotationListTypes.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mExcludedAnnotationListTypes.Ljava/util/ArrayList;";
				// Converts the managed list for the field store; the temporary reference is
				// deleted in finally.
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);;
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mIsReadOnly']"
		[global::Android.Runtime.Register ("mIsReadOnly")]
		protected bool MIsReadOnly {
			get {
				// Primitive field: the boolean is read and written by value, so no references need
				// creating or deleting.
				const string __id = "mIsReadOnly.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsReadOnly.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mIsRtl']"
		[global::Android.Runtime.Register ("mIsRtl")]
		protected bool MIsRtl {
			get {
				// Right-to-left flag read straight from the Java field, bypassing SetRtlMode.
				const string __id = "mIsRtl.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				// Writing the field directly skips anything the Java setRtlMode would do beyond
				// storing the value.
				const string __id = "mIsRtl.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mPdfViewCtrl']"
		[global::Android.Runtime.Register ("mPdfViewCtrl")]
		protected global::ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
			get {
				// The field's descriptor names the Java PDFViewCtrl class, while the managed
				// wrapper type is ixratra.PDF.PDFViewCtrl.
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mRecyclerView']"
		[global::Android.Runtime.Register ("mRecyclerView")]
		protected global::AndroidX.RecyclerView.Widget.RecyclerView MRecyclerView {
			get {
				// Direct access to the Java RecyclerView field.
				const string __id = "mRecyclerView.Landroidx/recyclerview/widget/RecyclerView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mRecyclerView.Landroidx/recyclerview/widget/RecyclerView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mSorter']"
		[global::Android.Runtime.Register ("mSorter")]
		protected global::pdftron.PDF.Dialog.AnnotList.BaseAnnotationListSorter MSorter {
			get {
				// Direct field access. Unlike the Sorter property, it bypasses any override of
				// getSorter.
				const string __id = "mSorter.Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationListSorter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.BaseAnnotationListSorter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mSorter.Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationListSorter;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='mSortOrder']"
		[global::Android.Runtime.Register ("mSortOrder")]
		protected global::pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrder MSortOrder {
			get {
				// Direct access to the mSortOrder field, exposed through the sort-order interface
				// like MAnnotationListSortOrder.
				const string __id = "mSortOrder.Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mSortOrder.Lcom/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='BUNDLE_ANNOTATION_FILTER_ICON']"
		[Register ("BUNDLE_ANNOTATION_FILTER_ICON")]
		public const string BundleAnnotationFilterIcon = (string) "annotation_filter_icon";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='BUNDLE_ANNOTATION_TYPE_EXCLUDE_LIST']"
		[Register ("BUNDLE_ANNOTATION_TYPE_EXCLUDE_LIST")]
		public const string BundleAnnotationTypeExcludeList = (string) "annotation_type_exclude_list";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='BUNDLE_ENABLE_ANNOTATION_FILTER']"
		[Register ("BUNDLE_ENABLE_ANNOTATION_FILTER")]
		public const string BundleEnableAnnotationFilter = (string) "enable_annotation_filter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='BUNDLE_EXPORT_BUTTON_SPANNABLE_STRING']"
		[Register ("BUNDLE_EXPORT_BUTTON_SPANNABLE_STRING")]
		public const string BundleExportButtonSpannableString = (string) "annotation_export_button_spannable_string";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='BUNDLE_IS_READ_ONLY']"
		[Register ("BUNDLE_IS_READ_ONLY")]
		public const string BundleIsReadOnly = (string) "is_read_only";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='BUNDLE_IS_RTL']"
		[Register ("BUNDLE_IS_RTL")]
		public const string BundleIsRtl = (string) "is_right_to_left";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/field[@name='BUNDLE_KEY_SORT_MODE']"
		[Register ("BUNDLE_KEY_SORT_MODE")]
		public const string BundleKeySortMode = (string) "sort_mode_as_int";
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/interface[@name='AnnotationDialogFragment.AnnotationDialogListener']"
		[Register ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener", "", "pdftron.PDF.Controls.AnnotationDialogFragment/IAnnotationDialogListenerInvoker")]
		public interface IAnnotationDialogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/interface[@name='AnnotationDialogFragment.AnnotationDialogListener']/method[@name='onAnnotationClicked' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
			[Register ("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Controls.AnnotationDialogFragment/IAnnotationDialogListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationClicked (global::ixratra.PDF.Annot? annotation, int pageNum);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment']/interface[@name='AnnotationDialogFragment.AnnotationDialogListener']/method[@name='onExportAnnotations' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
			[Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler:pdftron.PDF.Controls.AnnotationDialogFragment/IAnnotationDialogListenerInvoker, PDFViewCtrlTools")]
			void OnExportAnnotations (global::ixratra.PDF.PDFDoc? outputDoc);

		}

		/// <summary>
		/// <para>A simple POJO holding information about an annotation in the list.</para>
		/// </summary>
		/// <java-name>com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationInfo</java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationInfo", DoNotGenerateAcw=true)]
		public class AnnotationInfo : global::Java.Lang.Object {
			/// <summary>
			/// Separate binding table for the nested Java class. Its name uses "$" because Java
			/// names nested classes Outer$Inner.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationInfo", typeof (AnnotationInfo));

			/// <summary>
			/// Class handle of the nested Java class; it hides the inherited class_ref.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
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
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap AnnotationInfo objects that Java creates, such as list
			/// elements or getter results.
			/// </summary>
			protected AnnotationInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/constructor[@name='AnnotationDialogFragment.AnnotationInfo' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.pdftron.pdf.Annot'] and parameter[7][@type='double']]"
			[global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/Annot;D)V", "")]
			public unsafe AnnotationInfo (int type, int pageNum, string? content, string? author, string? date, global::ixratra.PDF.Annot? annotation, double yPos) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means this wrapper is being activated for an existing Java
				// object, so no new one is built.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The three string arguments are turned into local references first. NewString of
				// null gives zero, which Java receives as null.
				global::System.IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
				global::System.IntPtr native_author = global::Android.Runtime.JNIEnv.NewString (author);
				global::System.IntPtr native_date = global::Android.Runtime.JNIEnv.NewString (date);
				try {
					// Seven slots in the order of the Java constructor: type, pageNum, content,
					// author, date, annotation, yPos. For example, slot 6 holds the double,
					// matching the trailing "D" in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (type);
					__args [1] = new JniArgumentValue (pageNum);
					__args [2] = new JniArgumentValue (native_content);
					__args [3] = new JniArgumentValue (native_author);
					__args [4] = new JniArgumentValue (native_date);
					__args [5] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					__args [6] = new JniArgumentValue (yPos);
					// Creates the Java object for GetType(), so a managed subclass of
					// AnnotationInfo gets its own Java type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/Annot;D)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/Annot;D)V", this, __args);
				} finally {
					// All three string references are deleted even if construction throws. The
					// annotation is kept alive because only its raw handle went into the argument
					// array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_author);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_date);
					global::System.GC.KeepAlive (annotation);
				}
			}

			/// <summary>
			/// Callback cache for getAnnotation on the nested record.
			/// </summary>
			static Delegate? cb_getAnnotation_GetAnnotation_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
			static Delegate GetGetAnnotationHandler ()
			{
				if (cb_getAnnotation_GetAnnotation_Lcom_pdftron_pdf_Annot_ is null)
					cb_getAnnotation_GetAnnotation_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnnotation));
				return cb_getAnnotation_GetAnnotation_Lcom_pdftron_pdf_Annot_;
			}

			/// <summary>
			/// Returns the override's annotation to Java as a new local reference, or null.
			/// </summary>
			static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle( __this.Annotation);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/method[@name='getAnnotation' and count(parameter)=0]"
			public virtual unsafe global::ixratra.PDF.Annot? Annotation {
				[global::Android.Runtime.Register ("getAnnotation", "()Lcom/pdftron/pdf/Annot;", "GetGetAnnotationHandler")]
				get {
					const string __id = "getAnnotation.()Lcom/pdftron/pdf/Annot;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes ownership of the returned reference and maps it to an existing or
						// new Annot wrapper.
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getAuthor.
			/// </summary>
			static Delegate? cb_getAuthor_GetAuthor_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetAuthorHandler ()
			{
				if (cb_getAuthor_GetAuthor_Ljava_lang_String_ is null)
					cb_getAuthor_GetAuthor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthor));
				return cb_getAuthor_GetAuthor_Ljava_lang_String_;
			}

			/// <summary>
			/// A new Java string is built from the managed Author each time Java calls this.
			/// </summary>
			static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Author);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setter's callback, whose handler is named on the set accessor's
			/// Register attribute.
			/// </summary>
			static Delegate? cb_setAuthor_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAuthor_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthor_Ljava_lang_String_ is null)
					cb_setAuthor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAuthor_Ljava_lang_String_));
				return cb_setAuthor_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's string argument is copied into a managed string without taking ownership,
			/// then assigned through the possibly overridden property.
			/// </summary>
			static void n_SetAuthor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAuthor)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mAuthor = JNIEnv.GetString (native_mAuthor, JniHandleOwnership.DoNotTransfer);
				__this.Author = mAuthor;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/method[@name='getAuthor' and count(parameter)=0]"
			public virtual unsafe string? Author {
				[global::Android.Runtime.Register ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler")]
				get {
					const string __id = "getAuthor.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string and frees the returned local reference; null maps
						// to null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setAuthor", "(Ljava/lang/String;)V", "GetSetAuthor_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAuthor.(Ljava/lang/String;)V";
					// The Java string is created before the try block and deleted in finally, so a
					// throwing Java setter does not leak it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Callback cache for getContent, which follows the same string pattern as Author.
			/// </summary>
			static Delegate? cb_getContent_GetContent_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetContentHandler ()
			{
				if (cb_getContent_GetContent_Ljava_lang_String_ is null)
					cb_getContent_GetContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContent));
				return cb_getContent_GetContent_Ljava_lang_String_;
			}

			/// <summary>
			/// Builds a Java string from the managed Content for the caller.
			/// </summary>
			static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Content);
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter callback cache for content.
			/// </summary>
			static Delegate? cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetContent_Ljava_lang_String_Handler ()
			{
				if (cb_setContent_Ljava_lang_String_ is null)
					cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetContent_Ljava_lang_String_));
				return cb_setContent_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed Java string and assigns it through the virtual property.
			/// </summary>
			static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mContent)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mContent = JNIEnv.GetString (native_mContent, JniHandleOwnership.DoNotTransfer);
				__this.Content = mContent;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/method[@name='getContent' and count(parameter)=0]"
			public virtual unsafe string? Content {
				[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
				get {
					const string __id = "getContent.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
				set {
					const string __id = "setContent.(Ljava/lang/String;)V";
					// Temporary Java string for the call; it is deleted in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Callback cache for getDate. Date has only a getter on the Java side.
			/// </summary>
			static Delegate? cb_getDate_GetDate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetDateHandler ()
			{
				// The callback target here is a static local function instead of a separate n_
				// method. Being static, it captures no state, so caching one delegate is enough.
				if (cb_getDate_GetDate_Ljava_lang_String_ is null)
					cb_getDate_GetDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) __GetDate);
				return cb_getDate_GetDate_Ljava_lang_String_;

				// Same job as the other entry points: find the peer, read Date, and return a new
				// Java string or null.
				static IntPtr __GetDate (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::System.IntPtr __ret = JNIEnv.NewString (__this.Date);
					return __ret;
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/method[@name='getDate' and count(parameter)=0]"
			public virtual unsafe string? Date {
				[global::Android.Runtime.Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
				get {
					const string __id = "getDate.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getPageNum.
			/// </summary>
			static Delegate? cb_getPageNum_GetPageNum_I;
#pragma warning disable 0169
			static Delegate GetGetPageNumHandler ()
			{
				if (cb_getPageNum_GetPageNum_I is null)
					cb_getPageNum_GetPageNum_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageNum));
				return cb_getPageNum_GetPageNum_I;
			}

			/// <summary>
			/// Returns the override's int straight to Java.
			/// </summary>
			static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PageNum;
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter callback cache for page numbers.
			/// </summary>
			static Delegate? cb_setPageNum_I;
#pragma warning disable 0169
			static Delegate GetSetPageNum_IHandler ()
			{
				if (cb_setPageNum_I is null)
					cb_setPageNum_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageNum_I));
				return cb_setPageNum_I;
			}

			/// <summary>
			/// The int from Java is assigned through the virtual property without conversion.
			/// </summary>
			static void n_SetPageNum_I (IntPtr jnienv, IntPtr native__this, int mPageNum)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PageNum = mPageNum;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/method[@name='getPageNum' and count(parameter)=0]"
			public virtual unsafe int PageNum {
				[global::Android.Runtime.Register ("getPageNum", "()I", "GetGetPageNumHandler")]
				get {
					const string __id = "getPageNum.()I";
					try {
						// Int read from Java; no references are involved.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
				set {
					const string __id = "setPageNum.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Page number passed by value in the single argument slot.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getType. The entry method's name and parameters keep it apart
			/// from object.GetType().
			/// </summary>
			static Delegate? cb_getType_GetType_I;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType_GetType_I is null)
					cb_getType_GetType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetType));
				return cb_getType_GetType_I;
			}

			/// <summary>
			/// Returns the Type property's int to Java.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Type;
			}
#pragma warning restore 0169

			static Delegate? cb_setType_I;
#pragma warning disable 0169
			static Delegate GetSetType_IHandler ()
			{
				if (cb_setType_I is null)
					cb_setType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetType_I));
				return cb_setType_I;
			}

			/// <summary>
			/// Assigns the int type code received from Java through the virtual property.
			/// </summary>
			static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int mType)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Type = mType;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/method[@name='getType' and count(parameter)=0]"
			public virtual unsafe int Type {
				[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
					try {
						// Reads the int type code through the Java getter.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
				set {
					const string __id = "setType.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getY2. There is no setter, so Y2 is read-only.
			/// </summary>
			static Delegate? cb_getY2_GetY2_D;
#pragma warning disable 0169
			static Delegate GetGetY2Handler ()
			{
				if (cb_getY2_GetY2_D is null)
					cb_getY2_GetY2_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetY2));
				return cb_getY2_GetY2_D;
			}

			/// <summary>
			/// Returns the override's double straight to Java; doubles need no conversion.
			/// </summary>
			static double n_GetY2 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Y2;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationDialogFragment.AnnotationInfo']/method[@name='getY2' and count(parameter)=0]"
			public virtual unsafe double Y2 {
				[global::Android.Runtime.Register ("getY2", "()D", "GetGetY2Handler")]
				get {
					const string __id = "getY2.()D";
					try {
						// "()D" means a double result, read with InvokeVirtualDoubleMethod.
						var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Managed wrapper for Java objects that implement the listener interface but have no
		/// managed peer. GetObject creates one when such an object enters .NET, and each method
		/// calls into the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener", DoNotGenerateAcw=true)]
		internal class IAnnotationDialogListenerInvoker : global::Java.Lang.Object, IAnnotationDialogListener {
			/// <summary>
			/// Member table bound to the Java interface itself, so method IDs are looked up on the
			/// interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener", typeof (IAnnotationDialogListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener.ManagedPeerType; }
			}

			/// <summary>
			/// Public so the runtime can construct it when it wraps a Java listener object.
			/// </summary>
			public IAnnotationDialogListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Callback cache for onAnnotationClicked. "(Lcom/pdftron/pdf/Annot;I)V" means an
			/// annotation object and an int page number, with no result.
			/// </summary>
			static Delegate? cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
			static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				// The target is a static local function, cast to the marshal delegate type for a
				// call taking an object and an int.
				if (cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I is null)
					cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) __OnAnnotationClicked);
				return cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;

				// Java entry point. The annotation reference is borrowed, and the page number
				// arrives as a plain int.
				static void __OnAnnotationClicked (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int pageNum)
				{
					var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var annotation = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annotation, JniHandleOwnership.DoNotTransfer);
					__this.OnAnnotationClicked (annotation!, pageNum);
				}
			}
#pragma warning restore 0169

			public unsafe void OnAnnotationClicked (global::ixratra.PDF.Annot? annotation, int pageNum)
			{
				const string __id = "onAnnotationClicked.(Lcom/pdftron/pdf/Annot;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					__args [1] = new JniArgumentValue (pageNum);
					// InvokeAbstractVoidMethod always dispatches virtually, because an interface
					// method has no implementation of its own to call directly.
					_members_com_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the annotation wrapper alive while Java uses its raw handle.
					global::System.GC.KeepAlive (annotation);
				}
			}

			/// <summary>
			/// Callback cache for onExportAnnotations, which receives the output PDFDoc.
			/// </summary>
			static Delegate? cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
			static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler ()
			{
				if (cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ is null)
					cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) __OnExportAnnotations);
				return cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;

				// Java entry point that forwards the borrowed document reference to the managed
				// listener.
				static void __OnExportAnnotations (IntPtr jnienv, IntPtr native__this, IntPtr native_outputDoc)
				{
					var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var outputDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_outputDoc, JniHandleOwnership.DoNotTransfer);
					__this.OnExportAnnotations (outputDoc!);
				}
			}
#pragma warning restore 0169

			public unsafe void OnExportAnnotations (global::ixratra.PDF.PDFDoc? outputDoc)
			{
				const string __id = "onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((outputDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputDoc).Handle);
					// Virtual call on the Java listener with the document handle, or null.
					_members_com_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (outputDoc);
				}
			}

		}

		/// <summary>
		/// Carries the clicked annotation and its page number from OnAnnotationClicked to
		/// AnnotationClicked subscribers. The values are fixed when it is constructed.
		/// </summary>
		public class AnnotationClickedEventArgs : global::System.EventArgs {

			public AnnotationClickedEventArgs (ixratra.PDF.Annot? annotation, int pageNum)
			{
				this.annotation = annotation;
				this.pageNum = pageNum;
			}

			/// <summary>
			/// Backing field with no setter, so subscribers cannot replace the annotation.
			/// </summary>
			ixratra.PDF.Annot? annotation;
			public ixratra.PDF.Annot? Annotation {
				get { return annotation; }
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		/// <summary>
		/// Carries the document passed to OnExportAnnotations to ExportAnnotations subscribers.
		/// </summary>
		public class ExportAnnotationsEventArgs : global::System.EventArgs {

			public ExportAnnotationsEventArgs (ixratra.PDF.PDFDoc? outputDoc)
			{
				this.outputDoc = outputDoc;
			}

			ixratra.PDF.PDFDoc? outputDoc;
			public ixratra.PDF.PDFDoc? OutputDoc {
				get { return outputDoc; }
			}
		}

		/// <summary>
		/// Managed listener with its own Java type under the registered name. Java calls on it are
		/// forwarded to OnAnnotationClickedHandler and OnExportAnnotationsHandler, which back the
		/// two events on the fragment.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/AnnotationDialogFragment_AnnotationDialogListenerImplementor")]
		internal sealed class IAnnotationDialogListenerImplementor : global::Java.Lang.Object, IAnnotationDialogListener {
			/// <summary>
			/// sender is the fragment that created this listener, so handlers receive the fragment,
			/// not the listener, as their sender.
			/// </summary>
			public unsafe IAnnotationDialogListenerImplementor (object? sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Uses the inherited JniPeerMembers, as this class has no member table of its own.
				// "()V" runs the no-argument Java constructor of its Java type.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			object? sender;

#pragma warning disable 0649
			/// <summary>
			/// A public field rather than an event, so EventHelper's add and remove lambdas can
			/// combine delegates into it directly. It is null while nobody is subscribed.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationClickedEventArgs>? OnAnnotationClickedHandler;
#pragma warning restore 0649

			public void OnAnnotationClicked (global::ixratra.PDF.Annot? annotation, int pageNum)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the check and the call cannot lead to invoking null.
				var __h = OnAnnotationClickedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationClickedEventArgs (annotation, pageNum));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler list for the export callback; it is combined and split the same way as the
			/// click handler.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.ExportAnnotationsEventArgs>? OnExportAnnotationsHandler;
#pragma warning restore 0649

			public void OnExportAnnotations (global::ixratra.PDF.PDFDoc? outputDoc)
			{
				// Same local-copy pattern as the click callback. With no subscribers the call is
				// ignored.
				var __h = OnExportAnnotationsHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.AnnotationDialogFragment.ExportAnnotationsEventArgs (outputDoc));
			}

			/// <summary>
			/// True once neither handler is set. RemoveEventHandler uses this to decide when to
			/// clear the listener. For example, after subscribing to both events and removing only
			/// the click handler, it stays false because the export handler remains.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationDialogListenerImplementor value)
			{
				return value.OnAnnotationClickedHandler == null && value.OnExportAnnotationsHandler == null;
			}
		}

		// event AnnotationDialogFragment.AnnotationClickedEventHandler AnnotationClicked;
		global::System.WeakReference? weak_implementor_SetAnnotationDialogListener;
		/// <summary>
		/// Both events share the implementor held through
		/// weak_implementor_SetAnnotationDialogListener. Subscribing to one and then the other
		/// installs a single Java listener rather than replacing the first.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationClickedEventArgs> AnnotationClicked {
			add {
				// AddEventHandler reuses the implementor if the weak reference still points to
				// one. Otherwise it builds one with the factory, installs it with
				// SetAnnotationDialogListener and stores it in the weak reference. Then it adds
				// value to the click handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener, global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListenerImplementor> (
						ref weak_implementor_SetAnnotationDialogListener,
						__CreateIAnnotationDialogListenerImplementor,
						SetAnnotationDialogListener,
						(__h) => __h.OnAnnotationClickedHandler += value);
			}
			remove {
				// Removes value from the click handler. If __IsEmpty then reports both handlers
				// empty, the Java listener is cleared with SetAnnotationDialogListener(null) and
				// the weak reference is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener, global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListenerImplementor>(
						ref weak_implementor_SetAnnotationDialogListener,
						global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListenerImplementor.__IsEmpty,
						__v => SetAnnotationDialogListener (null),
						(__h) => __h.OnAnnotationClickedHandler -= value);
			}
		}

		// event AnnotationDialogFragment.ExportAnnotationsEventHandler ExportAnnotations;
		public event global::System.EventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.ExportAnnotationsEventArgs> ExportAnnotations {
			add {
				// Same installation path as AnnotationClicked, but adds value to the export
				// handler of the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener, global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListenerImplementor> (
						ref weak_implementor_SetAnnotationDialogListener,
						__CreateIAnnotationDialogListenerImplementor,
						SetAnnotationDialogListener,
						(__h) => __h.OnExportAnnotationsHandler += value);
			}
			remove {
				// Removes the export handler; the listener is cleared only when the click handler
				// is also empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener, global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListenerImplementor>(
						ref weak_implementor_SetAnnotationDialogListener,
						global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListenerImplementor.__IsEmpty,
						__v => SetAnnotationDialogListener (null),
						(__h) => __h.OnExportAnnotationsHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It passes this fragment as the sender for both events.
		/// </summary>
		private IAnnotationDialogListenerImplementor __CreateIAnnotationDialogListenerImplementor ()
		{
			return new IAnnotationDialogListenerImplementor (this);
		}
	}
}
#pragma warning restore 1591
