/*
 * Bridges several Java listener interfaces of the tool manager to .NET in both directions. Invoker
 * classes wrap a Java listener object so managed code can call its methods through JNI. Their
 * static n_ methods are the entry points Java calls back into, reached through delegates that are
 * built lazily and cached in static fields. Implementor classes are managed listeners backed by a
 * newly created Java peer: each callback copies its EventHandler field and, if one is set, raises
 * it with the stored sender and a fresh EventArgs object. The EventArgs classes only capture the
 * callback arguments, except AnnotationPermissionEventArgs, whose settable Handled flag carries
 * the handler's answer back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools;

public partial class ToolManager : Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager
{
	internal partial class IAnnotationModificationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener
	{
		/// <summary>
		/// Binds this invoker to the Java interface by its JNI class name; the shared
		/// JniPeerMembers instance resolves and caches the method IDs used when managed code calls
		/// into the wrapped Java listener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", typeof (IAnnotationModificationListenerInvoker));

		/// <summary>
		/// Lazily builds the marshaling delegate for the Java onAnnotationsRemovedOnPage callback
		/// and caches it in a static field, so later requests reuse one delegate instead of
		/// allocating a new one each time.
		/// </summary>
		static Delegate GetOnAnnotationsRemovedOnPage_IHandler ()
		{
			// Only the first call creates the delegate; JNINativeWrapper.CreateDelegate wraps the
			// static n_OnAnnotationsRemovedOnPage_I method so it can be called from native code.
			if (cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V == null)
				cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_OnAnnotationsRemovedOnPage_I));
			return cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V;
		}

		/// <summary>
		/// Entry point Java calls with the raw JNI environment, the Java object's handle and the
		/// int page number; it maps the handle to the managed listener and forwards the page number
		/// unchanged.
		/// </summary>
		static void n_OnAnnotationsRemovedOnPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
			// managed wrapper neither frees it nor takes it over; the null-forgiving operator
			// treats the receiver as never null.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsRemovedOnPage (pageNum);
		}

		/// <summary>
		/// Managed-to-Java direction: calls the wrapped Java listener's onAnnotationsRemovedOnPage
		/// with the page number.
		/// </summary>
		public unsafe void OnAnnotationsRemovedOnPage (int pageNum)
		{
			// JNI name and signature: (I)V means one int parameter and a void return, and it must
			// match the Java declaration exactly or the method lookup fails.
			const string __id = "onAnnotationsRemovedOnPage.(I)V";
			// One argument slot on the stack, matching the single int in the signature; stackalloc
			// is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageNum);
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the call
			// reaches whichever class implements the interface.
			_members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Register names the Java class created for this managed type, so Java sees an object
	/// implementing the listener interface whose calls land in the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationModificationListenerImplementor")]
	internal sealed class IAnnotationModificationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener {
		/// <summary>
		/// Each callback has its own public handler field; a null field makes that callback do
		/// nothing.
		/// </summary>
		public System.EventHandler<AnnotationsCouldNotBeAddedEventArgs>? AnnotationsCouldNotBeAddedHandler;
		public System.EventHandler<AnnotationsAddedEventArgs>? OnAnnotationsAddedHandler;
		public System.EventHandler<AnnotationsModifiedEventArgs>? OnAnnotationsModifiedHandler;
		public System.EventHandler<AnnotationsPreModifyEventArgs>? OnAnnotationsPreModifyHandler;
		public System.EventHandler<AnnotationsPreRemoveEventArgs>? OnAnnotationsPreRemoveHandler;
		public System.EventHandler<AnnotationsRemovedEventArgs>? OnAnnotationsRemovedHandler;
		public System.EventHandler<AnnotationsRemovedOnPageEventArgs>? OnAnnotationsRemovedOnPageHandler;

		/// <summary>
		/// Passed as the sender to every handler; assigned by the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The base is called with a zero handle, so this constructor itself creates the Java peer
		/// below.
		/// </summary>
		public unsafe IAnnotationModificationListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists by this point, peer creation is skipped and the
			// constructor returns at once.
			if ((Handle != global::System.IntPtr.Zero))
				return;

			// Signature of the Java no-argument constructor.
			const string __id = "()V";

			// StartCreateInstance creates the Java object for this instance's runtime type, and
			// FinishCreateInstance then runs its constructor; SetHandle must come between them so
			// the managed object is bound to the new reference first.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this object take ownership of the local reference returned by
			// creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// Stored only after the Java peer exists.
			this.sender = sender;

		}

		/// <summary>
		/// Forwards a failure to add annotations by wrapping the error message for the handler.
		/// </summary>
		public void AnnotationsCouldNotBeAdded (string errorMessage)
		{
			// Copying the field into a local before the null check means a handler removed by
			// another thread between the check and the call cannot cause a null invocation; every
			// callback below uses the same pattern.
			var __h = AnnotationsCouldNotBeAddedHandler;
			if (__h != null)
				__h (sender, new AnnotationsCouldNotBeAddedEventArgs (errorMessage));
		}


		/// <summary>
		/// Forwards the dictionary as given, including a null one; its values are Java Integer
		/// objects and may themselves be null.
		/// </summary>
		public void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
		{
			var __h = OnAnnotationsAddedHandler;
			if (__h != null)
				__h (sender, new AnnotationsAddedEventArgs (annots));
		}


		/// <summary>
		/// Same pattern, also passing the extra Bundle, which may be null, through to the handler.
		/// </summary>
		public void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots, global::Android.OS.Bundle? extra)
		{
			var __h = OnAnnotationsModifiedHandler;
			if (__h != null)
				__h (sender, new AnnotationsModifiedEventArgs (annots, extra));
		}


		/// <summary>
		/// Forwards the dictionary to OnAnnotationsPreModifyHandler; the void return gives the
		/// handler no way to send an answer back to Java.
		/// </summary>
		public void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
		{
			var __h = OnAnnotationsPreModifyHandler;
			if (__h != null)
				__h (sender, new AnnotationsPreModifyEventArgs (annots));
		}


		/// <summary>
		/// Likewise for pre-remove: the handler is notified but cannot reply through this method.
		/// </summary>
		public void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
		{
			var __h = OnAnnotationsPreRemoveHandler;
			if (__h != null)
				__h (sender, new AnnotationsPreRemoveEventArgs (annots));
		}


		public void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
		{
			var __h = OnAnnotationsRemovedHandler;
			if (__h != null)
				__h (sender, new AnnotationsRemovedEventArgs (annots));
		}


		/// <summary>
		/// The only callback here that carries a plain int page number rather than a dictionary.
		/// </summary>
		public void OnAnnotationsRemovedOnPage (int pageNum)
		{
			var __h = OnAnnotationsRemovedOnPageHandler;
			if (__h != null)
				__h (sender, new AnnotationsRemovedOnPageEventArgs (pageNum));
		}


		/// <summary>
		/// Returns true only when all seven handler fields are null, which tells a caller whether
		/// the listener still has anything to deliver. Example: with the other six already null,
		/// removing the last handler from OnAnnotationsRemovedHandler makes this return true.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationModificationListenerImplementor value)
		{
			return value.AnnotationsCouldNotBeAddedHandler == null &&
				value.OnAnnotationsAddedHandler == null &&
				value.OnAnnotationsModifiedHandler == null &&
				value.OnAnnotationsPreModifyHandler == null &&
				value.OnAnnotationsPreRemoveHandler == null &&
				value.OnAnnotationsRemovedHandler == null &&
				value.OnAnnotationsRemovedOnPageHandler == null;
		}
	}


    /// <summary>
    /// The EventArgs classes below are holders: each constructor copies its arguments into private
    /// fields exposed through read-only properties.
    /// </summary>
    public class AnnotationsCouldNotBeAddedEventArgs : EventArgs
	{
		string errorMessage;
		
		public AnnotationsCouldNotBeAddedEventArgs (string errorMessage)
		{
			this.errorMessage = errorMessage;
		}
			
		/// <summary>
		/// Returns the message exactly as passed in, without a null check.
		/// </summary>
		public string ErrorMessage {
			get { return errorMessage; }
		}
	}
	
	public class AnnotationsAddedEventArgs : EventArgs
	{
		IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots;
		
		/// <summary>
		/// The nullable parameter is stored as is, so Annots may be null when Java passes no map.
		/// </summary>
		public AnnotationsAddedEventArgs (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
		{
			this.annots = annots;
		}
			
		/// <summary>
		/// The same dictionary instance the callback received, not a copy.
		/// </summary>
		public IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> Annots {
			get { return annots; }
		}
	}
	
	/// <summary>
	/// Carries both the changed annotations and the Bundle from OnAnnotationsModified.
	/// </summary>
	public class AnnotationsModifiedEventArgs : EventArgs
	{
		IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots;
		Android.OS.Bundle extra;
		
		public AnnotationsModifiedEventArgs (IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots, Android.OS.Bundle extra)
		{
			this.annots = annots;
			this.extra = extra;
		}
			
		public IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> Annots {
			get { return annots; }
		}

		/// <summary>
		/// Returned as received and may be null.
		/// </summary>
		public Android.OS.Bundle Extra {
			get { return extra; }
		}
	}
	
	public class AnnotationsPreModifyEventArgs : EventArgs
	{
		IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots;
		
		public AnnotationsPreModifyEventArgs (IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots)
		{
			this.annots = annots;
		}
			
		public IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> Annots {
			get { return annots; }
		}
	}
	
	public class AnnotationsPreRemoveEventArgs : EventArgs
	{
		IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots;
		
		public AnnotationsPreRemoveEventArgs (IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots)
		{
			this.annots = annots;
		}
			
		public IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> Annots {
			get { return annots; }
		}
	}

    public class AnnotationsRemovedEventArgs : EventArgs
    {
        IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots;

        public AnnotationsRemovedEventArgs (IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots)
        {
            this.annots = annots;
        }

        public IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> Annots {
            get { return annots; }
        }
    }

	/// <summary>
	/// Holds only the page number from the removed-on-page callback.
	/// </summary>
	public class AnnotationsRemovedOnPageEventArgs : EventArgs
	{
		int pageNum;

		public AnnotationsRemovedOnPageEventArgs (int pageNum)
		{
			this.pageNum = pageNum;
		}

		public int PageNum {
			get { return pageNum; }
		}
	}

	/// <summary>
	/// DoNotGenerateAcw means no new Java class is generated for this type; it wraps an existing
	/// Java object that implements the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotationPermissionListener", DoNotGenerateAcw=true)]
	internal class IAnnotationPermissionListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationPermissionListener
	{
		/// <summary>
		/// Resolves and caches the JNI method IDs for the permission listener interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationPermissionListener", typeof (IAnnotationPermissionListenerInvoker));

		/// <summary>
		/// Cache for the marshaling delegate built in
		/// GetHasPermissions_Lcom_pdftron_pdf_Annot_IHandler; null until first requested.
		/// </summary>
		static Delegate? cb_hasPermissions_HasPermissions_Lcom_pdftron_pdf_Annot_I_Z;

		/// <summary>
		/// Handle of the Java interface class, read from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; gives the base object the peer members it
		/// uses for this type's JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this object takes ownership of that
		/// reference.
		/// </summary>
		public IAnnotationPermissionListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java hasPermissions callback, which takes
		/// an object and an int and returns a boolean.
		/// </summary>
		static Delegate GetHasPermissions_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_hasPermissions_HasPermissions_Lcom_pdftron_pdf_Annot_I_Z == null)
				cb_hasPermissions_HasPermissions_Lcom_pdftron_pdf_Annot_I_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLI_Z (n_HasPermissions_Lcom_pdftron_pdf_Annot_I));
			return cb_hasPermissions_HasPermissions_Lcom_pdftron_pdf_Annot_I_Z;
		}

		/// <summary>
		/// Java-to-managed entry: converts both handles to managed wrappers and returns the
		/// listener's answer directly as the JNI boolean result.
		/// </summary>
		static bool n_HasPermissions_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int kind)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_annot handle yields a null annot, which is passed on to the listener.
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissions (annot, kind);
		}

		/// <summary>
		/// Managed-to-Java call; a null annot is sent as a zero handle, which Java receives as
		/// null.
		/// </summary>
		public unsafe bool HasPermissions (global::ixratra.PDF.Annot? annot, int kind)
		{
			// Signature: an Annot object plus an int, returning boolean (Z).
			const string __id = "hasPermissions.(Lcom/pdftron/pdf/Annot;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (kind);
				// The boolean returned by the Java method is handed straight back to the caller.
				return _members_com_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps annot reachable until the JNI call finishes, so its handle is not released
				// while Java is still using it.
				global::System.GC.KeepAlive (annot);
			}
		}
	}

    /// <summary>
    /// Managed listener whose single handler decides permission; Register names the Java class
    /// generated for it.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationPermissionListenerImplementor")]
    internal sealed class IAnnotationPermissionListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationPermissionListener
    {
        /// <summary>
        /// One handler field for the interface's one method.
        /// </summary>
        public EventHandler<AnnotationPermissionEventArgs>? Handler;
		object sender;
		
		/// <summary>
		/// Same peer-creation order as the annotation modification implementor: create the Java
		/// object via ()V, take ownership of its handle, then store the sender.
		/// </summary>
		public unsafe IAnnotationPermissionListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if ((Handle != global::System.IntPtr.Zero))
				return;

			const string __id = "()V";

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			
			this.sender = sender;
		}

        /// <summary>
        /// Answers Java's permission query through the handler.
        /// </summary>
        public bool HasPermissions (global::ixratra.PDF.Annot? annot, int kind)
        {
            var __h = Handler;
			// With no handler attached the answer is always false.
			if (__h == null)
				return false;

			// Handled starts as true, so a handler that leaves it untouched grants the request,
			// and a handler answers no by setting Handled to false. Example: a handler that sets
			// Handled = false only when Kind is 2 makes this return false for kind 2 and true for
			// every other kind.
			var args = new AnnotationPermissionEventArgs (true, annot, kind);
			// Runs synchronously; when several delegates are combined, each one sees and can
			// change the same args object, so the last one to set Handled decides.
			__h (sender, args);

			// Read only after every handler has returned.
			return args.Handled;
        }
        
        /// <summary>
        /// True when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty (IAnnotationPermissionListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

	/// <summary>
	/// Carries the permission query to the handler, and the answer back through the mutable Handled
	/// property.
	/// </summary>
	public class AnnotationPermissionEventArgs : EventArgs
	{
        /// <summary>
        /// The only mutable field; Annot and Kind are fixed at construction.
        /// </summary>
        bool handled;
        global::ixratra.PDF.Annot? annot;
        int kind;

        /// <summary>
        /// Read by the implementor after the handler runs; setting it to false denies the request.
        /// </summary>
        public bool Handled
        {
            get { return handled; }
			set { handled = value; }
        }

        public AnnotationPermissionEventArgs (bool handled, global::ixratra.PDF.Annot? annot, int kind)
        {
            this.handled = handled;
			this.annot = annot;
			this.kind = kind;
        }

        /// <summary>
        /// May be null when the Java side passed no annotation.
        /// </summary>
        public global::ixratra.PDF.Annot? Annot
        {
            get { return annot; }
        }

        /// <summary>
        /// Passed through unchanged from Java; this code does not interpret its values.
        /// </summary>
        public int Kind
        {
            get { return kind; }
        }
    }

	/// <summary>
	/// Wraps an existing Java object implementing the selection listener; no Java class is
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", DoNotGenerateAcw=true)]
	internal class IAnnotationsSelectionListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener
	{
		static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", typeof (IAnnotationsSelectionListenerInvoker));

		/// <summary>
		/// Delegate cache for the selection-changed callback; null until first requested.
		/// </summary>
		static Delegate? cb_onAnnotationsSelectionChanged_OnAnnotationsSelectionChanged_Ljava_util_HashMap__V;

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, taking ownership or not as transfer says.
		/// </summary>
		public IAnnotationsSelectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the selection callback, which takes one
		/// object argument and returns void.
		/// </summary>
		static Delegate GetOnAnnotationsSelectionChanged_Ljava_util_HashMap_Handler ()
		{
			if (cb_onAnnotationsSelectionChanged_OnAnnotationsSelectionChanged_Ljava_util_HashMap__V == null)
				cb_onAnnotationsSelectionChanged_OnAnnotationsSelectionChanged_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnAnnotationsSelectionChanged_Ljava_util_HashMap_));
			return cb_onAnnotationsSelectionChanged_OnAnnotationsSelectionChanged_Ljava_util_HashMap__V;
		}

		/// <summary>
		/// Java-to-managed entry: turns the incoming map handle into a managed dictionary view and
		/// forwards it.
		/// </summary>
		static void n_OnAnnotationsSelectionChanged_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer builds a JavaDictionary over the Java map without
			// taking ownership of the incoming reference.
			var annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsSelectionChanged (annots);
		}

		/// <summary>
		/// Managed-to-Java call; converts the dictionary to a Java map reference before invoking.
		/// </summary>
		public unsafe void OnAnnotationsSelectionChanged (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
		{
			// The Java method takes a java.util.HashMap, so the argument travels as a single
			// object reference.
			const string __id = "onAnnotationsSelectionChanged.(Ljava/util/HashMap;)V";
			// ToLocalJniHandle produces a local JNI reference that this method owns, which is why
			// the finally block deletes it.
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members_com_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference here, even when the call throws, keeps local
				// references from piling up across calls.
				JNIEnv.DeleteLocalRef (native_annots);
				// Keeps the managed dictionary alive until after the call.
				global::System.GC.KeepAlive (annots);
			}
		}
	}

	/// <summary>
	/// Managed selection listener with one handler, raised with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationsSelectionListenerImplementor")]
    internal sealed class IAnnotationsSelectionListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener
    {
        public EventHandler<AnnotationsSelectionEventArgs>? Handler;
		object sender;
		
		/// <summary>
		/// Same creation order as the other implementors: the Java peer first, the sender
		/// afterwards.
		/// </summary>
		public unsafe IAnnotationsSelectionListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if ((Handle != global::System.IntPtr.Zero))
				return;

			const string __id = "()V";

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			
			this.sender = sender;
		}

        /// <summary>
        /// Forwards the map as received, including null.
        /// </summary>
        public void OnAnnotationsSelectionChanged(global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
        {
            var __h = Handler;
			if (__h != null)
				__h (sender, new AnnotationsSelectionEventArgs (annots));
        }
        
        /// <summary>
        /// True when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty (IAnnotationsSelectionListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
    
	/// <summary>
	/// Holds the selection dictionary exactly as received, without copying it.
	/// </summary>
	public class AnnotationsSelectionEventArgs : EventArgs
	{
        IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> annots;

        public AnnotationsSelectionEventArgs(global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer?>? annots)
        {
            this.annots = annots;
        }

        public IDictionary<ixratra.PDF.Annot, Java.Lang.Integer> Annots
        {
            get { return annots; }
        }
    }

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", DoNotGenerateAcw=true)]
	internal partial class IAnnotationToolbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener
	{
		/// <summary>
		/// Static delegate caches, one per toolbar callback; each is filled the first time its
		/// matching Get...Handler method runs.
		/// </summary>
		static Delegate? cb_annotationToolbarHeight_AnnotationToolbarHeight_I;
		static Delegate? cb_inkEditSelected_InkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
		static Delegate? cb_openAnnotationToolbar_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		static Delegate? cb_openEditToolbar_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		static Delegate? cb_toolbarHeight_ToolbarHeight_I;

		/// <summary>
		/// Handle of the Java interface class, read from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener handle.
		/// </summary>
		public IAnnotationToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Lazily creates the delegate for annotationToolbarHeight, which takes no arguments and
		/// returns an int.
		/// </summary>
		static Delegate GetAnnotationToolbarHeightHandler ()
		{
			if (cb_annotationToolbarHeight_AnnotationToolbarHeight_I == null)
				cb_annotationToolbarHeight_AnnotationToolbarHeight_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_I (n_AnnotationToolbarHeight));
			return cb_annotationToolbarHeight_AnnotationToolbarHeight_I;
		}

		/// <summary>
		/// Returns the managed listener's height value directly to Java.
		/// </summary>
		static int n_AnnotationToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnnotationToolbarHeight ();
		}

		/// <summary>
		/// Managed-to-Java call with no arguments, so null is passed for the argument pointer.
		/// </summary>
		public unsafe int AnnotationToolbarHeight ()
		{
			const string __id = "annotationToolbarHeight.()I";
			return _members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for inkEditSelected, which takes an Annot and an int and returns void.
		/// </summary>
		static Delegate GetInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_inkEditSelected_InkEditSelected_Lcom_pdftron_pdf_Annot_I_V == null)
				cb_inkEditSelected_InkEditSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLI_V (n_InkEditSelected_Lcom_pdftron_pdf_Annot_I));
			return cb_inkEditSelected_InkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
		}

		/// <summary>
		/// Converts the Annot handle, where zero gives null, and forwards it together with the page
		/// number.
		/// </summary>
		static void n_InkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.InkEditSelected (annot, pageNum);
		}

		/// <summary>
		/// A null annot is sent to Java as a zero handle.
		/// </summary>
		public unsafe void InkEditSelected (global::ixratra.PDF.Annot? annot, int pageNum)
		{
			const string __id = "inkEditSelected.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				_members_com_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps annot alive until the JNI call returns.
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for openAnnotationToolbar, whose single argument is a
		/// ToolMode object.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_openAnnotationToolbar_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_openAnnotationToolbar_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_));
			return cb_openAnnotationToolbar_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		[global::System.Obsolete]
		static void n_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java ToolMode reference to its managed wrapper without taking ownership of
			// it.
			var mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OpenAnnotationToolbar (mode);
		}
	}
}
