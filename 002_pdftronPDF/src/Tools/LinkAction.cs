/*
 * Wraps the Java class com/pdftron/pdf/tools/LinkAction so C# code can create it, read and write
 * its protected mLink and mPaint fields, and call its getCreateAnnotType and getToolMode methods.
 * Every field access and call goes through the shared static _members, which resolves Java members
 * by name and JNI signature. The static n_ methods run the other way: Java calls them through the
 * cached handler delegates, so a managed subclass that overrides CreateAnnotType or ToolMode gets
 * its own code run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='LinkAction']"
[global::Android.Runtime.Register("com/pdftron/pdf/tools/LinkAction", DoNotGenerateAcw=true)]
public class LinkAction : global::pdftron.PDF.Tools.Tool {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='LinkAction']/field[@name='mLink']"
	[Register ("mLink")]
	protected global::ixratra.PDF.Annots.Link MLink {
		// Reads the Java field as a local reference and wraps it with TransferLocalRef, so the
		// wrapper takes over that local reference instead of leaving it to pile up in the JNI
		// local table.
		get {
			const string __id = "mLink.Lcom/pdftron/pdf/annots/Link;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Link> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mLink.Lcom/pdftron/pdf/annots/Link;";
			// The managed value is turned into a fresh local JNI handle just for this write.
			var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
			} finally {
				// The local handle is deleted in finally so it is released even if SetValue
				// throws; the Java field keeps its own reference to the object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='LinkAction']/field[@name='mPaint']"
	[Register ("mPaint")]
	protected global::Android.Graphics.Paint MPaint {
		get {
			// Uses the same read pattern as MLink, but for a field typed android.graphics.Paint in
			// the Java signature.
			const string __id = "mPaint.Landroid/graphics/Paint;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mPaint.Landroid/graphics/Paint;";
			// The write goes in the same order as the MLink setter: make a local handle, store it,
			// then delete the handle in finally.
			var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}

	/// <summary>
	/// Returns the JNI class handle that _members resolved for com/pdftron/pdf/tools/LinkAction.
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
		// ThresholdClass and ThresholdType give the base class the Java class and managed type for
		// this binding level, both taken from _members.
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
	/// Used when the runtime wraps a Java object that already exists; transfer says whether this
	/// wrapper takes ownership of javaReference.
	/// </summary>
	protected LinkAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='LinkAction']/constructor[@name='LinkAction' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
	[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
	public unsafe LinkAction (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already bound to this instance, so a second one
		// is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ctrl is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
			// Passing GetType() lets the runtime create a Java object for the actual managed type,
			// which may be a subclass of LinkAction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
			// The handle has to be attached before FinishCreateInstance runs the Java constructor,
			// because that step needs this instance already bound.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
		} finally {
			// Keeps ctrl reachable until the Java constructor has finished with the handle taken
			// from it.
			global::System.GC.KeepAlive (ctrl);
		}
	}

	/// <summary>
	/// Built once on first use by the handler method below, then reused.
	/// </summary>
	static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on CreateAnnotType names this method; the runtime calls it to get the
	/// delegate it binds to the Java method.
	/// </summary>
	static Delegate GetGetCreateAnnotTypeHandler ()
	{
		if (cb_getCreateAnnotType_GetCreateAnnotType_I is null)
			cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCreateAnnotType));
		return cb_getCreateAnnotType_GetCreateAnnotType_I;
	}

	static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer of the Java object without taking ownership of native__this, then
		// reads its possibly overridden CreateAnnotType.
		return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.LinkAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateAnnotType;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='LinkAction']/method[@name='getCreateAnnotType' and count(parameter)=0]"
	public override unsafe int CreateAnnotType {
		[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
		get {
			const string __id = "getCreateAnnotType.()I";
			try {
				// Calls Java getCreateAnnotType virtually, so a Java-side override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
	/// <summary>
	/// Uses the same lazy caching as GetGetCreateAnnotTypeHandler, here for getToolMode.
	/// </summary>
	static Delegate GetGetToolModeHandler ()
	{
		if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ is null)
			cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToolMode));
		return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
	}

	static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
	{
		// The managed ToolMode result goes back to Java as a new local handle.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.LinkAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToolMode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='LinkAction']/method[@name='getToolMode' and count(parameter)=0]"
	public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
		[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
		get {
			const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java ToolModeBase with TransferLocalRef; the null-forgiving
				// operator means a null result is not checked here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Ties the Java class name to this managed type; the getters, setters and constructor above
	/// all look up their members through this one instance.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/LinkAction", typeof (LinkAction));
}
