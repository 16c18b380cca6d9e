/*
 * Wraps a Java dialog fragment for creating and editing custom stamps, so managed code can build
 * it, call its Java methods and receive its callbacks. Managed-to-Java calls go through the shared
 * _members table, keyed by exact "name.signature" strings. Java-to-managed calls enter through
 * static n_ methods, whose delegates the Get…Handler methods create lazily once their names are
 * looked up from Register attributes. Both events share one listener implementor, held by weak
 * reference, which is installed with SetOnCustomStampChangedListener and cleared by passing null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/CreateCustomStampDialogFragment", DoNotGenerateAcw=true)]
	public class CreateCustomStampDialogFragment : pdftron.PDF.Controls.CustomSizeDialogFragment {
		/// <summary>
		/// Cached callback delegate for onCustomStampCreated; it stays null until the handler
		/// getter first runs, then is reused for every later registration.
		/// </summary>
		static Delegate cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V;

		static Delegate cb_setOnCustomStampChangedListener_SetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener__V;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the Register attribute of OnCustomStampCreated, which is how the
		/// runtime finds the callback to hook up when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V == null)
				cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomStampCreated_Landroid_graphics_Bitmap_);
			return cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V;
		}

		/// <summary>
		/// Java calls this with raw handles. It looks up the existing managed peers with
		/// DoNotTransfer, so no reference ownership moves, then calls the virtual method so that
		/// any managed override runs.
		/// </summary>
		static void n_OnCustomStampCreated_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.CreateCustomStampDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCustomStampCreated (bitmap);
		}
#pragma warning restore 0169

		static Delegate GetSetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener_Handler ()
		{
			if (cb_setOnCustomStampChangedListener_SetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener__V == null)
				cb_setOnCustomStampChangedListener_SetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener_);
			return cb_setOnCustomStampChangedListener_SetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener__V;
		}

		/// <summary>
		/// The listener lookup has no null-forgiving operator, because Java may pass null and
		/// SetOnCustomStampChangedListener accepts a null listener.
		/// </summary>
		static void n_SetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.CreateCustomStampDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Interfaces.IOnCustomStampChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCustomStampChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this type. Every member lookup below resolves its
		/// "name.signature" string against this class, so each string must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/CreateCustomStampDialogFragment", typeof (CreateCustomStampDialogFragment));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		/// it takes over the given reference.
		/// </summary>
		protected CreateCustomStampDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreateCustomStampDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps: Start works from GetType(), SetHandle takes
			// ownership of the new local reference, and Finish then runs the no-argument Java
			// constructor with the managed peer already attached.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newInstance", "([Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)Lcom/pdftron/pdf/dialog/CreateCustomStampDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.CreateCustomStampDialogFragment NewInstance (global::pdftron.PDF.Model.CustomStampPreviewAppearance[] customStampPreviewAppearances)
		{
			// Copies the managed array into a new Java array. The finally block copies elements
			// back, frees the local reference and skips both steps when the array is null;
			// KeepAlive holds the managed array until the call has returned.
			IntPtr native_customStampPreviewAppearances = JNIEnv.NewArray (customStampPreviewAppearances);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customStampPreviewAppearances);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.([Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)Lcom/pdftron/pdf/dialog/CreateCustomStampDialogFragment;", __args);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// that the static call produced.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CreateCustomStampDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (customStampPreviewAppearances != null) {
					JNIEnv.CopyArray (native_customStampPreviewAppearances, customStampPreviewAppearances);
					JNIEnv.DeleteLocalRef (native_customStampPreviewAppearances);
				}
				GC.KeepAlive (customStampPreviewAppearances);
			}
		}

		[global::Android.Runtime.Register ("newInstance", "([Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;I)Lcom/pdftron/pdf/dialog/CreateCustomStampDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.CreateCustomStampDialogFragment NewInstance (global::pdftron.PDF.Model.CustomStampPreviewAppearance[] customStampPreviewAppearances, int editIndex)
		{
			IntPtr native_customStampPreviewAppearances = JNIEnv.NewArray (customStampPreviewAppearances);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_customStampPreviewAppearances);
				__args [1] = new JniArgumentValue (editIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.([Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;I)Lcom/pdftron/pdf/dialog/CreateCustomStampDialogFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CreateCustomStampDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (customStampPreviewAppearances != null) {
					JNIEnv.CopyArray (native_customStampPreviewAppearances, customStampPreviewAppearances);
					JNIEnv.DeleteLocalRef (native_customStampPreviewAppearances);
				}
				GC.KeepAlive (customStampPreviewAppearances);
			}
		}

		[global::Android.Runtime.Register ("onCustomStampCreated", "(Landroid/graphics/Bitmap;)V", "GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnCustomStampCreated (global::Android.Graphics.Bitmap? bitmap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a Java null (IntPtr.Zero). KeepAlive stops the bitmap
				// from being collected while Java still uses its handle.
				__args [0] = new JniArgumentValue ((Java.Lang.Object?) bitmap == null ? IntPtr.Zero : ((Java.Lang.Object) bitmap).Handle);
				// Virtual dispatch on the Java side, so a Java subclass's override runs; a managed
				// override re-enters through n_OnCustomStampCreated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomStampCreated.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		[global::Android.Runtime.Register ("setOnCustomStampChangedListener", "(Lcom/pdftron/pdf/interfaces/OnCustomStampChangedListener;)V", "GetSetOnCustomStampChangedListener_Lcom_pdftron_pdf_interfaces_OnCustomStampChangedListener_Handler")]
		public virtual unsafe void SetOnCustomStampChangedListener (global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a Java null; CustomStampCreated and
				// CustomStampUpdated pass null here to detach their shared implementor.
				__args [0] = new JniArgumentValue ((Java.Lang.Object?) listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCustomStampChangedListener.(Lcom/pdftron/pdf/interfaces/OnCustomStampChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Factory handed to EventHelper; it binds a new implementor to this fragment when no live
		/// one is held.
		/// </summary>
		global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor? __CreateIOnCustomStampChangedListenerImplementor ()
		{
			return new global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor (this);
		}
#pragma warning restore 0169, 0414

		/// <summary>
		/// Weak reference to the implementor shared by both events, so the fragment field alone
		/// does not keep it alive.
		/// </summary>
		System.WeakReference? weak_implementor_SetOnCustomStampChangedListener;

		public event EventHandler<global::pdftron.PDF.Interfaces.CustomStampCreatedEventArgs> CustomStampCreated {
#pragma warning disable 0420
			add {
				// Reuses the implementor if the weak reference still resolves; otherwise it
				// creates one and installs it through SetOnCustomStampChangedListener. The handler
				// is then appended to the implementor's created-stamp delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor> (ref weak_implementor_SetOnCustomStampChangedListener, __CreateIOnCustomStampChangedListenerImplementor, SetOnCustomStampChangedListener, (__h) => __h.OnCustomStampCreatedHandler += value);
			}
			remove {
				// Removes the handler, and clears the Java listener with null only when __IsEmpty
				// reports that the implementor has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor> (ref weak_implementor_SetOnCustomStampChangedListener, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor.__IsEmpty, (__v) => SetOnCustomStampChangedListener (null), (__h) => __h.OnCustomStampCreatedHandler -= value);
			}
		}

		public event EventHandler<global::pdftron.PDF.Interfaces.CustomStampUpdatedEventArgs> CustomStampUpdated {
#pragma warning disable 0420
			add {
				// Uses the same implementor as CustomStampCreated, so a single Java listener
				// serves both events, and subscribing to one keeps the other's handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor> (ref weak_implementor_SetOnCustomStampChangedListener, __CreateIOnCustomStampChangedListenerImplementor, SetOnCustomStampChangedListener, (__h) => __h.OnCustomStampUpdatedHandler += value);
			}
			remove {
				// Removing an update handler detaches the Java listener only when __IsEmpty
				// reports the shared implementor empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor> (ref weak_implementor_SetOnCustomStampChangedListener, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListenerImplementor.__IsEmpty, (__v) => SetOnCustomStampChangedListener (null), (__h) => __h.OnCustomStampUpdatedHandler -= value);
			}
		}
	}
}
