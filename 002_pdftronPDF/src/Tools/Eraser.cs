/*
 * Wraps a Java eraser tool class so .NET code can create it, read and write two of its protected
 * fields, call its methods and subscribe to its stroke-erased callback. Each managed call builds a
 * JNI signature string (__id) and hands it to the shared _members table, which looks up the Java
 * member and invokes it. The paired static n_ methods and cached delegates run the other way: Java
 * calls them, they find the managed peer and call the managed member, so a .NET subclass can
 * override tool behaviour. The nested listener invoker and implementor link the Java listener
 * interface to the StrokeErased event. The nested EraserType and InkEraserMode classes expose the
 * Java enum constants, valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Eraser", DoNotGenerateAcw=true)]
	public partial class Eraser : global::pdftron.PDF.Tools.SimpleShapeCreate
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/field[@name='mErasedInks']"
		[Register ("mErasedInks")]
		protected global::System.Collections.IDictionary MErasedInks {
			// Each read fetches the Java HashMap field again and wraps it in a JavaDictionary.
			// Nothing is cached on the managed side. TransferLocalRef hands the local reference to
			// the wrapper, so this getter must not delete it.
			get {
				// The id joins the Java field name to its JNI type descriptor after the dot. Both
				// parts must match the Java field exactly, or the field lookup fails at run time.
				const string __id = "mErasedInks.Ljava/util/HashMap;";
			
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			
			// Assigning replaces the Java field as a whole. The managed dictionary is first turned
			// into a Java-side local reference, which is then stored in the field.
			set {
				const string __id = "mErasedInks.Ljava/util/HashMap;";
			
				// ToLocalJniHandle yields a local reference that this setter owns. Storing it in
				// the field gives Java its own hold on the map, so the local reference can go once
				// SetValue returns.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even when SetValue throws.
					// Without this, repeated assignments would fill the thread's limited
					// local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/field[@name='mIsStartPointOutsidePage']"
		[Register ("mIsStartPointOutsidePage")]
		protected bool MIsStartPointOutsidePage {
			get {
				// "Z" is the JNI descriptor for a Java boolean. It maps the field straight to a
				// .NET bool with no wrapping or reference to free.
				const string __id = "mIsStartPointOutsidePage.Z";
			
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			
			// The write goes straight into the Java object's field, so Java code that reads
			// mIsStartPointOutsidePage sees the new value at once.
			set {
				const string __id = "mIsStartPointOutsidePage.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so code that asks this type for its class gets the Java Eraser
		/// class handle, taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table, so field and method lookups made through the
			// base type resolve against the Java Eraser class and not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding stands for. That lets it tell a plain Eraser apart from a managed
			// subclass when it picks how to dispatch a virtual call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Eraser that already exists. It creates no new Java
		/// object; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected Eraser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/constructor[@name='Eraser' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe Eraser (ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature selects the Java constructor that takes only a view control.
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

			// A non-zero handle means the runtime has already bound this managed object to a Java
			// instance, as happens when Java code itself constructed a managed subclass. Returning
			// here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				// ctrl is passed as its raw JNI handle. A null ctrl becomes IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing this.GetType() lets a managed subclass have its own Java class
				// instantiated and not plain Eraser. SetHandle must come before
				// FinishCreateInstance: the Java constructor may call overridden methods back into
				// .NET, and those callbacks find this object through its handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only ctrl's handle went into the argument buffer, so KeepAlive stops ctrl being
				// collected and its Java reference released before the JNI call returns.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/constructor[@name='Eraser' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.tools.Eraser.EraserType']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Eraser$EraserType;)V", "")]
		public unsafe Eraser (ixratra.PDF.PDFViewCtrl ctrl, global::pdftron.PDF.Tools.Eraser.EraserType eraserType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the one-argument constructor, with the eraser type added
			// as a second Java argument.
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Eraser$EraserType;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// A null eraserType reaches Java as null. What the Java constructor does with it
				// is up to the Java side.
				__args [1] = new JniArgumentValue ((eraserType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eraserType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ctrl);
				global::System.GC.KeepAlive (eraserType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/constructor[@name='Eraser' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.tools.Eraser.EraserType'] and parameter[3][@type='com.pdftron.pdf.tools.Eraser.InkEraserMode']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Eraser$EraserType;Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;)V", "")]
		public unsafe Eraser (ixratra.PDF.PDFViewCtrl ctrl, global::pdftron.PDF.Tools.Eraser.EraserType eraserType, global::pdftron.PDF.Tools.Eraser.InkEraserMode inkEraserMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form: view control, eraser type and ink eraser mode, each passed as a
			// handle or as Java null.
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Eraser$EraserType;Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				__args [1] = new JniArgumentValue ((eraserType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eraserType).Handle);
				__args [2] = new JniArgumentValue ((inkEraserMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkEraserMode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three arguments went over only as raw handles, so each is kept alive until
				// the constructor call has finished.
				global::System.GC.KeepAlive (ctrl);
				global::System.GC.KeepAlive (eraserType);
				global::System.GC.KeepAlive (inkEraserMode);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getCreateAnnotType. It is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateAnnotType names this method. The runtime calls it when
		/// it binds native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Java calls this when a subclass's Java class forwards getCreateAnnotType to .NET.
		/// DoNotTransfer finds the existing managed peer without taking over the caller's
		/// reference, and the property read then runs any managed override.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Eraser __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The read dispatches virtually to the Java getter and returns its int as is. The base
		/// class defines the meaning of the number.
		/// </summary>
		public override unsafe int CreateAnnotType {
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Eraser __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference to the managed result's Java
			// object, which Java takes as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				// The returned reference is wrapped as IToolModeBase. TransferLocalRef gives the
				// wrapper ownership of the reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_commitAnnotation_CommitAnnotation_Z;
#pragma warning disable 0169
		static Delegate GetCommitAnnotationHandler ()
		{
			if (cb_commitAnnotation_CommitAnnotation_Z == null)
				cb_commitAnnotation_CommitAnnotation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CommitAnnotation);
			return cb_commitAnnotation_CommitAnnotation_Z;
		}

		/// <summary>
		/// Bridges a Java call of commitAnnotation to the managed method, so a managed override
		/// decides the boolean Java receives.
		/// </summary>
		static bool n_CommitAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Eraser __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommitAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/method[@name='commitAnnotation' and count(parameter)=0]"
		[Register ("commitAnnotation", "()Z", "GetCommitAnnotationHandler")]
		protected virtual unsafe bool CommitAnnotation ()
		{
			// Invokes the Java commitAnnotation and returns its boolean result unchanged.
			const string __id = "commitAnnotation.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Both parameters are nullable: a null handle from Java becomes a null managed argument.
		/// DoNotTransfer is used because the Java caller still owns these references.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.Eraser __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			// The Annot returned by the managed CreateMarkup is turned into a new local reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe ixratra.PDF.Annot CreateMarkup (ixratra.PDF.PDFDoc doc, ixratra.PDF.Rect bbox)
		{
			// Overrides the parent's CreateMarkup by dispatching to the Java createMarkup. A null
			// doc or bbox reaches Java as null.
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped with TransferLocalRef, so the returned Annot owns the
				// reference that came back.
				return global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// doc and bbox went over only as handles, so they are kept alive until the Java
				// call returns.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

		static Delegate cb_erasePaths_ErasePaths_V;
#pragma warning disable 0169
		static Delegate GetErasePathsHandler ()
		{
			if (cb_erasePaths_ErasePaths_V == null)
				cb_erasePaths_ErasePaths_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ErasePaths);
			return cb_erasePaths_ErasePaths_V;
		}

		/// <summary>
		/// Lets Java's call of erasePaths reach a managed override of ErasePaths.
		/// </summary>
		static void n_ErasePaths (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Eraser __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErasePaths ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/method[@name='erasePaths' and count(parameter)=0]"
		[Register ("erasePaths", "()V", "GetErasePathsHandler")]
		protected virtual unsafe void ErasePaths ()
		{
			const string __id = "erasePaths.()V";
			try {
				// A void Java call with no arguments, so there is no result to wrap and no
				// reference to free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setListener_SetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener__V;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener__V == null)
				cb_setListener_SetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener_);
			return cb_setListener_SetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener__V;
		}

		/// <summary>
		/// The listener handle is resolved to its managed form, which can be a .NET implementation
		/// or an invoker around a Java object. A null handle gives a null listener.
		/// </summary>
		static void n_SetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.Eraser __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Eraser.IEraserListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.IEraserListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.Eraser.EraserListener']]"
		[Register ("setListener", "(Lcom/pdftron/pdf/tools/Eraser$EraserListener;)V", "GetSetListener_Lcom_pdftron_pdf_tools_Eraser_EraserListener_Handler")]
		public virtual unsafe void SetListener (global::pdftron.PDF.Tools.Eraser.IEraserListener? listener)
		{
			// Installs the listener in Java. Passing null sends Java null; the StrokeErased remove
			// accessor uses that to detach its implementor.
			const string __id = "setListener.(Lcom/pdftron/pdf/tools/Eraser$EraserListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared by the add and remove accessors of StrokeErased. It holds the implementor only
		/// weakly, so the field itself does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		/// <summary>
		/// Adding a handler reuses the implementor held in the weak reference, or creates one and
		/// installs it through SetListener, then adds the handler to it. Removing takes the handler
		/// off and, once __IsEmpty reports no handlers, calls SetListener(null). The event and
		/// direct SetListener calls both go through the same Java setListener.
		/// </summary>
		public event EventHandler StrokeErased {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IEraserListener, IEraserListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIEraserListenerImplementor,
						SetListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IEraserListener, IEraserListenerImplementor>(
						ref weak_implementor_SetListener,
						IEraserListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is created with this Eraser as its sender, so every StrokeErased handler
		/// receives the Eraser as sender.
		/// </summary>
		private IEraserListenerImplementor __CreateIEraserListenerImplementor () {
			return new IEraserListenerImplementor (this);
		}

		/// <summary>
		/// One static table per Java class, shared by every instance. It resolves the class once
		/// and caches the member IDs looked up by each __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser", typeof (Eraser));
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Eraser$EraserListener", DoNotGenerateAcw=true)]
		internal partial class IEraserListenerInvoker : global::Java.Lang.Object, IEraserListener {

			/// <summary>
			/// A separate member table for the listener interface, so invoker calls resolve against
			/// the Java interface and not against Eraser.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_Eraser_EraserListener = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser$EraserListener", typeof (IEraserListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_Eraser_EraserListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_Eraser_EraserListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_Eraser_EraserListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_Eraser_EraserListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the listener interface but has no managed class.
			/// Calls made through IEraserListener from .NET are forwarded to that Java object.
			/// </summary>
			public IEraserListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_strokeErased_StrokeErased_V;
#pragma warning disable 0169
			static Delegate GetStrokeErasedHandler ()
			{
				if (cb_strokeErased_StrokeErased_V == null)
					cb_strokeErased_StrokeErased_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StrokeErased);
				return cb_strokeErased_StrokeErased_V;
			}

			/// <summary>
			/// Entry point for Java when it calls strokeErased on a listener that is implemented in
			/// .NET. It finds the managed listener and calls its StrokeErased.
			/// </summary>
			static void n_StrokeErased (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.Eraser.IEraserListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.IEraserListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StrokeErased ();
			}
#pragma warning restore 0169

			public unsafe void StrokeErased ()
			{
				const string __id = "strokeErased.()V";
				try {

					// Interface methods have no body to call directly, so the invoker uses an
					// abstract-method dispatch on the wrapped Java object.
					_members_com_pdftron_pdf_tools_Eraser_EraserListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/Eraser_EraserListenerImplementor")]
		internal sealed partial class IEraserListenerImplementor : global::Java.Lang.Object, IEraserListener {
			/// <summary>
			/// The object passed as sender to each handler. StrokeErased's add accessor sets it to
			/// the owning Eraser.
			/// </summary>
			object sender;

			public unsafe IEraserListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the Eraser constructors: if a Java peer already exists, no new
				// Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}

				// "()V" selects the no-argument Java constructor of the implementor's own Java
				// class. SetHandle binds it to this object before construction is completed.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is set only after the Java object exists. A callback fired during Java
				// construction would therefore see a null sender.
				this.sender = sender;
			}

#pragma warning disable 0169, 0649
			/// <summary>
			/// A multicast delegate that StrokeErased's accessors combine into and remove from. It
			/// starts as null.
			/// </summary>
			public System.EventHandler Handler;
#pragma warning restore 0169, 0649

			public void StrokeErased ()
			{
				// Copying Handler to a local first means a handler removed between the null check
				// and the call cannot cause a null invocation. Each call passes a fresh, empty
				// EventArgs, so handlers get no details about the erase.
				var __h = Handler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			internal static bool __IsEmpty (IEraserListenerImplementor value)
			{
				// True once every handler has been removed. The remove accessor uses this to
				// decide when to clear the Java listener.
				return value.Handler == null;
			}
		}

		/// <summary>
		/// <para>Classes implementing this interface allow the client to know when the user has finished erasing.   </para>
		/// </summary>
		/// <java-name>
		/// com/pdftron/pdf/tools/Eraser$EraserListener
		/// </java-name>
		[Register ("com/pdftron/pdf/tools/Eraser$EraserListener", "", "pdftron.PDF.Tools.Eraser/IEraserListenerInvoker")]
		public partial interface IEraserListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>This function will be called when the user finishes an erase action.</para>
			/// </summary>
			/// <java-name>
			/// strokeErased
			/// </java-name>
			[Register ("strokeErased", "()V", "GetStrokeErasedHandler:pdftron.PDF.Tools.Eraser/IEraserListenerInvoker, PDFViewCtrlTools")]
			void StrokeErased ();

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.EraserType']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Eraser$EraserType", DoNotGenerateAcw=true)]
		public sealed partial class EraserType : global::Java.Lang.Enum
		{


			/// <summary>
			/// Returns the Java EraserType enum class handle held by this nested type's own member
			/// table.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Internal, so EraserType values can only come from Java through the static
			/// properties, ValueOf or Values, never from managed construction.
			/// </summary>
			internal EraserType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser$EraserType", typeof (EraserType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.EraserType']/field[@name='ANNOTATION_ERASER']"
			[Register ("ANNOTATION_ERASER")]
			public static global::pdftron.PDF.Tools.Eraser.EraserType AnnotationEraser {
				// Each read fetches the Java static constant again and wraps it. Java enum
				// constants are single instances, so the same Java object comes back on every
				// read.
				get {
					const string __id = "ANNOTATION_ERASER.Lcom/pdftron/pdf/tools/Eraser$EraserType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.EraserType']/field[@name='HYBRID_ERASER']"
			[Register ("HYBRID_ERASER")]
			public static global::pdftron.PDF.Tools.Eraser.EraserType HybridEraser {
				get {
					const string __id = "HYBRID_ERASER.Lcom/pdftron/pdf/tools/Eraser$EraserType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.EraserType']/field[@name='INK_ERASER']"
			[Register ("INK_ERASER")]
			public static global::pdftron.PDF.Tools.Eraser.EraserType InkEraser {
				get {
					const string __id = "INK_ERASER.Lcom/pdftron/pdf/tools/Eraser$EraserType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.EraserType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$EraserType;", "")]
			public static unsafe global::pdftron.PDF.Tools.Eraser.EraserType ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$EraserType;";
				// The name is copied into a new Java string local reference. The finally block
				// deletes it whether or not valueOf succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf throws for a name that matches no constant, so an
					// unknown name surfaces in .NET as an exception and not as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.EraserType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/tools/Eraser$EraserType;", "")]
			public static unsafe global::pdftron.PDF.Tools.Eraser.EraserType?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/tools/Eraser$EraserType;";
				// Java's values() returns a new array on each call. GetArray copies it into a
				// managed array of wrappers and releases the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::pdftron.PDF.Tools.Eraser.EraserType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.Eraser.EraserType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.InkEraserMode']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Eraser$InkEraserMode", DoNotGenerateAcw=true)]
		public sealed partial class InkEraserMode : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.InkEraserMode']/field[@name='mLabelRes']"
			[Register ("mLabelRes")]
			public int MLabelRes {
				// An int instance field on each InkEraserMode constant. The name suggests a
				// resource id, but the code here only reads and writes the int.
				get {
					const string __id = "mLabelRes.I";
				
					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				
				// Java enum constants are shared single instances, so a write here changes the
				// value for every user of that constant in the process.
				set {
					const string __id = "mLabelRes.I";
				
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.InkEraserMode']/field[@name='PIXEL']"
			[Register ("PIXEL")]
			public static global::pdftron.PDF.Tools.Eraser.InkEraserMode Pixel {
				// Reads the Java PIXEL constant afresh on each access, like the other constant
				// properties.
				get {
					const string __id = "PIXEL.Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.InkEraserMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.InkEraserMode']/field[@name='STROKE']"
			[Register ("STROKE")]
			public static global::pdftron.PDF.Tools.Eraser.InkEraserMode Stroke {
				get {
					const string __id = "STROKE.Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.InkEraserMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the Java InkEraserMode class handle from this nested type's own member
			/// table.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// As with EraserType, instances come only from Java; managed code cannot construct new
			/// modes.
			/// </summary>
			internal InkEraserMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Eraser$InkEraserMode", typeof (InkEraserMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.InkEraserMode']/method[@name='fromLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("fromLabel", "(Landroid/content/Context;Ljava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;", "")]
			public static unsafe global::pdftron.PDF.Tools.Eraser.InkEraserMode? FromLabel (global::Android.Content.Context? context, string? eraserModeString)
			{
				const string __id = "fromLabel.(Landroid/content/Context;Ljava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
				// The label string becomes a Java local reference, which is released in finally.
				IntPtr native_eraserModeString = JNIEnv.NewString (eraserModeString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_eraserModeString);
					// Calls the static Java fromLabel with the context and label. The result type
					// is nullable, so callers must handle a null return.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.InkEraserMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_eraserModeString);
					// context went over only as a handle, so it is kept alive until the Java call
					// has returned.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.InkEraserMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;", "")]
			public static unsafe global::pdftron.PDF.Tools.Eraser.InkEraserMode ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
				// Same pattern as EraserType.ValueOf: the name is copied to a Java string, passed
				// to valueOf, then released.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.InkEraserMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Eraser.InkEraserMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;", "")]
			public static unsafe global::pdftron.PDF.Tools.Eraser.InkEraserMode?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
				// Each call returns a new managed array built from the Java values() array, so
				// changing it does not affect later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::pdftron.PDF.Tools.Eraser.InkEraserMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.Eraser.InkEraserMode));
			}

		}
	}
}
