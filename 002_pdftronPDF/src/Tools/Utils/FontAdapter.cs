/*
 * Wraps the Java FontAdapter, an Android ArrayAdapter over FontResource items, so managed code can
 * read or replace its item list and ask for an item's index. Managed calls go through the shared
 * _members table, which finds each Java method by the name-and-signature string held in __id. The
 * static n_ callbacks run the other way: Java calls them, they resolve the managed peer from a raw
 * handle, and they forward to Data or GetPosition so that managed overrides take effect. Every JNI
 * local reference made for an argument is deleted in a finally block, and GC.KeepAlive keeps each
 * managed argument reachable until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FontAdapter']"
[global::Android.Runtime.Register ("com/pdftron/pdf/utils/FontAdapter", DoNotGenerateAcw=true)]
public partial class FontAdapter : global::Android.Widget.ArrayAdapter {
	/// <summary>
	/// Holds the getData bridge delegate, so it is built only once; the handler name in the
	/// Register attribute on Data's getter points to the method below.
	/// </summary>
	static Delegate? cb_getData_GetData_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, creating it on the first call.
	/// </summary>
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData_GetData_Ljava_util_List_ is null)
			cb_getData_GetData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
		return cb_getData_GetData_Ljava_util_List_;
	}

	/// <summary>
	/// Java invokes this when a managed subclass overrides Data. It looks up the managed peer
	/// without taking ownership of the handle, then returns the list to Java as a new local JNI
	/// reference.
	/// </summary>
	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Tools.Utils.FontAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.FontAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.FontResource>.ToLocalJniHandle (__this.Data);
	}
#pragma warning restore 0169

	static Delegate? cb_setData_SetData_Ljava_util_List__V;
#pragma warning disable 0169
	static Delegate GetSetData_Ljava_util_List_Handler ()
	{
		if (cb_setData_SetData_Ljava_util_List__V is null)
			cb_setData_SetData_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_util_List_);
		return cb_setData_SetData_Ljava_util_List__V;
	}

	/// <summary>
	/// Handles the setData direction. The incoming Java list is wrapped with DoNotTransfer because
	/// the caller still owns native_data, and the result is handed to the Data setter, which may be
	/// a managed override.
	/// </summary>
	static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::pdftron.PDF.Tools.Utils.FontAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.FontAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FontResource>? value = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.FontResource>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
		__this.Data = value!;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FontAdapter']/method[@name='getData' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FontResource>? Data {
		[Register ("getData", "()Ljava/util/List;", "GetGetDataHandler")]
		get {
			const string __id = "getData.()Ljava/util/List;";

		// Virtual dispatch means an override of getData in a Java subclass is honored.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take ownership of the local reference returned by
			// the call and release it.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.FontResource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		set {
			const string __id = "setData.(Ljava/util/List;)V";
			IntPtr native_value = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.FontResource>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released even if setData throws, so repeated sets do not
				// pile up references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getPosition_GetPosition_Lcom_pdftron_pdf_model_FontResource__I;
#pragma warning disable 0169
	static Delegate GetGetPosition_Lcom_pdftron_pdf_model_FontResource_Handler ()
	{
		if (cb_getPosition_GetPosition_Lcom_pdftron_pdf_model_FontResource__I is null)
			cb_getPosition_GetPosition_Lcom_pdftron_pdf_model_FontResource__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPosition_Lcom_pdftron_pdf_model_FontResource_);
		return cb_getPosition_GetPosition_Lcom_pdftron_pdf_model_FontResource__I;
	}

	/// <summary>
	/// Java invokes this for getPosition on a managed subclass. Neither the adapter handle nor the
	/// font handle is taken over, because both still belong to the Java caller.
	/// </summary>
	static int n_GetPosition_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
	{
		global::pdftron.PDF.Tools.Utils.FontAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.FontAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::pdftron.PDF.Model.FontResource? font = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_font, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetPosition (font);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FontAdapter']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FontResource']]"
	[Register ("getPosition", "(Lcom/pdftron/pdf/model/FontResource;)I", "GetGetPosition_Lcom_pdftron_pdf_model_FontResource_Handler")]
	public virtual unsafe int GetPosition (global::pdftron.PDF.Model.FontResource? font)
	{
		const string __id = "getPosition.(Lcom/pdftron/pdf/model/FontResource;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null font is sent as a zero handle, which Java receives as null. The returned int
			// is whatever Java's getPosition yields for that input.
			__args [0] = new JniArgumentValue (font is null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (font);
		}
	}

	/// <summary>
	/// Together with ThresholdClass, this reports the managed type and Java class that this
	/// wrapper's members were bound against.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are never used except through the managed peer which propagates the annotations.")]
	protected override
	global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are never used except through the managed peer which propagates the annotations.")]
	protected override
	IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Shared by every instance. It holds the Java class name and resolves the methods named by the
	/// __id strings.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are never used except through the managed peer which propagates the annotations.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "These members are never used except through the managed peer which propagates the annotations.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/FontAdapter", typeof (FontAdapter));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are never used except through the managed peer which propagates the annotations.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Hides the inherited class_ref so that it returns this class's own Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Used when a managed wrapper is needed for a Java object that already exists, for example by
	/// GetObject in the callbacks above.
	/// </summary>
	protected FontAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FontAdapter']/constructor[@name='FontAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.pdftron.pdf.model.FontResource&gt;']]"
	[Register (".ctor", "(Landroid/content/Context;ILjava/util/List;)V", "")]
	public unsafe FontAdapter (global::Android.Content.Context? context, int textViewResource, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FontResource>? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already attached, so the constructor returns
		// without creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Landroid/content/Context;ILjava/util/List;)V";
		// The list gets its own local JNI reference so that it can be passed as the third
		// constructor argument.
		IntPtr native_list = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.FontResource>.ToLocalJniHandle (list);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (textViewResource);
			__args [2] = new JniArgumentValue (native_list);
			// Passing the runtime type means a managed subclass is created as its own Java class.
			// SetHandle then adopts the new reference, and FinishCreateInstance runs the Java
			// constructor with the same three arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// This runs even if construction throws, so the list reference is freed and context
			// and list stay alive until Java has finished with them.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
			GC.KeepAlive (context);
			GC.KeepAlive (list);
		}
	}
}
