/*
 * Exposes sixteen .NET events for the tab host's host listener, each backed by its own handler
 * slot on one shared listener implementor object. Subscribing to any event calls
 * EventHelper.AddEventHandler. When weak_implementor_AddHostListener holds no live implementor, it
 * first creates one through __CreateITabHostListenerImplementor and registers it with
 * AddHostListener; it then appends the delegate to the matching slot. Unsubscribing calls
 * EventHelper.RemoveEventHandler, which strips the delegate. Once __IsEmpty reports the
 * implementor empty, it calls RemoveHostListener and clears the field. One registration therefore
 * serves every event, and the listener stays attached until the last handler across all of them is
 * removed.
 */
using System;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {
        /// <summary>
        /// Weak reference to the single listener implementor shared by every event below. It is
        /// null until the first subscription and is reset to null when removal leaves the
        /// implementor empty. Because the reference is weak, this field alone does not keep the
        /// implementor alive. If the reference no longer resolves, the next add creates and
        /// registers a fresh implementor.
        /// </summary>
        global::System.WeakReference? weak_implementor_AddHostListener;

        // This event is raised when the host activity can be recreated.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanRecreateActivityEventArgs> CanRecreateActivityEvent {
            // Example: with no prior subscribers the field is null. This add creates an
            // implementor, passes it to AddHostListener and stores it weakly, then attaches the
            // handler. A later add to TabChanged reuses that implementor without a second
            // registration.
            add {
                // Adding the same delegate twice appends it twice to CanRecreateActivityHandler,
                // by ordinary C# delegate combination. It then runs twice per raise and needs two
                // removals to be fully detached.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.CanRecreateActivityHandler += value);
            }
            // If nothing was ever subscribed, or the weak reference no longer resolves, removal
            // returns without changing any handler slot or the listener registration.
            remove {
                // RemoveHostListener runs only after the handler is subtracted, and only if
                // __IsEmpty judges the implementor empty. Handlers still attached to any other
                // event here keep the listener registered.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.CanRecreateActivityHandler -= value);
            }
        }

        // This event is raised when a can show file close snackbar event occurs.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbar {
            // This event shares the implementor created by whichever event was subscribed first,
            // so the creator delegate runs only when no live implementor exists yet.
            add {
                // The handler lands in CanShowFileCloseSnackbarHandler; the event args type passed
                // to it is CanShowFileCloseSnackbarEventArgs.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.CanShowFileCloseSnackbarHandler += value);
            }
            // Subtracting a delegate that was never added leaves CanShowFileCloseSnackbarHandler
            // unchanged, by ordinary C# delegate removal. The emptiness check that follows then
            // decides as usual whether to unregister.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.CanShowFileCloseSnackbarHandler -= value);
            }
        }

        // This event is raised when a can show file in folder event occurs.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileInFolderEventArgs> CanShowFileInFolder {
            // Handlers receive CanShowFileInFolderEventArgs. While any handler is attached here,
            // the shared listener stays registered for every other event in this class too.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.CanShowFileInFolderHandler += value);
            }
            // If this handler is the last one left on the implementor, removing it triggers
            // RemoveHostListener and resets weak_implementor_AddHostListener to null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.CanShowFileInFolderHandler -= value);
            }
        }

        // This event is raised when the search mode exits.
        public event global::System.EventHandler ExitSearchModeEvent {
            // Uses the non-generic EventHandler, so subscribers receive plain EventArgs; the
            // delegate is stored in OnExitSearchModeHandler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnExitSearchModeHandler += value);
            }
            // Removing an exit-search handler leaves StartSearchModeEvent handlers untouched; the
            // two events share the implementor but keep separate slots.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnExitSearchModeHandler -= value);
            }
        }

        // This event is raised when a jump to SD card folder event occurs.
        public event global::System.EventHandler JumpToSdCardFolder {
            // Example: subscribe JumpToSdCardFolder and NavButtonPressed, then remove
            // JumpToSdCardFolder. The implementor still holds the NavButtonPressed handler, so
            // RemoveHostListener is not called. Adding JumpToSdCardFolder again does not repeat
            // AddHostListener.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnJumpToSdCardFolderHandler += value);
            }
            // Removal goes through the same shared implementor that the add used; there is no
            // per-event listener to detach.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnJumpToSdCardFolderHandler -= value);
            }
        }

        // This event is raised when the last tab is closed.
        public event global::System.EventHandler LastTabClosed {
            // A handler added after every earlier handler was removed finds the field null. A new
            // implementor is then created and passed to AddHostListener again.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnLastTabClosedHandler += value);
            }
            // Like every removal here, the unregister step depends on __IsEmpty, not on which
            // event is removed, so ordering across events decides when the listener detaches.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnLastTabClosedHandler -= value);
            }
        }

        // This event is raised when a nav button pressed event occurs.
        public event global::System.EventHandler NavButtonPressed {
            // NavButtonPressed takes a plain EventHandler; its delegate goes into
            // OnNavButtonPressedHandler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnNavButtonPressedHandler += value);
            }
            // Removing a NavButtonPressed handler while OpenDocError or TabChanged handlers remain
            // leaves the registration in place.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnNavButtonPressedHandler -= value);
            }
        }

        // This event is raised when an error opening a document occurs.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.OpenDocErrorEventArgs> OpenDocError {
            // OpenDocErrorEventArgs carries the event data to handlers. Subscribing follows the
            // same create-once, register-once path as the other events.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnOpenDocErrorHandler += value);
            }
            // The delegate is subtracted from OnOpenDocErrorHandler before the emptiness check. A
            // handler removed here cannot keep the implementor counted as non-empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnOpenDocErrorHandler -= value);
            }
        }

        // This event is raised when a show file in folder event occurs.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ShowFileInFolderEventArgs> ShowFileInFolder {
            // ShowFileInFolder and CanShowFileInFolder use separate slots,
            // OnShowFileInFolderHandler and CanShowFileInFolderHandler, so each needs its own
            // subscription and removal.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnShowFileInFolderHandler += value);
            }
            // Removing only the ShowFileInFolder handler while a CanShowFileInFolder handler is
            // attached keeps the listener registered.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnShowFileInFolderHandler -= value);
            }
        }

        // This event is raised when the search mode starts.
        public event global::System.EventHandler StartSearchModeEvent {
            // Start-search handlers are kept in OnStartSearchModeHandler, independent of the
            // exit-search slot.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnStartSearchModeHandler += value);
            }
            // If start and exit search handlers are both attached, removing both is required
            // before the implementor can be judged empty, assuming no other event holds handlers.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnStartSearchModeHandler -= value);
            }
        }

        // This event is raised when a tab is changed.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabChangedEventArgs> TabChanged {
            // TabChanged handlers go to OnTabChangedHandler. Because the implementor is created
            // lazily, no listener is registered with the fragment until some event, this one or
            // another, gets its first handler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnTabChangedHandler += value);
            }
            // After the last TabChanged handler goes, tab-change callbacks reach no .NET handler.
            // The listener object itself may stay registered if other slots still hold delegates.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnTabChangedHandler -= value);
            }
        }

        // This event is raised when a tab document-loaded event occurs.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabDocumentLoadedEventArgs> TabDocumentLoaded {
            // TabDocumentLoadedEventArgs is the argument type passed to handlers stored in
            // OnTabDocumentLoadedHandler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnTabDocumentLoadedHandler += value);
            }
            // The weak reference is passed by ref so that, when this removal empties the
            // implementor, the shared field itself is set to null for all events.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnTabDocumentLoadedHandler -= value);
            }
        }

        // This event is raised when a tab host is hidden.
        public event global::System.EventHandler TabHostHidden {
            // TabHostHidden and TabHostShown are separate events with separate slots. Subscribing
            // to one does not attach a handler to the other, though both reuse one implementor.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnTabHostHiddenHandler += value);
            }
            // Removal order across events decides when the host listener is dropped; whichever
            // removal leaves __IsEmpty true performs it.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnTabHostHiddenHandler -= value);
            }
        }

        // This event is raised when a tab host is shown.
        public event global::System.EventHandler TabHostShown {
            // Handlers are appended to OnTabHostShownHandler; repeated adds of one delegate stack
            // as with every other event here.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnTabHostShownHandler += value);
            }
            // Removing a handler from OnTabHostShownHandler while a TabHostHidden handler remains
            // keeps the implementor registered.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnTabHostShownHandler -= value);
            }
        }

        // This event is raised when a tab-paused event occurs.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabPausedEventArgs> TabPaused {
            // Handlers receive TabPausedEventArgs and are stored in OnTabPausedHandler on the
            // shared implementor.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnTabPausedHandler += value);
            }
            // When the weak reference no longer resolves, this returns early and the slot is not
            // touched. The next add then registers a fresh implementor whose slots start without
            // handlers.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnTabPausedHandler -= value);
            }
        }

        // This event is raised when the toolbar options menu is created.
        public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarCreateOptionsMenuEventArgs> ToolbarCreateOptionsMenu {
            // Handlers receive ToolbarCreateOptionsMenuEventArgs and are attached to
            // OnToolbarCreateOptionsMenuHandler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        __CreateITabHostListenerImplementor,
                        AddHostListener,
                        __h => __h.OnToolbarCreateOptionsMenuHandler += value);
            }
            // Being declared last has no effect on ordering: whichever removal, on any event,
            // leaves the implementor empty triggers RemoveHostListener.
            remove {
                // The subtraction runs before __IsEmpty is checked, so removing the only remaining
                // handler here both clears OnToolbarCreateOptionsMenuHandler and detaches the
                // listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_AddHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => RemoveHostListener (__v),
                        __h => __h.OnToolbarCreateOptionsMenuHandler -= value);
            }
        }
    }
}
