/*
 * Exposes the Java view class com/pdftron/pdf/widget/AnnotDrawingView to C# as a subclass of
 * AppCompatImageView, and forwards each public member across JNI to the Java object behind Handle.
 * A call from C# packs its arguments into a stack-allocated JniArgumentValue array and hands them,
 * with a JNI name-and-signature string, to the shared _members method table. Calls from Java
 * travel the other way: each Register attribute names a static Get…Handler that builds and caches
 * a delegate over an n_ method. That n_ method finds the managed wrapper for the Java object and
 * calls the matching virtual member, so a managed override takes effect. Constructors create a
 * Java object only while Handle is still zero, and finally blocks keep reference arguments
 * reachable until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotDrawingView", DoNotGenerateAcw=true)]
	public class AnnotDrawingView : global::AndroidX.AppCompat.Widget.AppCompatImageView {
		/// <summary>
		/// Per-type table that resolves the Java class, and the method IDs looked up by
		/// name-and-signature strings, and caches them. Every Java call this class makes from C#
		/// goes through it. The managed type given here is what later calls compare against to tell
		/// this exact type from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotDrawingView", typeof (AnnotDrawingView));

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance. The new modifier hides the
		/// same-named member of the base class, so code that reaches class_ref through this type
		/// gets this class instead of the image view's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the Java.Interop runtime so that base-class plumbing dispatches through this
		/// type's table instead of AppCompatImageView's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this marks where this binding ends and a managed subclass
		/// begins. Java calls on an instance whose runtime type differs from it are made
		/// non-virtually on this Java class, so an override that calls base doesn't loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is AnnotDrawingView.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one passed
		/// into an n_ callback. transfer says whether this wrapper takes over the incoming JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected AnnotDrawingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/constructor[@name='AnnotDrawingView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotDrawingView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one Context reference and a void return. It must match a
			// Java constructor exactly, or the lookup below fails.
			const string __id = "(Landroid/content/Context;)V";

			// Handle is already set when the runtime is binding this managed object to a Java
			// instance that exists. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter. The array lives only in this stack
				// frame, so nothing may keep a pointer to it past these calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes across as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than typeof(AnnotDrawingView) lets a managed
				// subclass get an instance of its own Java counterpart class instead of this base
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef lets the wrapper take over the new local reference. Binding it
				// before FinishCreateInstance means the wrapper is already registered if the Java
				// constructor calls back into managed overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context from being collected until the Java constructor has returned. Its
				// handle is then still valid for as long as Java is using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/constructor[@name='AnnotDrawingView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AnnotDrawingView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-phase creation as the one-argument constructor, with an AttributeSet added
			// to the signature. This is the form Android calls when it inflates a view from layout
			// XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// The same early return as in the one-argument constructor: an already bound handle
			// means no new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the Java parameters. Swapping them would pass the
				// attribute set where Java expects the context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs has an interface type, so it is cast to Java.Lang.Object to reach its
				// handle. A null attrs becomes a Java null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (attrs)).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each managed reference argument needs its own KeepAlive. Dropping one would let
				// its Java peer be released before the constructor has finished with it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/constructor[@name='AnnotDrawingView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AnnotDrawingView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots; index 2 carries a primitive rather than a handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (attrs)).Handle);
				// The int is copied by value into its slot, so it needs no handle conversion, no
				// null check and no KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only context and attrs are kept alive, because defStyleAttr has no Java peer
				// that could be collected.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached connector delegate for getCanDraw. It stays null until the runtime first asks for
		/// it while registering native methods for a managed subclass, and is then reused.
		/// </summary>
		static global::System.Delegate? cb_getCanDraw_GetCanDraw_Z;
		/// <summary>
		/// Named as the third argument of the Register attribute on the CanDraw getter. The runtime
		/// calls it to get the function that Java invokes for getCanDraw on a managed subclass.
		/// </summary>
		static Delegate GetGetCanDrawHandler ()
		{
			if (cb_getCanDraw_GetCanDraw_Z == null)
				cb_getCanDraw_GetCanDraw_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_GetCanDraw));
			return cb_getCanDraw_GetCanDraw_Z;
		}

		/// <summary>
		/// Entry point from Java. Reading CanDraw through the virtual property runs a managed
		/// override if there is one, and the bool result goes back to Java as a boolean.
		/// </summary>
		static bool n_GetCanDraw (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI call frame. The !
			// only silences the nullable warning and performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDraw;
		}

		/// <summary>
		/// Separate cache for the setter side. The getter and setter are distinct Java methods, so
		/// each needs its own connector.
		/// </summary>
		static global::System.Delegate? cb_setCanDraw_SetCanDraw_Z_V;
		/// <summary>
		/// Referenced by the Register attribute on the CanDraw setter, and built on first request
		/// in the same way as the getter handler.
		/// </summary>
		static Delegate GetSetCanDraw_ZHandler ()
		{
			if (cb_setCanDraw_SetCanDraw_Z_V == null)
				cb_setCanDraw_SetCanDraw_Z_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPZ_V (n_SetCanDraw_Z));
			return cb_setCanDraw_SetCanDraw_Z_V;
		}

		/// <summary>
		/// Java's boolean arrives already converted to bool by the marshal delegate. Assigning it
		/// to the virtual property routes it to a managed setter override.
		/// </summary>
		static void n_SetCanDraw_Z (IntPtr jnienv, IntPtr native__this, bool canDraw)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CanDraw = canDraw;
		}

		/// <summary>
		/// Maps onto two Java methods, getCanDraw and setCanDraw. A subclass that overrides only
		/// one accessor still has the other one forwarding to Java.
		/// </summary>
		public virtual unsafe bool CanDraw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='getCanDraw' and count(parameter)=0]"
			[Register ("getCanDraw", "()Z", "GetGetCanDrawHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCanDraw.()Z", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setCanDraw' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanDraw", "(Z)V", "GetSetCanDraw_ZHandler")]
			set {
				// Name plus signature: one Java boolean parameter and a void return. The dot
				// separates the method name from the signature for the lookup in _members.
				const string __id = "setCanDraw.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly in the single argument slot. For example, CanDraw =
				// true sends one JNI boolean set to true.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only counterpart: only a hasIcon connector exists, because the Java side has no
		/// matching setter bound here.
		/// </summary>
		static global::System.Delegate? cb_hasIcon_HasIcon_Z;
		static Delegate GetHasIconHandler ()
		{
			if (cb_hasIcon_HasIcon_Z == null)
				cb_hasIcon_HasIcon_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_HasIcon));
			return cb_hasIcon_HasIcon_Z;
		}

		/// <summary>
		/// Java calls this to reach a managed override of HasIcon; with no override, the property
		/// reads the value from Java.
		/// </summary>
		static bool n_HasIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasIcon;
		}

		/// <summary>
		/// Forwards to Java's hasIcon(), which takes no arguments, so null is passed instead of an
		/// argument array.
		/// </summary>
		public virtual unsafe bool HasIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='hasIcon' and count(parameter)=0]"
			[Register ("hasIcon", "()Z", "GetHasIconHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasIcon.()Z", this, null); }
		}

		/// <summary>
		/// Connector cache for initInkItem, which has the longest signature in this class:
		/// reference, int, reference.
		/// </summary>
		static global::System.Delegate? cb_initInkItem_InitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF__V;
		static Delegate GetInitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF_Handler ()
		{
			// The marshal delegate's parameter list must line up with n_InitInkItem…, including
			// the int between the two reference arguments.
			if (cb_initInkItem_InitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF__V == null)
				cb_initInkItem_InitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLIL_V (n_InitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF_));
			return cb_initInkItem_InitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF__V;
		}

		/// <summary>
		/// Unlike the receiver lookup, the two argument lookups have no !, so a Java null
		/// annotation or offset reaches InitInkItem as a C# null.
		/// </summary>
		static void n_InitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inkAnnot, int pageNum, IntPtr native_offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The annotation is resolved with the ixratra.PDF.Annot type, so the wrapper matches
			// the C# parameter type of InitInkItem.
			var inkAnnot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
			var offset = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_offset, JniHandleOwnership.DoNotTransfer);
			__this.InitInkItem (inkAnnot, pageNum, offset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='initInkItem' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.PointF']]"
		[Register ("initInkItem", "(Lcom/pdftron/pdf/Annot;ILandroid/graphics/PointF;)V", "GetInitInkItem_Lcom_pdftron_pdf_Annot_ILandroid_graphics_PointF_Handler")]
		public virtual unsafe void InitInkItem (ixratra.PDF.Annot? inkAnnot, int pageNum, global::Android.Graphics.PointF? offset)
		{
			// The signature lists an Annot reference, an int page number, a PointF reference and a
			// void return. It must stay in step with the Register attribute above, or Java and C#
			// refer to different methods.
			const string __id = "initInkItem.(Lcom/pdftron/pdf/Annot;ILandroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each reference argument becomes its Java handle, or zero for null, while pageNum
				// is copied as a plain int. For example, InitInkItem(annot, 3, null) sends [annot
				// handle, 3, 0].
				__args [0] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (inkAnnot)).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (offset)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive through the call. The int needs no such
				// step.
				global::System.GC.KeepAlive (inkAnnot);
				global::System.GC.KeepAlive (offset);
			}
		}

		/// <summary>
		/// Connector cache for setAnnotBitmap, filled on first request and reused after that.
		/// </summary>
		static global::System.Delegate? cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V;
		static Delegate GetSetAnnotBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V == null)
				cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_SetAnnotBitmap_Landroid_graphics_Bitmap_));
			return cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V;
		}

		/// <summary>
		/// Wraps the incoming Java bitmap without taking ownership of the reference, then calls the
		/// virtual SetAnnotBitmap.
		/// </summary>
		static void n_SetAnnotBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null bitmap reference from Java becomes a null Bitmap here and reaches the
			// override as null.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotBitmap (bitmap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setAnnotBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setAnnotBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetAnnotBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetAnnotBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			// One Bitmap reference parameter and a void return.
			const string __id = "setAnnotBitmap.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a Java null rather than rejected on the C# side.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (bitmap)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the bitmap wrapper until the Java call is done, so its native handle stays
				// valid while Java reads it.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Connector cache for setAnnotRect.
		/// </summary>
		static global::System.Delegate? cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V;
		static Delegate GetSetAnnotRect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V == null)
				cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_SetAnnotRect_Landroid_graphics_RectF_));
			return cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V;
		}

		/// <summary>
		/// Java's RectF arrives as a borrowed reference and is wrapped without copying it into a
		/// new Java object.
		/// </summary>
		static void n_SetAnnotRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotRect (rect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setAnnotRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("setAnnotRect", "(Landroid/graphics/RectF;)V", "GetSetAnnotRect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void SetAnnotRect (global::Android.Graphics.RectF? rect)
		{
			// One RectF reference parameter and a void return.
			const string __id = "setAnnotRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of the passed RectF is sent, so Java works on that same Java object
				// rather than on a new one.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (rect)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps rect reachable until setAnnotRect returns.
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Connector cache for setAnnotStyle, whose parameter is an AnnotViewImpl rather than a
		/// plain style value.
		/// </summary>
		static global::System.Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl__V;
		static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl_Handler ()
		{
			if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl__V == null)
				cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_SetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl_));
			return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl__V;
		}

		/// <summary>
		/// Resolves the Java AnnotViewImpl to its managed wrapper type before passing it to the
		/// virtual SetAnnotStyle.
		/// </summary>
		static void n_SetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotViewImpl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotViewImpl = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (native_annotViewImpl, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotStyle (annotViewImpl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setAnnotStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.AnnotViewImpl']]"
		[Register ("setAnnotStyle", "(Lcom/pdftron/pdf/widget/AnnotViewImpl;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_widget_AnnotViewImpl_Handler")]
		public virtual unsafe void SetAnnotStyle (global::pdftron.PDF.Widget.AnnotViewImpl? annotViewImpl)
		{
			// The signature names com/pdftron/pdf/widget/AnnotViewImpl, so only that Java type, or
			// a subclass of it, is accepted on the Java side.
			const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/widget/AnnotViewImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotViewImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (annotViewImpl)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps annotViewImpl reachable until the Java call has returned.
				global::System.GC.KeepAlive (annotViewImpl);
			}
		}

		/// <summary>
		/// Connector cache for setCurvePainter.
		/// </summary>
		static global::System.Delegate? cb_setCurvePainter_SetCurvePainter_Lcom_pdftron_pdf_CurvePainter__V;
		static Delegate GetSetCurvePainter_Lcom_pdftron_pdf_CurvePainter_Handler ()
		{
			if (cb_setCurvePainter_SetCurvePainter_Lcom_pdftron_pdf_CurvePainter__V == null)
				cb_setCurvePainter_SetCurvePainter_Lcom_pdftron_pdf_CurvePainter__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_SetCurvePainter_Lcom_pdftron_pdf_CurvePainter_));
			return cb_setCurvePainter_SetCurvePainter_Lcom_pdftron_pdf_CurvePainter__V;
		}

		/// <summary>
		/// The painter is looked up as ixratra.PDF.CurvePainter, matching the C# parameter type of
		/// SetCurvePainter.
		/// </summary>
		static void n_SetCurvePainter_Lcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_curvePainter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var curvePainter = global::Java.Lang.Object.GetObject<ixratra.PDF.CurvePainter> (native_curvePainter, JniHandleOwnership.DoNotTransfer);
			__this.SetCurvePainter (curvePainter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setCurvePainter' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.CurvePainter']]"
		[Register ("setCurvePainter", "(Lcom/pdftron/pdf/CurvePainter;)V", "GetSetCurvePainter_Lcom_pdftron_pdf_CurvePainter_Handler")]
		public virtual unsafe void SetCurvePainter (ixratra.PDF.CurvePainter? curvePainter)
		{
			// One CurvePainter reference parameter and a void return.
			const string __id = "setCurvePainter.(Lcom/pdftron/pdf/CurvePainter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((curvePainter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (curvePainter)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps curvePainter reachable until the Java call has returned.
				global::System.GC.KeepAlive (curvePainter);
			}
		}

		/// <summary>
		/// Connector cache for setOffset, the only method in this class that takes two ints.
		/// </summary>
		static global::System.Delegate? cb_setOffset_SetOffset_II_V;
		static Delegate GetSetOffset_IIHandler ()
		{
			if (cb_setOffset_SetOffset_II_V == null)
				cb_setOffset_SetOffset_II_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPII_V (n_SetOffset_II));
			return cb_setOffset_SetOffset_II_V;
		}

		/// <summary>
		/// Both ints arrive by value in the order x then y and are passed on in that order.
		/// </summary>
		static void n_SetOffset_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffset (x, y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOffset", "(II)V", "GetSetOffset_IIHandler")]
		public virtual unsafe void SetOffset (int x, int y)
		{
			// Two int parameters and a void return.
			const string __id = "setOffset.(II)V";
			// Two slots in parameter order. SetOffset(10, 20) sends [10, 20], and swapping the
			// slot indexes would exchange x and y on the Java side. No finally block is needed,
			// since nothing here has a handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setPageNum.
		/// </summary>
		static global::System.Delegate? cb_setPageNum_SetPageNum_I_V;
		static Delegate GetSetPageNum_IHandler ()
		{
			if (cb_setPageNum_SetPageNum_I_V == null)
				cb_setPageNum_SetPageNum_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_SetPageNum_I));
			return cb_setPageNum_SetPageNum_I_V;
		}

		/// <summary>
		/// The page number reaches the virtual SetPageNum unchanged. No range check happens on this
		/// side.
		/// </summary>
		static void n_SetPageNum_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageNum (pageNum);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setPageNum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
		public virtual unsafe void SetPageNum (int pageNum)
		{
			// One int parameter and a void return. The value is passed as given, including zero or
			// a negative number.
			const string __id = "setPageNum.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageNum);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setRotateImpl. The C# method name and the Java method name differ
		/// only in case.
		/// </summary>
		static global::System.Delegate? cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V;
		static Delegate GetSetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_Handler ()
		{
			if (cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V == null)
				cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_));
			return cb_setRotateImpl_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl__V;
		}

		/// <summary>
		/// Wraps the Java RotationImpl, or null, and calls the virtual SetRotateImpl.
		/// </summary>
		static void n_SetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotateImpl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rotateImpl = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.RotationImpl> (native_rotateImpl, JniHandleOwnership.DoNotTransfer);
			__this.SetRotateImpl (rotateImpl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setRotateImpl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.RotationImpl']]"
		[Register ("setRotateImpl", "(Lcom/pdftron/pdf/widget/RotationImpl;)V", "GetSetRotateImpl_Lcom_pdftron_pdf_widget_RotationImpl_Handler")]
		public virtual unsafe void SetRotateImpl (global::pdftron.PDF.Widget.RotationImpl? rotateImpl)
		{
			// One RotationImpl reference parameter and a void return.
			const string __id = "setRotateImpl.(Lcom/pdftron/pdf/widget/RotationImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rotateImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (rotateImpl)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps rotateImpl reachable until the Java call has returned.
				global::System.GC.KeepAlive (rotateImpl);
			}
		}

		/// <summary>
		/// Connector cache for setZoom, the only method in this class that takes a double.
		/// </summary>
		static global::System.Delegate? cb_setZoom_SetZoom_D_V;
		static Delegate GetSetZoom_DHandler ()
		{
			if (cb_setZoom_SetZoom_D_V == null)
				cb_setZoom_SetZoom_D_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPD_V (n_SetZoom_D));
			return cb_setZoom_SetZoom_D_V;
		}

		/// <summary>
		/// The double passes through at full precision. No float narrowing happens on either side.
		/// </summary>
		static void n_SetZoom_D (IntPtr jnienv, IntPtr native__this, double zoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoom (zoom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setZoom", "(D)V", "GetSetZoom_DHandler")]
		public virtual unsafe void SetZoom (double zoom)
		{
			// The D in (D)V is the JNI code for a double parameter. SetZoom(1.5) sends exactly
			// 1.5.
			const string __id = "setZoom.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for updateBorderStyle.
		/// </summary>
		static global::System.Delegate? cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		static Delegate GetUpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler ()
		{
			if (cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V == null)
				cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_));
			return cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		}

		/// <summary>
		/// Wraps the Java ShapeBorderStyle as pdftron.PDF.Model.ShapeBorderStyle before the virtual
		/// call.
		/// </summary>
		static void n_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var borderStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBorderStyle (borderStyle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateBorderStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.ShapeBorderStyle']]"
		[Register ("updateBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetUpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler")]
		public virtual unsafe void UpdateBorderStyle (pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
		{
			// One ShapeBorderStyle reference parameter and a void return.
			const string __id = "updateBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (borderStyle)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps borderStyle reachable until the Java call has returned.
				global::System.GC.KeepAlive (borderStyle);
			}
		}

		/// <summary>
		/// Connector cache for updateColor.
		/// </summary>
		static global::System.Delegate? cb_updateColor_UpdateColor_I_V;
		static Delegate GetUpdateColor_IHandler ()
		{
			if (cb_updateColor_UpdateColor_I_V == null)
				cb_updateColor_UpdateColor_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_UpdateColor_I));
			return cb_updateColor_UpdateColor_I_V;
		}

		/// <summary>
		/// The color is a plain int and passes through without conversion.
		/// </summary>
		static void n_UpdateColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateColor (color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateColor", "(I)V", "GetUpdateColor_IHandler")]
		public virtual unsafe void UpdateColor (int color)
		{
			// One int parameter. The 32 bits are sent unchanged, so a value with the high bit set
			// arrives as the same negative int in Java.
			const string __id = "updateColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Separate cache from updateColor: the parameter list is the same, but the Java method
		/// name differs, so each needs its own connector.
		/// </summary>
		static global::System.Delegate? cb_updateFillColor_UpdateFillColor_I_V;
		static Delegate GetUpdateFillColor_IHandler ()
		{
			if (cb_updateFillColor_UpdateFillColor_I_V == null)
				cb_updateFillColor_UpdateFillColor_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_UpdateFillColor_I));
			return cb_updateFillColor_UpdateFillColor_I_V;
		}

		/// <summary>
		/// Forwards to the virtual UpdateFillColor, not UpdateColor, even though the two have the
		/// same parameter shape.
		/// </summary>
		static void n_UpdateFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFillColor (color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateFillColor", "(I)V", "GetUpdateFillColor_IHandler")]
		public virtual unsafe void UpdateFillColor (int color)
		{
			// The same (I)V shape as updateColor. Only the name before the dot selects the fill
			// method.
			const string __id = "updateFillColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for updateIcon, the only method in this class that takes a string.
		/// </summary>
		static global::System.Delegate? cb_updateIcon_UpdateIcon_Ljava_lang_String__V;
		static Delegate GetUpdateIcon_Ljava_lang_String_Handler ()
		{
			if (cb_updateIcon_UpdateIcon_Ljava_lang_String__V == null)
				cb_updateIcon_UpdateIcon_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_UpdateIcon_Ljava_lang_String_));
			return cb_updateIcon_UpdateIcon_Ljava_lang_String__V;
		}

		/// <summary>
		/// Strings have no wrapper object, so the Java string is converted into a .NET string
		/// before the call.
		/// </summary>
		static void n_UpdateIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java characters into a new .NET string. A null Java reference gives a
			// null string.
			var icon = JNIEnv.GetString (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.UpdateIcon (icon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateIcon", "(Ljava/lang/String;)V", "GetUpdateIcon_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateIcon (string? icon)
		{
			// One java/lang/String parameter and a void return.
			const string __id = "updateIcon.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference, or zero for a null icon. Unlike a
			// wrapped object it has no managed peer to keep alive, so it is freed explicitly
			// below.
			var native_icon = JNIEnv.NewString (icon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_icon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls don't use up the thread's
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_icon);
			}
		}

		/// <summary>
		/// Connector cache for updateLineEndStyle.
		/// </summary>
		static global::System.Delegate? cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		static Delegate GetUpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
			return cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Wraps the Java LineEndingStyle for the end of the line and calls the virtual
		/// UpdateLineEndStyle.
		/// </summary>
		static void n_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineEndStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineEndStyle (lineEndStyle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateLineEndStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("updateLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetUpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void UpdateLineEndStyle (pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
		{
			// The parameter type is LineEndingStyle, the same type updateLineStartStyle takes.
			const string __id = "updateLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineEndStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (lineEndStyle)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps lineEndStyle reachable until the Java call has returned.
				global::System.GC.KeepAlive (lineEndStyle);
			}
		}

		/// <summary>
		/// Connector cache for updateLineStartStyle. It has the same marshal delegate shape as the
		/// line-end connector but a separate field and a separate Java method.
		/// </summary>
		static global::System.Delegate? cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		static Delegate GetUpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
			return cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Routes to UpdateLineStartStyle. Pointing this at the end-style method would apply start
		/// styles to the wrong end without any error.
		/// </summary>
		static void n_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineStartStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineStartStyle (lineStartStyle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateLineStartStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("updateLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetUpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void UpdateLineStartStyle (pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
		{
			// Only the method name before the dot tells this call apart from updateLineEndStyle,
			// because the signatures are identical.
			const string __id = "updateLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineStartStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (lineStartStyle)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps lineStartStyle reachable until the Java call has returned.
				global::System.GC.KeepAlive (lineStartStyle);
			}
		}

		/// <summary>
		/// Connector cache for updateLineStyle, which takes a LineStyle rather than a
		/// LineEndingStyle.
		/// </summary>
		static global::System.Delegate? cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		static Delegate GetUpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
		{
			if (cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V == null)
				cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_));
			return cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		}

		/// <summary>
		/// Wraps the Java LineStyle as pdftron.PDF.Model.LineStyle before the virtual call.
		/// </summary>
		static void n_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineStyle (lineStyle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateLineStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineStyle']]"
		[Register ("updateLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetUpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
		public virtual unsafe void UpdateLineStyle (pdftron.PDF.Model.LineStyle? lineStyle)
		{
			// One LineStyle reference parameter and a void return.
			const string __id = "updateLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (lineStyle)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps lineStyle reachable until the Java call has returned.
				global::System.GC.KeepAlive (lineStyle);
			}
		}

		/// <summary>
		/// Connector cache for updateOpacity.
		/// </summary>
		static global::System.Delegate? cb_updateOpacity_UpdateOpacity_F_V;
		static Delegate GetUpdateOpacity_FHandler ()
		{
			if (cb_updateOpacity_UpdateOpacity_F_V == null)
				cb_updateOpacity_UpdateOpacity_F_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPF_V (n_UpdateOpacity_F));
			return cb_updateOpacity_UpdateOpacity_F_V;
		}

		/// <summary>
		/// The float arrives by value. No clamping or validation happens on this side.
		/// </summary>
		static void n_UpdateOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateOpacity (opacity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("updateOpacity", "(F)V", "GetUpdateOpacity_FHandler")]
		public virtual unsafe void UpdateOpacity (float opacity)
		{
			// F is the JNI code for a float. UpdateOpacity(0.5f) sends 0.5 unchanged, and
			// out-of-range values pass through as given.
			const string __id = "updateOpacity.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for updateRulerItem.
		/// </summary>
		static global::System.Delegate? cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		static Delegate GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V == null)
				cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_));
			return cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		/// <summary>
		/// Wraps the Java RulerItem as pdftron.PDF.Model.RulerItem and calls the virtual
		/// UpdateRulerItem.
		/// </summary>
		static void n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rulerItem = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRulerItem (rulerItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateRulerItem' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.RulerItem']]"
		[Register ("updateRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
		public virtual unsafe void UpdateRulerItem (pdftron.PDF.Model.RulerItem? rulerItem)
		{
			// One RulerItem reference parameter and a void return.
			const string __id = "updateRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rulerItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (rulerItem)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps rulerItem reachable until the Java call has returned.
				global::System.GC.KeepAlive (rulerItem);
			}
		}

		/// <summary>
		/// Connector cache for updateThickness. It uses the same float marshal delegate shape as
		/// updateOpacity.
		/// </summary>
		static global::System.Delegate? cb_updateThickness_UpdateThickness_F_V;
		static Delegate GetUpdateThickness_FHandler ()
		{
			if (cb_updateThickness_UpdateThickness_F_V == null)
				cb_updateThickness_UpdateThickness_F_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPF_V (n_UpdateThickness_F));
			return cb_updateThickness_UpdateThickness_F_V;
		}

		/// <summary>
		/// The thickness is passed to the virtual UpdateThickness exactly as Java sent it.
		/// </summary>
		static void n_UpdateThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateThickness (thickness);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotDrawingView']/method[@name='updateThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("updateThickness", "(F)V", "GetUpdateThickness_FHandler")]
		public virtual unsafe void UpdateThickness (float thickness)
		{
			// One float parameter and a void return. Like the other primitive-only methods, it
			// needs no try/finally because no handle or local reference is created.
			const string __id = "updateThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
