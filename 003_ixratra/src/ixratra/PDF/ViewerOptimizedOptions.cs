/*
 * Holds viewer settings on a Java object. The constructor creates the Java peer, and each of the
 * four setters passes one int across JNI to the Java setter of the same name. The three constants
 * mirror Java int fields and are compiled into managed code as 0, 1 and 2. Each setter is virtual
 * and has a callback pair, a cached delegate plus an n_ method, so Java can reach a managed
 * override. No value is checked on the managed side: whatever int is given goes to Java as is.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF {
	[Register("com/pdftron/pdf/ViewerOptimizedOptions", DoNotGenerateAcw = true)]
	public class ViewerOptimizedOptions : Java.Lang.Object {
		// JNI constant: EOpOff
		[Register("e_op_off")]
		public const int EOpOff = 0;
		// JNI constant: EOpOn
		[Register("e_op_on")]
		public const int EOpOn = 1;
		// JNI constant: EOpPdfxOn
		[Register("e_op_pdfx_on")]
		public const int EOpPdfxOn = 2;

		/// <summary>
		/// Each delegate is made lazily by its Get..._IHandler method, and it is needed only when
		/// Java calls into a managed subclass that overrides the matching setter.
		/// </summary>
		static Delegate cb_setMinimumInitialThumbnails_SetMinimumInitialThumbnails_I_V;
		static Delegate cb_setOverprint_SetOverprint_I_V;
		static Delegate cb_setThumbnailRenderingThreshold_SetThumbnailRenderingThreshold_I_V;
		static Delegate cb_setThumbnailSize_SetThumbnailSize_I_V;

		/// <summary>
		/// Caches the Java class and its method IDs for the path given here; every setter finds its
		/// Java method in this table by the name-and-signature string it passes.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/ViewerOptimizedOptions", typeof(ViewerOptimizedOptions));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ViewerOptimizedOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ViewerOptimizedOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and is activating this
			// wrapper, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a managed subclass gets its own
			// Java counterpart.
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The wrapper takes over the local reference and keeps its own, so the Java object
			// lives as long as this wrapper does.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; the two steps
			// must happen in this order.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetSetMinimumInitialThumbnails_IHandler()
		{
			// Built once and reused for later registrations; JNINativeWrapper wraps
			// n_SetMinimumInitialThumbnails_I for the JNI boundary.
			if (cb_setMinimumInitialThumbnails_SetMinimumInitialThumbnails_I_V == null)
				cb_setMinimumInitialThumbnails_SetMinimumInitialThumbnails_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMinimumInitialThumbnails_I));
			return cb_setMinimumInitialThumbnails_SetMinimumInitialThumbnails_I_V;
		}

		static void n_SetMinimumInitialThumbnails_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the reference Java passes in stays owned by Java; this only
			// finds or makes the managed peer.
			var self = Java.Lang.Object.GetObject<ViewerOptimizedOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetMinimumInitialThumbnails(p0);
		}

		[Register("setMinimumInitialThumbnails", "(I)V", "GetSetMinimumInitialThumbnails_IHandler")]
		public virtual unsafe void SetMinimumInitialThumbnails(int p0)
		{
			// One JNI argument slot on the stack holds the int, which lasts only for this call and
			// so needs no freeing.
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(p0);
			// The (I)V signature must match the Java method exactly, or the method lookup fails at
			// call time.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setMinimumInitialThumbnails.(I)V", this, args);
		}

		static Delegate GetSetOverprint_IHandler()
		{
			if (cb_setOverprint_SetOverprint_I_V == null)
				cb_setOverprint_SetOverprint_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetOverprint_I));
			return cb_setOverprint_SetOverprint_I_V;
		}

		static void n_SetOverprint_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<ViewerOptimizedOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetOverprint(p0);
		}

		[Register("setOverprint", "(I)V", "GetSetOverprint_IHandler")]
		public virtual unsafe void SetOverprint(int p0)
		{
			// Same pattern as above: the int goes into one stack slot and is passed to Java
			// unchanged.
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOverprint.(I)V", this, args);
		}

		static Delegate GetSetThumbnailRenderingThreshold_IHandler()
		{
			if (cb_setThumbnailRenderingThreshold_SetThumbnailRenderingThreshold_I_V == null)
				cb_setThumbnailRenderingThreshold_SetThumbnailRenderingThreshold_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetThumbnailRenderingThreshold_I));
			return cb_setThumbnailRenderingThreshold_SetThumbnailRenderingThreshold_I_V;
		}

		static void n_SetThumbnailRenderingThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes a Java call to the managed override of SetThumbnailRenderingThreshold, if a
			// subclass has one.
			var self = Java.Lang.Object.GetObject<ViewerOptimizedOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetThumbnailRenderingThreshold(p0);
		}

		[Register("setThumbnailRenderingThreshold", "(I)V", "GetSetThumbnailRenderingThreshold_IHandler")]
		public virtual unsafe void SetThumbnailRenderingThreshold(int p0)
		{
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setThumbnailRenderingThreshold.(I)V", this, args);
		}

		static Delegate GetSetThumbnailSize_IHandler()
		{
			if (cb_setThumbnailSize_SetThumbnailSize_I_V == null)
				cb_setThumbnailSize_SetThumbnailSize_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetThumbnailSize_I));
			return cb_setThumbnailSize_SetThumbnailSize_I_V;
		}

		static void n_SetThumbnailSize_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<ViewerOptimizedOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetThumbnailSize(p0);
		}

		[Register("setThumbnailSize", "(I)V", "GetSetThumbnailSize_IHandler")]
		public virtual unsafe void SetThumbnailSize(int p0)
		{
			// The size is passed as is; any range rule is enforced, if at all, by the Java method.
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setThumbnailSize.(I)V", this, args);
		}
	}
}
