/*
 * Turns Java document-modification callbacks into .NET events.
 * IPdfDocModificationListenerImplementor is a Java object with its own registered Java class, and
 * it implements IPdfDocModificationListener. Each callback builds the matching EventArgs from its
 * arguments and invokes the corresponding EventHandler field, passing the sender saved at
 * construction. __IsEmpty reports whether every one of the ten handler fields is null, which lets
 * a caller tell when the listener no longer serves any handler.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {

		public partial class BookmarkModifiedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps the list reference passed in, so handlers see the same list object the
			/// callback received.
			/// </summary>
			public BookmarkModifiedEventArgs (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> bookmarkItems)
			{
				this.bookmarkItems = bookmarkItems;
			}

			global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> bookmarkItems;
			public global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> BookmarkItems {
				get { return bookmarkItems; }
			}
		}

		public partial class PageMovedEventArgs : global::System.EventArgs {

			/// <summary>
			/// `from` is escaped with @ because it is a contextual keyword; the value is exposed as
			/// From.
			/// </summary>
			public PageMovedEventArgs (int @from, int to)
			{
				this.@from = @from;
				this.to = to;
			}

			int @from;
			public int From {
				get { return @from; }
			}

			int to;
			public int To {
				get { return to; }
			}
		}

		public partial class PagesAddedEventArgs : global::System.EventArgs {

			public PagesAddedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		public partial class PagesDeletedEventArgs : global::System.EventArgs {

			public PagesDeletedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		public partial class PagesMovedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the moved page list plus the to and currentPage ints, in the same order as
			/// the OnPagesMoved callback.
			/// </summary>
			public PagesMovedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved, int to, int currentPage)
			{
				this.pagesMoved = pagesMoved;
				this.to = to;
				this.currentPage = currentPage;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PagesMoved {
				get { return pagesMoved; }
			}

			int to;
			public int To {
				get { return to; }
			}

			int currentPage;
			public int CurrentPage {
				get { return currentPage; }
			}
		}

		public partial class PagesRotatedEventArgs : global::System.EventArgs {

			public PagesRotatedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_PdfDocModificationListenerImplementor")]
		internal sealed partial class IPdfDocModificationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener {

			object sender;

			/// <summary>
			/// The base is called with a zero handle. If a handle already exists at this point, no
			/// new Java object is made and the method returns before sender is set.
			/// </summary>
			public unsafe IPdfDocModificationListenerImplementor (object sender) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates an instance of this type's registered Java class through its no-argument
				// constructor "()V". SetHandle must sit between the start and finish calls so the
				// finish step works on this object's own reference.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public global::System.EventHandler? OnAllAnnotationsRemovedHandler;
			public void OnAllAnnotationsRemoved ()
			{
				// The handler is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null dereference. Every
				// callback below follows the same pattern.
				var __h = OnAllAnnotationsRemovedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler? OnAnnotationActionHandler;
			public void OnAnnotationAction ()
			{
				var __h = OnAnnotationActionHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.BookmarkModifiedEventArgs>? OnBookmarkModifiedHandler;
			public void OnBookmarkModified (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> bookmarkItems)
			{
				var __h = OnBookmarkModifiedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.BookmarkModifiedEventArgs (bookmarkItems));
			}

			public global::System.EventHandler? OnPageLabelsChangedHandler;
			public void OnPageLabelsChanged ()
			{
				var __h = OnPageLabelsChangedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PageMovedEventArgs>? OnPageMovedHandler;
			public void OnPageMoved (int @from, int to)
			{
				var __h = OnPageMovedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.PageMovedEventArgs (@from, to));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PagesAddedEventArgs>? OnPagesAddedHandler;
			public void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesAddedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.PagesAddedEventArgs (pageList));
			}

			public global::System.EventHandler? OnPagesCroppedHandler;
			public void OnPagesCropped ()
			{
				var __h = OnPagesCroppedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PagesDeletedEventArgs>? OnPagesDeletedHandler;
			public void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesDeletedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.PagesDeletedEventArgs (pageList));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PagesMovedEventArgs>? OnPagesMovedHandler;
			public void OnPagesMoved (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved, int to, int currentPage)
			{
				var __h = OnPagesMovedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.PagesMovedEventArgs (pagesMoved, to, currentPage));
			}

			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PagesRotatedEventArgs>? OnPagesRotatedHandler;
			public void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesRotatedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.PagesRotatedEventArgs (pageList));
			}

			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor value)
			{
				// True only when all ten handler fields are null. One non-null field, such as
				// OnPagesRotatedHandler alone, makes it false.
				return value.OnAllAnnotationsRemovedHandler == null && value.OnAnnotationActionHandler == null && value.OnBookmarkModifiedHandler == null && value.OnPageLabelsChangedHandler == null && value.OnPageMovedHandler == null && value.OnPagesAddedHandler == null && value.OnPagesCroppedHandler == null && value.OnPagesDeletedHandler == null && value.OnPagesMovedHandler == null && value.OnPagesRotatedHandler == null;
			}
		}
	}
}
