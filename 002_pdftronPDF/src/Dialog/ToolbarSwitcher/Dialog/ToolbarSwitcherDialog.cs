/*
 * Gives C# code a proxy for a Java dialog fragment class and its three nested Java classes: a
 * parcelable Builder that configures it, a RecyclerView adapter and a row view holder. Each proxy
 * type keeps a static JniPeerMembers table keyed by its Java class name. Calls into Java look up a
 * method, constructor or field in that table by name plus JNI signature and run it on the object's
 * Java peer. Calls from Java go the other way: the Register attributes name connector methods that
 * hand Java a cached delegate, so a C# subclass that overrides a member is reached through the
 * matching static n_ method. Object references cross as JNI handles whose ownership is stated when
 * they are wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.ToolbarSwitcher.Dialog;

/// <summary>
/// Managed proxy for the Java dialog class named in the attribute. DoNotGenerateAcw means no Java
/// callable wrapper is emitted for this type itself, because the Java class already exists. A C#
/// subclass of it still gets its own Java class, which is why the constructors below pass the
/// runtime type instead of this type.
/// </summary>
[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog", DoNotGenerateAcw=true)]
public class ToolbarSwitcherDialog : pdftron.PDF.Dialog.Base.BaseBottomDialogFragment
{

	/// <summary>
	/// Reads and writes the Java instance field mRecyclerView directly, without any Java getter or
	/// setter. Every access is a JNI round trip, and nothing is cached on the managed side, so two
	/// reads can return different views if Java reassigns the field in between.
	/// </summary>
	[global::Android.Runtime.Register ("mRecyclerView")]
	protected unsafe global::AndroidX.RecyclerView.Widget.RecyclerView MRecyclerView {
		get {
			// The id is the field name, a dot, then the field's JNI type descriptor. Both parts
			// must match the Java declaration exactly, otherwise the lookup fails at run time and
			// not at build time.
			const string __id = "mRecyclerView.Landroidx/recyclerview/widget/RecyclerView;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObjectValue returns a fresh local reference. With TransferLocalRef, GetObject
			// reuses or creates the managed wrapper and then releases that local reference, so
			// repeated reads do not pile up local references. A null field gives a null result.
			return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mRecyclerView.Landroidx/recyclerview/widget/RecyclerView;";
			// A null value turns into a zero handle, which stores Java null in the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The temporary local reference is deleted even if SetValue throws. The Java field
				// holds its own reference to the object, so deleting the local one does not clear
				// what was just stored.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same field-access pattern for the Java field mTheme. The adapter below declares its own
	/// mTheme field, and these accessors do nothing to keep the two in step.
	/// </summary>
	[global::Android.Runtime.Register ("mTheme")]
	protected unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialogTheme MTheme {
		get {
			const string __id = "mTheme.Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialogTheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mTheme.Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Accessor for the Java field mViewModel. The adapter stores a view model in a separate field
	/// that its constructor fills, so writing this property does not change what the adapter holds.
	/// </summary>
	[global::Android.Runtime.Register ("mViewModel")]
	protected unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel MViewModel {
		get {
			const string __id = "mViewModel.Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mViewModel.Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Member table for this class, built once per type from the Java class name. Every method and
	/// field id string in this class is resolved through it. The nested classes declare their own
	/// table, so each type resolves members against its own Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog", typeof (ToolbarSwitcherDialog));

	/// <summary>
	/// JNI handle of this Java class. The new modifier hides the member of the same name on the
	/// base proxy, so code that asks this type gets this class and not the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this type's table, so base-class code that goes through JniPeerMembers resolves ids
	/// against this Java class instead of the base one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime this proxy's Java class handle and managed
	/// type. Both come from the same table, so changing the registered class name changes both
	/// together.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, such as one returned from a Java call. transfer
	/// says whether the wrapper takes over the given reference or only borrows it. No Java
	/// constructor runs on this path.
	/// </summary>
	protected ToolbarSwitcherDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog']/constructor[@name='ToolbarSwitcherDialog' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ToolbarSwitcherDialog ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this instance, for example
		// when Java created the object and the runtime is activating its managed peer. Returning
		// early avoids creating a second Java object for the same managed one.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing the runtime type instead of typeof(ToolbarSwitcherDialog) lets a C# subclass be
		// created as its own Java class, so its overrides can be reached from Java.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// The handle is bound before FinishCreateInstance runs the Java constructor with the same
		// signature, so the managed peer is already attached when that constructor runs.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached delegate handed to Java for getContentLayoutResource. It stays null until the
	/// connector below is first asked for it. Keeping it in a static field stops the delegate from
	/// being collected while Java still holds the native function pointer made from it.
	/// </summary>
	static Delegate? cb_getContentLayoutResource_GetContentLayoutResource_I;

	static Delegate GetGetContentLayoutResourceHandler ()
	{
		// Built on the first call through JNINativeWrapper.CreateDelegate, which wraps
		// n_GetContentLayoutResource so that managed exceptions are handled at the JNI boundary
		// instead of unwinding into Java. Later calls return the same instance.
		if (cb_getContentLayoutResource_GetContentLayoutResource_I is null)
			cb_getContentLayoutResource_GetContentLayoutResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentLayoutResource);
		return cb_getContentLayoutResource_GetContentLayoutResource_I;
	}

	/// <summary>
	/// Entry point Java uses when a C# subclass overrides ContentLayoutResource. jnienv and
	/// native__this arrive as raw JNI values. The result goes back as a plain int, so there is no
	/// handle to manage on the way out.
	/// </summary>
	static int n_GetContentLayoutResource (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the JNI call frame and the wrapper only
		// borrows it. The null-forgiving operator relies on Java always passing a receiver.
		global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ContentLayoutResource;
	}

	/// <summary>
	/// Reading this from C# dispatches to the Java method getContentLayoutResource. The int is
	/// passed back exactly as Java or an override returns it, with no range check here.
	/// </summary>
	protected override unsafe int ContentLayoutResource
	{
		[global::Android.Runtime.Register ("getContentLayoutResource", "()I", "GetGetContentLayoutResourceHandler")]
		get {
			const string __id = "getContentLayoutResource.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Delegate cache for getFragmentTag. It is filled lazily by the connector below, in the same
	/// way as the layout-resource callback.
	/// </summary>
	static Delegate? cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;

	static Delegate GetGetFragmentTagHandler ()
	{
		if (cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ is null)
			cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragmentTag);
		return cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java when a subclass overrides FragmentTag. The managed string has to be turned
	/// into a Java string before it can be returned.
	/// </summary>
	static IntPtr n_GetFragmentTag (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Creates a new Java string from the managed tag and returns its local handle. Java
		// receives that handle as the method's return value.
		return JNIEnv.NewString (__this.FragmentTag);
	}

	protected override unsafe string? FragmentTag
	{
		[global::Android.Runtime.Register ("getFragmentTag", "()Ljava/lang/String;", "GetGetFragmentTagHandler")]
		get {
			const string __id = "getFragmentTag.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string. TransferLocalRef frees the
			// local reference afterwards. A null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for onCreateDialogImpl. The connector and callback below follow the same lazy
	/// pattern, with one object argument and one object result.
	/// </summary>
	static Delegate? cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_;

	static Delegate GetOnCreateDialogImpl_Landroid_content_Context_Handler ()
	{
		if (cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_ is null)
			cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnCreateDialogImpl_Landroid_content_Context_);
		return cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_;
	}

	static IntPtr n_OnCreateDialogImpl_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The context handle is borrowed from the call frame, so DoNotTransfer leaves its lifetime
		// to Java.
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// The dialog from the override is returned as a new local reference. A null dialog becomes
		// a zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.OnCreateDialogImpl (p0));
	}

	/// <summary>
	/// Asks the Java class to build the Dialog for the given context and wraps the result. The
	/// result is null when the Java method returns null.
	/// </summary>
	[global::Android.Runtime.Register ("onCreateDialogImpl", "(Landroid/content/Context;)Landroid/app/Dialog;", "GetOnCreateDialogImpl_Landroid_content_Context_Handler")]
	protected override unsafe global::Android.App.Dialog? OnCreateDialogImpl (global::Android.Content.Context? context)
	{
		try {
			// The argument array lives on the stack only for this call, with one slot per Java
			// parameter in declaration order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a zero handle, which is Java null, instead of throwing
			// on the managed side.
			__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreateDialogImpl.(Landroid/content/Context;)Landroid/app/Dialog;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the context wrapper reachable until the Java call has returned. Otherwise the
			// collector could finalize it and release its handle while Java is still using it.
			GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog.Builder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder", DoNotGenerateAcw=true)]
	public class Builder : pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder
	{

		/// <summary>
		/// Static CREATOR field of the Java Builder, the Parcelable creator that Android uses to
		/// rebuild a Builder from a Parcel. It is read-only here, and every read fetches the field
		/// again. Builder is a fluent configuration object: its setters return a Builder for
		/// chaining, and its state is written out through WriteToParcel and read back through the
		/// Parcel constructor.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Builder's own member table. Inside this nested type it hides the outer class's _members,
		/// so the ids below resolve against the Java class ToolbarSwitcherDialog$Builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder", typeof (Builder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Builder that already lives in Java, such as one returned by a
		/// setter or produced from a Parcel.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog']/constructor[@name='ToolbarSwitcherDialog.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the dialog constructor: a non-zero handle means a Java object
			// is already bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor after the handle is bound. The Builder starts
			// with whatever defaults that constructor sets.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog']/constructor[@name='ToolbarSwitcherDialog.Builder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe Builder (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Restores a Builder by running the Java constructor that takes a Parcel. A null
			// parcel is passed as Java null, and any error in reading it comes from the Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				const string __id = "(Landroid/os/Parcel;)V";
				// The same argument array feeds both StartCreateInstance and FinishCreateInstance.
				// The parcel handle must therefore stay valid across both steps, which the
				// KeepAlive in finally ensures.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate cache for checkArgs. It lets a C# subclass override the argument check, with
		/// the override called from Java through n_CheckArgs.
		/// </summary>
		static Delegate? cb_checkArgs_CheckArgs_Landroid_content_Context__V;

		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			if (cb_checkArgs_CheckArgs_Landroid_content_Context__V is null)
				cb_checkArgs_CheckArgs_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_CheckArgs_Landroid_content_Context__V;
		}

		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckArgs (p0);
		}

		/// <summary>
		/// Forwards to the Java checkArgs method with the context. Any validation is done in Java,
		/// and an exception thrown there surfaces from this call. The wrapper adds no checks of its
		/// own.
		/// </summary>
		[global::Android.Runtime.Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkArgs.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;

		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ is null)
				cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
		}

		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateBundle (p0));
		}

		/// <summary>
		/// Returns the Bundle that the Java method builds for the context. The returned wrapper
		/// takes over the local reference it came from.
		/// </summary>
		[global::Android.Runtime.Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle CreateBundle (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBundle.(Landroid/content/Context;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for describeContents. It is needed because the Parcelable contract lets a
		/// subclass override it.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I is null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Parcelable content flags from the Java implementation, returned as a raw int without
		/// interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Rect overload of setAnchor. Each overload has its own cache and
		/// connector, because Java registers each one as a separate native method.
		/// </summary>
		static Delegate? cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;

		static Delegate GetSetAnchor_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ is null)
				cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnchor_Landroid_graphics_Rect_);
			return cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;
		}

		static IntPtr n_SetAnchor_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_anchor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAnchor (p0));
		}

		/// <summary>
		/// Fluent setter: Java takes the anchor and returns a Builder, which is wrapped again here.
		/// If Java returns the same builder object, GetObject finds the existing managed wrapper,
		/// so chained calls keep acting on one Java builder.
		/// </summary>
		[global::Android.Runtime.Register ("setAnchor", "(Landroid/graphics/Rect;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", "GetSetAnchor_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder? SetAnchor (global::Android.Graphics.Rect? anchor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((anchor is null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAnchor.(Landroid/graphics/Rect;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (anchor);
			}
		}

		static Delegate? cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;

		static Delegate GetSetAnchor_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ is null)
				cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnchor_Landroid_graphics_RectF_);
			return cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;
		}

		static IntPtr n_SetAnchor_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_anchor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAnchor (p0));
		}

		/// <summary>
		/// The JNI signature names RectF instead of Rect, so this overload calls a different Java
		/// method even though both are named setAnchor.
		/// </summary>
		[global::Android.Runtime.Register ("setAnchor", "(Landroid/graphics/RectF;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", "GetSetAnchor_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder? SetAnchor (global::Android.Graphics.RectF? anchor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((anchor is null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAnchor.(Landroid/graphics/RectF;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (anchor);
			}
		}

		static Delegate? cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;

		static Delegate GetSetAnchorInScreen_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ is null)
				cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnchorInScreen_Landroid_graphics_Rect_);
			return cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;
		}

		static IntPtr n_SetAnchorInScreen_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_anchor, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAnchorInScreen (p0));
		}

		/// <summary>
		/// Forwards a Rect to setAnchorInScreen. How that differs from setAnchor is decided in
		/// Java; the wrapper only selects the method by name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("setAnchorInScreen", "(Landroid/graphics/Rect;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", "GetSetAnchorInScreen_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder? SetAnchorInScreen (global::Android.Graphics.Rect? anchor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((anchor is null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAnchorInScreen.(Landroid/graphics/Rect;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (anchor);
			}
		}

		static Delegate? cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;

		static Delegate GetSetAnchorView_Landroid_view_View_Handler ()
		{
			if (cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ is null)
				cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnchorView_Landroid_view_View_);
			return cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;
		}

		static IntPtr n_SetAnchorView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAnchorView (p0));
		}

		/// <summary>
		/// Passes a View as the anchor. A null view becomes Java null, and the Builder that Java
		/// returns is wrapped for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setAnchorView", "(Landroid/view/View;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", "GetSetAnchorView_Landroid_view_View_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder? SetAnchorView (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view is null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAnchorView.(Landroid/view/View;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;

		static Delegate GetSetShowHorizontally_ZHandler ()
		{
			if (cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ is null)
				cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowHorizontally_Z);
			return cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_Builder_;
		}

		/// <summary>
		/// A Java boolean arrives as a C# bool with no handle conversion, so only the returned
		/// Builder needs a local reference.
		/// </summary>
		static IntPtr n_SetShowHorizontally_Z (IntPtr jnienv, IntPtr native__this, bool showHorizontally)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetShowHorizontally (showHorizontally));
		}

		[global::Android.Runtime.Register ("setShowHorizontally", "(Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;", "GetSetShowHorizontally_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder? SetShowHorizontally (bool showHorizontally)
		{
			const string __id = "setShowHorizontally.(Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$Builder;";
			// No try/finally here, because the only argument is a value type and there is no
			// managed wrapper that must stay alive during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showHorizontally);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for writeToParcel, the other half of the Parcel round trip that the
		/// Parcel constructor reads back.
		/// </summary>
		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V is null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// Java passes the flags as an int. The cast restores the enum without validating it,
			// so unknown bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest is null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is converted back to int for JNI. Only dest is an object reference, so
				// only dest needs KeepAlive.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog.ToolbarSwitcherAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$ToolbarSwitcherAdapter", DoNotGenerateAcw=true)]
	protected internal class ToolbarSwitcherAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter
	{

		/// <summary>
		/// The adapter keeps its context, owning dialog, theme, view model and switcher state as
		/// Java fields, each reachable through an accessor like those on the dialog. This accessor
		/// reads and writes mContext; assigning null stores Java null.
		/// </summary>
		[global::Android.Runtime.Register ("mContext")]
		protected unsafe global::Android.Content.Context? MContext {
			get {
				const string __id = "mContext.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is spelled mdialog, in lower case, and the id must keep that spelling.
		/// Any other casing would fail the field lookup at run time.
		/// </summary>
		[global::Android.Runtime.Register ("mdialog")]
		protected unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog? Mdialog {
			get {
				const string __id = "mdialog.Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mdialog.Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The adapter's own mTheme field, separate from the dialog's field of the same name. It is
		/// first set through the adapter constructor's theme argument on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("mTheme")]
		protected unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialogTheme MTheme {
			get {
				const string __id = "mTheme.Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialogTheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTheme.Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writing this property sets the Java field directly. SetToolbarSwitcherState below calls
		/// the Java setter method instead, so only that path runs any Java logic attached to a
		/// state change.
		/// </summary>
		[global::Android.Runtime.Register ("mToolbarSwitcherState")]
		protected unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState MToolbarSwitcherState {
			get {
				const string __id = "mToolbarSwitcherState.Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolbarSwitcherState.Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mViewModel")]
		protected unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel MViewModel {
			get {
				const string __id = "mViewModel.Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mViewModel.Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Member table for the nested adapter class ToolbarSwitcherDialog$ToolbarSwitcherAdapter.
		/// The field ids above and the method ids below are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$ToolbarSwitcherAdapter", typeof (ToolbarSwitcherAdapter));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an adapter object that already exists in Java, for example the one attached to the
		/// dialog's RecyclerView.
		/// </summary>
		protected ToolbarSwitcherAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog.ToolbarSwitcherAdapter']/constructor[@name='ToolbarSwitcherDialog.ToolbarSwitcherAdapter' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.dialog.toolbarswitcher.dialog.ToolbarSwitcherDialogTheme'] and parameter[2][@type='com.pdftron.pdf.dialog.toolbarswitcher.ToolbarSwitcherViewModel'] and parameter[3][@type='com.pdftron.pdf.dialog.toolbarswitcher.dialog.ToolbarSwitcherDialog'] and parameter[4][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme;Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog;Landroid/content/Context;)V", "")]
		protected unsafe ToolbarSwitcherAdapter (global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialogTheme? theme, global::pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel? viewModel, global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog? dialog, global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates the Java adapter from a theme, a view model, the owning dialog and a
			// context, in that order. The order must match the JNI signature string exactly. The
			// constructor is protected, so from C# only subclasses of the adapter can call it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null arguments become Java null. Whether the Java constructor accepts them is
				// decided there, not here.
				__args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
				__args [1] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				__args [2] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				const string __id = "(Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme;Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog;Landroid/content/Context;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All four wrappers stay reachable until both creation steps have finished,
				// because their handles sit in the argument array for the whole sequence.
				GC.KeepAlive (theme);
				GC.KeepAlive (viewModel);
				GC.KeepAlive (dialog);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for getItemCount. RecyclerView asks for the count often, so the lazy
		/// cache avoids rebuilding the delegate.
		/// </summary>
		static Delegate? cb_getItemCount_GetItemCount_I;

		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount_GetItemCount_I is null)
				cb_getItemCount_GetItemCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount_GetItemCount_I;
		}

		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ItemCount, so a C# override decides the row count that
			// RecyclerView sees.
			return __this.ItemCount;
		}

		/// <summary>
		/// Number of rows, taken from the Java getItemCount. No bounds are applied here.
		/// </summary>
		public override unsafe int ItemCount
		{
			[global::Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for onBindViewHolder, which takes an object and an int and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;

		static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V is null)
				cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		}

		static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			// The holder is borrowed and position is passed through unchanged to the managed
			// override.
			__this.OnBindViewHolder (p0, position);
		}

		/// <summary>
		/// Forwards the binding of one row to Java. position is the adapter position RecyclerView
		/// asked for, and holder is a row holder produced by OnCreateViewHolder.
		/// </summary>
		[global::Android.Runtime.Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((holder is null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, __args);
			} finally {
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Delegate cache for onCreateViewHolder, which takes a parent and a view type and returns
		/// a holder.
		/// </summary>
		static Delegate? cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;

		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ is null)
				cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		}

		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			// The holder built by the override goes back to RecyclerView as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (p0, viewType));
		}

		/// <summary>
		/// Asks Java to build a row holder for the parent and view type. viewType is passed
		/// straight through, so its meaning is set by the Java adapter.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup? parent, int viewType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", this, __args);
				// The result is declared non-null and is wrapped with TransferLocalRef, so the
				// local reference is released once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Delegate cache for setToolbarSwitcherState. It lets a C# subclass react when the adapter
		/// is handed a new state.
		/// </summary>
		static Delegate? cb_setToolbarSwitcherState_SetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V;

		static Delegate GetSetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_Handler ()
		{
			if (cb_setToolbarSwitcherState_SetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V is null)
				cb_setToolbarSwitcherState_SetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_);
			return cb_setToolbarSwitcherState_SetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V;
		}

		static void n_SetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarSwitcherState)
		{
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog.ToolbarSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (native_toolbarSwitcherState, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToolbarSwitcherState (p0);
		}

		/// <summary>
		/// Hands the adapter a new switcher state through the Java setter. Unlike the
		/// MToolbarSwitcherState property, this runs the Java method body; a null state is passed
		/// as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setToolbarSwitcherState", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;)V", "GetSetToolbarSwitcherState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_Handler")]
		public virtual unsafe void SetToolbarSwitcherState (global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState? toolbarSwitcherState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((toolbarSwitcherState is null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarSwitcherState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolbarSwitcherState.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;)V", this, __args);
			} finally {
				GC.KeepAlive (toolbarSwitcherState);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog.ToolbarSwitcherViewHolder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$ToolbarSwitcherViewHolder", DoNotGenerateAcw=true)]
	protected internal class ToolbarSwitcherViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder
	{
		/// <summary>
		/// Member table for the nested view holder class. The holder declares no members beyond
		/// construction and only wraps a row view.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog$ToolbarSwitcherViewHolder", typeof (ToolbarSwitcherViewHolder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a view holder that already exists in Java, such as one RecyclerView passes to
		/// OnBindViewHolder.
		/// </summary>
		protected ToolbarSwitcherViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher.dialog']/class[@name='ToolbarSwitcherDialog.ToolbarSwitcherViewHolder']/constructor[@name='ToolbarSwitcherDialog.ToolbarSwitcherViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe ToolbarSwitcherViewHolder (global::Android.Views.View? itemView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null itemView is passed as Java null. RecyclerView's ViewHolder constructor
				// rejects a null view, and that exception surfaces from this constructor.
				__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				const string __id = "(Landroid/view/View;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the item view wrapper alive until both creation steps have used its
				// handle.
				GC.KeepAlive (itemView);
			}
		}

	}
}
