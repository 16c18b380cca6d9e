/*
 * Wraps a Java view-model class so C# code can call it through JNI, and Java code can call back
 * into C# overrides. Outgoing calls convert C# arguments to JNI local references and invoke the
 * Java method by name and signature through the shared _members table. They then free those
 * references and wrap the returned handle as a managed peer. Incoming calls run the other way: a
 * delegate, created on first request, receives raw JNI pointers, finds the managed instance,
 * converts the arguments and calls the virtual C# member, so a subclass override runs. The nested
 * factory follows the same pattern to build view-models from an application and a document id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.ViewModel {
// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel']"
[global::Android.Runtime.Register ("com/pdftron/collab/viewmodel/AnnotationViewModel", DoNotGenerateAcw=true)]
public class AnnotationViewModel : global::AndroidX.Lifecycle.AndroidViewModel {

	/// <summary>
	/// Cached callback delegate for Java's getAnnotations; it stays null until the runtime first
	/// asks for the handler named in the Register attribute on Annotations.
	/// </summary>
	static Delegate cb_getAnnotations;
#pragma warning disable 0169
	/// <summary>
	/// Found by the name given in the Register attribute; it builds the delegate on first call and
	/// returns the same instance afterwards.
	/// </summary>
	static Delegate GetGetAnnotationsHandler ()
	{
		if (cb_getAnnotations == null)
			cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
		return cb_getAnnotations;
	}

	/// <summary>
	/// Java calls this with its JNI environment and the Java object; DoNotTransfer is used because
	/// the caller keeps ownership of native__this.
	/// </summary>
	static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		AnnotationViewModel __this = global::Java.Lang.Object.GetObject<AnnotationViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the property through its virtual getter, so a managed override is used, then hands
		// Java a fresh local reference to the result.
		return JNIEnv.ToLocalJniHandle (__this.Annotations);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback delegate for getLastAnnotations, built on first request like the one above.
	/// </summary>
	static Delegate cb_getLastAnnotations;
#pragma warning disable 0169
	static Delegate GetGetLastAnnotationsHandler ()
	{
		if (cb_getLastAnnotations == null)
			cb_getLastAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAnnotations);
		return cb_getLastAnnotations;
	}

	/// <summary>
	/// Same flow as n_GetAnnotations, but reads LastAnnotations.
	/// </summary>
	static IntPtr n_GetLastAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		AnnotationViewModel __this = global::Java.Lang.Object.GetObject<AnnotationViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.LastAnnotations);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback delegate for consumeLastAnnotations; its Func carries one extra IntPtr for
	/// the list argument.
	/// </summary>
	static Delegate cb_consumeLastAnnotations_Ljava_util_ArrayList_;
#pragma warning disable 0169
	static Delegate GetConsumeLastAnnotations_Ljava_util_ArrayList_Handler ()
	{
		if (cb_consumeLastAnnotations_Ljava_util_ArrayList_ == null)
			cb_consumeLastAnnotations_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConsumeLastAnnotations_Ljava_util_ArrayList_);
		return cb_consumeLastAnnotations_Ljava_util_ArrayList_;
	}

	/// <summary>
	/// Java passes the id list as a raw ArrayList reference, which is wrapped before the managed
	/// method is called.
	/// </summary>
	static IntPtr n_ConsumeLastAnnotations_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
	{
		AnnotationViewModel __this = global::Java.Lang.Object.GetObject<AnnotationViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java list without taking ownership, because the reference belongs to the Java
		// caller; a null handle yields a null list.
		global::System.Collections.Generic.IList<string> ids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ConsumeLastAnnotations (ids));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback delegate for sendAnnotation; it is an Action because the Java method returns
	/// void.
	/// </summary>
	static Delegate cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_sendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Each of the four Java string references is read into a C# string, then the virtual
	/// SendAnnotation is called with all four in the same order.
	/// </summary>
	static void n_SendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_xfdfCommand, IntPtr native_xfdfJSON, IntPtr native_userName)
	{
		AnnotationViewModel __this = global::Java.Lang.Object.GetObject<AnnotationViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
		string xfdfCommand = JNIEnv.GetString (native_xfdfCommand, JniHandleOwnership.DoNotTransfer);
		string xfdfJSON = JNIEnv.GetString (native_xfdfJSON, JniHandleOwnership.DoNotTransfer);
		string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
		__this.SendAnnotation (action, xfdfCommand, xfdfJSON, userName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Handle of the Java class this type binds, taken from _members, for code that needs the raw
	/// class reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets the base runtime reach this class's method table instead of the base class's.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, tells the runtime which Java class and managed type this
		// binding level stands for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer says whether this
	/// peer takes ownership of javaReference.
	/// </summary>
	protected AnnotationViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Method table for this class; every outgoing call resolves its Java method through it by an
	/// id string of the form name.signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/viewmodel/AnnotationViewModel", typeof (AnnotationViewModel));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel']/constructor[@name='AnnotationViewModel' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
	public unsafe AnnotationViewModel (global::Android.App.Application application, string documentId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object was already created and bound to this peer, so
		// creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The local string reference is made before the try block, so the finally block can delete
		// it whether construction succeeds or throws.
		IntPtr native_documentId = JNIEnv.NewString (documentId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null application is passed to Java as a null reference rather than causing a
			// managed exception here.
			__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			__args [1] = new JniArgumentValue (native_documentId);
			// Creates the Java instance for the runtime type of this object, so a managed subclass
			// is constructed as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			// Binds the new Java object to this peer and takes over the local reference before
			// FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_documentId);
			// Keeps the application wrapper reachable until the JNI call has finished, so the
			// handle placed in __args stays valid.
			GC.KeepAlive (application);
		}
	}

	/// <summary>
	/// Each read calls Java getAnnotations and wraps the returned Flowable; nothing is cached on
	/// the C# side.
	/// </summary>
	public virtual unsafe global::ReactiveX.Flowable Annotations {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel']/method[@name='getAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAnnotations", "()Lio/reactivex/Flowable;", "GetGetAnnotationsHandler")]
		get {
			const string __id = "getAnnotations.()Lio/reactivex/Flowable;";
		
			// Passes null arguments because getAnnotations takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper own the returned local reference, so it is
			// released with the wrapper.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each read calls Java getLastAnnotations and wraps the returned LiveData the same way.
	/// </summary>
	public virtual unsafe global::AndroidX.Lifecycle.LiveData LastAnnotations {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel']/method[@name='getLastAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastAnnotations", "()Landroidx/lifecycle/LiveData;", "GetGetLastAnnotationsHandler")]
		get {
			const string __id = "getLastAnnotations.()Landroidx/lifecycle/LiveData;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel']/method[@name='consumeLastAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.Register ("consumeLastAnnotations", "(Ljava/util/ArrayList;)Lio/reactivex/Completable;", "GetConsumeLastAnnotations_Ljava_util_ArrayList_Handler")]
	public virtual unsafe global::ReactiveX.Completable ConsumeLastAnnotations (global::System.Collections.Generic.IList<string>? ids)
	{
		const string __id = "consumeLastAnnotations.(Ljava/util/ArrayList;)Lio/reactivex/Completable;";
	// Converts ids into a local JNI reference to a Java list; the finally block deletes that
	// reference after the call.
	IntPtr native_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ids);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ids);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Completable and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ids);
			// Keeps the managed list alive until the Java call has returned.
			GC.KeepAlive (ids);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel']/method[@name='sendAnnotation' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("sendAnnotation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendAnnotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SendAnnotation (string? action, string? xfdfCommand, string? xfdfJSON, string? userName)
	{
		// All four strings are turned into local references before the call; a null string becomes
		// a null Java reference.
		const string __id = "sendAnnotation.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_action = JNIEnv.NewString (action);
		IntPtr native_xfdfCommand = JNIEnv.NewString (xfdfCommand);
		IntPtr native_xfdfJSON = JNIEnv.NewString (xfdfJSON);
		IntPtr native_userName = JNIEnv.NewString (userName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_action);
			__args [1] = new JniArgumentValue (native_xfdfCommand);
			__args [2] = new JniArgumentValue (native_xfdfJSON);
			__args [3] = new JniArgumentValue (native_userName);
			// A void Java call, so no result handle has to be wrapped or freed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All four references are deleted in the finally block, so they are freed even if the
			// Java method throws.
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_xfdfCommand);
			JNIEnv.DeleteLocalRef (native_xfdfJSON);
			JNIEnv.DeleteLocalRef (native_userName);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel.Factory']"
	[global::Android.Runtime.Register ("com/pdftron/collab/viewmodel/AnnotationViewModel$Factory", DoNotGenerateAcw=true)]
	public class Factory : global::AndroidX.Lifecycle.ViewModelProvider.NewInstanceFactory {

		/// <summary>
		/// Cached callback delegate for the factory's create method, which lets Java reach a
		/// managed override of Create.
		/// </summary>
		static Delegate cb_create_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Class_Handler ()
		{
			if (cb_create_Ljava_lang_Class_ == null)
				cb_create_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Class_);
			return cb_create_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps both the factory object and the requested class without taking ownership, then
		/// returns the created model as a new local reference.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			AnnotationViewModel.Factory __this = global::Java.Lang.Object.GetObject<AnnotationViewModel.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (modelClass));
		}
#pragma warning restore 0169

		/// <summary>
		/// The new keyword hides the inherited class_ref so that this one returns the factory's own
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method table for the nested Java class; the $ in the name is the JNI form of a nested
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/viewmodel/AnnotationViewModel$Factory", typeof (AnnotationViewModel.Factory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel.Factory']/constructor[@name='AnnotationViewModel.Factory' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
		public unsafe Factory (global::Android.App.Application application, string documentId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound, as in the outer constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_documentId = JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_documentId);
				// Like the outer constructor, it creates the Java object for this runtime type,
				// binds it, then finishes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentId);
				GC.KeepAlive (application);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.viewmodel']/class[@name='AnnotationViewModel.Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;", "GetCreate_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends androidx.lifecycle.ViewModel"})]
		public override unsafe global::Java.Lang.Object Create (global::Java.Lang.Class? modelClass)
		{
			// The result is typed as a plain Java object, so callers must cast it to the
			// view-model type they asked for.
			const string __id = "create.(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null modelClass is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the class wrapper alive until create has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (modelClass);
			}
		}

	}
}

}
