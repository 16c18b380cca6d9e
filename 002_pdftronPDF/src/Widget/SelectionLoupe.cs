/*
 * Wraps the Java class com/pdftron/pdf/widget/SelectionLoupe, a CardView subclass that is built
 * from a PDFViewCtrl, and forwards its operations to Java over JNI. Callers create it with the
 * viewer control and, optionally, an int type. They pass it a Bitmap through Setup, either alone
 * or with a corner radius, and use Show, with or without a position in view coordinates, and
 * Dismiss. The wrapper keeps no state of its own between calls. Each method maps to one Java
 * method by name and JNI signature, and the n_ callbacks route Java calls back to managed
 * overrides.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;

using Java.Interop;
using ixratra.PDF;
using AndroidX.CardView.Widget;


namespace pdftron.PDF.Widget
{
	/// <java-name>
	/// com/pdftron/pdf/widget/SelectionLoupe
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/SelectionLoupe", DoNotGenerateAcw=true)]
	public class SelectionLoupe : global::AndroidX.CardView.Widget.CardView
	{

		/// <summary>
		/// Lookup table for this class. It is distinct from CardView's, so lookups resolve against
		/// SelectionLoupe.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/SelectionLoupe", typeof (SelectionLoupe));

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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected SelectionLoupe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
          public unsafe SelectionLoupe (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so the wrapper is never paired with a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter's managed type comes from ixratra.PDF, but the signature names
				// com/pdftron/pdf/PDFViewCtrl. The handle passed must therefore belong to an
				// object of that Java class for the call to match. A null control is sent as Java
				// null.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// Binds the newly allocated object before FinishCreateInstance completes
				// construction, so the wrapper owns the local reference throughout.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the control reachable until Java has used its raw handle.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}


		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;I)V", "")]
	    public unsafe SelectionLoupe (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// type is sent as a JNI int with no interpretation here. Any meaning it has is set
				// by the Java constructor.
				__args [1] = new JniArgumentValue (type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of dismiss(); it is created on first request.
		/// </summary>
		static Delegate cb_dismiss_Dismiss_V;
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss_Dismiss_V == null)
				cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss_Dismiss_V;
		}

		/// <summary>
		/// Finds the existing managed wrapper without owning the reference and calls the virtual
		/// Dismiss, so a managed override runs when Java calls dismiss().
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.SelectionLoupe __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SelectionLoupe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}

		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
		}

		/// <summary>
		/// Each Setup overload has its own cached delegate and handler, because they differ in JNI
		/// signature.
		/// </summary>
		static Delegate cb_setup_Setup_Landroid_graphics_Bitmap__V;
		static Delegate GetSetup_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setup_Setup_Landroid_graphics_Bitmap__V == null)
				cb_setup_Setup_Landroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setup_Landroid_graphics_Bitmap_);
			return cb_setup_Setup_Landroid_graphics_Bitmap__V;
		}

		static void n_Setup_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::pdftron.PDF.Widget.SelectionLoupe __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SelectionLoupe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap is wrapped without ownership, since the reference belongs to the Java
			// caller.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.Setup (bitmap);
		}

		[global::Android.Runtime.Register ("setup", "(Landroid/graphics/Bitmap;)V", "GetSetup_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void Setup (global::Android.Graphics.Bitmap bitmap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is passed to Java as null.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Delegate for the two-argument setup. It is separate from the one-argument cache, so the
		/// two overloads never share a callback.
		/// </summary>
		static Delegate cb_setup_Setup_Landroid_graphics_Bitmap_F_V;
		static Delegate GetSetup_Landroid_graphics_Bitmap_FHandler ()
		{
			if (cb_setup_Setup_Landroid_graphics_Bitmap_F_V == null)
				cb_setup_Setup_Landroid_graphics_Bitmap_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_Setup_Landroid_graphics_Bitmap_F);
			return cb_setup_Setup_Landroid_graphics_Bitmap_F_V;
		}

		static void n_Setup_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, float cornerRadius)
		{
			global::pdftron.PDF.Widget.SelectionLoupe __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SelectionLoupe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// cornerRadius is a primitive float and reaches the override unchanged.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.Setup (bitmap, cornerRadius);
		}

		[global::Android.Runtime.Register ("setup", "(Landroid/graphics/Bitmap;F)V", "GetSetup_Landroid_graphics_Bitmap_FHandler")]
		public virtual unsafe void Setup (global::Android.Graphics.Bitmap bitmap, float cornerRadius)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The float goes in second, matching the (Bitmap, float) signature order.
				__args [1] = new JniArgumentValue (cornerRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Landroid/graphics/Bitmap;F)V", this, __args);
			} finally {
				// Only the bitmap needs keeping alive, because cornerRadius is a value type.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Show has two overloads, each with its own cached delegate keyed by signature.
		/// </summary>
		static Delegate cb_show_Show_V;
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V == null)
				cb_show_Show_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show_Show_V;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.SelectionLoupe __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SelectionLoupe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Show, so a managed override receives calls that Java makes to
			// show().
			__this.Show ();
		}

		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		static Delegate cb_show_Show_FF_V;
		static Delegate GetShow_FFHandler ()
		{
			if (cb_show_Show_FF_V == null)
				cb_show_Show_FF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Show_FF);
			return cb_show_Show_FF_V;
		}

		/// <summary>
		/// Java passes the coordinates as floats, and they reach the managed override unchanged.
		/// </summary>
		static void n_Show_FF (IntPtr jnienv, IntPtr native__this, float xPosInView, float yPosInView)
		{
			global::pdftron.PDF.Widget.SelectionLoupe __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SelectionLoupe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show (xPosInView, yPosInView);
		}

		[global::Android.Runtime.Register ("show", "(FF)V", "GetShow_FFHandler")]
		public virtual unsafe void Show (float xPosInView, float yPosInView)
		{
			// Both arguments are primitives, so there is no managed object to keep alive and no
			// finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (xPosInView);
			__args [1] = new JniArgumentValue (yPosInView);
			// Dispatched by the (FF)V signature, which keeps it apart from the no-argument show().
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(FF)V", this, __args);
		}
	}
}
