/*
 * Wraps the Java class com/pdftron/pdf/tools/ListBoxFieldCreate, a subclass of ChoiceFieldCreate,
 * for C# code. It follows the same binding pattern as LinkAction: a constructor that creates the
 * Java object from a PDFViewCtrl, and two protected boolean properties, IsCombo and
 * IsSingleChoice. Each property calls the Java method virtually. A static n_ callback lets Java
 * reach a managed override of each property through a lazily cached handler delegate, and all
 * lookups go through the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ListBoxFieldCreate']"
[global::Android.Runtime.Register("com/pdftron/pdf/tools/ListBoxFieldCreate", DoNotGenerateAcw=true)]
public class ListBoxFieldCreate : global::pdftron.PDF.Tools.ChoiceFieldCreate {

	/// <summary>
	/// Returns the JNI class handle that _members resolved for
	/// com/pdftron/pdf/tools/ListBoxFieldCreate.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Member name does not start with upper case", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Member name does not start with upper case", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType describe this binding level to the base class, both
		// read from this class's own _members rather than ChoiceFieldCreate's.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Member name does not start with upper case", Justification = "This is a generated class which cannot be changed after shipping.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object; transfer sets how ownership of
	/// javaReference is handled.
	/// </summary>
	protected ListBoxFieldCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ListBoxFieldCreate']/constructor[@name='ListBoxFieldCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
	[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
	public unsafe ListBoxFieldCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when one is already bound to this instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
			// create the object for the actual managed type, bind the handle, then run the Java
			// constructor with ctrl.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
		} finally {
			// Stops ctrl from being collected while the Java constructor may still be using its
			// handle.
			global::System.GC.KeepAlive (ctrl);
		}
	}

	/// <summary>
	/// Cached delegate, created on first request by GetIsComboHandler.
	/// </summary>
	static Delegate? cb_isCombo_IsCombo_Z;
#pragma warning disable 0169
	static Delegate GetIsComboHandler ()
	{
		if (cb_isCombo_IsCombo_Z is null)
			cb_isCombo_IsCombo_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCombo));
		return cb_isCombo_IsCombo_Z;
	}

	static bool n_IsCombo (IntPtr jnienv, IntPtr native__this)
	{
		// Java calls this entry point with its own object; it looks up the managed peer without
		// taking ownership and returns that peer's IsCombo.
		return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ListBoxFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCombo;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ListBoxFieldCreate']/method[@name='isCombo' and count(parameter)=0]"
	protected override unsafe bool IsCombo {
		[Register ("isCombo", "()Z", "GetIsComboHandler")]
		get {
			const string __id = "isCombo.()Z";
			try {
				// A virtual call, so the Java override of isCombo decides the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate, created on first request by GetIsSingleChoiceHandler.
	/// </summary>
	static Delegate? cb_isSingleChoice_IsSingleChoice_Z;
#pragma warning disable 0169
	static Delegate GetIsSingleChoiceHandler ()
	{
		if (cb_isSingleChoice_IsSingleChoice_Z is null)
			cb_isSingleChoice_IsSingleChoice_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSingleChoice));
		return cb_isSingleChoice_IsSingleChoice_Z;
	}

	static bool n_IsSingleChoice (IntPtr jnienv, IntPtr native__this)
	{
		// Java calls this entry point to reach a managed override of IsSingleChoice.
		return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ListBoxFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSingleChoice;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ListBoxFieldCreate']/method[@name='isSingleChoice' and count(parameter)=0]"
	protected override unsafe bool IsSingleChoice {
		[Register ("isSingleChoice", "()Z", "GetIsSingleChoiceHandler")]
		get {
			const string __id = "isSingleChoice.()Z";
			try {
				// Returns the boolean from the virtual Java isSingleChoice call unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Maps the Java class name to ListBoxFieldCreate; every member lookup in this class uses it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ListBoxFieldCreate", typeof (ListBoxFieldCreate));
}
