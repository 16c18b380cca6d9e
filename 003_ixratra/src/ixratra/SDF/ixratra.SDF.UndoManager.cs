/*
 * Wraps a Java undo-manager object so C# code can call its undo, redo, snapshot and lifetime
 * methods, and so a C# subclass can override them. Calls go one way through each public virtual
 * member, which invokes the Java method by a name-and-signature id through _members and wraps any
 * returned Java object. The other way, a Java call to an overridden method enters a static n_
 * callback, reached through a lazily cached delegate that a Get…Handler returns, and that callback
 * finds the managed peer and calls the virtual member. The static _members and the cached
 * delegates are shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.SDF {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper is produced
	/// for it, because the Java class already exists, and IAutoCloseable is met by Close.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/sdf/UndoManager", DoNotGenerateAcw=true)]
	public class UndoManager : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/sdf/UndoManager", typeof (UndoManager));

		/// <summary>
		/// Both class_ref and ThresholdClass return the JNI class handle that _members looked up
		/// for the Java class name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache for the delegate GetGetNextRedoSnapshotHandler builds; like every cb_ field below
		/// it stays null until first requested and is then reused, and holding it in a static field
		/// keeps the delegate reachable while native code may call it.
		/// </summary>
		static Delegate? cb_getNextRedoSnapshot_GetNextRedoSnapshot_Lcom_pdftron_sdf_DocSnapshot_;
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
		/// Used when the runtime needs a managed wrapper for a Java object that already exists;
		/// transfer says whether javaReference is taken over or left with the caller.
		/// </summary>
		protected UndoManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/constructor[@name='UndoManager' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe UndoManager (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";

			// A non-zero Handle means a peer reference was already attached before this body ran,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor has signature (J)V, one long argument, so a one-slot
				// argument array on the stack carries p0; it only needs to live until
				// FinishCreateInstance returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// StartCreateInstance gets the runtime type so a managed subclass gets an object
				// of its own Java type; SetHandle then takes over the returned local reference
				// before FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named by the third Register argument on NextRedoSnapshot; the runtime asks for this
		/// delegate when a managed subclass overrides the member, so Java calls to
		/// getNextRedoSnapshot reach the override. Each Get…Handler below does the same for its
		/// member.
		/// </summary>
		static Delegate GetGetNextRedoSnapshotHandler ()
		{
			if (cb_getNextRedoSnapshot_GetNextRedoSnapshot_Lcom_pdftron_sdf_DocSnapshot_ == null)
				cb_getNextRedoSnapshot_GetNextRedoSnapshot_Lcom_pdftron_sdf_DocSnapshot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextRedoSnapshot);
			return cb_getNextRedoSnapshot_GetNextRedoSnapshot_Lcom_pdftron_sdf_DocSnapshot_;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv and native__this arrive as raw JNI pointers, and the
		/// delegate type passed to CreateDelegate must match this shape of two IntPtr parameters
		/// and an IntPtr result.
		/// </summary>
		static IntPtr n_GetNextRedoSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the lookup must
			// neither take over nor delete that reference.
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local JNI reference, which the Java
			// side then owns.
			return JNIEnv.ToLocalJniHandle (__this.NextRedoSnapshot);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='getNextRedoSnapshot' and count(parameter)=0]"
		public virtual unsafe global::ixratra.SDF.DocSnapshot NextRedoSnapshot {
			[global::Android.Runtime.Register ("getNextRedoSnapshot", "()Lcom/pdftron/sdf/DocSnapshot;", "GetGetNextRedoSnapshotHandler")]
			get {
				// The id joins the Java method name and its JNI signature, which _members uses to
				// look up and cache the method ID.
				const string __id = "getNextRedoSnapshot.()Lcom/pdftron/sdf/DocSnapshot;";
			try {
					// When this peer is a managed subclass, the invocation is made non-virtually
					// on the Java UndoManager class, so the base Java method runs and the call
					// does not loop back into the managed override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which releases it, so nothing else should delete the handle in __rm.
					return global::Java.Lang.Object.GetObject<global::ixratra.SDF.DocSnapshot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		static Delegate? cb_getNextUndoSnapshot_GetNextUndoSnapshot_Lcom_pdftron_sdf_DocSnapshot_;
		static Delegate GetGetNextUndoSnapshotHandler ()
		{
			if (cb_getNextUndoSnapshot_GetNextUndoSnapshot_Lcom_pdftron_sdf_DocSnapshot_ == null)
				cb_getNextUndoSnapshot_GetNextUndoSnapshot_Lcom_pdftron_sdf_DocSnapshot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextUndoSnapshot);
			return cb_getNextUndoSnapshot_GetNextUndoSnapshot_Lcom_pdftron_sdf_DocSnapshot_;
		}

		static IntPtr n_GetNextUndoSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same route as n_GetNextRedoSnapshot; a managed override of NextUndoSnapshot is what
			// runs here.
			return JNIEnv.ToLocalJniHandle (__this.NextUndoSnapshot);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='getNextUndoSnapshot' and count(parameter)=0]"
		public virtual unsafe global::ixratra.SDF.DocSnapshot NextUndoSnapshot {
			[global::Android.Runtime.Register ("getNextUndoSnapshot", "()Lcom/pdftron/sdf/DocSnapshot;", "GetGetNextUndoSnapshotHandler")]
			get {
				const string __id = "getNextUndoSnapshot.()Lcom/pdftron/sdf/DocSnapshot;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ixratra.SDF.DocSnapshot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		static Delegate cb___GetHandle___GetHandle_J;
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long goes back to Java as is, since a primitive result needs no reference
			// conversion.
			return __this.__GetHandle ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='__GetHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe global::System.Int64 __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			try {
				// Returns the Java method's long result unchanged; what the value means rests with
				// the Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_canRedo_CanRedo_Z;
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo_CanRedo_Z == null)
				cb_canRedo_CanRedo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo_CanRedo_Z;
		}

		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='canRedo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canRedo", "()Z", "GetCanRedoHandler")]
		public virtual unsafe bool CanRedo ()
		{
			const string __id = "canRedo.()Z";
			try {
				// Booleans need no wrapping, so the JNI result is returned directly, unlike the
				// object-returning members that go through GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_canUndo_CanUndo_Z;
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo_CanUndo_Z == null)
				cb_canUndo_CanUndo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo_CanUndo_Z;
		}

		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='canUndo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canUndo", "()Z", "GetCanUndoHandler")]
		public virtual unsafe bool CanUndo ()
		{
			const string __id = "canUndo.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Close is the member that meets IAutoCloseable; Destroy below is a separate Java method
		/// with its own callback and override route.
		/// </summary>
		static Delegate cb_close_Close_V;
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A void method has nothing to convert back, so the callback only forwards the call.
			__this.Close ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// A Java exception thrown by close comes out of this call as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_destroy_Destroy_V;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Same argument-free void call as Close, aimed at the Java destroy method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_discardAllSnapshots_DiscardAllSnapshots_Lcom_pdftron_sdf_DocSnapshot_;
		static Delegate GetDiscardAllSnapshotsHandler ()
		{
			if (cb_discardAllSnapshots_DiscardAllSnapshots_Lcom_pdftron_sdf_DocSnapshot_ == null)
				cb_discardAllSnapshots_DiscardAllSnapshots_Lcom_pdftron_sdf_DocSnapshot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DiscardAllSnapshots);
			return cb_discardAllSnapshots_DiscardAllSnapshots_Lcom_pdftron_sdf_DocSnapshot_;
		}

		static IntPtr n_DiscardAllSnapshots (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DiscardAllSnapshots ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='discardAllSnapshots' and count(parameter)=0]"
		[global::Android.Runtime.Register ("discardAllSnapshots", "()Lcom/pdftron/sdf/DocSnapshot;", "GetDiscardAllSnapshotsHandler")]
		public virtual unsafe global::ixratra.SDF.DocSnapshot DiscardAllSnapshots ()
		{
			const string __id = "discardAllSnapshots.()Lcom/pdftron/sdf/DocSnapshot;";
			try {
				// The null argument pointer matches the signature's empty parameter list, and the
				// returned reference is wrapped as a DocSnapshot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.SDF.DocSnapshot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_redo_Redo_Lcom_pdftron_sdf_ResultSnapshot_;
		static Delegate GetRedoHandler ()
		{
			if (cb_redo_Redo_Lcom_pdftron_sdf_ResultSnapshot_ == null)
				cb_redo_Redo_Lcom_pdftron_sdf_ResultSnapshot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Redo);
			return cb_redo_Redo_Lcom_pdftron_sdf_ResultSnapshot_;
		}

		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Redo ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='redo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("redo", "()Lcom/pdftron/sdf/ResultSnapshot;", "GetRedoHandler")]
		public virtual unsafe global::ixratra.SDF.ResultSnapshot Redo ()
		{
			const string __id = "redo.()Lcom/pdftron/sdf/ResultSnapshot;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Redo, TakeSnapshot and Undo wrap their result as ResultSnapshot, while the
				// next-snapshot getters and DiscardAllSnapshots wrap DocSnapshot; the id's
				// signature has to name the matching Java class or the method lookup fails.
				return global::Java.Lang.Object.GetObject<global::ixratra.SDF.ResultSnapshot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_takeSnapshot_TakeSnapshot_Lcom_pdftron_sdf_ResultSnapshot_;
		static Delegate GetTakeSnapshotHandler ()
		{
			if (cb_takeSnapshot_TakeSnapshot_Lcom_pdftron_sdf_ResultSnapshot_ == null)
				cb_takeSnapshot_TakeSnapshot_Lcom_pdftron_sdf_ResultSnapshot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TakeSnapshot);
			return cb_takeSnapshot_TakeSnapshot_Lcom_pdftron_sdf_ResultSnapshot_;
		}

		static IntPtr n_TakeSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to TakeSnapshot, which may be a managed override, and returns
			// its wrapper as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TakeSnapshot ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='takeSnapshot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("takeSnapshot", "()Lcom/pdftron/sdf/ResultSnapshot;", "GetTakeSnapshotHandler")]
		public virtual unsafe global::ixratra.SDF.ResultSnapshot TakeSnapshot ()
		{
			const string __id = "takeSnapshot.()Lcom/pdftron/sdf/ResultSnapshot;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.SDF.ResultSnapshot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_undo_Undo_Lcom_pdftron_sdf_ResultSnapshot_;
		static Delegate GetUndoHandler ()
		{
			if (cb_undo_Undo_Lcom_pdftron_sdf_ResultSnapshot_ == null)
				cb_undo_Undo_Lcom_pdftron_sdf_ResultSnapshot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
			return cb_undo_Undo_Lcom_pdftron_sdf_ResultSnapshot_;
		}

		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.SDF.UndoManager __this = global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other callbacks, this resolves the peer without taking ownership of
			// native__this before calling Undo.
			return JNIEnv.ToLocalJniHandle (__this.Undo ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='UndoManager']/method[@name='undo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("undo", "()Lcom/pdftron/sdf/ResultSnapshot;", "GetUndoHandler")]
		public virtual unsafe global::ixratra.SDF.ResultSnapshot Undo ()
		{
			const string __id = "undo.()Lcom/pdftron/sdf/ResultSnapshot;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As in Redo, the local reference from the Java undo call is handed to GetObject
				// to be wrapped as a ResultSnapshot and released.
				return global::Java.Lang.Object.GetObject<global::ixratra.SDF.ResultSnapshot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
