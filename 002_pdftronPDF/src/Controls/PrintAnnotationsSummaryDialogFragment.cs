/*
 * Exposes a Java dialog fragment to .NET by forwarding each call through JNI, using one
 * peer-members table for its Java class. The static factory passes three checkbox flags to the
 * Java newInstance method and wraps the returned handle. Setting the listener sends the listener's
 * Java handle, or a zero handle for null. The PrintAnnotationsSummary event shares one weakly held
 * implementor object, registers it as the Java listener, and adds or removes delegates on it. When
 * Java calls onConfirmPrintAnnotationSummary on that implementor, the event is raised with the
 * three flags; the invoker class handles the other direction, so .NET code can call a listener
 * written in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	[Register("com/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment", DoNotGenerateAcw = true)]
	public class PrintAnnotationsSummaryDialogFragment : AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// Callback delegate for Java calls to setPrintAnnotationsSummaryListener, created on first
		/// request and reused for every later one.
		/// </summary>
		static Delegate cb_setPrintAnnotationsSummaryListener;
		/// <summary>
		/// Weak hold on the one implementor behind the PrintAnnotationsSummary event; add and
		/// remove both pass it by ref, so they work on the same listener object.
		/// </summary>
		WeakReference weak_implementor_SetPrintAnnotationsSummaryListener;

		/// <summary>
		/// Every constructor and method call in this class finds its Java method through this
		/// table, keyed by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment", typeof(PrintAnnotationsSummaryDialogFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected PrintAnnotationsSummaryDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe PrintAnnotationsSummaryDialogFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java peer already exists for this object, and creating
			// another would bind one wrapper to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The local reference from the start call becomes this wrapper's handle before
			// FinishCreateInstance runs the Java constructor.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("newInstance", "(ZZZ)Lcom/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment;", "")]
		public static unsafe PrintAnnotationsSummaryDialogFragment NewInstance(bool documentChecked, bool annotationsChecked, bool summaryChecked) {
			// Arguments must follow the (ZZZ) signature in this order, documentChecked then
			// annotationsChecked then summaryChecked; swapping them swaps the flags seen on the
			// Java side.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(documentChecked);
			args[1] = new JniArgumentValue(annotationsChecked);
			args[2] = new JniArgumentValue(summaryChecked);
			var result = _members.StaticMethods.InvokeObjectMethod("newInstance.(ZZZ)Lcom/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment;", args);
			// The wrapper takes ownership of the local reference that newInstance returned.
			return Java.Lang.Object.GetObject<PrintAnnotationsSummaryDialogFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetPrintAnnotationsSummaryListener_Lcom_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener_Handler() {
			// The delegate is created on the first call and cached in the static field for every
			// later call.
			if (cb_setPrintAnnotationsSummaryListener == null)
				cb_setPrintAnnotationsSummaryListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPrintAnnotationsSummaryListener));
			return cb_setPrintAnnotationsSummaryListener;
		}

		/// <summary>
		/// Java calls this entry point for setPrintAnnotationsSummaryListener. It wraps both
		/// handles without taking ownership and calls the virtual method, so a .NET override runs.
		/// </summary>
		static void n_SetPrintAnnotationsSummaryListener(IntPtr jnienv, IntPtr native__this, IntPtr native_listener) {
			var fragment = Java.Lang.Object.GetObject<PrintAnnotationsSummaryDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IPrintAnnotationsSummaryListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			fragment.SetPrintAnnotationsSummaryListener(listener);
		}

		[Register("setPrintAnnotationsSummaryListener", "(Lcom/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment$PrintAnnotationsSummaryListener;)V", "GetSetPrintAnnotationsSummaryListener_Lcom_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener_Handler")]
		public virtual unsafe void SetPrintAnnotationsSummaryListener(IPrintAnnotationsSummaryListener listener) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null listener is sent as a zero handle. Any other listener must be a
				// Java.Lang.Object, or the cast throws before Java is called.
				args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setPrintAnnotationsSummaryListener.(Lcom/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment$PrintAnnotationsSummaryListener;)V", this, args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive(listener);
			}
		}

		public event EventHandler<PrintAnnotationsSummaryEventArgs> PrintAnnotationsSummary {
			// The first subscription creates the implementor with
			// __CreateIPrintAnnotationsSummaryListenerImplementor and passes it to
			// SetPrintAnnotationsSummaryListener. Each add then chains its delegate onto the
			// implementor's Handler.
			add {
				EventHelper.AddEventHandler<IPrintAnnotationsSummaryListener, IPrintAnnotationsSummaryListenerImplementor>(
						ref weak_implementor_SetPrintAnnotationsSummaryListener,
						__CreateIPrintAnnotationsSummaryListenerImplementor,
						SetPrintAnnotationsSummaryListener,
						handler => handler.Handler += value);
			}
			// Each remove unchains its delegate. Once __IsEmpty reports that no delegates are
			// left, the Java listener is cleared by passing null.
			remove {
				EventHelper.RemoveEventHandler<IPrintAnnotationsSummaryListener, IPrintAnnotationsSummaryListenerImplementor>(
						ref weak_implementor_SetPrintAnnotationsSummaryListener,
						IPrintAnnotationsSummaryListenerImplementor.__IsEmpty,
						listener => SetPrintAnnotationsSummaryListener(null),
						handler => handler.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; it passes this fragment in as the sender for every event
		/// the implementor raises.
		/// </summary>
		IPrintAnnotationsSummaryListenerImplementor __CreateIPrintAnnotationsSummaryListenerImplementor() {
			return new IPrintAnnotationsSummaryListenerImplementor(this);
		}

		[Register("com/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment$PrintAnnotationsSummaryListener", "", "pdftron.PDF.Controls.PrintAnnotationsSummaryDialogFragment/IPrintAnnotationsSummaryListenerInvoker")]
		public interface IPrintAnnotationsSummaryListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register("onConfirmPrintAnnotationSummary", "(ZZZ)V", "GetOnConfirmPrintAnnotationSummary_ZZZHandler:pdftron.PDF.Controls.PrintAnnotationsSummaryDialogFragment/IPrintAnnotationsSummaryListenerInvoker, PDFViewCtrlTools")]
			void OnConfirmPrintAnnotationSummary(bool documentChecked, bool annotationsChecked, bool summaryChecked);
		}

		[Register("com/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment$PrintAnnotationsSummaryListener", DoNotGenerateAcw = true)]
		internal class IPrintAnnotationsSummaryListenerInvoker : Java.Lang.Object, IPrintAnnotationsSummaryListener {
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener = new XAPeerMembers("com/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment$PrintAnnotationsSummaryListener", typeof(IPrintAnnotationsSummaryListenerInvoker));

			static Delegate cb_onConfirmPrintAnnotationSummary;

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener.ManagedPeerType; }
			}

			public IPrintAnnotationsSummaryListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
			}

			static Delegate GetOnConfirmPrintAnnotationSummary_ZZZHandler() {
				if (cb_onConfirmPrintAnnotationSummary == null)
					cb_onConfirmPrintAnnotationSummary = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZ_V(n_OnConfirmPrintAnnotationSummary_ZZZ));
				return cb_onConfirmPrintAnnotationSummary;
			}

			/// <summary>
			/// Java calls this entry point when a .NET object implements the listener. It wraps the
			/// Java handle without taking ownership and forwards the three flags unchanged.
			/// </summary>
			static void n_OnConfirmPrintAnnotationSummary_ZZZ(IntPtr jnienv, IntPtr native__this, bool documentChecked, bool annotationsChecked, bool summaryChecked) {
				var listener = Java.Lang.Object.GetObject<IPrintAnnotationsSummaryListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				listener.OnConfirmPrintAnnotationSummary(documentChecked, annotationsChecked, summaryChecked);
			}

			public unsafe void OnConfirmPrintAnnotationSummary(bool documentChecked, bool annotationsChecked, bool summaryChecked) {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(documentChecked);
				args[1] = new JniArgumentValue(annotationsChecked);
				args[2] = new JniArgumentValue(summaryChecked);
				// Dispatches through the interface's abstract Java method, so the Java object's
				// own implementation runs.
				_members_com_pdftron_pdf_controls_PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListener.InstanceMethods.InvokeAbstractVoidMethod("onConfirmPrintAnnotationSummary.(ZZZ)V", this, args);
			}
		}

		/// <summary>
		/// Carries the three flags to event handlers; they are set once in the constructor and are
		/// read-only after that.
		/// </summary>
		public class PrintAnnotationsSummaryEventArgs : EventArgs {
			bool documentChecked;
			bool annotationsChecked;
			bool summaryChecked;

			public PrintAnnotationsSummaryEventArgs(bool documentChecked, bool annotationsChecked, bool summaryChecked) {
				this.documentChecked = documentChecked;
				this.annotationsChecked = annotationsChecked;
				this.summaryChecked = summaryChecked;
			}

			public bool DocumentChecked {
				get { return documentChecked; }
			}

			public bool AnnotationsChecked {
				get { return annotationsChecked; }
			}

			public bool SummaryChecked {
				get { return summaryChecked; }
			}
		}

		[Register("mono/com/pdftron/pdf/controls/PrintAnnotationsSummaryDialogFragment_PrintAnnotationsSummaryListenerImplementor")]
		internal sealed class IPrintAnnotationsSummaryListenerImplementor : Java.Lang.Object, IPrintAnnotationsSummaryListener {
			/// <summary>
			/// Passed as sender to every handler, normally the fragment that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the event's add and remove change; it is null when nothing
			/// is subscribed.
			/// </summary>
			public EventHandler<PrintAnnotationsSummaryEventArgs> Handler;

			public unsafe IPrintAnnotationsSummaryListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;

				var reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
				// Reached only when this constructor created the Java object itself; after the
				// early return above, sender stays null.
				this.sender = sender;
			}

			public void OnConfirmPrintAnnotationSummary(bool documentChecked, bool annotationsChecked, bool summaryChecked) {
				// Reading Handler into a local once means the call cannot hit null if the last
				// handler is removed between the check and the call.
				var handler = Handler;
				if (handler != null)
					handler(sender, new PrintAnnotationsSummaryEventArgs(documentChecked, annotationsChecked, summaryChecked));
			}

			/// <summary>
			/// The event's remove accessor uses this to decide when the Java listener can be
			/// cleared.
			/// </summary>
			internal static bool __IsEmpty(IPrintAnnotationsSummaryListenerImplementor value) {
				return value.Handler == null;
			}
		}
	}
}
