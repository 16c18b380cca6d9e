/*
 * Exposes Java listener callbacks of the PDF view control as .NET events, using Java.Interop's
 * EventHelper to create a listener implementor on first use, register it with the Java side once,
 * and then add or remove .NET delegates on it. Each add accessor passes EventHelper a
 * weak-reference field, a factory method and the Java registration method; each remove accessor
 * passes the same field, the implementor's __IsEmpty check and an unregistration call. Listeners
 * registered through an Add...Listener method are removed by handing the implementor to the
 * matching Remove...Listener, while those registered through a Set...Listener method are cleared
 * by passing null. Several events share one implementor and one field, so all their subscriptions
 * feed a single Java listener that is unregistered only once __IsEmpty reports the implementor
 * empty.
 */
using System;
using Java.Interop;

namespace ixratra.PDF
{
    public partial class PDFViewCtrl : global::Android.Views.ViewGroup
    {
	/// <summary>
	/// The event accessors below pass these fields by ref to EventHelper, which stores in the field
	/// it is given the implementor it last registered, so later adds and removes for the same Java
	/// listener reach that same object. The reference is weak, so the field alone does not keep the
	/// implementor alive; if its target is gone, the next add builds and registers a fresh
	/// implementor.
	/// </summary>
	WeakReference? weak_implementor_AddDocumentDownloadListener;
	WeakReference? weak_implementor_AddDocumentLoadListener;
	WeakReference? weak_implementor_AddOnCanvasSizeChangeListener;
	WeakReference? weak_implementor_AddPageChangeListener;
	WeakReference? weak_implementor_AddOnPageLayoutChangeListener;
	WeakReference? weak_implementor_AddPageSlidingListener;
	WeakReference? weak_implementor_AddThumbAsyncListener;
	WeakReference? weak_implementor_AddUniversalDocumentConversionListener;
	WeakReference? weak_implementor_SetActionCompletedListener;
	WeakReference? weak_implementor_SetErrorReportListener;
	WeakReference? weak_implementor_SetRenderingListener;
	WeakReference? weak_implementor_SetTextSearchListener;
	WeakReference? weak_implementor_SetUniversalDocumentProgressIndicatorListener;

