/*
 * Wraps the Java annotation toolbar class as a managed Android view type. Most members pack their
 * arguments into JNI argument slots and call the Java method of the same name through the shared
 * _members peer table. Static n_ callbacks let Java calls reach managed overrides of those
 * members. Constructors create the Java object first and take ownership of its handle, and object
 * arguments are kept reachable until each JNI call returns. The two listener setters are also
 * exposed as .NET events: a hidden implementor is created and registered on first subscribe and
 * unregistered once its last handler is removed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace pdftron.PDF.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']"
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationToolbar", DoNotGenerateAcw=true)]
	public class NativeAnnotationToolbar : global::pdftron.PDF.Controls.BaseToolbar, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener, global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener, global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='PREF_KEY_LINE']"
		[Register ("PREF_KEY_LINE")]
		public const string PrefKeyLine = "pref_line";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='PREF_KEY_NOTE']"
		[Register ("PREF_KEY_NOTE")]
		public const string PrefKeyNote = "pref_note";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='PREF_KEY_RECT']"
		[Register ("PREF_KEY_RECT")]
		public const string PrefKeyRect = "pref_rect";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='PREF_KEY_TEXT']"
		[Register ("PREF_KEY_TEXT")]
		public const string PrefKeyText = "pref_text";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='START_MODE_EDIT_TOOLBAR']"
		[Register ("START_MODE_EDIT_TOOLBAR")]
		public const int StartModeEditToolbar = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='START_MODE_FILL_AND_SIGN_TOOLBAR']"
		[Register ("START_MODE_FILL_AND_SIGN_TOOLBAR")]
		public const int StartModeFillAndSignToolbar = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='START_MODE_FORM_TOOLBAR']"
		[Register ("START_MODE_FORM_TOOLBAR")]
		public const int StartModeFormToolbar = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/field[@name='START_MODE_NORMAL_TOOLBAR']"
		[Register ("START_MODE_NORMAL_TOOLBAR")]
		public const int StartModeNormalToolbar = (int) 0;

		/// <summary>
		/// Binds this managed type to the Java class name. Every constructor and forwarded call
		/// below finds its Java method here by a "name.signature" key, so a key that does not match
		/// a real Java method fails at run time on first use, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationToolbar", typeof (NativeAnnotationToolbar));

		/// <summary>
		/// Raw JNI class reference for the Java toolbar class, read from the same peer table. The
		/// table owns the reference, so callers use it but must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The inherited Java.Lang.Object machinery asks this property for the peer table.
		/// Returning _members makes lookups done through it resolve against this Java class rather
		/// than the base toolbar's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this sets the boundary the runtime uses to choose virtual
		/// or non-virtual JNI dispatch. When the object is a managed subclass, forwarded calls go
		/// straight to the Java implementation, so a subclass override that calls base does not
		/// loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns NativeAnnotationToolbar itself. An instance whose GetType() is a different type
		/// counts as a subclass for the dispatch choice described above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java toolbar already exists and needs a managed
		/// wrapper. transfer says whether the wrapper takes over the incoming JNI reference or
		/// makes its own.
		/// </summary>
		protected NativeAnnotationToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/constructor[@name='AnnotationToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for the Java constructor taking one Context and returning void. It
			// selects which Java constructor StartCreateInstance and FinishCreateInstance run
			// below.
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already set when Java created the object first and the runtime is now
			// building this managed peer. Creating a second Java object at that point would leave
			// the first without a wrapper, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in try/finally so the keep-alive below still runs if allocation or the
			// Java constructor throws.
			try {
				// The argument block lives on this stack frame only. That is enough, because both
				// JNI calls that read it finish before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a JNI null reference. This code leaves it to the Java
				// constructor to decide whether null is accepted.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object without running its constructor yet. Passing GetType()
				// lets a managed subclass get its own Java class instead of the plain toolbar
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference returned by the allocation, so this
				// wrapper holds the Java object from here on and the local reference is not left
				// dangling.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the chosen Java constructor on the object now bound to this wrapper. Until
				// this returns, the Java fields are not initialised and no other member should be
				// called.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The argument slot holds only the raw handle. The managed context must therefore
				// stay reachable until the Java constructor has run, or a collection could release
				// its Java object in the middle of the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/constructor[@name='AnnotationToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the standard Android view constructor taking a Context and an
			// AttributeSet. Either argument may be null and is then sent as a JNI null.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same guard as the one-argument constructor: an existing handle means the Java side
			// created the object, so nothing more is allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block keeps both object arguments alive through allocation and
			// construction, even when one of those calls throws.
			try {
				// Two slots, filled in the same order as the parameters in the signature string
				// above. Swapping them would hand the AttributeSet to the Context parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a JNI null. Otherwise its handle is taken through
				// Java.Lang.Object, which the Context type derives from.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// IAttributeSet is an interface, so its handle is reached by casting to
				// Java.Lang.Object. The attrs object must therefore be a Java-backed object, not a
				// purely managed implementation of the interface.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Allocation uses this object's runtime type, as in the shorter constructor, so
				// subclasses map to their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// the wrapper is bound during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the two-argument Java constructor. Any exception it raises propagates
				// after the finally block has run.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// context must outlive the JNI call because only its raw handle sits in the
				// argument block.
				global::System.GC.KeepAlive (context);
				// attrs is kept alive for the same reason. The check against IntPtr.Zero above
				// does not keep the object reachable by itself.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/constructor[@name='AnnotationToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			// Returns early when the runtime is only attaching this managed peer to a Java object
			// that already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same try/finally pattern: object arguments stay reachable until the Java constructor
			// has finished, whether or not it throws.
			try {
				// Three slots, in signature order: Context, AttributeSet, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null context becomes a JNI null reference. The Java side decides what that
				// means.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// As in the two-argument form, attrs must be a Java-backed object because its
				// handle is read through a Java.Lang.Object cast.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute int is copied into the slot, so later changes to the local
				// variable could not affect the call.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Allocates the Java object for this runtime type, matching the other
				// constructors.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new local reference to this wrapper before construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor on the bound object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable across the JNI calls above.
				global::System.GC.KeepAlive (context);
				// Keeps attrs reachable across the JNI calls above. The two ints need no such
				// handling.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/constructor[@name='AnnotationToolbar' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe NativeAnnotationToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			// Skips creation when a Java object is already attached, exactly as in the other
			// constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Object arguments are protected by the finally block.
			try {
				// Four slots, in the order of the signature: Context, AttributeSet, int, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null context is sent as a JNI null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs must derive from Java.Lang.Object for this cast to succeed. A null attrs
				// is sent as a JNI null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr goes into slot two by value.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes goes into slot three by value. Keeping this order is required by the
				// signature string.
				__args [3] = new JniArgumentValue (defStyleRes);
				// Allocates the Java object for this object's runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the four-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Context stays reachable until construction completes.
				global::System.GC.KeepAlive (context);
				// AttributeSet stays reachable until construction completes.
				global::System.GC.KeepAlive (attrs);
			}
		}
		
		/// <summary>
		/// Cached native callback for getGroupItems. It stays null until the runtime first asks
		/// GetGetGroupItemsHandler for it and is then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getGroupItems_GetGroupItems_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the GroupItems getter names this factory. The runtime calls it
		/// when a managed subclass overriding GroupItems must be bound to the Java method, and
		/// CreateDelegate wraps n_GetGroupItems so a managed exception is handed back to Java
		/// rather than crossing the native frame.
		/// </summary>
		static Delegate GetGetGroupItemsHandler ()
		{
			if (cb_getGroupItems_GetGroupItems_Ljava_util_ArrayList_ is null)
				cb_getGroupItems_GetGroupItems_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGroupItems));
			return cb_getGroupItems_GetGroupItems_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point for Java calls to getGroupItems. It finds the managed peer for the JNI this
		/// pointer without taking its reference, reads the virtual GroupItems so an override runs,
		/// and converts the resulting list into a fresh local JNI reference that Java receives as
		/// its return value.
		/// </summary>
		static IntPtr n_GetGroupItems (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::pdftron.PDF.Model.GroupedItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='getGroupItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.GroupedItem> GroupItems {
			[Register ("getGroupItems", "()Ljava/util/ArrayList;", "GetGetGroupItemsHandler")]
			get {
				// Calls the Java getter virtually. The result is a local reference to a Java
				// ArrayList, or a null handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupItems.()Ljava/util/ArrayList;", this, null);
				// FromJniHandle takes over that local reference and wraps it as a JavaList view of
				// the Java list. The ! only quiets nullable analysis and adds no run-time check.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.GroupedItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Callback cache for hasAllTool, filled lazily by the factory below.
		/// </summary>
		static Delegate? cb_hasAllTool_HasAllTool_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once, on the first request, and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetHasAllToolHandler ()
		{
			if (cb_hasAllTool_HasAllTool_Z is null)
				cb_hasAllTool_HasAllTool_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasAllTool));
			return cb_hasAllTool_HasAllTool_Z;
		}

		/// <summary>
		/// Java-to-managed path for hasAllTool. The bool result crosses JNI as a jboolean, the Z in
		/// the signature.
		/// </summary>
		static bool n_HasAllTool (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasAllTool;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='hasAllTool' and count(parameter)=0]"
		public virtual unsafe bool HasAllTool {
			// Links the Java method and signature to GetHasAllToolHandler, so a managed override
			// of this getter is reachable from Java.
			[Register ("hasAllTool", "()Z", "GetHasAllToolHandler")]
			get {
				// Returns the Java method's boolean directly. No object references are involved,
				// so nothing needs to be kept alive or released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAllTool.()Z", this, null);
			}
		}
		
		/// <summary>
		/// Callback cache for isExpanded, created on first request.
		/// </summary>
		static Delegate? cb_isExpanded_IsExpanded_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the isExpanded callback, named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded_IsExpanded_Z is null)
				cb_isExpanded_IsExpanded_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExpanded));
			return cb_isExpanded_IsExpanded_Z;
		}

		/// <summary>
		/// Reads the managed IsExpanded property, so a subclass override also answers Java's
		/// isExpanded calls.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsExpanded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='isExpanded' and count(parameter)=0]"
		public virtual unsafe bool IsExpanded {
			// Maps the getter to Java isExpanded with signature ()Z.
			[Register ("isExpanded", "()Z", "GetIsExpandedHandler")]
			get {
				// Asks the Java object on every read. Nothing is cached on the managed side, so
				// the result reflects ToggleExpanded and any Java-side change at once.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExpanded.()Z", this, null);
			}
		}
		
		/// <summary>
		/// Callback cache for isInFormMode.
		/// </summary>
		static Delegate? cb_isInFormMode_IsInFormMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isInFormMode callback on first use and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetIsInFormModeHandler ()
		{
			if (cb_isInFormMode_IsInFormMode_Z is null)
				cb_isInFormMode_IsInFormMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInFormMode));
			return cb_isInFormMode_IsInFormMode_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed IsInFormMode getter and returns its bool.
		/// </summary>
		static bool n_IsInFormMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInFormMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='isInFormMode' and count(parameter)=0]"
		public virtual unsafe bool IsInFormMode {
			// Registers the getter as the managed side of Java isInFormMode.
			[Register ("isInFormMode", "()Z", "GetIsInFormModeHandler")]
			get {
				// Queries the Java toolbar's form-mode state on each read, with no argument block
				// because the method takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInFormMode.()Z", this, null);
			}
		}
		
		/// <summary>
		/// Callback cache for getToolManager.
		/// </summary>
		static Delegate? cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetToolManager once and reuses it.
		/// </summary>
		static Delegate GetGetToolManagerHandler ()
		{
			if (cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_ is null)
				cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToolManager));
			return cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a new local reference to the tool manager the managed
		/// getter returns, or a null handle when that getter returns null.
		/// </summary>
		static IntPtr n_GetToolManager (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToolManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='getToolManager' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager? ToolManager {
			// Registers the getter against Java getToolManager, which returns a ToolManager
			// object.
			[Register ("getToolManager", "()Lcom/pdftron/pdf/tools/ToolManager;", "GetGetToolManagerHandler")]
			get {
				// Calls the Java getter virtually and receives a local reference, possibly null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToolManager.()Lcom/pdftron/pdf/tools/ToolManager;", this, null);
				// GetObject reuses an existing managed peer for the Java object when one is
				// registered, otherwise builds a wrapper, and releases the local reference. A null
				// handle yields null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Callback cache for getVisibleAnnotTypeMap.
		/// </summary>
		static Delegate? cb_getVisibleAnnotTypeMap_GetVisibleAnnotTypeMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that lets Java reach a managed override of
		/// VisibleAnnotTypeMap.
		/// </summary>
		static Delegate GetGetVisibleAnnotTypeMapHandler ()
		{
			if (cb_getVisibleAnnotTypeMap_GetVisibleAnnotTypeMap_Ljava_util_HashMap_ is null)
				cb_getVisibleAnnotTypeMap_GetVisibleAnnotTypeMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVisibleAnnotTypeMap));
			return cb_getVisibleAnnotTypeMap_GetVisibleAnnotTypeMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Converts the managed dictionary from the getter into a new local reference to a Java map
		/// for the return to Java.
		/// </summary>
		static IntPtr n_GetVisibleAnnotTypeMap (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, global::Java.Lang.Integer?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VisibleAnnotTypeMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='getVisibleAnnotTypeMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer?> VisibleAnnotTypeMap {
			// Registers the getter against Java getVisibleAnnotTypeMap, declared to return a
			// java.util.HashMap.
			[Register ("getVisibleAnnotTypeMap", "()Ljava/util/HashMap;", "GetGetVisibleAnnotTypeMapHandler")]
			get {
				// Calls the Java getter and receives a local reference to the map, or a null
				// handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisibleAnnotTypeMap.()Ljava/util/HashMap;", this, null);
				// Wraps the Java HashMap as a JavaDictionary with string keys and boxed Java
				// Integer values, so reads and writes go through to the Java map. Values are
				// nullable, so callers check before unboxing.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Callback cache for canExpand.
		/// </summary>
		static Delegate? cb_canExpand_CanExpand_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the canExpand callback on first use only.
		/// </summary>
		static Delegate GetCanExpandHandler ()
		{
			if (cb_canExpand_CanExpand_Z is null)
				cb_canExpand_CanExpand_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanExpand));
			return cb_canExpand_CanExpand_Z;
		}

		/// <summary>
		/// Invokes the virtual CanExpand on the managed peer and returns its result to Java.
		/// </summary>
		static bool n_CanExpand (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanExpand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='canExpand' and count(parameter)=0]"
		[Register ("canExpand", "()Z", "GetCanExpandHandler")]
		public virtual unsafe bool CanExpand ()
		{
			// Returns the Java boolean as is. No argument block is allocated because the method
			// takes no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canExpand.()Z", this, null);
		}
		
		/// <summary>
		/// Callback cache for close.
		/// </summary>
		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the close callback delegate.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V is null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close_Close_V;
		}

		/// <summary>
		/// Java's close call on a managed subclass lands here and runs the virtual Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Passes null for the argument block because close takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}
		
		/// <summary>
		/// Callback cache for closeEditToolbar.
		/// </summary>
		static Delegate? cb_closeEditToolbar_CloseEditToolbar_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the closeEditToolbar delegate once.
		/// </summary>
		static Delegate GetCloseEditToolbarHandler ()
		{
			if (cb_closeEditToolbar_CloseEditToolbar_V is null)
				cb_closeEditToolbar_CloseEditToolbar_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseEditToolbar));
			return cb_closeEditToolbar_CloseEditToolbar_V;
		}

		/// <summary>
		/// Runs the managed CloseEditToolbar for the peer found from the JNI this pointer.
		/// </summary>
		static void n_CloseEditToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseEditToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='closeEditToolbar' and count(parameter)=0]"
		[Register ("closeEditToolbar", "()V", "GetCloseEditToolbarHandler")]
		public virtual unsafe void CloseEditToolbar ()
		{
			// Forwards to Java without arguments. Any Java exception surfaces as a managed
			// exception from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeEditToolbar.()V", this, null);
		}
		
		/// <summary>
		/// Callback cache for closePopups.
		/// </summary>
		static Delegate? cb_closePopups_ClosePopups_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the closePopups delegate on first request.
		/// </summary>
		static Delegate GetClosePopupsHandler ()
		{
			if (cb_closePopups_ClosePopups_V is null)
				cb_closePopups_ClosePopups_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClosePopups));
			return cb_closePopups_ClosePopups_V;
		}

		/// <summary>
		/// Java-to-managed path for closePopups. It takes the peer without changing reference
		/// ownership.
		/// </summary>
		static void n_ClosePopups (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClosePopups ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='closePopups' and count(parameter)=0]"
		[Register ("closePopups", "()V", "GetClosePopupsHandler")]
		public virtual unsafe void ClosePopups ()
		{
			// Forwards to Java closePopups with an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closePopups.()V", this, null);
		}
		
		static Delegate? cb_getButtonIdFromAnnotType_GetButtonIdFromAnnotType_I_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate matching the int-in, int-out marshalling shape.
		/// </summary>
		static Delegate GetGetButtonIdFromAnnotType_IHandler ()
		{
			if (cb_getButtonIdFromAnnotType_GetButtonIdFromAnnotType_I_I is null)
				cb_getButtonIdFromAnnotType_GetButtonIdFromAnnotType_I_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetButtonIdFromAnnotType_I));
			return cb_getButtonIdFromAnnotType_GetButtonIdFromAnnotType_I_I;
		}

		/// <summary>
		/// Passes the int from Java straight into the managed method and returns its int. No
		/// objects are converted.
		/// </summary>
		static int n_GetButtonIdFromAnnotType_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			return global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetButtonIdFromAnnotType (annotType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='getButtonIdFromAnnotType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getButtonIdFromAnnotType", "(I)I", "GetGetButtonIdFromAnnotType_IHandler")]
		public virtual unsafe int GetButtonIdFromAnnotType (int annotType)
		{
			// One stack slot for the single int parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the slot. This code does no range check.
			__args [0] = new JniArgumentValue (annotType);
			// Returns the Java result unchanged, with no mapping or validation here.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getButtonIdFromAnnotType.(I)I", this, __args);
		}
		
		/// <summary>
		/// Callback cache for handleKeyUp, whose signature (ILandroid/view/KeyEvent;)Z takes an int
		/// and a KeyEvent and returns a boolean.
		/// </summary>
		static Delegate? cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate matching the int-and-object-in, bool-out shape.
		/// </summary>
		static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z is null)
				cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_HandleKeyUp_ILandroid_view_KeyEvent_));
			return cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// Entry point for Java handleKeyUp calls on a managed subclass.
		/// </summary>
		static bool n_HandleKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the KeyEvent handle without taking ownership. A null handle gives a null e.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual HandleKeyUp is returned to Java as the key-handled result.
			return __this.HandleKeyUp (keyCode, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='handleKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			// The finally block keeps the KeyEvent reachable until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The key code goes by value in slot zero.
				__args [0] = new JniArgumentValue (keyCode);
				// A null event is sent as a JNI null. Otherwise its Java handle goes in slot one.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns the Java boolean result of handleKeyUp.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				// Keeps e alive because only its raw handle was passed.
				global::System.GC.KeepAlive (e);
			}
		}
		
		/// <summary>
		/// Callback cache for hideButton, which takes an AnnotationToolbarButtonId object.
		/// </summary>
		static Delegate? cb_hideButton_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the hideButton delegate for the one-object, void shape.
		/// </summary>
		static Delegate GetHideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler ()
		{
			if (cb_hideButton_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V is null)
				cb_hideButton_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_));
			return cb_hideButton_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V;
		}

		/// <summary>
		/// Java-to-managed path for hideButton. The id arrives as a JNI reference.
		/// </summary>
		static void n_HideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates the managed wrapper for the button id. A null handle gives null.
			global::pdftron.PDF.Controls.AnnotationToolbarButtonId? id = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationToolbarButtonId> (native_id, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual HideButton, so an override sees the id.
			__this.HideButton (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='hideButton' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbarButtonId']]"
		[Register ("hideButton", "(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V", "GetHideButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler")]
		public virtual unsafe void HideButton (global::pdftron.PDF.Controls.AnnotationToolbarButtonId? id)
		{
			// The finally block keeps the id object alive across the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// id is cast to Java.Lang.Object to read its handle. A null id is sent as a JNI
				// null.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// Forwards to Java hideButton. Which buttons react is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hideButton.(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V", this, __args);
			} finally {
				// Keeps id reachable until hideButton returns.
				global::System.GC.KeepAlive (id);
			}
		}
		
		/// <summary>
		/// Callback cache for onConfigurationChanged.
		/// </summary>
		static Delegate? cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Configuration-taking callback once.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V is null)
				cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnConfigurationChanged_Landroid_content_res_Configuration_));
			return cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
		}

		/// <summary>
		/// Lets Java's onConfigurationChanged reach a managed override.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Configuration handle without taking its reference. A null handle
			// gives null.
			global::Android.Content.Res.Configuration? newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnConfigurationChanged with the wrapped configuration.
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			// Guarded by finally so newConfig stays reachable however the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration becomes a JNI null.
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				// Forwards the configuration to the Java toolbar's handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				// Keeps newConfig alive for the duration of the JNI call.
				global::System.GC.KeepAlive (newConfig);
			}
		}
		
		/// <summary>
		/// Callback cache for onEditToolbarDismissed.
		/// </summary>
		static Delegate? cb_onEditToolbarDismissed_OnEditToolbarDismissed_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onEditToolbarDismissed delegate on first use.
		/// </summary>
		static Delegate GetOnEditToolbarDismissedHandler ()
		{
			if (cb_onEditToolbarDismissed_OnEditToolbarDismissed_V is null)
				cb_onEditToolbarDismissed_OnEditToolbarDismissed_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnEditToolbarDismissed));
			return cb_onEditToolbarDismissed_OnEditToolbarDismissed_V;
		}

		/// <summary>
		/// Java's onEditToolbarDismissed call reaches the virtual managed method through here.
		/// </summary>
		static void n_OnEditToolbarDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnEditToolbarDismissed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='onEditToolbarDismissed' and count(parameter)=0]"
		[Register ("onEditToolbarDismissed", "()V", "GetOnEditToolbarDismissedHandler")]
		public virtual unsafe void OnEditToolbarDismissed ()
		{
			// Forwards to the Java implementation with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEditToolbarDismissed.()V", this, null);
		}
		
		/// <summary>
		/// Callback cache for onFormToolbarWillClose.
		/// </summary>
		static Delegate? cb_onFormToolbarWillClose_OnFormToolbarWillClose_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onFormToolbarWillClose delegate once.
		/// </summary>
		static Delegate GetOnFormToolbarWillCloseHandler ()
		{
			if (cb_onFormToolbarWillClose_OnFormToolbarWillClose_V is null)
				cb_onFormToolbarWillClose_OnFormToolbarWillClose_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnFormToolbarWillClose));
			return cb_onFormToolbarWillClose_OnFormToolbarWillClose_V;
		}

		/// <summary>
		/// Runs the managed OnFormToolbarWillClose for the peer behind native__this.
		/// </summary>
		static void n_OnFormToolbarWillClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFormToolbarWillClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='onFormToolbarWillClose' and count(parameter)=0]"
		[Register ("onFormToolbarWillClose", "()V", "GetOnFormToolbarWillCloseHandler")]
		public virtual unsafe void OnFormToolbarWillClose ()
		{
			// Forwards to Java without an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFormToolbarWillClose.()V", this, null);
		}
		
		/// <summary>
		/// Callback cache for selectTool, taking a View and an int.
		/// </summary>
		static Delegate? cb_selectTool_SelectTool_Landroid_view_View_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the object-and-int, void shape.
		/// </summary>
		static Delegate GetSelectTool_Landroid_view_View_IHandler ()
		{
			if (cb_selectTool_SelectTool_Landroid_view_View_I_V is null)
				cb_selectTool_SelectTool_Landroid_view_View_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SelectTool_Landroid_view_View_I));
			return cb_selectTool_SelectTool_Landroid_view_View_I_V;
		}

		/// <summary>
		/// Java-to-managed path for selectTool. The View handle is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SelectTool_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int id)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Calls the SelectTool override, so a further subclass override runs if present.
			__this.SelectTool (view, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='selectTool' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("selectTool", "(Landroid/view/View;I)V", "GetSelectTool_Landroid_view_View_IHandler")]
		public override unsafe void SelectTool (global::Android.Views.View? view, int id)
		{
			// The finally block keeps view alive during the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is sent as a JNI null. Otherwise its handle is read through
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The int id goes by value in the second slot, matching (Landroid/view/View;I)V.
				__args [1] = new JniArgumentValue (id);
				// Invokes Java selectTool with both arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("selectTool.(Landroid/view/View;I)V", this, __args);
			} finally {
				// Keeps view reachable until selectTool returns.
				global::System.GC.KeepAlive (view);
			}
		}
		
		/// <summary>
		/// Callback cache for setAnnotationToolbarListener.
		/// </summary>
		static Delegate? cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the listener-setter delegate on first request.
		/// </summary>
		static Delegate GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler ()
		{
			if (cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V is null)
				cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_));
			return cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener__V;
		}

		/// <summary>
		/// Java-to-managed path for setting the toolbar listener.
		/// </summary>
		static void n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed implementor when the Java object is one created here.
			// For a Java-only listener it returns the IAnnotationToolbarListenerInvoker named in
			// the interface's Register attribute.
			global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter with the wrapped listener, which may be null.
			__this.SetAnnotationToolbarListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='setAnnotationToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbar.AnnotationToolbarListener']]"
		[Register ("setAnnotationToolbarListener", "(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", "GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler")]
		public virtual unsafe void SetAnnotationToolbarListener (global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener? listener)
		{
			// The finally block keeps the listener reachable across the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be Java-backed for the cast to read its handle. A null
				// listener is sent as a JNI null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Forwards the listener to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationToolbarListener.(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", this, __args);
			} finally {
				// Keeps listener alive until the Java setter returns.
				global::System.GC.KeepAlive (listener);
			}
		}
		
		/// <summary>
		/// Callback cache for setButtonStayDown, which takes one boolean.
		/// </summary>
		static Delegate? cb_setButtonStayDown_SetButtonStayDown_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-in, void delegate once.
		/// </summary>
		static Delegate GetSetButtonStayDown_ZHandler ()
		{
			if (cb_setButtonStayDown_SetButtonStayDown_Z_V is null)
				cb_setButtonStayDown_SetButtonStayDown_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetButtonStayDown_Z));
			return cb_setButtonStayDown_SetButtonStayDown_Z_V;
		}

		/// <summary>
		/// Passes Java's boolean straight into the managed SetButtonStayDown.
		/// </summary>
		static void n_SetButtonStayDown_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetButtonStayDown (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='setButtonStayDown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setButtonStayDown", "(Z)V", "GetSetButtonStayDown_ZHandler")]
		public virtual unsafe void SetButtonStayDown (bool value)
		{
			// One slot for the boolean. No keep-alive is needed since it is a value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean in slot zero.
			__args [0] = new JniArgumentValue (value);
			// Forwards the flag to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonStayDown.(Z)V", this, __args);
		}
		
		/// <summary>
		/// Callback cache for setOnUndoRedoListener.
		/// </summary>
		static Delegate? cb_setOnUndoRedoListener_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the undo/redo listener-setter delegate once.
		/// </summary>
		static Delegate GetSetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler ()
		{
			if (cb_setOnUndoRedoListener_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V is null)
				cb_setOnUndoRedoListener_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_));
			return cb_setOnUndoRedoListener_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V;
		}

		/// <summary>
		/// Java-to-managed path for setting the undo/redo listener.
		/// </summary>
		static void n_SetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener handle as the managed interface, reusing an existing
			// peer when there is one. A null handle gives null.
			global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter with the listener, which may be null.
			__this.SetOnUndoRedoListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='setOnUndoRedoListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.UndoRedoPopupWindow.OnUndoRedoListener']]"
		[Register ("setOnUndoRedoListener", "(Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V", "GetSetOnUndoRedoListener_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler")]
		public virtual unsafe void SetOnUndoRedoListener (global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener? listener)
		{
			// The finally block keeps listener alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a JNI null. A non-null one must be Java-backed for
				// the cast to work.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Forwards the listener to Java setOnUndoRedoListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnUndoRedoListener.(Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V", this, __args);
			} finally {
				// Keeps listener reachable until the call returns.
				global::System.GC.KeepAlive (listener);
			}
		}
		
		/// <summary>
		/// Callback cache for the one-argument setup overload.
		/// </summary>
		static Delegate? cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setup(ToolManager) delegate once.
		/// </summary>
		static Delegate GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler ()
		{
			if (cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V is null)
				cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Setup_Lcom_pdftron_pdf_tools_ToolManager_));
			return cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V;
		}

		/// <summary>
		/// Java-to-managed path for setup with a tool manager.
		/// </summary>
		static void n_Setup_Lcom_pdftron_pdf_tools_ToolManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManager)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the tool manager handle without taking ownership.
			global::pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual one-argument Setup.
			__this.Setup (toolManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='setup' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager']]"
		[Register ("setup", "(Lcom/pdftron/pdf/tools/ToolManager;)V", "GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler")]
		public virtual unsafe void Setup (global::pdftron.PDF.Tools.ToolManager? toolManager)
		{
			// The finally block keeps toolManager alive through the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ToolManager is a class here, not an interface, so its Handle is read directly
				// without the Java.Lang.Object cast used for interface-typed arguments.
				__args [0] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : toolManager.Handle);
				// Forwards to the one-argument Java setup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Lcom/pdftron/pdf/tools/ToolManager;)V", this, __args);
			} finally {
				// Keeps toolManager reachable until setup returns.
				global::System.GC.KeepAlive (toolManager);
			}
		}
		
		/// <summary>
		/// Callback cache for the two-argument setup overload. Its key differs from the
		/// one-argument overload's, so each overload keeps its own delegate.
		/// </summary>
		static Delegate? cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-object, void delegate for this overload.
		/// </summary>
		static Delegate GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler ()
		{
			if (cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V is null)
				cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_));
			return cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener__V;
		}

		/// <summary>
		/// Java-to-managed path for setup with a tool manager and an undo/redo listener.
		/// </summary>
		static void n_Setup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManager, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the tool manager handle. A null handle gives null.
			global::pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as the managed interface. A null handle gives null.
			global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument Setup with both wrapped values.
			__this.Setup (toolManager, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='setup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager'] and parameter[2][@type='com.pdftron.pdf.controls.UndoRedoPopupWindow.OnUndoRedoListener']]"
		[Register ("setup", "(Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V", "GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener_Handler")]
		public virtual unsafe void Setup (global::pdftron.PDF.Tools.ToolManager? toolManager, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener? listener)
		{
			// The finally block protects both object arguments.
			try {
				// Two slots, in signature order: ToolManager, then listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The tool manager handle is read directly, as in the one-argument overload.
				__args [0] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : toolManager.Handle);
				// The listener is read through a Java.Lang.Object cast and so must be Java-backed.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Forwards to the two-argument Java setup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener;)V", this, __args);
			} finally {
				// Keeps toolManager alive until setup returns.
				global::System.GC.KeepAlive (toolManager);
				// Keeps listener alive until setup returns.
				global::System.GC.KeepAlive (listener);
			}
		}
		
		/// <summary>
		/// Callback cache for the no-argument show overload.
		/// </summary>
		static Delegate? cb_show_Show_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the show() delegate once.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V is null)
				cb_show_Show_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Show));
			return cb_show_Show_V;
		}

		/// <summary>
		/// Java's show() call on a managed subclass runs the virtual Show here.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Forwards to Java show with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}
		
		/// <summary>
		/// Callback cache for show(int). It is kept apart from show() by its distinct key.
		/// </summary>
		static Delegate? cb_show_Show_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-in, void delegate for show(int).
		/// </summary>
		static Delegate GetShow_IHandler ()
		{
			if (cb_show_Show_I_V is null)
				cb_show_Show_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Show_I));
			return cb_show_Show_I_V;
		}

		/// <summary>
		/// Passes Java's mode int to the managed Show(int).
		/// </summary>
		static void n_Show_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Show (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='show' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("show", "(I)V", "GetShow_IHandler")]
		public virtual unsafe void Show (int mode)
		{
			// One slot for the mode value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The mode crosses as a plain int. This code does not check it against the StartMode
			// constants.
			__args [0] = new JniArgumentValue (mode);
			// Forwards to Java show(int).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(I)V", this, __args);
		}
		
		/// <summary>
		/// Callback cache for the five-argument show overload.
		/// </summary>
		static Delegate? cb_show_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the int, object, int, object, bool shape.
		/// </summary>
		static Delegate GetShow_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler ()
		{
			if (cb_show_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V is null)
				cb_show_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILILZ_V (n_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z));
			return cb_show_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for the five-argument show. The int and bool arguments arrive by
		/// value.
		/// </summary>
		static void n_Show_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_inkAnnot, int pageNum, IntPtr native_toolMode, bool dismissAfterExitEdit)
		{
			// Resolves the managed toolbar for the JNI this pointer.
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ink annotation type comes from the ixratra namespace. That is the managed
			// binding for the Java com.pdftron.pdf.Annot named in the signature.
			global::ixratra.PDF.Annot? inkAnnot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
			// Wraps the tool mode handle. A null handle gives null.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual five-argument Show in the same parameter order Java used.
			__this.Show (mode, inkAnnot, pageNum, toolMode, dismissAfterExitEdit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='show' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int'] and parameter[4][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[5][@type='boolean']]"
		[Register ("show", "(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V", "GetShow_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler")]
		public virtual unsafe void Show (int mode, global::ixratra.PDF.Annot? inkAnnot, int pageNum, global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, bool dismissAfterExitEdit)
		{
			// The finally block keeps the two object arguments alive.
			try {
				// Five slots, in signature order: int, Annot, int, ToolMode, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// mode goes by value in slot zero.
				__args [0] = new JniArgumentValue (mode);
				// A null annotation becomes a JNI null. Otherwise its handle is read through
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
				// pageNum goes by value. No range check is done here.
				__args [2] = new JniArgumentValue (pageNum);
				// A null tool mode becomes a JNI null.
				__args [3] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				// The dismiss flag becomes a JNI boolean in the last slot.
				__args [4] = new JniArgumentValue (dismissAfterExitEdit);
				// Forwards to the five-argument Java show.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V", this, __args);
			} finally {
				// Keeps inkAnnot reachable until show returns.
				global::System.GC.KeepAlive (inkAnnot);
				// Keeps toolMode reachable. The three value arguments need no such handling.
				global::System.GC.KeepAlive (toolMode);
			}
		}
		
		/// <summary>
		/// Callback cache for showButton.
		/// </summary>
		static Delegate? cb_showButton_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showButton delegate once.
		/// </summary>
		static Delegate GetShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler ()
		{
			if (cb_showButton_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V is null)
				cb_showButton_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_));
			return cb_showButton_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId__V;
		}

		/// <summary>
		/// Java-to-managed path for showButton, the counterpart of hideButton.
		/// </summary>
		static void n_ShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the button id handle without taking ownership. A null handle gives null.
			global::pdftron.PDF.Controls.AnnotationToolbarButtonId? id = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationToolbarButtonId> (native_id, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ShowButton with the wrapped id.
			__this.ShowButton (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='showButton' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationToolbarButtonId']]"
		[Register ("showButton", "(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V", "GetShowButton_Lcom_pdftron_pdf_controls_AnnotationToolbarButtonId_Handler")]
		public virtual unsafe void ShowButton (global::pdftron.PDF.Controls.AnnotationToolbarButtonId? id)
		{
			// The finally block keeps id alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null id is sent as a JNI null.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// Forwards the id to Java showButton.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showButton.(Lcom/pdftron/pdf/controls/AnnotationToolbarButtonId;)V", this, __args);
			} finally {
				// Keeps id reachable until the call returns.
				global::System.GC.KeepAlive (id);
			}
		}
		
		/// <summary>
		/// Callback cache for the one-argument showEditToolbar.
		/// </summary>
		static Delegate? cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for showEditToolbar(ToolMode).
		/// </summary>
		static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V is null)
				cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_));
			return cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		/// <summary>
		/// Java-to-managed path for showEditToolbar with only a tool mode.
		/// </summary>
		static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the tool mode handle. A null handle gives null.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual one-argument ShowEditToolbar.
			__this.ShowEditToolbar (toolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='showEditToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[Register ("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
		{
			// The finally block keeps toolMode alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tool mode becomes a JNI null.
				__args [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				// Forwards to Java showEditToolbar(ToolMode).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
			} finally {
				// Keeps toolMode reachable during the call.
				global::System.GC.KeepAlive (toolMode);
			}
		}
		
		/// <summary>
		/// Callback cache for the three-argument showEditToolbar overload.
		/// </summary>
		static Delegate? cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the object, object, int shape.
		/// </summary>
		static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V is null)
				cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_V (n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I));
			return cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V;
		}

		/// <summary>
		/// Java-to-managed path for showEditToolbar with a tool mode, an annotation and a page.
		/// </summary>
		static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, IntPtr native_inkAnnot, int pageNum)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the tool mode handle.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			// Wraps the annotation handle with the same ixratra Annot type the five-argument show
			// uses.
			global::ixratra.PDF.Annot? inkAnnot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual three-argument ShowEditToolbar.
			__this.ShowEditToolbar (toolMode, inkAnnot, pageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='showEditToolbar' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int']]"
		[Register ("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? inkAnnot, int pageNum)
		{
			// The finally block keeps both object arguments alive.
			try {
				// Three slots, in signature order: ToolMode, Annot, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null tool mode becomes a JNI null.
				__args [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				// A null annotation becomes a JNI null.
				__args [1] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
				// The page number goes by value.
				__args [2] = new JniArgumentValue (pageNum);
				// Forwards to the three-argument Java showEditToolbar.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V", this, __args);
			} finally {
				// Keeps toolMode reachable.
				global::System.GC.KeepAlive (toolMode);
				// Keeps inkAnnot reachable.
				global::System.GC.KeepAlive (inkAnnot);
			}
		}
		
		/// <summary>
		/// Callback cache for showFormToolbar.
		/// </summary>
		static Delegate? cb_showFormToolbar_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the object-and-int, void shape.
		/// </summary>
		static Delegate GetShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_IHandler ()
		{
			if (cb_showFormToolbar_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_I_V is null)
				cb_showFormToolbar_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_I));
			return cb_showFormToolbar_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_I_V;
		}

		/// <summary>
		/// Java-to-managed path for showFormToolbar.
		/// </summary>
		static void n_ShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, int mode)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the tool mode handle. A null handle gives null.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ShowFormToolbar with the tool mode and the mode int.
			__this.ShowFormToolbar (toolMode, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='showFormToolbar' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[2][@type='int']]"
		[Register ("showFormToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;I)V", "GetShowFormToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_IHandler")]
		public virtual unsafe void ShowFormToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, int mode)
		{
			// The finally block keeps toolMode alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null tool mode becomes a JNI null.
				__args [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				// mode goes by value in the second slot.
				__args [1] = new JniArgumentValue (mode);
				// Forwards to Java showFormToolbar.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFormToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;I)V", this, __args);
			} finally {
				// Keeps toolMode reachable until the call returns.
				global::System.GC.KeepAlive (toolMode);
			}
		}
		
		/// <summary>
		/// Callback cache for toggleExpanded.
		/// </summary>
		static Delegate? cb_toggleExpanded_ToggleExpanded_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the toggleExpanded delegate once.
		/// </summary>
		static Delegate GetToggleExpandedHandler ()
		{
			if (cb_toggleExpanded_ToggleExpanded_V is null)
				cb_toggleExpanded_ToggleExpanded_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ToggleExpanded));
			return cb_toggleExpanded_ToggleExpanded_V;
		}

		/// <summary>
		/// Runs the managed ToggleExpanded for the peer behind native__this.
		/// </summary>
		static void n_ToggleExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleExpanded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='toggleExpanded' and count(parameter)=0]"
		[Register ("toggleExpanded", "()V", "GetToggleExpandedHandler")]
		public virtual unsafe void ToggleExpanded ()
		{
			// Forwards to Java. The new state can then be read through IsExpanded.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleExpanded.()V", this, null);
		}
		
		/// <summary>
		/// Callback cache for toolChanged, which takes a new and an old tool.
		/// </summary>
		static Delegate? cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-object, void delegate once.
		/// </summary>
		static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
		{
			if (cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V is null)
				cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_));
			return cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
		}

		/// <summary>
		/// Java-to-managed path for toolChanged.
		/// </summary>
		static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_oldTool)
		{
			global::pdftron.PDF.Controls.NativeAnnotationToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the new tool handle as the ITool interface. A null handle gives null.
			global::pdftron.PDF.Tools.ToolManager.ITool? newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_newTool, JniHandleOwnership.DoNotTransfer);
			// Wraps the old tool handle the same way.
			global::pdftron.PDF.Tools.ToolManager.ITool? oldTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_oldTool, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ToolChanged with new first and old second, matching the Java
			// order.
			__this.ToolChanged (newTool, oldTool);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='toolChanged' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.Tool'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.Tool']]"
		[Register ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
		public virtual unsafe void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool? newTool, global::pdftron.PDF.Tools.ToolManager.ITool? oldTool)
		{
			// The finally block keeps both tools alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null new tool becomes a JNI null. A non-null one must be Java-backed for the
				// cast.
				__args [0] = new JniArgumentValue ((newTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
				// A null old tool becomes a JNI null.
				__args [1] = new JniArgumentValue ((oldTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldTool).Handle);
				// Forwards both tools to Java toolChanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", this, __args);
			} finally {
				// Keeps newTool reachable.
				global::System.GC.KeepAlive (newTool);
				// Keeps oldTool reachable.
				global::System.GC.KeepAlive (oldTool);
			}
		}
		
		/// <summary>
		/// Callback cache for updateButtonsVisibility.
		/// </summary>
		static Delegate? cb_updateButtonsVisibility_UpdateButtonsVisibility_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the updateButtonsVisibility delegate once.
		/// </summary>
		static Delegate GetUpdateButtonsVisibilityHandler ()
		{
			if (cb_updateButtonsVisibility_UpdateButtonsVisibility_V is null)
				cb_updateButtonsVisibility_UpdateButtonsVisibility_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateButtonsVisibility));
			return cb_updateButtonsVisibility_UpdateButtonsVisibility_V;
		}

		/// <summary>
		/// Runs the managed UpdateButtonsVisibility when Java calls updateButtonsVisibility.
		/// </summary>
		static void n_UpdateButtonsVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NativeAnnotationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateButtonsVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationToolbar']/method[@name='updateButtonsVisibility' and count(parameter)=0]"
		[Register ("updateButtonsVisibility", "()V", "GetUpdateButtonsVisibilityHandler")]
		public virtual unsafe void UpdateButtonsVisibility ()
		{
			// Forwards to Java with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateButtonsVisibility.()V", this, null);
		}
		
		/// <summary>
		/// Weak reference to the one implementor shared by the three toolbar events. Because it is
		/// weak, this field does not keep the implementor alive, and once its target is gone the
		/// next subscription creates and registers a new one.
		/// </summary>
		System.WeakReference? weak_implementor_SetAnnotationToolbarListener;

		/// <summary>
		/// Subscribing attaches a managed handler to the Java listener's closed callback.
		/// </summary>
		public event EventHandler AnnotationToolbarClosed {
			add {
				// AddEventHandler reuses the implementor if the weak reference still holds one.
				// Otherwise it builds one through __CreateIAnnotationToolbarListenerImplementor,
				// passes it to SetAnnotationToolbarListener and stores it weakly, then adds value
				// to the closed delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						SetAnnotationToolbarListener,
						__h => __h.OnAnnotationToolbarClosedHandler += value);
			}
			// Unsubscribing may also detach the Java listener.
			remove {
				// Removes value from the closed delegate. If __IsEmpty then finds all three
				// delegates null, SetAnnotationToolbarListener(null) is called so Java drops the
				// implementor; the __v argument is ignored.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						__v => SetAnnotationToolbarListener (null),
						__h => __h.OnAnnotationToolbarClosedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak reference with AnnotationToolbarClosed. Subscribing here
		/// after that event only adds to a second delegate field, with no further Java call.
		/// </summary>
		public event EventHandler AnnotationToolbarShown {
			add {
				// Same add path as the closed event, but the handler is appended to
				// OnAnnotationToolbarShownHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						SetAnnotationToolbarListener,
						__h => __h.OnAnnotationToolbarShownHandler += value);
			}
			// For example, with one Shown handler and one Closed handler, removing the Shown one
			// leaves the Java listener in place because Closed is not empty.
			remove {
				// Removes value from the shown delegate and clears the Java listener only when all
				// three delegates are null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						__v => SetAnnotationToolbarListener (null),
						__h => __h.OnAnnotationToolbarShownHandler -= value);
			}
		}

		/// <summary>
		/// Handlers receive ShowAnnotationToolbarByShortcutEventArgs whose Mode is the int Java
		/// passed to onShowAnnotationToolbarByShortcut.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.ShowAnnotationToolbarByShortcutEventArgs> ShowAnnotationToolbarByShortcut {
			add {
				// Adds to the shortcut delegate, creating and registering the shared implementor
				// first if no live one exists.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						SetAnnotationToolbarListener,
						__h => __h.OnShowAnnotationToolbarByShortcutHandler += value);
			}
			// Unsubscribing follows the same all-empty rule as the other two events.
			remove {
				// Removes value from the shortcut delegate, then detaches the listener if nothing
				// is left in any of the three fields.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor>(
						ref weak_implementor_SetAnnotationToolbarListener,
						global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor.__IsEmpty,
						__v => SetAnnotationToolbarListener (null),
						__h => __h.OnShowAnnotationToolbarByShortcutHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. Because this is passed as the sender, the toolbar is
		/// the sender each toolbar event handler sees.
		/// </summary>
		global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor __CreateIAnnotationToolbarListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListenerImplementor (this);
		}
		
		/// <summary>
		/// Weak reference to the implementor behind the UndoRedo event. It is independent of the
		/// toolbar listener's reference.
		/// </summary>
		System.WeakReference? weak_implementor_SetOnUndoRedoListener;

		/// <summary>
		/// Single-callback event: handlers are chained on the implementor's Handler field.
		/// </summary>
		public event EventHandler UndoRedo {
			add {
				// Creates and registers an undo/redo implementor through SetOnUndoRedoListener
				// when no live one exists, then adds value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor>(
						ref weak_implementor_SetOnUndoRedoListener,
						__CreateIOnUndoRedoListenerImplementor,
						SetOnUndoRedoListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing may clear the Java undo/redo listener.
			remove {
				// Removes value. When the implementor's __IsEmpty reports no handlers,
				// SetOnUndoRedoListener(null) detaches it from Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor>(
						ref weak_implementor_SetOnUndoRedoListener,
						global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor.__IsEmpty,
						__v => SetOnUndoRedoListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the undo/redo implementor. The toolbar is passed in as its sender.
		/// </summary>
		global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor __CreateIOnUndoRedoListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListenerImplementor (this);
		}
		
		/// <summary>
		/// Managed face for a Java object that implements the toolbar listener interface but has no
		/// managed peer of its own. Each interface method is forwarded to Java with an interface
		/// (abstract) call.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", DoNotGenerateAcw=true)]
		internal class IAnnotationToolbarListenerInvoker : global::Java.Lang.Object, IAnnotationToolbarListener {

			/// <summary>
			/// Peer table bound to the Java listener interface name. The invoker's forwarded calls
			/// look up their methods here.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", typeof (IAnnotationToolbarListenerInvoker));

			/// <summary>
			/// Raw JNI reference to the listener interface class, owned by the peer table above.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the interface's peer table instead of Java.Lang.Object's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the listener interface's peer table.
				get {
					return _members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener;
				}
			}

			/// <summary>
			/// Dispatch boundary for the invoker, set to the listener interface's class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle from the listener interface's peer table.
				get {
					return _members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Dispatch boundary type for the invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with the peer table, which is
				// IAnnotationToolbarListenerInvoker.
				get {
					return _members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java listener. transfer decides who owns the
			/// incoming reference.
			/// </summary>
			public IAnnotationToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Callback cache for onAnnotationToolbarClosed on the listener interface.
			/// </summary>
			static Delegate? cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this factory, with its type and assembly.
			/// The runtime calls it to bind Java onAnnotationToolbarClosed to native code when a
			/// managed class implements the interface.
			/// </summary>
			static Delegate GetOnAnnotationToolbarClosedHandler ()
			{
				if (cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V == null)
					cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAnnotationToolbarClosed));
				return cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V;
			}

			/// <summary>
			/// Finds the managed object implementing the interface from the JNI this pointer and
			/// calls its OnAnnotationToolbarClosed. For the implementor, that raises the closed
			/// event.
			/// </summary>
			static void n_OnAnnotationToolbarClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Interface call, so whichever managed class implements the listener receives it.
				__this.OnAnnotationToolbarClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the call to the Java object this invoker wraps.
			/// </summary>
			public unsafe void OnAnnotationToolbarClosed ()
			{
				// InvokeAbstractVoidMethod calls through the interface method virtually, since an
				// interface method has no body of its own to call non-virtually.
				_members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotationToolbarClosed.()V", this, null);
			}

			/// <summary>
			/// Callback cache for onAnnotationToolbarShown.
			/// </summary>
			static Delegate? cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory named in the interface's Register attribute for
			/// onAnnotationToolbarShown.
			/// </summary>
			static Delegate GetOnAnnotationToolbarShownHandler ()
			{
				if (cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V == null)
					cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAnnotationToolbarShown));
				return cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V;
			}

			/// <summary>
			/// Routes Java onAnnotationToolbarShown to the managed implementation.
			/// </summary>
			static void n_OnAnnotationToolbarShown (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// For the implementor, this raises AnnotationToolbarShown.
				__this.OnAnnotationToolbarShown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the wrapped Java listener.
			/// </summary>
			public unsafe void OnAnnotationToolbarShown ()
			{
				// Interface call with no arguments.
				_members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnnotationToolbarShown.()V", this, null);
			}

			/// <summary>
			/// Callback cache for onShowAnnotationToolbarByShortcut, which takes an int.
			/// </summary>
			static Delegate? cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the int-in, void delegate for the shortcut callback.
			/// </summary>
			static Delegate GetOnShowAnnotationToolbarByShortcut_IHandler ()
			{
				if (cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V == null)
					cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnShowAnnotationToolbarByShortcut_I));
				return cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V;
			}

			/// <summary>
			/// Passes Java's mode int to the managed implementation.
			/// </summary>
			static void n_OnShowAnnotationToolbarByShortcut_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// For the implementor, this wraps mode in event args and raises
				// ShowAnnotationToolbarByShortcut.
				__this.OnShowAnnotationToolbarByShortcut (mode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the mode to the wrapped Java listener.
			/// </summary>
			public unsafe void OnShowAnnotationToolbarByShortcut (int mode)
			{
				// One slot for the mode int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode is copied into the slot by value.
				__args [0] = new JniArgumentValue (mode);
				// Interface call with signature (I)V.
				_members_com_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener.InstanceMethods.InvokeAbstractVoidMethod ("onShowAnnotationToolbarByShortcut.(I)V", this, __args);
			}

		}

		/// <summary>
		/// Event data for ShowAnnotationToolbarByShortcut. It carries only the mode int, which only
		/// the constructor sets.
		/// </summary>
		public class ShowAnnotationToolbarByShortcutEventArgs : global::System.EventArgs {
			public ShowAnnotationToolbarByShortcutEventArgs (int mode)
			{
				// Stores the mode exactly as given. Nothing is checked against the StartMode
				// constants.
				this.mode = mode;
			}
			
			/// <summary>
			/// Backing field for Mode. It is set once and never changed afterwards.
			/// </summary>
			int mode;
			/// <summary>
			/// Read-only view of the mode passed to the constructor.
			/// </summary>
			public int Mode {
				get {
					return mode;
				}
			}
		}

		/// <summary>
		/// Java-visible listener object. Its registered Java class name lets Java hold and call it,
		/// and each callback raises the matching managed delegate with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/AnnotationToolbar_AnnotationToolbarListenerImplementor")]
		internal sealed class IAnnotationToolbarListenerImplementor : global::Java.Lang.Object, IAnnotationToolbarListener {

			/// <summary>
			/// Sender passed to every handler. The toolbar supplies itself through
			/// __CreateIAnnotationToolbarListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side of the implementor before storing the sender.
			/// </summary>
			public unsafe IAnnotationToolbarListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java class's no-argument constructor.
				const string __id = "()V";
				// Skips creation when the runtime is attaching this managed object to a Java
				// object that already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Uses the implementor's own peer table, taken from the inherited JniPeerMembers,
				// so the Java class allocated is the implementor's rather than the toolbar's.
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference.
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the bound object.
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Stores the sender once the Java object exists. The three event properties attach
				// handlers only after this constructor returns.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Delegate behind AnnotationToolbarClosed, changed by the event's add and remove
			/// accessors. It is null when nothing is subscribed.
			/// </summary>
			public EventHandler? OnAnnotationToolbarClosedHandler;
#pragma warning restore 0649
			/// <summary>
			/// Java calls this through the listener interface when the toolbar reports it closed.
			/// </summary>
			public void OnAnnotationToolbarClosed ()
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot cause a null dereference.
				var __h = OnAnnotationToolbarClosedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Delegate behind AnnotationToolbarShown.
			/// </summary>
			public EventHandler? OnAnnotationToolbarShownHandler;
#pragma warning restore 0649
			/// <summary>
			/// Raises AnnotationToolbarShown with empty EventArgs.
			/// </summary>
			public void OnAnnotationToolbarShown ()
			{
				// Local copy, for the same reason as in the closed callback.
				var __h = OnAnnotationToolbarShownHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Delegate behind ShowAnnotationToolbarByShortcut.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Controls.NativeAnnotationToolbar.ShowAnnotationToolbarByShortcutEventArgs>? OnShowAnnotationToolbarByShortcutHandler;
#pragma warning restore 0649
			/// <summary>
			/// Raises the shortcut event, wrapping Java's mode in event args.
			/// </summary>
			public void OnShowAnnotationToolbarByShortcut (int mode)
			{
				// Local copy, so a concurrent unsubscribe cannot null the delegate mid-call.
				var __h = OnShowAnnotationToolbarByShortcutHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.NativeAnnotationToolbar.ShowAnnotationToolbarByShortcutEventArgs (mode));
			}

			/// <summary>
			/// Used by the remove accessors to decide whether the Java listener can be cleared.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationToolbarListenerImplementor value)
			{
				// True only when all three delegates are null. With any one handler left, the
				// listener stays registered.
				return value.OnAnnotationToolbarClosedHandler == null && value.OnAnnotationToolbarShownHandler == null && value.OnShowAnnotationToolbarByShortcutHandler == null;
			}
		}

		/// <summary>
		/// The Register attribute maps this interface to the Java listener type and names
		/// IAnnotationToolbarListenerInvoker as the wrapper for Java objects implementing it.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener", "", "pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker")]
		public interface IAnnotationToolbarListener : IJavaObject, IDisposable, IJavaPeerable
		{

			/// <summary>
			/// The connector string names the invoker factory that binds this method for managed
			/// implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationToolbarClosed", "()V", "GetOnAnnotationToolbarClosedHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationToolbarClosed ();

			/// <summary>
			/// Bound through GetOnAnnotationToolbarShownHandler on the invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationToolbarShown", "()V", "GetOnAnnotationToolbarShownHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationToolbarShown ();

			/// <summary>
			/// Takes the mode int. The implementor passes it on as
			/// ShowAnnotationToolbarByShortcutEventArgs.Mode.
			/// </summary>
			[global::Android.Runtime.Register ("onShowAnnotationToolbarByShortcut", "(I)V", "GetOnShowAnnotationToolbarByShortcut_IHandler:pdftron.PDF.Controls.NativeAnnotationToolbar/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnShowAnnotationToolbarByShortcut (int mode);
		}

	}
}
