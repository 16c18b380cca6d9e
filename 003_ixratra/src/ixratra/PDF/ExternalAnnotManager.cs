/*
 * Wraps a Java annotation-manager object so managed code can read its last JSON and XFDF strings
 * and its next undo and redo info, undo, redo, take a snapshot, merge XFDF, jump to an annotation
 * by ID, and close or destroy it. Each public member looks up its Java method by name and JNI
 * signature in the shared static _members table, turns string arguments into JNI local references,
 * invokes the method on this instance's Java handle, and converts the result back to a managed
 * value. Each virtual member also has a cached static connector delegate and an n_ callback, so
 * that when a managed subclass overrides it, calls arriving from Java reach the override. All
 * calls go through the Java handle that the public constructor creates or the protected
 * constructor adopts.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF {
	/// <java-name>
	/// com/pdftron/pdf/ExternalAnnotManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ExternalAnnotManager", DoNotGenerateAcw=true)]
	public class ExternalAnnotManager : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Exposes the JNI class reference held by _members; `new` hides the base member of the
		/// same name so this type reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's method-ID table, so inherited Java.Lang.Object helpers
		/// resolve methods against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unread private members", Justification = "Some targets don't see the override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime pairs with ThresholdType to tell calls on this exact type
		/// apart from calls on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unread private members", Justification = "Some targets don't see the override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members; an instance whose runtime type differs from it is a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unread private members", Justification = "Some targets don't see the override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base constructor
		/// whether to take over the incoming reference or leave it to its current owner.
		/// </summary>
		protected ExternalAnnotManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves and caches the Java class and method IDs for this type; every member finds its
		/// Java method here by a key such as "undo.()Ljava/lang/String;", so a key must match the
		/// Java signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/ExternalAnnotManager", typeof (global::ixratra.PDF.ExternalAnnotManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/constructor[@name='ExternalAnnotManager' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		[global::Java.Interop.JniConstructorSignature ("(J)V")]
		public unsafe ExternalAnnotManager (long p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot holds p0 as JNI type J, matching the (J)V constructor signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Passing the runtime type lets the call tell a direct instance from a managed
			// subclass, whose own Java peer class is then allocated instead.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			// Adopts the returned local reference as this wrapper's handle; TransferLocalRef means
			// the wrapper takes it over, so it is not deleted here.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is set; it must follow SetHandle and must not
			// be skipped.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cached callback delegate for getLastJSON; it stays null until GetGetLastJSONHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getLastJSON_GetLastJSON_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on LastJSON; the runtime calls it when a
		/// managed subclass overrides the getter, and it wraps n_GetLastJSON on the first call and
		/// reuses that wrapper afterwards.
		/// </summary>
		static Delegate GetGetLastJSONHandler ()
		{
			if (cb_getLastJSON_GetLastJSON_Ljava_lang_String_ == null)
				cb_getLastJSON_GetLastJSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastJSON);
			return cb_getLastJSON_GetLastJSON_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getLastJSON on a managed subclass: it finds the managed peer of
		/// native__this without taking ownership and returns the virtual LastJSON result as a new
		/// local Java string, with a null result sent back as a zero handle.
		/// </summary>
		static IntPtr n_GetLastJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.LastJSON);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java on every read; nothing is cached on the managed side, so two reads can differ
		/// if the Java object changes in between.
		/// </summary>
		public virtual unsafe string? LastJSON {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='getLastJSON' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastJSON", "()Ljava/lang/String;", "GetGetLastJSONHandler")]
			get {
				const string __id = "getLastJSON.()Ljava/lang/String;";
				// No arguments, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned reference into a managed string and, with
				// TransferLocalRef, also releases it; a Java null becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getLastXFDF; null until first requested.
		/// </summary>
		static Delegate? cb_getLastXFDF_GetLastXFDF_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LastXFDF overrides; it builds the n_GetLastXFDF wrapper only once.
		/// </summary>
		static Delegate GetGetLastXFDFHandler ()
		{
			if (cb_getLastXFDF_GetLastXFDF_Ljava_lang_String_ == null)
				cb_getLastXFDF_GetLastXFDF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastXFDF);
			return cb_getLastXFDF_GetLastXFDF_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getLastXFDF on a managed subclass; the returned string becomes
		/// a fresh local reference that Java owns.
		/// </summary>
		static IntPtr n_GetLastXFDF (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.LastXFDF);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as LastJSON, against getLastXFDF.
		/// </summary>
		public virtual unsafe string? LastXFDF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='getLastXFDF' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastXFDF", "()Ljava/lang/String;", "GetGetLastXFDFHandler")]
			get {
				const string __id = "getLastXFDF.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the Java result passes here, so the local reference does not
				// outlive the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getNextRedoInfo.
		/// </summary>
		static Delegate? cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the n_GetNextRedoInfo wrapper and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetNextRedoInfoHandler ()
		{
			if (cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_ == null)
				cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextRedoInfo);
			return cb_getNextRedoInfo_GetNextRedoInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getNextRedoInfo call to the managed override of NextRedoInfo.
		/// </summary>
		static IntPtr n_GetNextRedoInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NextRedoInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getNextRedoInfo without calling Redo; it reports on the redo step and does not
		/// perform it.
		/// </summary>
		public virtual unsafe string? NextRedoInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='getNextRedoInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextRedoInfo", "()Ljava/lang/String;", "GetGetNextRedoInfoHandler")]
			get {
				const string __id = "getNextRedoInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getNextUndoInfo.
		/// </summary>
		static Delegate? cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNextUndoInfoHandler ()
		{
			if (cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_ == null)
				cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextUndoInfo);
			return cb_getNextUndoInfo_GetNextUndoInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getNextUndoInfo call to the managed override of NextUndoInfo.
		/// </summary>
		static IntPtr n_GetNextUndoInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NextUndoInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getNextUndoInfo without calling Undo; it reports on the undo step and does not
		/// perform it.
		/// </summary>
		public virtual unsafe string? NextUndoInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='getNextUndoInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextUndoInfo", "()Ljava/lang/String;", "GetGetNextUndoInfoHandler")]
			get {
				const string __id = "getNextUndoInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for __GetHandle; its signature ends in J, so the delegate returns long.
		/// </summary>
		static Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// jnienv is unused by this callback, but the JNI signature requires it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A primitive long goes back to Java as is; no reference is created or released.
			return __this.__GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='__GetHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			// Uses the Int64 invoke variant because the Java method returns J; picking the object
			// variant would misread the result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback for close.
		/// </summary>
		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Close overrides; its delegate returns nothing, matching ()V.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Lets Java code that closes this object through AutoCloseable reach a managed override of
		/// Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Implements Java AutoCloseable by calling the Java close; the managed wrapper and its
			// handle stay in place afterwards.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for destroy.
		/// </summary>
		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed override of Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls the Java destroy; like Close, it leaves the managed wrapper and its handle in
			// place.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for jumpToAnnotWithID; it takes one string reference and returns one
		/// object reference.
		/// </summary>
		static Delegate? cb_jumpToAnnotWithID_JumpToAnnotWithID_Ljava_lang_String__Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetJumpToAnnotWithID_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToAnnotWithID_JumpToAnnotWithID_Ljava_lang_String__Lcom_pdftron_pdf_Rect_ == null)
				cb_jumpToAnnotWithID_JumpToAnnotWithID_Ljava_lang_String__Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JumpToAnnotWithID_Ljava_lang_String_);
			return cb_jumpToAnnotWithID_JumpToAnnotWithID_Ljava_lang_String__Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Callback for Java calls to jumpToAnnotWithID on a managed subclass: the string argument
		/// is read without taking ownership, since Java still owns it.
		/// </summary>
		static IntPtr n_JumpToAnnotWithID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? __ret = __this.JumpToAnnotWithID (p0);
			// Returns a new local reference to the Rect's Java object, or a zero handle when the
			// override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='jumpToAnnotWithID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jumpToAnnotWithID", "(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;", "GetJumpToAnnotWithID_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.Rect? JumpToAnnotWithID (string? p0)
		{
			const string __id = "jumpToAnnotWithID.(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;";
			// Creates a local Java string for p0; a null p0 gives a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The try/finally releases the argument reference even if the Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Rect reference and takes ownership of it; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited per JNI frame, so each one created here is released
				// once the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for mergeXFDF.
		/// </summary>
		static Delegate? cb_mergeXFDF_MergeXFDF_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetMergeXFDF_Ljava_lang_String_Handler ()
		{
			if (cb_mergeXFDF_MergeXFDF_Ljava_lang_String__V == null)
				cb_mergeXFDF_MergeXFDF_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeXFDF_Ljava_lang_String_);
			return cb_mergeXFDF_MergeXFDF_Ljava_lang_String__V;
		}

		/// <summary>
		/// Callback for Java mergeXFDF calls on a managed subclass; the incoming string is
		/// borrowed, not owned.
		/// </summary>
		static void n_MergeXFDF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MergeXFDF (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='mergeXFDF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mergeXFDF", "(Ljava/lang/String;)V", "GetMergeXFDF_Ljava_lang_String_Handler")]
		public virtual unsafe void MergeXFDF (string? p0)
		{
			const string __id = "mergeXFDF.(Ljava/lang/String;)V";
			// Same argument handling as JumpToAnnotWithID, with no result to convert.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Void invoke variant, matching the (Ljava/lang/String;)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for redo.
		/// </summary>
		static Delegate? cb_redo_Redo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo_Redo_Ljava_lang_String_ == null)
				cb_redo_Redo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Redo);
			return cb_redo_Redo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java redo call to the managed Redo and returns its string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Redo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='redo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("redo", "()Ljava/lang/String;", "GetRedoHandler")]
		public virtual unsafe string? Redo ()
		{
			const string __id = "redo.()Ljava/lang/String;";
			// Calls the Java redo, which returns a string, unlike the NextRedoInfo getter, which
			// only reads.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for takeSnapshot.
		/// </summary>
		static Delegate? cb_takeSnapshot_TakeSnapshot_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTakeSnapshot_Ljava_lang_String_Handler ()
		{
			if (cb_takeSnapshot_TakeSnapshot_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_takeSnapshot_TakeSnapshot_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TakeSnapshot_Ljava_lang_String_);
			return cb_takeSnapshot_TakeSnapshot_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java takeSnapshot calls; it reads the borrowed argument, calls the managed
		/// override, and returns its string as a new local reference.
		/// </summary>
		static IntPtr n_TakeSnapshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.TakeSnapshot (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='takeSnapshot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("takeSnapshot", "(Ljava/lang/String;)Ljava/lang/String;", "GetTakeSnapshot_Ljava_lang_String_Handler")]
		public virtual unsafe string? TakeSnapshot (string? p0)
		{
			const string __id = "takeSnapshot.(Ljava/lang/String;)Ljava/lang/String;";
			// The argument reference is created before the try block, so the finally can always
			// release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned string reference while converting it; a Java
				// null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for undo.
		/// </summary>
		static Delegate? cb_undo_Undo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo_Undo_Ljava_lang_String_ == null)
				cb_undo_Undo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Undo);
			return cb_undo_Undo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java undo call to the managed Undo.
		/// </summary>
		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.ExternalAnnotManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Undo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ExternalAnnotManager']/method[@name='undo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("undo", "()Ljava/lang/String;", "GetUndoHandler")]
		public virtual unsafe string? Undo ()
		{
			const string __id = "undo.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java undo's string result is converted and its local reference released.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
