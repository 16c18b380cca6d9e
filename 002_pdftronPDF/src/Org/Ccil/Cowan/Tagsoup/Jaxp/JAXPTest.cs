/*
 * Binds a Java class to managed code. The parameterless constructor creates a Java instance and
 * attaches this wrapper to it. The static Main hands a string array to the Java static main method
 * over JNI, then copies the array back. Every call resolves through one shared member table keyed
 * by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup.Jaxp;

[global::Android.Runtime.Register("org/ccil/cowan/tagsoup/jaxp/JAXPTest", DoNotGenerateAcw=true)]
public class JAXPTest : global::Java.Lang.Object {
	/// <summary>
	/// Shared lookup table for the Java class and its methods; the constructor and Main both
	/// resolve their JNI signatures through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/jaxp/JAXPTest", typeof (JAXPTest));

	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	protected JAXPTest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='JAXPTest']/constructor[@name='JAXPTest' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe JAXPTest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached to this wrapper, so a second
		// instance is not created.
		if (Handle != IntPtr.Zero)
			return;

		var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Takes over the local reference returned by StartCreateInstance; FinishCreateInstance
		// then runs the Java constructor on that attached object, so these three steps must stay
		// in this order.
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='JAXPTest']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("main", "([Ljava/lang/String;)V", "")]
	public static unsafe void Main (string[] args)
	{
		// Builds a Java String[] holding the elements of args, as a local reference.
		IntPtr native_args = JNIEnv.NewArray (args);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_args);
			_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
		} finally {
			if (args != null) {
				// Copies the elements back so changes made on the Java side show up in args, then
				// frees the local reference; both steps are skipped when args is null.
				JNIEnv.CopyArray (native_args, args);
				JNIEnv.DeleteLocalRef (native_args);
			}
			GC.KeepAlive (args);
		}
	}
}
