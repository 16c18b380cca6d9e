/*
 * Binds the fragment and its nested floating navigation theme to their Java classes, and turns
 * Java listener interfaces into .NET events. The theme reads and writes four Java int fields by
 * name and type code, and FromContext calls a static Java factory. Events are grouped by Java
 * listener kind, and each group shares one implementor. The first add in a group creates that
 * implementor and registers it with the fragment. After that, every add or remove attaches or
 * detaches one handler on it. The implementor is unregistered only when no event in its group
 * holds a handler.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Util;
using Java.Util.Concurrent;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra.PDF;
using Console = System.Console;
using Exception = System.Exception;
using Math = System.Math;
using Object = System.Object;
using Pdf = pdftron.PDF;
using Tools = pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : Fragment, pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, IJavaObject, IDisposable, IJavaPeerable, ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, ixratra.PDF.PDFViewCtrl.IPageChangeListener, ixratra.PDF.PDFViewCtrl.IRenderingListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener
        , pdftron.PDF.Tools.ToolManager.IActionGoBackListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, pdftron.PDF.Tools.ToolManager.IFullSaveListener, pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {
        /// <summary>
        /// Ties the fragment type to the Java class path given here, so members can be looked up by
        /// name and JNI signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment", typeof (PdfViewCtrlTabBaseFragment));

        /// <summary>
        /// Navigation dialog theme.
        /// </summary>
        [Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$FloatingNavTheme", DoNotGenerateAcw = true)]
        public sealed class FloatingNavTheme : Java.Lang.Object
        {
            /// <summary>
            /// Gives the nested Java class its own peer table, named with $ as the JVM names inner
            /// classes. The theme's properties and FromContext resolve through this table, not the
            /// fragment's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$FloatingNavTheme", typeof (FloatingNavTheme));

            /// <summary>
            /// The icon color.
            /// </summary>
            [Android.Runtime.Register ("iconColor")]
            public int IconColor {
                get { return _members.InstanceFields.GetInt32Value ("iconColor.I", this); }
                // Writes go straight to the Java field, so Java code holding this theme object
                // sees the change at once.
                set { _members.InstanceFields.SetValue ("iconColor.I", this, value); }
            }
		
            /// <summary>
            /// The disabled icon color.
            /// </summary>
            [Android.Runtime.Register ("disabledIconColor")]
            public int DisabledIconColor {
                // Same field access pattern as IconColor. The value is the int stored on the Java
                // side, passed through unchanged.
                get { return _members.InstanceFields.GetInt32Value ("disabledIconColor.I", this); }
                set { _members.InstanceFields.SetValue ("disabledIconColor.I", this, value); }
            }

            /// <summary>
            /// The background color
            /// </summary>
            [Android.Runtime.Register ("backgroundColor")]
            public int BackgroundColor {
                get { return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this); }
                set { _members.InstanceFields.SetValue ("backgroundColor.I", this, value); }
            }

            /// <summary>
            /// The divider color
            /// </summary>
            [Android.Runtime.Register ("dividerColor")]
            public int DividerColor {
                get { return _members.InstanceFields.GetInt32Value ("dividerColor.I", this); }
                set { _members.InstanceFields.SetValue ("dividerColor.I", this, value); }
            }

            /// <summary>
            /// Raw JNI handle of the nested Java class, for code in this assembly that needs the
            /// class reference itself.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// These three overrides hand the runtime this peer's member table, Java class handle
            /// and managed type. They are hidden from the debugger and editor.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java theme object. The transfer value says
            /// whether the wrapper takes over the given reference.
            /// </summary>
            internal FloatingNavTheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            /// <summary>
            /// Get the theme from the context
            /// </summary>
            [global::Android.Runtime.Register("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$FloatingNavTheme;", "")]
            public unsafe static global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.FloatingNavTheme FromContext(Android.Content.Context context)
            {
                // The try/finally keeps the context reachable until the static Java call has
                // returned.
                try
                {
                    // One-slot argument array on the stack, matching the single Context parameter
                    // in the signature string.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null context is passed to Java as a null reference (IntPtr.Zero) instead
                    // of failing here.
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                    JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$FloatingNavTheme;", __args);
                    // TransferLocalRef gives the returned local reference to the wrapper, which
                    // then owns it. A null Java result comes back as null.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.FloatingNavTheme> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Without this call, the context wrapper could be collected during the JNI
                    // call and its handle released while Java still uses it.
                    global::System.GC.KeepAlive(context);
                }
		    }
        }

        /// <summary>
        /// Event raised right before the view controller goes to a page using the page stack
        /// <param name="backStack"> Pages before the new page jumped forward</param>
        /// <param name="forwardStack"> Pages after the new page jumped forward</param>
        /// </summary>
        public event EventHandler<PreJumpPageForwardEventArgs> PreJumpPageForward {
			// Subscribing goes through EventHelper. It creates the page stack implementor if the
			// weak slot is empty or its target was collected, and registers it through
			// AddPageStackListener. It then adds this handler to the pre-jump-forward slot.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPageStackListener, IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						__CreateIPageStackListenerImplementor,
						AddPageStackListener,
						(__h) => __h.OnPreJumpPageForwardHandler += value);
			}
			// Removing detaches the handler first. RemovePageStackListener runs only once
			// __IsEmpty reports that the implementor holds no handlers at all.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPageStackListener, IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor.__IsEmpty,
						(__v) => RemovePageStackListener (__v),
						(__h) => __h.OnPreJumpPageForwardHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when a new implementor is needed. The implementor is
		/// built around this fragment.
		/// </summary>
		IPageStackListenerImplementor __CreateIPageStackListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot shared by PasswordInvalid and PasswordValid, so both events use one registered
		/// password listener. Because the slot is weak, a collected implementor is replaced and
		/// registered again on the next add.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddPasswordProtectedDocumentListener;
		public event EventHandler<PasswordInvalidEventArgs> PasswordInvalid {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPasswordProtectedListener, IPasswordProtectedListenerImplementor>(
						ref weak_implementor_AddPasswordProtectedDocumentListener,
						__CreateIPasswordProtectedListenerImplementor,
						AddPasswordProtectedDocumentListener,
						(__h) => __h.OnPasswordInvalidHandler += value);
			}
			remove {
				// Example: with handlers on both PasswordInvalid and PasswordValid, removing the
				// PasswordInvalid handler keeps the listener registered. The PasswordValid handler
				// keeps __IsEmpty false.
				global::Java.Interop.EventHelper.RemoveEventHandler<IPasswordProtectedListener, IPasswordProtectedListenerImplementor>(
						ref weak_implementor_AddPasswordProtectedDocumentListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListenerImplementor.__IsEmpty,
						(__v) => RemovePasswordProtectedDocumentListener (__v),
						(__h) => __h.OnPasswordInvalidHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor as PasswordInvalid. This event carries no data, so it is a
		/// plain EventHandler.
		/// </summary>
		public event EventHandler PasswordValid {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPasswordProtectedListener, IPasswordProtectedListenerImplementor>(
						ref weak_implementor_AddPasswordProtectedDocumentListener,
						__CreateIPasswordProtectedListenerImplementor,
						AddPasswordProtectedDocumentListener,
						(__h) => __h.OnPasswordValidHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPasswordProtectedListener, IPasswordProtectedListenerImplementor>(
						ref weak_implementor_AddPasswordProtectedDocumentListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListenerImplementor.__IsEmpty,
						(__v) => RemovePasswordProtectedDocumentListener (__v),
						(__h) => __h.OnPasswordValidHandler -= value);
			}
		}

		/// <summary>
		/// Builds the password implementor around this fragment. It is called only from the add
		/// paths of the two password events.
		/// </summary>
		IPasswordProtectedListenerImplementor __CreateIPasswordProtectedListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListenerImplementor (this);
		}

		/// <summary>
		/// One weak slot serves all four quick menu events below. QuickMenuClicked,
		/// QuickMenuDismissed, QuickMenuShown and ShowQuickMenu all share one listener registered
		/// through AddQuickMenuListener.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddQuickMenuListener;
		public event EventHandler<pdftron.PDF.Tools.ToolManager.QuickMenuClickedEventArgs> QuickMenuClicked {
			add {
				// The first subscriber to any of the four quick menu events registers the shared
				// listener. Later subscribers only add their handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnQuickMenuClickedHandler += value);
			}
			remove {
				// Example: if QuickMenuClicked and QuickMenuShown each have one handler, removing
				// the click handler leaves the listener registered. RemoveQuickMenuListener runs
				// only after the QuickMenuShown handler is removed too.
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => RemoveQuickMenuListener (__v),
						(__h) => __h.OnQuickMenuClickedHandler -= value);
			}
		}

		public event EventHandler QuickMenuDismissed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnQuickMenuDismissedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => RemoveQuickMenuListener (__v),
						(__h) => __h.OnQuickMenuDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared quick menu implementor as the events above; only the handler slot differs.
		/// </summary>
		public event EventHandler QuickMenuShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnQuickMenuShownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => RemoveQuickMenuListener (__v),
						(__h) => __h.OnQuickMenuShownHandler -= value);
			}
		}

		/// <summary>
		/// Carries ShowQuickMenuEventArgs, unlike the argument-free dismissed and shown events.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.ShowQuickMenuEventArgs> ShowQuickMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						AddQuickMenuListener,
						(__h) => __h.OnShowQuickMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IQuickMenuListener, pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor>(
						ref weak_implementor_AddQuickMenuListener,
						global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => RemoveQuickMenuListener (__v),
						(__h) => __h.OnShowQuickMenuHandler -= value);
			}
		}

		/// <summary>
		/// The quick menu implementor type comes from ToolManager, not from this fragment. It is
		/// built with this fragment as its constructor argument.
		/// </summary>
		global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor __CreateIQuickMenuListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.ToolManager.IQuickMenuListenerImplementor (this);
		}
    }
}
