/*
 * Connects a set of tool-manager listener callbacks between Java and C# on Android through JNI.
 * For each Java listener interface, an invoker class wraps an existing Java object. Its C# methods
 * pack arguments into JNI values and call the Java method by name and signature, and its static n_
 * methods are the entry points Java calls, which look up the managed peer and forward the call.
 * Implementor classes work the other way: each binds itself to a Java instance and turns incoming
 * callbacks into .NET delegate calls, passing a stored sender and an event-args object. Boolean
 * callbacks return the args' Handled flag to Java, and the key callback returns the handler's
 * string; with no handler attached these return false or null. The event-args classes carry
 * callback parameters to the handlers.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using ixratra.PDF;

using AndroidX.Fragment.App;
namespace pdftron.PDF.Tools
{
	public partial class ToolManager : global::Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager
	{

		internal sealed partial class IDialogListenerImplementor : global::Java.Lang.Object, ToolManager.IDialogListener {
			/// <summary>
			/// Routes the Java dialog-intercept callback to the C# Handler. The boolean returned to
			/// Java says whether the dialog was intercepted.
			/// </summary>
			public bool OnInterceptDialog (global::AndroidX.Fragment.App.DialogFragment? dialog)
			{
				// Copies the delegate into a local so a handler removed on another thread between
				// the null check and the call cannot cause a null invocation.
				var __h = Handler;
				// With no subscriber the dialog is reported as not intercepted.
				if (__h == null)
					return false;
				// Handled starts as true, so a subscriber that leaves it untouched claims the
				// dialog, and a subscriber must set it to false to let it through. For example, a
				// single handler that only logs makes this method return true.
				var __e = new DialogEventArgs (true, dialog);
				// All subscribers of a multicast delegate share this one args object, so the last
				// one to write Handled decides the result.
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Reports whether no handler is attached to this listener.
			/// </summary>
			internal static bool __IsEmpty (IDialogListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.EdgeEffectListener']"
		[Register("com/pdftron/pdf/tools/ToolManager$EdgeEffectListener", DoNotGenerateAcw = true)]
		internal unsafe class IEdgeEffectListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener
		{
			/// <summary>
			/// Cache of the Java interface's class and method IDs, built once for this type from
			/// the JNI class name. Every Java call below resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$EdgeEffectListener", typeof (IEdgeEffectListenerInvoker));
			/// <summary>
			/// JNI handle of the Java interface class, read from the shared member cache.
			/// </summary>
			static IntPtr java_class_ref => _members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Java.Lang.Object this cache, so its member lookups resolve
				// against the listener interface.
				get { return _members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle the runtime uses as the threshold when dispatching JNI calls on
				// this peer.
				get { return _members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with that threshold class.
				get { return _members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object that implements the interface. The transfer value
			/// decides who owns the JNI reference passed in.
			/// </summary>
			public IEdgeEffectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegate for the native onPreDrawEdgeEffects callback, created on first request and
			/// reused after that.
			/// </summary>
			static Delegate cb_onPreDrawEdgeEffects_OnPreDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
			/// <summary>
			/// Returns the delegate that serves as the native implementation of
			/// onPreDrawEdgeEffects. Creating it only once keeps the same delegate referenced by
			/// this static field for as long as it is used.
			/// </summary>
			static Delegate GetOnPreDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static n_ method so it can be called
				// across the JNI boundary.
				if (cb_onPreDrawEdgeEffects_OnPreDrawEdgeEffects_Landroid_graphics_Canvas_II_Z == null)
					cb_onPreDrawEdgeEffects_OnPreDrawEdgeEffects_Landroid_graphics_Canvas_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_OnPreDrawEdgeEffects_Landroid_graphics_Canvas_II);
				return cb_onPreDrawEdgeEffects_OnPreDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
			}

			/// <summary>
			/// Entry point that Java calls. Its parameters are the JNI environment, the Java this,
			/// the canvas reference and the two ints, and it returns the boolean answer.
			/// </summary>
			static bool n_OnPreDrawEdgeEffects_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, int width, int verticalOffset)
			{
				// Finds or creates the managed peer for the Java this. DoNotTransfer leaves the
				// reference owned by the caller, and the null-forgiving operator assumes a peer is
				// always found.
				global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java canvas reference arrives here as a null Canvas.
				global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				// The listener's result goes straight back to Java as the callback's boolean.
				bool __ret = __this.OnPreDrawEdgeEffects (canvas, width, verticalOffset);
				return __ret;
			}

			/// <summary>
			/// Lets C# code call onPreDrawEdgeEffects on a Java-implemented listener.
			/// </summary>
			public unsafe bool OnPreDrawEdgeEffects (global::Android.Graphics.Canvas? canvas, int width, int verticalOffset)
			{
				try {
					// Three JNI argument slots on the stack, in the order the signature lists
					// them: canvas, width, verticalOffset.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null canvas is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (verticalOffset);
					// The Java method is looked up by name plus the signature
					// "(Landroid/graphics/Canvas;II)Z", which means a Canvas, two ints and a
					// boolean return. The argument slots must match that signature one for one.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener.InstanceMethods.InvokeAbstractBooleanMethod ("onPreDrawEdgeEffects.(Landroid/graphics/Canvas;II)Z", this, __args);
					return __rm;
				} finally {
					// Keeps the canvas wrapper from being collected while Java may still use its
					// handle, including when the call throws.
					GC.KeepAlive (canvas);
				}
			}

			/// <summary>
			/// Lazily created, reused delegate for the onPrePullEdgeEffects callback.
			/// </summary>
			static Delegate cb_onPrePullEdgeEffects_OnPrePullEdgeEffects_IF_V;
			static Delegate GetOnPrePullEdgeEffects_IFHandler ()
			{
				if (cb_onPrePullEdgeEffects_OnPrePullEdgeEffects_IF_V == null)
					cb_onPrePullEdgeEffects_OnPrePullEdgeEffects_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_OnPrePullEdgeEffects_IF);
				return cb_onPrePullEdgeEffects_OnPrePullEdgeEffects_IF_V;
			}

			/// <summary>
			/// Java entry point for a pull, receiving an int edge and a float distance to match the
			/// (IF) signature.
			/// </summary>
			static void n_OnPrePullEdgeEffects_IF (IntPtr jnienv, IntPtr native__this, int whichEdge, float deltaDistance)
			{
				global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPrePullEdgeEffects (whichEdge, deltaDistance);
			}

			/// <summary>
			/// There are no object arguments here, so there is nothing to keep alive and no
			/// try/finally is needed.
			/// </summary>
			public unsafe void OnPrePullEdgeEffects (int whichEdge, float deltaDistance)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (whichEdge);
				__args [1] = new JniArgumentValue (deltaDistance);
				// The signature "(IF)V" means an int, then a float, with no return value.
				_members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener.InstanceMethods.InvokeAbstractVoidMethod ("onPrePullEdgeEffects.(IF)V", this, __args);
			}

			/// <summary>
			/// Lazily created delegate for the argument-less onPreReleaseEdgeEffects callback.
			/// </summary>
			static Delegate cb_onPreReleaseEdgeEffects_OnPreReleaseEdgeEffects_V;
			static Delegate GetOnPreReleaseEdgeEffectsHandler ()
			{
				if (cb_onPreReleaseEdgeEffects_OnPreReleaseEdgeEffects_V == null)
					cb_onPreReleaseEdgeEffects_OnPreReleaseEdgeEffects_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPreReleaseEdgeEffects);
				return cb_onPreReleaseEdgeEffects_OnPreReleaseEdgeEffects_V;
			}

			/// <summary>
			/// Java entry point for a release, which only needs the peer lookup.
			/// </summary>
			static void n_OnPreReleaseEdgeEffects (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPreReleaseEdgeEffects ();
			}

			public unsafe void OnPreReleaseEdgeEffects ()
			{
				// Passes null for the argument pointer because the signature "()V" takes no
				// arguments.
				_members_com_pdftron_pdf_tools_ToolManager_EdgeEffectListener.InstanceMethods.InvokeAbstractVoidMethod ("onPreReleaseEdgeEffects.()V", this, null);
			}

		}

		/// <summary>
		/// Registered under its own Java class name, so instances can be handed to Java as the
		/// listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_EdgeEffectListenerImplementor")]
		internal sealed class IEdgeEffectListenerImplementor : global::Java.Lang.Object, ToolManager.IEdgeEffectListener {
			/// <summary>
			/// Object passed as the sender to every event handler.
			/// </summary>
			global::System.Object sender;

			/// <summary>
			/// The base constructor starts with no Java handle, and the steps below create the Java
			/// instance and bind it to this object.
			/// </summary>
			public unsafe IEdgeEffectListenerImplementor (global::System.Object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already bound, no second instance is created.
				if (Handle != IntPtr.Zero)
					return;
				// Begins creating a Java object of this type's registered class through the
				// no-argument constructor "()V".
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new local reference as this object's handle. TransferLocalRef lets
				// the runtime take ownership of that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the bound handle.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						this.sender = sender;
			}
			/// <summary>
			/// Subscriber for the pre-draw callback. The Handled value on its args is the answer
			/// returned to Java.
			/// </summary>
			public global::System.EventHandler<PreDrawEdgeEffectsEventArgs> OnPreDrawEdgeEffectsHandler;
			public bool OnPreDrawEdgeEffects (global::Android.Graphics.Canvas? canvas, int width, int verticalOffset)
			{
				var __h = OnPreDrawEdgeEffectsHandler;
				// With no subscriber this returns false, meaning the draw was not handled.
				if (__h == null)
					return default;
				// Handled is preset to true, so a subscriber that leaves it alone reports the draw
				// as handled. For example, width 1080 and verticalOffset 0 with an empty-bodied
				// handler gives true.
				var __e = new PreDrawEdgeEffectsEventArgs (true, canvas, width, verticalOffset);
				__h (sender, __e);
				return __e.Handled;
			}
			/// <summary>
			/// Subscriber for pull notifications. Nothing flows back to Java from this callback.
			/// </summary>
			public global::System.EventHandler<PrePullEdgeEffectsEventArgs> OnPrePullEdgeEffectsHandler;
			public void OnPrePullEdgeEffects (int whichEdge, float deltaDistance)
			{
				var __h = OnPrePullEdgeEffectsHandler;
				// Each pull creates a fresh args object holding the edge and the distance.
				if (__h != null)
					__h (sender, new PrePullEdgeEffectsEventArgs (whichEdge, deltaDistance));
			}

			/// <summary>
			/// Plain EventHandler, because the release callback carries no data.
			/// </summary>
			public global::System.EventHandler OnPreReleaseEdgeEffectsHandler;
			public void OnPreReleaseEdgeEffects ()
			{
				var __h = OnPreReleaseEdgeEffectsHandler;
				// Handlers receive a new, empty EventArgs on each release.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true only when all three handlers are unset, so attaching any one of them
			/// makes it false.
			/// </summary>
			internal static bool __IsEmpty (IEdgeEffectListenerImplementor value)
			{
				// Checks each handler field separately because each callback has its own delegate.
				return value.OnPreDrawEdgeEffectsHandler == null && value.OnPrePullEdgeEffectsHandler == null && value.OnPreReleaseEdgeEffectsHandler == null;
			}
		}


		/// <summary>
		/// Carries the pre-draw parameters to handlers. Handled is the only writable member, and it
		/// is read back after the handlers run.
		/// </summary>
		public class PreDrawEdgeEffectsEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Answer returned to Java, which handlers may overwrite.
			/// </summary>
			bool handled;
			global::Android.Graphics.Canvas canvas;
			int width;
			int verticalOffset;
			public bool Handled { get { return handled; } set { handled = value; } }

			public PreDrawEdgeEffectsEventArgs (bool handled, global::Android.Graphics.Canvas? canvas, int width, int verticalOffset)
			{
				this.handled = handled;
				this.canvas = canvas;
				this.width = width;
				this.verticalOffset = verticalOffset;
			}


			/// <summary>
			/// Null when Java passed no canvas.
			/// </summary>
			public global::Android.Graphics.Canvas? Canvas {
				get { return canvas; }
			}

			public int Width {
				get { return width; }
			}

			public int VerticalOffset {
				get { return verticalOffset; }
			}
		}

		/// <summary>
		/// Read-only copy of the pull callback's parameters.
		/// </summary>
		public class PrePullEdgeEffectsEventArgs : global::System.EventArgs
		{
			int whichEdge;
			float deltaDistance;

			public PrePullEdgeEffectsEventArgs (int whichEdge, float deltaDistance)
			{
				this.whichEdge = whichEdge;
				this.deltaDistance = deltaDistance;
			}


			public int WhichEdge {
				get { return whichEdge; }
			}

			public float DeltaDistance {
				get { return deltaDistance; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.ExternalAnnotationManagerListener']"
		[Register("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", DoNotGenerateAcw = true)]
		internal unsafe class IExternalAnnotationManagerListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener
		{
			/// <summary>
			/// Member cache for the ExternalAnnotationManagerListener interface, built from its JNI
			/// class name.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", typeof (IExternalAnnotationManagerListenerInvoker));
			static IntPtr java_class_ref => _members_com_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the key-generating listener.
			/// </summary>
			public IExternalAnnotationManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Lazily created delegate for the onGenerateKey callback.
			/// </summary>
			static Delegate cb_onGenerateKey_OnGenerateKey_Ljava_lang_String_;
			static Delegate GetOnGenerateKeyHandler ()
			{
				if (cb_onGenerateKey_OnGenerateKey_Ljava_lang_String_ == null)
					cb_onGenerateKey_OnGenerateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnGenerateKey);
				return cb_onGenerateKey_OnGenerateKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for onGenerateKey. It calls the managed implementation and converts the
			/// returned C# string into a new Java string handle.
			/// </summary>
			static IntPtr n_OnGenerateKey (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The new Java string handle is what the JNI caller receives as the return value.
				return JNIEnv.NewString (__this.OnGenerateKey ());
			}

			/// <summary>
			/// Calls the Java listener and converts the Java string it returns into a C# string.
			/// </summary>
			public unsafe string? OnGenerateKey ()
			{
				// TransferLocalRef lets GetString release the Java local reference after reading
				// it.
				return JNIEnv.GetString (_members_com_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener.InstanceMethods.InvokeAbstractObjectMethod ("onGenerateKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// Java-visible class that forwards key requests to a C# delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ExternalAnnotationManagerListenerImplementor")]
		internal sealed class IExternalAnnotationManagerListenerImplementor : global::Java.Lang.Object, ToolManager.IExternalAnnotationManagerListener {

			/// <summary>
			/// Supplies the key. Unlike the other implementors, this uses no sender or event args;
			/// the delegate simply returns a string.
			/// </summary>
			public ExternalAnnotationManagerHandler Handler;

			/// <summary>
			/// Takes no sender, because Handler is invoked without arguments.
			/// </summary>
			public unsafe IExternalAnnotationManagerListenerImplementor () :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public string? OnGenerateKey ()
			{
				var __h = Handler;
				// Without a handler the key is null.
				return __h == null ? default : __h ();
			}

			internal static bool __IsEmpty (IExternalAnnotationManagerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.FileAttachmentAnnotationListener']"
		[Register("com/pdftron/pdf/tools/ToolManager$FileAttachmentAnnotationListener", DoNotGenerateAcw = true)]
		internal unsafe class IFileAttachmentAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener
		{
			/// <summary>
			/// Member cache for the FileAttachmentAnnotationListener interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$FileAttachmentAnnotationListener", typeof (IFileAttachmentAnnotationListenerInvoker));
			static IntPtr java_class_ref => _members_com_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the file-attachment listener.
			/// </summary>
			public IFileAttachmentAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Lazily created delegate for the onSaveFileAttachmentSelected callback.
			/// </summary>
			static Delegate cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V;
			static Delegate GetOnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_Handler ()
			{
				if (cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V == null)
					cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_);
				return cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V;
			}

			/// <summary>
			/// Java entry point. Either object argument may be a null reference, and it then maps
			/// to a null wrapper.
			/// </summary>
			static void n_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileAttachment, IntPtr native_intent)
			{
				global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.Annots.FileAttachment? fileAttachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_fileAttachment, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				__this.OnSaveFileAttachmentSelected (fileAttachment, intent);
			}

			/// <summary>
			/// Calls onSaveFileAttachmentSelected on the wrapped Java listener.
			/// </summary>
			public unsafe void OnSaveFileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? fileAttachment, global::Android.Content.Intent? intent)
			{
				try {
					// Two argument slots, in signature order: attachment, then intent.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((fileAttachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileAttachment).Handle);
					// A null intent reaches Java as a null reference.
					__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// The signature takes a FileAttachment and then an Intent, and returns void.
					_members_com_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod ("onSaveFileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;Landroid/content/Intent;)V", this, __args);
				} finally {
					// Both wrappers stay alive until the JNI call has returned or thrown.
					GC.KeepAlive (fileAttachment);
					GC.KeepAlive (intent);
				}
			}

		}

		/// <summary>
		/// Java-visible class that turns save selections into a C# event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_FileAttachmentAnnotationListenerImplementor")]
		internal sealed class IFileAttachmentAnnotationListenerImplementor : global::Java.Lang.Object, ToolManager.IFileAttachmentAnnotationListener {
			global::System.Object sender;

			public unsafe IFileAttachmentAnnotationListenerImplementor (global::System.Object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						this.sender = sender;
			}
			/// <summary>
			/// Receives the attachment and intent bundled in a single args object.
			/// </summary>
			public global::System.EventHandler<FileAttachmentAnnotationEventArgs> Handler;
			public void OnSaveFileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? fileAttachment, global::Android.Content.Intent? intent)
			{
				var __h = Handler;
				// With no subscriber the callback is silently ignored.
				if (__h != null)
					__h (sender, new FileAttachmentAnnotationEventArgs (fileAttachment, intent));
			}

			internal static bool __IsEmpty (IFileAttachmentAnnotationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		/// <summary>
		/// Read-only carrier for the save-selection parameters, either of which may be null.
		/// </summary>
		public class FileAttachmentAnnotationEventArgs : global::System.EventArgs
		{
			global::ixratra.PDF.Annots.FileAttachment? fileAttachment;
			global::Android.Content.Intent? intent;

			public FileAttachmentAnnotationEventArgs (global::ixratra.PDF.Annots.FileAttachment? fileAttachment, global::Android.Content.Intent? intent)
			{
				this.fileAttachment = fileAttachment;
				this.intent = intent;
			}


			public global::ixratra.PDF.Annots.FileAttachment? FileAttachment {
				get { return fileAttachment; }
			}

			public global::Android.Content.Intent? Intent {
				get { return intent; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.FullSaveListener']"
		[Register("com/pdftron/pdf/tools/ToolManager$FullSaveListener", DoNotGenerateAcw = true)]
		internal unsafe class IFullSaveListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener
		{
			/// <summary>
			/// Member cache for the FullSaveListener interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_FullSaveListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$FullSaveListener", typeof (IFullSaveListenerInvoker));
			static IntPtr java_class_ref => _members_com_pdftron_pdf_tools_ToolManager_FullSaveListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_FullSaveListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_FullSaveListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_FullSaveListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the full-save listener.
			/// </summary>
			public IFullSaveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Lazily created delegate for the onFullSaveRequired callback.
			/// </summary>
			static Delegate cb_onFullSaveRequired_OnFullSaveRequired_V;
			static Delegate GetOnFullSaveRequiredHandler ()
			{
				if (cb_onFullSaveRequired_OnFullSaveRequired_V == null)
					cb_onFullSaveRequired_OnFullSaveRequired_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFullSaveRequired);
				return cb_onFullSaveRequired_OnFullSaveRequired_V;
			}

			/// <summary>
			/// Java entry point for the argument-less full-save notice.
			/// </summary>
			static void n_OnFullSaveRequired (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IFullSaveListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IFullSaveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFullSaveRequired ();
			}

			public unsafe void OnFullSaveRequired ()
			{
				// Calls the Java method "onFullSaveRequired.()V" with no arguments.
				_members_com_pdftron_pdf_tools_ToolManager_FullSaveListener.InstanceMethods.InvokeAbstractVoidMethod ("onFullSaveRequired.()V", this, null);
			}

		}

		/// <summary>
		/// Java-visible class that turns the full-save notice into a C# event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_FullSaveListenerImplementor")]
		internal sealed class IFullSaveListenerImplementor : global::Java.Lang.Object, ToolManager.IFullSaveListener {
			global::System.Object sender;

			public unsafe IFullSaveListenerImplementor (global::System.Object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						this.sender = sender;
			}
			/// <summary>
			/// EventHandler with no data, because the notice has no parameters.
			/// </summary>
			public global::System.EventHandler Handler;
			public void OnFullSaveRequired ()
			{
				var __h = Handler;
				// With no subscriber the notice is dropped.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (IFullSaveListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/interface[@name='ToolManager.ImageStampAnnotationListener']"
		internal unsafe partial class IImageStampAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener
		{
			/// <summary>
			/// JNI handle of the ImageStampAnnotationListener class, read from its member cache.
			/// </summary>
			static IntPtr java_class_ref => _members_com_pdftron_pdf_tools_ToolManager_ImageStampAnnotationListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shared member cache for the image-stamp listener interface.
				get { return _members_com_pdftron_pdf_tools_ToolManager_ImageStampAnnotationListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ImageStampAnnotationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ImageStampAnnotationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Field that holds the cached delegate for the onImageStampSelected callback,
			/// following the same pattern as the callbacks above.
			/// </summary>
			static Delegate cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V;
		}
	}
}
