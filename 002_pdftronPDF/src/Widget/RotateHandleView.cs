/*
 * Exposes the Java view class com/pdftron/pdf/widget/RotateHandleView to managed code as a
 * LinearLayout subclass. Its members forward calls over JNI through one shared JniPeerMembers
 * table. Constructors create the Java peer unless one already exists, and methods look up Java
 * members by name-and-signature strings. Static handler getters let Java call back into managed
 * subclasses that override the virtual methods. The nested listener interface has an invoker for
 * calling Java-implemented listeners and an implementor that Java calls, which turns the three
 * touch callbacks into the Down, Move and Up events sharing one weakly held implementor.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/RotateHandleView", DoNotGenerateAcw=true)]
	public class RotateHandleView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Maps to the Java instance field mFab. Each get and set is a JNI field access on the live
		/// Java object, so no value is cached on the managed side.
		/// </summary>
		[Register ("mFab")]
		protected global::Android.Widget.ImageView? MFab {
			get {
				// The key is the field name, a dot, then its JNI type descriptor. It must match
				// the Java field exactly, or the lookup fails at run time.
				const string __id = "mFab.Landroid/widget/ImageView;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the wrapper
				// lookup, which then takes over releasing it. A null field gives a zero handle and
				// a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFab.Landroid/widget/ImageView;";

				// Turns the managed value into a temporary JNI local reference, zero for null, so
				// it can be written into the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the store succeeds. The
					// field itself holds the stored object, so the local reference is not needed
					// afterwards.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Java.Interop.JniPeerMembers is not public API and may be removed at any point
		#pragma warning disable xa1024 // Suppress "Java.Interop types should not be used" warning
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/RotateHandleView", typeof (RotateHandleView));
		#pragma warning restore xa1024

		#pragma warning disable xa1023 // Suppress "IntPtr should not be exposed" warning
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. It is internal and
		/// hidden from editor completion.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		#pragma warning restore xa1023

		// Java.Interop.JniPeerMembers is not public API and may be removed at any point
		#pragma warning disable xa1024, xa1034 // Suppress "Java.Interop types should not be used" and "'JniPeerMembers' has greater visibility than class it is nested in" warnings
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so the base Java.Lang.Object resolves members
			// against this Java class.
			get { return _members; }
		}
		#pragma warning restore xa1024, xa1034

	/// <summary>
	/// Together with ThresholdType, this names this binding's Java class and managed type to the
	/// base class. The base uses them to tell an instance of exactly this type from a managed
	/// subclass.
	/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists. It adopts
		/// the handle under the given ownership and creates nothing on the Java side.
		/// </summary>
		protected RotateHandleView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']/constructor[@name='RotateHandleView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RotateHandleView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is being bound to
			// this managed instance. Returning early keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack for this call only. The signature string
			// selects the one-parameter Java constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// StartCreateInstance yields a Java object for the runtime type, so a managed
				// subclass maps to its own Java class. SetHandle binds it to this instance, and
				// FinishCreateInstance completes construction. These three steps must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return, because the argument array
				// holds only a raw reference to it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']/constructor[@name='RotateHandleView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RotateHandleView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the one-argument constructor, an existing handle means the Java side already
			// built this object, so nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the Java signature lists them: context first, then
				// attrs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// The signature string is the only thing that picks this overload on the Java
				// side. It must name both parameter types exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps both reference arguments alive until the native call has finished with
				// their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']/constructor[@name='RotateHandleView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RotateHandleView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the peer already exists, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: context, attrs, then the int style attribute, matching the
				// (Context, AttributeSet, int) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the reference arguments need KeepAlive. defStyleAttr is an int copied by
				// value into the argument array.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed init callback, created on first request by
		/// GetInitHandler.
		/// </summary>
		static Delegate? cb_init_Init_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in Init's Register attribute, so the runtime calls it when it registers natives
		/// for a managed subclass. The delegate is wrapped by JNINativeWrapper, which routes
		/// managed exceptions instead of letting them cross into Java unhandled.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init_Init_V == null)
				cb_init_Init_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init_Init_V;
		}

		/// <summary>
		/// Java uses this entry point when a managed subclass overrides Init. It finds the managed
		/// peer for the Java this without taking ownership of the reference, then calls the virtual
		/// Init so the override runs.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.RotateHandleView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// The key is the Java method name plus its JNI signature: no arguments, void return.
			const string __id = "init.()V";
			try {
				// Calls the Java method virtually when this object is exactly RotateHandleView and
				// non-virtually otherwise. That way base.Init() inside a managed override reaches
				// the Java code instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazily created delegate cache as for init, here for setCustomSize(int).
		/// </summary>
		static Delegate? cb_setCustomSize_SetCustomSize_I_V;
#pragma warning disable 0169
		static Delegate GetSetCustomSize_IHandler ()
		{
			if (cb_setCustomSize_SetCustomSize_I_V == null)
				cb_setCustomSize_SetCustomSize_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCustomSize_I);
			return cb_setCustomSize_SetCustomSize_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setCustomSize. sizeRes arrives as a JNI int and is passed on
		/// unchanged to the virtual method.
		/// </summary>
		static void n_SetCustomSize_I (IntPtr jnienv, IntPtr native__this, int sizeRes)
		{
			global::pdftron.PDF.Widget.RotateHandleView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomSize (sizeRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']/method[@name='setCustomSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCustomSize", "(I)V", "GetSetCustomSize_IHandler")]
		public virtual unsafe void SetCustomSize (int sizeRes)
		{
			const string __id = "setCustomSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// sizeRes is copied by value into the slot, so the finally block has nothing to
				// keep alive.
				__args [0] = new JniArgumentValue (sizeRes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setImageResource callback, filled on first request.
		/// </summary>
		static Delegate? cb_setImageResource_SetImageResource_I_V;
#pragma warning disable 0169
		static Delegate GetSetImageResource_IHandler ()
		{
			if (cb_setImageResource_SetImageResource_I_V == null)
				cb_setImageResource_SetImageResource_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageResource_I);
			return cb_setImageResource_SetImageResource_I_V;
		}

		/// <summary>
		/// Looks up the managed peer without owning the reference and forwards resId to the virtual
		/// SetImageResource, so a managed override receives Java's call.
		/// </summary>
		static void n_SetImageResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::pdftron.PDF.Widget.RotateHandleView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageResource (resId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']/method[@name='setImageResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setImageResource", "(I)V", "GetSetImageResource_IHandler")]
		public virtual unsafe void SetImageResource (int resId)
		{
			const string __id = "setImageResource.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// resId is passed through unchanged. Like the other int-only calls, it needs no
				// KeepAlive.
				__args [0] = new JniArgumentValue (resId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setListener. The Java listener interface type is spelled into the
		/// name to tell it apart from other overloads.
		/// </summary>
		static Delegate? cb_setListener_SetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener__V;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener__V == null)
				cb_setListener_SetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener_);
			return cb_setListener_SetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener__V;
		}

		/// <summary>
		/// Both handles are looked up without taking ownership. The listener may map to this
		/// binding's implementor or to an invoker around a listener written in Java.
		/// </summary>
		static void n_SetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Widget.RotateHandleView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.RotateHandleView.RotateHandleViewListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/pdftron/pdf/widget/RotateHandleView$RotateHandleViewListener;)V", "GetSetListener_Lcom_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener_Handler")]
		public virtual unsafe void SetListener (global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener? listener)
		{
			// The $ in the descriptor marks RotateHandleViewListener as a type nested in the Java
			// view class.
			const string __id = "setListener.(Lcom/pdftron/pdf/widget/RotateHandleView$RotateHandleViewListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null JNI reference. The event remove paths rely on
				// this to clear the listener.
				__args [0] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call that passes its handle
				// has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak link to the one implementor that the Down, Move and Up events share. The view does
		/// not keep that implementor alive through this field.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		/// <summary>
		/// Adding creates an implementor when the weak link is empty or dead, passes it to
		/// SetListener, then attaches the handler. A live implementor is reused, and SetListener is
		/// not called again.
		/// </summary>
		public event EventHandler<DownEventArgs> Down {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRotateHandleViewListener, IRotateHandleViewListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIRotateHandleViewListenerImplementor,
						SetListener,
						__h => __h.OnDownHandler += value);
			}
			// Removing detaches the handler. When __IsEmpty reports no handler left on any of the
			// three events, it calls SetListener(null) and clears the weak link.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IRotateHandleViewListener, IRotateHandleViewListenerImplementor>(
						ref weak_implementor_SetListener,
						IRotateHandleViewListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnDownHandler -= value);
			}
		}

		/// <summary>
		/// Move shares the implementor with Down and Up, so subscribing here keeps their existing
		/// handlers.
		/// </summary>
		public event EventHandler<MoveEventArgs> Move {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRotateHandleViewListener, IRotateHandleViewListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIRotateHandleViewListenerImplementor,
						SetListener,
						__h => __h.OnMoveHandler += value);
			}
			// Removing a Move handler leaves the listener installed while a Down or Up handler
			// remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IRotateHandleViewListener, IRotateHandleViewListenerImplementor>(
						ref weak_implementor_SetListener,
						IRotateHandleViewListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnMoveHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern for Up. Its arguments carry four floats, where Down and Move carry two.
		/// </summary>
		public event EventHandler<UpEventArgs> Up {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRotateHandleViewListener, IRotateHandleViewListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIRotateHandleViewListenerImplementor,
						SetListener,
						__h => __h.OnUpHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IRotateHandleViewListener, IRotateHandleViewListenerImplementor>(
						ref weak_implementor_SetListener,
						IRotateHandleViewListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnUpHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It passes this view as the sender that every raised event
		/// reports.
		/// </summary>
		IRotateHandleViewListenerImplementor __CreateIRotateHandleViewListenerImplementor ()
		{
			return new IRotateHandleViewListenerImplementor (this);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView.RotateHandleViewListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/RotateHandleView$RotateHandleViewListener", DoNotGenerateAcw=true)]
		internal class IRotateHandleViewListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener {
			// Java.Interop.JniPeerMembers is not public API and may be removed at any point
			#pragma warning disable xa1024 // Suppress "Java.Interop types should not be used" warning
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener = new XAPeerMembers ("com/pdftron/pdf/widget/RotateHandleView$RotateHandleViewListener", typeof (IRotateHandleViewListenerInvoker));
			#pragma warning restore xa1024

			/// <summary>
			/// Handle of the Java listener interface type, reached through the invoker's own member
			/// table rather than the view's.
			/// </summary>
			static IntPtr java_class_ref {
						get {
							return _members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener.JniPeerType.PeerReference.Handle;
						}
					}

			// Java.Interop.JniPeerMembers is not public API and may be removed at any point
			#pragma warning disable xa1024, xa1034  // Suppress "Java.Interop types should not be used" and "'JniPeerMembers' has greater visibility than class it is nested in" warnings
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The invoker exposes its own table so that calls resolve against the listener
				// interface, not the view class.
				get { return _members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener; }
			}
			#pragma warning restore xa1024, xa1034

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the listener, so managed code can call it
			/// through IRotateHandleViewListener.
			/// </summary>
			public IRotateHandleViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onDown_OnDown_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily created delegate that Java calls when a managed class implements onDown.
			/// </summary>
			static Delegate GetOnDown_FFHandler ()
			{
				if (cb_onDown_OnDown_FF_V == null)
					cb_onDown_OnDown_FF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnDown_FF);
				return cb_onDown_OnDown_FF_V;
			}

			/// <summary>
			/// Finds the managed implementation for the Java this without owning the reference and
			/// forwards both floats in order.
			/// </summary>
			static void n_OnDown_FF (IntPtr jnienv, IntPtr native__this, float rawX, float rawY)
			{
				global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDown (rawX, rawY);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed call into a listener written in Java. InvokeAbstractVoidMethod always
			/// dispatches virtually, since an interface method has no body to call non-virtually.
			/// </summary>
			public unsafe void OnDown (float rawX, float rawY)
			{
				const string __id = "onDown.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rawX);
				__args [1] = new JniArgumentValue (rawY);
				_members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onMove_OnMove_FF_V;
#pragma warning disable 0169
			static Delegate GetOnMove_FFHandler ()
			{
				if (cb_onMove_OnMove_FF_V == null)
					cb_onMove_OnMove_FF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnMove_FF);
				return cb_onMove_OnMove_FF_V;
			}

			/// <summary>
			/// Same forwarding as onDown, for onMove, with rawX and rawY in that order.
			/// </summary>
			static void n_OnMove_FF (IntPtr jnienv, IntPtr native__this, float rawX, float rawY)
			{
				global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMove (rawX, rawY);
			}
#pragma warning restore 0169

			public unsafe void OnMove (float rawX, float rawY)
			{
				const string __id = "onMove.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rawX);
				__args [1] = new JniArgumentValue (rawY);
				// Virtual dispatch to the Java listener's onMove with the two float arguments.
				_members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onUp_OnUp_FFFF_V;
#pragma warning disable 0169
			static Delegate GetOnUp_FFFFHandler ()
			{
				if (cb_onUp_OnUp_FFFF_V == null)
					cb_onUp_OnUp_FFFF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_OnUp_FFFF);
				return cb_onUp_OnUp_FFFF_V;
			}

			/// <summary>
			/// Forwards the four floats of onUp in their Java order: rawX, rawY, x, y.
			/// </summary>
			static void n_OnUp_FFFF (IntPtr jnienv, IntPtr native__this, float rawX, float rawY, float x, float y)
			{
				global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotateHandleView.IRotateHandleViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUp (rawX, rawY, x, y);
			}
#pragma warning restore 0169

			public unsafe void OnUp (float rawX, float rawY, float x, float y)
			{
				const string __id = "onUp.(FFFF)V";
				// Four slots to match the (FFFF)V signature. A different count or order would hand
				// wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rawX);
				__args [1] = new JniArgumentValue (rawY);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				_members_com_pdftron_pdf_widget_RotateHandleView_RotateHandleViewListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView.RotateHandleViewListener']"
		[Register ("com/pdftron/pdf/widget/RotateHandleView$RotateHandleViewListener", "", "pdftron.PDF.Widget.RotateHandleView/IRotateHandleViewListenerInvoker")]
		public interface IRotateHandleViewListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView.RotateHandleViewListener']/method[@name='onDown' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("onDown", "(FF)V", "GetOnDown_FFHandler:pdftron.PDF.Widget.RotateHandleView/IRotateHandleViewListenerInvoker, PDFViewCtrlTools")]
			void OnDown (float rawX, float rawY);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView.RotateHandleViewListener']/method[@name='onMove' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("onMove", "(FF)V", "GetOnMove_FFHandler:pdftron.PDF.Widget.RotateHandleView/IRotateHandleViewListenerInvoker, PDFViewCtrlTools")]
			void OnMove (float rawX, float rawY);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='RotateHandleView.RotateHandleViewListener']/method[@name='onUp' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("onUp", "(FFFF)V", "GetOnUp_FFFFHandler:pdftron.PDF.Widget.RotateHandleView/IRotateHandleViewListenerInvoker, PDFViewCtrlTools")]
			void OnUp (float rawX, float rawY, float x, float y);

		}

		/// <summary>
		/// Carries the two floats of an onDown callback, unchanged and read-only.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Interface implementors are preserved by an appropriate `[Register (\"[InterfaceType]\", DoNotGenerateAcw=true)]`.")]
		public class DownEventArgs : global::System.EventArgs {

			public DownEventArgs (float rawX, float rawY)
			{
				this.rawX = rawX;
				this.rawY = rawY;
			}

			float rawX;
			public float RawX {
				get { return rawX; }
			}

			float rawY;
			public float RawY {
				get { return rawY; }
			}
		}

		/// <summary>
		/// Carries the two floats of an onMove callback, exactly as Java passed them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Interface implementors are preserved by an appropriate `[Register (\"[InterfaceType]\", DoNotGenerateAcw=true)]`.")]
		public class MoveEventArgs : global::System.EventArgs {

			public MoveEventArgs (float rawX, float rawY)
			{
				this.rawX = rawX;
				this.rawY = rawY;
			}

			float rawX;
			public float RawX {
				get { return rawX; }
			}

			float rawY;
			public float RawY {
				get { return rawY; }
			}
		}

		/// <summary>
		/// Carries all four floats of an onUp callback, read-only after construction.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Interface implementors are preserved by an appropriate `[Register (\"[InterfaceType]\", DoNotGenerateAcw=true)]`.")]
		public class UpEventArgs : global::System.EventArgs {

			/// <summary>
			/// Parameter order follows onUp: rawX, rawY, then x, y. Swapping them here would
			/// silently mix the two pairs.
			/// </summary>
			public UpEventArgs (float rawX, float rawY, float x, float y)
			{
				this.rawX = rawX;
				this.rawY = rawY;
				this.x = x;
				this.y = y;
			}

			float rawX;
			public float RawX {
				get { return rawX; }
			}

			float rawY;
			public float RawY {
				get { return rawY; }
			}

			float x;
			public float X {
				get { return x; }
			}

			float y;
			public float Y {
				get { return y; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so Java can hold this object as a listener.
		/// Calls on it from Java reach the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/RotateHandleView_RotateHandleViewListenerImplementor")]
		internal sealed class IRotateHandleViewListenerImplementor : global::Java.Lang.Object, IRotateHandleViewListener {
			/// <summary>
			/// The view that created this implementor, reported as the sender of every event.
			/// </summary>
			object sender;

			/// <summary>
			/// One multicast handler per event. __IsEmpty checks all three together.
			/// </summary>
			public EventHandler<DownEventArgs>? OnDownHandler;
			public EventHandler<MoveEventArgs>? OnMoveHandler;
			public EventHandler<UpEventArgs>? OnUpHandler;

			public unsafe IRotateHandleViewListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists, the same rule the view's
				// constructors follow.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java object with its no-argument constructor and binds it before
				// storing sender.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnDown (float rawX, float rawY)
			{
				// Copies the delegate to a local first, so a removal between the null check and
				// the call cannot turn it null.
				var __h = OnDownHandler;
				if (__h != null)
					__h (sender, new DownEventArgs (rawX, rawY));
			}

			public void OnMove (float rawX, float rawY)
			{
				// Same local-copy pattern as OnDown. A callback with no Move handler is ignored.
				var __h = OnMoveHandler;
				if (__h != null)
					__h (sender, new MoveEventArgs (rawX, rawY));
			}

			public void OnUp (float rawX, float rawY, float x, float y)
			{
				// Builds UpEventArgs from all four values only when an Up handler is attached.
				var __h = OnUpHandler;
				if (__h != null)
					__h (sender, new UpEventArgs (rawX, rawY, x, y));
			}

			/// <summary>
			/// True only when no handler is attached for any of the three events. The event remove
			/// paths use this to decide when to drop the listener.
			/// </summary>
			internal static bool __IsEmpty (IRotateHandleViewListenerImplementor value)
			{
				return value.OnDownHandler == null && value.OnMoveHandler == null && value.OnUpHandler == null;
			}
		}

	}
}
