/*
 * Exposes an abstract Java shape-creation tool to .NET through JNI, on top of the
 * SimpleShapeCreate binding. The protected M* properties read and write Java instance fields by
 * name and type descriptor, the public methods forward to the matching Java virtual methods, and
 * each static n_* method lets Java call back into a managed override when a .NET subclass
 * implements the tool. The edit-toolbar listener has two managed sides: an invoker that wraps a
 * Java-implemented listener, and an implementor, a managed object with its own Java peer that
 * turns listener calls into .NET events. The events create one implementor on first subscription,
 * hold it in a weak reference, and register it with the Java tool through the setter methods.
 * Removing the last handler registers null instead.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591


namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AdvancedShapeCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AdvancedShapeCreate", DoNotGenerateAcw=true)]
	public abstract class AdvancedShapeCreate : global::pdftron.PDF.Tools.SimpleShapeCreate {

		/// <summary>
		/// Boolean Java field, marked by the "Z" descriptor. Nothing is cached on the managed side,
		/// so every get or set is a JNI field access and always shows the current Java value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mFlinging")]
		protected unsafe bool MFlinging {
			get {
				const string __id = "mFlinging.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mFlinging.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean Java field. Like the other M* properties, it is looked up through _members by
		/// the "name.descriptor" string, so the string must match the Java field exactly or the
		/// lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mIsEditToolbarShown")]
		protected unsafe bool MIsEditToolbarShown {
			get {
				const string __id = "mIsEditToolbarShown.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsEditToolbarShown.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean Java field read and written directly through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mIsScaleBegun")]
		protected unsafe bool MIsScaleBegun {
			get {
				const string __id = "mIsScaleBegun.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsScaleBegun.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean Java field read and written directly through JNI, with the same "Z" descriptor
		/// pattern as the flags above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mIsStartPointOutsidePage")]
		protected unsafe bool MIsStartPointOutsidePage {
			get {
				const string __id = "mIsStartPointOutsidePage.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsStartPointOutsidePage.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean Java field. Each access crosses JNI, so reading it in a tight loop costs one JNI
		/// call per read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mLastOnDownPointRemoved")]
		protected unsafe bool MLastOnDownPointRemoved {
			get {
				const string __id = "mLastOnDownPointRemoved.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mLastOnDownPointRemoved.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean Java field read and written through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mOnDownPointAdded")]
		protected unsafe bool MOnDownPointAdded {
			get {
				const string __id = "mOnDownPointAdded.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mOnDownPointAdded.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Object-typed Java field holding the edit-toolbar listener. The descriptor after the dot
		/// names the nested Java interface, and a null Java field comes back as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mOnEditToolbarListener")]
		protected unsafe global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener? MOnEditToolbarListener {
			get {
				const string __id = "mOnEditToolbarListener.Lcom/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so the wrapper releases it and this code does not delete it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOnEditToolbarListener.Lcom/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener;";
				// Turns the managed listener into a new local JNI reference. A null value gives a
				// zero handle, which stores Java null in the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is freed in finally so it is released even if SetValue
					// throws. Without this, repeated sets would use up the JNI local-reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object-typed Java field for the toolbar-state listener. It has the same get/set and
		/// reference-release pattern as MOnEditToolbarListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mOnToolbarStateUpdateListener")]
		protected unsafe global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener? MOnToolbarStateUpdateListener {
			get {
				const string __id = "mOnToolbarStateUpdateListener.Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOnToolbarStateUpdateListener.Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Integer Java field, marked by the "I" descriptor, read and written directly. The PageNum
		/// property below reaches Java through a method call instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPageNum")]
		protected unsafe int MPageNum {
			get {
				const string __id = "mPageNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mPageNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The Java field is declared as an ArrayList, and the getter presents it to managed code
		/// as a non-generic IList through JavaList.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPagePoints")]
		protected unsafe global::System.Collections.IList? MPagePoints {
			get {
				const string __id = "mPagePoints.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaList.FromJniHandle takes over the local reference returned by the field
				// read, because of TransferLocalRef.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPagePoints.Ljava/util/ArrayList;";
				// Gets a local Java reference for the managed list so it can be stored in the
				// ArrayList-typed field. The finally block frees that reference.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field holding an Android Path object. It is wrapped and stored with the same
		/// local-reference handling as the listener fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPath")]
		protected unsafe global::Android.Graphics.Path? MPath {
			get {
				const string __id = "mPath.Landroid/graphics/Path;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPath.Landroid/graphics/Path;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean Java field read and written directly through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mScrollEventOccurred")]
		protected unsafe bool MScrollEventOccurred {
			get {
				const string __id = "mScrollEventOccurred.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mScrollEventOccurred.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Peer-member table tied to the Java class name. Every field, method and constructor
		/// lookup in this class goes through it, keyed by the "name.descriptor" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AdvancedShapeCreate", typeof (AdvancedShapeCreate));
		/// <summary>
		/// Uses new to hide the base class's class_ref, so this class returns its own Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base JNI machinery this class's member table, so inherited calls resolve
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Java class handle the runtime compares against when it decides whether an instance
		/// belongs to this exact type or to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed counterpart of ThresholdClass, used in the same type check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object, for example one handed over from Java. transfer says
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected AdvancedShapeCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java instance through the one-argument Java constructor. A null ctrl is
		/// passed to Java as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe AdvancedShapeCreate (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, as when Java itself is
			// building the object, so creating a second instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				// Argument buffer on the stack with one slot for the single constructor argument.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passes the runtime type, not the declared type, so a managed subclass gets a
				// matching Java peer class. SetHandle has to run before FinishCreateInstance,
				// which invokes the Java constructor on that peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the ctrl wrapper reachable until the JNI call has finished, so its handle
				// cannot be collected while the call is in progress.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Holds the implementor that serves CloseEditToolbar and ShowEditToolbar. The reference is
		/// weak, and the event helpers reuse the implementor while it is alive and create a new one
		/// otherwise.
		/// </summary>
		WeakReference? weak_implementor_SetOnEditToolbarListener;
		/// <summary>
		/// Weak slot for the ToolbarStateUpdate event's implementor. It is kept separately because
		/// it goes through a different setter.
		/// </summary>
		WeakReference? weak_implementor_SetOnToolbarStateUpdateListener;

		/// <summary>
		/// Managed proxy used when a Java object that implements the edit-toolbar listener must be
		/// presented as IOnEditToolbarListener. Its calls go back into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener", DoNotGenerateAcw=true)]
		internal class IOnEditToolbarListenerInvoker : global::Java.Lang.Object, IOnEditToolbarListener {
			/// <summary>
			/// Member table for the Java listener interface, kept apart from the tool's table
			/// because these methods belong to a different Java type.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener = new XAPeerMembers ("com/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener", typeof (IOnEditToolbarListenerInvoker));

			/// <summary>
			/// Java class handle of the listener interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference under the given ownership.
			/// </summary>
			public IOnEditToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate, created on the first request and then reused for every native
			/// registration.
			/// </summary>
			static Delegate? cb_closeEditToolbar_CloseEditToolbar_V;
#pragma warning disable 0169
			/// <summary>
			/// The connector string on IOnEditToolbarListener refers to this getter by name. The
			/// runtime calls it to bind the Java method to n_CloseEditToolbar for managed
			/// implementers.
			/// </summary>
			static Delegate GetCloseEditToolbarHandler ()
			{
				if (cb_closeEditToolbar_CloseEditToolbar_V == null)
					cb_closeEditToolbar_CloseEditToolbar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseEditToolbar);
				return cb_closeEditToolbar_CloseEditToolbar_V;
			}

			/// <summary>
			/// Entry point from Java into managed code. DoNotTransfer is used because the reference
			/// belongs to the caller's JNI frame, so the wrapper must not free it.
			/// </summary>
			static void n_CloseEditToolbar (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CloseEditToolbar ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the three-argument showEditToolbar callback.
			/// </summary>
			static Delegate? cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register connector for ShowEditToolbar. The delegate type
			/// _JniMarshal_PPLLI_V matches two object arguments and one int after the env and this
			/// pointers.
			/// </summary>
			static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V == null)
					cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I);
				return cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V;
			}

			/// <summary>
			/// Unwraps the tool mode and annotation without taking ownership and passes pageNum
			/// unchanged. The ! only silences nullability warnings, so a Java null still arrives as
			/// null.
			/// </summary>
			static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, IntPtr native_annot, int pageNum)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer)!;
				var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowEditToolbar (toolMode, annot, pageNum);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the interface method on the wrapped Java object with no arguments.
			/// </summary>
			public unsafe void CloseEditToolbar ()
			{
				const string __id = "closeEditToolbar.()V";
				_members_com_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Marshals the three arguments and calls the Java interface method. A null toolMode or
			/// annot is sent to Java as a zero handle.
			/// </summary>
			public unsafe void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? annot, int pageNum)
			{
				const string __id = "showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V";
				try {
					// Argument slots must follow the order of the Java descriptor: tool mode, then
					// annotation, then the page number.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
					__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
					__args [2] = new JniArgumentValue (pageNum);
					_members_com_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps both argument wrappers alive until the Java call returns, so their
					// handles stay valid.
					global::System.GC.KeepAlive (toolMode);
					global::System.GC.KeepAlive (annot);
				}
			}

		}

		/// <summary>
		/// Managed view of the Java listener interface. The third Register argument names
		/// IOnEditToolbarListenerInvoker, which wraps Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener", "", "pdftron.PDF.Tools.AdvancedShapeCreate/IOnEditToolbarListenerInvoker")]
		public interface IOnEditToolbarListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The connector names the handler getter and the assembly it lives in, and the runtime
			/// uses it to route Java calls to managed implementers.
			/// </summary>
			[global::Android.Runtime.Register ("closeEditToolbar", "()V", "GetCloseEditToolbarHandler:pdftron.PDF.Tools.AdvancedShapeCreate/IOnEditToolbarListenerInvoker, PDFViewCtrlTools")]
			void CloseEditToolbar ();

			/// <summary>
			/// Connector for the three-argument method. The getter name must match the one declared
			/// in the invoker.
			/// </summary>
			[global::Android.Runtime.Register ("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.AdvancedShapeCreate/IOnEditToolbarListenerInvoker, PDFViewCtrlTools")]
			void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? annot, int pageNum);
		}

		/// <summary>
		/// Read-only carrier for ShowEditToolbar's three arguments, so .NET handlers get them
		/// through one EventArgs object.
		/// </summary>
		public class ShowEditToolbarEventArgs : global::System.EventArgs {
			public ShowEditToolbarEventArgs (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? annot, int pageNum)
			{
				this.toolMode = toolMode;
				this.annot = annot;
				this.pageNum = pageNum;
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode? ToolMode {
				get { return toolMode; }
			}

			global::ixratra.PDF.Annot? annot;
			public global::ixratra.PDF.Annot? Annot {
				get { return annot; }
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		/// <summary>
		/// Managed object with its own Java peer class that implements the listener. Java calls are
		/// turned into invocations of the two handler fields, with the owning tool as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/AdvancedShapeCreate_OnEditToolbarListenerImplementor")]
		internal sealed class IOnEditToolbarListenerImplementor : global::Java.Lang.Object, IOnEditToolbarListener {

			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, then records which object
			/// to report as sender.
			/// </summary>
			public unsafe IOnEditToolbarListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the peer already exists, so construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}
#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate that the CloseEditToolbar event adds to and removes from.
			/// </summary>
			public EventHandler? CloseEditToolbarHandler;
#pragma warning restore 0169

			public void CloseEditToolbar ()
			{
				// Copies the delegate into a local before the null check, so a handler removed
				// between the check and the call cannot cause a null dereference.
				var __h = CloseEditToolbarHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate that the ShowEditToolbar event adds to and removes from.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.AdvancedShapeCreate.ShowEditToolbarEventArgs>? ShowEditToolbarHandler;
#pragma warning restore 0169

			public void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? annot, int pageNum)
			{
				// Copies the delegate into a local for the same reason, then packs the three Java
				// arguments into a new ShowEditToolbarEventArgs.
				var __h = ShowEditToolbarHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.AdvancedShapeCreate.ShowEditToolbarEventArgs (toolMode, annot, pageNum));
			}


			/// <summary>
			/// Used by the event remove accessors to decide when to unregister. It returns true
			/// only when both handler fields are null, so an implementor still serving the other
			/// event stays registered.
			/// </summary>
			internal static bool __IsEmpty (IOnEditToolbarListenerImplementor value)
			{
				return value.CloseEditToolbarHandler == null && value.ShowEditToolbarHandler == null;
			}
		}

		/// <summary>
		/// Cached delegate for the getPageNum callback.
		/// </summary>
		static Delegate? cb_getPageNum_GetPageNum_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in PageNum's Register attribute and used to bind the Java getter to n_GetPageNum.
		/// </summary>
		static Delegate GetGetPageNumHandler ()
		{
			if (cb_getPageNum_GetPageNum_I == null)
				cb_getPageNum_GetPageNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNum);
			return cb_getPageNum_GetPageNum_I;
		}

		/// <summary>
		/// Lets Java read PageNum through the managed property, so an override in a .NET subclass
		/// is what Java sees.
		/// </summary>
		static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the page number by calling the Java getter. This is a separate path from the raw
		/// MPageNum field.
		/// </summary>
		public virtual unsafe int PageNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AdvancedShapeCreate']/method[@name='getPageNum' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageNum", "()I", "GetGetPageNumHandler")]
			get {
				const string __id = "getPageNum.()I";
				// For an instance of a managed subclass, the virtual-call helper calls Java
				// nonvirtually, so a managed override that calls base reaches the Java
				// implementation instead of calling itself again.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for canClear.
		/// </summary>
		static Delegate? cb_canClear_CanClear_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanClear's Register attribute.
		/// </summary>
		static Delegate GetCanClearHandler ()
		{
			if (cb_canClear_CanClear_Z == null)
				cb_canClear_CanClear_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanClear);
			return cb_canClear_CanClear_Z;
		}

		/// <summary>
		/// Java-to-managed entry point for canClear, so a managed override answers Java callers.
		/// </summary>
		static bool n_CanClear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanClear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java tool for its canClear result, a boolean marked by the "Z" return
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("canClear", "()Z", "GetCanClearHandler")]
		public virtual unsafe bool CanClear ()
		{
			const string __id = "canClear.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for canRedo.
		/// </summary>
		static Delegate? cb_canRedo_CanRedo_Z;
#pragma warning disable 0169
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo_CanRedo_Z == null)
				cb_canRedo_CanRedo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo_CanRedo_Z;
		}

		/// <summary>
		/// Java-to-managed entry point for canRedo.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java tool's canRedo answer.
		/// </summary>
		[global::Android.Runtime.Register ("canRedo", "()Z", "GetCanRedoHandler")]
		public virtual unsafe bool CanRedo ()
		{
			const string __id = "canRedo.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for canUndo.
		/// </summary>
		static Delegate? cb_canUndo_CanUndo_Z;
#pragma warning disable 0169
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo_CanUndo_Z == null)
				cb_canUndo_CanUndo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo_CanUndo_Z;
		}

		/// <summary>
		/// Java-to-managed entry point for canUndo.
		/// </summary>
		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java tool's canUndo answer.
		/// </summary>
		[global::Android.Runtime.Register ("canUndo", "()Z", "GetCanUndoHandler")]
		public virtual unsafe bool CanUndo ()
		{
			const string __id = "canUndo.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for clear.
		/// </summary>
		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Java-to-managed entry point for clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java clear method, which takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for commit.
		/// </summary>
		static Delegate? cb_commit_Commit_V;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_V == null)
				cb_commit_Commit_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Commit);
			return cb_commit_Commit_V;
		}

		/// <summary>
		/// Java-to-managed entry point for commit.
		/// </summary>
		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Commit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java commit method, which takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			const string __id = "commit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the overload of createMarkup that takes a rectangle.
		/// </summary>
		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Unwraps the document and rectangle without taking ownership, calls the managed
		/// CreateMarkup, and returns the result to Java.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			var bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot __ret = __this.CreateMarkup (doc, bbox);
			// Returns a new local reference, which the calling Java frame releases when it ends.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AdvancedShapeCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
		{
			// Protected override of the base createMarkup that forwards both arguments to the Java
			// method. A null argument is sent as a zero handle.
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				// The returned Java annotation reference is taken over by the wrapper through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both argument wrappers alive until the Java call returns.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

		/// <summary>
		/// Cached delegate for the point-list overload of createMarkup. That overload is abstract
		/// in managed code, so a .NET subclass must implement it and Java reaches it only through
		/// this callback path.
		/// </summary>
		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Wraps the Java ArrayList of points as a generic list without taking ownership, then
		/// calls the subclass's implementation.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_pagePoints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			var pagePoints = global::Android.Runtime.JavaList<global::ixratra.PDF.Point>.FromJniHandle (native_pagePoints, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullability warning, so a Java null list is passed through
			// as null.
			global::ixratra.PDF.Annot __ret = __this.CreateMarkup (doc, pagePoints!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AdvancedShapeCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.util.ArrayList&lt;com.pdftron.pdf.Point&gt;']]"
		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler")]
		protected abstract global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::System.Collections.Generic.IList<global::ixratra.PDF.Point>? pagePoints);

		/// <summary>
		/// Cached delegate for drawMarkup, which is abstract and must be implemented by a managed
		/// subclass.
		/// </summary>
		static Delegate? cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler ()
		{
			if (cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V == null)
				cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_);
			return cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V;
		}

		/// <summary>
		/// Unwraps the canvas, the matrix and the list of canvas points, then calls the subclass's
		/// DrawMarkup.
		/// </summary>
		static void n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_tfm, IntPtr native_canvasPoints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			var tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, JniHandleOwnership.DoNotTransfer)!;
			// The points arrive as a Java ArrayList and are presented as a generic PointF list
			// wrapper.
			var canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_canvasPoints, JniHandleOwnership.DoNotTransfer);
			__this.DrawMarkup (canvas, tfm, canvasPoints!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AdvancedShapeCreate']/method[@name='drawMarkup' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;']]"
		[global::Android.Runtime.Register ("drawMarkup", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Ljava/util/ArrayList;)V", "GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler")]
		protected abstract void DrawMarkup (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints);

		/// <summary>
		/// Cached delegate for redo.
		/// </summary>
		static Delegate? cb_redo_Redo_V;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo_Redo_V == null)
				cb_redo_Redo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Redo);
			return cb_redo_Redo_V;
		}

		/// <summary>
		/// Java-to-managed entry point for redo.
		/// </summary>
		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Redo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java redo method.
		/// </summary>
		[global::Android.Runtime.Register ("redo", "()V", "GetRedoHandler")]
		public virtual unsafe void Redo ()
		{
			const string __id = "redo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setOnEditToolbarListener.
		/// </summary>
		static Delegate? cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener_Handler ()
		{
			if (cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener__V == null)
				cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener_);
			return cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener__V;
		}

		/// <summary>
		/// Lets Java route the setter through a managed override.
		/// </summary>
		static void n_SetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnEditToolbarListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AdvancedShapeCreate']/method[@name='setOnEditToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.AdvancedShapeCreate.OnEditToolbarListener']]"
		[global::Android.Runtime.Register ("setOnEditToolbarListener", "(Lcom/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener;)V", "GetSetOnEditToolbarListener_Lcom_pdftron_pdf_tools_AdvancedShapeCreate_OnEditToolbarListener_Handler")]
		public virtual unsafe void SetOnEditToolbarListener (global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener? listener)
		{
			const string __id = "setOnEditToolbarListener.(Lcom/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has taken its reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for setOnToolbarStateUpdateListener.
		/// </summary>
		static Delegate? cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_Handler ()
		{
			if (cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V == null)
				cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_);
			return cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V;
		}

		/// <summary>
		/// Java-to-managed entry point for setOnToolbarStateUpdateListener.
		/// </summary>
		static void n_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnToolbarStateUpdateListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AdvancedShapeCreate']/method[@name='setOnToolbarStateUpdateListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.OnToolbarStateUpdateListener']]"
		[global::Android.Runtime.Register ("setOnToolbarStateUpdateListener", "(Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;)V", "GetSetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_Handler")]
		public virtual unsafe void SetOnToolbarStateUpdateListener (global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener? listener)
		{
			const string __id = "setOnToolbarStateUpdateListener.(Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for undo.
		/// </summary>
		static Delegate? cb_undo_Undo_V;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo_Undo_V == null)
				cb_undo_Undo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Undo);
			return cb_undo_Undo_V;
		}

		/// <summary>
		/// Java-to-managed entry point for undo.
		/// </summary>
		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Undo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java undo method.
		/// </summary>
		[global::Android.Runtime.Register ("undo", "()V", "GetUndoHandler")]
		public virtual unsafe void Undo ()
		{
			const string __id = "undo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		#region "Event implementation for global::pdftron.PDF.Tools.AdvancedShapeCreate"
		/// <summary>
		/// Reuses the implementor in the shared weak slot if it is still alive. Otherwise it
		/// creates one, registers it through SetOnEditToolbarListener, and then adds the handler.
		/// </summary>
		public event global::System.EventHandler CloseEditToolbar {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener, global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor>(
					ref weak_implementor_SetOnEditToolbarListener,
					__CreateIOnEditToolbarListenerImplementor,
					SetOnEditToolbarListener,
					(global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor __h) => __h.CloseEditToolbarHandler += value); }
			// Removes the handler, then asks __IsEmpty whether either handler field still has
			// subscribers. If neither does, it registers null with the Java tool.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener, global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor>(
					ref weak_implementor_SetOnEditToolbarListener,
					global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor.__IsEmpty,
					(global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener __v) => SetOnEditToolbarListener (null),
					(global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor __h) => __h.CloseEditToolbarHandler -= value); }
		}

		/// <summary>
		/// Shares the weak slot and the implementor with CloseEditToolbar, so subscribing to either
		/// event registers the same Java listener.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.AdvancedShapeCreate.ShowEditToolbarEventArgs> ShowEditToolbar {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener, global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor>(
					ref weak_implementor_SetOnEditToolbarListener,
					__CreateIOnEditToolbarListenerImplementor,
					SetOnEditToolbarListener,
					(global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor __h) => __h.ShowEditToolbarHandler += value); }
			// Removing the last ShowEditToolbar handler unregisters the listener only if
			// CloseEditToolbar also has no handlers left.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener, global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor>(
					ref weak_implementor_SetOnEditToolbarListener,
					global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor.__IsEmpty,
					(global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener __v) => SetOnEditToolbarListener (null),
					(global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListenerImplementor __h) => __h.ShowEditToolbarHandler -= value); }
		}

		/// <summary>
		/// Factory used by the event helpers. Passing this makes the tool the sender seen by every
		/// handler.
		/// </summary>
		IOnEditToolbarListenerImplementor __CreateIOnEditToolbarListenerImplementor()
		{
			return new IOnEditToolbarListenerImplementor (this);
		}
		#endregion
		/// <summary>
		/// Uses the toolbar-state implementor type and the separate weak slot. The add path adds to
		/// and the remove path takes from that implementor's single Handler field, and the listener
		/// is unregistered when its __IsEmpty check passes.
		/// </summary>
		public event global::System.EventHandler ToolbarStateUpdate {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener, global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor>(
					ref weak_implementor_SetOnToolbarStateUpdateListener,
					__CreateIOnToolbarStateUpdateListenerImplementor,
					SetOnToolbarStateUpdateListener,
					(global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor __h) => __h.Handler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener, global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor>(
					ref weak_implementor_SetOnToolbarStateUpdateListener,
					global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor.__IsEmpty,
					(global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener __v) => SetOnToolbarStateUpdateListener (null),
					(global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor __h) => __h.Handler -= value); }
		}

		/// <summary>
		/// Factory for the toolbar-state implementor, which reports this tool as the sender.
		/// </summary>
		global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor __CreateIOnToolbarStateUpdateListenerImplementor()
		{
			return new global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor (this);
		}
	}
}
#pragma warning restore 1591
