/*
 * Exposes a Java curve-building class to .NET as a managed peer that is created from a long value.
 * Callers add source points as pairs of doubles, read the source and cubic point counts, and fetch
 * cubic coordinates by index. Each of these calls is forwarded to the Java method of the same name
 * through the shared _members table. Close, which the IAutoCloseable interface requires, and
 * Destroy each forward to their own Java method. Each Get...Handler and n_ pair lets Java call
 * back into a managed subclass override: the n_ method finds the managed peer for the Java handle
 * and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']"
[global::Android.Runtime.Register("com/pdftron/pdf/CubicCurveBuilder", DoNotGenerateAcw = true)]
public class CubicCurveBuilder : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
	/// <summary>
	/// Caches the Java class and the method lookups for every __id below. Being static, all
	/// instances share it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/CubicCurveBuilder", typeof (CubicCurveBuilder));

	/// <summary>
	/// The 'new' modifier hides the base class_ref, so callers of this member get the JNI class
	/// handle of this type.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared _members table, so the base class resolves instance calls against this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Gives the Java.Lang.Object machinery this class's JNI handle to compare against when it
	/// chooses how to invoke members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// The runtime uses this to wrap an existing Java object without running a Java constructor;
	/// transfer says who owns javaReference.
	/// </summary>
	protected CubicCurveBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/constructor[@name='CubicCurveBuilder' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register (".ctor", "(J)V", "")]
	public unsafe CubicCurveBuilder (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound to this peer, the constructor returns so that a second
		// Java instance is not created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The long is passed as the single "(J)V" argument; "J" is the JNI code for a Java long.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// StartCreateInstance uses the runtime type, so a managed subclass gets its own Java
		// counterpart. SetHandle must take ownership of the local reference before
		// FinishCreateInstance completes construction.
		var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	/// <summary>
	/// Stays null until Java first requests the __GetHandle handler; the delegate is then reused
	/// for later requests.
	/// </summary>
	static Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
	static Delegate Get__GetHandleHandler ()
	{
		if (cb___GetHandle___GetHandle_J is null)
			cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
		return cb___GetHandle___GetHandle_J;
	}

	static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming reference with the calling Java frame; the peer only
		// borrows it to find the managed object.
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.__GetHandle ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='__GetHandle' and count(parameter)=0]"
	[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
	public virtual unsafe long __GetHandle ()
	{
		const string __id = "__GetHandle.()J";
		// The Java long comes back unchanged as a 64-bit value; this code gives it no meaning.
		return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
	}

	static Delegate? cb_addSourcePoint_AddSourcePoint_DD_V;
#pragma warning disable 0169
	static Delegate GetAddSourcePoint_DDHandler ()
	{
		if (cb_addSourcePoint_AddSourcePoint_DD_V is null)
			cb_addSourcePoint_AddSourcePoint_DD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_AddSourcePoint_DD);
		return cb_addSourcePoint_AddSourcePoint_DD_V;
	}

	/// <summary>
	/// Java passes both doubles in the same order as the managed AddSourcePoint declares them.
	/// </summary>
	static void n_AddSourcePoint_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AddSourcePoint (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='addSourcePoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
	[Register ("addSourcePoint", "(DD)V", "GetAddSourcePoint_DDHandler")]
	public virtual unsafe void AddSourcePoint (double p0, double p1)
	{
		const string __id = "addSourcePoint.(DD)V";
		// There are two argument slots, and their order must match the "(DD)V" signature: slot 0
		// is p0 and slot 1 is p1.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Backs the Java callback for close when a managed subclass overrides Close.
	/// </summary>
	static Delegate? cb_close_Close_V;
#pragma warning disable 0169
	static Delegate GetCloseHandler ()
	{
		if (cb_close_Close_V is null)
			cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close_Close_V;
	}

	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches virtually, so a subclass override of Close runs when Java invokes close on
		// the Java object.
		__this.Close ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		// Only calls the Java close method; the managed peer and its handle stay as they are.
		const string __id = "close.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy_Destroy_V is null)
			cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
		return cb_destroy_Destroy_V;
	}

	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='destroy' and count(parameter)=0]"
	[Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		const string __id = "destroy.()V";
		// Runs the Java destroy method; like Close, it does not release the managed peer itself.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_getCubicXCoord_GetCubicXCoord_I_D;
#pragma warning disable 0169
	static Delegate GetGetCubicXCoord_IHandler ()
	{
		if (cb_getCubicXCoord_GetCubicXCoord_I_D is null)
			cb_getCubicXCoord_GetCubicXCoord_I_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetCubicXCoord_I);
		return cb_getCubicXCoord_GetCubicXCoord_I_D;
	}

	static double n_GetCubicXCoord_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetCubicXCoord (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='getCubicXCoord' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getCubicXCoord", "(I)D", "GetGetCubicXCoord_IHandler")]
	public virtual unsafe double GetCubicXCoord (int p0)
	{
		const string __id = "getCubicXCoord.(I)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The index is passed as is; no range check against NumCubicPoints is made here.
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
	}

	static Delegate? cb_getCubicYCoord_GetCubicYCoord_I_D;
#pragma warning disable 0169
	static Delegate GetGetCubicYCoord_IHandler ()
	{
		if (cb_getCubicYCoord_GetCubicYCoord_I_D is null)
			cb_getCubicYCoord_GetCubicYCoord_I_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetCubicYCoord_I);
		return cb_getCubicYCoord_GetCubicYCoord_I_D;
	}

	static double n_GetCubicYCoord_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetCubicYCoord (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='getCubicYCoord' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getCubicYCoord", "(I)D", "GetGetCubicYCoord_IHandler")]
	public virtual unsafe double GetCubicYCoord (int p0)
	{
		const string __id = "getCubicYCoord.(I)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The index is passed to Java as is, with no range check; "(I)D" means the method takes an
		// int and returns a double.
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
	}

	static Delegate? cb_numCubicPoints_NumCubicPoints_I;
#pragma warning disable 0169
	static Delegate GetNumCubicPointsHandler ()
	{
		if (cb_numCubicPoints_NumCubicPoints_I is null)
			cb_numCubicPoints_NumCubicPoints_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumCubicPoints);
		return cb_numCubicPoints_NumCubicPoints_I;
	}

	static int n_NumCubicPoints (IntPtr jnienv, IntPtr native__this)
	{
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NumCubicPoints ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='numCubicPoints' and count(parameter)=0]"
	[Register ("numCubicPoints", "()I", "GetNumCubicPointsHandler")]
	public virtual unsafe int NumCubicPoints ()
	{
		const string __id = "numCubicPoints.()I";
		// The count comes straight from the Java int result; a typical loop calls GetCubicXCoord
		// and GetCubicYCoord for each index from 0 up to this count.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	static Delegate? cb_numSourcePoints_NumSourcePoints_I;
#pragma warning disable 0169
	static Delegate GetNumSourcePointsHandler ()
	{
		if (cb_numSourcePoints_NumSourcePoints_I is null)
			cb_numSourcePoints_NumSourcePoints_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumSourcePoints);
		return cb_numSourcePoints_NumSourcePoints_I;
	}

	static int n_NumSourcePoints (IntPtr jnienv, IntPtr native__this)
	{
		global::ixratra.PDF.CubicCurveBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CubicCurveBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NumSourcePoints ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CubicCurveBuilder']/method[@name='numSourcePoints' and count(parameter)=0]"
	[Register ("numSourcePoints", "()I", "GetNumSourcePointsHandler")]
	public virtual unsafe int NumSourcePoints ()
	{
		const string __id = "numSourcePoints.()I";
		// Returns the Java-side count of source points; the managed peer keeps no copy of the
		// points, so every call crosses JNI.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

}
