/*
 * Exposes a Java grid adapter whose items are color strings to C#, and lets Java call back into
 * managed overrides of its members. Calls from C# convert their arguments into JNI values in a
 * small stack buffer. They then invoke the Java method by a "name.signature" id through the shared
 * _members table, and release any temporary local references in finally blocks. Calls from Java
 * arrive at the static n_ methods, which the runtime finds through the handler names in the
 * Register attributes. These rebuild the managed wrapper from the Java reference and call the
 * virtual member, so an override in a managed subclass runs. A nested annotation interface and its
 * invoker wrap Java objects of the GRID_COLOR_TYPE annotation type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter", DoNotGenerateAcw=true)]
	public partial class ColorPickerGridViewAdapter : global::Android.Widget.ArrayAdapter {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/field[@name='TYPE_ADD_COLOR']"
		[global::Android.Runtime.Register ("TYPE_ADD_COLOR")]
		public const string TypeAddColor = (string) "add_custom_color";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/field[@name='TYPE_REMOVE_COLOR']"
		[global::Android.Runtime.Register ("TYPE_REMOVE_COLOR")]
		public const string TypeRemoveColor = (string) "remove_custom_color";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/field[@name='TYPE_RESTORE_COLOR']"
		[global::Android.Runtime.Register ("TYPE_RESTORE_COLOR")]
		public const string TypeRestoreColor = (string) "restore_color";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/field[@name='TYPE_TRANSPARENT']"
		[global::Android.Runtime.Register ("TYPE_TRANSPARENT")]
		public const string TypeTransparent = (string) "no_fill_color";

		/// <summary>
		/// Shared JNI lookup table for the Java class named in the string. The constructor, the
		/// instance calls and the static GetListLowerCase call resolve their method IDs through it,
		/// and the threshold properties below read the class handle and managed type from it. The
		/// class name must match the Java class exactly, or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter", typeof (ColorPickerGridViewAdapter));

		/// <summary>
		/// Cache for the delegate Java invokes when isEditing runs on the Java side; it stays null
		/// until GetIsEditingHandler first runs. Like the other cb_ fields below, this static
		/// reference keeps the wrapped delegate reachable for as long as native code may call it,
		/// so it is not collected while still registered.
		/// </summary>
		static Delegate? cb_isEditing_IsEditing_Z;

		static Delegate? cb_setEditing_SetEditing_Z_V;

		static Delegate? cb_getFirstSelectedInList_GetFirstSelectedInList_Ljava_lang_String_;

		static Delegate? cb_getItems_GetItems_Ljava_util_List_;

		static Delegate? cb_getSelected_GetSelected_Ljava_lang_String_;

		/// <summary>
		/// Cache for the String overload of setSelected, signature (Ljava/lang/String;)V, which
		/// backs the Selected setter. The int overload has its own field further down, because JNI
		/// tells the two apart only by signature.
		/// </summary>
		static Delegate? cb_setSelected_SetSelected_Ljava_lang_String__V;

		static Delegate? cb_getSelectedList_GetSelectedList_Ljava_util_ArrayList_;

		static Delegate? cb_setSelectedList_SetSelectedList_Ljava_util_ArrayList__V;

		static Delegate? cb_getSelectedListCount_GetSelectedListCount_I;

		static Delegate? cb_add_Add_Ljava_lang_String__V;

		static Delegate? cb_addAll_AddAll_Ljava_util_Collection__V;

		static Delegate? cb_addFront_AddFront_Ljava_lang_String__V;

		static Delegate? cb_addItem_AddItem_ILjava_lang_String__V;

		static Delegate? cb_addSelected_AddSelected_I_V;

		static Delegate? cb_contains_Contains_Ljava_lang_String__Z;

		static Delegate? cb_deleteAllSelected_DeleteAllSelected_V;

		/// <summary>
		/// The two getItemIndex overloads, one taking an int and one taking a String, get separate
		/// caches because each maps to a different JNI signature and marshaller.
		/// </summary>
		static Delegate? cb_getItemIndex_GetItemIndex_I_Landroid_util_Pair_;

		static Delegate? cb_getItemIndex_GetItemIndex_Ljava_lang_String__Landroid_util_Pair_;

		static Delegate? cb_isInSelectedList_IsInSelectedList_I_Z;

		static Delegate? cb_isItemDisabled_IsItemDisabled_Ljava_lang_String__Z;

		static Delegate? cb_removeAllSelected_RemoveAllSelected_V;

		static Delegate? cb_removeItem_RemoveItem_I_V;

		static Delegate? cb_removeItem_RemoveItem_Ljava_lang_String__I;

		static Delegate? cb_removeSelected_RemoveSelected_I_V;

		static Delegate? cb_setCellBackground_SetCellBackground_I_V;

		static Delegate? cb_setCellSize_SetCellSize_II_V;

		static Delegate? cb_setDisabledColorList_SetDisabledColorList_Ljava_util_ArrayList__V;

		static Delegate? cb_setFavoriteList_SetFavoriteList_Ljava_util_ArrayList__V;

		static Delegate? cb_setItem_SetItem_ILjava_lang_String__V;

		static Delegate? cb_setMaxSize_SetMaxSize_I_V;

		/// <summary>
		/// Cache for setSelected(I)V, the position overload, kept apart from the String overload
		/// cached earlier.
		/// </summary>
		static Delegate? cb_setSelected_SetSelected_I_V;

		static Delegate? cb_setSource_SetSource_Ljava_util_List__V;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table. The new modifier
		/// hides the inherited member of the same name, so code in this type refers to its own Java
		/// class rather than the parent adapter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table here lets base-class plumbing and the runtime find this
		/// type's class and method IDs instead of those of ArrayAdapter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's own Java class to the runtime. Together with ThresholdType, it
		/// marks the point in the hierarchy where this binding's methods are declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the class above. Invocation compares the instance's runtime
		/// type against it to choose between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object of this class already exists, for example when Java hands an
		/// instance to managed code. It binds this wrapper to javaReference, with transfer saying
		/// whether the wrapper takes over that reference, and it must not create a second Java
		/// object.
		/// </summary>
		protected ColorPickerGridViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/constructor[@name='ColorPickerGridViewAdapter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public unsafe ColorPickerGridViewAdapter (global::Android.Content.Context? context, global::System.Collections.Generic.IList<string>? list)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper was attached to a Java object before this body
			// ran, for example when the Java side constructed the object first and then activated
			// its managed peer. Creating another Java object here would leave two peers, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list is converted into a Java list held by a local handle; a null list
			// gives a zero handle, which Java receives as null.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				// Two argument slots on the stack, in the Java constructor's parameter order: slot
				// 0 for the Context and slot 1 for the list, matching
				// (Landroid/content/Context;Ljava/util/List;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a zero handle, which is Java null. Otherwise the
				// context's existing handle is used without a new reference, which is why context
				// is kept alive in the finally.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_list);
				// Passing GetType() rather than this class lets a managed subclass create an
				// instance of its own Java counterpart class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", GetType (), __args);
				// The wrapper takes over the returned local reference here, before the Java
				// constructor finishes. Java constructor code that calls an overridden method
				// lands in an n_ handler, and that handler must find this wrapper by its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. This must follow
				// SetHandle for the reason given above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// The temporary Java list handle is released whether or not construction throws.
				// If the Java object stored the list, its own reference keeps it alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				// Keeping context and list reachable until this point stops the garbage collector
				// from finalizing them, and releasing their Java peers, while Java is still using
				// their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Returns the marshalling delegate for isEditing. The runtime finds this method by the
		/// name given as the third argument of the Register attribute on the Editing getter, so
		/// renaming it breaks dispatch from Java to managed code.
		/// </summary>
		static Delegate GetIsEditingHandler ()
		{
			// The delegate is built on the first request and reused afterwards. CreateDelegate
			// wraps n_IsEditing so that a managed exception is handled at the JNI boundary instead
			// of unwinding through Java frames.
			if (cb_isEditing_IsEditing_Z == null)
				cb_isEditing_IsEditing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditing);
			return cb_isEditing_IsEditing_Z;
		}

		/// <summary>
		/// Entry point Java calls when isEditing runs on an object backed by a managed subclass.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static bool n_IsEditing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame. The
			// lookup finds or creates the managed peer for that object, and the null-forgiving
			// operator assumes one is returned.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property here means a subclass override supplies the answer; the
			// bool goes back to Java as its boolean result.
			return __this.Editing;
		}

		/// <summary>
		/// Handler lookup for setEditing, named by the Register attribute on the Editing setter.
		/// </summary>
		static Delegate GetSetEditing_ZHandler ()
		{
			if (cb_setEditing_SetEditing_Z_V == null)
				cb_setEditing_SetEditing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditing_Z);
			return cb_setEditing_SetEditing_Z_V;
		}

		static void n_SetEditing_Z (IntPtr jnienv, IntPtr native__this, bool editing)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same inbound pattern as n_IsEditing, passing the Java boolean to the virtual setter.
			__this.Editing = editing;
		}

		public virtual unsafe bool Editing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='isEditing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEditing", "()Z", "GetIsEditingHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; here ()Z means no
				// parameters and a boolean result, and null means there is no argument buffer. The
				// virtual invoke calls Java virtually when this object is exactly this type, and
				// non-virtually on this class otherwise. That way a subclass override that reaches
				// this base getter runs the Java code instead of looping back through n_IsEditing
				// into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditing.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setEditing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEditing", "(Z)V", "GetSetEditing_ZHandler")]
			set {
				// One slot for the single boolean parameter of (Z)V. No local reference is
				// created, so unlike the string setters there is nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEditing.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Handler lookup for getFirstSelectedInList, named in the Register attribute on the
		/// FirstSelectedInList getter.
		/// </summary>
		static Delegate GetGetFirstSelectedInListHandler ()
		{
			if (cb_getFirstSelectedInList_GetFirstSelectedInList_Ljava_lang_String_ == null)
				cb_getFirstSelectedInList_GetFirstSelectedInList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstSelectedInList);
			return cb_getFirstSelectedInList_GetFirstSelectedInList_Ljava_lang_String_;
		}

		static IntPtr n_GetFirstSelectedInList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that is itself the return value. It is not
			// deleted here because Java takes it as the result and its frame releases it.
			return JNIEnv.NewString (__this.FirstSelectedInList);
		}

		public virtual unsafe string? FirstSelectedInList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getFirstSelectedInList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstSelectedInList", "()Ljava/lang/String;", "GetGetFirstSelectedInListHandler")]
			get {
				// The signature ()Ljava/lang/String; means no parameters and a String result.
				const string __id = "getFirstSelectedInList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString convert the text and then delete that local
				// reference, so repeated reads do not fill the thread's JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler lookup for getItems, named in the Register attribute on the Items getter.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems_GetItems_Ljava_util_List_ == null)
				cb_getItems_GetItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems_GetItems_Ljava_util_List_;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a local Java list handle that is returned to the
			// caller; ownership of that reference passes to Java with the return.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Items);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list and takes ownership of its local reference. The
				// null-forgiving operator assumes getItems does not return null, and the property
				// type carries no nullable mark.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected_GetSelected_Ljava_lang_String_ == null)
				cb_getSelected_GetSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelected);
			return cb_getSelected_GetSelected_Ljava_lang_String_;
		}

		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return pattern as n_GetFirstSelectedInList: a fresh local string reference
			// handed back as the result.
			return JNIEnv.NewString (__this.Selected);
		}

		static Delegate GetSetSelected_Ljava_lang_String_Handler ()
		{
			if (cb_setSelected_SetSelected_Ljava_lang_String__V == null)
				cb_setSelected_SetSelected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelected_Ljava_lang_String_);
			return cb_setSelected_SetSelected_Ljava_lang_String__V;
		}

		static void n_SetSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by the Java caller, hence DoNotTransfer. The text
			// is converted into a managed string before the virtual Selected setter runs.
			string? selected = JNIEnv.GetString (native_selected, JniHandleOwnership.DoNotTransfer)!;
			__this.Selected = selected;
		}

		public virtual unsafe string? Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getSelected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelected", "()Ljava/lang/String;", "GetGetSelectedHandler")]
			get {
				// Reads through getSelected, the counterpart of the String overload of setSelected
				// used by the setter below.
				const string __id = "getSelected.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSelected", "(Ljava/lang/String;)V", "GetSetSelected_Ljava_lang_String_Handler")]
			set {
				// The managed value becomes a new Java string held by a local reference that must
				// be freed; the finally below does this even if setSelected throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the setSelected overload that takes a String. The int overload
					// SetSelected(int) goes through the other id, with signature (I)V.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelected.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Without this delete, every call would leave one local reference behind until
					// the thread returns to Java, and a long managed loop could exhaust the table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler lookup for getSelectedList, named in the Register attribute on the SelectedList
		/// getter.
		/// </summary>
		static Delegate GetGetSelectedListHandler ()
		{
			if (cb_getSelectedList_GetSelectedList_Ljava_util_ArrayList_ == null)
				cb_getSelectedList_GetSelectedList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedList);
			return cb_getSelectedList_GetSelectedList_Ljava_util_ArrayList_;
		}

		static IntPtr n_GetSelectedList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual SelectedList as a local Java list handle; Java owns that
			// reference after the return.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SelectedList);
		}

		static Delegate GetSetSelectedList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSelectedList_SetSelectedList_Ljava_util_ArrayList__V == null)
				cb_setSelectedList_SetSelectedList_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedList_Ljava_util_ArrayList_);
			return cb_setSelectedList_SetSelectedList_Ljava_util_ArrayList__V;
		}

		static void n_SetSelectedList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedList)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ArrayList argument is wrapped as a managed list without taking the caller's
			// reference, then handed to the virtual setter.
			global::System.Collections.Generic.IList<string>? selectedList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_selectedList, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedList = selectedList;
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> SelectedList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getSelectedList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedList", "()Ljava/util/ArrayList;", "GetGetSelectedListHandler")]
			get {
				const string __id = "getSelectedList.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java method is declared to return java.util.ArrayList, while the property
				// exposes it as IList<string>. FromJniHandle wraps it and frees the local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setSelectedList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("setSelectedList", "(Ljava/util/ArrayList;)V", "GetSetSelectedList_Ljava_util_ArrayList_Handler")]
			set {
				// A managed list is converted into a Java list for the ArrayList parameter; a null
				// value gives a zero handle.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedList.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so a collection that
					// wraps a Java object is not finalized while its handle is in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler lookup for getSelectedListCount, named in the Register attribute on the
		/// SelectedListCount getter.
		/// </summary>
		static Delegate GetGetSelectedListCountHandler ()
		{
			if (cb_getSelectedListCount_GetSelectedListCount_I == null)
				cb_getSelectedListCount_GetSelectedListCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedListCount);
			return cb_getSelectedListCount_GetSelectedListCount_I;
		}

		static int n_GetSelectedListCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual SelectedListCount, so an override supplies the count that Java
			// sees.
			return __this.SelectedListCount;
		}

		public virtual unsafe int SelectedListCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getSelectedListCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedListCount", "()I", "GetGetSelectedListCountHandler")]
			get {
				const string __id = "getSelectedListCount.()I";
				// Calls getSelectedListCount on the Java side, signature ()I, and returns its int
				// as is. It is a separate Java method, not the Count of SelectedList, so
				// overriding one does not change the other.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler lookup for add(String), named in the Register attribute on Add.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_String_Handler ()
		{
			if (cb_add_Add_Ljava_lang_String__V == null)
				cb_add_Add_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Ljava_lang_String_);
			return cb_add_Add_Ljava_lang_String__V;
		}

		static void n_Add_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The inbound string, which may be Java null, is converted before the virtual Add
			// runs. Java's add(String) on a managed-subclass object therefore reaches the managed
			// Add, where an override can intercept it.
			string? p0 = JNIEnv.GetString (native__object, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Handler")]
		public virtual unsafe void Add (string? @object)
		{
			const string __id = "add.(Ljava/lang/String;)V";
			// The string becomes a local Java reference; the try/finally around the call releases
			// it even when the Java method throws.
			IntPtr native_object = JNIEnv.NewString (@object);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_object);
				// Forwards to add with signature (Ljava/lang/String;)V. JNI matches the full
				// signature, so this is kept apart from other add overloads with different
				// parameter types.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_object);
			}
		}

		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			if (cb_addAll_AddAll_Ljava_util_Collection__V == null)
				cb_addAll_AddAll_Ljava_util_Collection__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_AddAll_Ljava_util_Collection__V;
		}

		static void n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaCollection wraps the Java Collection as an ICollection<string> and leaves the
			// caller's reference untouched.
			global::System.Collections.Generic.ICollection<string>? collection = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAll (collection);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("addAll", "(Ljava/util/Collection;)V", "GetAddAll_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddAll (global::System.Collections.Generic.ICollection<string>? collection)
		{
			const string __id = "addAll.(Ljava/util/Collection;)V";
			// A managed collection becomes a local Java Collection handle; null becomes a zero
			// handle.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				// collection stays reachable until the Java call has returned and the handle has
				// been freed.
				GC.KeepAlive (collection);
			}
		}

		static Delegate GetAddFront_Ljava_lang_String_Handler ()
		{
			if (cb_addFront_AddFront_Ljava_lang_String__V == null)
				cb_addFront_AddFront_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFront_Ljava_lang_String_);
			return cb_addFront_AddFront_Ljava_lang_String__V;
		}

		static void n_AddFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native__object, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted string to the virtual AddFront, so a managed override replaces
			// the Java behavior for calls from either side.
			__this.AddFront (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='addFront' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addFront", "(Ljava/lang/String;)V", "GetAddFront_Ljava_lang_String_Handler")]
		public virtual unsafe void AddFront (string? @object)
		{
			const string __id = "addFront.(Ljava/lang/String;)V";
			IntPtr native_object = JNIEnv.NewString (@object);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_object);
				// addFront is a separate Java method from add; only the id string differs between
				// this body and the body of Add.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_object);
			}
		}

		static Delegate GetAddItem_ILjava_lang_String_Handler ()
		{
			if (cb_addItem_AddItem_ILjava_lang_String__V == null)
				cb_addItem_AddItem_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddItem_ILjava_lang_String_);
			return cb_addItem_AddItem_ILjava_lang_String__V;
		}

		static void n_AddItem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// position arrives as a plain int with no conversion; only the string needs turning
			// into a managed value.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItem (position, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addItem", "(ILjava/lang/String;)V", "GetAddItem_ILjava_lang_String_Handler")]
		public virtual unsafe void AddItem (int position, string? value)
		{
			const string __id = "addItem.(ILjava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Two slots in the signature's order, int first and then String. For AddItem(3,
				// s), slot 0 holds 3 and slot 1 holds the handle for s, as (ILjava/lang/String;)V
				// expects. Swapping them would send a handle where Java reads an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Handler lookup for addSelected(I)V, named in the Register attribute on AddSelected.
		/// </summary>
		static Delegate GetAddSelected_IHandler ()
		{
			if (cb_addSelected_AddSelected_I_V == null)
				cb_addSelected_AddSelected_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSelected_I);
			return cb_addSelected_AddSelected_I_V;
		}

		static void n_AddSelected_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the position Java passed straight to the virtual AddSelected.
			__this.AddSelected (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='addSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addSelected", "(I)V", "GetAddSelected_IHandler")]
		public virtual unsafe void AddSelected (int position)
		{
			const string __id = "addSelected.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The only argument is a primitive, so there is no local reference to free and no
			// try/finally.
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Contains_Ljava_lang_String__Z == null)
				cb_contains_Contains_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);
			return cb_contains_Contains_Ljava_lang_String__Z;
		}

		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? item = JNIEnv.GetString (native_item, JniHandleOwnership.DoNotTransfer)!;
			// The result of the virtual Contains goes back to Java as its boolean return.
			bool __ret = __this.Contains (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
		public virtual unsafe bool Contains (string? item)
		{
			const string __id = "contains.(Ljava/lang/String;)Z";
			IntPtr native_item = JNIEnv.NewString (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				// The boolean is read while the string's local reference is still live; the
				// finally then deletes that reference after the result is already captured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
			}
		}

		static Delegate GetDeleteAllSelectedHandler ()
		{
			if (cb_deleteAllSelected_DeleteAllSelected_V == null)
				cb_deleteAllSelected_DeleteAllSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllSelected);
			return cb_deleteAllSelected_DeleteAllSelected_V;
		}

		static void n_DeleteAllSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There are no arguments to convert, so the call goes straight to the virtual
			// DeleteAllSelected.
			__this.DeleteAllSelected ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='deleteAllSelected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAllSelected", "()V", "GetDeleteAllSelectedHandler")]
		public virtual unsafe void DeleteAllSelected ()
		{
			const string __id = "deleteAllSelected.()V";
			// null is passed as the argument buffer because ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler lookup for the int overload of getItemIndex, named in the Register attribute on
		/// GetItemIndex(int).
		/// </summary>
		static Delegate GetGetItemIndex_IHandler ()
		{
			if (cb_getItemIndex_GetItemIndex_I_Landroid_util_Pair_ == null)
				cb_getItemIndex_GetItemIndex_I_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItemIndex_I);
			return cb_getItemIndex_GetItemIndex_I_Landroid_util_Pair_;
		}

		static IntPtr n_GetItemIndex_I (IntPtr jnienv, IntPtr native__this, int colorInt)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Pair from the virtual GetItemIndex becomes a new local reference that serves as
			// Java's return value. A null Pair becomes a zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetItemIndex (colorInt));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getItemIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getItemIndex", "(I)Landroid/util/Pair;", "GetGetItemIndex_IHandler")]
		public virtual unsafe global::Android.Util.Pair? GetItemIndex (int colorInt)
		{
			const string __id = "getItemIndex.(I)Landroid/util/Pair;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// colorInt travels as a plain Java int. The signature (I)Landroid/util/Pair; selects
			// the int overload of getItemIndex, not the String overload below.
			__args [0] = new JniArgumentValue (colorInt);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes the returned local reference and finds or creates the managed Pair
			// for it; a null Java result gives null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetItemIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getItemIndex_GetItemIndex_Ljava_lang_String__Landroid_util_Pair_ == null)
				cb_getItemIndex_GetItemIndex_Ljava_lang_String__Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemIndex_Ljava_lang_String_);
			return cb_getItemIndex_GetItemIndex_Ljava_lang_String__Landroid_util_Pair_;
		}

		static IntPtr n_GetItemIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? item = JNIEnv.GetString (native_item, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument and returns the Pair from the virtual String overload
			// as a new local reference, which Java owns after the return.
			return JNIEnv.ToLocalJniHandle (__this.GetItemIndex (item));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getItemIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getItemIndex", "(Ljava/lang/String;)Landroid/util/Pair;", "GetGetItemIndex_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Util.Pair? GetItemIndex (string? item)
		{
			const string __id = "getItemIndex.(Ljava/lang/String;)Landroid/util/Pair;";
			IntPtr native_item = JNIEnv.NewString (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Pair is wrapped before the finally deletes the string argument's reference;
				// the Pair's own reference is handed to GetObject, not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='getListLowerCase' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::System.Obsolete (@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("getListLowerCase", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? GetListLowerCase (global::System.Collections.Generic.IList<string>? list)
		{
			// This is a static call, so the Java method is looked up on the class through
			// StaticMethods rather than on an instance. Its Register attribute names no handler,
			// so Java cannot route this method to managed code.
			const string __id = "getListLowerCase.(Ljava/util/List;)Ljava/util/List;";
			// The input list becomes a local Java list handle, which the finally frees.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java list is wrapped as IList<string> and its local reference
				// released. A null Java list yields null, which the nullable return type allows.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				// list is kept alive until the Java call has finished with its handle.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Handler lookup for isInSelectedList(I)Z, named in the Register attribute on
		/// IsInSelectedList.
		/// </summary>
		static Delegate GetIsInSelectedList_IHandler ()
		{
			if (cb_isInSelectedList_IsInSelectedList_I_Z == null)
				cb_isInSelectedList_IsInSelectedList_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsInSelectedList_I);
			return cb_isInSelectedList_IsInSelectedList_I_Z;
		}

		static bool n_IsInSelectedList_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the position to the virtual IsInSelectedList and returns its result to Java.
			return __this.IsInSelectedList (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='isInSelectedList' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isInSelectedList", "(I)Z", "GetIsInSelectedList_IHandler")]
		public virtual unsafe bool IsInSelectedList (int position)
		{
			const string __id = "isInSelectedList.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// Calls isInSelectedList with signature (I)Z; the boolean result is returned directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetIsItemDisabled_Ljava_lang_String_Handler ()
		{
			if (cb_isItemDisabled_IsItemDisabled_Ljava_lang_String__Z == null)
				cb_isItemDisabled_IsItemDisabled_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsItemDisabled_Ljava_lang_String_);
			return cb_isItemDisabled_IsItemDisabled_Ljava_lang_String__Z;
		}

		static bool n_IsItemDisabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? item = JNIEnv.GetString (native_item, JniHandleOwnership.DoNotTransfer)!;
			// Converts the item and returns whatever the virtual IsItemDisabled reports.
			return __this.IsItemDisabled (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='isItemDisabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isItemDisabled", "(Ljava/lang/String;)Z", "GetIsItemDisabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsItemDisabled (string? item)
		{
			const string __id = "isItemDisabled.(Ljava/lang/String;)Z";
			IntPtr native_item = JNIEnv.NewString (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				// The boolean is captured in __rm before the finally releases the item's local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
			}
		}

		static Delegate GetRemoveAllSelectedHandler ()
		{
			if (cb_removeAllSelected_RemoveAllSelected_V == null)
				cb_removeAllSelected_RemoveAllSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllSelected);
			return cb_removeAllSelected_RemoveAllSelected_V;
		}

		static void n_RemoveAllSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards straight to the virtual RemoveAllSelected. This is a separate Java method
			// from deleteAllSelected, and each is reached through its own id.
			__this.RemoveAllSelected ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='removeAllSelected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllSelected", "()V", "GetRemoveAllSelectedHandler")]
		public virtual unsafe void RemoveAllSelected ()
		{
			const string __id = "removeAllSelected.()V";
			// ()V takes no arguments, so null is passed for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveItem_IHandler ()
		{
			if (cb_removeItem_RemoveItem_I_V == null)
				cb_removeItem_RemoveItem_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveItem_I);
			return cb_removeItem_RemoveItem_I_V;
		}

		static void n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual int overload of RemoveItem, which returns nothing to Java.
			__this.RemoveItem (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeItem", "(I)V", "GetRemoveItem_IHandler")]
		public virtual unsafe void RemoveItem (int position)
		{
			const string __id = "removeItem.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_RemoveItem_Ljava_lang_String__I == null)
				cb_removeItem_RemoveItem_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_RemoveItem_Ljava_lang_String__I;
		}

		static int n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The int from the virtual String overload of RemoveItem is returned as Java's int
			// result.
			int __ret = __this.RemoveItem (value);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeItem", "(Ljava/lang/String;)I", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe int RemoveItem (string? value)
		{
			const string __id = "removeItem.(Ljava/lang/String;)I";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java int result is captured before the finally frees the string reference,
				// then returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetRemoveSelected_IHandler ()
		{
			if (cb_removeSelected_RemoveSelected_I_V == null)
				cb_removeSelected_RemoveSelected_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSelected_I);
			return cb_removeSelected_RemoveSelected_I_V;
		}

		static void n_RemoveSelected_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the position to the virtual RemoveSelected.
			__this.RemoveSelected (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='removeSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeSelected", "(I)V", "GetRemoveSelected_IHandler")]
		public virtual unsafe void RemoveSelected (int position)
		{
			const string __id = "removeSelected.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// A single int argument for (I)V, so there is nothing to free afterward.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetCellBackground_IHandler ()
		{
			if (cb_setCellBackground_SetCellBackground_I_V == null)
				cb_setCellBackground_SetCellBackground_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCellBackground_I);
			return cb_setCellBackground_SetCellBackground_I_V;
		}

		static void n_SetCellBackground_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// resId arrives as a Java int and is passed on unchanged to the virtual
			// SetCellBackground.
			__this.SetCellBackground (resId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setCellBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCellBackground", "(I)V", "GetSetCellBackground_IHandler")]
		public virtual unsafe void SetCellBackground (int resId)
		{
			const string __id = "setCellBackground.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			// Calls setCellBackground(I)V with the int the caller gave.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetCellSize_IIHandler ()
		{
			if (cb_setCellSize_SetCellSize_II_V == null)
				cb_setCellSize_SetCellSize_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCellSize_II);
			return cb_setCellSize_SetCellSize_II_V;
		}

		static void n_SetCellSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// width and height arrive as two Java ints in that order and go to the virtual
			// SetCellSize in the same order.
			__this.SetCellSize (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setCellSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setCellSize", "(II)V", "GetSetCellSize_IIHandler")]
		public virtual unsafe void SetCellSize (int width, int height)
		{
			const string __id = "setCellSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order must follow (II)V. SetCellSize(48, 32) puts 48 in slot 0 as the width
			// and 32 in slot 1 as the height; with the slots swapped, Java would receive a cell 32
			// wide and 48 high.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDisabledColorList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setDisabledColorList_SetDisabledColorList_Ljava_util_ArrayList__V == null)
				cb_setDisabledColorList_SetDisabledColorList_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisabledColorList_Ljava_util_ArrayList_);
			return cb_setDisabledColorList_SetDisabledColorList_Ljava_util_ArrayList__V;
		}

		static void n_SetDisabledColorList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledColorList)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? disabledColorList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_disabledColorList, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ArrayList without taking its reference and passes it to the virtual
			// SetDisabledColorList.
			__this.SetDisabledColorList (disabledColorList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setDisabledColorList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setDisabledColorList", "(Ljava/util/ArrayList;)V", "GetSetDisabledColorList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetDisabledColorList (global::System.Collections.Generic.IList<string>? disabledColorList)
		{
			const string __id = "setDisabledColorList.(Ljava/util/ArrayList;)V";
			// The managed list becomes a local Java list for the (Ljava/util/ArrayList;)V
			// parameter; a null list gives a zero handle.
			IntPtr native_disabledColorList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (disabledColorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_disabledColorList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_disabledColorList);
				// Keeps the managed list reachable until the Java call and the reference cleanup
				// are done.
				GC.KeepAlive (disabledColorList);
			}
		}

		static Delegate GetSetFavoriteList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setFavoriteList_SetFavoriteList_Ljava_util_ArrayList__V == null)
				cb_setFavoriteList_SetFavoriteList_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFavoriteList_Ljava_util_ArrayList_);
			return cb_setFavoriteList_SetFavoriteList_Ljava_util_ArrayList__V;
		}

		static void n_SetFavoriteList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_favoriteList)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? favoriteList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_favoriteList, JniHandleOwnership.DoNotTransfer)!;
			// Same inbound list pattern as the disabled-color handler, ending in the virtual
			// SetFavoriteList.
			__this.SetFavoriteList (favoriteList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setFavoriteList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setFavoriteList", "(Ljava/util/ArrayList;)V", "GetSetFavoriteList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetFavoriteList (global::System.Collections.Generic.IList<string>? favoriteList)
		{
			const string __id = "setFavoriteList.(Ljava/util/ArrayList;)V";
			// Converts the favorites list to a local Java list handle; the finally deletes that
			// handle and keeps the managed list alive through the call.
			IntPtr native_favoriteList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (favoriteList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_favoriteList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_favoriteList);
				GC.KeepAlive (favoriteList);
			}
		}

		static Delegate GetSetItem_ILjava_lang_String_Handler ()
		{
			if (cb_setItem_SetItem_ILjava_lang_String__V == null)
				cb_setItem_SetItem_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetItem_ILjava_lang_String_);
			return cb_setItem_SetItem_ILjava_lang_String__V;
		}

		static void n_SetItem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? item = JNIEnv.GetString (native_item, JniHandleOwnership.DoNotTransfer)!;
			// index and the converted item go to the virtual SetItem in Java's parameter order.
			__this.SetItem (index, item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setItem", "(ILjava/lang/String;)V", "GetSetItem_ILjava_lang_String_Handler")]
		public virtual unsafe void SetItem (int index, string? item)
		{
			const string __id = "setItem.(ILjava/lang/String;)V";
			IntPtr native_item = JNIEnv.NewString (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the int index and slot 1 the string handle, the order of
				// (ILjava/lang/String;)V; SetItem(2, s) sends 2 and then s.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
			}
		}

		static Delegate GetSetMaxSize_IHandler ()
		{
			if (cb_setMaxSize_SetMaxSize_I_V == null)
				cb_setMaxSize_SetMaxSize_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxSize_I);
			return cb_setMaxSize_SetMaxSize_I_V;
		}

		static void n_SetMaxSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards size to the virtual SetMaxSize.
			__this.SetMaxSize (size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setMaxSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMaxSize", "(I)V", "GetSetMaxSize_IHandler")]
		public virtual unsafe void SetMaxSize (int size)
		{
			const string __id = "setMaxSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// Calls setMaxSize(I)V with the caller's int.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler lookup for the int overload of setSelected, named in the Register attribute on
		/// SetSelected(int).
		/// </summary>
		static Delegate GetSetSelected_IHandler ()
		{
			if (cb_setSelected_SetSelected_I_V == null)
				cb_setSelected_SetSelected_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelected_I);
			return cb_setSelected_SetSelected_I_V;
		}

		static void n_SetSelected_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int overload of setSelected, when called from Java, lands here and calls the
			// virtual SetSelected(int), not the Selected property setter.
			__this.SetSelected (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSelected", "(I)V", "GetSetSelected_IHandler")]
		public virtual unsafe void SetSelected (int position)
		{
			const string __id = "setSelected.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// Uses the id setSelected.(I)V for the position overload; the Selected setter shares
			// the Java method name but passes a String.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSource_Ljava_util_List_Handler ()
		{
			if (cb_setSource_SetSource_Ljava_util_List__V == null)
				cb_setSource_SetSource_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSource_Ljava_util_List_);
			return cb_setSource_SetSource_Ljava_util_List__V;
		}

		static void n_SetSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java List and calls the virtual SetSource.
			__this.SetSource (list);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setSource", "(Ljava/util/List;)V", "GetSetSource_Ljava_util_List_Handler")]
		public virtual unsafe void SetSource (global::System.Collections.Generic.IList<string>? list)
		{
			const string __id = "setSource.(Ljava/util/List;)V";
			// Turns the managed list into a local Java list handle; a null list gives a zero
			// handle, passed as Java null.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				// Releases the temporary handle and keeps list alive until the Java call has used
				// it.
				GC.KeepAlive (list);
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter.GRID_COLOR_TYPE']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter$GRID_COLOR_TYPE", DoNotGenerateAcw=true)]
		public interface IGRID_COLOR_TYPE : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// Wraps a Java object that implements the annotation interface when managed code receives
		/// one. The Register attribute ties the invoker to the same Java type name as the
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter$GRID_COLOR_TYPE", DoNotGenerateAcw=true)]
		internal class IGRID_COLOR_TYPEInvoker : global::Java.Lang.Object, IGRID_COLOR_TYPE {
			/// <summary>
			/// Peer table for java/lang/annotation/Annotation, where annotationType, equals,
			/// hashCode and toString are declared. The four wrapper methods below look up their IDs
			/// here rather than on the nested annotation type.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGRID_COLOR_TYPEInvoker));
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter$GRID_COLOR_TYPE", typeof (IGRID_COLOR_TYPEInvoker));
			/// <summary>
			/// Peer table for the annotation type itself; it supplies the class handle and the
			/// managed peer type used by the properties below.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_ColorPickerGridViewAdapter_GRID_COLOR_TYPE = new XAPeerMembers ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter$GRID_COLOR_TYPE", typeof (IGRID_COLOR_TYPEInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter$GRID_COLOR_TYPE", typeof (IGRID_COLOR_TYPEInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/utils/ColorPickerGridViewAdapter$GRID_COLOR_TYPE", typeof (IGRID_COLOR_TYPEInvoker));
			/// <summary>
			/// Handle of the annotation type's Java class, read from the table above.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_utils_ColorPickerGridViewAdapter_GRID_COLOR_TYPE.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Points base-class plumbing at the annotation type's table rather than the table of
			/// Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_utils_ColorPickerGridViewAdapter_GRID_COLOR_TYPE;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_com_pdftron_pdf_utils_ColorPickerGridViewAdapter_GRID_COLOR_TYPE.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Together with ThresholdClass above, reports this invoker's Java class and managed
			/// type to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_com_pdftron_pdf_utils_ColorPickerGridViewAdapter_GRID_COLOR_TYPE.ManagedPeerType;
				}
			}

			/// <summary>
			/// Binds to an existing Java object that implements the annotation; transfer says
			/// whether the invoker takes over the given reference.
			/// </summary>
			public IGRID_COLOR_TYPEInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			
			/// <summary>
			/// Delegate cache for annotationType, created on first use by GetAnnotationTypeHandler
			/// and held in a static field so the delegate stays reachable.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
			
			/// <summary>
			/// Java calls this when annotationType runs on an object backed by a managed
			/// implementation of the interface.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed object for the Java reference as the interface type;
				// DoNotTransfer leaves the caller's reference alone.
				global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast selects the IAnnotation member explicitly, and ToLocalJniHandle returns
				// the Class as a new local reference, which Java owns after the return.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter.GRID_COLOR_TYPE']/method[@name='annotationType' and count(parameter)=0]"
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// InvokeAbstract calls through Java's virtual dispatch with no non-virtual path,
				// because an interface method has no implementation of its own to fall back on.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.lang.Class and takes over its local reference; the
				// null-forgiving operator assumes the class is not null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			/// <summary>
			/// Delegate cache for equals, filled on first use by
			/// GetEquals_Ljava_lang_Object_Handler.
			/// </summary>
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
			
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// obj may be Java null, which yields a null managed object, so no null-forgiving
				// operator is applied here, unlike __this.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Calls equals through the IAnnotation interface on the managed implementation and
				// returns its answer to Java.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter.GRID_COLOR_TYPE']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj is sent as a zero handle, which is Java null; otherwise its
					// existing handle is passed. No local reference is created, so the finally
					// only needs to keep obj alive.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// obj stays reachable until Java has finished comparing against its handle.
					GC.KeepAlive (obj);
				}
			}
			
			/// <summary>
			/// Delegate cache for hashCode; the managed name GetHashCode stands for Java's
			/// hashCode.
			/// </summary>
			static Delegate? cb_hashCode_GetHashCode_I;

			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}
			
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Asks the managed implementation, through IAnnotation, for the hash and returns
				// it as Java's int.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter.GRID_COLOR_TYPE']/method[@name='hashCode' and count(parameter)=0]"
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			
			/// <summary>
			/// Delegate cache for toString, filled on first use by GetToStringHandler.
			/// </summary>
			static Delegate? cb_toString_ToString_Ljava_lang_String_;

			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}
			
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ColorPickerGridViewAdapter.IGRID_COLOR_TYPE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed ToString result becomes a new Java string reference returned to the
				// caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ColorPickerGridViewAdapter.GRID_COLOR_TYPE']/method[@name='toString' and count(parameter)=0]"
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference; the
				// null-forgiving operator assumes toString does not return null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
		}
		
	}
}
