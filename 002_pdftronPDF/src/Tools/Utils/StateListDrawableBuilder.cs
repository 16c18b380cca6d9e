/*
 * Wraps a Java builder that assembles an Android StateListDrawable. A caller constructs it, hands
 * in one drawable per view state through the Set…Drawable methods, then calls Build to get the
 * finished drawable. Each setter passes its drawable to the Java method registered under the same
 * name and returns the builder Java hands back, so calls chain as new
 * StateListDrawableBuilder().SetNormalDrawable(a).SetPressedDrawable(b).Build(). Every call is
 * resolved through the single shared _members table. The static n_ methods carry calls from Java
 * into a managed subclass that overrides a setter or Build.
 */
using System;
using Android.Runtime;
using Android.Graphics.Drawables;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	/// <summary>
	/// Register binds this type to the named Java class; DoNotGenerateAcw=true marks it as wrapping
	/// an existing Java class instead of one produced from managed code.
	/// </summary>
	[Register ("com/pdftron/pdf/utils/StateListDrawableBuilder", DoNotGenerateAcw=true)]
	public class StateListDrawableBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances and methods below; it caches the Java class and each method ID
		/// under its "name.signature" key, which is the __id constant each method passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/StateListDrawableBuilder", typeof (StateListDrawableBuilder));

		/// <summary>
		/// Hides the base class_ref with the handle of this type's Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint(s)", Justification="Trust me, I know what I'm doing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "The generic type 'Java.Interop.JniPeerMembers' is instantiated with a value type, but the generic code is not AOT-compatible")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, lets the interop layer tell this class apart from a managed subclass
		/// when it dispatches the virtual calls below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor when a Java builder returned by a setter has no managed
		/// peer yet; transfer says whether the new wrapper takes over the reference.
		/// </summary>
		protected StateListDrawableBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint(s)", Justification="Trust me, I know what I'm doing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "The generic type 'Java.Interop.JniPeerMembers' is instantiated with a value type, but the generic code is not AOT-compatible")]
		[Register (".ctor", "()V", "")]
		public unsafe StateListDrawableBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass activated from Java already has a handle here, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor "()V" needs no argument array, hence null. Creation
			// runs in two steps so that SetHandle binds the new object to this instance, taking
			// over its local reference, before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Delegate for the Java-to-managed path of build, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_build_Build_Landroid_graphics_drawable_StateListDrawable_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the third argument of Build's Register attribute, so its name
		/// must match that string.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build_Build_Landroid_graphics_drawable_StateListDrawable_ == null)
				cb_build_Build_Landroid_graphics_drawable_StateListDrawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build_Build_Landroid_graphics_drawable_StateListDrawable_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Build. It finds the managed peer
		/// without taking the caller's reference and returns the drawable as a fresh local
		/// reference, which JNI hands back to Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		[Register ("build", "()Landroid/graphics/drawable/StateListDrawable;", "GetBuildHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.StateListDrawable? Build ()
		{
			const string __id = "build.()Landroid/graphics/drawable/StateListDrawable;";

			// The Java call returns a local reference; GetObject with TransferLocalRef wraps it as
			// a StateListDrawable and takes over that reference, returning the existing managed
			// peer if the Java object already has one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy cache as for Build, here for setDisabledDrawable.
		/// </summary>
		static Delegate? cb_setDisabledDrawable_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetDisabledDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDisabledDrawable_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDisabledDrawable_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setDisabledDrawable_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Every n_ setter below has this shape: resolve the managed builder, wrap the incoming
		/// drawable with DoNotTransfer because the Java caller still owns that reference, call the
		/// virtual setter, and turn the returned builder into a local handle for Java.
		/// </summary>
		static IntPtr n_SetDisabledDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledDrawable)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? disabledDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_disabledDrawable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisabledDrawable (disabledDrawable));
		}
#pragma warning restore 0169

		/// <summary>
		/// The drawable for the disabled state; like every setter, it returns whatever builder the
		/// Java method returns instead of assuming this instance.
		/// </summary>
		[Register ("setDisabledDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetDisabledDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder? SetDisabledDrawable (global::Android.Graphics.Drawables.Drawable? disabledDrawable)
		{
			const string __id = "setDisabledDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawable becomes a null Java reference; otherwise the cast to
				// Java.Lang.Object reaches its Handle.
				__args [0] = new JniArgumentValue ((disabledDrawable == null) ? IntPtr.Zero : ((Java.Lang.Object) disabledDrawable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// When Java returns the same builder object, GetObject maps it back to this
				// managed instance, so a chain keeps acting on one builder.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the drawable's wrapper alive until the Java call has returned.
				GC.KeepAlive (disabledDrawable);
			}
		}

		/// <summary>
		/// Cached handler delegate for setFocusedDrawable, filled by the method below.
		/// </summary>
		static Delegate? cb_setFocusedDrawable_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetFocusedDrawable; the runtime asks for it only when
		/// a managed subclass overrides that setter.
		/// </summary>
		static Delegate GetSetFocusedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setFocusedDrawable_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setFocusedDrawable_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setFocusedDrawable_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry from Java for setFocusedDrawable; the reply is a new local reference to the
		/// builder the managed setter returned.
		/// </summary>
		static IntPtr n_SetFocusedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusedDrawable)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? focusedDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_focusedDrawable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFocusedDrawable (focusedDrawable));
		}
