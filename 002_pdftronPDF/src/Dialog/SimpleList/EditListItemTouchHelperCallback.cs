/*
 * Wraps a Java item-touch callback class so that managed code can construct it and call its
 * setDragging method over JNI, and so that Java can call a managed override of SetDragging. The
 * static _members table resolves the Java class and looks up methods by name-and-signature
 * strings. Both the constructor and SetDragging go through that table. Calls from Java go the
 * other way: the handler getter builds a delegate once, and n_SetDragging_Z finds the managed peer
 * and calls the virtual SetDragging.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.SimpleList {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListItemTouchHelperCallback']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simplelist/EditListItemTouchHelperCallback", DoNotGenerateAcw=true)]
	public class EditListItemTouchHelperCallback : global::CO.Cyredex.Android.Itemtouchhelperdemo.Helper.SimpleItemTouchHelperCallback {
		/// <summary>
		/// Built once per type. The class name given here, and every signature string below, must
		/// match the Java side exactly, or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/simplelist/EditListItemTouchHelperCallback", typeof (global::pdftron.PDF.Dialog.SimpleList.EditListItemTouchHelperCallback));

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

		protected EditListItemTouchHelperCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;ZI)V", "")]
		public unsafe EditListItemTouchHelperCallback (global::CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapter? adapter, bool enableLongPress, int dragColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example through the wrapping constructor,
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [1] = new JniArgumentValue (enableLongPress);
				__args [2] = new JniArgumentValue (dragColor);
				// Passing GetType() lets a managed subclass be created as its own Java type.
				// SetHandle must run before FinishCreateInstance, which runs the Java constructor
				// against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;ZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;ZI)V", this, __args);
			} finally {
				// Only the raw handle of adapter went into the argument array, so adapter is kept
				// reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (adapter);
			}
		}

		static Delegate? cb_setDragging_SetDragging_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first request and reuses it afterward. The Register
		/// attribute on SetDragging names this method.
		/// </summary>
		static Delegate GetSetDragging_ZHandler ()
		{
			if (cb_setDragging_SetDragging_Z_V == null)
				cb_setDragging_SetDragging_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDragging_Z);
			return cb_setDragging_SetDragging_Z_V;
		}

		static void n_SetDragging_Z (IntPtr jnienv, IntPtr native__this, bool dragging)
		{
			// The wrapper is looked up without taking ownership of the caller's reference. The
			// call then goes through the virtual method, so a C# override runs.
			global::pdftron.PDF.Dialog.SimpleList.EditListItemTouchHelperCallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.SimpleList.EditListItemTouchHelperCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDragging (dragging);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.simplelist']/class[@name='EditListItemTouchHelperCallback']/method[@name='setDragging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDragging", "(Z)V", "GetSetDragging_ZHandler")]
		public virtual unsafe void SetDragging (bool dragging)
		{
			const string __id = "setDragging.(Z)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dragging);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
