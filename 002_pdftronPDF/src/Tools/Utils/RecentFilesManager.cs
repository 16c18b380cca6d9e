/*
 * Binds the Java RecentFilesManager, a subclass of FileInfoManager, to C#, with all members
 * resolved through the static _members table. Its own constructor is protected, and the static
 * Instance property obtains the object from the Java getInstance method on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='RecentFilesManager']"
[global::Android.Runtime.Register ("com/pdftron/pdf/utils/RecentFilesManager", DoNotGenerateAcw=true)]
public class RecentFilesManager : global::pdftron.PDF.Tools.Utils.FileInfoManager {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='RecentFilesManager']/field[@name='MAX_NUM_RECENT_FILES']"
	[Register ("MAX_NUM_RECENT_FILES")]
	public const int MaxNumRecentFiles = (int) 50;

	/// <summary>
	/// new hides the class_ref inherited through FileInfoManager, so this name gives the
	/// RecentFilesManager class handle.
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

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object returned from Java, as Instance does.
	/// </summary>
	protected RecentFilesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Member table bound to the Java class path; every lookup in this class depends on this string
	/// matching it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/RecentFilesManager", typeof (RecentFilesManager));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='RecentFilesManager']/constructor[@name='RecentFilesManager' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe RecentFilesManager ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once when a Java peer is already attached, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;


		// Creates the Java object for the runtime type via the ()V signature, adopts its local
		// reference, then finishes construction; SetHandle must sit between the two steps.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Not cached on the C# side: each read calls the static Java getInstance with no arguments (a
	/// null array) and wraps the result; GetObject can return an existing wrapper for the same Java
	/// object, and a Java null gives null.
	/// </summary>
	public static unsafe global::pdftron.PDF.Tools.Utils.RecentFilesManager? Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='RecentFilesManager']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/pdftron/pdf/utils/RecentFilesManager;", "")]
		get {
			const string __id = "getInstance.()Lcom/pdftron/pdf/utils/RecentFilesManager;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RecentFilesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
}
