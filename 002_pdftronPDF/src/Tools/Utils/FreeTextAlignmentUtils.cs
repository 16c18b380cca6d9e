/*
 * Exposes the static Java helpers that read and write the horizontal and vertical alignment of a
 * FreeText annotation as int gravity values, and that test whether a gravity value means left
 * alignment. Each method packs its arguments into a JNI argument array allocated on the stack and
 * calls the matching Java static method through the shared _members table. A null annotation is
 * passed as a zero handle, which Java receives as null. The zero-argument constructor can create a
 * Java instance, but none of the helpers needs one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FreeTextAlignmentUtils']"
[global::Android.Runtime.Register ("com/pdftron/pdf/utils/FreeTextAlignmentUtils", DoNotGenerateAcw=true)]
public partial class FreeTextAlignmentUtils : global::Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FreeTextAlignmentUtils']/method[@name='getHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.FreeText']]"
	[Register ("getHorizontalAlignment", "(Lcom/pdftron/pdf/annots/FreeText;)I", "")]
	public static unsafe int GetHorizontalAlignment (global::ixratra.PDF.Annots.FreeText? freeText)
	{
		// __id combines the Java method name with its JNI signature: one FreeText argument and an
		// int result.
		const string __id = "getHorizontalAlignment.(Lcom/pdftron/pdf/annots/FreeText;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The annotation's handle is copied out here, so the managed object has to stay alive
			// until the call below completes.
			__args [0] = new JniArgumentValue (freeText is null ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
			// The alignment comes back as a plain int gravity, with no managed mapping of its
			// values.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Keeps freeText reachable until Java has returned, so the handle passed in stays
			// valid.
			GC.KeepAlive (freeText);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FreeTextAlignmentUtils']/method[@name='getVerticalAlignment' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.FreeText']]"
	[Register ("getVerticalAlignment", "(Lcom/pdftron/pdf/annots/FreeText;)I", "")]
	public static unsafe int GetVerticalAlignment (global::ixratra.PDF.Annots.FreeText? freeText)
	{
		// Works the same way as GetHorizontalAlignment but calls getVerticalAlignment.
		const string __id = "getVerticalAlignment.(Lcom/pdftron/pdf/annots/FreeText;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (freeText is null ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (freeText);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FreeTextAlignmentUtils']/method[@name='isLeftAligned' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("isLeftAligned", "(I)Z", "")]
	public static unsafe bool IsLeftAligned (int gravity)
	{
		// No try/finally is needed here, because the only argument is an int and there is no
		// managed object to keep alive.
		const string __id = "isLeftAligned.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (gravity);
		var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FreeTextAlignmentUtils']/method[@name='setHorizontalAlignment' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.FreeText'] and parameter[2][@type='int']]"
	[Register ("setHorizontalAlignment", "(Lcom/pdftron/pdf/annots/FreeText;I)V", "")]
	public static unsafe void SetHorizontalAlignment (global::ixratra.PDF.Annots.FreeText? freeText, int gravity)
	{
		// The gravity is passed through unchanged, and Java decides how it applies to the
		// annotation.
		const string __id = "setHorizontalAlignment.(Lcom/pdftron/pdf/annots/FreeText;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (freeText is null ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
			__args [1] = new JniArgumentValue (gravity);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			GC.KeepAlive (freeText);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FreeTextAlignmentUtils']/method[@name='setVerticalAlignment' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.FreeText'] and parameter[2][@type='int']]"
	[Register ("setVerticalAlignment", "(Lcom/pdftron/pdf/annots/FreeText;I)V", "")]
	public static unsafe void SetVerticalAlignment (global::ixratra.PDF.Annots.FreeText? freeText, int gravity)
	{
		// Works the same way as SetHorizontalAlignment but calls setVerticalAlignment.
		const string __id = "setVerticalAlignment.(Lcom/pdftron/pdf/annots/FreeText;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (freeText is null ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
			__args [1] = new JniArgumentValue (gravity);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			GC.KeepAlive (freeText);
		}
	}

	/// <summary>
	/// Together with ThresholdClass, this reports the managed type and Java class that these
	/// bindings target.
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
	/// Shared by all the static methods and by the constructor. It resolves the methods named by
	/// each __id string against the Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are never used except through the managed peer which propagates the annotations.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "These members are never used except through the managed peer which propagates the annotations.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/FreeTextAlignmentUtils", typeof (FreeTextAlignmentUtils));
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
	/// Used when wrapping a Java instance that already exists.
	/// </summary>
	protected FreeTextAlignmentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='FreeTextAlignmentUtils']/constructor[@name='FreeTextAlignmentUtils' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe FreeTextAlignmentUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached, the constructor skips creating another one.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Creates the Java object for the runtime type, adopts the returned local reference, then
		// runs the no-argument Java constructor.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
