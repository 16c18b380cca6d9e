/*
 * Exposes a Java sound manager class to C# over JNI, in both directions. Each public virtual
 * method packs its arguments into JniArgumentValue slots and calls the Java method through the
 * shared _members table, keyed by a "name.signature" string. Each static n_* callback is the route
 * back in: Java calls it, it finds the managed peer and dispatches to the C# virtual method, so a
 * C# override also runs for calls that start in Java. The Get*Handler methods build those callback
 * delegates on first request and cache them in the static fields, and each Register attribute
 * names its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/SoundManager", DoNotGenerateAcw=true)]
	public class SoundManager : global::Java.Lang.Object {

		/// <summary>
		/// Each of these four fields holds the marshaling delegate for one callback. It stays null
		/// until its Get*Handler runs for the first time and is reused after that.
		/// </summary>
		static Delegate? cb_close_Close_V;
		static Delegate? cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;

		static Delegate? cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_III_Lcom_pdftron_pdf_widget_SoundAnnotView_;
		static Delegate? cb_removeView_RemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView__V;

		/// <summary>
		/// Returns the JNI class handle taken from _members; the new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so method lookups resolve against this
		/// Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// binding stands for; both are read from _members.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected SoundManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SoundManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so building a
			// second one would leave one of them unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts the Java no-argument constructor and returns a local reference to the new
			// object.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take the local reference over, so it is not left
			// for the caller to release.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor once the wrapper already holds the handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Entry point when Java calls close. The peer lookup uses DoNotTransfer because the
		/// incoming reference stays owned by Java.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.SoundManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Uses virtual dispatch, so a Java subclass's close runs as well.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate GetCreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ == null)
				cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_I);
			return cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;
		}

		/// <summary>
		/// A zero handle for parent or targetScreenPoint arrives here as null; pageNum is passed
		/// through unchanged.
		/// </summary>
		static IntPtr n_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_targetScreenPoint, int pageNum)
		{
			global::pdftron.PDF.Tools.Utils.SoundManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl? parent = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl?> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? targetScreenPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF?> (native_targetScreenPoint, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Widget.SoundAnnotView? __ret = __this.CreateSoundView (parent, targetScreenPoint, pageNum);
			// Returns a fresh local reference for Java to own, or zero when the C# method returns
			// null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("createSoundView", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;I)Lcom/pdftron/pdf/widget/SoundAnnotView;", "GetCreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.SoundAnnotView? CreateSoundView (global::ixratra.PDF.PDFViewCtrl? parent, global::Android.Graphics.PointF? targetScreenPoint, int pageNum)
		{
			try {
				// The slot order has to match the JNI signature exactly: PDFViewCtrl, PointF, then
				// int. If two slots are swapped, Java reads the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (targetScreenPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetScreenPoint).Handle);
				__args [2] = new JniArgumentValue (pageNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSoundView.(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;I)Lcom/pdftron/pdf/widget/SoundAnnotView;", this, __args);
				// The returned local reference is handed over to the wrapper, so this code does
				// not delete it. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned, so their
				// handles stay valid for the whole call.
				GC.KeepAlive (parent);
				GC.KeepAlive (targetScreenPoint);
			}
		}

		static Delegate GetCreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_IIIHandler ()
		{
			if (cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_III_Lcom_pdftron_pdf_widget_SoundAnnotView_ == null)
				cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_III_Lcom_pdftron_pdf_widget_SoundAnnotView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_L) n_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_III);
			return cb_createSoundView_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_III_Lcom_pdftron_pdf_widget_SoundAnnotView_;
		}

		/// <summary>
		/// Same route as the PointF overload, but the Java string is turned into a C# string first.
		/// A zero handle gives null.
		/// </summary>
		static IntPtr n_CreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_filePath, int sampleRate, int encodingBitRate, int channel)
		{
			global::pdftron.PDF.Tools.Utils.SoundManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl? parent = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl?> (native_parent, JniHandleOwnership.DoNotTransfer);
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Widget.SoundAnnotView? __ret = __this.CreateSoundView (parent, filePath, sampleRate, encodingBitRate, channel);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("createSoundView", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;III)Lcom/pdftron/pdf/widget/SoundAnnotView;", "GetCreateSoundView_Lcom_pdftron_pdf_PDFViewCtrl_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.SoundAnnotView? CreateSoundView (global::ixratra.PDF.PDFViewCtrl? parent, string? filePath, int sampleRate, int encodingBitRate, int channel)
		{
			// Creates a Java string local reference, which the finally block releases. A null
			// filePath gives a zero handle.
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				// Five slots in signature order: view control, path, sampleRate, encodingBitRate,
				// channel. The three ints go to Java unchanged and unchecked.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (encodingBitRate);
				__args [4] = new JniArgumentValue (channel);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSoundView.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;III)Lcom/pdftron/pdf/widget/SoundAnnotView;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference even when the call throws. Without this, every call
				// would leave one local reference behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_filePath);
				GC.KeepAlive (parent);
			}
		}

		static Delegate GetRemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView_Handler ()
		{
			if (cb_removeView_RemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView__V == null)
				cb_removeView_RemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView_);
			return cb_removeView_RemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView__V;
		}

		/// <summary>
		/// Entry point when Java calls removeView; both references remain owned by Java.
		/// </summary>
		static void n_RemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::pdftron.PDF.Tools.Utils.SoundManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SoundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.SoundAnnotView view = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveView (view);
		}

		[Register ("removeView", "(Lcom/pdftron/pdf/widget/SoundAnnotView;)V", "GetRemoveView_Lcom_pdftron_pdf_widget_SoundAnnotView_Handler")]
		public virtual unsafe void RemoveView (global::pdftron.PDF.Widget.SoundAnnotView? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as null through a zero handle.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeView.(Lcom/pdftron/pdf/widget/SoundAnnotView;)V", this, __args);
			} finally {
				// Keeps view reachable until the Java method has returned.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every method call, class_ref and both
		/// threshold properties read from this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/SoundManager", typeof (SoundManager));
	}
}
