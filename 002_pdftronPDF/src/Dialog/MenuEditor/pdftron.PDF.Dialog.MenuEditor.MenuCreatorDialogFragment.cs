/*
 * Exposes a Java dialog fragment to C# for the menu editor: it receives drag events on views, plus
 * item-drop and item-move callbacks from the menu creator adapter. Each Java method has three
 * parts: a public virtual method that forwards the call to Java through the shared peer-member
 * table, a static native callback that Java invokes, and a handler getter that builds and caches
 * the callback delegate. When Java calls back, the native callback resolves the managed peer and
 * calls the virtual method, so C# overrides run.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Dialog.MenuEditor
{
	[global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/dialog/menueditor/MenuCreatorDialogFragment", DoNotGenerateAcw=true)]
	public class MenuCreatorDialogFragment : global::pdftron.PDF.Controls.CustomSizeDialogFragment, global::Android.Views.View.IOnDragListener, MenuCreatorAdapter.IOnItemActionListener
	{
		/// <summary>
		/// Cached callback delegates, one per Java method. Each is created on first request by its
		/// handler getter and then reused.
		/// </summary>
		static global::System.Delegate cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z;
		static global::System.Delegate cb_onItemDrop_OnItemDrop_V;
		static global::System.Delegate cb_onItemMove_OnItemMove_I_V;
		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from the shared member table declared
		/// at the end of the class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the runtime whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected MenuCreatorDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MenuCreatorDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets a Java instance of its own
			// registered type rather than this base type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this wrapper, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newInstance", "()Lcom/pdftron/pdf/dialog/menueditor/MenuCreatorDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment NewInstance ()
		{
			// Calls the static Java factory and wraps the returned local reference, taking
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/dialog/menueditor/MenuCreatorDialogFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Named as the connector in OnDrag's Register attribute; it wraps n_OnDrag so that
		/// exceptions are marshalled across the JNI boundary.
		/// </summary>
		static Delegate GetOnDrag_Landroid_view_View_Landroid_view_DragEvent_Handler ()
		{
			if (cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z == null)
				cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDrag_Landroid_view_View_Landroid_view_DragEvent_);
			return cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z;
		}

		/// <summary>
		/// Entry point from Java; the handles are only borrowed, so the wrappers take no ownership.
		/// </summary>
		static bool n_OnDrag_Landroid_view_View_Landroid_view_DragEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
		{
			global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.DragEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.DragEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override in a managed subclass receives the event.
			bool __ret = __this.OnDrag (v, e);
			return __ret;
		}

		[global::Android.Runtime.Register ("onDrag", "(Landroid/view/View;Landroid/view/DragEvent;)Z", "GetOnDrag_Landroid_view_View_Landroid_view_DragEvent_Handler")]
		public virtual unsafe bool OnDrag (global::Android.Views.View? v, global::Android.Views.DragEvent? e)
		{
			// The key combines the method name and its JNI signature, which the member table uses
			// to look up and cache the method ID.
			const string __id = "onDrag.(Landroid/view/View;Landroid/view/DragEvent;)Z";

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null view or event is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the wrappers reachable until the Java call returns, so their handles are
				// not released mid-call.
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate that adapts n_OnItemDrop to the JNI void signature with no
		/// arguments.
		/// </summary>
		static Delegate GetOnItemDropHandler ()
		{
			if (cb_onItemDrop_OnItemDrop_V == null)
				cb_onItemDrop_OnItemDrop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemDrop);
			return cb_onItemDrop_OnItemDrop_V;
		}

		static void n_OnItemDrop (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemDrop ();
		}

		/// <summary>
		/// Forwards to Java with no arguments; the result of the drop is handled on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("onItemDrop", "()V", "GetOnItemDropHandler")]
		public virtual unsafe void OnItemDrop ()
		{
			const string __id = "onItemDrop.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnItemMove_IHandler ()
		{
			if (cb_onItemMove_OnItemMove_I_V == null)
				cb_onItemMove_OnItemMove_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemMove_I);
			return cb_onItemMove_OnItemMove_I_V;
		}

		/// <summary>
		/// The int arrives directly from JNI, so no object lookup is needed for it.
		/// </summary>
		static void n_OnItemMove_I (IntPtr jnienv, IntPtr native__this, int toPosition)
		{
			global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuCreatorDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemMove (toPosition);
		}

		[global::Android.Runtime.Register ("onItemMove", "(I)V", "GetOnItemMove_IHandler")]
		public virtual unsafe void OnItemMove (int toPosition)
		{
			const string __id = "onItemMove.(I)V";

			// A single stack-allocated slot holds the target position passed to Java unchanged.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (toPosition);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member above; it binds the Java class name to this managed type for
		/// method lookup and peer creation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuCreatorDialogFragment", typeof (MenuCreatorDialogFragment));
	}
}
