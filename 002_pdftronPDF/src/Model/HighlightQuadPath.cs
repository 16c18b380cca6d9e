/*
 * Wraps a Java highlight quad path object. Its three Java fields, a clip flag, an Android graphics
 * Path and a double array of quad values, are exposed as read-write properties. These properties
 * get and set the Java fields directly by name and type descriptor, with no managed copy kept
 * between calls. The constructor builds the Java object from a double array. The Rect property and
 * CompareQuads call Java methods, and each has a native callback and a cached delegate so Java can
 * reach managed overrides. All field access and calls go through the static member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model;

[global::Android.Runtime.Register ("com/pdftron/pdf/model/HighlightQuadPath", DoNotGenerateAcw=true)]
public partial class HighlightQuadPath : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='HighlightQuadPath']/field[@name='mClip']"
	[Register ("mClip")]
	public bool MClip {
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			// The id is the Java field name plus its JNI type descriptor, where Z means boolean;
			// the cache resolves the field ID from it.
			const string __id = "mClip.Z";
			var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
			return __rm;
		}
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		set {
			// Writes the bool straight into the Java field; no local reference is involved.
			const string __id = "mClip.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='HighlightQuadPath']/field[@name='mPath']"
	[Register ("mPath")]
	public global::Android.Graphics.Path? MPath {
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			// The descriptor names android.graphics.Path. The getter wraps whatever object the
			// field holds when it is read, and gives null when the field is null.
			const string __id = "mPath.Landroid/graphics/Path;";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		set {
			const string __id = "mPath.Landroid/graphics/Path;";
			// Makes a temporary local reference for the managed Path, which Java stores into the
			// field. Deleting that local reference afterwards leaves the field's own reference
			// intact.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='HighlightQuadPath']/field[@name='mQuads']"
	[Register ("mQuads")]
	public global::System.Collections.Generic.IList<double>? MQuads {
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			// "[D" is the JNI descriptor for a Java double array.
			const string __id = "mQuads.[D";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the Java double array as an IList of doubles that owns the returned local
			// reference.
			return global::Android.Runtime.JavaArray<double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		set {
			const string __id = "mQuads.[D";
			// Builds a Java double array from the managed list before storing it into the field.
			var native_value = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw JNI class handle of the Java type, from the cached peer members.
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
	/// ThresholdClass and ThresholdType tie this wrapper to the exact Java type, so the base class
	/// can choose between virtual and non-virtual calls.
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
	protected HighlightQuadPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for the getRect callback; it stays null until GetGetRectHandler first runs.
	/// </summary>
	static Delegate? cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
	static Delegate GetGetRectHandler ()
	{
		if (cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ == null)
			cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
		return cb_getRect_GetRect_Lcom_pdftron_pdf_Rect_;
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.HighlightQuadPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed Rect, possibly from an override, into a local JNI reference
		// returned to Java.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Rect);
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='HighlightQuadPath']/constructor[@name='HighlightQuadPath' and count(parameter)=1 and parameter[1][@type='double[]']]"
	[global::Android.Runtime.Register (".ctor", "([D)V", "")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public unsafe HighlightQuadPath (double[]? quads)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// NewArray copies quads into a new Java double array that is passed to the constructor.
		var native_quads = global::Android.Runtime.JNIEnv.NewArray (quads);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_quads);
			var __r = _members.InstanceMethods.StartCreateInstance ("([D)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([D)V", this, __args);
		} finally {
			// After construction, copies the Java array back into quads so Java-side changes are
			// visible, then deletes the local reference; with null quads there is nothing to copy.
			if (quads != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_quads, quads);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_quads);
			}
			GC.KeepAlive (quads);
		}
	}

	/// <summary>
	/// Member cache that resolves this class's field and method IDs from the names and descriptors
	/// used in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/HighlightQuadPath", typeof (HighlightQuadPath));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='HighlightQuadPath']/method[@name='getRect' and count(parameter)=0]"
	public virtual unsafe global::ixratra.PDF.Rect Rect {
		[global::Android.Runtime.Register ("getRect", "()Lcom/pdftron/pdf/Rect;", "GetGetRectHandler")]
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
		get {
			const string __id = "getRect.()Lcom/pdftron/pdf/Rect;";
			// Invokes the Java getRect method, choosing virtual or non-virtual dispatch the same
			// way as the other virtual members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned Rect wrapper own the local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_compareQuads_CompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath__Z;
#pragma warning disable 0169
	static Delegate GetCompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath_Handler ()
	{
		// The delegate is built once from n_CompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath_
		// and cached for later registrations.
		if (cb_compareQuads_CompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath__Z == null)
			cb_compareQuads_CompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath_);
		return cb_compareQuads_CompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath__Z;
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	static bool n_CompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quadPath)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.HighlightQuadPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is looked up separately from the receiver and may be null when Java passes
		// null; it goes to CompareQuads unchanged.
		var quadPath = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.HighlightQuadPath> (native_quadPath, JniHandleOwnership.DoNotTransfer);
		return __this.CompareQuads (quadPath);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='HighlightQuadPath']/method[@name='compareQuads' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.HighlightQuadPath']]"
	[global::Android.Runtime.Register ("compareQuads", "(Lcom/pdftron/pdf/model/HighlightQuadPath;)Z", "GetCompareQuads_Lcom_pdftron_pdf_model_HighlightQuadPath_Handler")]
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android35.0")]
	public virtual unsafe bool CompareQuads (pdftron.PDF.Model.HighlightQuadPath? quadPath)
	{
		const string __id = "compareQuads.(Lcom/pdftron/pdf/model/HighlightQuadPath;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null quadPath reaches Java as a null reference; no null check is done here.
			__args [0] = new JniArgumentValue ((quadPath == null) ? IntPtr.Zero : quadPath.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the argument wrapper reachable until the Java comparison returns.
			GC.KeepAlive (quadPath);
		}
	}

}
