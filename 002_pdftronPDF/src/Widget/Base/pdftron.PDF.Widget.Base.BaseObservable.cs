/*
 * Wraps a Java observable class so managed code can register, remove and clear property-change
 * callbacks and trigger a change notification. Each public method forwards to the Java method with
 * the matching JNI signature through the single static _members table. Each overridable method
 * also has a companion pair: a static delegate cached on first use and an n_ entry point. The pair
 * is named in the method's Register attribute, so a Java call on an object whose managed type
 * overrides the method comes back into the managed override. The nested invoker class lets Java
 * callback objects without a managed implementation be used as IOnPropertyChangedCallback.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace pdftron.PDF.Widget.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/base/BaseObservable", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public class BaseObservable : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addOnPropertyChangedCallback; it stays
		/// null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_addOnPropertyChangedCallback_AddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddOnPropertyChangedCallback, so the runtime calls it
		/// when binding the Java method to a managed override; it builds the delegate once and
		/// returns that same instance on later calls.
		/// </summary>
		static Delegate GetAddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_Handler ()
		{
			if (cb_addOnPropertyChangedCallback_AddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V == null)
				cb_addOnPropertyChangedCallback_AddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_);
			return cb_addOnPropertyChangedCallback_AddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V;
		}

		/// <summary>
		/// Entry point Java reaches through JNI: jnienv is the calling environment, native__this
		/// the receiving Java object and native__callback the argument handle.
		/// </summary>
		static void n_AddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller; the null-forgiving
			// operator assumes a managed peer exists for the receiving Java object.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Base.BaseObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null callback, which is passed on unchanged rather than
			// rejected.
			var callback = (global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback?)global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches a managed override if there is one; otherwise the base
			// method below calls straight back into Java.
			__this.AddOnPropertyChangedCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable']/method[@name='addOnPropertyChangedCallback' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.base.BaseObservable.OnPropertyChangedCallback']]"
		[global::Android.Runtime.Register ("addOnPropertyChangedCallback", "(Lcom/pdftron/pdf/widget/base/BaseObservable$OnPropertyChangedCallback;)V", "GetAddOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_Handler")]
		public virtual unsafe void AddOnPropertyChangedCallback (global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback? callback)
		{
			// Method key in the form name, dot, JNI signature: one OnPropertyChangedCallback
			// parameter, void return. It must match the Java method exactly or the lookup fails at
			// run time.
			const string __id = "addOnPropertyChangedCallback.(Lcom/pdftron/pdf/widget/base/BaseObservable$OnPropertyChangedCallback;)V";
			try {
				// One stack-allocated argument slot, holding the callback's JNI handle.
				var __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Virtual invocation on the Java side, so an override in a Java subclass runs.
				global::pdftron.PDF.Widget.Base.BaseObservable._members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback wrapper reachable until the JNI call returns, so its
				// handle cannot be released by garbage collection while Java is still using it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for clearAllCallbacks, which takes no arguments.
		/// </summary>
		static Delegate? cb_clearAllCallbacks_ClearAllCallbacks_V;
#pragma warning disable 0169
		static Delegate GetClearAllCallbacksHandler ()
		{
			if (cb_clearAllCallbacks_ClearAllCallbacks_V == null)
				cb_clearAllCallbacks_ClearAllCallbacks_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllCallbacks);
			return cb_clearAllCallbacks_ClearAllCallbacks_V;
		}

		/// <summary>
		/// Java-to-managed entry for clearAllCallbacks; only the receiver handle needs converting.
		/// </summary>
		static void n_ClearAllCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Base.BaseObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAllCallbacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable']/method[@name='clearAllCallbacks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAllCallbacks", "()V", "GetClearAllCallbacksHandler")]
		public virtual unsafe void ClearAllCallbacks ()
		{
			// Signature ()V means no parameters and a void return, so null is passed as the
			// argument list.
			const string __id = "clearAllCallbacks.()V";
			global::pdftron.PDF.Widget.Base.BaseObservable._members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for notifyChange, built once by GetNotifyChangeHandler.
		/// </summary>
		static Delegate? cb_notifyChange_NotifyChange_V;
#pragma warning disable 0169
		static Delegate GetNotifyChangeHandler ()
		{
			if (cb_notifyChange_NotifyChange_V == null)
				cb_notifyChange_NotifyChange_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyChange);
			return cb_notifyChange_NotifyChange_V;
		}

		static void n_NotifyChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Base.BaseObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual NotifyChange, so a managed override sees calls Java makes to
			// notifyChange on this object.
			__this.NotifyChange ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable']/method[@name='notifyChange' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyChange", "()V", "GetNotifyChangeHandler")]
		public virtual unsafe void NotifyChange ()
		{
			// Calls notifyChange on the Java object; what happens to registered callbacks is
			// decided on the Java side.
			const string __id = "notifyChange.()V";
			global::pdftron.PDF.Widget.Base.BaseObservable._members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for removeOnPropertyChangedCallback, mirroring the add path.
		/// </summary>
		static Delegate? cb_removeOnPropertyChangedCallback_RemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V;
#pragma warning disable 0169
		static Delegate GetRemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_Handler ()
		{
			if (cb_removeOnPropertyChangedCallback_RemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V == null)
				cb_removeOnPropertyChangedCallback_RemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_);
			return cb_removeOnPropertyChangedCallback_RemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback__V;
		}

		static void n_RemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Base.BaseObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the add path, a zero handle becomes a null callback.
			var callback = (global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback?)global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnPropertyChangedCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable']/method[@name='removeOnPropertyChangedCallback' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.base.BaseObservable.OnPropertyChangedCallback']]"
		[global::Android.Runtime.Register ("removeOnPropertyChangedCallback", "(Lcom/pdftron/pdf/widget/base/BaseObservable$OnPropertyChangedCallback;)V", "GetRemoveOnPropertyChangedCallback_Lcom_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback_Handler")]
		public virtual unsafe void RemoveOnPropertyChangedCallback (global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback? callback)
		{
			// Same signature shape as the add method: one callback parameter, void return.
			const string __id = "removeOnPropertyChangedCallback.(Lcom/pdftron/pdf/widget/base/BaseObservable$OnPropertyChangedCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::pdftron.PDF.Widget.Base.BaseObservable._members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback wrapper alive across the JNI call, as in the add method.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name; every method key above is resolved
		/// against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/base/BaseObservable", typeof (BaseObservable));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returned to the runtime so calls on this instance resolve through the BaseObservable
			// member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class reference of this class's peer type, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, also read from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class reference, for other code in this assembly that needs the Java class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its handle, and transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected BaseObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable']/constructor[@name='BaseObservable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseObservable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java peer
				// class rather than the base class.
				JniObjectReference o = global::pdftron.PDF.Widget.Base.BaseObservable._members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this wrapper ownership of the local reference returned by
				// the allocation.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object now attached to this
				// wrapper, so it must come after SetHandle.
				global::pdftron.PDF.Widget.Base.BaseObservable._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
				// No arguments exist to keep alive, so null is passed.
				global::System.GC.KeepAlive (null);
			}
		}

		/// <summary>
		/// Registered under the Java interface name, so a Java object implementing the interface
		/// with no managed peer is wrapped in this class when the n_ entries above convert it.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/base/BaseObservable$OnPropertyChangedCallback", DoNotGenerateAcw=true)]
		internal class IOnPropertyChangedCallbackInvoker : global::Java.Lang.Object, global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback {

			/// <summary>
			/// Member table bound to the Java interface, used only for the onPropertyChanged call.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback = new XAPeerMembers ("com/pdftron/pdf/widget/base/BaseObservable$OnPropertyChangedCallback", typeof (IOnPropertyChangedCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps a Java callback handle; transfer decides whether this invoker owns that
			/// reference.
			/// </summary>
			public IOnPropertyChangedCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for onPropertyChanged, created on first request.
			/// </summary>
			static Delegate? cb_onPropertyChanged_OnPropertyChanged_V;
#pragma warning disable 0169
			static Delegate GetOnPropertyChangedHandler ()
			{
				if (cb_onPropertyChanged_OnPropertyChanged_V == null)
					cb_onPropertyChanged_OnPropertyChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPropertyChanged);
				return cb_onPropertyChanged_OnPropertyChanged_V;
			}

			/// <summary>
			/// Java-to-managed entry for onPropertyChanged: it finds the managed
			/// IOnPropertyChangedCallback for the Java object and calls its method.
			/// </summary>
			static void n_OnPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Base.BaseObservable.IOnPropertyChangedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPropertyChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed call on a wrapped Java callback, forwarded to the Java implementation.
			/// </summary>
			public unsafe void OnPropertyChanged ()
			{
				const string __id = "onPropertyChanged.()V";
				// Abstract invocation because the target is an interface method with no body of
				// its own to call directly.
				_members_com_pdftron_pdf_widget_base_BaseObservable_OnPropertyChangedCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable']/interface[@name='BaseObservable.OnPropertyChangedCallback']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/base/BaseObservable$OnPropertyChangedCallback", "", "pdftron.PDF.Widget.Base.BaseObservable/IOnPropertyChangedCallbackInvoker")]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public interface IOnPropertyChangedCallback : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.base']/class[@name='BaseObservable.OnPropertyChangedCallback']/method[@name='onPropertyChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPropertyChanged", "()V", "GetOnPropertyChangedHandler:pdftron.PDF.Widget.Base.BaseObservable/IOnPropertyChangedCallbackInvoker, PDFViewCtrlTools")]
			void OnPropertyChanged ();
		}
	}
}
