/*
 * Lets managed code drive a Java color-mode dialog fragment, its nested view pager and two
 * listener interfaces through JNI. Each wrapper type keeps a static JniPeerMembers table keyed by
 * the Java class name. Every public method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method by name and signature through that table.
 * Calls from Java into overriding managed code come back through static n_ methods, whose
 * delegates are created once and cached by the Get…Handler methods named in the Register
 * attributes. The CustomColorModeSelected event registers an implementor object as the Java
 * listener, and the implementor turns each callback into an EventHandler call with the fragment as
 * sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment", DoNotGenerateAcw=true)]
	public class CustomColorModeDialogFragment : global::AndroidX.Fragment.App.DialogFragment {


		/// <summary>
		/// Cached native-callback delegate for setCustomColorModeSelectedListener. It stays null
		/// until the handler getter first runs and is then reused for every later lookup.
		/// </summary>
		static Delegate? cb_setCustomColorModeSelectedListener_SetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener__V;

		/// <summary>
		/// JNI class handle of the Java fragment class, read from the shared peer-members table
		/// rather than looked up on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table this type uses, so inherited calls
		/// resolve against the fragment's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the class level this wrapper binds, for the runtime's
		/// decision between calling this binding and a managed subclass.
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
		/// Wraps an existing Java object. The transfer value tells the base class whether it takes
		/// over the passed reference or makes its own.
		/// </summary>
		protected CustomColorModeDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/constructor[@name='CustomColorModeDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomColorModeDialogFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so the Java object is built for the runtime
			// type through the "()V" constructor, and TransferLocalRef lets the wrapper take over
			// and release the local reference. FinishCreateInstance completes creation on the
			// object this wrapper now holds, so it must come after SetHandle.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("newInstance", "(II)Lcom/pdftron/pdf/dialog/CustomColorModeDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.CustomColorModeDialogFragment? NewInstance (int bgColor, int txtColor)
		{
			// Static factory on the Java class. bgColor and then txtColor fill the two slots in
			// the order the "(II)" signature expects, so swapping them would swap the values the
			// Java method receives.
			const string __id = "newInstance.(II)Lcom/pdftron/pdf/dialog/CustomColorModeDialogFragment;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bgColor);
			__args [1] = new JniArgumentValue (txtColor);
			// The Java method returns a local reference. GetObject with TransferLocalRef wraps it,
			// or reuses an existing wrapper, and releases that local reference; a zero handle
			// yields null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomColorModeDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on
		/// SetCustomColorModeSelectedListener. When a managed subclass overrides that method, the
		/// runtime uses the returned delegate so Java calls reach the override. Creating it only
		/// once keeps the same delegate instance for every registration.
		/// </summary>
		static Delegate GetSetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener_Handler ()
		{
			if (cb_setCustomColorModeSelectedListener_SetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener__V == null)
				cb_setCustomColorModeSelectedListener_SetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener_);
			return cb_setCustomColorModeSelectedListener_SetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener__V;
		}

		/// <summary>
		/// Entry point for Java calls. Both handles belong to the JNI call frame, so DoNotTransfer
		/// wraps them without taking ownership. The call goes through the virtual method, which
		/// lands in a managed override if one exists. A null Java listener arrives here as null.
		/// </summary>
		static void n_SetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomColorModeDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomColorModeDialogFragment.ICustomColorModeSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomColorModeSelectedListener (listener!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/method[@name='setCustomColorModeSelectedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.CustomColorModeDialogFragment.CustomColorModeSelectedListener']]"
		[global::Android.Runtime.Register ("setCustomColorModeSelectedListener", "(Lcom/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomColorModeSelectedListener;)V", "GetSetCustomColorModeSelectedListener_Lcom_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener_Handler")]
		public virtual unsafe void SetCustomColorModeSelectedListener (global::pdftron.PDF.Dialog.CustomColorModeDialogFragment.ICustomColorModeSelectedListener? listener)
		{
			// A null listener becomes IntPtr.Zero, which the Java side receives as null. The
			// event's remove accessor relies on this path when it passes null.
			const string __id = "setCustomColorModeSelectedListener.(Lcom/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomColorModeSelectedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A virtual invocation, so a Java subclass override of
				// setCustomColorModeSelectedListener is honored.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java call has returned.
				// Without this, the wrapper could be collected mid-call and its handle released
				// while Java still reads it.
				GC.KeepAlive (listener);
			}
		}

		// This event class may be used by implementors of the interface ICustomColorModeSelectedListener
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/interface[@name='CustomColorModeDialogFragment.CustomColorModeSelectedListener']"
		public class CustomColorModeSelectedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Values copied from the Java callback. The class only exposes them read-only.
			/// </summary>
			int bgColor;
			int txtColor;

			public CustomColorModeSelectedEventArgs (int bgColor, int txtColor)
			{
				this.bgColor = bgColor;
				this.txtColor = txtColor;
			}

			public int BgColor {
				get { return bgColor; }
			}

			public int TxtColor {
				get { return txtColor; }
			}
		}

		/// <summary>
		/// Holds the event's implementor weakly, so this field alone does not keep it alive.
		/// EventHelper creates a new implementor when the reference is empty or its target has been
		/// collected.
		/// </summary>
		WeakReference? weak_implementor_SetCustomColorModeSelectedListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/method[@name='setCustomColorModeSelectedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.CustomColorModeDialogFragment.CustomColorModeSelectedListener']]"
		public event EventHandler<CustomColorModeSelectedEventArgs> CustomColorModeSelected {
			// On the first handler, or after the old implementor is gone, EventHelper creates one
			// through __CreateICustomColorModeSelectedListenerImplementor, stores it in the weak
			// reference and hands it to SetCustomColorModeSelectedListener. The new handler is
			// then chained onto the implementor's Handler, and later additions chain onto that
			// same implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ICustomColorModeSelectedListener, ICustomColorModeSelectedListenerImplementor> (
						ref weak_implementor_SetCustomColorModeSelectedListener,
						__CreateICustomColorModeSelectedListenerImplementor,
						SetCustomColorModeSelectedListener,
						__h => __h.Handler += value);
			}
			// Detaches the handler from the stored implementor. When __IsEmpty reports that no
			// handlers are left, the Java listener is set to null and the stored reference is
			// dropped.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ICustomColorModeSelectedListener, ICustomColorModeSelectedListenerImplementor>(
						ref weak_implementor_SetCustomColorModeSelectedListener,
						ICustomColorModeSelectedListenerImplementor.__IsEmpty,
						__v => SetCustomColorModeSelectedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as the sender, so every CustomColorModeSelected handler receives
		/// the fragment as its first argument.
		/// </summary>
		ICustomColorModeSelectedListenerImplementor __CreateICustomColorModeSelectedListenerImplementor ()
		{
			return new ICustomColorModeSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every Java call in this class, plus
		/// class_ref and the threshold properties, resolves through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment", typeof (CustomColorModeDialogFragment));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/class[@name='CustomViewPager']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomViewPager", DoNotGenerateAcw=true)]
	public class CustomViewPager : global::AndroidX.ViewPager.Widget.ViewPager {


		/// <summary>
		/// Cached delegate for the setDimens callback, created lazily by GetSetDimens_ZIIHandler.
		/// </summary>
		static Delegate? cb_setDimens_SetDimens_ZII_V;

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view pager without running a Java constructor.
		/// </summary>
		protected CustomViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/class[@name='CustomViewPager']/constructor[@name='CustomColorModeDialogFragment.CustomViewPager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CustomViewPager (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing Java peer means construction already happened, and returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
			var __args = stackalloc JniArgumentValue [1];
	              // A null context is sent as a null reference. The signature string must match
	              // the Java constructor exactly, or the constructor lookup fails.
	              __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType(), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/class[@name='CustomViewPager']/constructor[@name='CustomColorModeDialogFragment.CustomViewPager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CustomViewPager (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
			var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attributeSet follows context, matching the two-parameter signature, and either
				// one may be null.
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay reachable until after FinishCreateInstance returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attributeSet);
			}
		}

		/// <summary>
		/// Named in the Register attribute on SetDimens, this lets Java calls to setDimens reach a
		/// managed override. The delegate is built only once.
		/// </summary>
		static Delegate GetSetDimens_ZIIHandler ()
		{
			if (cb_setDimens_SetDimens_ZII_V == null)
				cb_setDimens_SetDimens_ZII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_V) n_SetDimens_ZII);
			return cb_setDimens_SetDimens_ZII_V;
		}

		/// <summary>
		/// DoNotTransfer is used because the JNI frame owns native__this. The remaining arguments
		/// arrive already converted from a Java boolean and two ints.
		/// </summary>
		static void n_SetDimens_ZII (IntPtr jnienv, IntPtr native__this, bool isPortrait, int heightPortrait, int heightLandscape)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomColorModeDialogFragment.CustomViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDimens (isPortrait, heightPortrait, heightLandscape);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/class[@name='CustomViewPager']/method[@name='setDimens' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setDimens", "(ZII)V", "GetSetDimens_ZIIHandler")]
		public virtual unsafe void SetDimens (bool isPortrait, int heightPortrait, int heightLandscape)
		{
			const string __id = "setDimens.(ZII)V";

			// The order must follow "(ZII)": isPortrait, then heightPortrait, then
			// heightLandscape. The two int slots are not checked against each other, so swapping
			// them would silently pass the heights crossed.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (isPortrait);
			__args [1] = new JniArgumentValue (heightPortrait);
			__args [2] = new JniArgumentValue (heightLandscape);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The $ in the name is the JVM binary form for a nested class. A mismatch here would make
		/// every member lookup in CustomViewPager fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomViewPager", typeof (CustomViewPager));
	}
	/// <summary>
	/// The third Register argument names the invoker type the runtime uses to wrap a Java object
	/// that implements this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomColorModeSelectedListener", "", "pdftron.PDF.Dialog.CustomColorModeDialogFragment/ICustomColorModeSelectedListenerInvoker")]
	public interface ICustomColorModeSelectedListener : IJavaObject {

		/// <summary>
		/// The text after the colon names the type and assembly holding
		/// GetOnCustomColorModeSelected_IIHandler, used when managed code implements this interface
		/// for Java.
		/// </summary>
		[global::Android.Runtime.Register ("onCustomColorModeSelected", "(II)V", "GetOnCustomColorModeSelected_IIHandler:pdftron.PDF.Dialog.CustomColorModeDialogFragment/ICustomColorModeSelectedListenerInvoker, PDFViewCtrlTools")]
		void OnCustomColorModeSelected (int bgColor, int txtColor);

	}

	/// <summary>
	/// Managed face of a Java-side listener. Calls on it go to the Java object, and its n_ method
	/// routes Java calls back to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomColorModeSelectedListener", DoNotGenerateAcw=true)]
	internal class ICustomColorModeSelectedListenerInvoker : global::Java.Lang.Object, ICustomColorModeSelectedListener {

		static Delegate? cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_V;

		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener.ManagedPeerType; }
	}

	/// <summary>
	/// Public so the runtime can construct it around a handle received from Java.
	/// </summary>
	public ICustomColorModeSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate GetOnCustomColorModeSelected_IIHandler ()
	{
		// The callback delegate is created on the first request and cached for all later ones.
		if (cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_V == null)
			cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnCustomColorModeSelected_II);
		return cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_V;
	}

	static void n_OnCustomColorModeSelected_II (IntPtr jnienv, IntPtr native__this, int bgColor, int txtColor)
	{
		// Resolves the managed implementation for the Java handle and calls it. The JNI frame
		// keeps ownership of the handle.
		var __this = global::Java.Lang.Object.GetObject<ICustomColorModeSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnCustomColorModeSelected (bgColor, txtColor);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/interface[@name='CustomColorModeDialogFragment.CustomColorModeSelectedListener']/method[@name='onCustomColorModeSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	public unsafe void OnCustomColorModeSelected (int bgColor, int txtColor)
	{
		// Calls the interface method on the wrapped Java object. Dispatch is always virtual
		// because an interface method has no body of its own to call directly.
		const string __id = "onCustomColorModeSelected.(II)V";

		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (bgColor);
		__args [1] = new JniArgumentValue (txtColor);
		_members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Member table for the Java listener interface, keyed on the invoker type.
	/// </summary>
	static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_CustomColorModeSelectedListener = new XAPeerMembers ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$CustomColorModeSelectedListener", typeof (ICustomColorModeSelectedListenerInvoker));

	}

	/// <summary>
	/// Registered under its own Java class name, so the Java side sees a class that implements the
	/// listener and forwards onCustomColorModeSelected into this managed object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/CustomColorModeDialogFragment_CustomColorModeSelectedListenerImplementor")]
	internal sealed class ICustomColorModeSelectedListenerImplementor : global::Java.Lang.Object, ICustomColorModeSelectedListener {
		/// <summary>
		/// The object reported as sender to every handler.
		/// </summary>
		object sender;

		/// <summary>
		/// Multicast delegate combining every handler added through the event. It becomes null once
		/// the last handler is removed.
		/// </summary>
		public EventHandler<CustomColorModeSelectedEventArgs>? Handler;

		public unsafe ICustomColorModeSelectedListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, skipping both creation and the sender
			// assignment below.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so the Java object created is of this type's
			// registered class and not a plain java.lang.Object.
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnCustomColorModeSelected (int bgColor, int txtColor)
		{
			// Copying Handler to a local first means that a handler removed on another thread
			// between the null check and the call cannot turn into a null call.
			var __h = Handler;
			// With no handlers the callback is dropped; otherwise all handlers run with a fresh
			// args object. For example, Java calling onCustomColorModeSelected(5, 9) produces args
			// with BgColor 5 and TxtColor 9.
			if (__h != null)
				__h (sender, new CustomColorModeSelectedEventArgs (bgColor, txtColor));
		}

		/// <summary>
		/// Serves as the emptiness test in the event's remove accessor, deciding when the Java
		/// listener is unset.
		/// </summary>
		internal static bool __IsEmpty (ICustomColorModeSelectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/interface[@name='CustomColorModeDialogFragment.PresetRecyclerAdapterListener']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$PresetRecyclerAdapterListener", "", "pdftron.PDF.Dialog.CustomColorModeDialogFragment/IPresetRecyclerAdapterListenerInvoker")]
	public interface IPresetRecyclerAdapterListener : IJavaObject {

		/// <summary>
		/// Java calls to onPositionSelected on a managed implementation are routed through
		/// GetOnPositionSelected_IHandler on the invoker type named here.
		/// </summary>
		[global::Android.Runtime.Register ("onPositionSelected", "(I)V", "GetOnPositionSelected_IHandler:pdftron.PDF.Dialog.CustomColorModeDialogFragment/IPresetRecyclerAdapterListenerInvoker, PDFViewCtrlTools")]
		void OnPositionSelected (int position);

	}

	/// <summary>
	/// Wraps a Java object implementing PresetRecyclerAdapterListener. Calls flow to Java, and its
	/// n_ method carries Java calls back to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$PresetRecyclerAdapterListener", DoNotGenerateAcw=true)]
	internal class IPresetRecyclerAdapterListenerInvoker : global::Java.Lang.Object, IPresetRecyclerAdapterListener {

		static Delegate? cb_onPositionSelected_OnPositionSelected_I_V;

		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_PresetRecyclerAdapterListener.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_PresetRecyclerAdapterListener; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_PresetRecyclerAdapterListener.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_PresetRecyclerAdapterListener.ManagedPeerType; }
	}

	public IPresetRecyclerAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate GetOnPositionSelected_IHandler ()
	{
		// The callback delegate is created on the first request and reused afterwards.
		if (cb_onPositionSelected_OnPositionSelected_I_V == null)
			cb_onPositionSelected_OnPositionSelected_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPositionSelected_I);
		return cb_onPositionSelected_OnPositionSelected_I_V;
	}

	static void n_OnPositionSelected_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		// position passes through unchanged, and the handle stays owned by the JNI frame.
		var __this = global::Java.Lang.Object.GetObject<IPresetRecyclerAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPositionSelected (position);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/interface[@name='CustomColorModeDialogFragment.PresetRecyclerAdapterListener']/method[@name='onPositionSelected' and count(parameter)=1 and parameter[1][@type='int']]"
	public unsafe void OnPositionSelected (int position)
	{
		const string __id = "onPositionSelected.(I)V";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		// An interface method, so dispatch on the Java object is virtual.
		_members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_PresetRecyclerAdapterListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_CustomColorModeDialogFragment_PresetRecyclerAdapterListener = new XAPeerMembers ("com/pdftron/pdf/dialog/CustomColorModeDialogFragment$PresetRecyclerAdapterListener", typeof (IPresetRecyclerAdapterListenerInvoker));

	}

	// This event class may be used by implementors of the interface IPresetRecyclerAdapterListener
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='CustomColorModeDialogFragment']/interface[@name='CustomColorModeDialogFragment.PresetRecyclerAdapterListener']"
	public class PresetRecyclerAdapterEventArgs : global::System.EventArgs {

		/// <summary>
		/// Value from the Java callback, exposed read-only through Position.
		/// </summary>
		int position;

		public PresetRecyclerAdapterEventArgs (int position)
		{
			this.position = position;
		}

		public int Position {
			get { return position; }
		}
	}

	/// <summary>
	/// Java-visible class that turns onPositionSelected into a call on Handler with the stored
	/// sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/CustomColorModeDialogFragment_PresetRecyclerAdapterListenerImplementor")]
	internal sealed class IPresetRecyclerAdapterListenerImplementor : global::Java.Lang.Object, IPresetRecyclerAdapterListener {
		object sender;

		/// <summary>
		/// Combined handlers. A null value means no one is listening, so callbacks are dropped.
		/// </summary>
		public EventHandler<PresetRecyclerAdapterEventArgs>? Handler;

		public unsafe IPresetRecyclerAdapterListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, skipping both creation and the sender
			// assignment below.
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnPositionSelected (int position)
		{
			// The local copy guards against the field changing between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PresetRecyclerAdapterEventArgs (position));
		}
		/// <summary>
		/// Reports when no handlers remain, which a caller can use to decide when to unregister the
		/// listener.
		/// </summary>
		internal static bool __IsEmpty (IPresetRecyclerAdapterListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	}
}
