/*
 * Binds Java text search and thumbnail listener callbacks, and two Java enums, to managed types
 * nested in PDFViewCtrl. The Invoker classes wrap a Java object that implements a listener
 * interface, so managed calls on them are forwarded through JNI by method name and signature.
 * Their static n_ methods work the other way, turning a call from Java into a call on the managed
 * listener. The Implementor classes create a new Java object whose callbacks raise managed
 * EventHandler fields with a fixed sender, packing the arguments into the EventArgs classes here.
 * The enum wrappers fetch each constant from a Java static field on every read, and expose
 * getValue, valueOf and values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CA1422
namespace ixratra.PDF {
	public partial class PDFViewCtrl {

		/// <summary>
		/// Wraps an existing Java object that implements the text search listener interface;
		/// DoNotGenerateAcw means no Java callable wrapper is generated for this class.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$TextSearchListener", DoNotGenerateAcw = true)]
		internal class ITextSearchListenerInvoker : Java.Lang.Object, ITextSearchListener {
			/// <summary>
			/// Member table for the Java listener interface; every method call below finds its
			/// target here by a "name.signature" JNI string.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$TextSearchListener", typeof (ITextSearchListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the same Java class handle as java_class_ref below.
				get { return _members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a JNI reference that already exists; transfer decides whether this wrapper
			/// takes ownership of the reference or only borrows it.
			/// </summary>
			public ITextSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed onTextSearchEnd callback; it stays null
			/// until the getter below first runs.
			/// </summary>
			static Delegate? cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V;

			/// <summary>
			/// Creates the delegate on the first call and returns the cached one on later calls;
			/// JNINativeWrapper adds the runtime's exception handling around the n_ method.
			/// </summary>
			static Delegate GetOnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_Handler ()
			{
				if (cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V == null)
					cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_);
				return cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V;
			}

			/// <summary>
			/// Java calls this entry point; both handles are borrowed (DoNotTransfer), so the Java
			/// caller keeps ownership of its references while the managed listener and the result
			/// wrapper are found and the call is forwarded.
			/// </summary>
			static void n_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var result = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSearchResults> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextSearchEnd (result);
			}

			static Delegate? cb_onTextSearchProgress_OnTextSearchProgress_I_V;

			static Delegate GetOnTextSearchProgress_IHandler ()
			{
				if (cb_onTextSearchProgress_OnTextSearchProgress_I_V == null)
					cb_onTextSearchProgress_OnTextSearchProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTextSearchProgress_I);
				return cb_onTextSearchProgress_OnTextSearchProgress_I_V;
			}

			/// <summary>
			/// progress arrives as a plain int, so only the listener needs to be looked up before
			/// forwarding.
			/// </summary>
			static void n_OnTextSearchProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextSearchProgress (progress);
			}

			static Delegate? cb_onTextSearchStart_OnTextSearchStart_V;

			static Delegate GetOnTextSearchStartHandler ()
			{
				if (cb_onTextSearchStart_OnTextSearchStart_V == null)
					cb_onTextSearchStart_OnTextSearchStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTextSearchStart);
				return cb_onTextSearchStart_OnTextSearchStart_V;
			}

			static void n_OnTextSearchStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextSearchStart ();
			}

			/// <summary>
			/// Managed-to-Java direction: passes the result's JNI handle, or a null reference when
			/// result is null, to the Java interface method.
			/// </summary>
			public unsafe void OnTextSearchEnd (global::ixratra.PDF.PDFViewCtrl.TextSearchResults result)
			{
				// JNI name and descriptor: one argument of the nested TextSearchResult class, with
				// a void (V) return.
				const string __id = "onTextSearchEnd.(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V";
				try {
					// The stack buffer must hold exactly as many arguments as the descriptor
					// lists, here one.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					_members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle is not released by a finalizer while Java is still using it.
					GC.KeepAlive (result);
				}
			}

			public unsafe void OnTextSearchProgress (int progress)
			{
				// (I)V means one int argument and a void return.
				const string __id = "onTextSearchProgress.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (progress);
				_members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			public unsafe void OnTextSearchStart ()
			{
				const string __id = "onTextSearchStart.()V";
				// The method takes no arguments, so a null argument pointer is passed.
				_members_com_pdftron_pdf_PDFViewCtrl_TextSearchListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Carries the search outcome from onTextSearchEnd to managed handlers; the value is set
		/// once in the constructor.
		/// </summary>
		public class TextSearchEndEventArgs : global::System.EventArgs
		{
			TextSearchResults result;
			public TextSearchEndEventArgs (TextSearchResults result) {this.result = result;}
			public TextSearchResults Result { get { return result; } }
		}

		/// <summary>
		/// Java object created from managed code whose listener callbacks raise the handler fields
		/// below; Register names the Java class that backs it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/PDFViewCtrl_TextSearchListenerImplementor")]
		internal sealed class ITextSearchListenerImplementor : Java.Lang.Object, IJavaObject, ITextSearchListener {

			/// <summary>
			/// True when none of the three handler fields is set.
			/// </summary>
			internal static bool __IsEmpty (PDFViewCtrl.ITextSearchListenerImplementor value)
			{
				return value.OnTextSearchEndHandler == null && value.OnTextSearchProgressHandler == null && value.OnTextSearchStartHandler == null;
			}
			/// <summary>
			/// Each handler field is read once per callback; a null field means that callback does
			/// nothing.
			/// </summary>
			public EventHandler<PDFViewCtrl.TextSearchEndEventArgs> OnTextSearchEndHandler;

			public EventHandler<PDFViewCtrl.TextSearchProgressEventArgs> OnTextSearchProgressHandler;

			public EventHandler OnTextSearchStartHandler;

			/// <summary>
			/// Passed as the sender to every handler; it is assigned only on the path where this
			/// constructor creates the Java instance.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts with no handle, then creates the Java peer through its no-argument
			/// constructor ()V.
			/// </summary>
			public unsafe ITextSearchListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means the Java object exists, so creating a
				// second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Both create steps use the ()V constructor; SetHandle between them makes this
				// wrapper own the returned local reference (TransferLocalRef).
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}
			public void OnTextSearchEnd (PDFViewCtrl.TextSearchResults result)
			{
				// Copying the field to a local first means that if another thread removes the
				// handler between the check and the call, no null dereference can occur.
				EventHandler<PDFViewCtrl.TextSearchEndEventArgs> __h = OnTextSearchEndHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.TextSearchEndEventArgs (result));
			}

			public void OnTextSearchProgress (int progress)
			{
				EventHandler<PDFViewCtrl.TextSearchProgressEventArgs> __h = OnTextSearchProgressHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.TextSearchProgressEventArgs (progress));
			}

			public void OnTextSearchStart ()
			{
				EventHandler __h = OnTextSearchStartHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}
		}

		/// <summary>
		/// Managed view of a Java enum of search outcomes; instances only wrap existing Java
		/// objects, because the constructor is internal and takes a JNI reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$TextSearchResult", DoNotGenerateAcw=true)]
		public sealed class TextSearchResults : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("CANCELED")]
			public static ixratra.PDF.PDFViewCtrl.TextSearchResults Canceled {
				get {
					const string __id = "CANCELED.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSearchResults> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("FOUND")]
			public static ixratra.PDF.PDFViewCtrl.TextSearchResults Found {
				get {
					const string __id = "FOUND.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSearchResults> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("INVALID_INPUT")]
			public static ixratra.PDF.PDFViewCtrl.TextSearchResults InvalidInput {
				get {
					const string __id = "INVALID_INPUT.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSearchResults> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("NOT_FOUND")]
			public static ixratra.PDF.PDFViewCtrl.TextSearchResults NotFound {
				get {
					const string __id = "NOT_FOUND.Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSearchResults> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Handle of the Java enum class, the same value that ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal TextSearchResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls getValue nonvirtually, so the enum class's own implementation runs.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;", "")]
			public static unsafe ixratra.PDF.PDFViewCtrl.TextSearchResults? ValueOf (string? p0)
			{
				// Converts p0 to a Java string and calls the static valueOf; the temporary string
				// reference is deleted in finally even if the call throws, and a name that matches
				// no constant makes Java's enum valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSearchResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;", "")]
			public static unsafe ixratra.PDF.PDFViewCtrl.TextSearchResults[]? Values ()
			{
				// Builds a new managed array from the Java array of all constants, in declaration
				// order; the conversion releases the Java array's local reference.
				const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (ixratra.PDF.PDFViewCtrl.TextSearchResults[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ixratra.PDF.PDFViewCtrl.TextSearchResults));
			}
			/// <summary>
			/// Although it is declared after its users, this static readonly field is set by the
			/// static initializer before any member here runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$TextSearchResult", typeof (TextSearchResults));
		}

		/// <summary>
		/// Carries one thumbnail callback's values; Buf is the same array the callback received,
		/// not a copy, so a handler that changes it changes what n_OnThumbReceived writes back to
		/// the Java array.
		/// </summary>
		public class ThumbAsyncEventArgs : global::System.EventArgs
		{
			int page;
			int[] buf;
			int width;
			int height;
			public ThumbAsyncEventArgs (int page, int[] buf, int width, int height) {this.page = page;this.buf = buf;this.width = width;this.height = height;}
			public int Page { get { return page; } }
			public int[] Buf { get { return buf; } }
			public int Width { get { return width; } }
			public int Height { get { return height; } }
		}

		/// <summary>
		/// Java object created from managed code whose single thumbnail callback raises Handler
		/// with a fixed sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/PDFViewCtrl_ThumbAsyncListenerImplementor")]
		internal sealed class IThumbAsyncListenerImplementor : Java.Lang.Object, IJavaObject, IThumbAsyncListener {

			/// <summary>
			/// True when Handler is unset.
			/// </summary>
			internal static bool __IsEmpty (PDFViewCtrl.IThumbAsyncListenerImplementor value)
			{
				return value.Handler == null;
			}
			public EventHandler<PDFViewCtrl.ThumbAsyncEventArgs> Handler;

			object sender;

			/// <summary>
			/// Same creation path as the text search implementor: skipped when a handle already
			/// exists, otherwise the ()V constructor is used.
			/// </summary>
			public unsafe IThumbAsyncListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}
			public void OnThumbReceived (int page, int[] buf, int width, int height)
			{
				// Reading the field into a local guards the call against the handler being removed
				// concurrently.
				EventHandler<PDFViewCtrl.ThumbAsyncEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.ThumbAsyncEventArgs (page, buf, width, height));
			}
		}

		/// <summary>
		/// Wraps an existing Java object that implements the thumbnail listener interface.
		/// </summary>
		[Register ("com/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener", DoNotGenerateAcw = true)]
		internal class IThumbAsyncListenerInvoker : Java.Lang.Object, IThumbAsyncListener {
			static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener", typeof (IThumbAsyncListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener.ManagedPeerType; }
			}

			public IThumbAsyncListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener.JniPeerType.PeerReference.Handle; }
			}

			static Delegate? cb_onThumbReceived_OnThumbReceived_IarrayIII_V;

			static Delegate GetOnThumbReceived_IarrayIIIHandler ()
			{
				if (cb_onThumbReceived_OnThumbReceived_IarrayIII_V == null)
					cb_onThumbReceived_OnThumbReceived_IarrayIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_OnThumbReceived_IarrayIII);
				return cb_onThumbReceived_OnThumbReceived_IarrayIII_V;
			}

			/// <summary>
			/// The Java int[] arrives as a JNI reference; GetArray copies it into a managed array,
			/// the listener runs on that copy, and CopyArray then writes the copy back so the
			/// listener's changes reach the Java array.
			/// </summary>
			static void n_OnThumbReceived_IarrayIII (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_buf, int width, int height)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var buf = (int[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof(int));
				__this.OnThumbReceived (page, buf, width, height);
				// When buf is null there is nothing to copy back.
				if (buf != null)
					JNIEnv.CopyArray (buf, native_buf);
			}

			/// <summary>
			/// Managed-to-Java direction: NewArray copies buf into a new Java int array, which is
			/// passed with the three ints as (I[III)V, meaning int, int[], int, int with a void
			/// return.
			/// </summary>
			public unsafe void OnThumbReceived (int page, int[] buf, int width, int height)
			{
				const string __id = "onThumbReceived.(I[III)V";
				var native_buf = JNIEnv.NewArray (buf);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (page);
					__args [1] = new JniArgumentValue (native_buf);
					__args [2] = new JniArgumentValue (width);
					__args [3] = new JniArgumentValue (height);
					_members_com_pdftron_pdf_PDFViewCtrl_ThumbAsyncListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Copies any changes the Java listener made back into buf, then frees the
					// temporary Java array.
					if (buf != null) {
						JNIEnv.CopyArray (native_buf, buf);
						JNIEnv.DeleteLocalRef (native_buf);
					}
					GC.KeepAlive (buf);
				}
			}
		}

		/// <summary>
		/// Carries the int passed to onTextSearchProgress unchanged; this class enforces no range
		/// on it.
		/// </summary>
		public class TextSearchProgressEventArgs : global::System.EventArgs
		{
			int progress;
			public TextSearchProgressEventArgs (int progress) {this.progress = progress;}
			public int Progress { get { return progress; } }
		}

		/// <summary>
		/// Managed view of a Java enum with two selection modes, read and converted the same way as
		/// TextSearchResults.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$TextSelectionMode", DoNotGenerateAcw=true)]
		public sealed class TextSelectionModes : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("RECTANGULAR")]
			public static ixratra.PDF.PDFViewCtrl.TextSelectionModes Rectangular {
				get {
					const string __id = "RECTANGULAR.Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSelectionModes> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("STRUCTURAL")]
			public static ixratra.PDF.PDFViewCtrl.TextSelectionModes Structural {
				get {
					const string __id = "STRUCTURAL.Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSelectionModes> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal TextSelectionModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the enum's own getValue nonvirtually.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;", "")]
			public static unsafe ixratra.PDF.PDFViewCtrl.TextSelectionModes? ValueOf (string? p0)
			{
				// The temporary Java string is deleted in finally; an unknown name makes Java's
				// valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.TextSelectionModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;", "")]
			public static unsafe ixratra.PDF.PDFViewCtrl.TextSelectionModes[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (ixratra.PDF.PDFViewCtrl.TextSelectionModes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ixratra.PDF.PDFViewCtrl.TextSelectionModes));
			}
			/// <summary>
			/// Member table for the Java selection mode enum, used by every member above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$TextSelectionMode", typeof (TextSelectionModes));
		}
	}
}
#pragma warning restore CA1422
