/*
 * Turns the slider's two Java listener callbacks into C# events. Each implementor is a
 * Java-visible object that holds C# delegate fields. When Java calls a listener method, the
 * implementor wraps the arguments in an EventArgs subclass and invokes the delegate, passing the
 * stored sender. The slider's event accessors create one implementor per listener kind, add and
 * remove delegates on it, and consult __IsEmpty to decide when to detach it from the Java slider.
 */
using System;
using Java.Interop;

namespace pdftron.PDF.Controls {

	partial class NativeThumbnailSlider {
		/// <summary>
		/// Carries the position int from the click callback; it cannot be changed after
		/// construction.
		/// </summary>
		public class MenuItemClickedEventArgs : global::System.EventArgs {

			public MenuItemClickedEventArgs (int menuItemPosition) : base ()
			{
				this.menuItemPosition = menuItemPosition;
			}

			int menuItemPosition;
			public int MenuItemPosition {
				get { return menuItemPosition; }
			}
		}

		/// <java-name>
		/// mono/com/pdftron/pdf/controls/ThumbnailSlider_OnMenuItemClickedListenerImplementor
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ThumbnailSlider_OnMenuItemClickedListenerImplementor")]
		internal sealed class IOnMenuItemClickedListenerImplementor : global::Java.Lang.Object, IOnMenuItemClickedListener {

			/// <summary>
			/// Passed as sender to every handler; the slider supplies itself when it creates the
			/// implementor.
			/// </summary>
			object sender;

		/// <summary>
		/// Builds the Java counterpart through its no-argument constructor, signature ()V. If a
		/// handle is already set, the Java object already exists and no second one is made.
		/// </summary>
		public unsafe IOnMenuItemClickedListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for this runtime type. SetHandle with TransferLocalRef
			// takes over the returned local reference before FinishCreateInstance runs the Java
			// constructor.
			var __r_ctor = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r_ctor.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		#pragma warning disable 0649
		/// <summary>
		/// Public so the slider's event accessors can combine and remove delegates on it directly.
		/// </summary>
		public EventHandler<MenuItemClickedEventArgs>? Handler;
		#pragma warning restore 0649

		public void OnMenuItemClicked (int menuItemPosition)
		{
			// The delegate is copied into a local first, so a removal on another thread between
			// the null check and the call cannot leave a null to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new MenuItemClickedEventArgs (menuItemPosition));
		}

			/// <summary>
			/// True once no handler is left; the event's remove path then clears the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnMenuItemClickedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public class ThumbSliderStopTrackingTouchEventArgs : global::System.EventArgs {

			public ThumbSliderStopTrackingTouchEventArgs (int pageNum) : base ()
			{
				this.pageNum = pageNum;
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		/// <java-name>
		/// mono/com/pdftron/pdf/controls/ThumbnailSlider_OnThumbnailSliderTrackingListenerImplementor
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ThumbnailSlider_OnThumbnailSliderTrackingListenerImplementor")]
		internal sealed class IOnThumbnailSliderTrackingListenerImplementor : global::Java.Lang.Object, IOnThumbnailSliderTrackingListener {

			object sender;

		public unsafe IOnThumbnailSliderTrackingListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			var __r_ctor = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r_ctor.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		#pragma warning disable 0649
		/// <summary>
		/// Separate delegates for start and stop, both served by one implementor and so by one Java
		/// listener.
		/// </summary>
		public EventHandler? OnThumbSliderStartTrackingTouchHandler;
		public EventHandler<ThumbSliderStopTrackingTouchEventArgs>? OnThumbSliderStopTrackingTouchHandler;
		#pragma warning restore 0649

		public void OnThumbSliderStartTrackingTouch ()
		{
			var __h = OnThumbSliderStartTrackingTouchHandler;
			// With no start handler attached the callback does nothing, even while stop handlers
			// keep the implementor registered.
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnThumbSliderStopTrackingTouch (int pageNum)
		{
			var __h = OnThumbSliderStopTrackingTouchHandler;
			if (__h != null)
				__h (sender, new ThumbSliderStopTrackingTouchEventArgs (pageNum));
		}

			/// <summary>
			/// Both tracking events share this implementor, so it counts as empty only when both
			/// delegates are null. Removing the last start handler keeps the listener attached
			/// while a stop handler remains.
			/// </summary>
			internal static bool __IsEmpty (IOnThumbnailSliderTrackingListenerImplementor value)
			{
				return value.OnThumbSliderStartTrackingTouchHandler == null && value.OnThumbSliderStopTrackingTouchHandler == null;
			}
		}
	}
}
