/*
 * Exposes a Java class's build constants to C# as compile-time constants, with the peer plumbing
 * that lets a managed BuildConfig wrap a Java object: _members looks up the Java class by name,
 * and the overridden properties give the base Java.Lang.Object that class handle and the managed
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDFNet {
	/// <summary>
	/// Register binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdfnet/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdfnet']/class[@name='BuildConfig']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdfnet/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// class_ref and ThresholdClass both return the JNI class handle that _members holds for
		/// the Java class name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
			return _members;
		}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether javaReference is taken
		/// over or left with the caller.
		/// </summary>
		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdfnet']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a peer was already attached before this body ran, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets an object of its own Java
				// type, and SetHandle takes over the returned local reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdfnet']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdfnet']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdfnet']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.pdftron.pdfnet";
	}
}
