/*
 * Exposes ToolManager's Java listener callbacks as .NET events and handler properties. Each
 * listener group keeps one implementor object, referenced through a WeakReference field. The first
 * subscriber causes the group's __Create method to build it and the group's Set...Listener call to
 * register it, and later subscribers attach to that same instance. Removing a handler detaches its
 * delegate, and once the implementor's __IsEmpty check holds, the listener is set back to null.
 * The toolbar events and both toolbar-height properties share one field, while the external
 * annotation manager is exposed as a single-handler property rather than an event.
 */
namespace pdftron.PDF.Tools
{
		public partial class ToolManager : global::Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

			/// <summary>
			/// The four advanced-annotation events all route through
			/// weak_implementor_SetAdvancedAnnotationListener, so they share one implementor and
			/// one registration, and each touches only its own delegate field on it.
			/// </summary>
			public event global::System.EventHandler FreehandStylusUsedFirstTime {
				add {
					// On first subscription the helper finds the weak reference null or dead. It
					// calls __CreateIAdvancedAnnotationListenerImplementor, stores the result
					// weakly and passes it to SetAdvancedAnnotationListener, then appends the
					// handler.
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							__CreateIAdvancedAnnotationListenerImplementor,
							SetAdvancedAnnotationListener,
							__h => __h.FreehandStylusUsedFirstTimeHandler += value);
				}
				// The delegate is unhooked first. The listener is reset only when __IsEmpty
				// reports the implementor empty, and the lambda ignores its argument __v and
				// always passes null.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
							__v => SetAdvancedAnnotationListener (null),
							__h => __h.FreehandStylusUsedFirstTimeHandler -= value);
				}
			}

			/// <summary>
			/// This event uses the same implementor as FreehandStylusUsedFirstTime. If that event
			/// already has a handler, subscribing here adds no second registration.
			/// </summary>
			public event global::System.EventHandler<ToolManager.ImageSignatureSelectedEventArgs> ImageSignatureSelected {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							__CreateIAdvancedAnnotationListenerImplementor,
							SetAdvancedAnnotationListener,
							__h => __h.ImageSignatureSelectedHandler += value);
				}
				// Removing the last ImageSignatureSelected handler keeps the listener registered
				// while __IsEmpty still finds a handler for another event in the group.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
							__v => SetAdvancedAnnotationListener (null),
							__h => __h.ImageSignatureSelectedHandler -= value);
				}
			}

			/// <summary>
			/// This is a third member of the advanced-annotation group, with its own delegate field
			/// on the shared implementor.
			/// </summary>
			public event global::System.EventHandler<ToolManager.ImageStamperSelectedEventArgs> ImageStamperSelected {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							__CreateIAdvancedAnnotationListenerImplementor,
							SetAdvancedAnnotationListener,
							__h => __h.ImageStamperSelectedHandler += value);
				}
				// Like the other removals in this group, the null reset depends on the shared
				// implementor as a whole, not on this event alone.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
							__v => SetAdvancedAnnotationListener (null),
							__h => __h.ImageStamperSelectedHandler -= value);
				}
			}

			/// <summary>
			/// This is the last of the advanced-annotation events, and it follows the same add,
			/// create and register path as the three above.
			/// </summary>
			public event global::System.EventHandler<ToolManager.NewFileSelectedFromToolEventArgs> NewFileSelectedFromTool {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							__CreateIAdvancedAnnotationListenerImplementor,
							SetAdvancedAnnotationListener,
							__h => __h.NewFileSelectedFromToolHandler += value);
				}
				// If no live implementor is held, there is nothing to detach from, and the removal
				// leaves the listener registration as it is.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IAdvancedAnnotationListener, ToolManager.IAdvancedAnnotationListenerImplementor> (
							ref weak_implementor_SetAdvancedAnnotationListener,
							ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
							__v => SetAdvancedAnnotationListener (null),
							__h => __h.NewFileSelectedFromToolHandler -= value);
				}
			}

			/// <summary>
			/// The helper calls this factory only when it holds no live implementor, and it passes
			/// this manager into the new instance.
			/// </summary>
			ToolManager.IAdvancedAnnotationListenerImplementor __CreateIAdvancedAnnotationListenerImplementor ()
			{
				return new ToolManager.IAdvancedAnnotationListenerImplementor (this);
			}

			/// <summary>
			/// This property shares weak_implementor_SetAnnotationToolbarListener with the toolbar
			/// events. It returns null when no reference was ever stored, or when the target has
			/// been collected.
			/// </summary>
			ToolManager.IAnnotationToolbarListenerImplementor? ImplAnnotationToolbarHeightEvent {
				// The as-cast also yields null if the target is not an
				// IAnnotationToolbarListenerImplementor, and the setter below treats that the same
				// as a missing implementor.
				get {
					if (weak_implementor_SetAnnotationToolbarListener == null || !weak_implementor_SetAnnotationToolbarListener.IsAlive)
						return null;
					return weak_implementor_SetAnnotationToolbarListener.Target as ToolManager.IAnnotationToolbarListenerImplementor;
				}
				// Each assignment replaces the WeakReference object itself. Passing true requests
				// long tracking, so the reference follows the target through finalization until it
				// is reclaimed.
				set { weak_implementor_SetAnnotationToolbarListener = new global::System.WeakReference (value, true); }
			}

			/// <summary>
			/// Unlike the events, this property holds a single delegate: assigning replaces the
			/// previous handler instead of adding to it.
			/// </summary>
			public ToolManager.AnnotationToolbarAnnotationToolbarHeightHandler? AnnotationToolbarHeightEvent {
				get {
					var __v = ImplAnnotationToolbarHeightEvent;
					// Reading gives null both when no implementor exists and when one exists
					// without a height handler, so a null result does not tell the two cases
					// apart.
					return __v != null ? __v.AnnotationToolbarHeightHandler : null;
				} set {
					// The setter reuses a live implementor when there is one. Otherwise it creates
					// one bound to this manager, stores it weakly and registers it through
					// SetAnnotationToolbarListener. The handler is then assigned
					// to whichever instance resulted, so a null value clears it without dropping
					// the implementor.
					var __v = ImplAnnotationToolbarHeightEvent;
					if (__v == null) {
						__v = new IAnnotationToolbarListenerImplementor (this);
						ImplAnnotationToolbarHeightEvent = __v;
						// Registration happens only on this create path, so a later assignment
						// while the implementor is alive does not call
						// SetAnnotationToolbarListener again.
						SetAnnotationToolbarListener (__v);
					}
					__v.AnnotationToolbarHeightHandler = value;
				}
			}

			/// <summary>
			/// Whichever toolbar member first finds this field null or dead creates the
			/// implementor, and every later member of the group attaches to that instance.
			/// </summary>
			global::System.WeakReference? weak_implementor_SetAnnotationToolbarListener;
			/// <summary>
			/// The three toolbar events and the two height properties share one implementor through
			/// weak_implementor_SetAnnotationToolbarListener. The Java listener is cleared only
			/// once all three events have lost their last handler and no height handler is left.
			/// </summary>
			public event global::System.EventHandler<ToolManager.InkEditSelectedEventArgs> InkEditSelected {
				// If a height property created the implementor earlier, the helper finds it alive
				// here and only appends the handler, without a second registration.
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IAnnotationToolbarListener, ToolManager.IAnnotationToolbarListenerImplementor> (
							ref weak_implementor_SetAnnotationToolbarListener,
							__CreateIAnnotationToolbarListenerImplementor,
							SetAnnotationToolbarListener,
							__h => __h.InkEditSelectedHandler += value);
				}
				// The ref parameter lets the helper read and update this shared field directly,
				// rather than a copy of it.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IAnnotationToolbarListener, ToolManager.IAnnotationToolbarListenerImplementor> (
							ref weak_implementor_SetAnnotationToolbarListener,
							ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty,
							__v => SetAnnotationToolbarListener (null),
							__h => __h.InkEditSelectedHandler -= value);
				}
			}

			/// <summary>
			/// This event joins the same toolbar implementor as InkEditSelected and only adds its
			/// own delegate to it.
			/// </summary>
			public event global::System.EventHandler<ToolManager.OpenAnnotationToolbarEventArgs> OpenAnnotationToolbar {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IAnnotationToolbarListener, ToolManager.IAnnotationToolbarListenerImplementor> (
							ref weak_implementor_SetAnnotationToolbarListener,
							__CreateIAnnotationToolbarListenerImplementor,
							SetAnnotationToolbarListener,
							__h => __h.OpenAnnotationToolbarHandler += value);
				}
				// After a removal, the null reset runs only if __IsEmpty finds the shared
				// implementor empty.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IAnnotationToolbarListener, ToolManager.IAnnotationToolbarListenerImplementor> (
							ref weak_implementor_SetAnnotationToolbarListener,
							ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty,
							__v => SetAnnotationToolbarListener (null),
							__h => __h.OpenAnnotationToolbarHandler -= value);
				}
			}

			/// <summary>
			/// This is the third toolbar event, and it follows the same create-once, register-once
			/// path through the shared field.
			/// </summary>
			public event global::System.EventHandler<ToolManager.OpenEditToolbarEventArgs> OpenEditToolbar {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IAnnotationToolbarListener, ToolManager.IAnnotationToolbarListenerImplementor> (
							ref weak_implementor_SetAnnotationToolbarListener,
							__CreateIAnnotationToolbarListenerImplementor,
							SetAnnotationToolbarListener,
							__h => __h.OpenEditToolbarHandler += value);
				}
				// Removing this handler clears only OpenEditToolbarHandler. The other toolbar
				// delegates on the implementor stay as they are.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IAnnotationToolbarListener, ToolManager.IAnnotationToolbarListenerImplementor> (
							ref weak_implementor_SetAnnotationToolbarListener,
							ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty,
							__v => SetAnnotationToolbarListener (null),
							__h => __h.OpenEditToolbarHandler -= value);
				}
			}

			/// <summary>
			/// This property mirrors ImplAnnotationToolbarHeightEvent, so the two height handlers
			/// end up on the same implementor instance.
			/// </summary>
			ToolManager.IAnnotationToolbarListenerImplementor? ImplToolbarHeightEvent {
				// This getter applies the same null and IsAlive checks to the same field, so both
				// height properties see one implementor whenever it is alive.
				get {
					if (weak_implementor_SetAnnotationToolbarListener == null || !weak_implementor_SetAnnotationToolbarListener.IsAlive)
						return null;
					return weak_implementor_SetAnnotationToolbarListener.Target as ToolManager.IAnnotationToolbarListenerImplementor;
				}
				// The setter below reaches this only when no live implementor exists, so it never
				// replaces one that the toolbar events are still using through this field.
				set { weak_implementor_SetAnnotationToolbarListener = new global::System.WeakReference (value, true); }
			}

			/// <summary>
			/// This property sets ToolbarHeightHandler, a delegate separate from
			/// AnnotationToolbarHeightHandler, so the two height properties can hold different
			/// handlers on the same implementor.
			/// </summary>
			public ToolManager.AnnotationToolbarToolbarHeightHandler? ToolbarHeightEvent {
				get {
					var __v = ImplToolbarHeightEvent;
					return __v != null ? __v.ToolbarHeightHandler : null;
				} set {
					// Example: if InkEditSelected already has a handler, this finds its
					// implementor, skips creation and registration, and only stores the delegate.
					// Assigning null later clears the delegate but keeps the implementor.
					var __v = ImplToolbarHeightEvent;
					if (__v == null) {
						__v = new IAnnotationToolbarListenerImplementor (this);
						ImplToolbarHeightEvent = __v;
						SetAnnotationToolbarListener (__v);
					}
					__v.ToolbarHeightHandler = value;
				}
			}

			/// <summary>
			/// The helper uses this factory for the three toolbar events, and the height setters
			/// build the same kind of instance directly.
			/// </summary>
			ToolManager.IAnnotationToolbarListenerImplementor __CreateIAnnotationToolbarListenerImplementor ()
			{
				return new ToolManager.IAnnotationToolbarListenerImplementor (this);
			}

			/// <summary>
			/// This field backs the four basic-annotation events, which share one implementor and
			/// one SetBasicAnnotationListener registration.
			/// </summary>
			global::System.WeakReference? weak_implementor_SetBasicAnnotationListener;
			/// <summary>
			/// The first subscription across AnnotationSelected, AnnotationUnselected,
			/// InterceptAnnotationHandling and InterceptDialog creates and registers the
			/// implementor, and later ones only append a delegate.
			/// </summary>
			public event global::System.EventHandler<ToolManager.AnnotationSelectedEventArgs> AnnotationSelected {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							__CreateIBasicAnnotationListenerImplementor,
							SetBasicAnnotationListener,
							__h => __h.OnAnnotationSelectedHandler += value);
				}
				// The listener is set to null only when __IsEmpty finds no delegate left on the
				// shared implementor.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
							__v => SetBasicAnnotationListener (null),
							__h => __h.OnAnnotationSelectedHandler -= value);
				}
			}

			/// <summary>
			/// This event uses the non-generic EventHandler, so handlers receive no custom event
			/// args.
			/// </summary>
			public event global::System.EventHandler AnnotationUnselected {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							__CreateIBasicAnnotationListenerImplementor,
							SetBasicAnnotationListener,
							__h => __h.OnAnnotationUnselectedHandler += value);
				}
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
							__v => SetBasicAnnotationListener (null),
							__h => __h.OnAnnotationUnselectedHandler -= value);
				}
			}

			/// <summary>
			/// Handlers are attached to OnInterceptAnnotationHandlingHandler on the same shared
			/// implementor as the selection events.
			/// </summary>
			public event global::System.EventHandler<ToolManager.InterceptAnnotationHandlingEventArgs> InterceptAnnotationHandling {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							__CreateIBasicAnnotationListenerImplementor,
							SetBasicAnnotationListener,
							__h => __h.OnInterceptAnnotationHandlingHandler += value);
				}
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
							__v => SetBasicAnnotationListener (null),
							__h => __h.OnInterceptAnnotationHandlingHandler -= value);
				}
			}

			/// <summary>
			/// This event follows the same creation and registration path as the other
			/// basic-annotation events.
			/// </summary>
			public event global::System.EventHandler<ToolManager.InterceptDialogEventArgs> InterceptDialog {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							__CreateIBasicAnnotationListenerImplementor,
							SetBasicAnnotationListener,
							__h => __h.OnInterceptDialogHandler += value);
				}
				// Removing the final InterceptDialog handler unregisters the listener only if the
				// other three basic-annotation events also have none.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IBasicAnnotationListener, ToolManager.IBasicAnnotationListenerImplementor> (
							ref weak_implementor_SetBasicAnnotationListener,
							ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
							__v => SetBasicAnnotationListener (null),
							__h => __h.OnInterceptDialogHandler -= value);
				}
			}

			/// <summary>
			/// The implementor receives this manager when it is constructed, and it is built only
			/// when the weak field holds no live instance.
			/// </summary>
			ToolManager.IBasicAnnotationListenerImplementor __CreateIBasicAnnotationListenerImplementor ()
			{
				return new ToolManager.IBasicAnnotationListenerImplementor (this);
			}

			/// <summary>
			/// Unlike the event groups, this field is read and written only through
			/// ImplExternalAnnotationManager and the ExternalAnnotationManager property.
			/// </summary>
			global::System.WeakReference? weak_implementor_ExternalAnnotationManager;
			/// <summary>
			/// This returns null when nothing was stored, when the target was collected, or when
			/// the target is not an IExternalAnnotationManagerListenerImplementor.
			/// </summary>
			ToolManager.IExternalAnnotationManagerListenerImplementor? ImplExternalAnnotationManager {
				get {
					if (weak_implementor_ExternalAnnotationManager == null || !weak_implementor_ExternalAnnotationManager.IsAlive)
						return null;
					return weak_implementor_ExternalAnnotationManager.Target as ToolManager.IExternalAnnotationManagerListenerImplementor;
				}
				// Each assignment creates a fresh WeakReference with long tracking, replacing any
				// previous one.
				set { weak_implementor_ExternalAnnotationManager = new global::System.WeakReference (value, true); }
			}

			/// <summary>
			/// This property holds one handler rather than an event: assigning replaces any earlier
			/// handler on the implementor.
			/// </summary>
			public ToolManager.ExternalAnnotationManagerHandler? ExternalAnnotationManager {
				get {
					var __v = ImplExternalAnnotationManager;
					return __v != null ? __v.Handler : null;
				} set {
					// A live implementor is reused. Otherwise a new one is created, held weakly
					// and registered. Assigning null clears only the handler, not the implementor.
					var __v = ImplExternalAnnotationManager;
					if (__v == null) {
						// The implementor is built without a reference to this manager, unlike the
						// other implementors in this file.
						__v = new IExternalAnnotationManagerListenerImplementor ();
						ImplExternalAnnotationManager = __v;
						// SetExternalAnnotationManagerListener is called only on this create path,
						// once for each new implementor.
						SetExternalAnnotationManagerListener (__v);
					}
					__v.Handler = value;
				}
			}

			/// <summary>
			/// This builds the same parameterless implementor that the ExternalAnnotationManager
			/// setter creates.
			/// </summary>
			ToolManager.IExternalAnnotationManagerListenerImplementor __CreateIExternalAnnotationManagerListenerImplementor ()
			{
				return new ToolManager.IExternalAnnotationManagerListenerImplementor ();
			}

			/// <summary>
			/// This field backs the single FileAttachmentAnnotation event, so that event alone
			/// decides when the implementor is created and when the listener is cleared.
			/// </summary>
			global::System.WeakReference? weak_implementor_SetFileAttachmentAnnotationListener;
			public event global::System.EventHandler<ToolManager.FileAttachmentAnnotationEventArgs> FileAttachmentAnnotation {
				add {
					// The implementor exposes one delegate field, Handler, so every subscriber of
					// this event is combined into it.
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IFileAttachmentAnnotationListener, ToolManager.IFileAttachmentAnnotationListenerImplementor> (
							ref weak_implementor_SetFileAttachmentAnnotationListener,
							__CreateIFileAttachmentAnnotationListenerImplementor,
							SetFileAttachmentAnnotationListener,
							__h => __h.Handler += value);
				}
				// When the last handler is removed and __IsEmpty holds,
				// SetFileAttachmentAnnotationListener receives null.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IFileAttachmentAnnotationListener, ToolManager.IFileAttachmentAnnotationListenerImplementor> (
							ref weak_implementor_SetFileAttachmentAnnotationListener,
							ToolManager.IFileAttachmentAnnotationListenerImplementor.__IsEmpty,
							__v => SetFileAttachmentAnnotationListener (null),
							__h => __h.Handler -= value);
				}
			}

			/// <summary>
			/// The helper invokes this factory only when no live implementor is held for file
			/// attachments.
			/// </summary>
			ToolManager.IFileAttachmentAnnotationListenerImplementor __CreateIFileAttachmentAnnotationListenerImplementor ()
			{
				return new ToolManager.IFileAttachmentAnnotationListenerImplementor (this);
			}

			/// <summary>
			/// This field is shared by ChangePointerIcon and GenericMotionEvent, which use one
			/// implementor and one SetOnGenericMotionEventListener registration.
			/// </summary>
			global::System.WeakReference? weak_implementor_SetOnGenericMotionEventListener;
			public event global::System.EventHandler<ToolManager.ChangePointerIconEventArgs> ChangePointerIcon {
				add {
					// Whichever of the two generic-motion events is subscribed first creates and
					// registers the implementor.
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IOnGenericMotionEventListener, ToolManager.IOnGenericMotionEventListenerImplementor> (
							ref weak_implementor_SetOnGenericMotionEventListener,
							__CreateIOnGenericMotionEventListenerImplementor,
							SetOnGenericMotionEventListener,
							__h => __h.OnChangePointerIconHandler += value);
				}
				// The listener stays registered while GenericMotionEvent still has a handler on
				// the same implementor.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IOnGenericMotionEventListener, ToolManager.IOnGenericMotionEventListenerImplementor> (
							ref weak_implementor_SetOnGenericMotionEventListener,
							ToolManager.IOnGenericMotionEventListenerImplementor.__IsEmpty,
							__v => SetOnGenericMotionEventListener (null),
							__h => __h.OnChangePointerIconHandler -= value);
				}
			}

			/// <summary>
			/// This event follows the same shared path as ChangePointerIcon, adding only its own
			/// delegate.
			/// </summary>
			public event global::System.EventHandler<ToolManager.GenericMotionEventEventArgs> GenericMotionEvent {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IOnGenericMotionEventListener, ToolManager.IOnGenericMotionEventListenerImplementor> (
							ref weak_implementor_SetOnGenericMotionEventListener,
							__CreateIOnGenericMotionEventListenerImplementor,
							SetOnGenericMotionEventListener,
							__h => __h.OnGenericMotionEventHandler += value);
				}
				// The null reset is driven by __IsEmpty over both generic-motion delegates, not by
				// this event alone.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IOnGenericMotionEventListener, ToolManager.IOnGenericMotionEventListenerImplementor> (
							ref weak_implementor_SetOnGenericMotionEventListener,
							ToolManager.IOnGenericMotionEventListenerImplementor.__IsEmpty,
							__v => SetOnGenericMotionEventListener (null),
							__h => __h.OnGenericMotionEventHandler -= value);
				}
			}

			/// <summary>
			/// The implementor receives this manager when it is constructed, and it is created only
			/// on a first or post-collection subscription.
			/// </summary>
			ToolManager.IOnGenericMotionEventListenerImplementor __CreateIOnGenericMotionEventListenerImplementor ()
			{
				return new ToolManager.IOnGenericMotionEventListenerImplementor (this);
			}

			/// <summary>
			/// This field is shared by Fling and FlingStop, which register one implementor through
			/// SetPreFlingListener.
			/// </summary>
			global::System.WeakReference? weak_implementor_SetPreFlingListener;
			public event global::System.EventHandler<ToolManager.FlingEventArgs> Fling {
				add {
					// The first subscription to either fling event builds and registers the
					// implementor, and later subscriptions only append a delegate.
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IPreFlingListener, ToolManager.IPreFlingListenerImplementor> (
							ref weak_implementor_SetPreFlingListener,
							__CreateIPreFlingListenerImplementor,
							SetPreFlingListener,
							__h => __h.OnFlingHandler += value);
				}
				// SetPreFlingListener receives null only once __IsEmpty finds neither fling
				// delegate set.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IPreFlingListener, ToolManager.IPreFlingListenerImplementor> (
							ref weak_implementor_SetPreFlingListener,
							ToolManager.IPreFlingListenerImplementor.__IsEmpty,
							__v => SetPreFlingListener (null),
							__h => __h.OnFlingHandler -= value);
				}
			}

			/// <summary>
			/// This event joins the implementor that Fling may already have created and adds
			/// OnFlingStopHandler to it.
			/// </summary>
			public event global::System.EventHandler<ToolManager.FlingStopEventArgs> FlingStop {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IPreFlingListener, ToolManager.IPreFlingListenerImplementor> (
							ref weak_implementor_SetPreFlingListener,
							__CreateIPreFlingListenerImplementor,
							SetPreFlingListener,
							__h => __h.OnFlingStopHandler += value);
				}
				// Removing the last FlingStop handler leaves the registration in place while Fling
				// still has a handler.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IPreFlingListener, ToolManager.IPreFlingListenerImplementor> (
							ref weak_implementor_SetPreFlingListener,
							ToolManager.IPreFlingListenerImplementor.__IsEmpty,
							__v => SetPreFlingListener (null),
							__h => __h.OnFlingStopHandler -= value);
				}
			}

			/// <summary>
			/// This is the factory for the fling group, and it passes this manager into the new
			/// implementor.
			/// </summary>
			ToolManager.IPreFlingListenerImplementor __CreateIPreFlingListenerImplementor ()
			{
				return new ToolManager.IPreFlingListenerImplementor (this);
			}
		}
}
