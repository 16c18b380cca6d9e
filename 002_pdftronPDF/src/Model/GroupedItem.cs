/*
 * Wraps a Java toolbar grouping object that exposes a preference key, annotation type ids, button
 * ids and one visible button id, plus a Contains check for one annotation type. Managed code reads
 * these through virtual properties and Contains, each of which calls the matching Java method
 * through the shared member cache. In the other direction, every one of these members has a native
 * callback and a lazily created delegate. Java reaches a managed override through them, and the
 * callback converts the override's result back into a JNI value. The constructor builds the Java
 * object from a toolbar, a key string and an int array, then copies that array back into the
 * caller's managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model;

[global::Android.Runtime.Register ("com/pdftron/pdf/model/GroupedItem", DoNotGenerateAcw=true)]
public partial class GroupedItem : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle of the Java type, taken from the cached peer members.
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

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which exact type this
	/// wrapper binds to. Calls on a subclass instance can then be routed without recursing into
	/// managed overrides.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We don't allow Java.Interop.TypeManager to be linked away")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We don't allow Java.Interop.TypeManager to be linked away")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle; transfer decides whether this wrapper owns the JNI
	/// reference.
	/// </summary>
	protected GroupedItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed callback; it stays null until
	/// GetGetAvailableAnnotTypesHandler first runs and is reused afterwards.
	/// </summary>
	static Delegate? cb_getAvailableAnnotTypes_GetAvailableAnnotTypes_Ljava_util_ArrayList_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the AvailableAnnotTypes getter names this method, so the runtime
	/// finds it by name when it binds native methods; renaming it breaks that lookup.
	/// </summary>
	static Delegate GetGetAvailableAnnotTypesHandler ()
	{
		// The delegate is created only on the first request, wrapping n_GetAvailableAnnotTypes for
		// use as a JNI native method; later calls return the cached one.
		if (cb_getAvailableAnnotTypes_GetAvailableAnnotTypes_Ljava_util_ArrayList_ == null)
			cb_getAvailableAnnotTypes_GetAvailableAnnotTypes_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableAnnotTypes);
		return cb_getAvailableAnnotTypes_GetAvailableAnnotTypes_Ljava_util_ArrayList_;
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	static IntPtr n_GetAvailableAnnotTypes (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed wrapper for the Java object. DoNotTransfer is used because the
		// reference belongs to the Java caller and must not be deleted here.
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.GroupedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed list, which may come from an override, into a Java list local
		// reference that Java receives as the return value.
		return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableAnnotTypes);
	}
#pragma warning restore 0169

	static Delegate? cb_getButtonIds_GetButtonIds_Ljava_util_ArrayList_;
#pragma warning disable 0169
	static Delegate GetGetButtonIdsHandler ()
	{
		if (cb_getButtonIds_GetButtonIds_Ljava_util_ArrayList_ == null)
			cb_getButtonIds_GetButtonIds_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonIds);
		return cb_getButtonIds_GetButtonIds_Ljava_util_ArrayList_;
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	static IntPtr n_GetButtonIds (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.GroupedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as the available annotation types callback, applied to the button ids
		// list.
		return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ButtonIds);
	}
#pragma warning restore 0169

	static Delegate? cb_getPrefKey_GetPrefKey_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPrefKeyHandler ()
	{
		if (cb_getPrefKey_GetPrefKey_Ljava_lang_String_ == null)
			cb_getPrefKey_GetPrefKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefKey);
		return cb_getPrefKey_GetPrefKey_Ljava_lang_String_;
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	static IntPtr n_GetPrefKey (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.GroupedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a new Java string local reference from the managed PrefKey and hands it to Java
		// as the return value.
		return global::Android.Runtime.JNIEnv.NewString (__this.PrefKey);
	}
#pragma warning restore 0169

	static Delegate? cb_getVisibleButtonId_GetVisibleButtonId_I;
#pragma warning disable 0169
	static Delegate GetGetVisibleButtonIdHandler ()
	{
		if (cb_getVisibleButtonId_GetVisibleButtonId_I == null)
			cb_getVisibleButtonId_GetVisibleButtonId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibleButtonId);
		return cb_getVisibleButtonId_GetVisibleButtonId_I;
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	static int n_GetVisibleButtonId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.GroupedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// An int passes through JNI directly, with no conversion and no reference to release.
		return __this.VisibleButtonId;
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='GroupedItem']/constructor[@name='GroupedItem' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbar'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/controls/AnnotationToolbar;Ljava/lang/String;[I)V", "")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public unsafe GroupedItem (global::pdftron.PDF.Controls.NativeAnnotationToolbar? annotationToolbar, string? prefKey, int[]? annotTypes)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already bound, such as one made by a subclass or the
		// runtime.
		if (Handle != IntPtr.Zero)
			return;

		// Both the string and the array become Java local references before the try, so the
		// finally block can release them.
		var native_prefKey = global::Android.Runtime.JNIEnv.NewString (prefKey);
		// NewArray copies the managed ints into a new Java int array for the constructor call.
		var native_annotTypes = global::Android.Runtime.JNIEnv.NewArray (annotTypes);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((annotationToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolbar).Handle);
			__args [1] = new JniArgumentValue (native_prefKey);
			__args [2] = new JniArgumentValue (native_annotTypes);
			// The JNI signature lists a toolbar, a string and an int array and must match the Java
			// constructor. StartCreateInstance and FinishCreateInstance receive the same
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/controls/AnnotationToolbar;Ljava/lang/String;[I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/controls/AnnotationToolbar;Ljava/lang/String;[I)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefKey);
			// CopyArray writes the Java array back into annotTypes, so changes Java made during
			// construction show in the caller's array; the local reference is then deleted. With a
			// null array, nothing is copied.
			if (annotTypes != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_annotTypes, annotTypes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotTypes);
			}
			// Keeps the toolbar wrapper and the managed array alive until the Java constructor has
			// finished with them.
			GC.KeepAlive (annotationToolbar);
			GC.KeepAlive (annotTypes);
		}
	}

	/// <summary>
	/// Member cache shared by all instances; it resolves the class and method IDs from the names
	/// and signatures used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/GroupedItem", typeof (GroupedItem));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='GroupedItem']/method[@name='getAvailableAnnotTypes' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableAnnotTypes {
		[global::Android.Runtime.Register ("getAvailableAnnotTypes", "()Ljava/util/ArrayList;", "GetGetAvailableAnnotTypesHandler")]
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			const string __id = "getAvailableAnnotTypes.()Ljava/util/ArrayList;";
			// InvokeVirtualObjectMethod picks virtual or non-virtual dispatch by comparing this
			// object's type with ThresholdType. A managed subclass calling
			// base.AvailableAnnotTypes therefore reaches the Java implementation instead of
			// looping back into its own override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java ArrayList as an IList of Java Integer objects;
			// TransferLocalRef makes that wrapper own the local reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='GroupedItem']/method[@name='getButtonIds' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? ButtonIds {
		[global::Android.Runtime.Register ("getButtonIds", "()Ljava/util/ArrayList;", "GetGetButtonIdsHandler")]
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			const string __id = "getButtonIds.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same wrapping as AvailableAnnotTypes; the list elements are Java Integer objects,
			// not managed ints.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='GroupedItem']/method[@name='getPrefKey' and count(parameter)=0]"
	public virtual unsafe string? PrefKey {
		[global::Android.Runtime.Register ("getPrefKey", "()Ljava/lang/String;", "GetGetPrefKeyHandler")]
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			const string __id = "getPrefKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string into a managed string and takes ownership of the
			// local reference; a null Java string gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='GroupedItem']/method[@name='getVisibleButtonId' and count(parameter)=0]"
	public virtual unsafe int VisibleButtonId {
		[global::Android.Runtime.Register ("getVisibleButtonId", "()I", "GetGetVisibleButtonIdHandler")]
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			const string __id = "getVisibleButtonId.()I";
			// The visible button id comes back as a plain JNI int, with no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for the Contains callback, created on first use by GetContains_IHandler.
	/// </summary>
	static Delegate? cb_contains_Contains_I_Z;
#pragma warning disable 0169
	static Delegate GetContains_IHandler ()
	{
		if (cb_contains_Contains_I_Z == null)
			cb_contains_Contains_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Contains_I);
		return cb_contains_Contains_I_Z;
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	static bool n_Contains_I (IntPtr jnienv, IntPtr native__this, int annotType)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.GroupedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to Contains, which a managed subclass may override; the bool result goes back
		// to Java as a JNI boolean.
		return __this.Contains (annotType);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='GroupedItem']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("contains", "(I)Z", "GetContains_IHandler")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public virtual unsafe bool Contains (int annotType)
	{
		const string __id = "contains.(I)Z";
		var __args = stackalloc JniArgumentValue [1];
		// The annotation type id is passed as a plain int; the Java method decides whether it
		// belongs to this group.
		__args [0] = new JniArgumentValue (annotType);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

}
