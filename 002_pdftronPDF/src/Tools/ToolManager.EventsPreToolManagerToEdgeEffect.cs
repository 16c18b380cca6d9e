/*
 * Exposes Java-style listener callbacks on the tool manager as ordinary .NET events. Each listener
 * interface gets one implementor object, which is shared by every event mapped to that interface
 * and held only through a weak reference field. Adding the first handler for an interface creates
 * the implementor, registers it with the Java side, then attaches the delegate. Removing a handler
 * detaches it, and once the implementor reports no handlers left, the Java listener is cleared
 * again. The setter used differs by group: some call a Set method, others assign a property.
 */
using System;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager
    {
        /// <summary>
        /// Weak reference to the single pre-tool-manager implementor shared by the eleven gesture
        /// and scroll events below. Because it is weak, a collected implementor is simply recreated
        /// and re-registered on the next add.
        /// </summary>
        WeakReference? weak_implementor_SetPreToolManagerListener;
        /// <summary>
        /// Every accessor pair in this file follows the same pattern, shown here. On add,
        /// EventHelper reuses the implementor from the weak reference, or builds one through the
        /// factory and passes it to SetPreToolManagerListener. It then runs the lambda that adds
        /// the delegate to that implementor's own handler field.
        /// </summary>
        public event EventHandler<DoubleTapEventArgs> DoubleTap
        {
			add {
				// The four arguments are the shared slot, the factory, the registration call and
				// the attach action. Swapping the slot or the setter for another interface's would
				// register the wrong listener.
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnDoubleTapHandler += value);
			}
			remove {
				// On remove, the delegate is taken off the implementor first. The listener is
				// unset with null only when __IsEmpty reports that no event on this interface
				// still has handlers. Example: with DoubleTap and Down both subscribed, removing
				// DoubleTap leaves the listener registered for Down.
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnDoubleTapHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with DoubleTap, so subscribing here after DoubleTap creates
		/// nothing new and only adds to OnDownHandler.
		/// </summary>
		public event EventHandler<DownEventArgs> Down
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnDownHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnDownHandler -= value);
			}
		}

		/// <summary>
		/// KeyUp is routed through the same pre-tool-manager listener as the touch gestures, not
		/// through a separate key listener.
		/// </summary>
		public event EventHandler<KeyUpEventArgs> KeyUp
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnKeyUpHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnKeyUpHandler -= value);
			}
		}

		/// <summary>
		/// Each event writes to its own handler field on the implementor, so handlers for different
		/// gestures never see each other's calls.
		/// </summary>
		public event EventHandler<LongPressEventArgs> LongPress
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnLongPressHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnLongPressHandler -= value);
			}
		}
        public event EventHandler<MoveEventArgs> Move
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnMoveHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnMoveHandler -= value);
			}
		}

		/// <summary>
		/// Scale, ScaleBegin and ScaleEnd are separate events with separate handler fields.
		/// Subscribing to one does not subscribe to the others.
		/// </summary>
		public event EventHandler<ScaleEventArgs> Scale
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnScaleHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnScaleHandler -= value);
			}
		}

		public event EventHandler<ScaleBeginEventArgs> ScaleBegin
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnScaleBeginHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnScaleBeginHandler -= value);
			}
		}

		public event EventHandler<ScaleEndEventArgs> ScaleEnd
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnScaleEndHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnScaleEndHandler -= value);
			}
		}

		/// <summary>
		/// Scroll changes use the same shared implementor, so while any handler is attached here,
		/// the pre-tool-manager listener stays registered.
		/// </summary>
		public event EventHandler<ScrollChangedEventArgs> ScrollChanged
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnScrollChangedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnScrollChangedHandler -= value);
			}
		}

		public event EventHandler<SingleTapConfirmedEventArgs> SingleTapConfirmed
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnSingleTapConfirmedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnSingleTapConfirmedHandler -= value);
			}
		}

		/// <summary>
		/// Up is the last event mapped to IPreToolManagerListener. The implementor becomes empty
		/// only after all eleven of these events have no handlers.
		/// </summary>
		public event EventHandler<UpEventArgs> Up
        {
			add {
				EventHelper.AddEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnUpHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPreToolManagerListener, IPreToolManagerListenerImplementor>(
						ref weak_implementor_SetPreToolManagerListener,
						IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnUpHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when the weak slot is empty or its target is gone. The
		/// implementor receives this tool manager, presumably as the sender for raised events.
		/// </summary>
		private IPreToolManagerListenerImplementor __CreateIPreToolManagerListenerImplementor ()
		{
			return new IPreToolManagerListenerImplementor (this);
		}

		/// <summary>
		/// Separate weak slot for the quick-menu implementor, shared by the four quick-menu events.
		/// Its lifetime is independent of the pre-tool-manager listener.
		/// </summary>
		WeakReference? weak_implementor_SetQuickMenuListener;
		/// <summary>
		/// Subscribing here registers the quick-menu listener through SetQuickMenuListener. Later
		/// subscriptions to the other quick-menu events reuse it.
		/// </summary>
		public event EventHandler<QuickMenuClickedEventArgs> QuickMenuClicked
        {
			add {
				EventHelper.AddEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnQuickMenuClickedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnQuickMenuClickedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler with no custom arguments type, unlike QuickMenuClicked. The accessor
		/// pattern is otherwise identical.
		/// </summary>
		public event EventHandler QuickMenuDismissed
        {
			add {
				EventHelper.AddEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnQuickMenuDismissedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnQuickMenuDismissedHandler -= value);
			}
		}

		public event EventHandler QuickMenuShown
        {
			add {
				EventHelper.AddEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnQuickMenuShownHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnQuickMenuShownHandler -= value);
			}
		}

		/// <summary>
		/// Removing this handler unsets the quick-menu listener only if the clicked, dismissed and
		/// shown handlers are also empty.
		/// </summary>
		public event EventHandler<ShowQuickMenuEventArgs> ShowQuickMenu
        {
			add {
				EventHelper.AddEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnShowQuickMenuHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IQuickMenuListener, IQuickMenuListenerImplementor>(
						ref weak_implementor_SetQuickMenuListener,
						IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnShowQuickMenuHandler -= value);
			}
		}

		/// <summary>
		/// Builds a new quick-menu implementor bound to this instance. It is only called from the
		/// add path when no live implementor exists.
		/// </summary>
		private IQuickMenuListenerImplementor __CreateIQuickMenuListenerImplementor ()
		{
			return new IQuickMenuListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the special-annotation implementor, which backs exactly one event.
		/// </summary>
		WeakReference? weak_implementor_SetSpecialAnnotationListener;
		/// <summary>
		/// The interface maps to a single event, so the implementor has one field, named Handler.
		/// Removing the last delegate here always unsets the listener.
		/// </summary>
		public event EventHandler<SpecialAnnotationEventArgs> SpecialAnnotation
        {
			add {
				EventHelper.AddEventHandler<ISpecialAnnotationListener, ISpecialAnnotationListenerImplementor>(
						ref weak_implementor_SetSpecialAnnotationListener,
						__CreateISpecialAnnotationListenerImplementor,
						SetSpecialAnnotationListener,
						(__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<ISpecialAnnotationListener, ISpecialAnnotationListenerImplementor>(
						ref weak_implementor_SetSpecialAnnotationListener,
						ISpecialAnnotationListenerImplementor.__IsEmpty,
						(__v) => SetSpecialAnnotationListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the special-annotation implementor, used only when its weak slot holds no
		/// live target.
		/// </summary>
		private ISpecialAnnotationListenerImplementor __CreateISpecialAnnotationListenerImplementor ()
		{
			return new ISpecialAnnotationListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the annotation-permission implementor. Unlike the groups above,
		/// registration goes through a property rather than a Set method.
		/// </summary>
		WeakReference? weak_implementor___SetAnnotationPermissionListener;
		public event EventHandler<AnnotationPermissionEventArgs> AnnotationPermission
        {
			add {
				// The registration argument is a lambda that assigns the property. It stands in
				// for a Set method, so EventHelper can treat both forms the same way.
				EventHelper.AddEventHandler<IAnnotationPermissionListener, IAnnotationPermissionListenerImplementor>(
						ref weak_implementor___SetAnnotationPermissionListener,
						__CreateIAnnotationPermissionListenerImplementor,
						(__v) => AnnotationPermissionListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Unregistering assigns null to the property, and only after __IsEmpty confirms
				// the single Handler field has no delegates.
				EventHelper.RemoveEventHandler<IAnnotationPermissionListener, IAnnotationPermissionListenerImplementor>(
						ref weak_implementor___SetAnnotationPermissionListener,
						IAnnotationPermissionListenerImplementor.__IsEmpty,
						(__v) => AnnotationPermissionListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the annotation-permission implementor, bound to this tool manager.
		/// </summary>
		private IAnnotationPermissionListenerImplementor __CreateIAnnotationPermissionListenerImplementor ()
		{
			return new IAnnotationPermissionListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the edge-effect implementor shared by the three edge-effect events. It is
		/// registered and cleared through the EdgeEffectListener property.
		/// </summary>
		WeakReference? weak_implementor___SetEdgeEffectListener;
		/// <summary>
		/// The first edge-effect subscription creates the implementor and assigns
		/// EdgeEffectListener. The pull and release events then attach to the same object.
		/// </summary>
		public event EventHandler<PreDrawEdgeEffectsEventArgs> PreDrawEdgeEffects
        {
			add {
				EventHelper.AddEventHandler<IEdgeEffectListener, IEdgeEffectListenerImplementor>(
						ref weak_implementor___SetEdgeEffectListener,
						__CreateIEdgeEffectListenerImplementor,
						(__v) => EdgeEffectListener = __v,
						(__h) => __h.OnPreDrawEdgeEffectsHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IEdgeEffectListener, IEdgeEffectListenerImplementor>(
						ref weak_implementor___SetEdgeEffectListener,
						IEdgeEffectListenerImplementor.__IsEmpty,
						(__v) => EdgeEffectListener = null,
						(__h) => __h.OnPreDrawEdgeEffectsHandler -= value);
			}
		}

		public event EventHandler<PrePullEdgeEffectsEventArgs> PrePullEdgeEffects
        {
			add {
				EventHelper.AddEventHandler<IEdgeEffectListener, IEdgeEffectListenerImplementor>(
						ref weak_implementor___SetEdgeEffectListener,
						__CreateIEdgeEffectListenerImplementor,
						(__v) => EdgeEffectListener = __v,
						(__h) => __h.OnPrePullEdgeEffectsHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IEdgeEffectListener, IEdgeEffectListenerImplementor>(
						ref weak_implementor___SetEdgeEffectListener,
						IEdgeEffectListenerImplementor.__IsEmpty,
						(__v) => EdgeEffectListener = null,
						(__h) => __h.OnPrePullEdgeEffectsHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler, unlike the draw and pull events. Removing it clears
		/// EdgeEffectListener only if the draw and pull handlers are also empty.
		/// </summary>
		public event EventHandler PreReleaseEdgeEffects
        {
			add {
				EventHelper.AddEventHandler<IEdgeEffectListener, IEdgeEffectListenerImplementor>(
						ref weak_implementor___SetEdgeEffectListener,
						__CreateIEdgeEffectListenerImplementor,
						(__v) => EdgeEffectListener = __v,
						(__h) => __h.OnPreReleaseEdgeEffectsHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IEdgeEffectListener, IEdgeEffectListenerImplementor>(
						ref weak_implementor___SetEdgeEffectListener,
						IEdgeEffectListenerImplementor.__IsEmpty,
						(__v) => EdgeEffectListener = null,
						(__h) => __h.OnPreReleaseEdgeEffectsHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the edge-effect implementor. As with the other factories, calling it
		/// directly would bypass the weak slot and leave a second, unregistered implementor.
		/// </summary>
		private IEdgeEffectListenerImplementor __CreateIEdgeEffectListenerImplementor ()
		{
			return new IEdgeEffectListenerImplementor (this);
		}
	}
}
