/*
 * Exposes a Java utility class for link actions to managed code through JNI. Each member names a
 * Java method by its name and signature string and sends its arguments through the shared
 * `_members` table. Instance members work on the object returned by `Instance`, which wraps
 * whatever the Java `getInstance` call returns. `ExecuteAction` and the `ActionInterceptCallback`
 * property are virtual and registered with connector handlers. Java can therefore call managed
 * overrides through the `n_` static methods, which rebuild managed wrappers from raw handles
 * before calling the managed member. `IsActionGoBack` and the three launch helpers are plain
 * static calls with no callback path.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	/// <summary>
	/// Utility class for executing link actions.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ActionUtils", DoNotGenerateAcw=true)]
	public partial class ActionUtils : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to the Java class by its JNI name. Every call in this file looks
		/// up its method through this table, so the class string must match the Java class exactly
		/// or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/ActionUtils", typeof (ActionUtils));

		/// <summary>
		/// Raw handle of the Java class held by `_members`. It is the same value that
		/// `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object the member table above, so inherited JNI calls resolve against
			// this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class handle to the `Java.Lang.Object` base, taken from the
			// same `_members` table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with the Java class in `_members`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object that already exists needs a managed wrapper, for example from
		/// `GetObject`. `transfer` says whether this wrapper takes over the given reference.
		/// </summary>
		protected ActionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/constructor[@name='ActionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this instance, so
			// construction stops here and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object using the runtime type, so a managed subclass gets its own
			// Java counterpart instead of a plain instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the returned local reference. This must happen before
			// `FinishCreateInstance`, which needs the handle in place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the constructor call now that the managed instance and its Java object are
			// linked.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Get the global action interceptor.
		/// </summary>
		/// <returns>
		/// the global action interceptor or null if it is not set.
		/// </returns>
		/// <java-name>
		/// getActionInterceptCallback
		/// </java-name>
		public virtual unsafe global::pdftron.PDF.Tools.Utils.ActionUtils.IActionInterceptCallback? ActionInterceptCallback {
			[global::Android.Runtime.Register ("getActionInterceptCallback", "()Lcom/pdftron/pdf/utils/ActionUtils$ActionInterceptCallback;", "GetGetActionInterceptCallbackHandler")]
			get {
				// Method name plus JNI signature, used as the lookup key in `_members`.
				const string __id = "getActionInterceptCallback.()Lcom/pdftron/pdf/utils/ActionUtils$ActionInterceptCallback;";

				// A virtual call, so a Java subclass's override of `getActionInterceptCallback` is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes it over. A zero handle, meaning no
				// callback is set, comes back as `null`.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ActionUtils.IActionInterceptCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setActionInterceptCallback", "(Lcom/pdftron/pdf/utils/ActionUtils$ActionInterceptCallback;)V", "GetSetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_Handler")]
			set {
				const string __id = "setActionInterceptCallback.(Lcom/pdftron/pdf/utils/ActionUtils$ActionInterceptCallback;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A `null` value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call returns, so its wrapper is not
					// collected while Java still reads the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached connector delegate for the getter. It is built once, on the first request.
		/// </summary>
		private static global::System.Delegate? cb_getActionInterceptCallback_GetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach a managed override of the getter. It is created
		/// lazily through `JNINativeWrapper.CreateDelegate` and reused afterwards.
		/// </summary>
		static Delegate GetGetActionInterceptCallbackHandler ()
		{
			if (cb_getActionInterceptCallback_GetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_ is null)
				cb_getActionInterceptCallback_GetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionInterceptCallback);
			return cb_getActionInterceptCallback_GetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for `native__this` without taking
		/// ownership, reads the property so any override runs, and hands back a new local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetActionInterceptCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.ActionUtils __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActionInterceptCallback);
		}

		/// <summary>
		/// Cached connector delegate for the setter. It is filled in on first use, like the
		/// getter's.
		/// </summary>
		private static global::System.Delegate? cb_setActionInterceptCallback_SetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback__V;
		static Delegate GetSetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_Handler ()
		{
			if (cb_setActionInterceptCallback_SetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback__V is null)
				cb_setActionInterceptCallback_SetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_);
			return cb_setActionInterceptCallback_SetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback__V;
		}

		/// <summary>
		/// Entry point from Java for the setter. The callback handle is wrapped without taking
		/// ownership, and a zero handle becomes `null`.
		/// </summary>
		static void n_SetActionInterceptCallback_Lcom_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::pdftron.PDF.Tools.Utils.ActionUtils __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.ActionUtils.IActionInterceptCallback? __callback = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ActionUtils.IActionInterceptCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property rather than calling Java directly, so a managed
			// override of the setter takes effect.
			__this.ActionInterceptCallback = __callback;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/method[@name='getInstance' and count(parameter)=0]"
		/// <summary>
		/// Returns the singleton instance of ActionUtils.
		/// </summary>
		/// <returns>
		/// The singleton instance of ActionUtils.
		/// </returns>
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::pdftron.PDF.Tools.Utils.ActionUtils Instance {
			[Register ("getInstance", "()Lcom/pdftron/pdf/utils/ActionUtils;", "")]
			get {
				// JNI key for the static Java `getInstance` method.
				const string __id = "getInstance.()Lcom/pdftron/pdf/utils/ActionUtils;";

				// Each read of `Instance` makes a fresh static call to Java rather than caching a
				// managed field.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned reference and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ActionUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for `ExecuteAction`, filled in on first request.
		/// </summary>
		private static global::System.Delegate? cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__V;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java reaches a managed override of `ExecuteAction`.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__V is null)
				cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		/// <summary>
		/// Entry point from Java: it wraps `this` and both arguments without taking ownership of
		/// their handles.
		/// </summary>
		static void n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionParam, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Tools.Utils.ActionUtils __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.ActionParameter? actionParam = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ActionParameter> (native_actionParam, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators change nothing at run time: a null coming from Java
			// reaches the managed method as `null`.
			__this.ExecuteAction (actionParam!, pdfViewCtrl!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/method[@name='executeAction' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.ActionParameter'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register ("executeAction", "(Lcom/pdftron/pdf/ActionParameter;Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe void ExecuteAction (global::ixratra.PDF.ActionParameter actionParam, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			// JNI key pairing `executeAction` with its two-object, void-return signature.
			const string __id = "executeAction.(Lcom/pdftron/pdf/ActionParameter;Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each argument is sent as its handle, and `null` is sent as a zero handle.
				__args [0] = new JniArgumentValue ((actionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionParam).Handle);
				__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// A virtual invocation, so a Java-side override of `executeAction` is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so their handles
				// remain valid during it.
				global::System.GC.KeepAlive (actionParam);
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/method[@name='isActionGoBack' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		/// <summary>
		/// <para>Checks if an annot has an action that tells the viewer to go back.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the annotation has an action that tells the viewer to go back.</para>
		/// </returns>
		/// <java-name>
		/// isActionGoBack
		/// </java-name>
		[Register ("isActionGoBack", "(Lcom/pdftron/pdf/Annot;)Z", "")]
		public static unsafe bool IsActionGoBack (global::ixratra.PDF.Annot? annot)
		{
			// JNI key for the static boolean `isActionGoBack` method.
			const string __id = "isActionGoBack.(Lcom/pdftron/pdf/Annot;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A `null` `annot` is passed as a zero handle.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// The Java boolean result is returned as is.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps `annot` alive through the call.
				global::System.GC.KeepAlive (annot);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/method[@name='launchEmailIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// <para>Launches the email intent.</para>
		/// </summary>
		/// <java-name>
		/// launchEmailIntent
		/// </java-name>
		[Register ("launchEmailIntent", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LaunchEmailIntent (global::Android.Content.Context? context, string? uri)
		{
			// JNI key for the static `launchEmailIntent` method, which takes a context and a
			// string.
			const string __id = "launchEmailIntent.(Landroid/content/Context;Ljava/lang/String;)V";
			// Turns `uri` into a Java string local reference. This reference must be deleted
			// afterwards, which the `finally` block does.
			var native_uri = JNIEnv.NewString (uri);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				// A static void call. Any Java exception it throws still passes through the
				// `finally` cleanup.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the string's local reference even when the call fails, so repeated calls
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_uri);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/method[@name='launchPhoneIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// <para>Launches the phone call intent.</para>
		/// </summary>
		/// <java-name>
		/// launchPhoneIntent
		/// </java-name>
		[Register ("launchPhoneIntent", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LaunchPhoneIntent (global::Android.Content.Context? context, string? uri)
		{
			// Same pattern as `LaunchEmailIntent`, with the phone variant's method name.
			const string __id = "launchPhoneIntent.(Landroid/content/Context;Ljava/lang/String;)V";
			// A new Java string local reference, released in `finally` below.
			var native_uri = JNIEnv.NewString (uri);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_uri);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/method[@name='launchWebPageIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// <para>Launches the browser intent with a URI to go to.</para>
		/// </summary>
		/// <java-name>
		/// launchWebPageIntent
		/// </java-name>
		[Register ("launchWebPageIntent", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LaunchWebPageIntent (global::Android.Content.Context? context, string? uri)
		{
			// Same pattern as the other launch helpers, with the browser variant's method name.
			const string __id = "launchWebPageIntent.(Landroid/content/Context;Ljava/lang/String;)V";
			// Java string built from `uri`. It is released after the call.
			var native_uri = JNIEnv.NewString (uri);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uri);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the local reference and keeps `context` alive up to this point.
				JNIEnv.DeleteLocalRef (native_uri);
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
