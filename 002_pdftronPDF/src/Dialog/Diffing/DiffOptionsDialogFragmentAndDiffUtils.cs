/*
 * Exposes a Java diff-options dialog fragment and a static helper class to .NET through JNI, so
 * managed code can open the dialog, receive the two chosen colors and a blend mode, and run or
 * refresh a file comparison with them. Each managed call packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java method by its name-and-signature id
 * through a per-class JniPeerMembers table, and wraps any returned reference as a managed peer.
 * Callbacks flow the other way through the listener interface: Java calls onDiffOptionsConfirmed,
 * a registered native entry finds the managed listener, and the implementor raises
 * DiffOptionsConfirmed. Adding the first handler registers a listener on the Java fragment;
 * removing the last one sets it back to null.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Dialog.Diffing {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Android callable wrapper is
	/// emitted for this type; the attribute only maps the managed type onto that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment", DoNotGenerateAcw=true)]
	public class DiffOptionsDialogFragment : global::pdftron.PDF.Controls.CustomSizeDialogFragment {
		/// <summary>
		/// Caches the marshaling delegate so it is built once and then reused for every callback.
		/// </summary>
		static Delegate? cb_setDiffOptionsDialogListener_SetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetDiffOptionsDialogListener; the runtime
		/// uses it when a managed subclass overrides that method, so Java-side calls reach the
		/// override. It lazily creates and caches the delegate.
		/// </summary>
		static Delegate? GetSetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener_Handler ()
		{
			if (cb_setDiffOptionsDialogListener_SetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener__V == null)
				cb_setDiffOptionsDialogListener_SetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener_);
			return cb_setDiffOptionsDialogListener_SetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener__V;
		}

		/// <summary>
		/// Native entry point for the override path: both handles are borrowed JNI references, so
		/// they are wrapped with DoNotTransfer, which neither takes ownership nor frees them, and
		/// then the virtual managed method is called.
		/// </summary>
		static void n_SetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDiffOptionsDialogListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared with new to hide the base class table; it caches the Java class reference and
		/// the method ids for this class only.
		/// </summary>
		new static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment", typeof (DiffOptionsDialogFragment));

		/// <summary>
		/// Raw handle of the Java class, read from the same table that member calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type bound here,
		/// and the runtime compares them with an instance's real type when it chooses how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this peer takes over the reference it is given.
		/// </summary>
		protected DiffOptionsDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DiffOptionsDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance (for example, one
			// Java created first), so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: StartCreateInstance allocates the Java object for GetType(), so
			// subclasses get their own Java class; SetHandle adopts the local reference;
			// FinishCreateInstance then runs the Java no-argument constructor on it.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static factory that hands both Uris to Java newInstance and wraps the returned fragment.
		/// A null Uri is passed as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Landroid/net/Uri;Landroid/net/Uri;)Lcom/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment NewInstance (global::Android.Net.Uri file1, global::Android.Net.Uri file2)
		{
			// The id joins the Java method name and its JNI signature; here two android.net.Uri
			// arguments and a DiffOptionsDialogFragment return value.
			const string __id = "newInstance.(Landroid/net/Uri;Landroid/net/Uri;)Lcom/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file1).Handle);
				__args [1] = new JniArgumentValue ((file2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the wrapper take over the returned local reference, so
				// this method does not free it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive holds the Uri wrappers until the call returns, so their handles stay
				// valid while Java is using them.
				global::System.GC.KeepAlive (file1);
				global::System.GC.KeepAlive (file2);
			}
		}

		/// <summary>
		/// Virtual, so a subclass can override it; the call goes through InvokeVirtualVoidMethod,
		/// so Java's own override chain is honored. Passing null clears the listener on the Java
		/// side, which the event's remove accessor relies on.
		/// </summary>
		[global::Android.Runtime.Register ("setDiffOptionsDialogListener", "(Lcom/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment$DiffOptionsDialogListener;)V", "GetSetDiffOptionsDialogListener_Lcom_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener_Handler")]
		public virtual unsafe void SetDiffOptionsDialogListener (global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListener listener)
		{
			const string __id = "setDiffOptionsDialogListener.(Lcom/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment$DiffOptionsDialogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Separate member table for the Java listener interface, bound to the invoker type so
		/// listener objects written in Java can be called from managed code.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener = new XAPeerMembers ("com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment$DiffOptionsDialogListener", typeof (IDiffOptionsDialogListenerInvoker));

		/// <summary>
		/// Wraps a listener object implemented in Java, so it can be used through the managed
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment$DiffOptionsDialogListener", DoNotGenerateAcw=true)]
		internal class IDiffOptionsDialogListenerInvoker : global::Java.Lang.Object, IDiffOptionsDialogListener {
#pragma warning disable 0649
			static Delegate? cb_onDiffOptionsConfirmed_OnDiffOptionsConfirmed_III_V;
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener.ManagedPeerType; }
			}

			public IDiffOptionsDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Connector named by the interface method's Register attribute; it builds the (env,
			/// this, int, int, int) marshaling delegate once and caches it.
			/// </summary>
			static Delegate GetOnDiffOptionsConfirmed_IIIHandler ()
			{
				if (cb_onDiffOptionsConfirmed_OnDiffOptionsConfirmed_III_V == null)
					cb_onDiffOptionsConfirmed_OnDiffOptionsConfirmed_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnDiffOptionsConfirmed_III);
				return cb_onDiffOptionsConfirmed_OnDiffOptionsConfirmed_III_V;
			}

			/// <summary>
			/// Called from Java when a managed listener is notified; the borrowed handle is
			/// resolved to the managed listener, and the three ints are forwarded unchanged.
			/// </summary>
			static void n_OnDiffOptionsConfirmed_III (IntPtr jnienv, IntPtr native__this, int color1, int color2, int blendMode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDiffOptionsConfirmed (color1, color2, blendMode);
			}
#pragma warning restore 0649

			/// <summary>
			/// Forwards to the Java implementation; InvokeAbstractVoidMethod is used because the
			/// target is an interface method. Its signature (III)V means three int arguments and a
			/// void return.
			/// </summary>
			public unsafe void OnDiffOptionsConfirmed (int color1, int color2, int blendMode)
			{
				const string __id = "onDiffOptionsConfirmed.(III)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (color1);
				__args [1] = new JniArgumentValue (color2);
				__args [2] = new JniArgumentValue (blendMode);
				_members_com_pdftron_pdf_dialog_diffing_DiffOptionsDialogFragment_DiffOptionsDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Turns the Java listener into a .NET event. On add, EventHelper reuses the implementor in
		/// the weak reference if it is still alive. Otherwise it creates one with
		/// __CreateIDiffOptionsDialogListenerImplementor, registers it through
		/// SetDiffOptionsDialogListener, and then appends the handler.
		/// </summary>
		public event global::System.EventHandler<DiffOptionsDialogEventArgs> DiffOptionsConfirmed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListener, global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListenerImplementor> (
						ref weak_implementor_SetDiffOptionsDialogListener,
						__CreateIDiffOptionsDialogListenerImplementor,
						SetDiffOptionsDialogListener,
						__h => __h.Handler += value);
			}
			// On remove, the handler is detached first; if __IsEmpty then reports no handlers
			// left, SetDiffOptionsDialogListener(null) unregisters the listener from the Java
			// fragment.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListener, global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListenerImplementor> (
						ref weak_implementor_SetDiffOptionsDialogListener,
						global::pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment.IDiffOptionsDialogListenerImplementor.__IsEmpty,
						__v => SetDiffOptionsDialogListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Held weakly, so this field alone does not keep the implementor alive; if it has been
		/// collected, the next add creates and registers a fresh one.
		/// </summary>
		System.WeakReference? weak_implementor_SetDiffOptionsDialogListener;
		/// <summary>
		/// Passes this fragment as the sender that every raised event will report.
		/// </summary>
		IDiffOptionsDialogListenerImplementor __CreateIDiffOptionsDialogListenerImplementor()
		{
			return new IDiffOptionsDialogListenerImplementor (this);
		}

		/// <summary>
		/// The third Register argument names the invoker type that the runtime uses to wrap Java
		/// objects implementing this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment$DiffOptionsDialogListener", "", "pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment/IDiffOptionsDialogListenerInvoker")]
		public interface IDiffOptionsDialogListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector string names the handler method and the assembly that contains it, so
			/// the runtime can bind the Java callback to n_OnDiffOptionsConfirmed_III.
			/// </summary>
			[global::Android.Runtime.Register ("onDiffOptionsConfirmed", "(III)V", "GetOnDiffOptionsConfirmed_IIIHandler:pdftron.PDF.Dialog.Diffing.DiffOptionsDialogFragment/IDiffOptionsDialogListenerInvoker, PDFViewCtrlTools")]
			void OnDiffOptionsConfirmed (int color1, int color2, int blendMode);
		}

		/// <summary>
		/// Carries the values from one confirmation: two color ints and a blend-mode int, copied as
		/// given, with read-only properties.
		/// </summary>
		public class DiffOptionsDialogEventArgs : global::System.EventArgs {

			public DiffOptionsDialogEventArgs (int color1, int color2, int blendMode)
			{
				this.color1 = color1;
				this.color2 = color2;
				this.blendMode = blendMode;
			}

			int color1;
			public int Color1 {
				get { return color1; }
			}

			int color2;
			public int Color2 {
				get { return color2; }
			}

			int blendMode;
			public int BlendMode {
				get { return blendMode; }
			}
		}

		/// <summary>
		/// A managed listener with its own Java peer class, so Java can hold it and call
		/// onDiffOptionsConfirmed; each call becomes a Handler invocation.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/diffing/DiffOptionsDialogFragment_DiffOptionsDialogListenerImplementor")]
		internal sealed class IDiffOptionsDialogListenerImplementor : global::Java.Lang.Object, IDiffOptionsDialogListener {
		
			/// <summary>
			/// The fragment passed at creation; it is reported as the sender of each event.
			/// </summary>
			object sender;

			public unsafe IDiffOptionsDialogListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the fragment constructor: if a Java object already backs this
				// instance, creation is skipped, and so is the sender assignment below.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Set only after the Java object exists; confirmations arriving from Java then
				// report this sender.
				this.sender = sender;
			}

			public void OnDiffOptionsConfirmed (int color1, int color2, int blendMode)
			{
				// Copying to a local means a handler removed between the null check and the call
				// cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new DiffOptionsDialogEventArgs (color1, color2, blendMode));
			}
		#pragma warning disable 0169
			/// <summary>
			/// Tells EventHelper's remove path when the last handler is gone, which triggers
			/// unregistering from the Java fragment.
			/// </summary>
			internal static bool __IsEmpty (IDiffOptionsDialogListenerImplementor value)
			{
				return value.Handler == null;
			}
		#pragma warning restore 0169

			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from; null means no
			/// subscribers.
			/// </summary>
			public global::System.EventHandler<DiffOptionsDialogEventArgs>? Handler;
		}
	}

	/// <summary>
	/// Binds the Java helper class; all its useful members are static calls into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/diffing/DiffUtils", DoNotGenerateAcw=true)]
	public class DiffUtils : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and method ids used by every static call
		/// below.
		/// </summary>
		new static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/diffing/DiffUtils", typeof (DiffUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected DiffUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DiffUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance, as in the fragment
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns a ReactiveX Single that wraps the Java result of compareFiles without running
		/// anything itself. Five argument slots hold the context, the list, and the three ints.
		/// </summary>
		[global::Android.Runtime.Register ("compareFiles", "(Landroid/content/Context;Ljava/util/ArrayList;III)Lio/reactivex/Single;", "")]
		public static unsafe global::ReactiveX.Single CompareFiles (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Android.Net.Uri> fileUris, int color1, int color2, int blendMode)
		{
			const string __id = "compareFiles.(Landroid/content/Context;Ljava/util/ArrayList;III)Lio/reactivex/Single;";
			// Copies the managed list into a new Java ArrayList and holds it as a local reference;
			// for two Uris, that is an ArrayList of two elements. The finally block deletes it, so
			// repeated calls from a managed thread do not pile up local references.
			IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileUris);
				__args [2] = new JniArgumentValue (color1);
				__args [3] = new JniArgumentValue (color2);
				__args [4] = new JniArgumentValue (blendMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileUris);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUris);
			}
		}

		/// <summary>
		/// Same as the five-argument overload plus a Java File, in a sixth slot; a null file is
		/// passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("compareFiles", "(Landroid/content/Context;Ljava/util/ArrayList;IIILjava/io/File;)Lio/reactivex/Single;", "")]
		public static unsafe global::ReactiveX.Single CompareFiles (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Android.Net.Uri> fileUris, int color1, int color2, int blendMode, global::Java.IO.File diffFile)
		{
			const string __id = "compareFiles.(Landroid/content/Context;Ljava/util/ArrayList;IIILjava/io/File;)Lio/reactivex/Single;";
			// The ArrayList local reference is deleted in finally, even if the Java call throws.
			IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileUris);
				__args [2] = new JniArgumentValue (color1);
				__args [3] = new JniArgumentValue (color2);
				__args [4] = new JniArgumentValue (blendMode);
				__args [5] = new JniArgumentValue ((diffFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diffFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileUris);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUris);
				global::System.GC.KeepAlive (diffFile);
			}
		}

		/// <summary>
		/// Returns the Uri from Java compareFilesImpl directly instead of a Single, so the work
		/// runs on the calling thread for the duration of the Java call.
		/// </summary>
		[global::Android.Runtime.Register ("compareFilesImpl", "(Landroid/content/Context;Ljava/util/ArrayList;III)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri CompareFilesImpl (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Android.Net.Uri> fileUris, int color1, int color2, int blendMode)
		{
			const string __id = "compareFilesImpl.(Landroid/content/Context;Ljava/util/ArrayList;III)Landroid/net/Uri;";
			// Same list conversion and cleanup as in CompareFiles.
			IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileUris);
				__args [2] = new JniArgumentValue (color1);
				__args [3] = new JniArgumentValue (color2);
				__args [4] = new JniArgumentValue (blendMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileUris);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUris);
			}
		}

		/// <summary>
		/// File-taking variant of CompareFilesImpl; the File wrapper is kept alive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("compareFilesImpl", "(Landroid/content/Context;Ljava/util/ArrayList;IIILjava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri CompareFilesImpl (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Android.Net.Uri> fileUris, int color1, int color2, int blendMode, global::Java.IO.File diffFile)
		{
			const string __id = "compareFilesImpl.(Landroid/content/Context;Ljava/util/ArrayList;IIILjava/io/File;)Landroid/net/Uri;";
			IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileUris);
				__args [2] = new JniArgumentValue (color1);
				__args [3] = new JniArgumentValue (color2);
				__args [4] = new JniArgumentValue (blendMode);
				__args [5] = new JniArgumentValue ((diffFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diffFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileUris);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUris);
				global::System.GC.KeepAlive (diffFile);
			}
		}

		/// <summary>
		/// The PDFDoc wrapper comes from the ixratra namespace, although the Java class is
		/// com/pdftron/pdf/PDFDoc.
		/// </summary>
		[global::Android.Runtime.Register ("getPdfDoc", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/PDFDoc;", "")]
		public static unsafe global::ixratra.PDF.PDFDoc GetPdfDoc (global::Android.Content.Context context, global::Android.Net.Uri fileUri)
		{
			// Signature maps Context and Uri to a Java PDFDoc; the returned local reference is
			// adopted by a new ixratra.PDF.PDFDoc wrapper.
			const string __id = "getPdfDoc.(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/PDFDoc;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// Passes the context and Uri to Java getUriInfo and wraps the FileInfo it returns; a null
		/// Uri is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("getUriInfo", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/model/FileInfo;", "")]
		public static unsafe global::pdftron.PDF.Model.FileInfo GetUriInfo (global::Android.Content.Context context, global::Android.Net.Uri dataUri)
		{
			const string __id = "getUriInfo.(Landroid/content/Context;Landroid/net/Uri;)Lcom/pdftron/pdf/model/FileInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((dataUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dataUri);
			}
		}

		/// <summary>
		/// Forwards requestCode and resultCode unchanged along with the Intent, and wraps the
		/// FileInfo that Java getUriInfo-style handling returns; the two ints occupy slots 1 and 2
		/// of the JNI signature (IILandroid/content/Intent;).
		/// </summary>
		[global::Android.Runtime.Register ("handleActivityResult", "(Landroid/content/Context;IILandroid/content/Intent;)Lcom/pdftron/pdf/model/FileInfo;", "")]
		public static unsafe global::pdftron.PDF.Model.FileInfo HandleActivityResult (global::Android.Content.Context context, int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "handleActivityResult.(Landroid/content/Context;IILandroid/content/Intent;)Lcom/pdftron/pdf/model/FileInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (resultCode);
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Void static call that hands the Activity to Java selectFile; only the Activity wrapper
		/// needs to stay alive during it.
		/// </summary>
		[global::Android.Runtime.Register ("selectFile", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SelectFile (global::Android.App.Activity activity)
		{
			const string __id = "selectFile.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Void call that hands a tab fragment, the Uri list as a Java ArrayList, and the two
		/// colors and blend mode to Java updateDiff. As in CompareFiles, the list's local reference
		/// is deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("updateDiff", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2;Ljava/util/ArrayList;III)V", "")]
		public static unsafe void UpdateDiff (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2 pdfViewCtrlTabFragment, global::System.Collections.Generic.IList<global::Android.Net.Uri> fileUris, int color1, int color2, int blendMode)
		{
			const string __id = "updateDiff.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2;Ljava/util/ArrayList;III)V";
			IntPtr native_fileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (fileUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pdfViewCtrlTabFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrlTabFragment).Handle);
				__args [1] = new JniArgumentValue (native_fileUris);
				__args [2] = new JniArgumentValue (color1);
				__args [3] = new JniArgumentValue (color2);
				__args [4] = new JniArgumentValue (blendMode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileUris);
				global::System.GC.KeepAlive (pdfViewCtrlTabFragment);
				global::System.GC.KeepAlive (fileUris);
			}
		}
	}
}
#pragma warning restore 1591
