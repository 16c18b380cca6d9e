/*
 * Exposes a Java Android view to .NET: a LinearLayout that also acts as a click, checked-change
 * and color-change listener, with getters for a blend mode and two colors, setters for visibility
 * and files, and one Java listener for compare and select-file callbacks. Each managed member
 * packs its arguments into JNI values and calls the Java method with the same signature through a
 * shared peer-member table. Static n_ methods carry calls the other way, from Java back to managed
 * overrides. The CompareFiles and SelectFile events share one listener implementor, reached
 * through a weak reference. The first subscription creates it and passes it to
 * SetDiffOptionsViewListener, and removing the last handler of both events sets the Java listener
 * back to null. An invoker class wraps listener objects that come from Java, and two EventArgs
 * classes carry the callback arguments to .NET handlers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/DiffOptionsView", DoNotGenerateAcw=true)]
	public class DiffOptionsView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener, global::Android.Widget.CompoundButton.IOnCheckedChangeListener, global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener {
		/// <summary>
		/// Peer-member table for the Java class. Every constructor, getter and method below finds
		/// its Java member here through a string made of the Java name and the JNI signature. If a
		/// Java signature changes, the matching id string must change with it, or the lookup fails
		/// at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/DiffOptionsView", typeof (DiffOptionsView));

		/// <summary>
		/// Weak link to the listener implementor that both events share. The add and remove
		/// accessors read and reset it through the event helper. Because the link is weak, this
		/// field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetDiffOptionsViewListener;

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, taken from the same peer table as every method
			// lookup.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the class-wide table, so the runtime resolves members of this class through
			// it for every instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class handle and threshold type both come from the same peer table, so
			// the Java.Lang.Object base sees values consistent with JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for the runtime to use when it surfaces such an
		/// object to .NET. The transfer value says whether this wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected DiffOptionsView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DiffOptionsView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves the wrapper without a Java object, so this
			// body creates one through the Java constructor that takes only a Context.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means the Java object was created first and this managed peer is
			// being attached to it. In that case creating a second Java object is skipped and the
			// constructor ends here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, allocated on the stack. A null context is sent as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance is keyed on the runtime type of this, not on
				// DiffOptionsView. A managed subclass therefore gets a Java object of its own
				// wrapper class, and its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not left for the caller to delete. FinishCreateInstance then completes
				// construction with the same argument array.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle went into the argument array. The context therefore has to
				// stay reachable until the Java call has returned; otherwise the collector could
				// release it while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DiffOptionsView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the one-argument constructor, but through the Java
			// constructor that also takes an AttributeSet.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is also sent as a zero handle, so the Java constructor receives
				// null for it.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both object arguments were passed only as handles, so both are kept alive across
				// the native call.
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DiffOptionsView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form. defStyleAttr travels as a plain JNI int.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two object arguments need keeping alive; the int needs no such step.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses to call getBlendMode on a managed subclass. It
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getBlendMode_GetBlendMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third value of the Register attribute on BlendMode, so the runtime can find
		/// it when binding a managed override. CreateDelegate wraps n_GetBlendMode so that an
		/// exception thrown in managed code is marshaled across the JNI boundary.
		/// </summary>
		static Delegate GetGetBlendModeHandler ()
		{
			// The lazy set-up takes no lock. Two threads racing here could each build a delegate,
			// and either result works because both wrap the same method.
			if (cb_getBlendMode_GetBlendMode_I == null)
				cb_getBlendMode_GetBlendMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlendMode);
			return cb_getBlendMode_GetBlendMode_I;
		}

		/// <summary>
		/// Entry point when Java calls getBlendMode on an instance whose managed class overrides
		/// it. The peer is looked up with DoNotTransfer because the JNI reference still belongs to
		/// the Java caller. Reading the virtual property then runs the override, and its int is
		/// returned to Java.
		/// </summary>
		static int n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlendMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The value is Java's getBlendMode() result, returned with no managed
		/// conversion or range check.
		/// </summary>
		public virtual unsafe int BlendMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='getBlendMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlendMode", "()I", "GetGetBlendModeHandler")]
			get {
				// The id string joins the Java method name and its JNI signature with a dot. The
				// peer table resolves the method from this exact text.
				const string __id = "getBlendMode.()I";
				// The helper calls Java's getBlendMode on this instance's handle. When this
				// instance is a managed subclass, the helper dispatches non-virtually, so an
				// override that reads base.BlendMode reaches the Java code instead of re-entering
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the delegate behind the getColor1 callback, built on first request as for
		/// BlendMode.
		/// </summary>
		static Delegate? cb_getColor1_GetColor1_I;
#pragma warning disable 0169
		static Delegate GetGetColor1Handler ()
		{
			if (cb_getColor1_GetColor1_I == null)
				cb_getColor1_GetColor1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor1);
			return cb_getColor1_GetColor1_I;
		}

		/// <summary>
		/// Java's path into a managed override of Color1. It unwraps the receiver without taking
		/// its reference and returns the property's value.
		/// </summary>
		static int n_GetColor1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Color1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The value is getColor1's int, passed through with no conversion.
		/// </summary>
		public virtual unsafe int Color1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='getColor1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor1", "()I", "GetGetColor1Handler")]
			get {
				const string __id = "getColor1.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the getColor2 callback delegate, filled lazily like the ones above.
		/// </summary>
		static Delegate? cb_getColor2_GetColor2_I;
#pragma warning disable 0169
		static Delegate GetGetColor2Handler ()
		{
			if (cb_getColor2_GetColor2_I == null)
				cb_getColor2_GetColor2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor2);
			return cb_getColor2_GetColor2_I;
		}

		/// <summary>
		/// Java's path into a managed override of Color2. It follows the same borrowed-reference
		/// lookup as n_GetColor1.
		/// </summary>
		static int n_GetColor2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Color2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The value is getColor2's int, passed through with no conversion.
		/// </summary>
		public virtual unsafe int Color2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='getColor2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor2", "()I", "GetGetColor2Handler")]
			get {
				const string __id = "getColor2.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the callback delegate of OnColorChanged, the color-picker listener method this
		/// class implements.
		/// </summary>
		static Delegate? cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V;
#pragma warning disable 0169
		static Delegate GetOnColorChanged_Landroid_view_View_IHandler ()
		{
			if (cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V == null)
				cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnColorChanged_Landroid_view_View_I);
			return cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V;
		}

		/// <summary>
		/// Java's call arrives here. The receiver and the view argument are both wrapped without
		/// taking their references, and a zero view handle becomes a null View before the virtual
		/// method runs.
		/// </summary>
		static void n_OnColorChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnColorChanged (view, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='OnColorChanged' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("OnColorChanged", "(Landroid/view/View;I)V", "GetOnColorChanged_Landroid_view_View_IHandler")]
		public virtual unsafe void OnColorChanged (global::Android.Views.View? view, int color)
		{
			// The Java method really is named OnColorChanged, with a capital O, unlike the other
			// listener methods. The id string must keep that exact spelling to resolve.
			const string __id = "OnColorChanged.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The view is cast to Java.Lang.Object only to reach its handle. A null view goes
				// to Java as null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cache for the handleFileSelected callback delegate, created on first request.
		/// </summary>
		static Delegate? cb_handleFileSelected_HandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetHandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View_Handler ()
		{
			if (cb_handleFileSelected_HandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View__V == null)
				cb_handleFileSelected_HandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View_);
			return cb_handleFileSelected_HandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View__V;
		}

		/// <summary>
		/// Unwraps the two object arguments separately; either one may arrive as a zero handle and
		/// become null. Both are passed to the virtual method, so a managed override sees them.
		/// </summary>
		static void n_HandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, IntPtr native_which)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
			var which = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_which, JniHandleOwnership.DoNotTransfer);
			__this.HandleFileSelected (fileInfo, which);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='handleFileSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("handleFileSelected", "(Lcom/pdftron/pdf/model/FileInfo;Landroid/view/View;)V", "GetHandleFileSelected_Lcom_pdftron_pdf_model_FileInfo_Landroid_view_View_Handler")]
		public virtual unsafe void HandleFileSelected (global::pdftron.PDF.Model.FileInfo? fileInfo, global::Android.Views.View? which)
		{
			const string __id = "handleFileSelected.(Lcom/pdftron/pdf/model/FileInfo;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// FileInfo is itself a bound Java object, so its Handle is read directly. A null
				// FileInfo becomes Java null.
				__args [0] = new JniArgumentValue (fileInfo == null ? IntPtr.Zero : fileInfo.Handle);
				__args [1] = new JniArgumentValue (which == null ? IntPtr.Zero : ((global::Java.Lang.Object) which).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive because only their handles were put in the
				// argument array.
				global::System.GC.KeepAlive (fileInfo);
				global::System.GC.KeepAlive (which);
			}
		}

		/// <summary>
		/// Cache for the onCheckedChanged callback delegate.
		/// </summary>
		static Delegate? cb_onCheckedChanged_OnCheckedChanged_Landroid_widget_CompoundButton_Z_V;
#pragma warning disable 0169
		static Delegate GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler ()
		{
			if (cb_onCheckedChanged_OnCheckedChanged_Landroid_widget_CompoundButton_Z_V == null)
				cb_onCheckedChanged_OnCheckedChanged_Landroid_widget_CompoundButton_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnCheckedChanged_Landroid_widget_CompoundButton_Z);
			return cb_onCheckedChanged_OnCheckedChanged_Landroid_widget_CompoundButton_Z_V;
		}

		/// <summary>
		/// The JNI boolean arrives already as a .NET bool. The CompoundButton handle is wrapped
		/// without taking its reference.
		/// </summary>
		static void n_OnCheckedChanged_Landroid_widget_CompoundButton_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonView, bool isChecked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buttonView = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (native_buttonView, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckedChanged (buttonView, isChecked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='onCheckedChanged' and count(parameter)=2 and parameter[1][@type='android.widget.CompoundButton'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V", "GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler")]
		public virtual unsafe void OnCheckedChanged (global::Android.Widget.CompoundButton? buttonView, bool isChecked)
		{
			// onCheckedChanged and onClick are listener methods the Java view implements itself.
			// Calling them from .NET runs the view's own Java handling directly.
			const string __id = "onCheckedChanged.(Landroid/widget/CompoundButton;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buttonView == null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonView).Handle);
				__args [1] = new JniArgumentValue (isChecked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonView);
			}
		}

		/// <summary>
		/// Cache for the onClick callback delegate.
		/// </summary>
		static Delegate? cb_onClick_OnClick_Landroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_OnClick_Landroid_view_View__V == null)
				cb_onClick_OnClick_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_OnClick_Landroid_view_View__V;
		}

		/// <summary>
		/// Java's click callback, forwarded to the virtual OnClick so that a managed override
		/// receives the clicked view.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Sends the view handle to Java's onClick, with a null view as Java null. The
			// try/finally keeps v reachable until the call returns.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cache for the setAnnotationToggleVisibility callback delegate.
		/// </summary>
		static Delegate? cb_setAnnotationToggleVisibility_SetAnnotationToggleVisibility_Z_V;
#pragma warning disable 0169
		static Delegate GetSetAnnotationToggleVisibility_ZHandler ()
		{
			if (cb_setAnnotationToggleVisibility_SetAnnotationToggleVisibility_Z_V == null)
				cb_setAnnotationToggleVisibility_SetAnnotationToggleVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnotationToggleVisibility_Z);
			return cb_setAnnotationToggleVisibility_SetAnnotationToggleVisibility_Z_V;
		}

		/// <summary>
		/// Forwards Java's boolean visibility call into the virtual method, so a subclass can
		/// intercept it.
		/// </summary>
		static void n_SetAnnotationToggleVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationToggleVisibility (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='setAnnotationToggleVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAnnotationToggleVisibility", "(Z)V", "GetSetAnnotationToggleVisibility_ZHandler")]
		public virtual unsafe void SetAnnotationToggleVisibility (bool visible)
		{
			const string __id = "setAnnotationToggleVisibility.(Z)V";
			// This method takes only a bool, so there is no object to keep alive. Unlike the
			// methods with object arguments, it needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setColorOptionVisibility callback delegate.
		/// </summary>
		static Delegate? cb_setColorOptionVisibility_SetColorOptionVisibility_Z_V;
#pragma warning disable 0169
		static Delegate GetSetColorOptionVisibility_ZHandler ()
		{
			if (cb_setColorOptionVisibility_SetColorOptionVisibility_Z_V == null)
				cb_setColorOptionVisibility_SetColorOptionVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetColorOptionVisibility_Z);
			return cb_setColorOptionVisibility_SetColorOptionVisibility_Z_V;
		}

		static void n_SetColorOptionVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorOptionVisibility (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='setColorOptionVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setColorOptionVisibility", "(Z)V", "GetSetColorOptionVisibility_ZHandler")]
		public virtual unsafe void SetColorOptionVisibility (bool visible)
		{
			// Bool-only call to Java's setColorOptionVisibility, built the same way as the
			// annotation toggle setter.
			const string __id = "setColorOptionVisibility.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setCompareButtonVisibility callback delegate.
		/// </summary>
		static Delegate? cb_setCompareButtonVisibility_SetCompareButtonVisibility_Z_V;
#pragma warning disable 0169
		static Delegate GetSetCompareButtonVisibility_ZHandler ()
		{
			if (cb_setCompareButtonVisibility_SetCompareButtonVisibility_Z_V == null)
				cb_setCompareButtonVisibility_SetCompareButtonVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompareButtonVisibility_Z);
			return cb_setCompareButtonVisibility_SetCompareButtonVisibility_Z_V;
		}

		static void n_SetCompareButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompareButtonVisibility (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='setCompareButtonVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCompareButtonVisibility", "(Z)V", "GetSetCompareButtonVisibility_ZHandler")]
		public virtual unsafe void SetCompareButtonVisibility (bool visible)
		{
			// Bool-only call to Java's setCompareButtonVisibility, with nothing to keep alive.
			const string __id = "setCompareButtonVisibility.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setDiffOptionsViewListener callback delegate.
		/// </summary>
		static Delegate? cb_setDiffOptionsViewListener_SetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener__V;
#pragma warning disable 0169
		static Delegate GetSetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener_Handler ()
		{
			if (cb_setDiffOptionsViewListener_SetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener__V == null)
				cb_setDiffOptionsViewListener_SetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener_);
			return cb_setDiffOptionsViewListener_SetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener__V;
		}

		static void n_SetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped without taking its reference. If it belongs to a
			// managed implementor, that object comes back; otherwise the Java object is wrapped in
			// the invoker named by the interface's Register attribute.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDiffOptionsViewListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='setDiffOptionsViewListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.DiffOptionsView.DiffOptionsViewListener']]"
		[global::Android.Runtime.Register ("setDiffOptionsViewListener", "(Lcom/pdftron/pdf/widget/DiffOptionsView$DiffOptionsViewListener;)V", "GetSetDiffOptionsViewListener_Lcom_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener_Handler")]
		public virtual unsafe void SetDiffOptionsViewListener (global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener? listener)
		{
			// This is also the setter the event accessors use. A direct call with another listener
			// passes a different object to the same Java setter, but
			// weak_implementor_SetDiffOptionsViewListener keeps pointing at the earlier
			// implementor.
			const string __id = "setDiffOptionsViewListener.(Lcom/pdftron/pdf/widget/DiffOptionsView$DiffOptionsViewListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. A null listener
				// goes to Java as null, which the remove accessors rely on to detach.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setFiles callback delegate.
		/// </summary>
		static Delegate? cb_setFiles_SetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo__V;
#pragma warning disable 0169
		static Delegate GetSetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			if (cb_setFiles_SetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo__V == null)
				cb_setFiles_SetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_setFiles_SetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo__V;
		}

		/// <summary>
		/// Unwraps both FileInfo handles independently, so Java may pass null for either one.
		/// </summary>
		static void n_SetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo1, IntPtr native_fileInfo2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileInfo1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo1, JniHandleOwnership.DoNotTransfer);
			var fileInfo2 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo2, JniHandleOwnership.DoNotTransfer);
			__this.SetFiles (fileInfo1, fileInfo2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='setFiles' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
		[global::Android.Runtime.Register ("setFiles", "(Lcom/pdftron/pdf/model/FileInfo;Lcom/pdftron/pdf/model/FileInfo;)V", "GetSetFiles_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		public virtual unsafe void SetFiles (global::pdftron.PDF.Model.FileInfo? fileInfo1, global::pdftron.PDF.Model.FileInfo? fileInfo2)
		{
			const string __id = "setFiles.(Lcom/pdftron/pdf/model/FileInfo;Lcom/pdftron/pdf/model/FileInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each FileInfo handle is read directly, with zero standing for a null file.
				__args [0] = new JniArgumentValue (fileInfo1 == null ? IntPtr.Zero : fileInfo1.Handle);
				__args [1] = new JniArgumentValue (fileInfo2 == null ? IntPtr.Zero : fileInfo2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fileInfo1);
				global::System.GC.KeepAlive (fileInfo2);
			}
		}

		/// <summary>
		/// Cache for the setSelectFileButtonVisibility callback delegate.
		/// </summary>
		static Delegate? cb_setSelectFileButtonVisibility_SetSelectFileButtonVisibility_Z_V;
#pragma warning disable 0169
		static Delegate GetSetSelectFileButtonVisibility_ZHandler ()
		{
			if (cb_setSelectFileButtonVisibility_SetSelectFileButtonVisibility_Z_V == null)
				cb_setSelectFileButtonVisibility_SetSelectFileButtonVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectFileButtonVisibility_Z);
			return cb_setSelectFileButtonVisibility_SetSelectFileButtonVisibility_Z_V;
		}

		static void n_SetSelectFileButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectFileButtonVisibility (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView']/method[@name='setSelectFileButtonVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSelectFileButtonVisibility", "(Z)V", "GetSetSelectFileButtonVisibility_ZHandler")]
		public virtual unsafe void SetSelectFileButtonVisibility (bool visible)
		{
			// Bool-only call to Java's setSelectFileButtonVisibility, built like the other
			// visibility setters.
			const string __id = "setSelectFileButtonVisibility.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// event CompareFiles

		/// <summary>
		///   <para>Event raise compare files view with the one or more file(s) selected.</para>
		/// </summary>
		/// <remarks><para>Event raise compare files view with the one or more file(s) selected.</para></remarks>
		public event global::System.EventHandler<global::pdftron.PDF.Widget.DiffOptionsView.CompareFilesEventArgs> CompareFiles {
			// The first subscription to either event creates an implementor through
			// __CreateIDiffOptionsViewListenerImplementor, passes it to SetDiffOptionsViewListener
			// and stores it weakly. Later subscriptions find it through the weak reference and
			// only add to its OnCompareFilesHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener, global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor>(
						ref weak_implementor_SetDiffOptionsViewListener,
						__CreateIDiffOptionsViewListenerImplementor,
						SetDiffOptionsViewListener,
						(__h) => __h.OnCompareFilesHandler += value);
			}
			remove {
				// Removes the handler first, then asks __IsEmpty whether any handler remains on
				// either event. Only when none remain is the Java listener set to null. Removing
				// all CompareFiles handlers therefore leaves SelectFile subscribers working.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener, global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor>(
						ref weak_implementor_SetDiffOptionsViewListener,
						global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor.__IsEmpty,
						(__v) => { SetDiffOptionsViewListener (null); return; },
						(__h) => __h.OnCompareFilesHandler -= value);
			}
		}

		// event SelectFile

		/// <summary>
		///   <para>Event raise call open filebrowser when available on the clicked button.</para>
		/// </summary>
		/// <remarks><para>Event raise call open filebrowser when available on the clicked button.</para></remarks>
		public event global::System.EventHandler<global::pdftron.PDF.Widget.DiffOptionsView.SelectFileEventArgs> SelectFile {
			// Shares the same implementor and weak reference as CompareFiles, so subscribing here
			// attaches no second Java listener; it only adds to OnSelectFileHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener, global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor>(
						ref weak_implementor_SetDiffOptionsViewListener,
						__CreateIDiffOptionsViewListenerImplementor,
						SetDiffOptionsViewListener,
						(__h) => __h.OnSelectFileHandler += value);
			}
			// Detaches the Java listener only when neither event has handlers left, which mirrors
			// the CompareFiles remove path.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener, global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor>(
						ref weak_implementor_SetDiffOptionsViewListener,
						global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor.__IsEmpty,
						(__v) => { SetDiffOptionsViewListener (null); return; },
						(__h) => __h.OnSelectFileHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to the event helper. The new implementor receives this view, which
		/// becomes the sender for every handler of both events.
		/// </summary>
		global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor __CreateIDiffOptionsViewListenerImplementor ()
		{
			return new global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView.DiffOptionsViewListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/DiffOptionsView$DiffOptionsViewListener", "", "pdftron.PDF.Widget.DiffOptionsView/IDiffOptionsViewListenerInvoker")]
		public interface IDiffOptionsViewListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView.DiffOptionsViewListener']/method[@name='onCompareFiles' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;android.net.Uri&gt;']]"
			[global::Android.Runtime.Register ("onCompareFiles", "(Ljava/util/ArrayList;)V", "GetOnCompareFiles_Ljava_util_ArrayList_Handler:pdftron.PDF.Widget.DiffOptionsView/IDiffOptionsViewListenerInvoker, PDFViewCtrlTools")]
			void OnCompareFiles (global::System.Collections.Generic.IList<global::Android.Net.Uri> files);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='DiffOptionsView.DiffOptionsViewListener']/method[@name='onSelectFile' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("onSelectFile", "(Landroid/view/View;)V", "GetOnSelectFile_Landroid_view_View_Handler:pdftron.PDF.Widget.DiffOptionsView/IDiffOptionsViewListenerInvoker, PDFViewCtrlTools")]
			void OnSelectFile (global::Android.Views.View which);
		}

		/// <summary>
		/// Wraps a Java object that implements DiffOptionsViewListener but has no managed peer, so
		/// .NET code can call its two methods. Because of DoNotGenerateAcw, no Java wrapper class
		/// is created for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/DiffOptionsView$DiffOptionsViewListener", DoNotGenerateAcw=true)]
		internal class IDiffOptionsViewListenerInvoker : global::Java.Lang.Object, IDiffOptionsViewListener {
			/// <summary>
			/// Peer-member table for the Java listener interface. The two methods below resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener =
				new XAPeerMembers ("com/pdftron/pdf/widget/DiffOptionsView$DiffOptionsViewListener", typeof (IDiffOptionsViewListenerInvoker));

			/// <summary>
			/// JNI handle of the listener interface, taken from its own peer table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes the runtime resolve this wrapper's members through the interface table
				// rather than the view's table.
				get { return _members_com_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Threshold class handle and type for the invoker, both from the interface's peer
				// table.
				get { return _members_com_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener.ManagedPeerType; }
			}

			/// <summary>
			/// Takes over or borrows the given Java handle as the transfer value says, and does no
			/// other set-up.
			/// </summary>
			public IDiffOptionsViewListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for the onCompareFiles callback delegate, keyed by the name given in the
			/// interface's Register attribute.
			/// </summary>
			static Delegate? cb_onCompareFiles_OnCompareFiles_Ljava_util_ArrayList__V;
#pragma warning disable 0169
			static Delegate GetOnCompareFiles_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onCompareFiles_OnCompareFiles_Ljava_util_ArrayList__V == null)
					cb_onCompareFiles_OnCompareFiles_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCompareFiles_Ljava_util_ArrayList_);
				return cb_onCompareFiles_OnCompareFiles_Ljava_util_ArrayList__V;
			}

			/// <summary>
			/// Turns the Java ArrayList handle into a .NET IList&lt;Uri&gt; without taking the
			/// reference. The list is then passed to the managed OnCompareFiles of whatever object
			/// answers for this handle.
			/// </summary>
			static void n_OnCompareFiles_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_files)
			{
				global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Android.Net.Uri>? files = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_files, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCompareFiles (files);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the onSelectFile callback delegate.
			/// </summary>
			static Delegate? cb_onSelectFile_OnSelectFile_Landroid_view_View__V;
#pragma warning disable 0169
			static Delegate GetOnSelectFile_Landroid_view_View_Handler ()
			{
				if (cb_onSelectFile_OnSelectFile_Landroid_view_View__V == null)
					cb_onSelectFile_OnSelectFile_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectFile_Landroid_view_View_);
				return cb_onSelectFile_OnSelectFile_Landroid_view_View__V;
			}

			/// <summary>
			/// Wraps the view handle, where zero becomes null, and forwards it to OnSelectFile on
			/// the object found for this handle.
			/// </summary>
			static void n_OnSelectFile_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_which)
			{
				global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.DiffOptionsView.IDiffOptionsViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? which = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_which, JniHandleOwnership.DoNotTransfer);
				__this.OnSelectFile (which);
			}
#pragma warning restore 0169

			public unsafe void OnCompareFiles (global::System.Collections.Generic.IList<global::Android.Net.Uri> files)
			{
				// ToLocalJniHandle creates a local Java reference for the list. The finally block
				// deletes it, so the local reference table is not left holding it whether the call
				// returns or throws.
				IntPtr native_files = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (files);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_files);
					// The Java type is an interface, so the call goes through abstract dispatch to
					// whatever class implements it.
					_members_com_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener.InstanceMethods.InvokeAbstractVoidMethod ("onCompareFiles.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_files);
					global::System.GC.KeepAlive (files);
				}
			}

			public unsafe void OnSelectFile (global::Android.Views.View? which)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The view handle is passed as is, with a null view going to Java as null.
					__args [0] = new JniArgumentValue (which == null ? IntPtr.Zero : ((global::Java.Lang.Object) which).Handle);
					_members_com_pdftron_pdf_widget_DiffOptionsView_DiffOptionsViewListener.InstanceMethods.InvokeAbstractVoidMethod ("onSelectFile.(Landroid/view/View;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (which);
				}
			}
		}

		/// <summary>
		/// Managed listener handed to Java. The Register name is the Java wrapper class that routes
		/// Java's onCompareFiles and onSelectFile calls to this object's methods.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/DiffOptionsView_DiffOptionsViewListenerImplementor")]
		internal sealed class IDiffOptionsViewListenerImplementor : global::Java.Lang.Object, IDiffOptionsViewListener {
			/// <summary>
			/// Sender for every handler this implementor raises. It is set once at construction and
			/// never changed.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the CompareFiles accessors add to and remove from. Null
			/// means the event has no subscribers.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Widget.DiffOptionsView.CompareFilesEventArgs>? OnCompareFilesHandler;

			/// <summary>
			/// Multicast delegate for SelectFile, managed the same way. Together with the field
			/// above, it decides __IsEmpty.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Widget.DiffOptionsView.SelectFileEventArgs>? OnSelectFileHandler;

			public unsafe IDiffOptionsViewListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creates the Java wrapper object through its no-argument constructor. As in the
				// view constructors, an existing handle skips creation.
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// The sender is stored only after the Java object exists and this peer has its
				// handle.
				this.sender = sender;
			}

			public void OnCompareFiles (global::System.Collections.Generic.IList<global::Android.Net.Uri>? files)
			{
				// Copying the field to a local means that a handler removed on another thread
				// between the check and the call cannot lead to a call on null.
				global::System.EventHandler<global::pdftron.PDF.Widget.DiffOptionsView.CompareFilesEventArgs>? handler = OnCompareFilesHandler;
				if (handler != null)
					handler (sender, new global::pdftron.PDF.Widget.DiffOptionsView.CompareFilesEventArgs (files));
			}

			public void OnSelectFile (global::Android.Views.View? which)
			{
				// Same local copy as above, so a concurrent unsubscribe from SelectFile does not
				// break this call.
				global::System.EventHandler<global::pdftron.PDF.Widget.DiffOptionsView.SelectFileEventArgs>? handler = OnSelectFileHandler;
				if (handler != null)
					handler (sender, new global::pdftron.PDF.Widget.DiffOptionsView.SelectFileEventArgs (which));
			}

			/// <summary>
			/// Used by both remove accessors. It returns true only when neither event has a
			/// handler, which is the condition for detaching the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IDiffOptionsViewListenerImplementor value)
			{
				return value.OnCompareFilesHandler == null && value.OnSelectFileHandler == null;
			}
		}

		/// <summary>
		/// Carries the Uri list from onCompareFiles to CompareFiles handlers. Files is exactly the
		/// list handed to the constructor and may be null.
		/// </summary>
		public class CompareFilesEventArgs : global::System.EventArgs {
			public CompareFilesEventArgs (global::System.Collections.Generic.IList<global::Android.Net.Uri>? files)
			{
				this.files = files;
			}

			global::System.Collections.Generic.IList<global::Android.Net.Uri>? files;
			public global::System.Collections.Generic.IList<global::Android.Net.Uri>? Files {
				get { return files; }
			}
		}

		/// <summary>
		/// Carries the view passed to onSelectFile. Which is exactly the constructor's argument and
		/// may be null.
		/// </summary>
		public class SelectFileEventArgs : global::System.EventArgs {
			public SelectFileEventArgs (global::Android.Views.View? which)
			{
				this.which = which;
			}

			global::Android.Views.View? which;
			public global::Android.Views.View? Which {
				get { return which; }
			}
		}
	}
}
