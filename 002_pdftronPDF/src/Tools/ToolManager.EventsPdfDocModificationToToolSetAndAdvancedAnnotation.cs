/*
 * Exposes listener callbacks on the tool manager as ordinary .NET events, grouping the events by
 * listener interface so that each group shares one implementor object. Subscribing to any event in
 * a group goes through Java.Interop.EventHelper.AddEventHandler. The first time, it builds the
 * group's implementor with the factory method, registers it through the matching Add or Set
 * listener method, and then attaches the delegate to one handler field on that implementor.
 * Unsubscribing detaches the delegate and, once the implementor's __IsEmpty check reports no
 * handlers left, unregisters it and clears the stored reference. The weak_implementor_ fields are
 * the only state these accessors share, one field per registration method.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;


namespace pdftron.PDF.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']"
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
	{

		//
		// IPdfDocModificationListener
		//

		WeakReference? weak_implementor_AddPdfDocModificationListener;
		/// <summary>
		/// AnnotationAction and the eight events after it, through PagesRotated, all read and write
		/// weak_implementor_AddPdfDocModificationListener. They therefore share one
		/// IPdfDocModificationListenerImplementor that is registered once with
		/// AddPdfDocModificationListener, and each event owns only its own handler field on that
		/// shared object.
		/// </summary>
		public event global::System.EventHandler AnnotationAction {
			add {
				// Worked example: adding an AnnotationAction handler first finds the weak
				// reference empty, so __CreateIPdfDocModificationListenerImplementor runs and
				// AddPdfDocModificationListener is called. A later PageMoved subscription finds
				// the live implementor and only appends to OnPageMovedHandler, so the listener is
				// registered once, not twice.
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnAnnotationActionHandler += value);
			}
			remove {
				// Continuing the example: removing the AnnotationAction handler leaves
				// OnPageMovedHandler non-empty, so __IsEmpty returns false and the listener stays
				// registered. Only after the PageMoved handler is also removed does
				// RemovePdfDocModificationListener receive the implementor, and a later
				// subscription starts over with a fresh one.
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnAnnotationActionHandler -= value);
			}
		}

		/// <summary>
		/// Handlers must match EventHandler&lt;BookmarkModifiedEventArgs&gt;, because the delegate
		/// is combined into OnBookmarkModifiedHandler, which is typed for those args rather than
		/// plain EventArgs.
		/// </summary>
		public event global::System.EventHandler<BookmarkModifiedEventArgs> BookmarkModified {
			add {
				// Handler fields are multicast delegates, so adding the same delegate twice stores
				// it twice and it runs twice per callback. Each removal takes out one occurrence,
				// and __IsEmpty only turns true after every copy is gone.
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnBookmarkModifiedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnBookmarkModifiedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler, like AnnotationAction and PagesCropped, so subscribers receive no
		/// typed payload for this callback.
		/// </summary>
		public event global::System.EventHandler PageLabelsChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPageLabelsChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPageLabelsChangedHandler -= value);
			}
		}

		/// <summary>
		/// PageMoved and PagesMoved are separate events with separate handler fields on the shared
		/// implementor, so subscribing to one does not deliver the other's callbacks.
		/// </summary>
		public event global::System.EventHandler<PageMovedEventArgs> PageMoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPageMovedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPageMovedHandler -= value);
			}
		}

		public event global::System.EventHandler<PagesAddedEventArgs> PagesAdded {
			add {
				// The lambda is the only part that differs between add accessors in this group;
				// pointing it at the wrong handler field would route subscribers to another
				// callback while registration still looked correct.
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesAddedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesAddedHandler -= value);
			}
		}

		public event global::System.EventHandler PagesCropped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesCroppedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesCroppedHandler -= value);
			}
		}

		public event global::System.EventHandler<PagesDeletedEventArgs> PagesDeleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesDeletedHandler += value);
			}
			remove {
				// The remove lambda must name the same handler field as the matching add lambda;
				// otherwise -= finds nothing to remove and the listener stays registered after the
				// caller unsubscribes.
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesDeletedHandler -= value);
			}
		}

		public event global::System.EventHandler<PagesMovedEventArgs> PagesMoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesMovedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesMovedHandler -= value);
			}
		}

		public event global::System.EventHandler<PagesRotatedEventArgs> PagesRotated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesRotatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesRotatedHandler -= value);
			}
		}

		/// <summary>
		/// The factory is passed to every add accessor in the document-modification group.
		/// EventHelper calls it only when the shared weak reference holds no live implementor, and
		/// the new implementor is constructed with this ToolManager.
		/// </summary>
		IPdfDocModificationListenerImplementor __CreateIPdfDocModificationListenerImplementor ()
		{
			return new IPdfDocModificationListenerImplementor (this);
		}

		/// <summary>
		/// Outline modification has its own weak field because it uses a separate listener
		/// interface and registration method. The single PdfOutlineModification event maps onto the
		/// implementor's one Handler field, so that implementor's emptiness depends on this event
		/// alone.
		/// </summary>
		WeakReference? weak_implementor_AddPdfOutlineModificationListener;
		public event global::System.EventHandler PdfOutlineModification {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfOutlineModificationListener, IPdfOutlineModificationListenerImplementor> (
						ref weak_implementor_AddPdfOutlineModificationListener,
						__CreateIPdfOutlineModificationListenerImplementor,
						AddPdfOutlineModificationListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfOutlineModificationListener, IPdfOutlineModificationListenerImplementor> (
						ref weak_implementor_AddPdfOutlineModificationListener,
						IPdfOutlineModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfOutlineModificationListener (__v),
						__h => __h.Handler -= value);
			}
		}

		IPdfOutlineModificationListenerImplementor __CreateIPdfOutlineModificationListenerImplementor ()
		{
			return new IPdfOutlineModificationListenerImplementor (this);
		}

		/// <summary>
		/// Text modification repeats the outline pattern with its own field, implementor and Add
		/// and Remove pair, so it registers and unregisters independently of the
		/// document-modification group.
		/// </summary>
		WeakReference? weak_implementor_AddPdfTextModificationListener;
		public event global::System.EventHandler PdfTextModification {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfTextModificationListener, IPdfTextModificationListenerImplementor> (
						ref weak_implementor_AddPdfTextModificationListener,
						__CreateIPdfTextModificationListenerImplementor,
						AddPdfTextModificationListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfTextModificationListener, IPdfTextModificationListenerImplementor> (
						ref weak_implementor_AddPdfTextModificationListener,
						IPdfTextModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfTextModificationListener (__v),
						__h => __h.Handler -= value);
			}
		}

		IPdfTextModificationListenerImplementor __CreateIPdfTextModificationListenerImplementor ()
		{
			return new IPdfTextModificationListenerImplementor (this);
		}

		/// <summary>
		/// ToolChanged and ToolCreated share the type IToolChangedListenerImplementor and its
		/// factory, but each has its own weak field and registration method. The result is two
		/// independent implementors, one passed to AddToolChangedListener and one to
		/// AddToolCreatedListener, both using the Handler field.
		/// </summary>
		WeakReference? weak_implementor_AddToolChangedListener;
		public event global::System.EventHandler<ToolChangedEventArgs> ToolChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IToolChangedListener, IToolChangedListenerImplementor> (
						ref weak_implementor_AddToolChangedListener,
						__CreateIToolChangedListenerImplementor,
						AddToolChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IToolChangedListener, IToolChangedListenerImplementor> (
						ref weak_implementor_AddToolChangedListener,
						IToolChangedListenerImplementor.__IsEmpty,
						__v => RemoveToolChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Because this field is distinct from weak_implementor_AddToolChangedListener, removing
		/// the last ToolChanged handler unregisters only that listener, and ToolCreated subscribers
		/// keep receiving callbacks.
		/// </summary>
		WeakReference? weak_implementor_AddToolCreatedListener;
		public event global::System.EventHandler<ToolChangedEventArgs> ToolCreated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IToolChangedListener, IToolChangedListenerImplementor> (
						ref weak_implementor_AddToolCreatedListener,
						__CreateIToolChangedListenerImplementor,
						AddToolCreatedListener,
						__h => __h.Handler += value);
			}
			// Unregistration here goes through RemoveToolCreatedListener, pairing with
			// AddToolCreatedListener. The shared implementor type does not link the two tool
			// events' lifetimes.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IToolChangedListener, IToolChangedListenerImplementor> (
						ref weak_implementor_AddToolCreatedListener,
						IToolChangedListenerImplementor.__IsEmpty,
						__v => RemoveToolCreatedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Both tool events use this factory, and each call returns a new instance, which is why
		/// ToolChanged and ToolCreated never end up sharing one implementor.
		/// </summary>
		IToolChangedListenerImplementor __CreateIToolChangedListenerImplementor ()
		{
			return new IToolChangedListenerImplementor (this);
		}

		/// <summary>
		/// DisabledToolModeChanged and UndoRedoShownChanged share this field and one
		/// IToolManagerChangedListenerImplementor. AddToolManagerChangedListener runs on the first
		/// subscription to either event, and RemoveToolManagerChangedListener runs only when both
		/// handler fields are empty.
		/// </summary>
		WeakReference? weak_implementor_AddToolManagerChangedListener;
		public event global::System.EventHandler<DisabledToolModeChangedEventArgs> DisabledToolModeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IToolManagerChangedListener, IToolManagerChangedListenerImplementor> (
						ref weak_implementor_AddToolManagerChangedListener,
						__CreateIToolManagerChangedListenerImplementor,
						AddToolManagerChangedListener,
						__h => __h.OnDisabledToolModeChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IToolManagerChangedListener, IToolManagerChangedListenerImplementor> (
						ref weak_implementor_AddToolManagerChangedListener,
						IToolManagerChangedListenerImplementor.__IsEmpty,
						__v => RemoveToolManagerChangedListener (__v),
						__h => __h.OnDisabledToolModeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the OnUndoRedoShownChangedHandler field of the implementor shared with
		/// DisabledToolModeChanged, so its subscription keeps that listener registered even when
		/// DisabledToolModeChanged has no handlers.
		/// </summary>
		public event global::System.EventHandler<UndoRedoShownChangedEventArgs> UndoRedoShownChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IToolManagerChangedListener, IToolManagerChangedListenerImplementor> (
						ref weak_implementor_AddToolManagerChangedListener,
						__CreateIToolManagerChangedListenerImplementor,
						AddToolManagerChangedListener,
						__h => __h.OnUndoRedoShownChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IToolManagerChangedListener, IToolManagerChangedListenerImplementor> (
						ref weak_implementor_AddToolManagerChangedListener,
						IToolManagerChangedListenerImplementor.__IsEmpty,
						__v => RemoveToolManagerChangedListener (__v),
						__h => __h.OnUndoRedoShownChangedHandler -= value);
			}
		}

		IToolManagerChangedListenerImplementor __CreateIToolManagerChangedListenerImplementor ()
		{
			return new IToolManagerChangedListenerImplementor (this);
		}

		/// <summary>
		/// ToolSet has its own field and implementor, so its listener is added on the first
		/// subscription and removed when its single Handler field empties.
		/// </summary>
		WeakReference? weak_implementor_AddToolSetListener;
		public event global::System.EventHandler<ToolSetEventArgs> ToolSet {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IToolSetListener, IToolSetListenerImplementor> (
						ref weak_implementor_AddToolSetListener,
						__CreateIToolSetListenerImplementor,
						AddToolSetListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IToolSetListener, IToolSetListenerImplementor> (
						ref weak_implementor_AddToolSetListener,
						IToolSetListenerImplementor.__IsEmpty,
						__v => RemoveToolSetListener (__v),
						__h => __h.Handler -= value);
			}
		}

		IToolSetListenerImplementor __CreateIToolSetListenerImplementor ()
		{
			return new IToolSetListenerImplementor (this);
		}

		/// <summary>
		/// The four advanced-annotation events share this field and one implementor, but they
		/// register through SetAdvancedAnnotationListener, a setter, instead of an Add and Remove
		/// pair.
		/// </summary>
		WeakReference? weak_implementor_SetAdvancedAnnotationListener;
		public event global::System.EventHandler<AttachFileSelectedEventArgs> AttachFileSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.AttachFileSelectedHandler += value);
			}
			remove {
				// Removal ignores the implementor passed as __v and calls
				// SetAdvancedAnnotationListener(null). When the last handler among the four events
				// is removed, the slot is cleared by passing null rather than by naming the
				// listener to drop.
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.AttachFileSelectedHandler -= value);
			}
		}

		/// <summary>
		/// The handler field is FileAttachmentSelectedHandler, distinct from
		/// AttachFileSelectedHandler above, even though both names mention attachments; subscribers
		/// to one get none of the other's callbacks.
		/// </summary>
		public event global::System.EventHandler<FileAttachmentSelectedEventArgs> FileAttachmentSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.FileAttachmentSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.FileAttachmentSelectedHandler -= value);
			}
		}

		/// <summary>
		/// FileCreated keeps the advanced-annotation listener set while it has handlers, even if
		/// the other three events in the group have none.
		/// </summary>
		public event global::System.EventHandler<FileCreatedEventArgs> FileCreated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.FileCreatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.FileCreatedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler and the last event in the advanced-annotation group. Its handler
		/// alone is enough to keep __IsEmpty false and the listener set.
		/// </summary>
		public event global::System.EventHandler FreeTextInlineEditingStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.FreeTextInlineEditingStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.FreeTextInlineEditingStartedHandler -= value);
			}
		}
	}
}
