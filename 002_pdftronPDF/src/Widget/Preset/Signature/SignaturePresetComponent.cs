/*
 * Wraps a Java signature-creation component so C# code can drive it through JNI. Each public
 * method packs its arguments into a stack-allocated JniArgumentValue array. It then calls the Java
 * method by name and JNI signature through the shared static _members table. The static n_
 * callbacks and their cached delegates route Java's calls to overridable methods back into managed
 * code, so a C# override runs when Java invokes it. The four click events share one listener
 * implementor, which is held weakly and installed or cleared through SetButtonEventListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Signature {
	/// <summary>
	/// A class that represents full feature for signature creation.
	/// 
	/// <para> 
	/// Use this component to easily add signature creation in your app.
	/// </para></summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']"
	[Register ("com/pdftron/pdf/widget/preset/signature/SignaturePresetComponent", DoNotGenerateAcw=true)]
	public class SignaturePresetComponent : global::Java.Lang.Object {

		/// <summary>
		/// <para>Context for this component.
		/// </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/field[@name='mContext']"
		[Register ("mContext")]
		public global::Android.Content.Context MContext {
			// Reads the Java field through JNI on every get and keeps no managed copy, so a value
			// changed on the Java side is seen on the next read; the id string is the field name
			// joined to its JNI type descriptor.
			get {
				const string __id = "mContext.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which becomes responsible for releasing it; a null Java field gives a
				// null Context.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
				// The managed Context is turned into a fresh local JNI reference just for this
				// store; a null value becomes a null reference in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps it from leaking even when the
					// store throws; the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same shared member table the instance
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All field and method lookups in this class go through this one static table, shared
			// by every instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports this wrapper's Java class and managed type to
			// the base Java.Lang.Object, which uses them when dispatching calls made on managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether it takes over the given reference or must add its own.
		/// </summary>
		protected SignaturePresetComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/constructor[@name='SignaturePresetComponent' and count(parameter)=3 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='com.pdftron.pdf.widget.preset.signature.SignatureViewModel'] and parameter[3][@type='android.content.Context']]"
		[Register (".ctor", "(Landroidx/lifecycle/LifecycleOwner;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Landroid/content/Context;)V", "")]
		public unsafe SignaturePresetComponent (global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner, global::pdftron.PDF.Widget.Preset.Signature.SignatureViewModel? signatureViewModel, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, as when Java created the object and is
			// activating its managed counterpart, returning here keeps a second Java object from
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot per constructor parameter, in the order of the Java
				// signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as a null reference instead of failing here;
				// interface-typed arguments are cast to Java.Lang.Object only to read their
				// handle.
				__args [0] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				__args [1] = new JniArgumentValue ((signatureViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureViewModel).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this.GetType() lets a managed subclass get its own Java counterpart
				// class created instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any call back into managed code during construction already finds this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/lifecycle/LifecycleOwner;Lcom/pdftron/pdf/widget/preset/signature/SignatureViewModel;Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive holds each argument until the Java call has returned, so the collector
				// cannot finalize a wrapper and release the handle already copied into __args.
				global::System.GC.KeepAlive (lifecycleOwner);
				global::System.GC.KeepAlive (signatureViewModel);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate built on the first request and reused for every later registration of this
		/// method.
		/// </summary>
		static Delegate? cb_attachDialogToViewModel_AttachDialogToViewModel_V;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of AttachDialogToViewModel; the runtime
		/// calls it when it registers native methods for a managed subclass that overrides that
		/// method.
		/// </summary>
		static Delegate GetAttachDialogToViewModelHandler ()
		{
			if (cb_attachDialogToViewModel_AttachDialogToViewModel_V is null)
				cb_attachDialogToViewModel_AttachDialogToViewModel_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AttachDialogToViewModel);
			return cb_attachDialogToViewModel_AttachDialogToViewModel_V;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed wrapper for the Java this reference
		/// without taking ownership of it, then makes a virtual call, so a subclass override is
		/// what runs.
		/// </summary>
		static void n_AttachDialogToViewModel (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachDialogToViewModel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/method[@name='attachDialogToViewModel' and count(parameter)=0]"
		[Register ("attachDialogToViewModel", "()V", "GetAttachDialogToViewModelHandler")]
		public virtual unsafe void AttachDialogToViewModel ()
		{
			// No arguments, so null stands in for the argument array; the Java method is invoked
			// virtually, so a Java subclass override also applies.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("attachDialogToViewModel.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the close callback, created once by GetCloseHandler.
		/// </summary>
		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Close, used only when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V is null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Routes a Java call of close to the managed Close, which may be a subclass override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Forwards to the Java close method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the createSignatureSelectionDialog callback.
		/// </summary>
		static Delegate? cb_createSignatureSelectionDialog_CreateSignatureSelectionDialog_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CreateSignatureSelectionDialog; builds the
		/// delegate on first use only.
		/// </summary>
		static Delegate GetCreateSignatureSelectionDialogHandler ()
		{
			if (cb_createSignatureSelectionDialog_CreateSignatureSelectionDialog_V is null)
				cb_createSignatureSelectionDialog_CreateSignatureSelectionDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateSignatureSelectionDialog);
			return cb_createSignatureSelectionDialog_CreateSignatureSelectionDialog_V;
		}

		/// <summary>
		/// Routes a Java call of createSignatureSelectionDialog to the managed virtual method.
		/// </summary>
		static void n_CreateSignatureSelectionDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateSignatureSelectionDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/method[@name='createSignatureSelectionDialog' and count(parameter)=0]"
		[Register ("createSignatureSelectionDialog", "()V", "GetCreateSignatureSelectionDialogHandler")]
		public virtual unsafe void CreateSignatureSelectionDialog ()
		{
			// Forwards to the Java method with no arguments; any work it does happens entirely on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createSignatureSelectionDialog.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the setAnchorView callback, whose marshal type carries one reference
		/// argument.
		/// </summary>
		static Delegate? cb_setAnchorView_SetAnchorView_Landroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetSetAnchorView_Landroid_view_View_Handler ()
		{
			if (cb_setAnchorView_SetAnchorView_Landroid_view_View__V is null)
				cb_setAnchorView_SetAnchorView_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorView_Landroid_view_View_);
			return cb_setAnchorView_SetAnchorView_Landroid_view_View__V;
		}

		/// <summary>
		/// The Java View argument can be null, in which case v is null and is forwarded unchanged.
		/// </summary>
		static void n_SetAnchorView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the JNI reference owned by the caller, as it belongs to the
			// Java call frame.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchorView (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/method[@name='setAnchorView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setAnchorView", "(Landroid/view/View;)V", "GetSetAnchorView_Landroid_view_View_Handler")]
		public virtual unsafe void SetAnchorView (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnchorView.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for the setButtonEventListener callback.
		/// </summary>
		static Delegate? cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V;
#pragma warning disable 0169
		static Delegate GetSetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_Handler ()
		{
			if (cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V is null)
				cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_);
			return cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener__V;
		}

		/// <summary>
		/// Converts the Java listener to its C# interface wrapper before calling the managed
		/// method.
		/// </summary>
		static void n_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonEventListener)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result may be null when Java passes no listener.
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener? buttonEventListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener> (native_buttonEventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonEventListener (buttonEventListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/method[@name='setButtonEventListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.preset.signature.SignatureSelectionDialog.ButtonClickListener']]"
		[Register ("setButtonEventListener", "(Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener;)V", "GetSetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_Handler")]
		public virtual unsafe void SetButtonEventListener (global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener? buttonEventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to read its handle, so it must be a
				// Java-backed object such as the implementor the events below create.
				__args [0] = new JniArgumentValue ((buttonEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonEventListener).Handle);
				// Calling this directly replaces the Java listener that the four click events
				// depend on with whatever is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonEventListener.(Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (buttonEventListener);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor that all four click events share; being weak, this
		/// field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetButtonEventListener;

		public event EventHandler CreateClicked {
			add {
				// AddEventHandler reuses the implementor if it is still alive, otherwise creates
				// one with __CreateIButtonClickListenerImplementor and hands it to Java through
				// SetButtonEventListener, then adds the handler. For example, subscribing to
				// CreateClicked and then to ManageClicked registers one Java listener, not two.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, __CreateIButtonClickListenerImplementor, SetButtonEventListener, __h => __h.OnCreateClickedHandler += value);
			}
			remove {
				// Removes the handler; once __IsEmpty reports that no handler for any of the four
				// events is left, SetButtonEventListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty, __v => SetButtonEventListener (null), __h => __h.OnCreateClickedHandler -= value);
			}
		}

		public event EventHandler FirstSignatureClicked {
			add {
				// Same shared implementor as CreateClicked; only the
				// OnFirstSignatureClickedHandler slot is changed.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, __CreateIButtonClickListenerImplementor, SetButtonEventListener, __h => __h.OnFirstSignatureClickedHandler += value);
			}
			remove {
				// Clears the Java listener only when the last handler of all four events is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty, __v => SetButtonEventListener (null), __h => __h.OnFirstSignatureClickedHandler -= value);
			}
		}

		public event EventHandler ManageClicked {
			add {
				// Same shared implementor; adds to the OnManageClickedHandler slot.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, __CreateIButtonClickListenerImplementor, SetButtonEventListener, __h => __h.OnManageClickedHandler += value);
			}
			remove {
				// Removal follows the same empty check as the other events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty, __v => SetButtonEventListener (null), __h => __h.OnManageClickedHandler -= value);
			}
		}

		public event EventHandler SecondSignatureClicked {
			add {
				// Same shared implementor; adds to the OnSecondSignatureClickedHandler slot.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, __CreateIButtonClickListenerImplementor, SetButtonEventListener, __h => __h.OnSecondSignatureClickedHandler += value);
			}
			remove {
				// Removal follows the same empty check as the other events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor> (ref weak_implementor_SetButtonEventListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty, __v => SetButtonEventListener (null), __h => __h.OnSecondSignatureClickedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler, called only when no live implementor exists.
		/// </summary>
		global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor __CreateIButtonClickListenerImplementor ()
		{
			// The implementor is given this component when it is created.
			return new global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor (this);
		}

		/// <summary>
		/// Cached delegate for the setShowHorizontally callback, whose marshal type carries a
		/// boolean.
		/// </summary>
		static Delegate? cb_setShowHorizontally_SetShowHorizontally_Z_V;
#pragma warning disable 0169
		static Delegate GetSetShowHorizontally_ZHandler ()
		{
			if (cb_setShowHorizontally_SetShowHorizontally_Z_V is null)
				cb_setShowHorizontally_SetShowHorizontally_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowHorizontally_Z);
			return cb_setShowHorizontally_SetShowHorizontally_Z_V;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetShowHorizontally_Z (IntPtr jnienv, IntPtr native__this, bool showHorizontally)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed virtual method, so a subclass override receives the flag.
			__this.SetShowHorizontally (showHorizontally);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/method[@name='setShowHorizontally' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowHorizontally", "(Z)V", "GetSetShowHorizontally_ZHandler")]
		public virtual unsafe void SetShowHorizontally (bool showHorizontally)
		{
			// A single value argument, so there is no handle to keep alive and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (showHorizontally);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowHorizontally.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the show callback.
		/// </summary>
		static Delegate? cb_show_Show_Landroidx_fragment_app_FragmentManager__V;
#pragma warning disable 0169
		static Delegate GetShow_Landroidx_fragment_app_FragmentManager_Handler ()
		{
			if (cb_show_Show_Landroidx_fragment_app_FragmentManager__V is null)
				cb_show_Show_Landroidx_fragment_app_FragmentManager__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Landroidx_fragment_app_FragmentManager_);
			return cb_show_Show_Landroidx_fragment_app_FragmentManager__V;
		}

		/// <summary>
		/// Routes a Java call of show to the managed method; the fragment manager may be null.
		/// </summary>
		static void n_Show_Landroidx_fragment_app_FragmentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentManager)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignaturePresetComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the JNI reference owned by the Java call frame.
			global::AndroidX.Fragment.App.FragmentManager? fragmentManager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (native_fragmentManager, JniHandleOwnership.DoNotTransfer);
			__this.Show (fragmentManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.signature']/class[@name='SignaturePresetComponent']/method[@name='show' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "GetShow_Landroidx_fragment_app_FragmentManager_Handler")]
		public virtual unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null FragmentManager is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				// Invokes the Java show method with the fragment manager.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;)V", this, __args);
			} finally {
				// Keeps the FragmentManager wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (fragmentManager);
			}
		}

		/// <summary>
		/// The Java class name here matches the Register attribute on the class. Every field and
		/// method call above looks up its JNI ids through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/signature/SignaturePresetComponent", typeof (SignaturePresetComponent));

	}
}
