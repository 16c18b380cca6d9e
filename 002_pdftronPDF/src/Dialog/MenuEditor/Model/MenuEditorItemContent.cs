/*
 * Wraps the Java class com.pdftron.pdf.dialog.menueditor.model.MenuEditorItemContent so that .NET
 * code can create instances and read their properties through JNI. The four constructors each
 * build a Java object through the shared _members table, passing an id, an optional toolbar button
 * type, a title, and either a Drawable or an int icon resource. Each property getter calls the
 * matching Java getter by its JNI signature. Each n_ callback does the reverse: when Java calls
 * that getter on an object backed by a managed subclass, it forwards the call to the managed
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MenuEditor.Model;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemContent']"
[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItemContent", DoNotGenerateAcw=true)]
public partial class MenuEditorItemContent : global::Java.Lang.Object, global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem {
	/// <summary>
	/// Mirrors the Java GROUP_SHOW_IF_ROOM and GROUP_SHOW_NEVER constants, with values 0 and 1.
	/// Each Register attribute names the Java field it stands for.
	/// </summary>
	public static class InterfaceConsts {
		[global::Android.Runtime.Register ("GROUP_SHOW_IF_ROOM")]
		public const int GroupShowIfRoom = (int) 0;

		[global::Android.Runtime.Register ("GROUP_SHOW_NEVER")]
		public const int GroupShowNever = (int) 1;
	}

	/// <summary>
	/// Returns the JNI class handle held by _members, so every lookup here shares one class
	/// reference.
	/// </summary>
	internal new static IntPtr class_ref {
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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference.
	/// </summary>
	protected MenuEditorItemContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(ILcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
	public unsafe MenuEditorItemContent (int id, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType toolbarButtonType, string? title, global::Android.Graphics.Drawables.Drawable? drawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object already exists, so creating a second one is
		// skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The JNI signature picks the Java constructor taking int, ToolbarButtonType, String and
		// Drawable and returning void.
		const string __id = "(ILcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V";
		// Converts the title into a Java string local reference; the finally block deletes it.
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (id);
			// A null button type is passed to Java as a null reference; otherwise the wrapper's
			// handle is passed.
			__args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
			__args [2] = new JniArgumentValue (native_title);
			__args [3] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
			// GetType lets a managed subclass be created as its own Java type. SetHandle must come
			// before FinishCreateInstance so that this wrapper owns the new local reference when
			// the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even if construction throws, so the title's local reference is always released.
			// KeepAlive keeps the managed wrappers, and so their handles, alive until the Java
			// call has used them.
			JNIEnv.DeleteLocalRef (native_title);
			GC.KeepAlive (toolbarButtonType);
			GC.KeepAlive (drawable);
		}
	}

	/// <summary>
	/// Same as the Drawable overload, but the icon is an int resource id. An int needs no handle,
	/// so only the button type is kept alive.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ILcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Ljava/lang/String;I)V", "")]
	public unsafe MenuEditorItemContent (int id, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType toolbarButtonType, string? title, int iconRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(ILcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Ljava/lang/String;I)V";
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
			__args [2] = new JniArgumentValue (native_title);
			__args [3] = new JniArgumentValue (iconRes);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
			GC.KeepAlive (toolbarButtonType);
		}
	}

	/// <summary>
	/// Overload without a toolbar button type: three arguments (id, title, drawable), so the
	/// argument buffer holds 3 slots.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
	public unsafe MenuEditorItemContent (int id, string? title, global::Android.Graphics.Drawables.Drawable? drawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V";
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (native_title);
			__args [2] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
			GC.KeepAlive (drawable);
		}
	}

	/// <summary>
	/// Both the id and the icon are ints, so the title string is the only JNI reference this
	/// constructor must free.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;I)V", "")]
	public unsafe MenuEditorItemContent (int id, string? title, int iconRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(ILjava/lang/String;I)V";
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (native_title);
			__args [2] = new JniArgumentValue (iconRes);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
		}
	}

	/// <summary>
	/// Caches the delegate for the getDrawable callback, so it is built at most once.
	/// </summary>
	static Delegate? cb_getDrawable_GetDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
	/// <summary>
	/// Reached only through the name in the Register attribute on Drawable, not called directly
	/// here. It wraps n_GetDrawable for Java to call.
	/// </summary>
	static Delegate GetGetDrawableHandler ()
	{
		if (cb_getDrawable_GetDrawable_Landroid_graphics_drawable_Drawable_ is null)
			cb_getDrawable_GetDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
		return cb_getDrawable_GetDrawable_Landroid_graphics_drawable_Drawable_;
	}

	/// <summary>
	/// Finds the managed peer for native__this without taking ownership of that reference, reads
	/// its Drawable (possibly an override), and returns a new local handle to Java.
	/// </summary>
	static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle((IJavaObject) Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Drawable);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java getDrawable virtually, so a Java subclass override also applies. TransferLocalRef
	/// lets the returned wrapper own and release the local reference.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
		[global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
		get {
			const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for the getIconRes callback, created on first request.
	/// </summary>
	static Delegate? cb_getIconRes_GetIconRes_I;
#pragma warning disable 0169
	static Delegate GetGetIconResHandler ()
	{
		if (cb_getIconRes_GetIconRes_I is null)
			cb_getIconRes_GetIconRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconRes);
		return cb_getIconRes_GetIconRes_I;
	}

	/// <summary>
	/// Forwards a Java getIconRes call to the managed IconRes of the peer; an int needs no handle
	/// conversion.
	/// </summary>
	static int n_GetIconRes (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IconRes;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the icon resource id from Java.
	/// </summary>
	public virtual unsafe int IconRes {
		[global::Android.Runtime.Register ("getIconRes", "()I", "GetGetIconResHandler")]
		get {
			const string __id = "getIconRes.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for the getId callback.
	/// </summary>
	static Delegate? cb_getId_GetId_I;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId_GetId_I is null)
			cb_getId_GetId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
		return cb_getId_GetId_I;
	}

	/// <summary>
	/// Forwards a Java getId call to the managed Id of the peer.
	/// </summary>
	static int n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the id given at construction through Java getId.
	/// </summary>
	public virtual unsafe int Id {
		[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
		get {
			const string __id = "getId.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for the isHeader callback.
	/// </summary>
	static Delegate? cb_isHeader_IsHeader_Z;
#pragma warning disable 0169
	static Delegate GetIsHeaderHandler ()
	{
		if (cb_isHeader_IsHeader_Z is null)
			cb_isHeader_IsHeader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeader);
		return cb_isHeader_IsHeader_Z;
	}

	/// <summary>
	/// Forwards a Java isHeader call to the managed IsHeader of the peer; the bool crosses JNI as a
	/// Java boolean.
	/// </summary>
	static bool n_IsHeader (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHeader;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the header flag from Java; no constructor here sets it directly.
	/// </summary>
	public virtual unsafe bool IsHeader {
		[global::Android.Runtime.Register ("isHeader", "()Z", "GetIsHeaderHandler")]
		get {
			const string __id = "isHeader.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for the getTitle callback.
	/// </summary>
	static Delegate? cb_getTitle_GetTitle_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetTitleHandler ()
	{
		if (cb_getTitle_GetTitle_Ljava_lang_String_ is null)
			cb_getTitle_GetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
		return cb_getTitle_GetTitle_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards a Java getTitle call to the peer's managed Title and returns it to Java as a new
	/// Java string local reference.
	/// </summary>
	static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Title);
	}
#pragma warning restore 0169

	public virtual unsafe string? Title {
		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		get {
			const string __id = "getTitle.()Ljava/lang/String;";
			// GetString turns the returned Java string into a .NET string and, through
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for the getToolbarButtonType callback.
	/// </summary>
	static Delegate? cb_getToolbarButtonType_GetToolbarButtonType_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_;
#pragma warning disable 0169
	static Delegate GetGetToolbarButtonTypeHandler ()
	{
		if (cb_getToolbarButtonType_GetToolbarButtonType_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ is null)
			cb_getToolbarButtonType_GetToolbarButtonType_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarButtonType);
		return cb_getToolbarButtonType_GetToolbarButtonType_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_;
	}

	/// <summary>
	/// Forwards a Java getToolbarButtonType call to the managed property and returns a local handle
	/// to Java.
	/// </summary>
	static IntPtr n_GetToolbarButtonType (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle((IJavaObject) Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToolbarButtonType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the button type through Java getToolbarButtonType; the result type is nullable here.
	/// </summary>
	public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? ToolbarButtonType {
		[global::Android.Runtime.Register ("getToolbarButtonType", "()Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", "GetGetToolbarButtonTypeHandler")]
		get {
			const string __id = "getToolbarButtonType.()Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Ties the Java class name to this managed type. Every constructor, getter and handle property
	/// above resolves its JNI members through this single static table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItemContent", typeof (MenuEditorItemContent));
}
