/*
 * Adapts the Java OnStartDragListener callback to a managed EventHandler.
 * IOnStartDragListenerImplementor is a Java-visible object. When Java calls its onStartDrag, it
 * wraps the view holder in StartDragEventArgs and raises Handler with the sender given at
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
	public class StartDragEventArgs : EventArgs
	{
		private AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder;

		public StartDragEventArgs(AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder)
		{
			this.viewHolder = viewHolder;
		}

		public AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder ViewHolder
		{
			get
			{
				return viewHolder;
			}
		}
	}

    [global::Android.Runtime.RegisterAttribute("mono/co/cyredex/android/itemtouchhelperdemo/helper/OnStartDragListenerImplementor")]
	internal sealed class IOnStartDragListenerImplementor : global::Java.Lang.Object, IOnStartDragListener {

		object sender;

		public EventHandler<StartDragEventArgs> Handler;
		
		/// <summary>
		/// Creates the Java-side peer with its no-argument constructor only when the base
		/// constructor left no handle bound. The resulting local reference is handed to this
		/// object.
		/// </summary>
		public unsafe IOnStartDragListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			var __this = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			
			this.sender = sender;
		}		
		
		public void OnStartDrag (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? viewHolder)
		{
			// Copying the field first means a handler removed between the check and the call
			// cannot cause a null invocation. With no handler attached, the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new StartDragEventArgs (viewHolder));
		}

		/// <summary>
		/// Returns true when no handler is attached; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IOnStartDragListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
