/*
 * Gives the runtime a concrete class for wrapping Java Schema objects, because the abstract Schema
 * cannot be instantiated in .NET. It inherits every forwarding member from Schema and only
 * replaces the member table and the reported managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup;

// Metadata.xml XPath class reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']"
[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/Schema", DoNotGenerateAcw=true)]
internal class SchemaInvoker : Schema {

	public SchemaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Has its own table so that ThresholdType reports SchemaInvoker, while lookups still target
	/// the Java class org/ccil/cowan/tagsoup/Schema.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/Schema", typeof (SchemaInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
