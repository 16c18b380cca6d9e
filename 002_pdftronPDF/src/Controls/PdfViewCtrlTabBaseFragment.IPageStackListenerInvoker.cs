/*
 * Lets managed code call a Java object that implements the page stack listener, and lets Java call
 * back into a managed implementation. Each callback has a static delegate cache, a lazy getter
 * that fills it, a static n_ entry point that Java calls with raw handles, and a public method.
 * The public method marshals its arguments and invokes the Java method by name and JNI signature.
 * Post-jump callbacks return nothing, while pre-jump callbacks return a boolean.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class PdfViewCtrlTabBaseFragment {

		[Register("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PageStackListener", DoNotGenerateAcw = true)]
		internal partial class IPageStackListenerInvoker : Java.Lang.Object, IPageStackListener {

			/// <summary>
			/// Cached marshaling delegates, one per callback. The final V or Z in each name matches
			/// the Java return type, void or boolean. Each field stays null until its getter first
			/// runs, and is reused after that.
			/// </summary>
			static Delegate cb_onPostJumpPageBack_OnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__V;
			static Delegate cb_onPostJumpPageForward_OnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__V;
			static Delegate cb_onPreJumpPageBack_OnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__Z;
			static Delegate cb_onPreJumpPageForward_OnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__Z;

			/// <summary>
			/// Class handle taken from the listener's peer member table, which every member here
			/// uses.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime the listener's member table, Java class and managed type for this
			/// peer.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle. No new Java object is created here.
			/// </summary>
			public IPageStackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Builds the delegate on the first call and caches it. Its marshal type matches the
			/// entry point's four IntPtr parameters and void result.
			/// </summary>
			static Delegate GetOnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_Handler ()
			{
				if (cb_onPostJumpPageBack_OnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__V == null)
					cb_onPostJumpPageBack_OnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_V (n_OnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_));
				return cb_onPostJumpPageBack_OnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__V;
			}

			/// <summary>
			/// Java reaches this entry point with raw handles. It resolves the managed listener and
			/// both deques without taking ownership, since those references stay with the calling
			/// JNI frame, then forwards the call.
			/// </summary>
			static void n_OnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStack, IntPtr native_forwardStack)
			{
				var __this = Java.Lang.Object.GetObject<IPageStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var backStack = Java.Lang.Object.GetObject<Java.Util.IDeque> (native_backStack, JniHandleOwnership.DoNotTransfer);
				var forwardStack = Java.Lang.Object.GetObject<Java.Util.IDeque> (native_forwardStack, JniHandleOwnership.DoNotTransfer);
				__this.OnPostJumpPageBack (backStack, forwardStack);
			}

			/// <summary>
			/// Marshals the two deques into JNI argument slots and calls the Java interface method
			/// abstractly. The Java class implementing it decides what happens.
			/// </summary>
			public unsafe void OnPostJumpPageBack (Java.Util.IDeque backStack, Java.Util.IDeque forwardStack)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null deques are passed as Java null references, so a missing stack does not
					// fail on the managed side.
					__args [0] = new JniArgumentValue ((backStack == null) ? IntPtr.Zero : ((Java.Lang.Object) backStack).Handle);
					__args [1] = new JniArgumentValue ((forwardStack == null) ? IntPtr.Zero : ((Java.Lang.Object) forwardStack).Handle);
					_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener.InstanceMethods.InvokeAbstractVoidMethod ("onPostJumpPageBack.(Ljava/util/Deque;Ljava/util/Deque;)V", this, __args);
				} finally {
					// Keeps both deque wrappers reachable until Java returns, so their handles
					// stay valid for the whole call.
					GC.KeepAlive (backStack);
					GC.KeepAlive (forwardStack);
				}
			}

			/// <summary>
			/// Same lazy caching as the back-jump getter, bound to the forward entry point.
			/// </summary>
			static Delegate GetOnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_Handler ()
			{
				if (cb_onPostJumpPageForward_OnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__V == null)
					cb_onPostJumpPageForward_OnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_V (n_OnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_));
				return cb_onPostJumpPageForward_OnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__V;
			}

			/// <summary>
			/// Forward counterpart of the post-jump-back entry point, with the same ownership rules
			/// for all three handles.
			/// </summary>
			static void n_OnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStack, IntPtr native_forwardStack)
			{
				var __this = Java.Lang.Object.GetObject<IPageStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var backStack = Java.Lang.Object.GetObject<Java.Util.IDeque> (native_backStack, JniHandleOwnership.DoNotTransfer);
				var forwardStack = Java.Lang.Object.GetObject<Java.Util.IDeque> (native_forwardStack, JniHandleOwnership.DoNotTransfer);
				__this.OnPostJumpPageForward (backStack, forwardStack);
			}

			/// <summary>
			/// Sends both stacks to the Java listener in the same order as the back-jump method:
			/// back stack first, then forward stack.
			/// </summary>
			public unsafe void OnPostJumpPageForward (Java.Util.IDeque backStack, Java.Util.IDeque forwardStack)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((backStack == null) ? IntPtr.Zero : ((Java.Lang.Object) backStack).Handle);
					__args [1] = new JniArgumentValue ((forwardStack == null) ? IntPtr.Zero : ((Java.Lang.Object) forwardStack).Handle);
					_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener.InstanceMethods.InvokeAbstractVoidMethod ("onPostJumpPageForward.(Ljava/util/Deque;Ljava/util/Deque;)V", this, __args);
				} finally {
					GC.KeepAlive (backStack);
					GC.KeepAlive (forwardStack);
				}
			}

			/// <summary>
			/// Uses a boolean-returning marshal type, because the pre-jump callback returns a
			/// result to Java.
			/// </summary>
			static Delegate GetOnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_Handler ()
			{
				if (cb_onPreJumpPageBack_OnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__Z == null)
					cb_onPreJumpPageBack_OnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_Z (n_OnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_));
				return cb_onPreJumpPageBack_OnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque__Z;
			}

			/// <summary>
			/// Works like the post-jump entry points, but hands the listener's boolean back to Java
			/// as the Z result.
			/// </summary>
			static bool n_OnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backStack, IntPtr native_forwardStack)
			{
				var __this = Java.Lang.Object.GetObject<IPageStackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var backStack = Java.Lang.Object.GetObject<Java.Util.IDeque> (native_backStack, JniHandleOwnership.DoNotTransfer);
				var forwardStack = Java.Lang.Object.GetObject<Java.Util.IDeque> (native_forwardStack, JniHandleOwnership.DoNotTransfer);
				return __this.OnPreJumpPageBack (backStack, forwardStack);
			}

			/// <summary>
			/// The result is whatever the Java listener returns. This method only passes it
			/// through.
			/// </summary>
			public unsafe bool OnPreJumpPageBack (Java.Util.IDeque backStack, Java.Util.IDeque forwardStack)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((backStack == null) ? IntPtr.Zero : ((Java.Lang.Object) backStack).Handle);
					__args [1] = new JniArgumentValue ((forwardStack == null) ? IntPtr.Zero : ((Java.Lang.Object) forwardStack).Handle);
					return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener.InstanceMethods.InvokeAbstractBooleanMethod ("onPreJumpPageBack.(Ljava/util/Deque;Ljava/util/Deque;)Z", this, __args);
				} finally {
					GC.KeepAlive (backStack);
					GC.KeepAlive (forwardStack);
				}
			}

			/// <summary>
			/// Lazily builds and caches the boolean-returning delegate for the pre-jump-forward
			/// callback, like the other three getters.
			/// </summary>
			static Delegate GetOnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_Handler ()
			{
				if (cb_onPreJumpPageForward_OnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__Z == null)
					cb_onPreJumpPageForward_OnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_Z (n_OnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_));
				return cb_onPreJumpPageForward_OnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque__Z;
			}
		}
	}
}
