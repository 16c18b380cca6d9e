/*
 * Bridges the Java PDF viewer control's listener callbacks and enum constants into managed code
 * for the PDFViewCtrl partial class. Each listener has two helpers: an invoker wraps a Java-side
 * listener so that managed calls are forwarded over JNI, and an implementor is itself a Java
 * object whose callbacks raise a managed EventHandler with the stored sender and new event args.
 * Calls from Java enter through static n_ methods, reached through lazily cached delegates, which
 * look up the managed peer and forward the arguments. The two enum wrappers read their constants,
 * values and lookups from the Java class on every access. The ShowContentPendingIndicator event
 * attaches handlers through one shared implementor that is registered with the control on the
 * first add and unregistered once it has no handlers.
 */
using System;
using System.Text;


namespace ixratra.PDF
{
	using Android.Graphics;
	using Android.Runtime;
	using Android.Views;
	using Java.Interop;
	
	public partial class PDFViewCtrl
	{
		/// <summary>
		/// JNI member table that binds the Java class com/pdftron/pdf/PDFViewCtrl to this managed
		/// type, so JNI calls resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl", typeof (PDFViewCtrl));

		/// <summary>
		/// Immutable snapshot of one download callback. The values are passed through exactly as
		/// the listener received them, with no range checks, so a null state or message stays null.
		/// </summary>
		public class DocumentDownloadedEventArgs: EventArgs
		{
			private PDFViewCtrl.DownloadState state;
			private int pageNum;
			private int pageDownloaded;
			private int pageCount;
			private String message;
		    /// <summary>
		    /// Constructor for this to use.
		    /// </summary>
		    /// <param name="state">State of download</param>
		    public DocumentDownloadedEventArgs(DownloadState state, int pageNum, int pageDownloaded, int pageCount, String message)
			{
				this.state = state;
				this.pageNum = pageNum;
				this.pageDownloaded = pageDownloaded;
				this.pageCount = pageCount;
				this.message = message;
			}
			public DownloadState State
			{
				get { return state; }
			}
			public int PageNum
			{
				get { return pageNum; }
			}
			public int PageDownloaded
			{
				get { return pageDownloaded; }
			}
			public int PageCount
			{
				get { return pageCount; }
			}
			public String Message
			{
				get { return message; }
			}
		}

		/// <summary>
		/// Managed view of a Java object that implements ActionCompletedListener. DoNotGenerateAcw
		/// means no Java class is produced for it; it only wraps an existing Java instance.
		/// </summary>
		[Register("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", DoNotGenerateAcw = true)]
		internal class IActionCompletedListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener
		{
			static IntPtr java_class_ref => _members_com_pdftron_pdf_PDFViewCtrl_ActionCompletedListener.JniPeerType.PeerReference.Handle;
			
			/// <summary>
			/// Marshalling delegate for the Java-to-managed onActionCompleted call. It is built on
			/// first request and reused afterwards.
			/// </summary>
			static Delegate cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ActionCompletedListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ActionCompletedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ActionCompletedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java listener reference; transfer decides whether this wrapper
			/// takes over the reference or only borrows it.
			/// </summary>
			public IActionCompletedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Creates the delegate at most once while the field is null and then returns the
			/// cached instance, so repeated registrations share one delegate.
			/// </summary>
			static Delegate GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler ()
			{
				if (cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V == null)
					cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActionCompleted_Lcom_pdftron_pdf_Action_);
				return cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V;
			}

			/// <summary>
			/// Entry point when Java calls onActionCompleted on a managed listener: it resolves the
			/// managed peer for the Java this pointer and the action argument, then forwards the
			/// call.
			/// </summary>
			static void n_OnActionCompleted_Lcom_pdftron_pdf_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
			{
				// DoNotTransfer because the JNI references belong to the calling frame; the
				// null-forgiving operator assumes the peer always resolves.
				global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null Java action arrives here as null and is passed on unchanged.
				Action? action = global::Java.Lang.Object.GetObject<Action> (native_action, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnActionCompleted (action);
			}

			/// <summary>
			/// Calls the Java listener's abstract onActionCompleted through JNI, identified by name
			/// and signature.
			/// </summary>
			public unsafe void OnActionCompleted (Action? action)
			{
				const string __id = "onActionCompleted.(Lcom/pdftron/pdf/Action;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null action is sent to Java as a null reference (IntPtr.Zero); otherwise
					// the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((object?) action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					_members_com_pdftron_pdf_PDFViewCtrl_ActionCompletedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the action wrapper reachable until the JNI call returns, so its handle
					// cannot be finalized while Java is still using it.
					global::System.GC.KeepAlive (action);
				}
			}

