/*
 * Exposes a Java dialog fragment and its nested Java types to C# through JNI. Each managed member
 * forwards to its Java counterpart by looking up a name and signature string in a shared static
 * JniPeerMembers table. Each overridable member also has a static n_ callback that Java can call
 * back into, so C# subclasses can override Java behaviour. The PresetChanged event is bridged
 * through a single Java-visible listener object that is held weakly and installed with
 * SetListener. A nested Builder creates configured dialogs, and a nested Theme reads and writes
 * three int fields on its Java object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MeasureCount {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog", DoNotGenerateAcw=true)]
	public class CountToolCreatePresetDialog : global::AndroidX.Fragment.App.DialogFragment, global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder {
		/// <summary>
		/// JNI class handle for the Java dialog class, read from the shared _members table. It is
		/// static and stays valid for the life of that table, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so inherited
		/// JNI lookups resolve against the dialog's Java class and not the fragment base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class this managed type maps
		/// to. A virtual call on an object of exactly this type can then dispatch straight to Java,
		/// while a C# subclass goes through virtual dispatch and can reach its overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class. An instance whose runtime type differs from
		/// this value is treated as a subclass when calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller; the runtime uses this when Java hands
		/// an existing dialog to C#.
		/// </summary>
		protected CountToolCreatePresetDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CountToolCreatePresetDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side is already building this object, for
			// example when Java instantiates a C# subclass. Returning early keeps a second Java
			// object from being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// GetType() is passed instead of the fixed class so that a C# subclass gets an
			// instance of its own Java class. The three steps must stay in this order: allocate,
			// adopt the local reference as this wrapper's handle, then run the Java no-argument
			// constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first asks for the handler named in
		/// the AnnotPreview getter's Register attribute.
		/// </summary>
		static Delegate? cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first use and reuses it afterwards. The wrapper
		/// passed to JNINativeWrapper.CreateDelegate routes managed exceptions through the runtime
		/// instead of letting them cross into Java.
		/// </summary>
		static Delegate GetGetAnnotPreviewHandler ()
		{
			if (cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ == null)
				cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotPreview);
			return cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotPreview on an object backed by C#. DoNotTransfer is
		/// used because the incoming reference belongs to the JNI frame. The result is returned as
		/// a fresh local reference, or as zero when the property is null.
		/// </summary>
		static IntPtr n_GetAnnotPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotPreview);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the preview view from the Java dialog. The value may be null, so callers must
		/// check before use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView? AnnotPreview {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='getAnnotPreview' and count(parameter)=0]"
			[Register ("getAnnotPreview", "()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;", "GetGetAnnotPreviewHandler")]
			get {
				const string __id = "getAnnotPreview.()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;";
				// Dispatches through the member table by the literal name.signature string, so the
				// string must match the Java method exactly or the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so no JNI reference is left behind. A null Java result becomes a null C#
				// value.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getAnnotPreviews callback, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_;
#pragma warning disable 0169
		static Delegate GetGetAnnotPreviewsHandler ()
		{
			if (cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_ == null)
				cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotPreviews);
			return cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Java-to-managed path for getAnnotPreviews. It resolves the managed peer and hands back
		/// the property value as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotPreviews (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotPreviews);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a non-generic Android SparseArray wrapper, so callers must cast the elements
		/// themselves. It may return null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		public virtual unsafe global::Android.Util.SparseArray? AnnotPreviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='getAnnotPreviews' and count(parameter)=0]"
			[Register ("getAnnotPreviews", "()Landroid/util/SparseArray;", "GetGetAnnotPreviewsHandler")]
			get {
				const string __id = "getAnnotPreviews.()Landroid/util/SparseArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAnnotStyle callback.
		/// </summary>
		static Delegate? cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
#pragma warning disable 0169
		static Delegate GetGetAnnotStyleHandler ()
		{
			if (cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
				cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotStyle);
			return cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides the AnnotStyle getter. It returns that
		/// override's result as a local reference.
		/// </summary>
		static IntPtr n_GetAnnotStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAnnotStyle callback. It is separate from the getter's
		/// delegate because the JNI shape differs: one object argument and no return value.
		/// </summary>
		static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
				cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		/// <summary>
		/// Converts the incoming Java style reference without taking ownership. A Java null arrives
		/// as a null wrapper and is passed to the setter as is.
		/// </summary>
		static void n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.AnnotStyle? value = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
			__this.AnnotStyle = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Current style on the Java dialog. This property satisfies the IAnnotStyleHolder
		/// interface, so code that knows only that interface reads and writes the same Java state
		/// through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		public virtual unsafe global::pdftron.PDF.Model.AnnotStyle? AnnotStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='getAnnotStyle' and count(parameter)=0]"
			[Register ("getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotStyleHandler")]
			get {
				const string __id = "getAnnotStyle.()Lcom/pdftron/pdf/model/AnnotStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='setAnnotStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
			[Register ("setAnnotStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
			set {
				const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Without it,
					// the wrapper could be collected and its handle released while Java is still
					// using the raw handle copied into __args.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The single table of JNI members shared by every instance. It is keyed by the Java class
		/// name, and every call, callback and ThresholdClass lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog", typeof (CountToolCreatePresetDialog));

		/// <summary>
		/// A compile-time constant, so its text is copied into any code that uses it. Changing it
		/// here does not change the Java field it is registered against.
		/// </summary>
		[Register ("ARGS_KEY_ANNOT_STYLE")]
		protected const string ArgsKeyAnnotStyle = "annotStyle";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog? NewInstance ()
		{
			// A static call with no receiver, so it goes through StaticMethods instead of
			// InstanceMethods.
			const string __id = "newInstance.()Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Returns the managed wrapper for the dialog that Java created, adopting the returned
			// local reference. The result is null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the onAnnotStyleLayoutUpdated callback.
		/// </summary>
		static Delegate? cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V;
#pragma warning disable 0169
		static Delegate GetOnAnnotStyleLayoutUpdatedHandler ()
		{
			if (cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V == null)
				cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotStyleLayoutUpdated);
			return cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides OnAnnotStyleLayoutUpdated. It takes no
		/// arguments, so it only resolves the peer and forwards the call.
		/// </summary>
		static void n_OnAnnotStyleLayoutUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotStyleLayoutUpdated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A notification hook with no arguments. An override that still needs the Java behaviour
		/// must call the base method, which forwards to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='onAnnotStyleLayoutUpdated' and count(parameter)=0]"
		[Register ("onAnnotStyleLayoutUpdated", "()V", "GetOnAnnotStyleLayoutUpdatedHandler")]
		public virtual unsafe void OnAnnotStyleLayoutUpdated ()
		{
			const string __id = "onAnnotStyleLayoutUpdated.()V";
			// A void call with no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the saveAnnotStyles callback.
		/// </summary>
		static Delegate? cb_saveAnnotStyles_SaveAnnotStyles_V;
#pragma warning disable 0169
		static Delegate GetSaveAnnotStylesHandler ()
		{
			if (cb_saveAnnotStyles_SaveAnnotStyles_V == null)
				cb_saveAnnotStyles_SaveAnnotStyles_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveAnnotStyles);
			return cb_saveAnnotStyles_SaveAnnotStyles_V;
		}

		/// <summary>
		/// Java-to-managed path for saveAnnotStyles. It resolves the dialog's managed peer and
		/// calls the virtual method, so a C# override runs.
		/// </summary>
		static void n_SaveAnnotStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveAnnotStyles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java dialog to save its styles. Nothing is returned, so the outcome can only be
		/// seen through Java-side state.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='saveAnnotStyles' and count(parameter)=0]"
		[Register ("saveAnnotStyles", "()V", "GetSaveAnnotStylesHandler")]
		public virtual unsafe void SaveAnnotStyles ()
		{
			const string __id = "saveAnnotStyles.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setAnnotPreviewVisibility callback, which takes one int
		/// argument.
		/// </summary>
		static Delegate? cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V;
#pragma warning disable 0169
		static Delegate GetSetAnnotPreviewVisibility_IHandler ()
		{
			if (cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V == null)
				cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAnnotPreviewVisibility_I);
			return cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V;
		}

		/// <summary>
		/// The int arrives by value from JNI, so there is no reference to convert or release before
		/// forwarding.
		/// </summary>
		static void n_SetAnnotPreviewVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotPreviewVisibility (visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes visibility to Java unchanged. No range check is done on the managed side, so the
		/// Java method decides how any value is handled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='setAnnotPreviewVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnnotPreviewVisibility", "(I)V", "GetSetAnnotPreviewVisibility_IHandler")]
		public virtual unsafe void SetAnnotPreviewVisibility (int visibility)
		{
			const string __id = "setAnnotPreviewVisibility.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive argument needs no JNI reference, which is why this method has no
			// try/finally cleanup.
			__args [0] = new JniArgumentValue (visibility);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the setAnnotStyleProperties callback.
		/// </summary>
		static Delegate? cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V == null)
				cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyleProperties_Ljava_util_HashMap_);
			return cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
		}

		/// <summary>
		/// Java-to-managed path for setAnnotStyleProperties.
		/// </summary>
		static void n_SetAnnotStyleProperties_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperties)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java HashMap as a C# IDictionary view without taking ownership of
			// the reference. Changes made through the view reach the Java map instead of a
			// separate copy.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.FromJniHandle (native_annotStyleProperties, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotStyleProperties (annotStyleProperties!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a map of Integer keys to style properties to Java. The Java signature expects a
		/// java.util.HashMap.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='setAnnotStyleProperties' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.Integer, com.pdftron.pdf.model.AnnotStyleProperty&gt;']]"
		[Register ("setAnnotStyleProperties", "(Ljava/util/HashMap;)V", "GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetAnnotStyleProperties (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty> annotStyleProperties)
		{
			const string __id = "setAnnotStyleProperties.(Ljava/util/HashMap;)V";
			// Produces a local JNI reference for the dictionary that must be released by this
			// method. A null dictionary yields a zero handle.
			IntPtr native_annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotStyleProperties);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even if the Java call throws.
				// Leaking local references inside a long JNI frame can exhaust the local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotStyleProperties);
				GC.KeepAlive (annotStyleProperties);
			}
		}

		/// <summary>
		/// Cached delegate for the setListener callback.
		/// </summary>
		static Delegate? cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener__V;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener__V == null)
				cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener_);
			return cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener__V;
		}

		/// <summary>
		/// Resolves the Java listener to its C# interface form without taking ownership. A Java
		/// object with no managed peer is wrapped in the Invoker class defined below.
		/// </summary>
		static void n_SetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.ICountToolCreatePresetDialogListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.ICountToolCreatePresetDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs one listener on the Java dialog, replacing any previous one. Passing null
		/// clears it. The PresetChanged event calls this too, so calling it directly replaces the
		/// listener that the event installed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.measurecount.CountToolCreatePresetDialog.CountToolCreatePresetDialogListener']]"
		[Register ("setListener", "(Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$CountToolCreatePresetDialogListener;)V", "GetSetListener_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener_Handler")]
		public virtual unsafe void SetListener (global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.ICountToolCreatePresetDialogListener? listener)
		{
			const string __id = "setListener.(Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$CountToolCreatePresetDialogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle. Any implementation
				// must therefore be a Java-backed object, such as a Java.Lang.Object subclass, or
				// the cast throws.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setMeasureCountToolViewModel callback.
		/// </summary>
		static Delegate? cb_setMeasureCountToolViewModel_SetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel__V;
#pragma warning disable 0169
		static Delegate GetSetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel_Handler ()
		{
			if (cb_setMeasureCountToolViewModel_SetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel__V == null)
				cb_setMeasureCountToolViewModel_SetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel_);
			return cb_setMeasureCountToolViewModel_SetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel__V;
		}

		/// <summary>
		/// Java-to-managed path for setMeasureCountToolViewModel. It forwards the wrapped view
		/// model to the virtual method.
		/// </summary>
		static void n_SetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measureCountToolViewModel)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.MeasureCount.MeasureCountToolViewModel? measureCountToolViewModel = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.MeasureCountToolViewModel> (native_measureCountToolViewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasureCountToolViewModel (measureCountToolViewModel!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the view model to the Java dialog. The parameter is declared non-nullable, but a
		/// null is still sent to Java as a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='setMeasureCountToolViewModel' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.measurecount.MeasureCountToolViewModel']]"
		[Register ("setMeasureCountToolViewModel", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolViewModel;)V", "GetSetMeasureCountToolViewModel_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolViewModel_Handler")]
		public virtual unsafe void SetMeasureCountToolViewModel (global::pdftron.PDF.Dialog.MeasureCount.MeasureCountToolViewModel measureCountToolViewModel)
		{
			const string __id = "setMeasureCountToolViewModel.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measureCountToolViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureCountToolViewModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view model wrapper alive until Java has received its handle.
				GC.KeepAlive (measureCountToolViewModel);
			}
		}

		/// <summary>
		/// Cached delegate for the setPresetBarViewModel callback.
		/// </summary>
		static Delegate? cb_setPresetBarViewModel_SetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V;
#pragma warning disable 0169
		static Delegate GetSetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_Handler ()
		{
			if (cb_setPresetBarViewModel_SetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V == null)
				cb_setPresetBarViewModel_SetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_);
			return cb_setPresetBarViewModel_SetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel__V;
		}

		/// <summary>
		/// Java-to-managed path for setPresetBarViewModel.
		/// </summary>
		static void n_SetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetBarViewModel)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel? presetBarViewModel = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel> (native_presetBarViewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPresetBarViewModel (presetBarViewModel!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the preset bar view model to Java. It follows the same null-to-zero and
		/// keep-alive rules as the other object setters in this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='setPresetBarViewModel' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.preset.component.PresetBarViewModel']]"
		[Register ("setPresetBarViewModel", "(Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;)V", "GetSetPresetBarViewModel_Lcom_pdftron_pdf_widget_preset_component_PresetBarViewModel_Handler")]
		public virtual unsafe void SetPresetBarViewModel (global::pdftron.PDF.Widget.Preset.Component.PresetBarViewModel presetBarViewModel)
		{
			const string __id = "setPresetBarViewModel.(Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((presetBarViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presetBarViewModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (presetBarViewModel);
			}
		}

		/// <summary>
		/// Cached delegate for the setToolbarStyleId callback.
		/// </summary>
		static Delegate? cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetToolbarStyleId_Ljava_lang_String_Handler ()
		{
			if (cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V == null)
				cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolbarStyleId_Ljava_lang_String_);
			return cb_setToolbarStyleId_SetToolbarStyleId_Ljava_lang_String__V;
		}

		static void n_SetToolbarStyleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarStyleId)
		{
			global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string. A Java null becomes a null string.
			string? toolbarStyleId = JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbarStyleId (toolbarStyleId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string identifier to Java. A null string reaches Java as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog']/method[@name='setToolbarStyleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setToolbarStyleId", "(Ljava/lang/String;)V", "GetSetToolbarStyleId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetToolbarStyleId (string? toolbarStyleId)
		{
			const string __id = "setToolbarStyleId.(Ljava/lang/String;)V";
			// NewString allocates a Java string as a local reference, or returns zero for null.
			// The local reference is owned here and released in the finally block.
			IntPtr native_toolbarStyleId = JNIEnv.NewString (toolbarStyleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarStyleId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether or not the call throws. For a null
				// string the handle is zero.
				JNIEnv.DeleteLocalRef (native_toolbarStyleId);
			}
		}

		/// <summary>
		/// Weak reference to the single implementor shared by every PresetChanged subscriber. Java
		/// keeps the implementor alive as the dialog's listener, and the dialog does not add a
		/// strong C# reference of its own.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		/// <summary>
		/// Converts the Java single-listener callback into a multicast C# event. The first add
		/// creates an implementor and registers it through SetListener. Later adds attach to that
		/// same implementor as long as the weak reference is still alive.
		/// </summary>
		public event EventHandler<CountToolCreatePresetDialogEventArgs> PresetChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ICountToolCreatePresetDialogListener, ICountToolCreatePresetDialogListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateICountToolCreatePresetDialogListenerImplementor,
						SetListener,
						__h => __h.Handler += value);
			}
			// When __IsEmpty reports that no handlers remain after a removal, SetListener(null)
			// detaches the implementor from the Java dialog.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ICountToolCreatePresetDialogListener, ICountToolCreatePresetDialogListenerImplementor>(
						ref weak_implementor_SetListener,
						ICountToolCreatePresetDialogListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor with the dialog as sender, so event handlers receive the dialog
		/// as their sender argument.
		/// </summary>
		private CountToolCreatePresetDialog.ICountToolCreatePresetDialogListenerImplementor? __CreateICountToolCreatePresetDialogListenerImplementor ()
		{
			return new CountToolCreatePresetDialog.ICountToolCreatePresetDialogListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Builder']"
		[Register ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested Java Builder class, taken from the Builder's own
			/// member table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives Builder its own member table so its calls resolve against the Builder Java
			/// class and not the dialog class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class used to tell this Builder type apart from C# subclasses when dispatching
			/// virtual calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type matched against the instance's runtime type when choosing how to
			/// dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference. The runtime uses it when Java returns a
			/// Builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists, as it does when Java
				// constructs a C# subclass.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				// Allocates with the runtime type so Builder subclasses map to their own Java
				// class. Then it adopts the handle and runs the no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "")]
			public unsafe Builder (global::pdftron.PDF.Model.AnnotStyle? annotStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the no-argument constructor. It prevents a second Java
				// object from being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is passed as a Java null to the Java constructor, which decides
					// how to handle it.
					__args [0] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
					JniObjectReference o;
					// Both the start and finish steps must use the same signature and argument
					// array. That way the constructor taking an AnnotStyle is chosen in both
					// steps.
					o = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/model/AnnotStyle;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/model/AnnotStyle;)V", this, __args);
				} finally {
					// Keeps annotStyle alive until construction finishes, because its raw handle
					// is held in __args.
					GC.KeepAlive (annotStyle);
				}
			}

			/// <summary>
			/// Cached delegate for the Builder's build callback.
			/// </summary>
			static Delegate? cb_build_Build_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_ == null)
					cb_build_Build_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build_Build_Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_;
			}

			/// <summary>
			/// Called from Java when a C# Builder subclass overrides Build. The new dialog is
			/// returned as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog;", "GetBuildHandler")]
			public virtual unsafe global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog? Build ()
			{
				// Asks the Java Builder for a dialog and wraps the result. Each call returns
				// whatever the Java build method produces, and may return null.
				const string __id = "build.()Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the Builder setAnnotStyle callback. This one returns an object,
			/// hence the _JniMarshal_PPL_L shape.
			/// </summary>
			static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_Builder_;
#pragma warning disable 0169
			static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
			{
				if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_Builder_ == null)
					cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
				return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_Builder_;
			}

			/// <summary>
			/// Forwards to the managed SetAnnotStyle and returns the Builder it produces, so a
			/// chain called from Java still works through a C# override.
			/// </summary>
			static IntPtr n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
			{
				global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Model.AnnotStyle? annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnnotStyle (annotStyle));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Builder']/method[@name='setAnnotStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
			[Register ("setAnnotStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Builder;", "GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
			public virtual unsafe global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Builder? SetAnnotStyle (global::pdftron.PDF.Model.AnnotStyle? annotStyle)
			{
				const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Adopts the returned reference. The result is null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (annotStyle);
				}
			}

			/// <summary>
			/// Member table for the Builder Java class. It is separate from the dialog's table, so
			/// Builder lookups never resolve against the dialog class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Builder", typeof (Builder));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/interface[@name='CountToolCreatePresetDialog.CountToolCreatePresetDialogListener']"
		[Register ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$CountToolCreatePresetDialogListener", "", "pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog/ICountToolCreatePresetDialogListenerInvoker")]
		public interface ICountToolCreatePresetDialogListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/interface[@name='CountToolCreatePresetDialog.CountToolCreatePresetDialogListener']/method[@name='onPresetChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.model.AnnotStyle']]"
			[Register ("onPresetChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetOnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Handler:pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog/ICountToolCreatePresetDialogListenerInvoker, PDFViewCtrlTools")]
			void OnPresetChanged (string? newLabel, string? oldLabel, global::pdftron.PDF.Model.AnnotStyle? annotStyle);

		}

		/// <summary>
		/// Wraps Java objects that implement the listener interface but have no C# peer. Calls made
		/// from C# on such an object go back to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$CountToolCreatePresetDialogListener", DoNotGenerateAcw=true)]
		internal class ICountToolCreatePresetDialogListenerInvoker : global::Java.Lang.Object, ICountToolCreatePresetDialogListener {

			/// <summary>
			/// JNI class handle for the listener interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the invoker the interface's member table, so method lookups resolve on the
			/// Java interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener; }
			}

			/// <summary>
			/// Java type used when dispatching calls on this invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the interface's Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener.ManagedPeerType; }
			}

			/// <summary>
			/// Public because the runtime creates invokers from raw handles when Java passes in a
			/// listener with no managed peer.
			/// </summary>
			public ICountToolCreatePresetDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate used when Java calls onPresetChanged on a C#-implemented listener.
			/// The Register attribute on the interface method names its handler.
			/// </summary>
			static Delegate? cb_onPresetChanged_OnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
			static Delegate GetOnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
			{
				if (cb_onPresetChanged_OnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
					cb_onPresetChanged_OnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_);
				return cb_onPresetChanged_OnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle__V;
			}

			/// <summary>
			/// Converts both labels to C# strings and the style to its wrapper, all without taking
			/// ownership. Then it calls the managed implementation. Nulls are passed through
			/// despite the ! operators.
			/// </summary>
			static void n_OnPresetChanged_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newLabel, IntPtr native_oldLabel, IntPtr native_annotStyle)
			{
				global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.ICountToolCreatePresetDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.ICountToolCreatePresetDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? newLabel = JNIEnv.GetString (native_newLabel, JniHandleOwnership.DoNotTransfer);
				string? oldLabel = JNIEnv.GetString (native_oldLabel, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Model.AnnotStyle? annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
				__this.OnPresetChanged (newLabel!, oldLabel!, annotStyle!);
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Value passed to parameter 'type' cannot be statically determined by ILLink.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			public unsafe void OnPresetChanged (string? newLabel, string? oldLabel, global::pdftron.PDF.Model.AnnotStyle? annotStyle)
			{
				// Calls the Java listener's implementation of onPresetChanged.
				const string __id = "onPresetChanged.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/model/AnnotStyle;)V";
				IntPtr native_newLabel = JNIEnv.NewString (newLabel);
				// Two Java strings are allocated before the try. Both are freed in finally even if
				// the call throws.
				IntPtr native_oldLabel = JNIEnv.NewString (oldLabel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_newLabel);
					__args [1] = new JniArgumentValue (native_oldLabel);
					__args [2] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
					// Uses abstract-method dispatch because an interface method has no body of its
					// own to call non-virtually.
					_members_com_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newLabel);
					JNIEnv.DeleteLocalRef (native_oldLabel);
					// Keeps the style wrapper alive until Java has finished with its handle.
					GC.KeepAlive (annotStyle);
				}
			}

			/// <summary>
			/// Member table bound to the Java listener interface, with the invoker as the managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_measurecount_CountToolCreatePresetDialog_CountToolCreatePresetDialogListener = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$CountToolCreatePresetDialogListener", typeof (ICountToolCreatePresetDialogListenerInvoker));
		}
		
		/// <summary>
		/// Event data for PresetChanged. The values are fixed when it is created, and no setters
		/// are exposed.
		/// </summary>
		public class CountToolCreatePresetDialogEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the labels and style as given. The implementor may pass nulls here even
			/// though the parameters are non-nullable.
			/// </summary>
			public CountToolCreatePresetDialogEventArgs (string newLabel, string oldLabel, global::pdftron.PDF.Model.AnnotStyle annotStyle)
			{
				this.newLabel = newLabel;
				this.oldLabel = oldLabel;
				this.annotStyle = annotStyle;
			}

			/// <summary>
			/// New preset label as received from Java. It can be null.
			/// </summary>
			string newLabel;

			public string NewLabel {
				get { return newLabel; }
			}

			/// <summary>
			/// Previous preset label as received from Java. It can be null.
			/// </summary>
			string oldLabel;

			public string OldLabel {
				get { return oldLabel; }
			}

			/// <summary>
			/// Style delivered with the preset change. It can be null.
			/// </summary>
			global::pdftron.PDF.Model.AnnotStyle annotStyle;

			public global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
				get { return annotStyle; }
			}
		}

		/// <summary>
		/// Java-visible listener object whose Java class is registered under the given name. Java
		/// calls its OnPresetChanged, and it raises the C# PresetChanged event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog_CountToolCreatePresetDialogListenerImplementor")]
		internal sealed class ICountToolCreatePresetDialogListenerImplementor : global::Java.Lang.Object, ICountToolCreatePresetDialogListener {

			/// <summary>
			/// The object reported as sender to handlers, which is the dialog that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate holding every PresetChanged subscriber. The event's add and
			/// remove accessors change it.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.CountToolCreatePresetDialogEventArgs>? Handler;

			public unsafe ICountToolCreatePresetDialogListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java object already exists the constructor returns before sender is
				// assigned, so sender stays null on that path.
				if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				
				// Creates the Java side of this implementor through its own member table, so Java
				// can hold it as the dialog's listener.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// sender is set only after the Java object exists and the handle has been adopted.
				this.sender = sender;
			}

			public void OnPresetChanged (string? newLabel, string? oldLabel, global::pdftron.PDF.Model.AnnotStyle? annotStyle)
			{
				// Copying Handler into a local first means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.CountToolCreatePresetDialogEventArgs (newLabel!, oldLabel!, annotStyle!));
			}

			/// <summary>
			/// Used by the event's remove accessor. It returns true once the last handler is gone,
			/// which causes the Java listener to be cleared.
			/// </summary>
			internal static bool __IsEmpty (ICountToolCreatePresetDialogListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Theme']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Theme", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public sealed class Theme : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Theme']/field[@name='backgroundColor']"
			[Register ("backgroundColor")]
			public int BackgroundColor {
				// Reads the Java int field backgroundColor directly on each call. Nothing is
				// cached, so the value always reflects the current Java object.
				get {
					const string __id = "backgroundColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes straight to the Java field. No check is done, so any int is accepted.
				set {
					const string __id = "backgroundColor.I";

				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Theme']/field[@name='iconColor']"
			[Register ("iconColor")]
			public int IconColor {
				// Reads the Java int field iconColor through a JNI field lookup by name and type.
				get {
					const string __id = "iconColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes iconColor on the Java object.
				set {
					const string __id = "iconColor.I";

				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Theme']/field[@name='textColor']"
			[Register ("textColor")]
			public int TextColor {
				// Reads the Java int field textColor.
				get {
					const string __id = "textColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes textColor on the Java object.
				set {
					const string __id = "textColor.I";

				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java Theme class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives Theme its own member table, which its field and method lookups use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class for Theme, used for dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the Theme Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly, including the runtime's own wrapping of
			/// existing handles, can wrap a Java Theme this way.
			/// </summary>
			internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.JniPeerType is guaranteed to never be null.")]
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Theme']/constructor[@name='CountToolCreatePresetDialog.Theme' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(III)V", "")]
			public unsafe Theme (int backgroundColor, int textColor, int iconColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java Theme already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The arguments go in constructor order: background, text, then icon. This differs
				// from the order the properties are declared in, so callers must pass colors in
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (textColor);
				__args [2] = new JniArgumentValue (iconColor);
				// The "(III)V" signature selects the Java constructor that takes three ints. Both
				// the start and finish steps must use it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='CountToolCreatePresetDialog.Theme']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Theme;", "")]
			public static unsafe global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Theme FromContext (global::Android.Content.Context? context)
			{
				// Builds a Theme from an Android Context using the Java static factory. A null
				// context is passed to Java as null.
				const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Theme;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps and takes over the returned Theme reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.CountToolCreatePresetDialog.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context wrapper alive for the duration of the static call.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Member table for the Theme Java class. It is used by the field accessors, the
			/// constructor and FromContext.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/CountToolCreatePresetDialog$Theme", typeof (Theme));
		}
	}
}
