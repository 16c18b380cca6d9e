/*
 * Lets .NET code and Java code call each other through two Java interfaces nested in the Java
 * AnnotStyle class: the annotation style holder and the style change listener. Each invoker class
 * wraps a Java object that implements one interface, so managed calls on it are forwarded over JNI
 * by method signature through the invoker's peer-members table. The reverse path works through
 * static n_ methods: Java reaches them via delegates that the Get...Handler methods create once
 * and cache in static fields, and each n_ method finds the managed object for the incoming handle
 * and calls the interface member on it. The three events at the end share one listener
 * implementor, which is registered on the Java object through SetAnnotAppearanceChangeListener and
 * tracked in a single field, so every event subscription feeds the same Java listener.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model
{
	public partial class AnnotStyle : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer-members table for the Java class com/pdftron/pdf/model/AnnotStyle, bound to this
		/// managed type; the runtime resolves method IDs and the class handle for AnnotStyle
		/// members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/model/AnnotStyle", typeof (global::pdftron.PDF.Model.AnnotStyle));
		/// <summary>
		/// Maps this invoker to the nested Java interface. DoNotGenerateAcw means no Java callable
		/// wrapper is produced, because the class only wraps Java objects that already exist and is
		/// never created from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder", DoNotGenerateAcw=true)]
		internal class IAnnotStyleHolderInvoker : global::Java.Lang.Object, global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder {
			/// <summary>
			/// Peer-members table for the holder interface, keyed to the invoker type. Every
			/// InvokeAbstract... call in this class looks up its method ID here, so the class name
			/// in this string must match the Java interface exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder =new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder", typeof (IAnnotStyleHolderInvoker));

			/// <summary>
			/// Raw JNI class handle of the holder interface, read from the same peer-members table
			/// used by the calls below.
			/// </summary>
			static global::System.IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at the interface's members instead of the outer
			/// AnnotStyle table, so method lookups made through this wrapper search the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder; }
			}

			/// <summary>
			/// Threshold class handle used by the binding runtime when it chooses how to dispatch;
			/// for an invoker it is the interface class itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass: the managed peer type registered in the same
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether this wrapper
			/// takes over the reference (for example a local ref it must later release) or only
			/// borrows it.
			/// </summary>
			public IAnnotStyleHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegates, one per holder method that Java may call back into. Each stays
			/// null until its Get...Handler runs once. Being static, one delegate serves all
			/// instances, and the field keeps it reachable for as long as native code may use it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V;
#pragma warning disable 0169

			/// <summary>
			/// Returns the delegate Java uses to call getAnnotPreview on a managed implementor.
			/// JNINativeWrapper.CreateDelegate wraps n_GetAnnotPreview so that managed exceptions
			/// are dealt with at the JNI boundary. The null check has no lock, so two threads may
			/// each build a delegate; the last write wins and either delegate works.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetGetAnnotPreviewHandler ()
			{
				if (cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ == null)
					cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotPreview);
				return cb_getAnnotPreview_GetAnnotPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
			}

			/// <summary>
			/// Entry point from Java. DoNotTransfer is used because native__this is a reference
			/// borrowed for the length of the call, so the managed wrapper must not release it.
			/// </summary>
			static IntPtr n_GetAnnotPreview (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed preview view into a local JNI reference, which is what the
				// Java caller receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.AnnotPreview);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls the abstract Java getter on the wrapped object.
			/// TransferLocalRef hands the returned local reference to the new wrapper, which then
			/// owns it and releases it.
			/// </summary>
			public unsafe global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView AnnotPreview {
				get {
					// JNI descriptor in the form name.(arguments)return; it must match the Java
					// method exactly or the method lookup fails when the call is made.
					const string __id = "getAnnotPreview.()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;";
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView> (_members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169

			/// <summary>
			/// Same lazy caching as the preview handler, but for getAnnotPreviews, which also uses
			/// the no-argument, object-returning marshal signature _JniMarshal_PP_L.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetGetAnnotPreviewsHandler ()
			{
				if (cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_ == null)
					cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotPreviews);
				return cb_getAnnotPreviews_GetAnnotPreviews_Landroid_util_SparseArray_;
			}

			/// <summary>
			/// Java-side call into a managed holder for its preview collection; the result goes
			/// back to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetAnnotPreviews (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotPreviews);
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java SparseArray of previews wrapped as Android.Util.SparseArray; the
			/// wrapper owns the returned local reference.
			/// </summary>
			public unsafe global::Android.Util.SparseArray AnnotPreviews {
				get {
					const string __id = "getAnnotPreviews.()Landroid/util/SparseArray;";
					return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (_members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169

			/// <summary>
			/// Delegate for getAnnotStyle, created once and reused by every later registration
			/// request.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetGetAnnotStyleHandler ()
			{
				if (cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
					cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotStyle);
				return cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
			}

			/// <summary>
			/// Lets Java read the AnnotStyle held by a managed implementor; the managed result is
			/// turned into a local reference for the return.
			/// </summary>
			static IntPtr n_GetAnnotStyle (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotStyle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches the holder's AnnotStyle from Java. The property is called AnnotStyle, like
			/// its type, so inside this class the global:: prefix is what keeps the type name
			/// unambiguous.
			/// </summary>
			public unsafe global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
				get {
					const string __id = "getAnnotStyle.()Lcom/pdftron/pdf/model/AnnotStyle;";
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (_members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169

			/// <summary>
			/// Uses _JniMarshal_PP_V because onAnnotStyleLayoutUpdated takes no arguments and
			/// returns nothing.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetOnAnnotStyleLayoutUpdatedHandler ()
			{
				if (cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V == null)
					cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotStyleLayoutUpdated);
				return cb_onAnnotStyleLayoutUpdated_OnAnnotStyleLayoutUpdated_V;
			}

			/// <summary>
			/// Java-to-managed notification: it only forwards to the managed implementation and
			/// returns nothing to Java.
			/// </summary>
			static void n_OnAnnotStyleLayoutUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotStyleLayoutUpdated ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Tells the wrapped Java holder that the layout was updated; a null argument pointer
			/// is passed because the method has no parameters.
			/// </summary>
			public unsafe void OnAnnotStyleLayoutUpdated ()
			{
				const string __id = "onAnnotStyleLayoutUpdated.()V";
				_members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

#pragma warning disable 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetSetAnnotPreviewVisibility_IHandler ()
			{
				if (cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V == null)
					cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAnnotPreviewVisibility_I);
				return cb_setAnnotPreviewVisibility_SetAnnotPreviewVisibility_I_V;
			}

			/// <summary>
			/// The int arrives as a plain value, so no reference handling is needed; it is passed
			/// through unchanged with no range check here.
			/// </summary>
			static void n_SetAnnotPreviewVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
			{
				global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAnnotPreviewVisibility (visibility);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the visibility int to Java's setAnnotPreviewVisibility(int) as is; this code
			/// gives no meaning to particular values.
			/// </summary>
			public unsafe void SetAnnotPreviewVisibility (int visibility)
			{
				const string __id = "setAnnotPreviewVisibility.(I)V";
				// One stack-allocated argument slot; the pointer is valid only inside this method,
				// which is enough because the JNI call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visibility);
				_members_com_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnAnnotStyleChangeListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener {
			/// <summary>
			/// The listener invoker follows the same pattern as the holder invoker but wraps the
			/// change-listener interface; this property returns that interface's JNI class handle
			/// from its own peer-members table.
			/// </summary>
			static global::System.IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base object use the listener interface's members for lookups on this
			/// wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener; }
			}

			/// <summary>
			/// Dispatch threshold for the listener invoker, again the interface class itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed peer type paired with the threshold class above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference; ownership follows the transfer argument,
			/// as in the holder invoker.
			/// </summary>
			public IOnAnnotStyleChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Start of the cached callback delegates for the listener interface, one field per
			/// callback signature. Each is filled lazily by its Get...Handler and then shared by
			/// all instances.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeSnapping_OnChangeSnapping_Z_V;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Reachable via delegate")]
			static Delegate cb_onChangeTextAlignment_OnChangeTextAlignment_II_V;
#pragma warning disable 0169

			/// <summary>
			/// Delegate for onChangeAnnotBorderStyle; _JniMarshal_PPL_V marks one object argument
			/// and no return value.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetOnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler ()
			{
				if (cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V == null)
					cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_);
				return cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
			}

			/// <summary>
			/// Java passes the border style as a borrowed reference, so it is wrapped with
			/// DoNotTransfer; the Java caller still owns it and it must not be released here.
			/// </summary>
			static void n_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Model.ShapeBorderStyle borderStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotBorderStyle (borderStyle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a border-style change to the Java listener.
			/// </summary>
			public unsafe void OnChangeAnnotBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle borderStyle)
			{
				const string __id = "onChangeAnnotBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null border style becomes IntPtr.Zero, so Java receives null. Otherwise
					// the object's Handle is passed, reached through the Java.Lang.Object cast.
					__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
					_members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until the JNI call returns, so it cannot be
					// collected and its handle released while Java is still using the reference.
					global::System.GC.KeepAlive (borderStyle);
				}
			}

#pragma warning disable 0169

			/// <summary>
			/// Delegate for onChangeAnnotFillColor, which takes one Java int.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetOnChangeAnnotFillColor_IHandler ()
			{
				if (cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V == null)
					cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotFillColor_I);
				return cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V;
			}

			/// <summary>
			/// The color int is passed straight to the managed listener without conversion.
			/// </summary>
			static void n_OnChangeAnnotFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotFillColor (color);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the fill color to the Java listener as a raw int; no unpacking or validation
			/// happens on this side.
			/// </summary>
			public unsafe void OnChangeAnnotFillColor (int color)
			{
				const string __id = "onChangeAnnotFillColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169

			/// <summary>
			/// Delegate for onChangeAnnotFont, which takes one object argument.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler ()
			{
				if (cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V == null)
					cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_);
				return cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V;
			}

			/// <summary>
			/// Wraps the incoming font reference without taking ownership, then forwards it.
			/// </summary>
			static void n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Model.FontResource font = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_font, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotFont (font);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a font change. The handle is read from font directly, with no cast, unlike
			/// the border and line style calls.
			/// </summary>
			public unsafe void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource font)
			{
				const string __id = "onChangeAnnotFont.(Lcom/pdftron/pdf/model/FontResource;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero so the Java side sees null.
					__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : font.Handle);
					_members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the font wrapper alive for the length of the Java call.
					global::System.GC.KeepAlive (font);
				}
			}

#pragma warning disable 0169

			/// <summary>
			/// Delegate for onChangeAnnotIcon, whose only argument is a Java String.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetOnChangeAnnotIcon_Ljava_lang_String_Handler ()
			{
				if (cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V == null)
					cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotIcon_Ljava_lang_String_);
				return cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java strings arrive as references and must be copied into a .NET string before the
			/// managed listener is called.
			/// </summary>
			static void n_OnChangeAnnotIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; DoNotTransfer leaves the borrowed
				// reference to the caller.
				string icon = JNIEnv.GetString (native_icon, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotIcon (icon);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards an icon name. Unlike object arguments, the string needs a new Java string
			/// built for the call.
			/// </summary>
			public unsafe void OnChangeAnnotIcon (string icon)
			{
				const string __id = "onChangeAnnotIcon.(Ljava/lang/String;)V";
				// Creates a new local reference holding a Java copy of icon; this method owns that
				// reference.
				IntPtr native_icon = JNIEnv.NewString (icon);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_icon);
					_members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even when the Java call throws, so repeated
					// calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_icon);
				}
			}

#pragma warning disable 0169

			/// <summary>
			/// Delegate for onChangeAnnotLineEndStyle, which takes one object argument.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetOnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
			{
				if (cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
					cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
				return cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
			}

			/// <summary>
			/// Wraps the borrowed line-ending style reference and forwards it to the managed
			/// listener.
			/// </summary>
			static void n_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Model.LineEndingStyle lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotLineEndStyle (lineEndStyle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the line-end style to Java, with the same null-to-IntPtr.Zero mapping and
			/// keep-alive as the border style call.
			/// </summary>
			public unsafe void OnChangeAnnotLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle lineEndStyle)
			{
				const string __id = "onChangeAnnotLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lineEndStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
					_members_com_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of lineEndStyle until the JNI call is done.
					global::System.GC.KeepAlive (lineEndStyle);
				}
			}

#pragma warning disable 0169

			/// <summary>
			/// Delegate for onChangeAnnotLineStartStyle. It uses the same LineEndingStyle argument
			/// type as the end-style callback, so both ends share one style type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Registered to be callable from Java/XAJavaInterop1 code")]
			static Delegate GetOnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
			{
				if (cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
					cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
				return cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
			}

			/// <summary>
			/// Java-to-managed path for a line-start style change, handled like the end-style
			/// callback.
			/// </summary>
			static void n_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Model.LineEndingStyle lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotLineStartStyle (lineStartStyle);
			}
#pragma warning restore 0169
		}
		/// <summary>
		/// Exposes the listener's ruler-property callback as a .NET event. All three events below
		/// share one implementor, stored in weak_implementor_SetAnnotAppearanceChangeListener, so
		/// adding more event handlers does not register more Java listeners.
		/// </summary>
		public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeRulerPropertyEventArgs> ChangeRulerProperty {
			add {
				// EventHelper reuses the implementor in the field if it is still alive. Otherwise
				// it builds one with __CreateIOnAnnotStyleChangeListenerImplementor and registers
				// it through SetAnnotAppearanceChangeListener. After that it attaches value to the
				// implementor's ruler-property handler.
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						(__h) => __h.OnChangeRulerPropertyHandler += value);
			}
			remove {
				// Detaches value first. If __IsEmpty then reports no handlers left on the
				// implementor, the Java listener is cleared by passing null, so Java stops calling
				// into an implementor with nothing subscribed.
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						(__h) => __h.OnChangeRulerPropertyHandler -= value);
			}
		}

		/// <summary>
		/// Snapping-change event, backed by the same shared implementor and registration as the
		/// ruler event.
		/// </summary>
		public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeSnappingEventArgs> ChangeSnapping {
			add {
				// Creates and registers the shared implementor only if none is alive, then adds to
				// its snapping handler.
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						(__h) => __h.OnChangeSnappingHandler += value);
			}
			// Unregisters the Java listener only once removing this handler leaves the implementor
			// empty; handlers for the other events keep it registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						(__h) => __h.OnChangeSnappingHandler -= value);
			}
		}

		/// <summary>
		/// Text-alignment event, the third user of the shared listener implementor.
		/// </summary>
		public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeTextAlignmentEventArgs> ChangeTextAlignment {
			add {
				// Same lazy create-and-register step, then subscription to the text-alignment
				// handler.
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						(__h) => __h.OnChangeTextAlignmentHandler += value);
			}
			remove {
				// Removes the handler and clears the Java listener when no handlers for any shared
				// event remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						(__v) => SetAnnotAppearanceChangeListener (null),
						(__h) => __h.OnChangeTextAlignmentHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It runs only when no live implementor exists and gives
		/// this AnnotStyle instance to the new implementor's constructor.
		/// </summary>
		private pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor __CreateIOnAnnotStyleChangeListenerImplementor ()
		{
			return new pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor (this);
		}
	}
}
#pragma warning restore 1591