#pragma warning restore 0169

		[Register ("setFocusedDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetFocusedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder? SetFocusedDrawable (global::Android.Graphics.Drawables.Drawable? focusedDrawable)
		{
			// This key must match the Register signature exactly, since _members resolves the Java
			// method by it.
			const string __id = "setFocusedDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot carries the focused-state drawable, or a null reference
				// if none is given.
				__args [0] = new JniArgumentValue ((focusedDrawable == null) ? IntPtr.Zero : ((Java.Lang.Object) focusedDrawable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released only after the Java call completes.
				GC.KeepAlive (focusedDrawable);
			}
		}

		/// <summary>
		/// Cached handler delegate for setHoveredDrawable.
		/// </summary>
		static Delegate? cb_setHoveredDrawable_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetSetHoveredDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setHoveredDrawable_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setHoveredDrawable_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setHoveredDrawable_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry from Java for setHoveredDrawable, following the same resolve, wrap, call and
		/// return steps as the disabled-state handler.
		/// </summary>
		static IntPtr n_SetHoveredDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hoveredDrawable)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? hoveredDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_hoveredDrawable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetHoveredDrawable (hoveredDrawable));
		}
#pragma warning restore 0169

		[Register ("setHoveredDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetHoveredDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder? SetHoveredDrawable (global::Android.Graphics.Drawables.Drawable? hoveredDrawable)
		{
			// Name plus JNI signature: one Drawable in, the builder type out.
			const string __id = "setHoveredDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((hoveredDrawable == null) ? IntPtr.Zero : ((Java.Lang.Object) hoveredDrawable).Handle);
				// Dispatched as a virtual Java call, so a Java subclass's override of
				// setHoveredDrawable runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the hovered drawable reachable across the call.
				GC.KeepAlive (hoveredDrawable);
			}
		}

		/// <summary>
		/// Cached handler delegate for setNormalDrawable.
		/// </summary>
		static Delegate? cb_setNormalDrawable_SetNormalDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on SetNormalDrawable.
		/// </summary>
		static Delegate GetSetNormalDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setNormalDrawable_SetNormalDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setNormalDrawable_SetNormalDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNormalDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setNormalDrawable_SetNormalDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry from Java for setNormalDrawable; the drawable's reference stays with the Java
		/// caller.
		/// </summary>
		static IntPtr n_SetNormalDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_normalDrawable)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? normalDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_normalDrawable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNormalDrawable (normalDrawable));
		}
#pragma warning restore 0169

		[Register ("setNormalDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetNormalDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder? SetNormalDrawable (global::Android.Graphics.Drawables.Drawable? normalDrawable)
		{
			// Cache key for the setNormalDrawable method ID.
			const string __id = "setNormalDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The normal-state drawable is passed as a null reference when absent.
				__args [0] = new JniArgumentValue ((normalDrawable == null) ? IntPtr.Zero : ((Java.Lang.Object) normalDrawable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (normalDrawable);
			}
		}

		/// <summary>
		/// Cached handler delegate for setPressedDrawable.
		/// </summary>
		static Delegate? cb_setPressedDrawable_SetPressedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Filled on first use and reused afterwards.
		/// </summary>
		static Delegate GetSetPressedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setPressedDrawable_SetPressedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setPressedDrawable_SetPressedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPressedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setPressedDrawable_SetPressedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry from Java for setPressedDrawable, used when a managed subclass overrides the
		/// pressed-state setter.
		/// </summary>
		static IntPtr n_SetPressedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pressedDrawable)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? pressedDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_pressedDrawable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPressedDrawable (pressedDrawable));
		}
#pragma warning restore 0169

		[Register ("setPressedDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetPressedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder? SetPressedDrawable (global::Android.Graphics.Drawables.Drawable? pressedDrawable)
		{
			// Cache key for the setPressedDrawable method ID.
			const string __id = "setPressedDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the pressed-state drawable's handle, or a null reference.
				__args [0] = new JniArgumentValue ((pressedDrawable == null) ? IntPtr.Zero : ((Java.Lang.Object) pressedDrawable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the pressed drawable alive until Java has returned.
				GC.KeepAlive (pressedDrawable);
			}
		}

		/// <summary>
		/// Cached handler delegate for setSelectedDrawable.
		/// </summary>
		static Delegate? cb_setSelectedDrawable_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on SetSelectedDrawable.
		/// </summary>
		static Delegate GetSetSelectedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSelectedDrawable_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSelectedDrawable_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSelectedDrawable_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry from Java for setSelectedDrawable, mirroring the other setter handlers.
		/// </summary>
		static IntPtr n_SetSelectedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedDrawable)
		{
			global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? selectedDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_selectedDrawable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSelectedDrawable (selectedDrawable));
		}
#pragma warning restore 0169

		[Register ("setSelectedDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;", "GetSetSelectedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder? SetSelectedDrawable (global::Android.Graphics.Drawables.Drawable? selectedDrawable)
		{
			// Cache key for the setSelectedDrawable method ID.
			const string __id = "setSelectedDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/pdftron/pdf/utils/StateListDrawableBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selectedDrawable == null) ? IntPtr.Zero : ((Java.Lang.Object) selectedDrawable).Handle);
				// A virtual Java call that returns the builder as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StateListDrawableBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the selected drawable reachable through the call.
				GC.KeepAlive (selectedDrawable);
			}
		}

	}
}
