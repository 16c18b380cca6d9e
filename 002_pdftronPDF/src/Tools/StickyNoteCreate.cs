/*
 * Presents a Java sticky-note creation tool to C# as a managed peer: each instance holds a handle
 * to one Java object, and every property and method forwards through JNI to the Java class bound
 * in _members. The protected properties read and write that object's Java instance fields
 * directly, by field name and type descriptor, so the Java object alone holds the state. Each
 * overridable Java method comes as a triple: a cached static delegate, a handler getter named in
 * the Register attribute, and an n_ callback that Java invokes when a managed subclass overrides
 * the method. That callback recovers the managed peer and calls the C# member. The C# members
 * marshal arguments into a stack array, call the Java method virtually, and keep managed arguments
 * alive until the call returns, so the constructor must have attached a Java handle first.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/StickyNoteCreate", DoNotGenerateAcw = true)]
	public partial class StickyNoteCreate : global::pdftron.PDF.Tools.SimpleShapeCreate, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/field[@name='mAnnotButtonPressed']"
		[Register ("mAnnotButtonPressed")]
		protected int MAnnotButtonPressed {
			// Reads the Java int field by its name plus the JNI descriptor I. No managed copy
			// exists, so every read crosses JNI and always sees the Java object's current value.
			get {
				return _members.InstanceFields.GetInt32Value ("mAnnotButtonPressed.I", this);
			}
			// Writes straight into the Java field, so Java code on this tool sees the new value on
			// its next read without any further call from here.
			set {
				_members.InstanceFields.SetValue ("mAnnotButtonPressed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/field[@name='mClosed']"
		[Register ("mClosed")]
		protected bool MClosed {
			// Boolean field, read through its Z descriptor. As with the other field properties,
			// the state lives on the Java object, not in this wrapper.
			get {
				return _members.InstanceFields.GetBooleanValue ("mClosed.Z", this);
			}
			// The C# bool is stored as a Java boolean in place, and nothing is cached on the
			// managed side.
			set {
				_members.InstanceFields.SetValue ("mClosed.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/field[@name='mDialogStickyNote']"
		[Register ("mDialogStickyNote")]
		protected global::pdftron.PDF.Tools.DialogStickyNote MDialogStickyNote {
			// GetObjectValue returns a fresh local reference. TransferLocalRef hands ownership of
			// that reference to GetObject, which wraps or reuses the managed peer and releases the
			// reference, so repeated reads do not pile up local references.
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogStickyNote> (_members.InstanceFields.GetObjectValue ("mDialogStickyNote.Lcom/pdftron/pdf/tools/DialogStickyNote;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting the field needs a JNI reference to the value's Java object, which is taken
			// here and released again before the setter returns.
			set {
				// ToLocalJniHandle makes a new local reference for the value. The field store
				// keeps the object reachable on the Java side, so deleting this reference
				// afterwards loses nothing.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDialogStickyNote.Lcom/pdftron/pdf/tools/DialogStickyNote;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps the thread's local reference table from growing,
					// even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/field[@name='mIconColor']"
		[Register ("mIconColor")]
		protected int MIconColor {
			get {
				return _members.InstanceFields.GetInt32Value ("mIconColor.I", this);
			}
			// The int goes into the Java field unchanged. What a particular value means as a color
			// is defined by the Java code that reads it.
			set {
				_members.InstanceFields.SetValue ("mIconColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/field[@name='mIconOpacity']"
		[Register ("mIconOpacity")]
		protected float MIconOpacity {
			// Float field, read through the F descriptor. The range of valid opacity values is
			// enforced, if at all, by Java code and not here.
			get {
				return _members.InstanceFields.GetSingleValue ("mIconOpacity.F", this);
			}
			// Stores the float as given, so out-of-range values reach the Java field unchecked by
			// this setter.
			set {
				_members.InstanceFields.SetValue ("mIconOpacity.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/field[@name='mIconType']"
		[Register ("mIconType")]
		protected string MIconType {
			// The field's Java string arrives as a local reference. GetString with
			// TransferLocalRef copies it into a .NET string and frees that reference in the same
			// step.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mIconType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A Java string field needs a Java string object, so the .NET string is converted
			// before it is stored.
			set {
				// NewString builds a Java string copy of value. Its local reference is needed only
				// until SetValue stores it, after which the field alone keeps the Java string
				// alive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mIconType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary string reference on every path, including when the field
					// store throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class object for this peer type. It is owned by _members, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this type's member tables, which hold the
			// Java class and the cached field and method IDs behind every call in this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type that this
			// wrapper level stands for. The runtime uses the pair when deciding whether a call
			// should dispatch virtually or go straight to this class's Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. Both come from the same _members
			// instance, so they always describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this peer takes
		/// ownership of the reference or must leave it to the caller. The runtime takes this path
		/// when a Java object of this class reaches managed code without a managed peer.
		/// </summary>
		protected StickyNoteCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/constructor[@name='StickyNoteCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public unsafe StickyNoteCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
			// The base call leaves Handle zero for a plain C# construction. A nonzero Handle means
			// the Java object already exists, for example when Java created it and is now
			// activating its managed peer, and creating a second Java object would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// The try block exists only so that the finally block can keep ctrl alive until the
			// JNI calls have used its raw handle.
			try {
				// One stack slot for the single constructor argument. A null ctrl becomes a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// GetType() is passed rather than this class, so a managed subclass gets an
				// instance of its own Java class and its overrides can be called back. The
				// returned local reference becomes this peer's handle in the next step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the peer and the Java
				// object are already linked if Java calls back into managed code during
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as
				// StartCreateInstance. The two calls must use identical descriptors so that they
				// target the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl's managed wrapper, and with it the Java reference behind it, alive
				// until the JNI calls have used the raw handle copied into __args.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Cached delegate for the getCreateAnnotType callback. It is null until the handler getter
		/// first runs, then reused for every later lookup.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			// Lazy creation without a lock. Two threads may both build a delegate, and either
			// result works, since both wrap the same static method.
			if (cb_getCreateAnnotType_GetCreateAnnotType_I is null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			// Later calls return the cached delegate, so registration does not allocate again.
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Native entry point that Java invokes. jnienv and native__this are borrowed references
		/// owned by the Java caller, hence DoNotTransfer. The ! relies on the Java object having a
		/// managed peer.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. Because DoNotTransfer is used, the Java
			// caller's reference stays valid after the lookup.
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the property, so a subclass override of CreateAnnotType is what Java
			// receives.
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
		public override unsafe int CreateAnnotType {
			// The third Register argument names the handler getter above, which ties the Java
			// getter to this managed property for subclasses.
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// Returns the Java method's int unchanged. Which annotation type each value
				// denotes is defined on the Java side, not here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getToolMode callback, filled on first use by
		/// GetGetToolModeHandler.
		/// </summary>
		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on ToolMode. It follows the same lazy
		/// caching as the other handler getters.
		/// </summary>
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ is null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Returns an object to Java, so the managed result must become a JNI reference that Java
		/// can use.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer from Java's borrowed this reference without taking
			// ownership of it.
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the result, and JNI passes that
			// reference back to the Java caller as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='getToolMode' and count(parameter)=0]"
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			// Binds the getter to Java's getToolMode with its full return descriptor. The nested
			// type is written with $, as JNI requires.
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// The returned local reference is transferred to GetObject. The interface-typed
				// result wraps whatever Java object implements ToolModeBase.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the createMarkup callback, whose signature takes two object
		/// arguments and returns an object.
		/// </summary>
		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the Register attribute on CreateMarkup points to. It is reached only
		/// through that registration.
		/// </summary>
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ is null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Entry for Java calls to createMarkup on a managed subclass. The doc and bbox references
		/// are borrowed, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's reference to doc intact, because Java still owns
			// that argument after this call.
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			// bbox is wrapped the same way as doc, and both may arrive as nulls if Java passes
			// null.
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			// Calls the C# method, so an override of CreateMarkup produces the annotation that
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
		{
			// Null arguments are passed as zero handles, and how they are treated is left to the
			// Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Takes the raw handle only, so doc must be kept alive separately, which the
				// finally block does.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				// Virtual dispatch lets a Java override in a subclass run. The result is a local
				// reference that the next line gives to GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, __args);
				// TransferLocalRef makes GetObject the owner of the returned reference, so this
				// method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive past the call because only their raw handles sit
				// in __args. Otherwise the GC could collect a wrapper and release its Java
				// reference while the call is still running.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

		/// <summary>
		/// Cached delegate for createStickyNote. It has no arguments and no return value, matching
		/// the PP_V marshal shape.
		/// </summary>
		static Delegate? cb_createStickyNote_CreateStickyNote_V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateStickyNote, and used only when that method is
		/// overridden in managed code.
		/// </summary>
		static Delegate GetCreateStickyNoteHandler ()
		{
			if (cb_createStickyNote_CreateStickyNote_V is null)
				cb_createStickyNote_CreateStickyNote_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateStickyNote);
			return cb_createStickyNote_CreateStickyNote_V;
		}

		/// <summary>
		/// Java invokes this on a managed subclass. It only locates the peer and forwards the call.
		/// </summary>
		static void n_CreateStickyNote (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a subclass's CreateStickyNote runs in place of the Java default.
			__this.CreateStickyNote ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='createStickyNote' and count(parameter)=0]"
		[Register ("createStickyNote", "()V", "GetCreateStickyNoteHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		protected virtual unsafe void CreateStickyNote ()
		{
			// No arguments, so null stands in for the argument array. All effects of the call
			// happen on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createStickyNote.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for getColorPoint, which takes an int and returns a ColorPt object.
		/// </summary>
		static Delegate? cb_getColorPoint_GetColorPoint_I_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by GetColorPoint's Register attribute, and cached like the
		/// others.
		/// </summary>
		static Delegate GetGetColorPoint_IHandler ()
		{
			if (cb_getColorPoint_GetColorPoint_I_Lcom_pdftron_pdf_ColorPt_ is null)
				cb_getColorPoint_GetColorPoint_I_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetColorPoint_I);
			return cb_getColorPoint_GetColorPoint_I_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// The int color arrives by value. The returned object must become a local reference before
		/// it goes back to Java.
		/// </summary>
		static IntPtr n_GetColorPoint_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden GetColorPoint, then creates a local reference that JNI
			// hands back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetColorPoint (color));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='getColorPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getColorPoint", "(I)Lcom/pdftron/pdf/ColorPt;", "GetGetColorPoint_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		protected virtual unsafe global::ixratra.PDF.ColorPt? GetColorPoint (int color)
		{
			// The int is copied by value into the argument slot, so this method needs no reference
			// cleanup and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Converts the int color into a Java color point object. The local reference of the
			// result is transferred to GetObject.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColorPoint.(I)Lcom/pdftron/pdf/ColorPt;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for onAnnotButtonPressed, which has a single int argument and no result.
		/// </summary>
		static Delegate? cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on OnAnnotButtonPressed, and built once per
		/// process.
		/// </summary>
		static Delegate GetOnAnnotButtonPressed_IHandler ()
		{
			if (cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V is null)
				cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnotButtonPressed_I);
			return cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
		}

		/// <summary>
		/// Java calls this when the button-press callback fires on a managed subclass. The button
		/// value arrives as a plain int.
		/// </summary>
		static void n_OnAnnotButtonPressed_I (IntPtr jnienv, IntPtr native__this, int button)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so an override sees every button code that Java
			// passes.
			__this.OnAnnotButtonPressed (button);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onAnnotButtonPressed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAnnotButtonPressed", "(I)V", "GetOnAnnotButtonPressed_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnAnnotButtonPressed (int button)
		{
			// One slot holds the button code, passed through unchanged as a Java int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (button);
			// Runs the Java handler, which receives exactly the button value given here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotButtonPressed.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotBorderStyle, one of the style-change callbacks this
		/// class implements for its listener interface.
		/// </summary>
		static Delegate? cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the border-style callback. The Register attribute on
		/// OnChangeAnnotBorderStyle refers to it by name.
		/// </summary>
		static Delegate GetOnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler ()
		{
			if (cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V is null)
				cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_);
			return cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		}

		/// <summary>
		/// The border style arrives as a borrowed object reference that the Java caller still owns.
		/// </summary>
		static void n_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the style without taking ownership, so the Java caller's reference remains
			// valid.
			global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotBorderStyle (borderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotBorderStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.ShapeBorderStyle']]"
		[Register ("onChangeAnnotBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetOnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
		{
			// Follows the object-argument pattern: the handle goes into a stack slot, the Java
			// method is called, and the argument is kept alive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null border style is sent as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				// The descriptor names the exact Java parameter type. Passing a handle to any
				// other class would not match the method found under this signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", this, __args);
			} finally {
				// Keeps borderStyle's Java reference valid until the Java method has returned.
				global::System.GC.KeepAlive (borderStyle);
			}
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotFillColor, an int-only callback.
		/// </summary>
		static Delegate? cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the fill-color callback, cached after its first creation.
		/// </summary>
		static Delegate GetOnChangeAnnotFillColor_IHandler ()
		{
			if (cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V is null)
				cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotFillColor_I);
			return cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V;
		}

		/// <summary>
		/// The color comes straight from Java as an int, so no reference handling is needed before
		/// forwarding it.
		/// </summary>
		static void n_OnChangeAnnotFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotFillColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChangeAnnotFillColor", "(I)V", "GetOnChangeAnnotFillColor_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotFillColor (int color)
		{
			// The color value is copied into the slot. Ints need no KeepAlive, unlike the object
			// arguments elsewhere in this class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotFillColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotFont, which takes a FontResource object.
		/// </summary>
		static Delegate? cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by OnChangeAnnotFont's Register attribute.
		/// </summary>
		static Delegate GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler ()
		{
			if (cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V is null)
				cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_);
			return cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V;
		}

		/// <summary>
		/// Entry for Java font-change calls on a managed subclass. The font reference is borrowed
		/// from the caller.
		/// </summary>
		static void n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the Java caller keeps ownership of the font argument.
			global::pdftron.PDF.Model.FontResource? font = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotFont (font);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotFont' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FontResource']]"
		[Register ("onChangeAnnotFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource? font)
		{
			// The font handle is passed in one slot, and font is kept alive until the call
			// completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotFont.(Lcom/pdftron/pdf/model/FontResource;)V", this, __args);
			} finally {
				// Without this KeepAlive, font could be collected once its handle has been read,
				// leaving Java with a reference that may already be released.
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotIcon. Its string argument travels as a JNI object
		/// reference.
		/// </summary>
		static Delegate? cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the icon callback, created lazily on first registration.
		/// </summary>
		static Delegate GetOnChangeAnnotIcon_Ljava_lang_String_Handler ()
		{
			if (cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V is null)
				cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotIcon_Ljava_lang_String_);
			return cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V;
		}

		/// <summary>
		/// The icon name comes in as a Java string reference that must be converted to a .NET
		/// string before the C# method can use it.
		/// </summary>
		static void n_OnChangeAnnotIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into .NET without freeing the
			// caller's reference.
			string? icon = global::Android.Runtime.JNIEnv.GetString (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotIcon (icon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onChangeAnnotIcon", "(Ljava/lang/String;)V", "GetOnChangeAnnotIcon_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotIcon (string? icon)
		{
			// NewString copies icon into a new Java string that this method owns. Unlike object
			// wrappers, this reference has to be deleted explicitly.
			IntPtr native_icon = JNIEnv.NewString (icon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the new string's handle, not a managed object, so the string's
				// lifetime is governed by the finally block.
				__args [0] = new JniArgumentValue (native_icon);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotIcon.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string after the call, so repeated icon changes do not
				// accumulate local references.
				JNIEnv.DeleteLocalRef (native_icon);
			}
		}

		/// <summary>
		/// Cached delegate for the line-end style callback.
		/// </summary>
		static Delegate? cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter tied to OnChangeAnnotLineEndStyle through its Register attribute.
		/// </summary>
		static Delegate GetOnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V is null)
				cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// The LineEndingStyle argument arrives borrowed and is wrapped without taking ownership.
		/// </summary>
		static void n_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same wrapper type as the line-start callback. Only the Java method name
			// tells which end of the line is changing.
			global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotLineEndStyle (lineEndStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotLineEndStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("onChangeAnnotLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
		{
			// Marshals one object argument and invokes Java's onChangeAnnotLineEndStyle virtually.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineEndStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V", this, __args);
			} finally {
				// Keeps lineEndStyle reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (lineEndStyle);
			}
		}

		/// <summary>
		/// Cached delegate for the line-start style callback.
		/// </summary>
		static Delegate? cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V is null)
				cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Java's entry for line-start changes. It shares its argument type and marshal shape with
		/// the line-end callback.
		/// </summary>
		static void n_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotLineStartStyle (lineStartStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotLineStartStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("onChangeAnnotLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
		{
			// Only the method name distinguishes this from OnChangeAnnotLineEndStyle, so the
			// string below must name the start variant.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineStartStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStartStyle);
			}
		}

		/// <summary>
		/// Cached delegate for the line style callback, which takes a LineStyle object.
		/// </summary>
		static Delegate? cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
		{
			if (cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V is null)
				cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_);
			return cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		}

		/// <summary>
		/// Wraps the borrowed LineStyle reference and forwards it to the virtual C# method.
		/// </summary>
		static void n_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.LineStyle? lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotLineStyle (lineStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotLineStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineStyle']]"
		[Register ("onChangeAnnotLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetOnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotLineStyle (global::pdftron.PDF.Model.LineStyle? lineStyle)
		{
			// Passes lineStyle's handle, or zero for null, and keeps the wrapper alive until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStyle);
			}
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotOpacity, which takes a float and a boolean.
		/// </summary>
		static Delegate? cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that uses the PPFZ marshal shape, matching the (FZ)V descriptor.
		/// </summary>
		static Delegate GetOnChangeAnnotOpacity_FZHandler ()
		{
			if (cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V is null)
				cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotOpacity_FZ);
			return cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V;
		}

		/// <summary>
		/// The float and the boolean arrive as plain JNI values, so both go to the C# method with
		/// no wrapping.
		/// </summary>
		static void n_OnChangeAnnotOpacity_FZ (IntPtr jnienv, IntPtr native__this, float opacity, bool done)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotOpacity (opacity, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotOpacity' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("onChangeAnnotOpacity", "(FZ)V", "GetOnChangeAnnotOpacity_FZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotOpacity (float opacity, bool done)
		{
			// Two slots in Java parameter order: the float first, then the boolean, as the (FZ)
			// descriptor requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (opacity);
			// The done flag travels beside the value, so the Java side can tell a final value from
			// an intermediate one.
			__args [1] = new JniArgumentValue (done);
			// Both primitives are copied into the slots, so no cleanup is needed after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotOpacity.(FZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotStrokeColor, which takes one int.
		/// </summary>
		static Delegate? cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotStrokeColor_IHandler ()
		{
			if (cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V is null)
				cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotStrokeColor_I);
			return cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V;
		}

		/// <summary>
		/// Forwards the stroke color int from Java unchanged.
		/// </summary>
		static void n_OnChangeAnnotStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotStrokeColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChangeAnnotStrokeColor", "(I)V", "GetOnChangeAnnotStrokeColor_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotStrokeColor (int color)
		{
			// The stroke color is copied into the single slot. Only the method name separates this
			// call from the fill and text color calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotStrokeColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotTextColor.
		/// </summary>
		static Delegate? cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotTextColor_IHandler ()
		{
			if (cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V is null)
				cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotTextColor_I);
			return cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V;
		}

		/// <summary>
		/// The text color arrives as a primitive int and goes straight to the virtual method.
		/// </summary>
		static void n_OnChangeAnnotTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotTextColor (textColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChangeAnnotTextColor", "(I)V", "GetOnChangeAnnotTextColor_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotTextColor (int textColor)
		{
			// Passes textColor by value and calls Java's onChangeAnnotTextColor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotTextColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotTextSize, which has the same float-boolean shape as
		/// opacity.
		/// </summary>
		static Delegate? cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotTextSize_FZHandler ()
		{
			if (cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V is null)
				cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotTextSize_FZ);
			return cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V;
		}

		/// <summary>
		/// Forwards the size and the done flag in the order Java supplied them.
		/// </summary>
		static void n_OnChangeAnnotTextSize_FZ (IntPtr jnienv, IntPtr native__this, float textSize, bool done)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotTextSize (textSize, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotTextSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("onChangeAnnotTextSize", "(FZ)V", "GetOnChangeAnnotTextSize_FZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotTextSize (float textSize, bool done)
		{
			// The slot order must match (FZ): the size first, then done.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (textSize);
			__args [1] = new JniArgumentValue (done);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotTextSize.(FZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeAnnotThickness, a third (FZ)V callback.
		/// </summary>
		static Delegate? cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotThickness_FZHandler ()
		{
			if (cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V is null)
				cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotThickness_FZ);
			return cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V;
		}

		/// <summary>
		/// Passes thickness and done straight through to the possibly overridden C# method.
		/// </summary>
		static void n_OnChangeAnnotThickness_FZ (IntPtr jnienv, IntPtr native__this, float thickness, bool done)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotThickness (thickness, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeAnnotThickness' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("onChangeAnnotThickness", "(FZ)V", "GetOnChangeAnnotThickness_FZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeAnnotThickness (float thickness, bool done)
		{
			// The thickness goes in slot 0 and done in slot 1, matching the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (thickness);
			__args [1] = new JniArgumentValue (done);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeAnnotThickness.(FZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeDateFormat, whose argument is a Java string.
		/// </summary>
		static Delegate? cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnChangeDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V is null)
				cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeDateFormat_Ljava_lang_String_);
			return cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry for date-format changes. The string must be copied to .NET before the call.
		/// </summary>
		static void n_OnChangeDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string and leaves the caller's reference for Java to release.
			string? dateFormat = global::Android.Runtime.JNIEnv.GetString (native_dateFormat, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeDateFormat (dateFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeDateFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onChangeDateFormat", "(Ljava/lang/String;)V", "GetOnChangeDateFormat_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeDateFormat (string? dateFormat)
		{
			// Creates a Java string for the call. It is owned here and deleted in finally.
			IntPtr native_dateFormat = JNIEnv.NewString (dateFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeDateFormat.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary date-format string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_dateFormat);
			}
		}

		/// <summary>
		/// Cached delegate for onChangeOverlayText.
		/// </summary>
		static Delegate? cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnChangeOverlayText_Ljava_lang_String_Handler ()
		{
			if (cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V is null)
				cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeOverlayText_Ljava_lang_String_);
			return cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V;
		}

		/// <summary>
		/// Receives the overlay text as a Java string reference borrowed from the caller.
		/// </summary>
		static void n_OnChangeOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayText)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts to a .NET string without taking the reference, so Java still releases it.
			string? overlayText = global::Android.Runtime.JNIEnv.GetString (native_overlayText, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeOverlayText (overlayText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeOverlayText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onChangeOverlayText", "(Ljava/lang/String;)V", "GetOnChangeOverlayText_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeOverlayText (string? overlayText)
		{
			// The overlay text needs a Java string only for the length of this call, and finally
			// deletes it.
			IntPtr native_overlayText = JNIEnv.NewString (overlayText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overlayText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeOverlayText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting here balances the NewString above. Skipping it would leak one local
				// reference per call while the thread's frame lasts.
				JNIEnv.DeleteLocalRef (native_overlayText);
			}
		}

		/// <summary>
		/// Cached delegate for onChangeRichContentEnabled, which takes one boolean.
		/// </summary>
		static Delegate? cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetOnChangeRichContentEnabled_ZHandler ()
		{
			if (cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V is null)
				cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnChangeRichContentEnabled_Z);
			return cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V;
		}

		/// <summary>
		/// Forwards the enabled flag, which arrives as a plain JNI boolean.
		/// </summary>
		static void n_OnChangeRichContentEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeRichContentEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeRichContentEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onChangeRichContentEnabled", "(Z)V", "GetOnChangeRichContentEnabled_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeRichContentEnabled (bool enabled)
		{
			// The boolean is copied into the slot, so no lifetime handling is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeRichContentEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeRulerProperty, which takes a RulerItem object.
		/// </summary>
		static Delegate? cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V;
#pragma warning disable 0169
		static Delegate GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V is null)
				cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_);
			return cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		/// <summary>
		/// Java's entry for ruler changes. The rulerItem reference is borrowed.
		/// </summary>
		static void n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps rulerItem with DoNotTransfer, leaving ownership with the Java caller.
			global::pdftron.PDF.Model.RulerItem? rulerItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeRulerProperty (rulerItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeRulerProperty' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.RulerItem']]"
		[Register ("onChangeRulerProperty", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem? rulerItem)
		{
			// Marshals the ruler item handle and calls the Java method virtually.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rulerItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rulerItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeRulerProperty.(Lcom/pdftron/pdf/model/RulerItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (rulerItem);
			}
		}

		/// <summary>
		/// Cached delegate for onChangeSnapping, which takes one boolean.
		/// </summary>
		static Delegate? cb_onChangeSnapping_OnChangeSnapping_Z_V;
#pragma warning disable 0169
		static Delegate GetOnChangeSnapping_ZHandler ()
		{
			if (cb_onChangeSnapping_OnChangeSnapping_Z_V is null)
				cb_onChangeSnapping_OnChangeSnapping_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnChangeSnapping_Z);
			return cb_onChangeSnapping_OnChangeSnapping_Z_V;
		}

		/// <summary>
		/// Forwards the snap flag to the overridable C# method.
		/// </summary>
		static void n_OnChangeSnapping_Z (IntPtr jnienv, IntPtr native__this, bool snap)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeSnapping (snap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeSnapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onChangeSnapping", "(Z)V", "GetOnChangeSnapping_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeSnapping (bool snap)
		{
			// The snap value goes by value in the only slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snap);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeSnapping.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onChangeTextAlignment, which takes two ints.
		/// </summary>
		static Delegate? cb_onChangeTextAlignment_OnChangeTextAlignment_II_V;
#pragma warning disable 0169
		static Delegate GetOnChangeTextAlignment_IIHandler ()
		{
			if (cb_onChangeTextAlignment_OnChangeTextAlignment_II_V is null)
				cb_onChangeTextAlignment_OnChangeTextAlignment_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnChangeTextAlignment_II);
			return cb_onChangeTextAlignment_OnChangeTextAlignment_II_V;
		}

		/// <summary>
		/// Passes both alignment codes through in the order Java gave them.
		/// </summary>
		static void n_OnChangeTextAlignment_II (IntPtr jnienv, IntPtr native__this, int horizontalAlignment, int verticalAlignment)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeTextAlignment (horizontalAlignment, verticalAlignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='onChangeTextAlignment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onChangeTextAlignment", "(II)V", "GetOnChangeTextAlignment_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void OnChangeTextAlignment (int horizontalAlignment, int verticalAlignment)
		{
			// Order matters here: both arguments are ints, so swapping horizontal and vertical
			// would still match (II) yet deliver transposed values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (horizontalAlignment);
			__args [1] = new JniArgumentValue (verticalAlignment);
			// Calls the Java method with the horizontal code first, matching the first int in the
			// descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangeTextAlignment.(II)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for setCustomData, which takes a Text annotation object.
		/// </summary>
		static Delegate? cb_setCustomData_SetCustomData_Lcom_pdftron_pdf_annots_Text__V;
#pragma warning disable 0169
		static Delegate GetSetCustomData_Lcom_pdftron_pdf_annots_Text_Handler ()
		{
			if (cb_setCustomData_SetCustomData_Lcom_pdftron_pdf_annots_Text__V is null)
				cb_setCustomData_SetCustomData_Lcom_pdftron_pdf_annots_Text__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomData_Lcom_pdftron_pdf_annots_Text_);
			return cb_setCustomData_SetCustomData_Lcom_pdftron_pdf_annots_Text__V;
		}

		/// <summary>
		/// Entry point for Java calls to setCustomData on a managed subclass.
		/// </summary>
		static void n_SetCustomData_Lcom_pdftron_pdf_annots_Text_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Text annotation reference borrowed from the Java caller.
			global::ixratra.PDF.Annots.Text? text = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Text> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomData (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='setCustomData' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.Text']]"
		[Register ("setCustomData", "(Lcom/pdftron/pdf/annots/Text;)V", "GetSetCustomData_Lcom_pdftron_pdf_annots_Text_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		protected virtual unsafe void SetCustomData (global::ixratra.PDF.Annots.Text? text)
		{
			// The annotation's handle goes into the slot, or zero when text is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomData.(Lcom/pdftron/pdf/annots/Text;)V", this, __args);
			} finally {
				// Holds text until Java returns, because only its raw handle was passed.
				global::System.GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Cached delegate for setTargetPoint, which takes an Android PointF.
		/// </summary>
		static Delegate? cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetSetTargetPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V is null)
				cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetPoint_Landroid_graphics_PointF_);
			return cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Receives the point as a borrowed reference from Java.
		/// </summary>
		static void n_SetTargetPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::pdftron.PDF.Tools.StickyNoteCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.StickyNoteCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PointF without ownership, so the Java caller still controls its lifetime.
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetPoint (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='StickyNoteCreate']/method[@name='setTargetPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setTargetPoint", "(Landroid/graphics/PointF;)V", "GetSetTargetPoint_Landroid_graphics_PointF_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Calling local instance method that creates a new instance of the declaring type.")]
		public virtual unsafe void SetTargetPoint (global::Android.Graphics.PointF? point)
		{
			// Marshals the point's handle, with zero for null, and invokes Java's setTargetPoint.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetPoint.(Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Keeps point alive until the Java call has read it through the handle.
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance. It binds the Java class name to this
		/// managed type and caches the field and method IDs, so every name and descriptor string
		/// above is resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/StickyNoteCreate", typeof (StickyNoteCreate));
	}
}
