/*
 * Connects the tool manager's Java listener types to .NET in two directions. Each invoker wraps a
 * Java object that implements a listener and forwards managed calls to it through JNI, using a
 * method name and JNI signature as the key. The invoker's static n_ methods are the entry points
 * Java calls: they look up the managed peer and call the matching interface method. Each
 * implementor is a Java-visible object that turns incoming listener calls into .NET EventHandler
 * invocations with EventArgs. The intercept methods report the handler's Handled flag back to Java
 * as the boolean result.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Interop;
using ixratra.PDF;
using System;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager
    {
        internal partial class IAnnotationToolbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener {

#pragma warning disable 0169
			/// <summary>
			/// Creates the JNI callback delegate on first use and caches it in a static field, so
			/// later calls return the same delegate instance. The PPL_V marshal type matches the
			/// callback shape: environment pointer, object pointer, one object reference, no return
			/// value.
			/// </summary>
			static Delegate GetOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
			{
				// The delegate is built only once, so this null check is the only place the static
				// field is filled in.
				if (cb_openEditToolbar_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
					cb_openEditToolbar_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_openEditToolbar_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
			}

			/// <summary>
			/// Java calls this when openEditToolbar runs on a managed implementation. It resolves
			/// the receiver and the mode from raw JNI references, then dispatches to the managed
			/// OpenEditToolbar.
			/// </summary>
			static void n_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				// DoNotTransfer leaves the JNI references owned by the Java caller, so looking up
				// the managed peer never deletes them.
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only silences the nullable warning; it performs no
				// check, so a null mode from Java reaches OpenEditToolbar as null.
				__this.OpenEditToolbar (mode!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java object's abstract openAnnotationToolbar, found by the name and JNI
			/// signature in __id. The mode is passed as its Java handle, or as a null reference
			/// when mode is null.
			/// </summary>
			public unsafe void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
			{
				const string __id = "openAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
				try {
					// The argument buffer is on the stack and lives only for this call. Its length
					// of one matches the single parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps mode reachable until the Java call returns, so its handle stays valid
					// while Java is still using the argument.
					GC.KeepAlive (mode);
				}
			}

			/// <summary>
			/// Same marshalling as OpenAnnotationToolbar. Only the method name in __id differs, so
			/// Java's openEditToolbar receives the mode.
			/// </summary>
			public unsafe void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
			{
				const string __id = "openEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (mode);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the other Get...Handler methods. PP_I marks a callback that
			/// takes no arguments beyond the environment and receiver and returns an int.
			/// </summary>
			static Delegate GetToolbarHeightHandler ()
			{
				if (cb_toolbarHeight_ToolbarHeight_I == null)
					cb_toolbarHeight_ToolbarHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToolbarHeight);
				return cb_toolbarHeight_ToolbarHeight_I;
			}

			/// <summary>
			/// Returns the managed ToolbarHeight result straight to Java as a primitive int, with
			/// no conversion.
			/// </summary>
			static int n_ToolbarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ToolbarHeight ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's toolbarHeight with no arguments, so the argument pointer is null. The
			/// finally block is empty because there is no argument to keep alive.
			/// </summary>
			public unsafe int ToolbarHeight ()
			{
				const string __id = "toolbarHeight.()I";
				try {
					return _members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Describes the Java type by its JNI name; the $ marks a nested type. Every
			/// instance-method lookup in this invoker goes through these members.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", typeof (IAnnotationToolbarListenerInvoker));
		}

		/// <summary>
		/// Carries the annotation and page number from an InkEditSelected call to its .NET handler.
		/// Both values are set once in the constructor and exposed read-only.
		/// </summary>
		public class InkEditSelectedEventArgs : global::System.EventArgs {

			public InkEditSelectedEventArgs (global::ixratra.PDF.Annot annot, int pageNum)
			{
				this.annot = annot;
				this.pageNum = pageNum;
			}

			global::ixratra.PDF.Annot annot;
			public global::ixratra.PDF.Annot Annot {
				get { return annot; }
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		/// <summary>
		/// Carries the tool mode from an OpenAnnotationToolbar call to its handler. The mode is
		/// fixed at construction.
		/// </summary>
		public class OpenAnnotationToolbarEventArgs : global::System.EventArgs {

			public OpenAnnotationToolbarEventArgs (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				this.mode = mode;
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode mode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode Mode {
				get { return mode; }
			}
		}

		/// <summary>
		/// Same shape as OpenAnnotationToolbarEventArgs, used for OpenEditToolbar calls so each
		/// event has its own argument type.
		/// </summary>
		public class OpenEditToolbarEventArgs : global::System.EventArgs {

			public OpenEditToolbarEventArgs (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				this.mode = mode;
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode mode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode Mode {
				get { return mode; }
			}
		}

		/// <summary>
		/// Registers this managed class under a Java class name, so Java code can hold it as an
		/// annotation toolbar listener and call into it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationToolbarListenerImplementor")]
		internal sealed class IAnnotationToolbarListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener {

			/// <summary>
			/// Passed as the sender argument to every handler this implementor invokes.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call builds the managed object without a Java peer. If a handle already
			/// exists, the Java object came first and no new one is created. Otherwise the Java
			/// no-argument constructor "()V" runs in two steps around SetHandle. The local
			/// reference from StartCreateInstance becomes this object's handle, with ownership
			/// transferred, before FinishCreateInstance completes construction.
			/// </summary>
			public unsafe IAnnotationToolbarListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				// Sender is assigned only on the path that creates the Java peer. When the early
				// return above is taken, sender stays null.
				this.sender = sender;
			}

			/// <summary>
			/// True when all five handler fields are null, meaning no call on this implementor
			/// reaches any managed code.
			/// </summary>
			internal static bool __IsEmpty (ToolManager.IAnnotationToolbarListenerImplementor value)
			{
				return value.AnnotationToolbarHeightHandler == null && value.InkEditSelectedHandler == null && value.OpenAnnotationToolbarHandler == null && value.OpenEditToolbarHandler == null && value.ToolbarHeightHandler == null;
			}

			/// <summary>
			/// Returns the handler's value, or 0 when no handler is attached.
			/// </summary>
			public int AnnotationToolbarHeight ()
			{
				// Copies the field to a local first, so a handler cleared between the check and
				// the call cannot cause a null dereference.
				var __h = AnnotationToolbarHeightHandler;
				return __h != null ? __h () : default (int);
			}
			public global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarAnnotationToolbarHeightHandler? AnnotationToolbarHeightHandler;

			/// <summary>
			/// Builds fresh event args on each call and ignores the call when no handler is
			/// attached; there is no result to return to Java.
			/// </summary>
			public void InkEditSelected (global::ixratra.PDF.Annot annot, int pageNum)
			{
				var __h = InkEditSelectedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.InkEditSelectedEventArgs (annot, pageNum));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.InkEditSelectedEventArgs>? InkEditSelectedHandler;

			/// <summary>
			/// Wraps the mode in OpenAnnotationToolbarEventArgs for the handler. Nothing happens
			/// when OpenAnnotationToolbarHandler is null.
			/// </summary>
			public void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				var __h = OpenAnnotationToolbarHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.OpenAnnotationToolbarEventArgs (mode));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenAnnotationToolbarEventArgs>? OpenAnnotationToolbarHandler;

			/// <summary>
			/// Same pattern as OpenAnnotationToolbar, but it uses OpenEditToolbarHandler and its
			/// own event args type.
			/// </summary>
			public void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				var __h = OpenEditToolbarHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.OpenEditToolbarEventArgs (mode));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenEditToolbarEventArgs>? OpenEditToolbarHandler;

			/// <summary>
			/// Like AnnotationToolbarHeight, it falls back to 0 when ToolbarHeightHandler is null,
			/// so Java always receives an int.
			/// </summary>
			public int ToolbarHeight ()
			{
				var __h = ToolbarHeightHandler;
				return __h != null ? __h () : default (int);
			}
			public global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarToolbarHeightHandler? ToolbarHeightHandler;
		}

		/// <summary>
		/// DoNotGenerateAcw binds this type to the named Java type without generating a Java
		/// wrapper class. Instances wrap Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", DoNotGenerateAcw=true)]
		internal class IBasicAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener {
			/// <summary>
			/// One cached JNI callback delegate per listener method, each filled lazily by its
			/// Get...Handler method.
			/// </summary>
			static Delegate? cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V;
			static Delegate? cb_onAnnotationUnselected_OnAnnotationUnselected_V;
			static Delegate? cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
			static Delegate? cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z;

			/// <summary>
			/// The JNI class handle of the bound Java type, read from the shared peer members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Names the Java class this invoker binds to, taken from the same peer members as
				// java_class_ref.
				get { return _members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with that Java class in the peer members.
				get { return _members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java handle. The transfer value decides whether this wrapper takes
			/// ownership of the reference.
			/// </summary>
			public IBasicAnnotationListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				// Lazy, one-time creation as in the other Get...Handler methods. PPLI_V is one
				// object reference plus one int, returning nothing.
				if (cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V == null)
					cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I);
				return cb_onAnnotationSelected_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I_V;
			}

			[global::System.Obsolete]
			static void n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationSelected (annot!, pageNum);
			}
#pragma warning restore 0169

			/// <summary>
			/// Builds two arguments in the order of the signature "(Lcom/pdftron/pdf/Annot;I)V":
			/// first the annotation handle, null when annot is null, then the page number.
			/// </summary>
			public unsafe void OnAnnotationSelected (global::ixratra.PDF.Annot? annot, int pageNum)
			{
				const string __id = "onAnnotationSelected.(Lcom/pdftron/pdf/Annot;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
					__args [1] = new JniArgumentValue (pageNum);
					_members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only annot needs keeping alive; pageNum is a value copied into the buffer.
					GC.KeepAlive (annot);
				}
			}

#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetOnAnnotationUnselectedHandler ()
			{
				// PP_V: a callback with no arguments and no return value.
				if (cb_onAnnotationUnselected_OnAnnotationUnselected_V == null)
					cb_onAnnotationUnselected_OnAnnotationUnselected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationUnselected);
				return cb_onAnnotationUnselected_OnAnnotationUnselected_V;
			}

			[global::System.Obsolete]
			static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationUnselected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// No arguments, so the argument pointer is null and the finally block has nothing to
			/// keep alive.
			/// </summary>
			public unsafe void OnAnnotationUnselected ()
			{
				const string __id = "onAnnotationUnselected.()V";
				try {
					_members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				// PPLLL_Z: three object references in, a boolean out.
				if (cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z == null)
					cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
			}

			/// <summary>
			/// Resolves each of the three references separately, then hands the interface method's
			/// boolean back to Java as the callback result.
			/// </summary>
			static bool n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, IntPtr native_extra, IntPtr native_toolMode)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnInterceptAnnotationHandling (annot!, extra!, toolMode!);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes annotation, bundle and tool mode in signature order. Any null argument goes
			/// to Java as a null reference.
			/// </summary>
			public unsafe bool OnInterceptAnnotationHandling (global::ixratra.PDF.Annot? annot, global::Android.OS.Bundle? extra, global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
			{
				const string __id = "onInterceptAnnotationHandling.(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
					__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
					__args [2] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
					return _members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// All three arguments are kept alive, because each handle is read by Java
					// during the call.
					GC.KeepAlive (annot);
					GC.KeepAlive (extra);
					GC.KeepAlive (toolMode);
				}
			}

#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetOnInterceptDialog_Landroid_app_AlertDialog_Handler ()
			{
				// PPL_Z: one object reference in, a boolean out.
				if (cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z == null)
					cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnInterceptDialog_Landroid_app_AlertDialog_);
				return cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z;
			}

			[global::System.Obsolete]
			static bool n_OnInterceptDialog_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The dialog is resolved with the null-forgiving operator, which adds no check, so
				// a null dialog reaches OnInterceptDialog as null.
				global::Android.App.AlertDialog dialog = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_dialog, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnInterceptDialog (dialog);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's onInterceptDialog with the AlertDialog handle and returns Java's
			/// boolean result unchanged.
			/// </summary>
			public unsafe bool OnInterceptDialog (global::Android.App.AlertDialog? dialog)
			{
				const string __id = "onInterceptDialog.(Landroid/app/AlertDialog;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					return _members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (dialog);
				}
			}

			/// <summary>
			/// Peer members for the basic annotation listener type. They serve the JniPeerMembers,
			/// ThresholdClass and ThresholdType overrides and every invocation above.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_BasicAnnotationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", typeof (IBasicAnnotationListenerInvoker));
		}

		/// <summary>
		/// Carries the selected annotation and its page number to OnAnnotationSelectedHandler; both
		/// are read-only after construction.
		/// </summary>
		public class AnnotationSelectedEventArgs : global::System.EventArgs {

			public AnnotationSelectedEventArgs (global::ixratra.PDF.Annot annot, int pageNum)
			{
				this.annot = annot;
				this.pageNum = pageNum;
			}

			global::ixratra.PDF.Annot annot;
			public global::ixratra.PDF.Annot Annot {
				get { return annot; }
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		/// <summary>
		/// The only writable member is Handled. A handler sets it, and the implementor returns it
		/// to Java as the intercept result; annotation, bundle and tool mode are read-only.
		/// </summary>
		public class InterceptAnnotationHandlingEventArgs : global::System.EventArgs {

			bool handled;
			global::ixratra.PDF.Annot annot;
			global::Android.OS.Bundle extra;
			global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode;

			/// <summary>
			/// Starts at the value passed to the constructor, which the implementor sets to true.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public InterceptAnnotationHandlingEventArgs (bool handled, global::ixratra.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
			{
				this.handled = handled;
				this.annot = annot;
				this.extra = extra;
				this.toolMode = toolMode;
			}
			public global::ixratra.PDF.Annot Annot {
				get { return annot; }
			}

			public global::Android.OS.Bundle Extra {
				get { return extra; }
			}

			public global::pdftron.PDF.Tools.ToolManager.ToolMode ToolMode {
				get { return toolMode; }
			}
		}

		/// <summary>
		/// Same intercept pattern for an AlertDialog: a read-only dialog plus a writable Handled
		/// flag that becomes the boolean result.
		/// </summary>
		public class InterceptDialogEventArgs : global::System.EventArgs {

			bool handled;
			global::Android.App.AlertDialog dialog;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public InterceptDialogEventArgs (bool handled, global::Android.App.AlertDialog dialog)
			{
				this.handled = handled;
				this.dialog = dialog;
			}
			public global::Android.App.AlertDialog Dialog {
				get { return dialog; }
			}
		}

		/// <summary>
		/// Java-visible implementor of the basic annotation listener. It forwards four listener
		/// methods to four independent handler fields and uses the same two-step peer creation as
		/// the toolbar implementor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_BasicAnnotationListenerImplementor")]
		internal sealed class IBasicAnnotationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener {

			object sender;

			/// <summary>
			/// Same construction order as the toolbar implementor: skip if a handle exists,
			/// otherwise create the Java object and take over its local reference, then store
			/// sender.
			/// </summary>
			public unsafe IBasicAnnotationListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			/// <summary>
			/// True only when all four handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (ToolManager.IBasicAnnotationListenerImplementor value)
			{
				return value.OnAnnotationSelectedHandler == null && value.OnAnnotationUnselectedHandler == null && value.OnInterceptAnnotationHandlingHandler == null && value.OnInterceptDialogHandler == null;
			}

			/// <summary>
			/// Ignored when no handler is attached; otherwise it passes the annotation and page
			/// number in new event args.
			/// </summary>
			public void OnAnnotationSelected (global::ixratra.PDF.Annot annot, int pageNum)
			{
				var __h = OnAnnotationSelectedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.AnnotationSelectedEventArgs (annot, pageNum));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationSelectedEventArgs>? OnAnnotationSelectedHandler;

			/// <summary>
			/// Sends an empty EventArgs, since unselection carries no data.
			/// </summary>
			public void OnAnnotationUnselected ()
			{
				var __h = OnAnnotationUnselectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler? OnAnnotationUnselectedHandler;

			/// <summary>
			/// Returns false when no handler is attached. Otherwise Handled starts as true, so a
			/// handler that never touches it still produces true. With several handlers attached,
			/// they share one args object, so the last write wins. Example: one handler sets
			/// Handled to false and a later one leaves it alone, so the result is false.
			/// </summary>
			public bool OnInterceptAnnotationHandling (global::ixratra.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
			{
				var __h = OnInterceptAnnotationHandlingHandler;
				if (__h == null)
					return default (bool);
				// The initial true is the intercept result for any handler that does not set
				// Handled.
				var __e = new global::pdftron.PDF.Tools.ToolManager.InterceptAnnotationHandlingEventArgs (true, annot, extra, toolMode);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.InterceptAnnotationHandlingEventArgs>? OnInterceptAnnotationHandlingHandler;

			/// <summary>
			/// Same decision rule as OnInterceptAnnotationHandling: false with no handler,
			/// otherwise the final Handled value, which starts as true.
			/// </summary>
			public bool OnInterceptDialog (global::Android.App.AlertDialog? dialog)
			{
				var __h = OnInterceptDialogHandler;
				if (__h == null)
					return default (bool);
				// The dialog may be null here and is stored in the event args as it is.
				var __e = new global::pdftron.PDF.Tools.ToolManager.InterceptDialogEventArgs (true, dialog);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.InterceptDialogEventArgs>? OnInterceptDialogHandler;
		}

		/// <summary>
		/// Invoker for the dialog listener type. Its single method takes a DialogFragment rather
		/// than the AlertDialog used by the basic annotation listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$DialogListener", DoNotGenerateAcw=true)]
		internal class IDialogListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IDialogListener {
			/// <summary>
			/// The only cached callback delegate, because the dialog listener has one method.
			/// </summary>
			static Delegate? cb_onInterceptDialog_OnInterceptDialog_Landroidx_fragment_app_DialogFragment__Z;

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_DialogListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes member lookups to the dialog listener's peer members, not those of the
				// other listeners.
				get { return _members_com_pdftron_pdf_tools_ToolManager_DialogListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_DialogListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_DialogListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object. The transfer value sets ownership of the
			/// handle.
			/// </summary>
			public IDialogListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// PPL_Z again: one DialogFragment reference in, a boolean out.
			/// </summary>
			static Delegate GetOnInterceptDialog_Landroidx_fragment_app_DialogFragment_Handler ()
			{
				if (cb_onInterceptDialog_OnInterceptDialog_Landroidx_fragment_app_DialogFragment__Z == null)
					cb_onInterceptDialog_OnInterceptDialog_Landroidx_fragment_app_DialogFragment__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnInterceptDialog_Landroidx_fragment_app_DialogFragment_);
				return cb_onInterceptDialog_OnInterceptDialog_Landroidx_fragment_app_DialogFragment__Z;
			}

			/// <summary>
			/// Resolves the receiver and the DialogFragment, then returns the managed answer to
			/// Java.
			/// </summary>
			static bool n_OnInterceptDialog_Landroidx_fragment_app_DialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::pdftron.PDF.Tools.ToolManager.IDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::AndroidX.Fragment.App.DialogFragment dialog = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (native_dialog, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnInterceptDialog (dialog);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the fragment's handle, or a null reference, to Java's onInterceptDialog and
			/// returns its boolean.
			/// </summary>
			public unsafe bool OnInterceptDialog (global::AndroidX.Fragment.App.DialogFragment? dialog)
			{
				const string __id = "onInterceptDialog.(Landroidx/fragment/app/DialogFragment;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					return _members_com_pdftron_pdf_tools_ToolManager_DialogListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the fragment reachable until the Java call has finished with its
					// handle.
					GC.KeepAlive (dialog);
				}
			}

			/// <summary>
			/// Keyed by the dialog listener's JNI name. Every lookup in this invoker goes through
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_DialogListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$DialogListener", typeof (IDialogListenerInvoker));
		}

		/// <summary>
		/// Intercept arguments for a DialogFragment: a read-only fragment plus a Handled flag that
		/// a handler may change.
		/// </summary>
		public class DialogEventArgs : global::System.EventArgs {

			bool handled;
			global::AndroidX.Fragment.App.DialogFragment dialog;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public DialogEventArgs (bool handled, global::AndroidX.Fragment.App.DialogFragment dialog)
			{
				this.handled = handled;
				this.dialog = dialog;
			}
			public global::AndroidX.Fragment.App.DialogFragment Dialog {
				get { return dialog; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_DialogListenerImplementor")]
		internal sealed partial class IDialogListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IDialogListener {
			/// <summary>
			/// Handed to Handler as the sender on each invocation.
			/// </summary>
			object sender;
			/// <summary>
			/// Unlike the other implementors, this one has a single handler field named Handler
			/// rather than one field per method.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.DialogEventArgs>? Handler;

			/// <summary>
			/// Two-step peer creation through the Java "()V" constructor. It is skipped when a
			/// handle is already set.
			/// </summary>
			public unsafe IDialogListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				// Like the other implementors, sender is stored only after a new Java peer has
				// been created here.
				this.sender = sender;
			}
		}
	}
}