        /// <summary>
        /// Carries no event data, so subscribers receive a plain EventHandler; the delegate is
        /// attached to the implementor's single Handler member.
        /// </summary>
        public event EventHandler PageLayoutChange {
            // On the first subscription the field holds no live implementor, so EventHelper calls
            // __CreateIOnPageLayoutChangeListenerImplementor, passes the result to
            // AddOnPageLayoutChangeListener and stores it weakly; later subscriptions skip both
            // steps and only combine their delegate into Handler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener, global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListenerImplementor>(
                        ref weak_implementor_AddOnPageLayoutChangeListener,
                        __CreateIOnPageLayoutChangeListenerImplementor,
                        AddOnPageLayoutChangeListener,
                        (__h)=> __h.Handler += value);
            }
            // Detaches the delegate from Handler first; only if __IsEmpty then reports the
            // implementor empty is it passed to RemoveOnPageLayoutChangeListener and the field
            // cleared, so one remaining subscriber keeps the Java listener registered.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener, global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListenerImplementor>(
                        ref weak_implementor_AddOnPageLayoutChangeListener, 
                        global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListenerImplementor.__IsEmpty,
                        __v => RemoveOnPageLayoutChangeListener (__v),
                        (__h)=> __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper; it runs only when the field has no live implementor, and
        /// passes this control to the implementor's constructor.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListenerImplementor __CreateIOnPageLayoutChangeListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListenerImplementor(this);
        }

        /// <summary>
        /// Uses the Add/Remove listener pair like PageLayoutChange, but subscribers get
        /// PageNumberChangedEventArgs carrying the callback's data.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.PageNumberChangedEventArgs> PageNumberChanged {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListenerImplementor>(
                        ref weak_implementor_AddPageChangeListener,
                        __CreateIPageChangeListenerImplementor,
                        AddPageChangeListener,
                        (__h)=> __h.Handler += value);
            }
            // The same implementor instance stored in the field is what RemovePageChangeListener
            // receives, so the Java side can find and drop exactly the object it was given on add.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListenerImplementor>(
                        ref weak_implementor_AddPageChangeListener, 
                        global::ixratra.PDF.PDFViewCtrl.IPageChangeListenerImplementor.__IsEmpty,
                        __v => RemovePageChangeListener (__v),
                        (__h)=> __h.Handler -= value);
            }
        }

        /// <summary>
        /// Called by EventHelper only for the first live subscription to PageNumberChanged, or
        /// after the earlier implementor is no longer alive.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IPageChangeListenerImplementor __CreateIPageChangeListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IPageChangeListenerImplementor(this);
        }

        /// <summary>
        /// Same lifecycle as PageNumberChanged, keyed on its own field, so page sliding and page
        /// change subscriptions register separate Java listeners.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.PageSlidingEventArgs> PageSliding {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener, global::ixratra.PDF.PDFViewCtrl.IPageSlidingListenerImplementor>(
                        ref weak_implementor_AddPageSlidingListener,
                        __CreateIPageSlidingListenerImplementor,
                        AddPageSlidingListener,
                        (__h)=> __h.Handler += value);
            }
            // Unregisters through RemovePageSlidingListener only after the last handler leaves, as
            // judged by __IsEmpty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener, global::ixratra.PDF.PDFViewCtrl.IPageSlidingListenerImplementor>(
                        ref weak_implementor_AddPageSlidingListener, 
                        global::ixratra.PDF.PDFViewCtrl.IPageSlidingListenerImplementor.__IsEmpty,
                        __v => RemovePageSlidingListener (__v),
                        (__h)=> __h.Handler -= value);
            }
        }

        /// <summary>
        /// Builds the implementor passed to AddPageSlidingListener; it is not called again while
        /// the stored implementor stays alive.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IPageSlidingListenerImplementor __CreateIPageSlidingListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IPageSlidingListenerImplementor(this);
        }

        /// <summary>
        /// Thumbnail callbacks arrive as ThumbAsyncEventArgs; subscription follows the Add/Remove
        /// listener pattern with its own weak field.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.ThumbAsyncEventArgs> ThumbAsync {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener, global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListenerImplementor>(
                        ref weak_implementor_AddThumbAsyncListener,
                        __CreateIThumbAsyncListenerImplementor,
                        AddThumbAsyncListener,
                        (__h)=> __h.Handler += value);
            }
            // A remove for a delegate that was never added still reaches __IsEmpty, so with no
            // other subscribers it can still unregister the implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener, global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListenerImplementor>(
                        ref weak_implementor_AddThumbAsyncListener, 
                        global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListenerImplementor.__IsEmpty,
                        __v => RemoveThumbAsyncListener (__v),
                        (__h)=> __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the implementor handed to AddThumbAsyncListener.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListenerImplementor __CreateIThumbAsyncListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListenerImplementor(this);
        }

        /// <summary>
        /// Registration goes through AddUniversalDocumentConversionListener and removal through
        /// RemoveUniversalDocumentConversionListener, following the Add/Remove pattern above.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.UniversalDocumentConversionEventArgs> UniversalDocumentConversion {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListenerImplementor>(
                        ref weak_implementor_AddUniversalDocumentConversionListener,
                        __CreateIUniversalDocumentConversionListenerImplementor,
                        AddUniversalDocumentConversionListener,
                        (__h)=> __h.Handler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListenerImplementor>(
                        ref weak_implementor_AddUniversalDocumentConversionListener, 
                        global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListenerImplementor.__IsEmpty,
                        __v => RemoveUniversalDocumentConversionListener (__v),
                        (__h)=> __h.Handler -= value);
            }
        }

        /// <summary>
        /// Creates the implementor whose Handler receives UniversalDocumentConversion subscribers.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListenerImplementor __CreateIUniversalDocumentConversionListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListenerImplementor(this);
        }

        /// <summary>
        /// Unlike the events above, this one uses a single-slot setter: the first subscription
        /// calls SetActionCompletedListener with the implementor instead of adding to a listener
        /// collection.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.ActionCompletedEventArgs> ActionCompleted {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListenerImplementor>(
                        ref weak_implementor_SetActionCompletedListener,
                        __CreateIActionCompletedListenerImplementor,
                        SetActionCompletedListener,
                        (__h)=> __h.Handler += value);
            }
            // Because the Java side holds one listener here, unregistering passes null rather than
            // the implementor, which empties the slot whatever listener it currently holds.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListenerImplementor>(
                        ref weak_implementor_SetActionCompletedListener, 
                        global::ixratra.PDF.PDFViewCtrl.IActionCompletedListenerImplementor.__IsEmpty,
                        __v => SetActionCompletedListener (null),
                        (__h)=> __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the implementor that SetActionCompletedListener receives on the first
        /// subscription.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IActionCompletedListenerImplementor __CreateIActionCompletedListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IActionCompletedListenerImplementor(this);
        }

        /// <summary>
        /// Single-slot setter like ActionCompleted; subscribers receive ErrorReportEventArgs.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.ErrorReportEventArgs> ErrorReport {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IErrorReportListener, global::ixratra.PDF.PDFViewCtrl.IErrorReportListenerImplementor>(
                        ref weak_implementor_SetErrorReportListener,
                        __CreateIErrorReportListenerImplementor,
                        SetErrorReportListener,
                        (__h)=> __h.Handler += value);
            }
            // When the last handler is gone, SetErrorReportListener(null) clears the slot and the
            // field is reset, so a later subscription registers a new implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IErrorReportListener, global::ixratra.PDF.PDFViewCtrl.IErrorReportListenerImplementor>(
                        ref weak_implementor_SetErrorReportListener, 
                        global::ixratra.PDF.PDFViewCtrl.IErrorReportListenerImplementor.__IsEmpty,
                        __v => SetErrorReportListener (null),
                        (__h)=> __h.Handler -= value);
            }
        }

        /// <summary>
        /// Builds the implementor installed through SetErrorReportListener.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IErrorReportListenerImplementor __CreateIErrorReportListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IErrorReportListenerImplementor(this);
        }

        /// <summary>
        /// RenderingFinished and RenderingStarted share weak_implementor_SetRenderingListener, so
        /// both events attach to one implementor, each to its own handler member. Example:
        /// subscribing to RenderingStarted creates the implementor and calls SetRenderingListener
        /// once; a later RenderingFinished subscription finds it alive and only adds to
        /// OnRenderingFinishedHandler.
        /// </summary>
        public event EventHandler RenderingFinished {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor>(
                        ref weak_implementor_SetRenderingListener,
                        __CreateIRenderingListenerImplementor,
                        SetRenderingListener,
                        (__h)=> __h.OnRenderingFinishedHandler += value);
            }
            // Removing a RenderingFinished handler clears the listener slot only if __IsEmpty
            // reports the shared implementor empty, so RenderingStarted subscribers keep receiving
            // callbacks while they remain.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor>(
                        ref weak_implementor_SetRenderingListener, 
                        global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor.__IsEmpty,
                        __v => SetRenderingListener (null),
                        (__h)=> __h.OnRenderingFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Attaches to OnRenderingStartedHandler on the same implementor as RenderingFinished;
        /// whichever event is subscribed first triggers the single SetRenderingListener call.
        /// </summary>
        public event EventHandler RenderingStarted {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor>(
                        ref weak_implementor_SetRenderingListener,
                        __CreateIRenderingListenerImplementor,
                        SetRenderingListener,
                        (__h)=> __h.OnRenderingStartedHandler += value);
            }
            // Mirrors RenderingFinished's remove: the slot is set to null only when the shared
            // implementor reports empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor>(
                        ref weak_implementor_SetRenderingListener, 
                        global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor.__IsEmpty,
                        __v => SetRenderingListener (null),
                        (__h)=> __h.OnRenderingStartedHandler -= value);
            }
        }

        /// <summary>
        /// Shared factory for both rendering events; it runs only when neither event has a live
        /// implementor registered.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor __CreateIRenderingListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor(this);
        }

        /// <summary>
        /// First of three text search events sharing weak_implementor_SetTextSearchListener; each
        /// uses its own handler member on that one implementor, and only the first subscription
        /// among them calls SetTextSearchListener.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.TextSearchEndEventArgs> TextSearchEnd {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener, global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor>(
                        ref weak_implementor_SetTextSearchListener,
                        __CreateITextSearchListenerImplementor,
                        SetTextSearchListener,
                        (__h)=> __h.OnTextSearchEndHandler += value);
            }
            // With TextSearchProgress or TextSearchStart still subscribed, __IsEmpty keeps the
            // shared listener installed after this handler is detached.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener, global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor>(
                        ref weak_implementor_SetTextSearchListener, 
                        global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor.__IsEmpty,
                        __v => SetTextSearchListener (null),
                        (__h)=> __h.OnTextSearchEndHandler -= value);
            }
        }

        /// <summary>
        /// Progress callbacks carry TextSearchProgressEventArgs and go through the same shared text
        /// search implementor.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.TextSearchProgressEventArgs> TextSearchProgress {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener, global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor>(
                        ref weak_implementor_SetTextSearchListener,
                        __CreateITextSearchListenerImplementor,
                        SetTextSearchListener,
                        (__h)=> __h.OnTextSearchProgressHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener, global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor>(
                        ref weak_implementor_SetTextSearchListener, 
                        global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor.__IsEmpty,
                        __v => SetTextSearchListener (null),
                        (__h)=> __h.OnTextSearchProgressHandler -= value);
            }
        }

        /// <summary>
        /// Start notifications carry no data, so this event is a plain EventHandler on
        /// OnTextSearchStartHandler.
        /// </summary>
        public event EventHandler TextSearchStart {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener, global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor>(
                        ref weak_implementor_SetTextSearchListener,
                        __CreateITextSearchListenerImplementor,
                        SetTextSearchListener,
                        (__h)=> __h.OnTextSearchStartHandler += value);
            }
            // The last of the three text search events to lose its handlers is the one whose
            // removal calls SetTextSearchListener(null).
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener, global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor>(
                        ref weak_implementor_SetTextSearchListener, 
                        global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor.__IsEmpty,
                        __v => SetTextSearchListener (null),
                        (__h)=> __h.OnTextSearchStartHandler -= value);
            }
        }

        /// <summary>
        /// Shared factory for all three text search events.
        /// </summary>
        global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor __CreateITextSearchListenerImplementor ()
        {
            return new global::ixratra.PDF.PDFViewCtrl.ITextSearchListenerImplementor(this);
        }

        /// <summary>
        /// First of five progress indicator events sharing one field and one implementor; the first
        /// subscription among them calls SetUniversalDocumentProgressIndicatorListener, and later
        /// ones only add to their own handler member.
        /// </summary>
        public event EventHandler AddProgressIndicator {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        __CreateIUniversalDocumentProgressIndicatorListenerImplementor,
                        SetUniversalDocumentProgressIndicatorListener,
                        (__h)=> __h.OnAddProgressIndicatorHandler += value);
            }
            // Clearing the shared slot waits until __IsEmpty reports no handlers left on the
            // implementor across all five progress indicator events.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener, 
                        global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
                        __v => SetUniversalDocumentProgressIndicatorListener (null),
                        (__h)=> __h.OnAddProgressIndicatorHandler -= value);
            }
        }

        /// <summary>
        /// Attaches to OnPositionProgressIndicatorPageHandler; subscribers receive
        /// PositionProgressIndicatorPageEventArgs.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.PositionProgressIndicatorPageEventArgs> PositionProgressIndicatorPage {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        __CreateIUniversalDocumentProgressIndicatorListenerImplementor,
                        SetUniversalDocumentProgressIndicatorListener,
                        (__h)=> __h.OnPositionProgressIndicatorPageHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener, 
                        global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
                        __v => SetUniversalDocumentProgressIndicatorListener (null),
                        (__h)=> __h.OnPositionProgressIndicatorPageHandler -= value);
            }
        }

        /// <summary>
        /// Visibility changes arrive as ProgressIndicatorPageVisibilityChangedEventArgs through the
        /// shared progress indicator implementor.
        /// </summary>
        public event EventHandler<global::ixratra.PDF.PDFViewCtrl.ProgressIndicatorPageVisibilityChangedEventArgs> ProgressIndicatorPageVisibilityChanged {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        __CreateIUniversalDocumentProgressIndicatorListenerImplementor,
                        SetUniversalDocumentProgressIndicatorListener,
                        (__h)=> __h.OnProgressIndicatorPageVisibilityChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener, 
                        global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
                        __v => SetUniversalDocumentProgressIndicatorListener (null),
                        (__h)=> __h.OnProgressIndicatorPageVisibilityChangedHandler -= value);
            }
        }

        /// <summary>
        /// Plain EventHandler on OnRemoveContentPendingIndicatorHandler, sharing the progress
        /// indicator slot.
        /// </summary>
        public event EventHandler RemoveContentPendingIndicator {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        __CreateIUniversalDocumentProgressIndicatorListenerImplementor,
                        SetUniversalDocumentProgressIndicatorListener,
                        (__h)=> __h.OnRemoveContentPendingIndicatorHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener, 
                        global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
                        __v => SetUniversalDocumentProgressIndicatorListener (null),
                        (__h)=> __h.OnRemoveContentPendingIndicatorHandler -= value);
            }
        }

        /// <summary>
        /// Last of the shared progress indicator events; like AddProgressIndicator it carries no
        /// event data.
        /// </summary>
        public event EventHandler RemoveProgressIndicator {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener,
                        __CreateIUniversalDocumentProgressIndicatorListenerImplementor,
                        SetUniversalDocumentProgressIndicatorListener,
                        (__h)=> __h.OnRemoveProgressIndicatorHandler += value);
            }
            // Unsubscribing from this event alone does not clear the slot while any other progress
            // indicator event still holds a handler.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor>(
                        ref weak_implementor_SetUniversalDocumentProgressIndicatorListener, 
                        global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListenerImplementor.__IsEmpty,
                        __v => SetUniversalDocumentProgressIndicatorListener (null),
                        (__h)=> __h.OnRemoveProgressIndicatorHandler -= value);
            }
        }
    }
}