			static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_ActionCompletedListener =new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", typeof (IActionCompletedListenerInvoker));
		}
		
		/// <summary>
		/// Carries the completed action to managed ActionCompleted handlers; the action may be null
		/// when Java passed none.
		/// </summary>
		public class ActionCompletedEventArgs: EventArgs
		{
		    private Action action;

            public ActionCompletedEventArgs(Action action)
            {
                this.action = action;
            }

            public Action Action
            {
                get { return action; }
            }
        }

        /// ActionCompletedListener interface
        [Register("mono/com/pdftron/pdf/PDFViewCtrl_ActionCompletedListenerImplementor")]
        internal sealed class IActionCompletedListenerImplementor : Java.Lang.Object, IActionCompletedListener
		{
			/// <summary>
			/// Object reported as the event sender. It is set only when this constructor creates
			/// the Java peer.
			/// </summary>
			Object? sender;
		
			/// <summary>
			/// Multicast handler list. While it is null, __IsEmpty reports the implementor as
			/// unused.
			/// </summary>
			public EventHandler<ActionCompletedEventArgs>? Handler;
		    
		    /// <summary>
		    /// Used by the event-removal logic to decide whether the listener can be detached from
		    /// the Java control.
		    /// </summary>
		    internal static bool __IsEmpty(IActionCompletedListenerImplementor value)
            {
                return value.Handler == null;
            }
		
		    /// <summary>
		    /// Constructor for this to use.
		    /// </summary>
		    public unsafe IActionCompletedListenerImplementor (object sender): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When Java constructed this object, the handle is already attached and the body
				// returns early. No second Java object is made, but sender then stays null.
				if (Handle != IntPtr.Zero) {
					return;
				}
				
