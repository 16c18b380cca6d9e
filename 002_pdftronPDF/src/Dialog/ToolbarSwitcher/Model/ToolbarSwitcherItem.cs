/*
 * Lets C# code read and drive a Java toolbar-switcher item object through JNI. Every property and
 * method forwards to a Java field or virtual method on the peer instance. That lookup goes through
 * the shared static _members table, keyed by name and JNI signature, and each result is converted
 * back into a managed string, int, bool, list or wrapper. Each virtual member has three parts: a
 * cached delegate field, a handler factory named in its Register attribute, and a static n_
 * callback. Together these let Java calls reach C# overrides. The public constructor must create
 * the Java instance before any other member is used, since they all act on Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Widget.Toolbar.Builder;

namespace pdftron.PDF.Dialog.ToolbarSwitcher.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem", DoNotGenerateAcw=true)]
	public class ToolbarSwitcherItem : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class. Static members
		/// of the type share it.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table, so base-class field and method
		/// lookups use this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tell the base object which Java class and which managed type this wrapper stands for.
		/// The base object compares these with the runtime type when it dispatches calls.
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
		/// Wraps a Java reference that already exists. GetObject uses this constructor when Java
		/// hands an item to C#. With TransferLocalRef the wrapper takes the local reference over
		/// and releases it.
		/// </summary>
		protected ToolbarSwitcherItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and bound to both the JNI class name and the managed type. Each
		/// field and method access below looks up its member here through a "name.signature" id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem", typeof (ToolbarSwitcherItem));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/field[@name='builder']"
		[Register ("builder")]
		public pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? Builder {
			// Reads the Java field directly rather than calling a getter. GetObject takes
			// ownership of the returned local reference because of TransferLocalRef. A null field
			// yields null.
			get {
				const string __id = "builder.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "builder.Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
				// ToLocalJniHandle makes a fresh local reference, or zero for null. The Java field
				// stores the object itself, so the finally block can delete the local reference
				// even if SetValue throws.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/field[@name='isSelected']"
		[Register ("isSelected")]
		public bool IsSelected {
			// Z is the JNI code for boolean. The getter and setter touch the raw Java field, so
			// setting it here does not run the Java setSelected method.
			get {
				const string __id = "isSelected.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isSelected.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/constructor[@name='ToolbarSwitcherItem' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.AnnotationToolbarBuilder']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "")]
		public unsafe ToolbarSwitcherItem (pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and this managed peer is
			// being attached to it. In that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builder goes in as its raw handle, or zero for null. StartCreateInstance
				// allocates the Java object for GetType(), so a C# subclass gets its own Java
				// class. SetHandle binds this wrapper before FinishCreateInstance runs the Java
				// constructor, which lets callbacks made during construction find the peer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", this, __args);
			} finally {
				// Keeps builder reachable until the JNI call is done, because __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getIcon. It stays null until a handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getIcon_GetIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Icon names this factory. It builds the wrapped delegate around
		/// n_GetIcon once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon_GetIcon_I == null)
				cb_getIcon_GetIcon_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIcon);
			return cb_getIcon_GetIcon_I;
		}

		/// <summary>
		/// Entry point when Java calls getIcon on a managed subclass. It finds the existing peer
		/// without taking the reference (DoNotTransfer, since Java owns it) and returns the virtual
		/// Icon, so a C# override answers.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Icon;
		}
#pragma warning restore 0169

		public virtual unsafe int Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for getIcon, here serving isVisible.
		/// </summary>
		static Delegate? cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// Routes a Java isVisible call to the managed IsVisible, so an override can change the
		/// answer Java sees.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java isVisible ()Z through virtual dispatch.
		/// </summary>
		public virtual unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getTag_GetTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag_GetTag_Ljava_lang_String_ == null)
				cb_getTag_GetTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
			return cb_getTag_GetTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the managed Tag into a new Java string local reference, which is returned to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		public virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				// The returned Java string is copied into a managed string, and its local
				// reference is released because of TransferLocalRef.
				const string __id = "getTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getToolbarItems_GetToolbarItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetToolbarItemsHandler ()
		{
			if (cb_getToolbarItems_GetToolbarItems_Ljava_util_List_ == null)
				cb_getToolbarItems_GetToolbarItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarItems);
			return cb_getToolbarItems_GetToolbarItems_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the managed item list into a Java List local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetToolbarItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.ToLocalJniHandle (__this.ToolbarItems);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>? ToolbarItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/method[@name='getToolbarItems' and count(parameter)=0]"
			[Register ("getToolbarItems", "()Ljava/util/List;", "GetGetToolbarItemsHandler")]
			get {
				// FromJniHandle wraps the returned Java list as an IList and takes ownership of
				// its local reference.
				const string __id = "getToolbarItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetToolbarName_Landroid_content_Context_Handler ()
		{
			if (cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_ == null)
				cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetToolbarName_Landroid_content_Context_);
			return cb_getToolbarName_GetToolbarName_Landroid_content_Context__Ljava_lang_String_;
		}

		/// <summary>
		/// The context is wrapped without taking ownership and passed to the virtual
		/// GetToolbarName. The resulting string goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetToolbarName_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetToolbarName (context!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/method[@name='getToolbarName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getToolbarName", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToolbarName_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetToolbarName (global::Android.Content.Context? context)
		{
			// Passes the context's handle, or zero for null, to the Java getToolbarName and
			// converts the returned string. KeepAlive holds the context until the call returns.
			const string __id = "getToolbarName.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setSelected that must reach a C# override.
		/// </summary>
		static Delegate? cb_setSelected_SetSelected_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
#pragma warning disable 0169
		static Delegate GetSetSelected_ZHandler ()
		{
			if (cb_setSelected_SetSelected_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ == null)
				cb_setSelected_SetSelected_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSelected_Z);
			return cb_setSelected_SetSelected_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
		}

		/// <summary>
		/// Calls the managed SetSelected and returns its result to Java as a new local reference,
		/// or zero for null.
		/// </summary>
		static IntPtr n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSelected (isSelected));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelected", "(Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;", "GetSetSelected_ZHandler")]
		public virtual unsafe pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? SetSelected (bool isSelected)
		{
			// Calls Java setSelected with the flag and wraps whatever item Java returns. If that
			// is an object that already has a managed peer, GetObject hands back that peer.
			const string __id = "setSelected.(Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSelected);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of setVisibility that must reach a C# override.
		/// </summary>
		static Delegate? cb_setVisibility_SetVisibility_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
#pragma warning disable 0169
		static Delegate GetSetVisibility_ZHandler ()
		{
			if (cb_setVisibility_SetVisibility_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ == null)
				cb_setVisibility_SetVisibility_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVisibility_Z);
			return cb_setVisibility_SetVisibility_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
		}

		/// <summary>
		/// Calls the managed SetVisibility and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetVisibility_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVisibility (isVisible));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.model']/class[@name='ToolbarSwitcherItem']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisibility", "(Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;", "GetSetVisibility_ZHandler")]
		public virtual unsafe pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem? SetVisibility (bool isVisible)
		{
			// Passes the flag to Java setVisibility and wraps the returned item the same way
			// SetSelected does.
			const string __id = "setVisibility.(Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
