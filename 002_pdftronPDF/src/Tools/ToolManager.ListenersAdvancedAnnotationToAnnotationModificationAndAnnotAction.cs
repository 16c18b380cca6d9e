/*
 * Bridges several Java listener callbacks and a Java enum into managed code through JNI. Invoker
 * classes wrap a Java object that implements a listener and forward managed calls to it. Strings
 * and maps become local JNI references, which are released in finally blocks. Their static n_
 * methods go the other way: they turn JNI handles coming from Java into managed values and call
 * the managed interface. The implementor class is a Java-visible object whose listener methods
 * raise public handler fields, each with an argument type defined here. AnnotAction reaches a Java
 * enum's constants and its valueOf and values methods by reading static fields and calling static
 * methods over JNI.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ixratra.PDF;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {


		internal partial class IAdvancedAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener {

			/// <summary>
			/// Caches the JNI lookups for the Java AdvancedAnnotationListener interface. The invoke
			/// call below resolves its method through this object by the combined
			/// name-and-signature string.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", typeof (IAdvancedAnnotationListenerInvoker));

			/// <summary>
			/// Entry point when Java calls into a managed listener. The receiver and the string
			/// arrive as JNI handles, and DoNotTransfer leaves ownership of both with the caller,
			/// so nothing here deletes them. The managed boolean result is returned to Java
			/// unchanged.
			/// </summary>
			static bool n_NewFileSelectedFromTool_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_filePath, int pageNumber)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.NewFileSelectedFromTool (filePath, pageNumber);
				return __ret;
			}

			/// <summary>
			/// Calls the Java implementation of the listener. The managed string is copied into a
			/// new local JNI reference that lives only for this call.
			/// </summary>
			public unsafe bool NewFileSelectedFromTool (string? filePath, int pageNumber)
			{
				nint native_filePath = JNIEnv.NewString (filePath);
				try {
					// The two slots must match the descriptor "(Ljava/lang/String;I)Z" in order: a
					// String, then an int, with a boolean result. If the order or count changes,
					// the call no longer lines up with the Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filePath);
					__args [1] = new JniArgumentValue (pageNumber);
					// InvokeAbstractBooleanMethod dispatches virtually to whatever class
					// implements the interface on the Java side.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener.InstanceMethods.InvokeAbstractBooleanMethod ("newFileSelectedFromTool.(Ljava/lang/String;I)Z", this, __args);
					return __rm;
				} finally {
					// Deleting the local reference in finally releases it even when the Java
					// method throws, so repeated calls do not pile up references in the JNI frame.
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}
		}

		/// <summary>
		/// Carries the point given to AttachFileSelected, which may be null, to subscribers. It is
		/// read-only after construction.
		/// </summary>
		public class AttachFileSelectedEventArgs : EventArgs {

			global::Android.Graphics.PointF? targetPoint;

			public AttachFileSelectedEventArgs (global::Android.Graphics.PointF? targetPoint)
			{
				this.targetPoint = targetPoint;
			}

			public global::Android.Graphics.PointF? TargetPoint {
				get { return targetPoint; }
			}
		}

		/// <summary>
		/// Holds the attachment passed to FileAttachmentSelected. A null from Java stays null here.
		/// </summary>
		public class FileAttachmentSelectedEventArgs : EventArgs {

			global::ixratra.PDF.Annots.FileAttachment? attachment;

			public FileAttachmentSelectedEventArgs (global::ixratra.PDF.Annots.FileAttachment? attachment)
			{
				this.attachment = attachment;
			}

			public global::ixratra.PDF.Annots.FileAttachment? Attachment {
				get { return attachment; }
			}
		}

		/// <summary>
		/// Pairs the file location with the action that FileCreated received, both unchanged and
		/// possibly null.
		/// </summary>
		public class FileCreatedEventArgs : EventArgs {

			string? fileLocation;
			global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action;

			public FileCreatedEventArgs (string? fileLocation, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action)
			{
				this.fileLocation = fileLocation;
				this.action = action;
			}

			public string? FileLocation {
				get { return fileLocation; }
			}

			public global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? Action {
				get { return action; }
			}
		}

		/// <summary>
		/// Holds all three ImageSignatureSelected arguments. The widget is a boxed Java Long, so it
		/// can be null, while the page is a plain int.
		/// </summary>
		public class ImageSignatureSelectedEventArgs : EventArgs {

			global::Android.Graphics.PointF? targetPoint;
			int targetPage;
			global::Java.Lang.Long? widget;

			public ImageSignatureSelectedEventArgs (global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget)
			{
				this.targetPoint = targetPoint;
				this.targetPage = targetPage;
				this.widget = widget;
			}

			public global::Android.Graphics.PointF? TargetPoint {
				get { return targetPoint; }
			}

			public int TargetPage {
				get { return targetPage; }
			}

			public global::Java.Lang.Long? Widget {
				get { return widget; }
			}
		}

		/// <summary>
		/// Carries the point passed to ImageStamperSelected.
		/// </summary>
		public class ImageStamperSelectedEventArgs : EventArgs {

			global::Android.Graphics.PointF? targetPoint;

			public ImageStamperSelectedEventArgs (global::Android.Graphics.PointF? targetPoint)
			{
				this.targetPoint = targetPoint;
			}

			public global::Android.Graphics.PointF? TargetPoint {
				get { return targetPoint; }
			}
		}

		/// <summary>
		/// Handled is the only settable member. It is how a subscriber sends back the boolean that
		/// NewFileSelectedFromTool returns to Java.
		/// </summary>
		public class NewFileSelectedFromToolEventArgs : EventArgs {

			bool handled;
			string? filePath;
			int pageNumber;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public NewFileSelectedFromToolEventArgs (bool handled, string? filePath, int pageNumber)
			{
				this.handled = handled;
				this.filePath = filePath;
				this.pageNumber = pageNumber;
			}

			public string? FilePath {
				get { return filePath; }
			}

			public int PageNumber {
				get { return pageNumber; }
			}
		}

		/// <summary>
		/// Registered under a Java class name so that Java code can hold instances of it. Each
		/// listener method forwards to one public handler field and uses the sender given at
		/// construction as the event sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AdvancedAnnotationListenerImplementor")]
		internal sealed class IAdvancedAnnotationListenerImplementor : global::Java.Lang.Object, IAdvancedAnnotationListener {
			object sender;


			/// <summary>
			/// Creates the Java peer by running the registered class's no-argument constructor. If
			/// a handle is already present, a peer exists, so the constructor returns before
			/// creating a second Java object and before storing sender, which then stays null.
			/// </summary>
			public unsafe IAdvancedAnnotationListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this object, and the object
				// takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must follow SetHandle, because it runs the Java constructor
				// on the handle that has just been attached.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}


#pragma warning disable 0169

#pragma warning restore 0169
#pragma warning disable 0649
			/// <summary>
			/// A public delegate field. Several subscribers can be combined, and all of them share
			/// the same event arguments.
			/// </summary>
			public EventHandler<AttachFileSelectedEventArgs>? AttachFileSelectedHandler;
#pragma warning restore 0649

			public void AttachFileSelected (global::Android.Graphics.PointF? targetPoint)
			{
				// The field is copied into a local first, so an unsubscribe on another thread
				// between the null check and the call cannot lead to invoking null. With no
				// handler, the callback does nothing.
				var __h = AttachFileSelectedHandler;
				if (__h != null)
					__h (sender, new AttachFileSelectedEventArgs (targetPoint));
			}

#pragma warning disable 0169

#pragma warning restore 0169
#pragma warning disable 0649
			public EventHandler<FileAttachmentSelectedEventArgs>? FileAttachmentSelectedHandler;
#pragma warning restore 0649

			public void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? attachment)
			{
				// Same copy-then-check pattern. The attachment reaches subscribers exactly as Java
				// passed it.
				var __h = FileAttachmentSelectedHandler;
				if (__h != null)
					__h (sender, new FileAttachmentSelectedEventArgs (attachment));
			}

#pragma warning disable 0169

#pragma warning restore 0169
#pragma warning disable 0649
			public EventHandler<FileCreatedEventArgs>? FileCreatedHandler;
#pragma warning restore 0649

			public void FileCreated (string? fileLocation, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action)
			{
				// Both arguments go into one FileCreatedEventArgs. Subscribers get no way to
				// report a result back.
				var __h = FileCreatedHandler;
				if (__h != null)
					__h (sender, new FileCreatedEventArgs (fileLocation, action));
			}

#pragma warning disable 0169

#pragma warning restore 0169
#pragma warning disable 0649
			public EventHandler? FreeTextInlineEditingStartedHandler;
#pragma warning restore 0649

			/// <summary>
			/// The Java callback has no arguments, so subscribers receive a fresh empty EventArgs.
			/// </summary>
			public void FreeTextInlineEditingStarted ()
			{
				var __h = FreeTextInlineEditingStartedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169

#pragma warning restore 0169
#pragma warning disable 0649
			public EventHandler? FreehandStylusUsedFirstTimeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Like FreeTextInlineEditingStarted, this is a no-argument notification raised only
			/// when a handler is set.
			/// </summary>
			public void FreehandStylusUsedFirstTime ()
			{
				var __h = FreehandStylusUsedFirstTimeHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169

#pragma warning restore 0169
#pragma warning disable 0649
			public EventHandler<ImageSignatureSelectedEventArgs>? ImageSignatureSelectedHandler;
#pragma warning restore 0649

			/// <summary>
			/// The point, page and widget are passed through unchanged, including a null point or a
			/// null widget.
			/// </summary>
			public void ImageSignatureSelected (global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget)
			{
				var __h = ImageSignatureSelectedHandler;
				if (__h != null)
					__h (sender, new ImageSignatureSelectedEventArgs (targetPoint, targetPage, widget));
			}

#pragma warning disable 0169

#pragma warning restore 0169  
#pragma warning disable 0649
			public EventHandler<ImageStamperSelectedEventArgs>? ImageStamperSelectedHandler;
#pragma warning restore 0649

			public void ImageStamperSelected (global::Android.Graphics.PointF? targetPoint)
			{
				// Raised with the target point only, the same way as AttachFileSelected.
				var __h = ImageStamperSelectedHandler;
				if (__h != null)
					__h (sender, new ImageStamperSelectedEventArgs (targetPoint));
			}

#pragma warning disable 0169

#pragma warning restore 0169 
#pragma warning disable 0649
			public EventHandler<NewFileSelectedFromToolEventArgs>? NewFileSelectedFromToolHandler;
#pragma warning restore 0649

			/// <summary>
			/// With no handler, the result is false. Otherwise Handled starts as true, so a
			/// subscriber that leaves it alone makes the method return true. A subscriber that sets
			/// it to false makes it return false. When several subscribers share the same
			/// arguments, the last one to write Handled decides the result.
			/// </summary>
			public bool NewFileSelectedFromTool (string? filePath, int pageNumber)
			{
				var __h = NewFileSelectedFromToolHandler;
				if (__h == null)
					return false;

				var __e = new NewFileSelectedFromToolEventArgs (true, filePath, pageNumber);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// Returns true only when none of the eight handler fields holds a delegate, meaning
			/// that nothing is subscribed to this implementor.
			/// </summary>
			internal static bool __IsEmpty (IAdvancedAnnotationListenerImplementor value)
			{
				return value.AttachFileSelectedHandler == null && value.FileAttachmentSelectedHandler == null && value.FileCreatedHandler == null && value.FreeTextInlineEditingStartedHandler == null && value.FreehandStylusUsedFirstTimeHandler == null && value.ImageSignatureSelectedHandler == null && value.ImageStamperSelectedHandler == null && value.NewFileSelectedFromToolHandler == null;
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotAction']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotAction", DoNotGenerateAcw=true)]
		public sealed class AnnotAction : global::Java.Lang.Enum {


			/// <summary>
			/// Caches the JNI lookups for the Java enum class. Every member below reads the class,
			/// its static fields and its static methods through this object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotAction", typeof (AnnotAction));

			/// <summary>
			/// Gives the raw JNI handle of the enum's Java class, taken from the cached peer
			/// members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This override and the two threshold overrides below report the Java class and
			/// managed type of this wrapper to the base class.
			/// </summary>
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

			#pragma warning disable CA1414
			/// <summary>
			/// Wraps an existing Java enum constant. The transfer argument decides whether this
			/// wrapper takes ownership of javaReference.
			/// </summary>
			internal AnnotAction (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			#pragma warning restore CA1414

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.AnnotAction ValueOf (string? name)
			{
				// Java's valueOf matches the constant name exactly, and an unknown name makes the
				// Java side throw. The name string is a local reference that is deleted in
				// finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;", __args);
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.AnnotAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.AnnotAction?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;";
				// Each call makes Java build a new array. GetArray takes over the array's local
				// reference and converts its elements into AnnotAction wrappers.
				return (global::pdftron.PDF.Tools.ToolManager.AnnotAction?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.ToolManager.AnnotAction));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotAction']/field[@name='ADD']"
			[Register ("ADD")]
			public static global::pdftron.PDF.Tools.ToolManager.AnnotAction? Add {
				get {
					const string __id = "ADD.Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;";
					// Each read fetches the static field through JNI again, because nothing is
					// cached here. The local reference it returns is owned by the wrapper that
					// GetObject produces.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.AnnotAction?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotAction']/field[@name='FLATTEN']"
			[Register ("FLATTEN")]
			public static global::pdftron.PDF.Tools.ToolManager.AnnotAction? Flatten {
				get {
					const string __id = "FLATTEN.Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;";
					// Same lookup as Add, for the FLATTEN constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.AnnotAction?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotAction']/field[@name='MODIFY']"
			[Register ("MODIFY")]
			public static global::pdftron.PDF.Tools.ToolManager.AnnotAction? Modify {
				get {
					const string __id = "MODIFY.Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;";
					// Same lookup as Add, for the MODIFY constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.AnnotAction?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotAction']/field[@name='REMOVE']"
			[Register ("REMOVE")]
			public static global::pdftron.PDF.Tools.ToolManager.AnnotAction? Remove {
				get {
					const string __id = "REMOVE.Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;";
					// Same lookup as Add, for the REMOVE constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.AnnotAction?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", DoNotGenerateAcw=true)]
		internal partial class IAnnotationModificationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener {

			static Delegate? cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V;

			/// <summary>
			/// Gives the JNI handle of the Java AnnotationModificationListener interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements AnnotationModificationListener. The transfer
			/// argument decides who owns the handle.
			/// </summary>
			public IAnnotationModificationListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_AnnotationsCouldNotBeAdded_Ljava_lang_String_ on first use
			/// and then returns the cached one. The static field keeps it reachable, so it is not
			/// garbage collected. The cast picks the delegate type that matches that method's
			/// parameters.
			/// </summary>
			static Delegate GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler ()
			{
				if (cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V is null)
					cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnotationsCouldNotBeAdded_Ljava_lang_String_);
				return cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java-to-managed path. There is no null-forgiving operator on the string, so a null
			/// message from Java arrives as null.
			/// </summary>
			static void n_AnnotationsCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				__this.AnnotationsCouldNotBeAdded (errorMessage);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the message to Java as a temporary local string reference, which is always
			/// deleted afterwards.
			/// </summary>
			public unsafe void AnnotationsCouldNotBeAdded (string? errorMessage)
			{
				nint native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_errorMessage);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.InstanceMethods.InvokeAbstractVoidMethod ("annotationsCouldNotBeAdded.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			static Delegate? cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate for n_OnAnnotationsAdded_Ljava_util_Map_,
			/// following the same pattern as the handler above.
			/// </summary>
			static Delegate GetOnAnnotationsAdded_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V is null)
					cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsAdded_Ljava_util_Map_);
				return cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V;
			}

			/// <summary>
			/// The Java map is wrapped without taking ownership of its handle. Its keys are
			/// annotations and its values are Java Integer objects.
			/// </summary>
			static void n_OnAnnotationsAdded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot?, global::Java.Lang.Integer?>? annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationsAdded (annots);
			}
#pragma warning restore 0169

			public unsafe void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
			{
				// Turns the managed dictionary into a local JNI handle for the call. That handle
				// is deleted in finally.
				nint native_annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_annots);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotationsAdded.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_annots);
					// KeepAlive keeps annots reachable until the Java call has finished with the
					// handle made from it.
					global::System.GC.KeepAlive (annots);
				}
			}

			static Delegate? cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_.
			/// This is the one callback here with two reference arguments, so the cast uses a
			/// different delegate type.
			/// </summary>
			static Delegate GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler ()
			{
				if (cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V is null)
					cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_);
				return cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V;
			}

			/// <summary>
			/// Wraps both the map and the Bundle without taking ownership. GetObject gives null for
			/// a null Bundle handle, so extra may be null.
			/// </summary>
			static void n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_extra)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot?, global::Java.Lang.Integer?>? annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
				var extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationsModified (annots, extra);
			}
#pragma warning restore 0169

			public unsafe void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>? annots, global::Android.OS.Bundle? extra)
			{
				nint native_annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_annots);
					// A null extra is sent as a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotationsModified.(Ljava/util/Map;Landroid/os/Bundle;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_annots);
					global::System.GC.KeepAlive (annots);
					// Both managed arguments are kept alive past the Java call, so neither can be
					// collected while Java is still using it.
					global::System.GC.KeepAlive (extra);
				}
			}

			static Delegate? cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the pre-modify callback.
			/// </summary>
			static Delegate GetOnAnnotationsPreModify_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V is null)
					cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsPreModify_Ljava_util_Map_);
				return cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V;
			}

			/// <summary>
			/// Wraps the incoming map the same way as the added and removed callbacks, then calls
			/// the managed listener.
			/// </summary>
			static void n_OnAnnotationsPreModify_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

				global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot?, global::Java.Lang.Integer?>? annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationsPreModify (annots);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the map to the Java listener's onAnnotationsPreModify with the same handle and
			/// lifetime handling as OnAnnotationsAdded.
			/// </summary>
			public unsafe void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
			{
				nint native_annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_annots);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotationsPreModify.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_annots);
					global::System.GC.KeepAlive (annots);
				}
			}

			static Delegate? cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the pre-remove callback.
			/// </summary>
			static Delegate GetOnAnnotationsPreRemove_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V is null)
					cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsPreRemove_Ljava_util_Map_);
				return cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V;
			}

			/// <summary>
			/// Wraps the incoming map without owning its handle and calls OnAnnotationsPreRemove on
			/// the managed listener.
			/// </summary>
			static void n_OnAnnotationsPreRemove_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot?, global::Java.Lang.Integer?>? annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationsPreRemove (annots);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java's onAnnotationsPreRemove. The local map handle is deleted in
			/// finally, and annots is kept alive until the call returns.
			/// </summary>
			public unsafe void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
			{
				nint native_annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_annots);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotationsPreRemove.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_annots);
					global::System.GC.KeepAlive (annots);
				}
			}

			static Delegate? cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the removed callback.
			/// </summary>
			static Delegate GetOnAnnotationsRemoved_Ljava_util_Map_Handler ()
			{
				if (cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V is null)
					cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsRemoved_Ljava_util_Map_);
				return cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V;
			}

			/// <summary>
			/// Wraps the map of removed annotations and passes it to the managed listener.
			/// </summary>
			static void n_OnAnnotationsRemoved_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot?, global::Java.Lang.Integer?>? annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationsRemoved (annots);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the map to Java's onAnnotationsRemoved with the same reference cleanup as
			/// the other map callbacks.
			/// </summary>
			public unsafe void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>? annots)
			{
				nint native_annots = global::Android.Runtime.JavaDictionary<ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_annots);
					_members_com_pdftron_pdf_tools_ToolManager_AnnotationModificationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotationsRemoved.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_annots);
					global::System.GC.KeepAlive (annots);
				}
			}
		}
	}
}
