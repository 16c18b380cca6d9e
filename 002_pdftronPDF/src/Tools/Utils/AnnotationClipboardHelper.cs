/*
 * Exposes a Java clipboard utility for PDF annotations to .NET through JNI: each static member
 * turns its managed arguments into JNI handles and calls the matching static Java method by name
 * and signature through the shared _members table. The copy and paste calls take an
 * IOnClipboardTaskListener, through which the Java side reports completion with an error string
 * and an annotation list. IOnClipboardTaskListenerInvoker wraps a Java-side listener so managed
 * code can call it. IOnClipboardTaskListenerImplementor is a managed listener that Java can call,
 * and it turns each callback into an EventHandler invocation carrying ClipboardTaskEventArgs.
 * Managed arguments are kept alive until each Java call returns, so their raw handles stay valid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using ixratra.PDF;

namespace pdftron.PDF.Tools.Utils
{
	/// <summary>
	/// DoNotGenerateAcw=true binds to the existing Java class
	/// com/pdftron/pdf/utils/AnnotationClipboardHelper, so no extra Java wrapper class is produced
	/// for this type.
	/// </summary>
	[Android.Runtime.Register ("com/pdftron/pdf/utils/AnnotationClipboardHelper", DoNotGenerateAcw=true)]
	public class AnnotationClipboardHelper : Java.Lang.Object {

		/// <summary>
		/// This is the JNI handle of the Java class object resolved by _members, which is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmers don't support abstract override properties")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmers don't support abstract override properties")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Every instance returns the one static _members table, so method lookups for the Java
			// class are shared and cached across instances.
			get { return _members; }
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmers don't support abstract override properties")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmers don't support abstract override properties")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify the Java class and managed type this
			// binding maps to, which lets the interop runtime tell a plain instance from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmers don't support abstract override properties")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmers don't support abstract override properties")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer
		/// decides whether this wrapper takes ownership of that handle.
		/// </summary>
		protected AnnotationClipboardHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AnnotationClipboardHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The method returns early when a handle is already attached, so a Java peer is
			// created at most once for this object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish so the new handle is bound to this managed
			// object before the Java constructor completes. Passing the runtime type lets a
			// managed subclass map to its own Java class.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe bool IsAnnotCopied {
			[Register ("isAnnotCopied", "()Z", "")]
			get
			{
				// The call takes no arguments, so null is passed instead of an argument array.
				return _members.StaticMethods.InvokeBooleanMethod ("isAnnotCopied.()Z", null);
			}
		}

		[Register ("clearClipboard", "()V", "")]
		public static unsafe void ClearClipboard ()
		{
			// This calls the static Java method clearClipboard with no arguments.
			_members.StaticMethods.InvokeVoidMethod ("clearClipboard.()V", null);
		}

		[Register ("copyAnnot", "(Landroid/content/Context;Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener;)V", "")]
		public static unsafe void CopyAnnot (global::Android.Content.Context context, global::ixratra.PDF.Annot annot, global::ixratra.PDF.PDFViewCtrl pdfViewCopyFrom, global::pdftron.PDF.Tools.Utils.AnnotationClipboardHelper.IOnClipboardTaskListener listener)
		{
			// The id joins the Java method name and its JNI signature, and it must match the Java
			// declaration exactly or the method lookup fails. The signature makes this the
			// single-annotation overload.
			const string __id = "copyAnnot.(Landroid/content/Context;Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [2] = new JniArgumentValue ((pdfViewCopyFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCopyFrom).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The KeepAlive calls stop the managed wrappers from being collected, and their
				// handles released, while Java is still using the raw handles passed to it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annot);
				global::System.GC.KeepAlive (pdfViewCopyFrom);
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("copyAnnot", "(Landroid/content/Context;Ljava/util/ArrayList;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener;)V", "")]
		public static unsafe void CopyAnnot (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> annots, global::ixratra.PDF.PDFViewCtrl pdfViewCopyFrom, global::pdftron.PDF.Tools.Utils.AnnotationClipboardHelper.IOnClipboardTaskListener listener)
		{
			const string __id = "copyAnnot.(Landroid/content/Context;Ljava/util/ArrayList;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener;)V";
			// The managed list is copied into a new Java list held by a local reference. The JNI
			// signature declares java.util.ArrayList, so a plain managed IList is accepted here.
			IntPtr native_annots = global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_annots);
				__args [2] = new JniArgumentValue ((pdfViewCopyFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCopyFrom).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference was created in this method, so it is deleted here after the
				// call, even if the call throws, to keep the JNI local reference table from
				// filling up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annots);
				global::System.GC.KeepAlive (pdfViewCopyFrom);
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("isItemCopied", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsItemCopied (global::Android.Content.Context context)
		{
			// Unlike IsAnnotCopied, this query passes a Context to the Java side.
			const string __id = "isItemCopied.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[Register ("pasteAnnot", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/PointF;Lcom/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener;)V", "")]
		public static unsafe void PasteAnnot (global::Android.Content.Context context, global::ixratra.PDF.PDFViewCtrl pdfViewPasteTo, int pageNo, global::Android.Graphics.PointF target, global::pdftron.PDF.Tools.Utils.AnnotationClipboardHelper.IOnClipboardTaskListener listener)
		{
			const string __id = "pasteAnnot.(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/PointF;Lcom/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener;)V";
			try {
				// Five argument slots are allocated, one for each parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((pdfViewPasteTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewPasteTo).Handle);
				// pageNo is passed as a Java int value and is not wrapped as an object.
				__args [2] = new JniArgumentValue (pageNo);
				// target is passed by its Java handle, so Java sees the same PointF object, and
				// null becomes a Java null.
				__args [3] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfViewPasteTo);
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// This one static table is keyed by the JNI class name, and every Invoke call above
		/// resolves its method id through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnnotationClipboardHelper", typeof (AnnotationClipboardHelper));

		/// <summary>
		/// This wraps a Java object that implements OnClipboardTaskListener so that managed code
		/// can call it through the interface. The Register attribute on IOnClipboardTaskListener
		/// names this type as the wrapper to use.
		/// </summary>
		[Register ("com/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener", DoNotGenerateAcw = true)]
		internal class IOnClipboardTaskListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.Utils.AnnotationClipboardHelper.IOnClipboardTaskListener {

			/// <summary>
			/// This holds the cached callback delegate, which is created lazily by
			/// GetOnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_Handler.
			/// </summary>
			static Delegate cb_onClipboardTaskDone_OnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_;

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_utils_AnnotationClipboardHelper_OnClipboardTaskListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmers don't support abstract override properties")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmers don't support abstract override properties")]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_AnnotationClipboardHelper_OnClipboardTaskListener; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmers don't support abstract override properties")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmers don't support abstract override properties")]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_AnnotationClipboardHelper_OnClipboardTaskListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmers don't support abstract override properties")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmers don't support abstract override properties")]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_AnnotationClipboardHelper_OnClipboardTaskListener.ManagedPeerType; }
			}

			public IOnClipboardTaskListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The connector string on IOnClipboardTaskListener.OnClipboardTaskDone names this
			/// method. It supplies the native delegate that a Java call of onClipboardTaskDone on a
			/// managed implementation is routed to, and after the first call the cached delegate is
			/// reused.
			/// </summary>
			static Delegate GetOnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onClipboardTaskDone_OnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_ == null)
					cb_onClipboardTaskDone_OnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_);
				return cb_onClipboardTaskDone_OnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// This is the entry point from Java into managed code. It finds the managed peer for
			/// native__this, converts the Java string and list into managed values, and forwards
			/// them to the interface method. DoNotTransfer is used because those handles belong to
			/// the Java caller and are not freed here.
			/// </summary>
			static void n_OnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_pastedAnnotList)
			{
				global::pdftron.PDF.Tools.Utils.AnnotationClipboardHelper.IOnClipboardTaskListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnnotationClipboardHelper.IOnClipboardTaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? error = global::Android.Runtime.JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::ixratra.PDF.Annot>? pastedAnnotList = global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.FromJniHandle (native_pastedAnnotList, JniHandleOwnership.DoNotTransfer);
				__this.OnClipboardTaskDone (error, pastedAnnotList);
			}

			/// <summary>
			/// This handles the opposite direction: managed code calling a Java listener. The
			/// arguments are turned into local references, onClipboardTaskDone is invoked on the
			/// Java object with virtual dispatch, and the references are deleted afterwards.
			/// </summary>
			public unsafe void OnClipboardTaskDone (string? error, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot>? pastedAnnotList)
			{
				const string __id = "onClipboardTaskDone.(Ljava/lang/String;Ljava/util/ArrayList;)V";
				// The string is copied into a new Java string, so only the list needs a KeepAlive
				// below.
				IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
				IntPtr native_pastedAnnotList = global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle (pastedAnnotList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_error);
					__args [1] = new JniArgumentValue (native_pastedAnnotList);
					_members_com_pdftron_pdf_utils_AnnotationClipboardHelper_OnClipboardTaskListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pastedAnnotList);
					global::System.GC.KeepAlive (pastedAnnotList);
				}
			}

			/// <summary>
			/// This table is keyed by the listener interface's Java name and resolves
			/// onClipboardTaskDone for the Invoker.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_AnnotationClipboardHelper_OnClipboardTaskListener = new XAPeerMembers ("com/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener", typeof (IOnClipboardTaskListenerInvoker));
		}

		/// <summary>
		/// These event arguments carry the two values from a single onClipboardTaskDone callback
		/// and expose them read-only.
		/// </summary>
		public class ClipboardTaskEventArgs : EventArgs
		{
			string error;
			IList<Annot>? pastedAnnotList;

			public ClipboardTaskEventArgs(string error, IList<Annot>? pastedAnnotList)
			{
				this.error = error;
				this.pastedAnnotList = pastedAnnotList;
			}

			public string Error
			{
				get { return error; }
			}

			public IList<Annot>? PastedAnnotList
			{
				get { return pastedAnnotList; }
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmers don't support eventing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Trimmers don't support eventing")]
		[Register ("mono/com/pdftron/pdf/utils/AnnotationClipboardHelper_OnClipboardTaskListenerImplementor")]
		internal sealed class IOnClipboardTaskListenerImplementor : global::Java.Lang.Object, IOnClipboardTaskListener
		{
			/// <summary>
			/// The sender is stored only after the Java peer exists, and it is later passed as the
			/// sender of every Handler invocation.
			/// </summary>
			object? sender;

			/// <summary>
			/// When Handler is null the callback has no subscriber, and OnClipboardTaskDone does
			/// nothing.
			/// </summary>
			public EventHandler<ClipboardTaskEventArgs>? Handler;
			/// <summary>
			/// This uses the same two-step peer creation as the outer class's default constructor.
			/// The Register name above gives the Java class through which Java calls reach this
			/// object.
			/// </summary>
			public unsafe IOnClipboardTaskListenerImplementor (object? sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnClipboardTaskDone (string? error, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot>? pastedAnnotList)
			{
				// A new ClipboardTaskEventArgs is built for every callback, and subscribers run on
				// whatever thread Java makes the call from.
				Handler?.Invoke(sender, new ClipboardTaskEventArgs (error, pastedAnnotList));
			}
			/// <summary>
			/// Removing the last delegate from a multicast field with -= leaves it null, so this
			/// returns true once the implementor no longer delivers to anyone.
			/// </summary>
			internal static bool __IsEmpty (IOnClipboardTaskListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IOnClipboardTaskListenerInvoker as the type used to
		/// wrap Java objects that implement this interface.
		/// </summary>
		[Register ("com/pdftron/pdf/utils/AnnotationClipboardHelper$OnClipboardTaskListener", "", "pdftron.PDF.Tools.Utils.AnnotationClipboardHelper/IOnClipboardTaskListenerInvoker")]
		public interface IOnClipboardTaskListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string points to the handler method on IOnClipboardTaskListenerInvoker
			/// in the PDFViewCtrlTools assembly, which connects Java calls to managed
			/// implementations.
			/// </summary>
			[Register ("onClipboardTaskDone", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetOnClipboardTaskDone_Ljava_lang_String_Ljava_util_ArrayList_Handler:pdftron.PDF.Tools.Utils.AnnotationClipboardHelper/IOnClipboardTaskListenerInvoker, PDFViewCtrlTools")]
			void OnClipboardTaskDone (string? error, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot>? pastedAnnotList);

		}
	}
}
