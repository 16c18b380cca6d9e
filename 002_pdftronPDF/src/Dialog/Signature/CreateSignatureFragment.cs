/*
 * Exposes a Java signature-creation Fragment to managed code so it can be created, configured and
 * observed. Managed calls go out through the shared _members table, which finds each Java method
 * or field by a name-plus-JNI-signature string. Calls from Java into the three overridable methods
 * come back through static n_ entry points, and each Get…Handler builds and caches the delegate
 * for one of them. The three events share one listener implementor held through a weak reference;
 * the first subscription installs it with SetOnCreateSignatureListener, and removing the last
 * handler passes null there. Outgoing calls hold their managed arguments with GC.KeepAlive until
 * Java returns, so the handles passed to it stay valid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Signature {

	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/signature/CreateSignatureFragment", DoNotGenerateAcw=true)]
	public class CreateSignatureFragment : global::AndroidX.Fragment.App.Fragment {

		/// <summary>
		/// Cached delegate for the resetToolbar callback; it stays null until
		/// GetResetToolbar_Landroid_content_Context_Handler first runs, and that instance is reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_resetToolbar_ResetToolbar_Landroid_content_Context__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ResetToolbar names this method as its connector, so the
		/// runtime calls it to get the delegate that routes Java calls of resetToolbar into managed
		/// code.
		/// </summary>
		static Delegate GetResetToolbar_Landroid_content_Context_Handler ()
		{
			// The check is not locked, so two threads arriving together could each build a
			// delegate; the last one stored is the one kept.
			if (cb_resetToolbar_ResetToolbar_Landroid_content_Context__V is null)
				cb_resetToolbar_ResetToolbar_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetToolbar_Landroid_content_Context_);
			return cb_resetToolbar_ResetToolbar_Landroid_content_Context__V;
		}

		/// <summary>
		/// Java calls this with raw JNI handles. It looks up the managed peers with DoNotTransfer
		/// because the handles belong to the JNI call, then calls the virtual ResetToolbar so that
		/// a managed override runs.
		/// </summary>
		static void n_ResetToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The ! only silences the nullable warning for the fragment; a null context handle
			// comes back as null and ResetToolbar takes a nullable parameter.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ResetToolbar (context!);
		}
#pragma warning restore 0169

		static Delegate? cb_setOnCreateSignatureListener_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler ()
		{
			if (cb_setOnCreateSignatureListener_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V is null)
				cb_setOnCreateSignatureListener_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_);
			return cb_setOnCreateSignatureListener_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener__V;
		}

		/// <summary>
		/// Same path as n_ResetToolbar: the listener handle is wrapped as
		/// IOnCreateSignatureListener and passed to the virtual SetOnCreateSignatureListener, so a
		/// managed override sees listeners that Java sets.
		/// </summary>
		static void n_SetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCreateSignatureListener (listener!);
		}
#pragma warning restore 0169

		static Delegate? cb_setToolbar_SetToolbar_Landroidx_appcompat_widget_Toolbar__V;
#pragma warning disable 0169
		static Delegate GetSetToolbar_Landroidx_appcompat_widget_Toolbar_Handler ()
		{
			if (cb_setToolbar_SetToolbar_Landroidx_appcompat_widget_Toolbar__V is null)
				cb_setToolbar_SetToolbar_Landroidx_appcompat_widget_Toolbar__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolbar_Landroidx_appcompat_widget_Toolbar_);
			return cb_setToolbar_SetToolbar_Landroidx_appcompat_widget_Toolbar__V;
		}

		/// <summary>
		/// Wraps the toolbar handle without taking ownership and forwards it to the virtual
		/// SetToolbar.
		/// </summary>
		static void n_SetToolbar_Landroidx_appcompat_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var toolbar = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbar (toolbar!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the base class_ref so code in this type resolves against this Java class, not the
		/// base Fragment class.
		/// </summary>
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
		/// Used when a managed wrapper is needed for a Java object that already exists; transfer
		/// states whether this wrapper takes over the reference it is given.
		/// </summary>
		protected CreateSignatureFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CreateSignatureFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created the
			// instance and this constructor runs for its managed peer, so no second object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass create an instance of its own Java type.
			// The three steps must run in this order: allocate, bind the handle to this wrapper,
			// then run the Java ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Adding a handler reuses the live implementor held in
		/// weak_implementor_SetOnCreateSignatureListener; if there is none, a new one is built by
		/// __CreateIOnCreateSignatureListenerImplementor and handed to Java through
		/// SetOnCreateSignatureListener.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Interfaces.AnnotStyleDialogFragmentDismissedEventArgs> AnnotStyleDialogFragmentDismissed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor> (
						ref weak_implementor_SetOnCreateSignatureListener,
						__CreateIOnCreateSignatureListenerImplementor,
						SetOnCreateSignatureListener,
						(__h) => __h.OnAnnotStyleDialogFragmentDismissedHandler += value);
			}
			// After the handler is taken off, __IsEmpty checks whether the implementor still has
			// handlers for any of its callbacks; if none remain, the Java listener is cleared by
			// passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
						ref weak_implementor_SetOnCreateSignatureListener,
						global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
						(__v) => SetOnCreateSignatureListener (null),
						(__h) => __h.OnAnnotStyleDialogFragmentDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Shared by all three events, so they feed one Java listener. Because it is weak, a
		/// collected implementor makes the next subscription create and install a new one.
		/// </summary>
		WeakReference? weak_implementor_SetOnCreateSignatureListener;

		/// <summary>
		/// Same shared-implementor pattern as AnnotStyleDialogFragmentDismissed, attached to the
		/// signature-created callback.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Interfaces.SignatureCreatedEventArgs> SignatureCreated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor> (
						ref weak_implementor_SetOnCreateSignatureListener,
						__CreateIOnCreateSignatureListenerImplementor,
						SetOnCreateSignatureListener,
						(__h) => __h.OnSignatureCreatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
						ref weak_implementor_SetOnCreateSignatureListener,
						global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
						(__v) => SetOnCreateSignatureListener (null),
						(__h) => __h.OnSignatureCreatedHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern again, attached to the signature-from-image callback.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Interfaces.SignatureFromImageEventArgs> SignatureFromImage {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor> (
						ref weak_implementor_SetOnCreateSignatureListener,
						__CreateIOnCreateSignatureListenerImplementor,
						SetOnCreateSignatureListener,
						(__h) => __h.OnSignatureFromImageHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener, global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor>(
						ref weak_implementor_SetOnCreateSignatureListener,
						global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor.__IsEmpty,
						(__v) => SetOnCreateSignatureListener (null),
						(__h) => __h.OnSignatureFromImageHandler -= value);
			}
		}

		/// <summary>
		/// The fragment is passed in as the implementor's sender, so handlers receive this fragment
		/// as the event source.
		/// </summary>
		global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor __CreateIOnCreateSignatureListenerImplementor ()
		{
			return new global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerImplementor (this);
		}

		/// <summary>
		/// Keyed by the Java class name. Every call and field access in this type goes through it
		/// with a "name.signature" string, and the signature must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/CreateSignatureFragment", typeof (CreateSignatureFragment));
		[global::Android.Runtime.Register ("mStoreSignatureSwitch")]
		protected global::AndroidX.AppCompat.Widget.SwitchCompat MStoreSignatureSwitch {
			// Reads the Java field on every access; TransferLocalRef lets the returned wrapper own
			// the local reference that GetObjectValue produced.
			get { return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.SwitchCompat> (_members.InstanceFields.GetObjectValue ("mStoreSignatureSwitch.Landroidx/appcompat/widget/SwitchCompat;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a temporary local reference to store into the field and always
				// deletes it in finally; the Java field keeps its own reference to the object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStoreSignatureSwitch.Landroidx/appcompat/widget/SwitchCompat;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[Android.Runtime.Register ("getStoreSignature", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetStoreSignature (global::Android.Content.Context? context)
		{
			try {
				// One stack-allocated argument slot; a null context is sent as a zero handle
				// rather than raising an error here.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("getStoreSignature.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Android.Runtime.Register ("newInstance", "(IFZZZZZLjava/util/HashMap;ZZ[I)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment NewInstance (int color, float strokeWidth, bool showSignatureFromImage, bool showTypedSignature, bool showSignaturePresets, bool showSavedSignatures, bool isPressureSensitive, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties, bool defaultStoreNewSignature, bool persistStoreSignatureSetting, params int[]? signatureColors)
		{
			// Converts the dictionary into a Java map handle, which the finally block deletes once
			// the call returns.
			IntPtr native_annotStyleProperties = Android.Runtime.JavaDictionary<Java.Lang.Integer, pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
			// signatureColors is the params array, so callers may pass colors inline, for example
			// NewInstance(c, w, …, persist, 0x000000, 0xFF0000) gives a two-element int[].
			IntPtr native_signatureColors = JNIEnv.NewArray (signatureColors);
			try {
				// Eleven slots whose order must follow the JNI signature: I, F, five Z, the map,
				// two Z, then [I.
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (strokeWidth);
				__args [2] = new JniArgumentValue (showSignatureFromImage);
				__args [3] = new JniArgumentValue (showTypedSignature);
				__args [4] = new JniArgumentValue (showSignaturePresets);
				__args [5] = new JniArgumentValue (showSavedSignatures);
				__args [6] = new JniArgumentValue (isPressureSensitive);
				__args [7] = new JniArgumentValue (native_annotStyleProperties);
				__args [8] = new JniArgumentValue (defaultStoreNewSignature);
				__args [9] = new JniArgumentValue (persistStoreSignatureSetting);
				__args [10] = new JniArgumentValue (native_signatureColors);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(IFZZZZZLjava/util/HashMap;ZZ[I)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;", __args);
				// TransferLocalRef hands the local reference to Java returned by the call to the
				// new wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_annotStyleProperties);
				// The Java array is copied back into signatureColors, so any change Java made to
				// its copy becomes visible to the caller; this happens only when a managed array
				// was passed.
				if (signatureColors != null) {
					JNIEnv.CopyArray (native_signatureColors, signatureColors);
					JNIEnv.DeleteLocalRef (native_signatureColors);
				}
				GC.KeepAlive (annotStyleProperties);
				GC.KeepAlive (signatureColors);
			}
		}

		/// <summary>
		/// This overload has no showTypedSignature or color array, so the slots shift: slot 3 here
		/// holds showSignaturePresets, not showTypedSignature.
		/// </summary>
		[Android.Runtime.Register ("newInstance", "(IFZZZZLjava/util/HashMap;ZZ)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Signature.CreateSignatureFragment NewInstance (int color, float strokeWidth, bool showSignatureFromImage, bool showSignaturePresets, bool showSavedSignatures, bool isPressureSensitive, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties, bool defaultStoreNewSignature, bool persistStoreSignatureSetting)
		{
			IntPtr native_annotStyleProperties = Android.Runtime.JavaDictionary<Java.Lang.Integer, pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
			try {
				// Nine slots in the order of this overload's signature: I, F, four Z, the map,
				// then two Z.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (strokeWidth);
				__args [2] = new JniArgumentValue (showSignatureFromImage);
				__args [3] = new JniArgumentValue (showSignaturePresets);
				__args [4] = new JniArgumentValue (showSavedSignatures);
				__args [5] = new JniArgumentValue (isPressureSensitive);
				__args [6] = new JniArgumentValue (native_annotStyleProperties);
				__args [7] = new JniArgumentValue (defaultStoreNewSignature);
				__args [8] = new JniArgumentValue (persistStoreSignatureSetting);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(IFZZZZLjava/util/HashMap;ZZ)Lcom/pdftron/pdf/dialog/signature/CreateSignatureFragment;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.Signature.CreateSignatureFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_annotStyleProperties);
				GC.KeepAlive (annotStyleProperties);
			}
		}

		/// <summary>
		/// Virtual and connected to GetResetToolbar_Landroid_content_Context_Handler, so an
		/// override in a managed subclass also runs when Java code calls resetToolbar.
		/// </summary>
		[Register ("resetToolbar", "(Landroid/content/Context;)V", "GetResetToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe void ResetToolbar (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Dispatches through the Java method table, so a Java-side override of
				// resetToolbar takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetToolbar.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Any IOnCreateSignatureListener may be passed directly. The three events call this method
		/// too, so a direct call can replace or clear a listener that the events installed.
		/// </summary>
		[Register ("setOnCreateSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", "GetSetOnCreateSignatureListener_Lcom_pdftron_pdf_interfaces_OnCreateSignatureListener_Handler")]
		public virtual unsafe void SetOnCreateSignatureListener (global::pdftron.PDF.Interfaces.IOnCreateSignatureListener? listener)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle; the event remove paths rely on that to
				// clear the Java listener.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCreateSignatureListener.(Lcom/pdftron/pdf/interfaces/OnCreateSignatureListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Routes through JNI to Java's setToolbar, and is virtual for the same reason as
		/// ResetToolbar.
		/// </summary>
		[Register ("setToolbar", "(Landroidx/appcompat/widget/Toolbar;)V", "GetSetToolbar_Landroidx_appcompat_widget_Toolbar_Handler")]
		public virtual unsafe void SetToolbar (global::AndroidX.AppCompat.Widget.Toolbar? toolbar)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The toolbar is converted to its Java handle; null goes across as a zero handle.
				__args [0] = new JniArgumentValue (toolbar == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolbar.(Landroidx/appcompat/widget/Toolbar;)V", this, __args);
			} finally {
				GC.KeepAlive (toolbar);
			}
		}

	}
}
