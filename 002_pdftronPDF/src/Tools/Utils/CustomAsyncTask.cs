/*
 * Binds an abstract Java task class that holds a Context, in two parts. CustomAsyncTask lets C#
 * create the Java object with a Context and read that Context back through the virtual Context
 * property. When a managed subclass overrides Context, Java calls to getContext come back through
 * GetGetContextHandler and n_GetContext, which find the managed wrapper and return its value.
 * CustomAsyncTaskInvoker is the concrete wrapper for Java instances of this abstract type. Its
 * DoInBackground sends the params array into Java's doInBackground and copies the array back
 * afterwards. Both types use the same Java class path but keep separate _members tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CustomAsyncTask']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/CustomAsyncTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Params","Progress","Result"})]
	public abstract class CustomAsyncTask : global::Android.OS.AsyncTask {

		// new hides the AsyncTask class_ref, so code in this type resolves the CustomAsyncTask
		// Java class rather than its Java base class.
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

		// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		// passed reference.
		protected CustomAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Caches the delegate Java uses to call back into C# for getContext. It is created on
		// first request and reused after that.
		static Delegate? cb_getContext_GetContext_Landroid_content_Context_;
#pragma warning disable 0169
		// Named in the Register attribute on Context, so the runtime calls it when registering
		// native methods for a managed subclass that overrides Context.
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext_GetContext_Landroid_content_Context_ is null)
				cb_getContext_GetContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext_GetContext_Landroid_content_Context_;
		}

		// Maps native__this to its managed wrapper with DoNotTransfer, because the JNI caller
		// still owns that reference. It then reads the possibly overridden Context and returns a
		// new local reference for Java to take.
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CustomAsyncTask']/constructor[@name='CustomAsyncTask' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomAsyncTask (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null context is passed to Java as IntPtr.Zero instead of failing here. Whether
			// null is accepted is up to the Java constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context sits in __args. Keeping the managed object alive
				// until the JNI calls finish stops the GC from collecting it in the middle of the
				// call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CustomAsyncTask']/method[@name='getContext' and count(parameter)=0]"
		protected virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// InvokeVirtualObjectMethod calls getContext virtually on the Java side, so an
				// override in a Java subclass is used. GetObject then finds or creates the managed
				// wrapper and takes the local reference.
				var __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/CustomAsyncTask", typeof (CustomAsyncTask));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CustomAsyncTask']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/CustomAsyncTask", DoNotGenerateAcw=true)]
	internal class CustomAsyncTaskInvoker : global::pdftron.PDF.Tools.Utils.CustomAsyncTask {

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance of the abstract class when no
		/// more specific managed type is registered for it.
		/// </summary>
		public CustomAsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Caches the delegate for the Java-to-C# doInBackground callback. It is created on first
		/// use, like the getContext one.
		/// </summary>
		static Delegate? cb_doInBackground_DoInBackground_arrayLjava_lang_Object__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_DoInBackground_arrayLjava_lang_Object__Ljava_lang_Object_ == null)
				cb_doInBackground_DoInBackground_arrayLjava_lang_Object__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_DoInBackground_arrayLjava_lang_Object__Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the incoming Java array into a managed Object[] before calling the managed
		/// DoInBackground. The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::pdftron.PDF.Tools.Utils.CustomAsyncTaskInvoker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.CustomAsyncTaskInvoker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @params = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CustomAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object? DoInBackground (params global::Java.Lang.Object?[]? @params)
		{
			const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
			// The Java array is created before the try block, so the finally block can copy it
			// back and delete it.
			IntPtr native_params = JNIEnv.NewArray<global::Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				// InvokeAbstractObjectMethod calls the Java method virtually, so the concrete Java
				// subclass's doInBackground does the work.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any elements Java stored into the array are copied back into the
				// caller's @params, and then the local array reference is freed. When @params is
				// null, both steps are skipped.
				if (@params != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// This table is typed to the invoker, so ManagedPeerType, and therefore ThresholdType, is
		/// CustomAsyncTaskInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/CustomAsyncTask", typeof (CustomAsyncTaskInvoker));
	}
}
