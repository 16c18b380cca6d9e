/*
 * Connects two Java listener interfaces of the view control to managed code. One reports scroll
 * offset changes with two integers, and the other reports when rendering starts and finishes. For
 * each interface, an invoker class wraps an existing Java object so that managed calls go out
 * through JNI. A static n_ method with a lazily cached delegate lets Java call into a managed
 * implementation. The implementor classes work the other way: each creates its own Java peer and
 * turns incoming Java callbacks into .NET events raised with a stored sender, and
 * PageSlidingEventArgs carries the scroll callback's two integers into those events unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	public partial class PDFViewCtrl
	{
	/// <summary>
	/// Interface definition for a callback to be invoked when the scroll offset is changed.
	/// </summary>

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageSlidingListener']"
	[Register ("com/pdftron/pdf/PDFViewCtrl$PageSlidingListener", "", "ixratra.PDF.PDFViewCtrl/IPageSlidingListenerInvoker")]
	public partial interface IPageSlidingListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageSlidingListener']/method[@name='onScrollOffsetChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onScrollOffsetChanged", "(II)V", "GetOnScrollOffsetChanged_IIHandler:ixratra.PDF.PDFViewCtrl/IPageSlidingListenerInvoker, QuariLin")]
		void OnScrollOffsetChanged (int p0, int p1);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageSlidingListener']"
	[Register ("com/pdftron/pdf/PDFViewCtrl$PageSlidingListener", DoNotGenerateAcw=true)]
	internal class IPageSlidingListenerInvoker : Java.Lang.Object, IPageSlidingListener {
		/// <summary>
		/// Returns the handle of the Java interface class, read from the shared peer-members object
		/// declared at the end of this class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_PageSlidingListener.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance-method call below finds its Java method through this shared members
		/// object, which is keyed by the listener's Java type name.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_PageSlidingListener; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_PageSlidingListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_PageSlidingListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given JNI reference.
		/// </summary>
		public IPageSlidingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Holds the marshalling delegate, which is built on the first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_onScrollOffsetChanged_OnScrollOffsetChanged_II_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the interface method names this method, so the runtime reaches
		/// it through that string rather than a direct call. It creates the delegate around
		/// n_OnScrollOffsetChanged_II the first time and returns that same instance on every later
		/// call.
		/// </summary>
		static Delegate GetOnScrollOffsetChanged_IIHandler ()
		{
			if (cb_onScrollOffsetChanged_OnScrollOffsetChanged_II_V == null)
				cb_onScrollOffsetChanged_OnScrollOffsetChanged_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnScrollOffsetChanged_II);
			return cb_onScrollOffsetChanged_OnScrollOffsetChanged_II_V;
		}

		/// <summary>
		/// Runs when Java calls onScrollOffsetChanged on a managed implementation. It looks up the
		/// managed object behind native__this without taking ownership of that reference, which
		/// stays with the Java caller, then forwards both integers in their original order.
		/// </summary>
		static void n_OnScrollOffsetChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageSlidingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollOffsetChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles the managed-to-Java direction: it packs the two integers into a stack array in
		/// the order of the (II)V signature and invokes the abstract Java method on the wrapped
		/// object, so the Java implementation decides what happens.
		/// </summary>
		public unsafe void OnScrollOffsetChanged (int p0, int p1)
		{
			const string __id = "onScrollOffsetChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_com_pdftron_pdf_PDFViewCtrl_PageSlidingListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Created once for this type and shared by every property and method above; its Java type
		/// name has to match the one in the Register attributes.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_PageSlidingListener = new Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageSlidingListener", typeof (IPageSlidingListenerInvoker));
	}

	/// <summary>
	/// Hands the scroll callback's two integers to event handlers exactly as received, with no
	/// conversion; P0 and P1 are read-only after construction.
	/// </summary>
	public class PageSlidingEventArgs : global::System.EventArgs {
		public PageSlidingEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageSlidingListener']"
	[Register ("mono/com/pdftron/pdf/PDFViewCtrl_PageSlidingListenerImplementor")]
	internal sealed class IPageSlidingListenerImplementor : Java.Lang.Object, IPageSlidingListener {

		/// <summary>
		/// Passed as the sender of every event raised here; it is assigned at the end of the
		/// constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Holds the subscribers for the scroll callback; while it is null, a callback arriving
		/// from Java raises nothing.
		/// </summary>
		public EventHandler<PageSlidingEventArgs> Handler;

		/// <summary>
		/// Starts with no handle, then creates a new Java instance of the registered Java class
		/// through its no-argument constructor; the early return skips this when a handle is
		/// already set. The handle takes over the local reference before FinishCreateInstance
		/// completes the Java construction, so the Java object is tied to this managed instance by
		/// then.
		/// </summary>
		public unsafe IPageSlidingListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PageSlidingListener']/method[@name='onScrollOffsetChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public void OnScrollOffsetChanged (int p0, int p1)
		{
			// Copies the delegate into a local first, so the null check and the call see the same
			// value even if Handler is replaced in between.
			EventHandler<PageSlidingEventArgs> h = Handler;
			if (h != null)
				h (sender, new PageSlidingEventArgs  (p0, p1));
		}

		/// <summary>
		/// Returns true only when no scroll handler is attached.
		/// </summary>
		internal static bool __IsEmpty (global::ixratra.PDF.PDFViewCtrl.IPageSlidingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.RenderingListener']"
	[Register ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", "", "ixratra.PDF.PDFViewCtrl/IRenderingListenerInvoker")]
	public partial interface IRenderingListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.RenderingListener']/method[@name='onRenderingFinished' and count(parameter)=0]"
		[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler:ixratra.PDF.PDFViewCtrl/IRenderingListenerInvoker, QuariLin")]
		void OnRenderingFinished ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.RenderingListener']/method[@name='onRenderingStarted' and count(parameter)=0]"
		[Register ("onRenderingStarted", "()V", "GetOnRenderingStartedHandler:ixratra.PDF.PDFViewCtrl/IRenderingListenerInvoker, QuariLin")]
		void OnRenderingStarted ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.RenderingListener']"
	[Register ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", DoNotGenerateAcw=true)]
	internal class IRenderingListenerInvoker : Java.Lang.Object, IRenderingListener {
		/// <summary>
		/// Returns the handle of the rendering listener's Java interface class, taken from the
		/// shared members object below.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_RenderingListener.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_RenderingListener; }
		}

		/// <summary>
		/// Like the scroll invoker, this reports this wrapper's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_RenderingListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_RenderingListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java rendering listener; transfer decides who owns the passed
		/// reference.
		/// </summary>
		public IRenderingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// This delegate and the one for onRenderingStarted sit in separate fields, so each Java
		/// method maps to its own delegate.
		/// </summary>
		static Delegate cb_onRenderingFinished_OnRenderingFinished_V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the scroll handler; the ()V signature has no arguments, so
		/// the delegate takes only the environment and object pointers.
		/// </summary>
		static Delegate GetOnRenderingFinishedHandler ()
		{
			if (cb_onRenderingFinished_OnRenderingFinished_V == null)
				cb_onRenderingFinished_OnRenderingFinished_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderingFinished);
			return cb_onRenderingFinished_OnRenderingFinished_V;
		}

		/// <summary>
		/// Resolves the managed implementation behind the Java reference without owning it, then
		/// calls its OnRenderingFinished.
		/// </summary>
		static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IRenderingListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IRenderingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderingFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes no arguments, so null is passed where an argument array would go.
		/// </summary>
		public unsafe void OnRenderingFinished ()
		{
			const string __id = "onRenderingFinished.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_RenderingListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onRenderingStarted_OnRenderingStarted_V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same caching pattern for onRenderingStarted: the delegate is built once and
		/// returned on every later request.
		/// </summary>
		static Delegate GetOnRenderingStartedHandler ()
		{
			if (cb_onRenderingStarted_OnRenderingStarted_V == null)
				cb_onRenderingStarted_OnRenderingStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderingStarted);
			return cb_onRenderingStarted_OnRenderingStarted_V;
		}

		/// <summary>
		/// Resolves the managed implementation without taking ownership of the Java reference and
		/// calls its OnRenderingStarted.
		/// </summary>
		static void n_OnRenderingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IRenderingListener __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IRenderingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderingStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the abstract Java onRenderingStarted on the wrapped object with no argument
		/// array.
		/// </summary>
		public unsafe void OnRenderingStarted ()
		{
			const string __id = "onRenderingStarted.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_RenderingListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The shared members object for the rendering listener type, used by both outgoing calls
		/// and by the class handle properties.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_RenderingListener = new Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$RenderingListener", typeof (IRenderingListenerInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.RenderingListener']"
	[Register ("mono/com/pdftron/pdf/PDFViewCtrl_RenderingListenerImplementor")]
	internal sealed class IRenderingListenerImplementor : Java.Lang.Object, IRenderingListener {

		/// <summary>
		/// Passed as the sender of both rendering events and set at the end of the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Each Java callback checks only its own handler field, so a handler attached here never
		/// receives start callbacks.
		/// </summary>
		public EventHandler OnRenderingFinishedHandler;

		public EventHandler OnRenderingStartedHandler;

		/// <summary>
		/// Follows the same Java-peer creation sequence as the scroll implementor, using this
		/// implementor's registered Java class.
		/// </summary>
		public unsafe IRenderingListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.RenderingListener']/method[@name='onRenderingFinished' and count(parameter)=0]"
		public void OnRenderingFinished ()
		{
			// A local copy keeps the delegate from turning null between the check and the call;
			// each event gets a fresh, empty EventArgs because the Java callback carries no data.
			EventHandler? h = OnRenderingFinishedHandler;
			if (h != null)
				h (sender, new global::System.EventArgs  ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='PDFViewCtrl.RenderingListener']/method[@name='onRenderingStarted' and count(parameter)=0]"
		public void OnRenderingStarted ()
		{
			// Uses the same copy-then-check pattern, for the start callback only.
			EventHandler? h = OnRenderingStartedHandler;
			if (h != null)
				h (sender, new global::System.EventArgs  ());
		}

		/// <summary>
		/// Returns true only if both handler fields are null; for example, with only a start
		/// handler attached it returns false.
		/// </summary>
		internal static bool __IsEmpty (global::ixratra.PDF.PDFViewCtrl.IRenderingListenerImplementor value)
		{
			return value.OnRenderingFinishedHandler == null && value.OnRenderingStartedHandler == null;
		}
	}
	}
}
