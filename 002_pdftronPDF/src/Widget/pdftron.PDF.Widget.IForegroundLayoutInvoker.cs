/*
 * Managed code reads and writes two properties of a Java object: Foreground, a drawable, and
 * ForegroundGravity, an int. Each getter and setter calls the matching abstract Java getter or
 * setter by its name and JNI signature, through peer data shared by all instances. For the reverse
 * direction, four static n_ entry points resolve the managed IForegroundLayout behind a Java
 * reference and read or write the same property. Each entry point is wrapped once into a cached
 * delegate by its Get...Handler method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {
	/// <summary>
	/// This wraps a Java ForegroundLayout so managed code can call it, and holds the handlers that
	/// let Java reach a managed implementation. No Java class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/ForegroundLayout", DoNotGenerateAcw=true)]
	internal class IForegroundLayoutInvoker : global::Java.Lang.Object, IForegroundLayout {

		/// <summary>
		/// Peer data for the Java type, shared by every invoker and used by all four Java calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_widget_ForegroundLayout = new XAPeerMembers ("com/pdftron/pdf/widget/ForegroundLayout", typeof (IForegroundLayoutInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_widget_ForegroundLayout; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_widget_ForegroundLayout.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_widget_ForegroundLayout.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer sets whether this wrapper owns it.
		/// </summary>
		public IForegroundLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getForeground;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetForeground on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetForegroundHandler ()
		{
			if (cb_getForeground == null)
				cb_getForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForeground);
			return cb_getForeground;
		}

		static IntPtr n_GetForeground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the drawable's Java object as the return value;
			// a null Foreground becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Foreground);
		}
#pragma warning restore 0169

		static Delegate? cb_setForeground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetForeground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setForeground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setForeground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetForeground_Landroid_graphics_drawable_Drawable_);
			return cb_setForeground_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetForeground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, value has no !, so a null drawable from Java reaches the managed
			// setter as null.
			var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Foreground = value;
		}
#pragma warning restore 0169

		public unsafe global::Android.Graphics.Drawables.Drawable Foreground {
			get {
				const string __id = "getForeground.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members_com_pdftron_pdf_widget_ForegroundLayout.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference the call
				// returned; the ! adds no check, so a Java null still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setForeground.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null drawable is sent as a zero handle, which clears the value on the Java
					// side only as far as the Java setter accepts null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_pdftron_pdf_widget_ForegroundLayout.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter has returned, since Java only got
					// its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getForegroundGravity;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the int getter entry point.
		/// </summary>
		static Delegate GetGetForegroundGravityHandler ()
		{
			if (cb_getForegroundGravity == null)
				cb_getForegroundGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetForegroundGravity);
			return cb_getForegroundGravity;
		}

		static int n_GetForegroundGravity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned to Java as is, with no reference handling.
			return __this.ForegroundGravity;
		}
#pragma warning restore 0169

		static Delegate? cb_setForegroundGravity_I;
#pragma warning disable 0169
		static Delegate GetSetForegroundGravity_IHandler ()
		{
			if (cb_setForegroundGravity_I == null)
				cb_setForegroundGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetForegroundGravity_I);
			return cb_setForegroundGravity_I;
		}

		/// <summary>
		/// The int arrives by value, so only the target object needs a lookup.
		/// </summary>
		static void n_SetForegroundGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForegroundGravity = value;
		}
#pragma warning restore 0169

		public unsafe int ForegroundGravity {
			get {
				const string __id = "getForegroundGravity.()I";
				// Plain int return from the abstract Java getter.
				return _members_com_pdftron_pdf_widget_ForegroundLayout.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setForegroundGravity.(I)V";
				// The int goes straight into the slot; no handle and no GC.KeepAlive are needed,
				// unlike the Foreground setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_pdftron_pdf_widget_ForegroundLayout.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}
}