				// Allocates the Java counterpart of this registered type with its no-argument
				// constructor. The handle is adopted before FinishCreateInstance runs that
				// constructor, so the Java object already maps back to this managed instance.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			/// <summary>
			/// Runs when Java reports a completed action and raises the managed handlers with the
			/// stored sender.
			/// </summary>
			public void OnActionCompleted (Action? action)
            {
				// Copies the handler to a local first, so that a handler removed between the null
				// check and the call cannot cause a null invocation.
				EventHandler<ActionCompletedEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new ActionCompletedEventArgs (action));
            }

		}

		/// <summary>
		/// Managed wrapper for the Java enum AnnotationManagerMode. Instances represent Java enum
		/// constants and are obtained only through the static members below.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode", DoNotGenerateAcw=true)]
		public sealed class AnnotationManagerMode : global::Java.Lang.Enum {
			

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode", typeof (AnnotationManagerMode));

			/// <summary>
			/// Hides the base class_ref so lookups for this type resolve to the
			/// AnnotationManagerMode class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AnnotationManagerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each access reads the Java static field again and wraps the returned local
			/// reference; nothing is cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("ADMIN_UNDO_OTHERS")]
			public static global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? AdminUndoOthers {
				get {
					const string __id = "ADMIN_UNDO_OTHERS.Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the field read, so the caller does not release it.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ADMIN_UNDO_OWN")]
			public static global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? AdminUndoOwn {
				get {
					const string __id = "ADMIN_UNDO_OWN.Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the Java getValue() integer through a nonvirtual call, which is the numeric
			/// code attached to the constant.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Maps an integer code to its constant by calling the Java static valueOf(int). What
			/// happens for an unknown code is decided on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? ValueOf (int p0)
			{
				const string __id = "valueOf.(I)Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;";
				// Creates a Java string from the managed name. It is released in finally, so the
				// local reference is freed even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Fetches the Java values() array and converts it into a managed array of wrappers,
			/// element type AnnotationManagerMode.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode));
			}

		}

		/// <summary>
		/// Managed wrapper for the Java enum ConversionState, built the same way as
		/// AnnotationManagerMode but with the three constants FAILED, FINISHED and PROGRESS.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ConversionState", DoNotGenerateAcw=true)]
		public sealed class ConversionState : global::Java.Lang.Enum {
			

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ConversionState", typeof (ConversionState));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ConversionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("FAILED")]
			public static global::ixratra.PDF.PDFViewCtrl.ConversionState? Failed {
				get {
					const string __id = "FAILED.Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FINISHED")]
			public static global::ixratra.PDF.PDFViewCtrl.ConversionState? Finished {
				get {
					const string __id = "FINISHED.Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PROGRESS")]
			public static global::ixratra.PDF.PDFViewCtrl.ConversionState? Progress {
				get {
					const string __id = "PROGRESS.Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Integer code of this conversion state, read through the Java getValue().
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Looks up a constant by name through the Java valueOf(String); the temporary Java
			/// string is freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.ConversionState? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ConversionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all ConversionState constants as a managed array built from the Java
			/// values() result.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;", "")]
			public static unsafe global::ixratra.PDF.PDFViewCtrl.ConversionState?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.PDFViewCtrl.ConversionState?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.ConversionState));
			}

		}
		
		/// <summary>
		/// Managed view of a Java DocumentDownloadListener, used to forward download events to a
		/// listener that lives on the Java side.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", DoNotGenerateAcw = true)]
		internal class IDocumentDownloadListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener
		{
			static IntPtr java_class_ref => _members_com_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Cached delegate for the Java-to-managed onDownloadEvent call with signature
			/// (DownloadState, int, int, int, String).
			/// </summary>
			static Delegate cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members_com_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members_com_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get { return _members_com_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener.ManagedPeerType; }
			}

			public IDocumentDownloadListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Builds the marshalling delegate only while the cache is null, then reuses it.
			/// </summary>
			static Delegate GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler()
			{
				if (cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V == null)
					cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIL_V)n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
				return cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
			}

			/// <summary>
			/// Java entry for download events: the three page integers arrive by value, while state
			/// and message are object references that must be converted first.
			/// </summary>
			static void n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_state, int pageNum, int pageDownloaded, int pageCount, IntPtr native_message)
			{
				global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.PDFViewCtrl.DownloadState? state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState>(native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the Java message into a managed string without taking ownership of the
				// caller's reference.
				string? message = JNIEnv.GetString(native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadEvent(state, pageNum, pageDownloaded, pageCount, message);
			}

			/// <summary>
			/// Forwards a download event to the Java listener, packing the five arguments in the
			/// order of the Java signature.
			/// </summary>
			public unsafe void OnDownloadEvent(global::ixratra.PDF.PDFViewCtrl.DownloadState? state, int pageNum, int pageDownloaded, int pageCount, string? message)
			{
				const string __id = "onDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V";
				IntPtr native_message = JNIEnv.NewString(message);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[5];
					// A null state is sent to Java as a null reference; otherwise its handle is
					// used.
					__args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object)state).Handle);
					__args[1] = new JniArgumentValue(pageNum);
					__args[2] = new JniArgumentValue(pageDownloaded);
					__args[3] = new JniArgumentValue(pageCount);
					__args[4] = new JniArgumentValue(native_message);
					_members_com_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
				}
				finally
				{
					// Frees the temporary Java string and keeps state alive until the call ends,
					// whether or not the call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
					global::System.GC.KeepAlive(state);
				}
			}

			/// <summary>
			/// Member table for the Java DocumentDownloadListener type, shared by every invoker
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener = new XAPeerMembers("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", typeof(global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListenerInvoker));
        }

        /// DocumentDownloadListener interface
        [Register("mono/com/pdftron/pdf/PDFViewCtrl_DocumentDownloadListenerImplementor")]
        internal sealed class IDocumentDownloadListenerImplementor : Java.Lang.Object, PDFViewCtrl.IDocumentDownloadListener
		{
			/// <summary>
			/// Sender passed to download handlers; it stays null when the Java peer already existed
			/// at construction.
			/// </summary>
			Object? sender;
		
			/// <summary>
			/// Receives a DocumentDownloadedEventArgs for each onDownloadEvent call; null means no
			/// subscribers.
			/// </summary>
			public EventHandler<DocumentDownloadedEventArgs>? Handler;

            /// <summary>
            /// True once every handler has been removed, which signals that the listener can be
            /// detached.
            /// </summary>
            internal static bool __IsEmpty(IDocumentDownloadListenerImplementor value)
            {
                return value.Handler == null;
            }

            /// <summary>
            /// Constructor for this to use.
            /// </summary>
            public unsafe IDocumentDownloadListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating the Java object when a handle is already attached, for example
				// when Java itself constructed this instance.
				if (Handle != IntPtr.Zero) {
					return;
				}

                // Order matters: create the Java object, adopt its local reference as this
                // object's handle, then run the Java constructor with the managed peer already
                // bound.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
			}

			/// <summary>
			/// Wraps the raw callback arguments in a new DocumentDownloadedEventArgs for each call;
			/// nothing is created when there are no handlers.
			/// </summary>
			public void OnDownloadEvent(DownloadState? state, int pageNum, int pageDownloaded, int pageCount, string? message)
			{
				EventHandler<DocumentDownloadedEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new DocumentDownloadedEventArgs (state, pageNum, pageDownloaded, pageCount, message));
			}

		}

		/// <summary>
		/// Managed view of a Java DocumentLoadListener; its only callback, onDocumentLoaded, takes
		/// no arguments.
		/// </summary>
		[Register("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", DoNotGenerateAcw = true)]
		internal class IDocumentLoadListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener
		{
			static IntPtr java_class_ref => _members_com_pdftron_pdf_PDFViewCtrl_DocumentLoadListener.JniPeerType.PeerReference.Handle;
			
			/// <summary>
			/// Cached delegate for the argument-free onDocumentLoaded callback from Java.
			/// </summary>
			static Delegate cb_onDocumentLoaded_OnDocumentLoaded_V;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_DocumentLoadListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_DocumentLoadListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_DocumentLoadListener.ManagedPeerType; }
			}

			public IDocumentLoadListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Creates the delegate once on first request and returns the cached instance
			/// afterwards.
			/// </summary>
			static Delegate GetOnDocumentLoadedHandler()
			{
				if (cb_onDocumentLoaded_OnDocumentLoaded_V == null)
					cb_onDocumentLoaded_OnDocumentLoaded_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnDocumentLoaded);
				return cb_onDocumentLoaded_OnDocumentLoaded_V;
			}

			/// <summary>
			/// Resolves the managed listener behind the Java this pointer and calls
			/// OnDocumentLoaded on it.
			/// </summary>
			static void n_OnDocumentLoaded(IntPtr jnienv, IntPtr native__this)
			{
				PDFViewCtrl.IDocumentLoadListener? __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDocumentLoaded();
			}

			/// <summary>
			/// Calls the Java listener's abstract onDocumentLoaded with no arguments, so no JNI
			/// argument buffer is needed.
			/// </summary>
			public unsafe void OnDocumentLoaded()
			{
				const string __id = "onDocumentLoaded.()V";
				_members_com_pdftron_pdf_PDFViewCtrl_DocumentLoadListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
			}

			static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_DocumentLoadListener = new XAPeerMembers("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", typeof(global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListenerInvoker));
        }

        /// DocumentLoadListener interface
        [Register("mono/com/pdftron/pdf/PDFViewCtrl_DocumentLoadListenerImplementor")]
        internal sealed class IDocumentLoadListenerImplementor : Java.Lang.Object, PDFViewCtrl.IDocumentLoadListener
		{
			/// <summary>
			/// Sender for document-loaded handlers, assigned only when this constructor creates the
			/// Java peer.
			/// </summary>
			Object? sender;
		
			/// <summary>
			/// Plain EventHandler, because the load callback carries no data; handlers receive a
			/// new empty EventArgs.
			/// </summary>
			public EventHandler Handler;

			/// <summary>
			/// Constructor for this to use.
			/// </summary>
			public unsafe IDocumentLoadListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached handle means the Java peer exists, so construction stops
				// here and sender is left unset.
				if (Handle != IntPtr.Zero) {
					return;
				}
				
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			/// <summary>
			/// Raises Handler from a local copy, so a concurrent removal cannot null it between the
			/// check and the call.
			/// </summary>
			public void OnDocumentLoaded()
			{
				var handler = this.Handler;
				if (handler != null)
					handler(this.sender, new EventArgs());
			}
	
			/// <summary>
			/// Checked by the event-removal logic; a null Handler means no subscribers remain.
			/// </summary>
			internal static bool __IsEmpty (IDocumentLoadListenerImplementor value)
            {
                return value.Handler == null;
            }
		}
		
		/// <summary>
		/// Exposes the Java progress-indicator listener's show-content-pending callback as a
		/// managed event backed by a single implementor.
		/// </summary>
		public event EventHandler ShowContentPendingIndicator {
			add {
				// Reuses the implementor held in the weak field, or creates one through the
				// factory and registers it with SetUniversalDocumentProgressIndicatorListener,
				// then adds the handler to it.
				Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						__CreateIUniversalDocumentProgressIndicatorListenerImplementor,
						SetUniversalDocumentProgressIndicatorListener,
						__h => __h.OnShowContentPendingIndicatorHandler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty then reports no handlers left, the Java
				// listener is cleared by passing null, which detaches the implementor from the
				// control.
				Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
						ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
						PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
						v => SetUniversalDocumentProgressIndicatorListener (null),
						__h => __h.OnShowContentPendingIndicatorHandler -= value);
			}
		}
		
		/// <summary>
		/// Factory used on the first subscription; the new implementor reports this control as the
		/// sender.
		/// </summary>
		IUniversalDocumentProgressIndicatorListenerImplementor __CreateIUniversalDocumentProgressIndicatorListenerImplementor ()
		{
			return new IUniversalDocumentProgressIndicatorListenerImplementor (this);
		}
	}
}
