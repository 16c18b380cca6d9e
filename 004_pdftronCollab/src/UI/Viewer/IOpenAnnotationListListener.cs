/*
 * Binds the one-method Java callback interface OpenAnnotationListListener in both directions. The
 * invoker wraps a Java object that implements the interface: it validates the handle, keeps a
 * global reference to the object's runtime class, and calls openAnnotationList through a method ID
 * it caches. Its static handler turns a call that arrives from Java into a call on the managed
 * implementation. The implementor goes the other way: it creates a Java peer whose callback raises
 * a managed EventHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Viewer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/interface[@name='OpenAnnotationListListener']"
	[Register ("com/pdftron/collab/ui/viewer/OpenAnnotationListListener", "", "pdftron.Collab.UI.Viewer.IOpenAnnotationListListenerInvoker")]
	public interface IOpenAnnotationListListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/interface[@name='OpenAnnotationListListener']/method[@name='openAnnotationList' and count(parameter)=0]"
		[Register ("openAnnotationList", "()V", "GetOpenAnnotationListHandler:pdftron.Collab.UI.Viewer.IOpenAnnotationListListenerInvoker, pdftron-collab")]
		void OpenAnnotationList ();
	}

	/// <summary>
	/// The invoker is registered under the interface's own Java name and is the type named in the
	/// interface's Register attribute. It is used when Java hands over an object that implements
	/// the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/OpenAnnotationListListener", DoNotGenerateAcw=true)]
	internal class IOpenAnnotationListListenerInvoker : global::Java.Lang.Object, IOpenAnnotationListListener {

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, not to the interface, so
		/// that GetMethodID resolves against the concrete class. Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IOpenAnnotationListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOpenAnnotationListListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that is not an instance of the interface
		/// throws InvalidCastException naming both classes, before any peer is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.ui.viewer.OpenAnnotationListListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose, then zeroes it, so a second Dispose
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which lasts only for the current JNI frame. It
		/// is promoted to a global reference and the local one is deleted at once, so the local
		/// reference table does not grow.
		/// </summary>
		public IOpenAnnotationListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_openAnnotationList;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the connector string in the interface's Register attribute. The delegate is
		/// built once and cached in a static, so every registration gets the same instance.
		/// </summary>
		static Delegate GetOpenAnnotationListHandler ()
		{
			if (cb_openAnnotationList == null)
				cb_openAnnotationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenAnnotationList);
			return cb_openAnnotationList;
		}

		/// <summary>
		/// The entry point when Java calls openAnnotationList. DoNotTransfer looks up the managed
		/// peer without taking over the caller's reference.
		/// </summary>
		static void n_OpenAnnotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.UI.Viewer.IOpenAnnotationListListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.IOpenAnnotationListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenAnnotationList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call and cached per instance, because class_ref can differ between
		/// instances.
		/// </summary>
		IntPtr id_openAnnotationList;
		public void OpenAnnotationList ()
		{
			if (id_openAnnotationList == IntPtr.Zero)
				id_openAnnotationList = JNIEnv.GetMethodID (class_ref, "openAnnotationList", "()V");
			JNIEnv.CallVoidMethod (Handle, id_openAnnotationList);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/OpenAnnotationListListener", typeof (IOpenAnnotationListListenerInvoker));

		/// <summary>
		/// The handle of the interface class itself, used by Validate. It differs from the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Java peer made on behalf of the OpenAnnotationList event. It forwards the single Java
	/// callback to the managed Handler, with the owning tab fragment as the sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/collab/ui/viewer/OpenAnnotationListListenerImplementor")]
	internal sealed class IOpenAnnotationListListenerImplementor : global::Java.Lang.Object, IOpenAnnotationListListener {
		/// <summary>
		/// Passed as the sender of every event this peer raises.
		/// </summary>
		object sender;

		public EventHandler Handler;

		/// <summary>
		/// StartCreateInstance creates the Java-side object of this generated class with its
		/// no-argument constructor, and the base constructor takes over its local reference.
		/// FinishCreateInstance then runs that Java constructor.
		/// </summary>
		public IOpenAnnotationListListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/collab/ui/viewer/OpenAnnotationListListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OpenAnnotationList ()
		{
			// Copied to a local first, so a handler removed between the check and the call cannot
			// cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true once every subscriber has been removed. It reads value.Handler, so a null
		/// value throws.
		/// </summary>
		internal static bool __IsEmpty (IOpenAnnotationListListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
