/*
 * Exposes a Java class's static mappings between tool modes, annotation types and toolbar button
 * types to C#. Each static method packs its one argument into a stack-allocated JNI argument and
 * calls the Java static method through the shared _members table, looked up by a
 * name-plus-signature string. Object results come back as local references that are wrapped as
 * managed objects, and boolean results are returned directly. Object arguments are sent as their
 * Handle, or a zero handle for null, and are kept alive until the Java call returns. The class
 * keeps no state of its own beyond the Java handle held by the base object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Widget.Toolbar.Component;

[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register("com/pdftron/pdf/widget/toolbar/component/ToolModeMapper", DoNotGenerateAcw=true)]
public class ToolModeMapper : global::Java.Lang.Object
{
	
	/// <summary>
	/// Returns the JNI class handle resolved from _members, the same value ThresholdClass reports.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Every instance returns the one static _members table, so member lookups are shared
		// across instances.
		get {
			return _members;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Gives the base class this wrapper's Java class handle, taken from the same table.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// that reference.
	/// </summary>
	protected ToolModeMapper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe ToolModeMapper () : base (
		IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, so returning here avoids
		// creating a second one.
		if (Handle != IntPtr.Zero)
			return;
		
		// Starts the Java no-argument "()V" constructor, passing the runtime type so a subclass is
		// created as itself.
		JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle must be set before FinishCreateInstance runs on this; TransferLocalRef makes
		// the wrapper own the local reference.
		SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Built once from the Java class name and managed type; every property and method here
	/// resolves its JNI IDs through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/ToolModeMapper", typeof (ToolModeMapper));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolModeMapper']/method[@name='getButtonType' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase']]"
	[Register ("getButtonType", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", "")]
	public static unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType GetButtonType (global::pdftron.PDF.Tools.ToolManager.IToolModeBase toolMode)
	{
		// The JNI signature in the id separates this overload from the int overload of the same
		// Java method name.
		const string __id = "getButtonType.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null toolMode is sent as a zero handle, so the Java method receives null.
			__args [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is wrapped, and the wrapper takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps toolMode reachable until the Java call ends, so its handle is not released
			// while Java is still using it.
			GC.KeepAlive (toolMode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolModeMapper']/method[@name='getButtonType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getButtonType", "(I)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;", "")]
	public static unsafe global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType GetButtonType (int annotType)
	{
		const string __id = "getButtonType.(I)Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;";
		// The int argument is a plain value with no managed object behind it, so no try/finally
		// keep-alive is needed here.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (annotType);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolModeMapper']/method[@name='getToolMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.ToolbarButtonType']]"
	[Register ("getToolMode", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
	public static unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode GetToolMode (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType buttonType)
	{
		// Maps in the reverse direction, from a button type to a ToolManager.ToolMode, by the same
		// call pattern.
		const string __id = "getToolMode.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (buttonType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolModeMapper']/method[@name='hasAccentedIcon' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.ToolbarButtonType']]"
	[Register ("hasAccentedIcon", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Z", "")]
	public static unsafe bool HasAccentedIcon (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType buttonType)
	{
		const string __id = "hasAccentedIcon.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
			// The Java boolean comes back as a bool, so there is no reference to wrap or release.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (buttonType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolModeMapper']/method[@name='isTool' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.ToolbarButtonType']]"
	[Register ("isTool", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Z", "")]
	public static unsafe bool IsTool (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType buttonType)
	{
		// Follows the same pattern as HasAccentedIcon, differing only in the Java method named in
		// the id.
		const string __id = "isTool.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (buttonType);
		}
	}

}
