/*
 * Connects ToolManager's C# events to Java listener interfaces, and wraps Java listener objects so
 * C# code can call them. Each event's add and remove accessors create one implementor per listener
 * kind when needed, register it through the matching listener property, and unregister it once no
 * handlers remain. The weak reference fields are the only state that links these accessors to
 * their implementor, and both annotation style events share one implementor. Invoker classes go
 * the other way: each C# method packs its arguments into JNI values and calls the Java interface
 * method by its signature string. Static n_ callbacks with cached delegates let calls that start
 * in Java reach a managed implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		/// <summary>
		/// Holds the one style-change implementor that AnnotStyleDismiss and AnnotStyleColorChange
		/// share. Because the reference is weak, it does not keep the implementor alive. When the
		/// reference is null or its target is gone, the next add builds and registers a new
		/// implementor.
		/// </summary>
		WeakReference? weak_implementor___SetOnStyleChangedListener;
		public event global::System.EventHandler<global::pdftron.PDF.Interfaces.AnnotStyleDismissEventArgs> AnnotStyleDismiss {
			add {
				// EventHelper reuses the live implementor from the weak reference, or makes one
				// through the factory and assigns it to OnStyleChangedListener, and then attaches
				// the handler to the dismiss slot. Subscribing here and then to
				// AnnotStyleColorChange registers the Java listener only once.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener, global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor>(
						ref weak_implementor___SetOnStyleChangedListener,
						__CreateIOnAnnotStyleChangedListenerImplementor,
						(__v) => OnStyleChangedListener = __v,
						(__h) => __h.OnAnnotStyleDismissHandler += value);
			}
			remove {
				// Detaches the handler, then asks __IsEmpty whether the implementor still has
				// anything attached. Only when it reports empty is OnStyleChangedListener set to
				// null and the weak reference dropped, so a remaining color-change handler keeps
				// the shared listener in place as far as __IsEmpty counts it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener, global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor>(
						ref weak_implementor___SetOnStyleChangedListener,
						global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor.__IsEmpty,
						(__v) => OnStyleChangedListener = null,
						(__h) => __h.OnAnnotStyleDismissHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak reference and implementor as AnnotStyleDismiss, but the handler goes
		/// to the color-change slot, so adding this event after the other registers nothing new on
		/// the Java side.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Interfaces.AnnotStyleColorChangeEventArgs> AnnotStyleColorChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener, global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor>(
						ref weak_implementor___SetOnStyleChangedListener,
						__CreateIOnAnnotStyleChangedListenerImplementor,
						(__v) => OnStyleChangedListener = __v,
						(__h) => __h.OnAnnotStyleColorChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener, global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor>(
						ref weak_implementor___SetOnStyleChangedListener,
						global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor.__IsEmpty,
						(__v) => OnStyleChangedListener = null,
						(__h) => __h.OnAnnotStyleColorChangeHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists. It hands this
		/// ToolManager to the implementor's constructor, which is the object that constructor takes
		/// as sender.
		/// </summary>
		global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor __CreateIOnAnnotStyleChangedListenerImplementor ()
		{
			return new global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerImplementor (this);
		}

		/// <summary>
		/// A separate weak reference, so Presets subscriptions register and clear PresetsListener
		/// independently of every other event in this class.
		/// </summary>
		WeakReference? weak_implementor___SetPresetsListener;
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PresetsEventArgs> Presets {
			add {
				// On the first subscription, or after the earlier implementor was collected, this
				// creates an implementor and assigns it to PresetsListener; the handler is then
				// chained onto the implementor's single Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IPresetsListener, global::pdftron.PDF.Tools.ToolManager.IPresetsListenerImplementor>(
						ref weak_implementor___SetPresetsListener,
						__CreateIPresetsListenerImplementor,
						(__v) => PresetsListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Unhooks the handler; once __IsEmpty reports no handlers left, PresetsListener is
				// cleared and the weak reference reset, so a later add starts over with a new
				// implementor. If no implementor is alive, the removal does nothing.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPresetsListener, global::pdftron.PDF.Tools.ToolManager.IPresetsListenerImplementor>(
						ref weak_implementor___SetPresetsListener,
						global::pdftron.PDF.Tools.ToolManager.IPresetsListenerImplementor.__IsEmpty,
						(__v) => PresetsListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this ToolManager in, so Presets handlers receive the ToolManager as their sender.
		/// </summary>
		global::pdftron.PDF.Tools.ToolManager.IPresetsListenerImplementor __CreateIPresetsListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.ToolManager.IPresetsListenerImplementor (this);
		}

		WeakReference? weak_implementor___SetSnackbarListener;
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.SnackbarEventArgs> Snackbar {
			add {
				// Follows the same pattern as Presets: the implementor is made and assigned to
				// SnackbarListener only when none is alive, and each further handler is combined
				// onto Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor>(
						ref weak_implementor___SetSnackbarListener,
						__CreateISnackbarListenerImplementor,
						(__v) => SnackbarListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// SnackbarListener is set back to null only after the last handler is removed, as
				// judged by __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor>(
						ref weak_implementor___SetSnackbarListener,
						global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor.__IsEmpty,
						(__v) => SnackbarListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor __CreateISnackbarListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor (this);
		}

		/// <summary>
		/// This weak reference is the only tie between StampDialog subscriptions and the registered
		/// StampDialogListener.
		/// </summary>
		WeakReference? weak_implementor___SetStampDialogListener;
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.StampDialogEventArgs> StampDialog {
			add {
				// Registers StampDialogListener lazily, so the Java side has no stamp dialog
				// listener set until some C# handler subscribes.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IStampDialogListener, global::pdftron.PDF.Tools.ToolManager.IStampDialogListenerImplementor>(
						ref weak_implementor___SetStampDialogListener,
						__CreateIStampDialogListenerImplementor,
						(__v) => StampDialogListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removing the final handler clears StampDialogListener; removing a handler that
				// was never added leaves the registration unchanged while other handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IStampDialogListener, global::pdftron.PDF.Tools.ToolManager.IStampDialogListenerImplementor>(
						ref weak_implementor___SetStampDialogListener,
						global::pdftron.PDF.Tools.ToolManager.IStampDialogListenerImplementor.__IsEmpty,
						(__v) => StampDialogListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		global::pdftron.PDF.Tools.ToolManager.IStampDialogListenerImplementor __CreateIStampDialogListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.ToolManager.IStampDialogListenerImplementor (this);
		}

		/// <summary>
		/// Binds the Java class named in the string to this managed type. JNI member lookups for
		/// ToolManager go through this object, so the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager", typeof (global::pdftron.PDF.Tools.ToolManager));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='ToolManager.ActionGoBackListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$ActionGoBackListener", DoNotGenerateAcw=true)]
		internal class IActionGoBackListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener {

			/// <summary>
			/// JNI member table for the Java go-back listener interface; every call and type lookup
			/// in this invoker resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_ActionGoBackListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ActionGoBackListener", typeof (global::pdftron.PDF.Tools.ToolManager.IActionGoBackListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class, read from the member table on each access.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ActionGoBackListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ActionGoBackListener; }
			}

			/// <summary>
			/// Points the dispatch threshold at the interface class, so calls are treated as calls
			/// on the interface itself rather than on some subclass level.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ActionGoBackListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ActionGoBackListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// given JNI reference or leaves it with the caller.
			/// </summary>
			public IActionGoBackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Static so that the delegate, and the native entry point built from it, stays
			/// reachable for as long as Java may call through it.
			/// </summary>
			static Delegate cb_onActionGoBack_OnActionGoBack_V;
			/// <summary>
			/// Builds the delegate on first request and returns the same instance afterwards. The
			/// null check is not locked, so two first calls at once could each build one, and
			/// whichever is stored last is kept.
			/// </summary>
			static Delegate GetOnActionGoBackHandler ()
			{
				if (cb_onActionGoBack_OnActionGoBack_V == null)
					cb_onActionGoBack_OnActionGoBack_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActionGoBack);
				return cb_onActionGoBack_OnActionGoBack_V;
			}

			/// <summary>
			/// Entry point for calls that start in Java: it looks up the managed peer for the Java
			/// object without taking ownership of the reference and forwards the call to its
			/// managed OnActionGoBack.
			/// </summary>
			static void n_OnActionGoBack (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnActionGoBack ();
			}

			public unsafe void OnActionGoBack ()
			{
				// The name-and-signature string used to find the Java method; ()V means no
				// arguments and a void return, and any mismatch with the Java interface breaks the
				// lookup.
				const string __id = "onActionGoBack.()V";
				// Passing null as the argument pointer is valid because the Java method takes no
				// arguments.
				_members_com_pdftron_pdf_tools_ToolManager_ActionGoBackListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Java-side class name for this managed listener; Java calls onActionGoBack on it, and
		/// those calls arrive at OnActionGoBack below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ActionGoBackListenerImplementor")]
		internal sealed class IActionGoBackListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener {

			/// <summary>
			/// The object reported as sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call starts with a zero handle; if the runtime has already attached a Java
			/// object by then, the early return avoids creating a second one.
			/// </summary>
			public unsafe IActionGoBackListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				// Creates the Java instance through its no-argument constructor, takes over its
				// local reference, and completes the two-step JNI construction.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that EventHelper combines and removes handlers on; it is null
			/// when nothing is subscribed.
			/// </summary>
			public EventHandler Handler;

			public void OnActionGoBack ()
			{
				// Copying to a local means a handler removed between the check and the call cannot
				// cause a null invocation; every call passes a new, empty EventArgs.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Predicate that EventHelper uses after a removal: true means no handlers remain, so
			/// the listener can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IActionGoBackListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='ToolManager.AdvancedAnnotationListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", DoNotGenerateAcw=true)]
		internal partial class IAdvancedAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener {

			/// <summary>
			/// The member table used here is declared elsewhere in this partial class; all of this
			/// invoker's calls resolve through it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that implements the advanced
			/// annotation interface.
			/// </summary>
			public IAdvancedAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V;
			/// <summary>
			/// Lazily caches the delegate for the single-object-argument, void callback; the static
			/// field keeps it alive while Java holds the entry point.
			/// </summary>
			static Delegate GetAttachFileSelected_Landroid_graphics_PointF_Handler ()
			{
				if (cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V == null)
					cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachFileSelected_Landroid_graphics_PointF_);
				return cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V;
			}

			/// <summary>
			/// Turns both raw handles into managed peers without taking ownership; a null Java
			/// point arrives as a null targetPoint.
			/// </summary>
			static void n_AttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
			{
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
				__this.AttachFileSelected (targetPoint);
			}

			public unsafe void AttachFileSelected (global::Android.Graphics.PointF targetPoint)
			{
				const string __id = "attachFileSelected.(Landroid/graphics/PointF;)V";
				try {
					// Allocates one argument slot on the stack, so nothing is put on the managed
					// heap for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null point is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the point's managed wrapper alive until the JNI call returns, since
					// the argument slot holds only its raw handle.
					global::System.GC.KeepAlive (targetPoint);
				}
			}

			static Delegate cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V;
			static Delegate GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
			{
				if (cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V == null)
					cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_);
				return cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V;
			}

			static void n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
			{
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the attachment handle to its managed wrapper type without taking ownership
				// of the Java reference.
				global::ixratra.PDF.Annots.FileAttachment attachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
				__this.FileAttachmentSelected (attachment);
			}

			public unsafe void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment attachment)
			{
				const string __id = "fileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same null-to-zero-handle rule as the other object arguments, so a
					// null attachment reaches Java as null.
					__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (attachment);
				}
			}

			static Delegate cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V;
			static Delegate GetFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_Handler ()
			{
				if (cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V == null)
					cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_);
				return cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V;
			}

			static void n_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileLocation, IntPtr native_action)
			{
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string; a null Java reference yields
				// null, which the nullable types allow.
				string? fileLocation = JNIEnv.GetString (native_fileLocation, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.FileCreated (fileLocation, action);
			}

			public unsafe void FileCreated (string? fileLocation, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action)
			{
				const string __id = "fileCreated.(Ljava/lang/String;Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;)V";
				// Makes a local JNI reference for the string before the call; it has to exist
				// before the argument slots are filled.
				IntPtr native_fileLocation = JNIEnv.NewString (fileLocation);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_fileLocation);
					__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The local string reference is freed even if the call throws; without this,
					// repeated calls would pile up local references.
					JNIEnv.DeleteLocalRef (native_fileLocation);
					// Only the action needs KeepAlive, because the string was passed as a
					// separately made JNI reference rather than through a managed wrapper.
					global::System.GC.KeepAlive (action);
				}
			}

			static Delegate cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V;
			static Delegate GetFreeTextInlineEditingStartedHandler ()
			{
				if (cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V == null)
					cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FreeTextInlineEditingStarted);
				return cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V;
			}

			static void n_FreeTextInlineEditingStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FreeTextInlineEditingStarted ();
			}

			public unsafe void FreeTextInlineEditingStarted ()
			{
				const string __id = "freeTextInlineEditingStarted.()V";
				// Has no arguments, so the argument pointer is null.
				_members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V;
			static Delegate GetFreehandStylusUsedFirstTimeHandler ()
			{
				if (cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V == null)
					cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FreehandStylusUsedFirstTime);
				return cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V;
			}

			static void n_FreehandStylusUsedFirstTime (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FreehandStylusUsedFirstTime ();
			}

			public unsafe void FreehandStylusUsedFirstTime ()
			{
				const string __id = "freehandStylusUsedFirstTime.()V";
				// Has no arguments, so no argument slots are allocated.
				_members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V;
			/// <summary>
			/// The marshal type PPLIL_V matches the callback below: two pointers, an object, an
			/// int, an object, and a void return.
			/// </summary>
			static Delegate GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
			{
				if (cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V == null)
					cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_);
				return cb_imageSignatureSelected_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V;
			}

			/// <summary>
			/// targetPage arrives as a plain int, while widget arrives as a handle to a boxed
			/// java.lang.Long, so only the widget can be null.
			/// </summary>
			static void n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
			{
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Long widget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_widget, JniHandleOwnership.DoNotTransfer);
				__this.ImageSignatureSelected (targetPoint, targetPage, widget);
			}

			public unsafe void ImageSignatureSelected (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
			{
				const string __id = "imageSignatureSelected.(Landroid/graphics/PointF;ILjava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
					// The page number is passed by value, so unlike the two object arguments it
					// needs no KeepAlive.
					__args [1] = new JniArgumentValue (targetPage);
					__args [2] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (targetPoint);
					// Both object wrappers are kept alive until the call ends, because their raw
					// handles sit in stack slots that the garbage collector does not trace.
					global::System.GC.KeepAlive (widget);
				}
			}

			static Delegate cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V;
			/// <summary>
			/// Marked Obsolete, like its native callback, so any use of the image stamper callback
			/// gets a compiler warning.
			/// </summary>
			[Obsolete]
			static Delegate GetImageStamperSelected_Landroid_graphics_PointF_Handler ()
			{
				if (cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V == null)
					cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImageStamperSelected_Landroid_graphics_PointF_);
				return cb_imageStamperSelected_ImageStamperSelected_Landroid_graphics_PointF__V;
			}

			[Obsolete]
			static void n_ImageStamperSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
			{
				global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
				__this.ImageStamperSelected (targetPoint);
			}

			public unsafe void ImageStamperSelected (global::Android.Graphics.PointF targetPoint)
			{
				// The signature takes a single PointF argument, with the same null and keep-alive
				// handling as AttachFileSelected.
				const string __id = "imageStamperSelected.(Landroid/graphics/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (targetPoint);
				}
			}

			/// <summary>
			/// The trailing Z in this name and in its marshal type stands for a Java boolean
			/// return, unlike the void callbacks above.
			/// </summary>
			static Delegate cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z;
			/// <summary>
			/// Wraps the string-and-int callback whose boolean result goes back to Java, and caches
			/// the delegate on first use just as the other handlers do.
			/// </summary>
			static Delegate GetNewFileSelectedFromTool_Ljava_lang_String_IHandler ()
			{
				if (cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z == null)
					cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_NewFileSelectedFromTool_Ljava_lang_String_I);
				return cb_newFileSelectedFromTool_NewFileSelectedFromTool_Ljava_lang_String_I_Z;
			}
		}
	}
}
