/*
 * Wraps the Java class MenuCreatorAdapter for .NET by forwarding managed calls through JNI to the
 * Java methods, each named by a name-and-signature key. Java calls into the overridable methods
 * arrive through static n_ callbacks, which look up the managed peer and call the virtual method
 * so that a managed override runs. All instances share one static _members table. The ItemDrop and
 * ItemMove events share one IOnItemActionListenerImplementor, held through a weak reference; it is
 * created when the first handler is added and detached from Java when no handler of either kind is
 * left. IOnItemActionListenerInvoker wraps a Java-side listener so .NET code can call it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MenuEditor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter", DoNotGenerateAcw=true)]
	public class MenuCreatorAdapter : global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter {
		/// <summary>
		/// Cached callback delegate, built on the first call to GetNotifyPinnedItemsChangedHandler
		/// and reused after that, so every registration gets the same delegate instance.
		/// </summary>
		static Delegate? cb_notifyPinnedItemsChanged_NotifyPinnedItemsChanged_V;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of NotifyPinnedItemsChanged; the
		/// runtime asks it for the native entry point that lets a Java call reach a managed
		/// override.
		/// </summary>
		static Delegate GetNotifyPinnedItemsChangedHandler ()
		{
			if (cb_notifyPinnedItemsChanged_NotifyPinnedItemsChanged_V == null)
				cb_notifyPinnedItemsChanged_NotifyPinnedItemsChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyPinnedItemsChanged);
			return cb_notifyPinnedItemsChanged_NotifyPinnedItemsChanged_V;
		}

		/// <summary>
		/// Resolves the managed peer for native__this with DoNotTransfer, so the JNI reference
		/// stays owned by the caller. It then calls the virtual method, so a subclass override runs
		/// instead of looping back into Java; the ! asserts that a peer is found.
		/// </summary>
		static void n_NotifyPinnedItemsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPinnedItemsChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle taken from the shared _members table; new hides the base adapter's own
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected MenuCreatorAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter']/constructor[@name='MenuCreatorAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MenuCreatorAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance allocates the Java object for the runtime type and returns a
				// local reference. SetHandle takes ownership of that reference (TransferLocalRef).
				// FinishCreateInstance then runs the Java no-argument constructor "()V" on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter']/method[@name='notifyPinnedItemsChanged' and count(parameter)=0]"
		[Register ("notifyPinnedItemsChanged", "()V", "GetNotifyPinnedItemsChangedHandler")]
		public virtual unsafe void NotifyPinnedItemsChanged ()
		{
			// Dispatched virtually on the Java side through the name-and-signature key, with no
			// arguments (null array).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyPinnedItemsChanged.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the setOnDragListener callback, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate? cb_setOnDragListener_SetOnDragListener_Landroid_view_View_OnDragListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnDragListener_Landroid_view_View_OnDragListener_Handler ()
		{
			if (cb_setOnDragListener_SetOnDragListener_Landroid_view_View_OnDragListener__V == null)
				cb_setOnDragListener_SetOnDragListener_Landroid_view_View_OnDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDragListener_Landroid_view_View_OnDragListener_);
			return cb_setOnDragListener_SetOnDragListener_Landroid_view_View_OnDragListener__V;
		}

		/// <summary>
		/// native_listener may be a Java null, in which case listener is null and is passed on
		/// unchanged.
		/// </summary>
		static void n_SetOnDragListener_Landroid_view_View_OnDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View.IOnDragListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnDragListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDragListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter']/method[@name='setOnDragListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnDragListener']]"
		[Register ("setOnDragListener", "(Landroid/view/View$OnDragListener;)V", "GetSetOnDragListener_Landroid_view_View_OnDragListener_Handler")]
		public virtual unsafe void SetOnDragListener (global::Android.Views.View.IOnDragListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which is a Java null. A non-null
				// listener must be a Java.Lang.Object to supply a handle, otherwise the cast
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDragListener.(Landroid/view/View$OnDragListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the JNI call has returned, so its handle
				// cannot be collected while Java is still using it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setOnItemActionListener callback, filled on first use.
		/// </summary>
		static Delegate? cb_setOnItemActionListener_SetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener_Handler ()
		{
			if (cb_setOnItemActionListener_SetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener__V == null)
				cb_setOnItemActionListener_SetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener_);
			return cb_setOnItemActionListener_SetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener__V;
		}

		/// <summary>
		/// Same pattern as the drag-listener callback: the listener is resolved without taking
		/// ownership, and a Java null becomes a managed null.
		/// </summary>
		static void n_SetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemActionListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter']/method[@name='setOnItemActionListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.menueditor.MenuCreatorAdapter.OnItemActionListener']]"
		[Register ("setOnItemActionListener", "(Lcom/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter$OnItemActionListener;)V", "GetSetOnItemActionListener_Lcom_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener_Handler")]
		public virtual unsafe void SetOnItemActionListener (global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule as SetOnDragListener; the events below pass null here to
				// detach the shared implementor.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnItemActionListener.(Lcom/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter$OnItemActionListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by ItemDrop and ItemMove. Because it is
		/// weak, this adapter does not by itself keep the implementor alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnItemActionListener;
		public event global::System.EventHandler ItemDrop {
			add {
				// EventHelper reuses the implementor in the weak reference if it is still alive.
				// Otherwise it creates one through __CreateIOnItemActionListenerImplementor and
				// registers it with SetOnItemActionListener. Either way, the handler is then added
				// to OnItemDropHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener, global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor> (
						ref weak_implementor_SetOnItemActionListener,
						__CreateIOnItemActionListenerImplementor,
						SetOnItemActionListener,
						(__h) => __h.OnItemDropHandler += value);
			}
			remove {
				// The handler is removed from OnItemDropHandler. Once __IsEmpty reports that both
				// handler fields are null, the Java listener is cleared with
				// SetOnItemActionListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener, global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor> (
						ref weak_implementor_SetOnItemActionListener,
						global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor.__IsEmpty,
						(__v) => SetOnItemActionListener (null),
						(__h) => __h.OnItemDropHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_SetOnItemActionListener with ItemDrop. Subscribing to one event
		/// after the other therefore adds to the existing implementor instead of registering a
		/// second Java listener.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.ItemMoveEventArgs> ItemMove {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener, global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor> (
						ref weak_implementor_SetOnItemActionListener,
						__CreateIOnItemActionListenerImplementor,
						SetOnItemActionListener,
						(__h) => __h.OnItemMoveHandler += value);
			}
			remove {
				// Mirrors ItemDrop's remove. The Java listener stays attached while any ItemDrop
				// handler remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener, global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor> (
						ref weak_implementor_SetOnItemActionListener,
						global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor.__IsEmpty,
						(__v) => SetOnItemActionListener (null),
						(__h) => __h.OnItemMoveHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it passes this adapter as the sender, so event handlers
		/// receive the adapter as their sender.
		/// </summary>
		global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor __CreateIOnItemActionListenerImplementor ()
		{
			return new global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListenerImplementor (this);
		}

		/// <summary>
		/// Carries the int that Java passes to onItemMove to ItemMove handlers, unchanged;
		/// ToPosition is read-only.
		/// </summary>
		public class ItemMoveEventArgs : global::System.EventArgs {
			public ItemMoveEventArgs (int toPosition)
			{
				this.toPosition = toPosition;
			}

			int toPosition;
			public int ToPosition {
				get { return toPosition; }
			}
		}

		/// <summary>
		/// Per-type table that binds the Java class name to this managed type. Every JNI call,
		/// class_ref and threshold property of the adapter goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter", typeof (MenuCreatorAdapter));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter.OnItemActionListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter$OnItemActionListener", "", "pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter/IOnItemActionListenerInvoker")]
		public interface IOnItemActionListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter.OnItemActionListener']/method[@name='onItemDrop' and count(parameter)=0]"
			[Register ("onItemDrop", "()V", "GetOnItemDropHandler:pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter/IOnItemActionListenerInvoker, PDFViewCtrlTools")]
			void OnItemDrop ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuCreatorAdapter.OnItemActionListener']/method[@name='onItemMove' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onItemMove", "(I)V", "GetOnItemMove_IHandler:pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter/IOnItemActionListenerInvoker, PDFViewCtrlTools")]
			void OnItemMove (int toPosition);
		}

		/// <summary>
		/// Managed proxy for a Java object that implements OnItemActionListener. Its methods call
		/// into Java, and its n_ callbacks route Java calls to managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter$OnItemActionListener", DoNotGenerateAcw=true)]
		internal class IOnItemActionListenerInvoker : global::Java.Lang.Object, IOnItemActionListener {
			/// <summary>
			/// Peer-member table for the listener interface, separate from the adapter's _members
			/// because it binds the nested Java interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter$OnItemActionListener", typeof (IOnItemActionListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener.ManagedPeerType; }
			}

			public IOnItemActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
			static Delegate? cb_onItemDrop_OnItemDrop_V;
			/// <summary>
			/// Connector named in the interface's Register attribute for onItemDrop; the delegate
			/// is created once and cached.
			/// </summary>
			static Delegate GetOnItemDropHandler ()
			{
				if (cb_onItemDrop_OnItemDrop_V == null)
					cb_onItemDrop_OnItemDrop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemDrop);
				return cb_onItemDrop_OnItemDrop_V;
			}

			static void n_OnItemDrop (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves whichever managed object implements the interface, which may be the
				// implementor below, and calls its OnItemDrop.
				global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemDrop ();
			}
#pragma warning restore 0169

			public unsafe void OnItemDrop ()
			{
				// InvokeAbstractVoidMethod is used because the target is a Java interface method,
				// so it always dispatches to the object's own implementation.
				_members_com_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener.InstanceMethods.InvokeAbstractVoidMethod ("onItemDrop.()V", this, null);
			}

#pragma warning disable 0169
			static Delegate? cb_onItemMove_OnItemMove_I_V;
			/// <summary>
			/// Connector for onItemMove(int); the delegate is cached like the others.
			/// </summary>
			static Delegate GetOnItemMove_IHandler ()
			{
				if (cb_onItemMove_OnItemMove_I_V == null)
					cb_onItemMove_OnItemMove_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemMove_I);
				return cb_onItemMove_OnItemMove_I_V;
			}

			static void n_OnItemMove_I (IntPtr jnienv, IntPtr native__this, int toPosition)
			{
				// toPosition arrives as a plain JNI int and is passed through without conversion.
				global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.IOnItemActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemMove (toPosition);
			}
#pragma warning restore 0169

			public unsafe void OnItemMove (int toPosition)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single int argument packed into a one-slot stack array, in the order given by
				// the "(I)V" signature.
				__args [0] = new JniArgumentValue (toPosition);
				_members_com_pdftron_pdf_dialog_menueditor_MenuCreatorAdapter_OnItemActionListener.InstanceMethods.InvokeAbstractVoidMethod ("onItemMove.(I)V", this, __args);
			}

		}

		/// <summary>
		/// Java class registered under a mono/ name, which gives Java a real listener object. Its
		/// onItemDrop and onItemMove calls raise the managed handler fields with the saved sender.
		/// </summary>
		[Register ("mono/com/pdftron/pdf/dialog/menueditor/MenuCreatorAdapter_OnItemActionListenerImplementor")]
		internal sealed class IOnItemActionListenerImplementor : global::Java.Lang.Object, IOnItemActionListener {

			object sender;

			/// <summary>
			/// Creates the Java object through the no-argument constructor by the same Start,
			/// SetHandle, Finish sequence as the adapter, but through this object's own
			/// JniPeerMembers. It then stores sender.
			/// </summary>
			public unsafe IOnItemActionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Delegate chain behind the ItemDrop event, assigned through EventHelper's add and
			/// remove lambdas.
			/// </summary>
			public EventHandler? OnItemDropHandler;
#pragma warning restore 0649

			public void OnItemDrop ()
			{
				// The field is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = OnItemDropHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Delegate chain behind the ItemMove event.
			/// </summary>
			public EventHandler<pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.ItemMoveEventArgs>? OnItemMoveHandler;
#pragma warning restore 0649

			public void OnItemMove (int toPosition)
			{
				var __h = OnItemMoveHandler;
				// A new ItemMoveEventArgs is made for each call. For example, onItemMove(3) from
				// Java reaches handlers with ToPosition equal to 3.
				if (__h != null)
					__h (sender, new pdftron.PDF.Dialog.MenuEditor.MenuCreatorAdapter.ItemMoveEventArgs (toPosition));
			}

			/// <summary>
			/// True only when both handler fields are null. RemoveEventHandler uses it to decide
			/// when to detach the Java listener, so removing only ItemMove handlers keeps ItemDrop
			/// working.
			/// </summary>
			internal static bool __IsEmpty (IOnItemActionListenerImplementor value)
			{
				return value.OnItemDropHandler == null && value.OnItemMoveHandler == null;
			}
		}

	}
}
