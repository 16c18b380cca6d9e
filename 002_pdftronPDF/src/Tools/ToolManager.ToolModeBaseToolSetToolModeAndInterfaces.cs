/*
 * Lets managed code and Java objects call each other for several Java types nested in a Java
 * ToolManager class. The file holds invoker wrappers that call Java ToolModeBase and
 * ToolSetListener objects through JNI, and a Java-side listener object that turns onToolSet
 * callbacks into a managed event. It also wraps the Java enums ToolMode and AnnotAction, and
 * declares listener interfaces and delegates mapped to Java methods. Each wrapper keeps one static
 * JniPeerMembers bound to a Java class name, and every field read or method call goes through it
 * by a "name.signature" id. Calls from Java enter through static n_ methods that look up the
 * managed peer and forward to it, while managed calls go out through the peer table's invoke
 * helpers. Returned local references are taken over with TransferLocalRef, and incoming pointers
 * are only borrowed with DoNotTransfer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']"
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		/// <summary>
		/// Wraps a Java object that implements ToolModeBase so that calls made through the managed
		/// interface reach the Java method. DoNotGenerateAcw tells the Android build not to produce
		/// a Java callable wrapper class for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", DoNotGenerateAcw=true)]
		internal class IToolModeBaseInvoker : global::Java.Lang.Object, IToolModeBase {
			/// <summary>
			/// Peer table for the Java class named here. Every member below resolves the class
			/// handle and the method ids through it, so the string must be the Java binary name,
			/// with $ marking the nested type.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_ToolModeBase = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", typeof (IToolModeBaseInvoker));

			/// <summary>
			/// Raw JNI handle of the Java class. It holds the same value as ThresholdClass and
			/// comes from the same peer table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolModeBase.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the inherited Java.Lang.Object helpers at this wrapper's peer table, so that
			/// method lookups done by the base class resolve against the ToolModeBase class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolModeBase; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and which
			/// managed type mark this wrapper's level. Both are read from the one peer table, so
			/// they always name the same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolModeBase.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolModeBase.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference and creates no Java object. The transfer value
			/// decides whether this wrapper takes ownership of the handle or only borrows it.
			/// </summary>
			public IToolModeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached marshalling delegate for Java calls to getValue. It stays null until
			/// GetGetValueHandler first runs, and that same delegate is then reused for every later
			/// registration.
			/// </summary>
			static Delegate? cb_getValue_GetValue_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate used as the JNI native body of getValue, building it on first
			/// request. JNINativeWrapper.CreateDelegate wraps n_GetValue so it can be handed to
			/// JNI.
			/// </summary>
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue_GetValue_I == null)
					cb_getValue_GetValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetValue));
				return cb_getValue_GetValue_I;
			}

			/// <summary>
			/// Entry point when Java invokes getValue on an object implemented in managed code.
			/// native__this is mapped to its managed IToolModeBase peer, and the call is forwarded
			/// to that peer's Value.
			/// </summary>
			static int n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the pointer belongs to the JNI call frame and must
				// not be released here. The ! only silences the nullable warning, so a missing
				// peer would fail with a NullReferenceException on the next line.
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: reading Value runs the Java getValue method of the
			/// wrapped object.
			/// </summary>
			public unsafe int Value {
				get {
					// JNI id made of the method name, a dot, then the JNI signature; "()I" means
					// the method takes no arguments and returns an int.
					const string __id = "getValue.()I";
					// InvokeAbstractInt32Method dispatches virtually on the Java object, so the
					// concrete class's implementation runs. The argument pointer is null because
					// getValue takes no parameters.
					return _members_com_pdftron_pdf_tools_ToolManager_ToolModeBase.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}
		}

		/// <summary>
		/// Uses the same wrapping scheme as IToolModeBaseInvoker, here for Java ToolSetListener
		/// objects, whose one callback receives the tool that has just been set.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolSetListener", DoNotGenerateAcw=true)]
		internal class IToolSetListenerInvoker : global::Java.Lang.Object, IToolSetListener {
			/// <summary>
			/// Bound to the Java ToolSetListener type; the onToolSet id used in OnToolSet is
			/// resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_ToolSetListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolSetListener", typeof (IToolSetListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolSetListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolSetListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolSetListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_ToolSetListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing listener reference; ownership follows the transfer argument, as in
			/// the ToolModeBase invoker.
			/// </summary>
			public IToolSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Lazily built delegate for Java calls to onToolSet. It is static, so all listener
			/// wrappers share it.
			/// </summary>
			static Delegate? cb_onToolSet_OnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
#pragma warning disable 0169
			/// <summary>
			/// The first call wraps n_OnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool_ in a
			/// delegate. Later calls return that same instance instead of building a new one.
			/// </summary>
			static Delegate GetOnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
			{
				if (cb_onToolSet_OnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool__V == null)
					cb_onToolSet_OnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool_));
				return cb_onToolSet_OnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
			}

			/// <summary>
			/// Java-to-managed path for onToolSet. Both the listener and the tool arrive as raw
			/// references owned by the calling JNI frame.
			/// </summary>
			static void n_OnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool)
			{
				// Borrows the listener reference without taking ownership; the ! only asserts to
				// the compiler that a managed peer is found.
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No ! is used here: a Java null tool arrives as IntPtr.Zero, which GetObject maps
				// to a null ITool, and that null is passed on unchanged.
				var newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_newTool, JniHandleOwnership.DoNotTransfer);
				__this.OnToolSet (newTool);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java path: hands newTool to the Java onToolSet method of the wrapped
			/// listener.
			/// </summary>
			public unsafe void OnToolSet (global::pdftron.PDF.Tools.ToolManager.ITool? newTool)
			{
				// The signature takes one object of the nested Java Tool type and returns void
				// (V).
				const string __id = "onToolSet.(Lcom/pdftron/pdf/tools/ToolManager$Tool;)V";
				try {
					// One-slot argument array on the stack. It lives only for this call, so
					// nothing has to be freed afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tool is sent as IntPtr.Zero, which JNI reads as a Java null.
					// Otherwise the tool's current handle is passed, and the cast requires the
					// tool to be a Java.Lang.Object.
					__args [0] = new JniArgumentValue ((newTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_ToolSetListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps newTool reachable until the Java call has returned. Without it, the
					// collector could finalize the wrapper while Java is still using the handle it
					// was just given.
					global::System.GC.KeepAlive (newTool);
				}
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ToolSetListenerImplementor")]
		internal sealed partial class IToolSetListenerImplementor : global::Java.Lang.Object, IToolSetListener {
			/// <summary>
			/// Event source passed as the first argument to every handler. It is assigned only at
			/// the end of the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a new Java object of the registered Java class and binds it to this managed
			/// instance. Java code can then hold it as a ToolSetListener and call OnToolSet on it.
			/// </summary>
			public unsafe IToolSetListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero. If a handle is nevertheless attached
				// by now, the method returns early, skips creating a Java object and leaves sender
				// unassigned.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Step one of three: StartCreateInstance allocates the Java object for the
				// no-argument constructor signature "()V" and returns a local reference to it.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this instance and takes over the local reference.
				// It runs before FinishCreateInstance, which then runs the Java constructor on an
				// object that is already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Step three: runs the Java no-argument constructor. Only after this does the Java
				// listener exist fully formed.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers to the tool-set event; the field is null when there are none. As a
			/// multicast delegate, it calls several handlers in the order they were added.
			/// </summary>
			public EventHandler<ToolSetEventArgs>? Handler;
#pragma warning restore 0649

			/// <summary>
			/// Called when Java notifies this listener. With no subscriber it does nothing and
			/// builds no event args.
			/// </summary>
			public void OnToolSet (global::pdftron.PDF.Tools.ToolManager.ITool? newTool)
			{
				// Reads the field into a local first, so a handler removed between the null check
				// and the call cannot cause a call on null.
				var __h = Handler;
				// A new ToolSetEventArgs is built on each notification, and it carries the tool
				// even when that tool is null.
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.ToolManager.ToolSetEventArgs (newTool));
			}

			/// <summary>
			/// Reports whether no subscriber remains, which is the case once Handler is back to
			/// null after the last handler is removed.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IToolSetListenerImplementor value)
			{
				// An empty multicast delegate is represented as null, so this null test is the
				// whole emptiness check.
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Read-only event payload holding the tool passed to onToolSet. NewTool may be null.
		/// </summary>
		public class ToolSetEventArgs : global::System.EventArgs
		{
			public ToolSetEventArgs (global::pdftron.PDF.Tools.ToolManager.ITool? newTool)
			{
				// The only assignment of the backing field, so NewTool never changes after
				// construction.
				this.newTool = newTool;
			}
			global::pdftron.PDF.Tools.ToolManager.ITool? newTool;
			public global::pdftron.PDF.Tools.ToolManager.ITool? NewTool {
				get { return newTool; }
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']"
		public sealed partial class ToolMode : global::Java.Lang.Enum, global::pdftron.PDF.Tools.ToolManager.IToolModeBase {

			/// <summary>
			/// Raw JNI handle of the Java ToolMode enum class, read from the peer table declared
			/// further down.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_ANNOT_CREATE']"
			[Register ("TEXT_ANNOT_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextAnnotCreate {
				// Each read fetches the Java static enum constant through JNI again. Nothing is
				// cached on the managed side, so repeated reads repeat the lookup.
				get {
					// Field id made of the constant's name, a dot, then the field's JNI type
					// signature, which is the ToolMode class itself.
					const string __id = "TEXT_ANNOT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					// GetObjectValue returns a new local reference to the constant object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives that local reference to the returned wrapper, which
					// then owns it. The ! asserts that the Java static field is never null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_CREATE']"
			[Register ("TEXT_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextCreate {
				// Same lookup as TextAnnotCreate, applied to the TEXT_CREATE constant.
				get {
					const string __id = "TEXT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_HIGHLIGHT']"
			[Register ("TEXT_HIGHLIGHT")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextHighlight {
				get {
					const string __id = "TEXT_HIGHLIGHT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_HIGHLIGHTER']"
			[Register ("TEXT_HIGHLIGHTER")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextHighlighter {
				get {
					const string __id = "TEXT_HIGHLIGHTER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_LINK_CREATE']"
			[Register ("TEXT_LINK_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextLinkCreate {
				get {
					const string __id = "TEXT_LINK_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_REDACTION']"
			[Register ("TEXT_REDACTION")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextRedaction {
				get {
					const string __id = "TEXT_REDACTION.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_SELECT']"
			[Register ("TEXT_SELECT")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextSelect {
				// Same JNI static field read, for TEXT_SELECT; the id must match the Java field
				// name exactly, or the lookup fails at run time.
				get {
					const string __id = "TEXT_SELECT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_SQUIGGLY']"
			[Register ("TEXT_SQUIGGLY")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextSquiggly {
				get {
					const string __id = "TEXT_SQUIGGLY.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_STRIKEOUT']"
			[Register ("TEXT_STRIKEOUT")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextStrikeout {
				get {
					const string __id = "TEXT_STRIKEOUT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/field[@name='TEXT_UNDERLINE']"
			[Register ("TEXT_UNDERLINE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode TextUnderline {
				get {
					const string __id = "TEXT_UNDERLINE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Although it is declared after the constant properties, this static readonly
			/// initializer runs before the field is first read. The getters above therefore always
			/// see it set.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolMode", typeof (ToolMode));

			/// <summary>
			/// Points the inherited JNI helpers at the ToolMode enum class, so calls on constants
			/// resolve there.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members come from _members, so they always name the ToolMode class
			/// and this managed type.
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
			/// Adopts an existing Java ToolMode reference. Being internal, it keeps code outside
			/// this assembly from wrapping arbitrary handles as ToolMode.
			/// </summary>
			internal ToolMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Register ties this getter to the Java getValue method with signature ()I.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// Dispatches virtually on the Java constant, so a body specific to that
					// constant is honoured. It returns whatever int Java's getValue gives for this
					// mode.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/method[@name='addNewMode' and count(parameter)=0]"
			[Register ("addNewMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase AddNewMode ()
			{
				// Static Java call with no arguments whose declared result is the ToolModeBase
				// interface, not ToolMode.
				const string __id = "addNewMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// No non-null assertion here: a null Java result reaches the caller as null, and
				// any non-null result is wrapped as IToolModeBase.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/method[@name='addNewMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("addNewMode", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase AddNewMode (int annotType)
			{
				// An overload of the same Java method with one int parameter; the "(I)" signature
				// selects it.
				const string __id = "addNewMode.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// annotType is passed as a JNI int without any range check on the managed side.
				__args [0] = new JniArgumentValue (annotType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/method[@name='toolModeFor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toolModeFor", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolModeFor (int toolMode)
			{
				// Asks Java for the mode that matches an int. The result is typed as the
				// ToolModeBase interface, so callers must not assume it is a ToolMode constant.
				const string __id = "toolModeFor.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// toolMode is sent unchanged as a JNI int; what happens for an unknown value
				// depends only on the Java method.
				__args [0] = new JniArgumentValue (toolMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference. A Java null becomes a managed null
				// because no ! assertion is applied.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode ValueOf (string name)
			{
				// Looks up a constant by its exact Java name. Java's Enum.valueOf throws
				// IllegalArgumentException for an unknown name and NullPointerException for a null
				// one, and these surface as Java exceptions.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
				// Creates a Java string local reference for name. Nothing else owns it, so it has
				// to be deleted by hand.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call of valueOf with the string reference as its only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the Java call throws, so the temporary string reference never
					// stays behind in the local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ToolMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
			public static unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode[] Values ()
			{
				// Returns every ToolMode constant in Java declaration order, as a new managed
				// array on each call.
				const string __id = "values.()[Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed ToolMode[] whose element type is
				// given by typeof. TransferLocalRef lets it take over the Java array reference.
				return (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode))!;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='AdvancedAnnotationListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker")]
		public partial interface IAdvancedAnnotationListener : IJavaObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='attachFileSelected' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("attachFileSelected", "(Landroid/graphics/PointF;)V", "GetAttachFileSelected_Landroid_graphics_PointF_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			void AttachFileSelected (global::Android.Graphics.PointF? targetPoint);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='fileAttachmentSelected' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.FileAttachment']]"
			[Register ("fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V", "GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment attachment);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='fileCreated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.AdvancedAnnotationListener.AnnotAction']]"
			[Register ("fileCreated", "(Ljava/lang/String;Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;)V", "GetFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			void FileCreated (string? fileLocation, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='freeTextInlineEditingStarted' and count(parameter)=0]"
			[Register ("freeTextInlineEditingStarted", "()V", "GetFreeTextInlineEditingStartedHandler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			void FreeTextInlineEditingStarted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='freehandStylusUsedFirstTime' and count(parameter)=0]"
			[Register ("freehandStylusUsedFirstTime", "()V", "GetFreehandStylusUsedFirstTimeHandler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			void FreehandStylusUsedFirstTime ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='imageSignatureSelected' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Long']]"
			[Register ("imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			void ImageSignatureSelected (global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='imageStamperSelected' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Obsolete ("deprecated")]
			[Register ("imageStamperSelected", "(Landroid/graphics/PointF;)V", "GetImageStamperSelected_Landroid_graphics_PointF_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			void ImageStamperSelected (global::Android.Graphics.PointF? targetPoint);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener']/method[@name='newFileSelectedFromTool' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("newFileSelectedFromTool", "(Ljava/lang/String;I)Z", "GetNewFileSelectedFromTool_Ljava_lang_String_IHandler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, PDFViewCtrlTools")]
			bool NewFileSelectedFromTool (string? filePath, int pageNumber);

			// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener.AnnotAction']"
			[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction", DoNotGenerateAcw=true)]
			public sealed partial class AnnotAction : global::Java.Lang.Enum {

				/// <summary>
				/// Class handle for the Java AnnotAction enum nested in AdvancedAnnotationListener,
				/// the type that the listener's fileCreated callback receives.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener.AnnotAction']/field[@name='SCREENSHOT_CREATE']"
				[Register ("SCREENSHOT_CREATE")]
				public static global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction ScreenshotCreate {
					// The only constant exposed by this wrapper. Like the ToolMode constants, it
					// is read through JNI on every access.
					get {
						// The type part of the id uses $ twice, once for each level of nesting.
						const string __id = "SCREENSHOT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;";
		
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Takes over the local reference to the constant; the ! asserts that the
						// Java static field is set.
						return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Peer table bound to the doubly nested binary name. All AnnotAction members
				/// resolve through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction", typeof (AnnotAction));

				/// <summary>
				/// Routes the inherited JNI helpers to the AnnotAction enum class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Both threshold members come from the same peer table, so they always agree on
				/// the class.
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
				/// Adopts an existing Java AnnotAction reference. Being internal, it keeps code
				/// outside this assembly from wrapping arbitrary handles as this enum.
				/// </summary>
				internal AnnotAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener.AnnotAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;", "")]
				public static unsafe global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction ValueOf (string name)
				{
					// Same valueOf path as ToolMode.ValueOf, so name must match a Java constant
					// name such as SCREENSHOT_CREATE.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;";
					// A temporary Java string that must be released by hand once the call is done.
					var native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Deletes the temporary string reference whether the lookup succeeds or
						// throws.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AdvancedAnnotationListener.AnnotAction']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;", "")]
				public static unsafe global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction[] Values ()
				{
					// Returns all AnnotAction constants in Java declaration order, as a fresh
					// managed array each time.
					const string __id = "values.()[Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;";
			
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java array to AnnotAction[] and takes over its local
					// reference.
					return (global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction))!;
				}

			}
		}

		// Metadata.xml XPath delegate reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAnnotationToolbarHeight' and count(parameter)=0]"
		public unsafe delegate int AnnotationToolbarAnnotationToolbarHeightHandler ();

		// Metadata.xml XPath delegate reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getToolbarHeight' and count(parameter)=0]"
		public unsafe delegate int AnnotationToolbarToolbarHeightHandler ();

		// Metadata.xml XPath delegate reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getThirdPartyAnnotatorFilterKey' and count(parameter)=0]"
		public unsafe delegate string ExternalAnnotationManagerHandler ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='AnnotationModificationListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker")]
		public partial interface IAnnotationModificationListener : IJavaObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotationModificationListener']/method[@name='annotationsCouldNotBeAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("annotationsCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, PDFViewCtrlTools")]
			void AnnotationsCouldNotBeAdded (string? errorMessage);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotationModificationListener']/method[@name='onAnnotationsAdded' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
			[Register ("onAnnotationsAdded", "(Ljava/util/Map;)V", "GetOnAnnotationsAdded_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotationModificationListener']/method[@name='onAnnotationsModified' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots, global::Android.OS.Bundle? extra);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotationModificationListener']/method[@name='onAnnotationsPreModify' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
			[Register ("onAnnotationsPreModify", "(Ljava/util/Map;)V", "GetOnAnnotationsPreModify_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotationModificationListener']/method[@name='onAnnotationsPreRemove' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
			[Register ("onAnnotationsPreRemove", "(Ljava/util/Map;)V", "GetOnAnnotationsPreRemove_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotationModificationListener']/method[@name='onAnnotationsRemoved' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
			[Register ("onAnnotationsRemoved", "(Ljava/util/Map;)V", "GetOnAnnotationsRemoved_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>? annots);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.AnnotationModificationListener']/method[@name='onAnnotationsRemovedOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onAnnotationsRemovedOnPage", "(I)V", "GetOnAnnotationsRemovedOnPage_IHandler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, PDFViewCtrlTools")]
			void OnAnnotationsRemovedOnPage (int pageNum);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/interface[@name='ActionGoBackListener']"
		[Register ("com/pdftron/pdf/tools/ToolManager$ActionGoBackListener", "", "pdftron.PDF.Tools.ToolManager/IActionGoBackListenerInvoker")]
		public partial interface IActionGoBackListener : IJavaObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager.ActionGoBackListener']/method[@name='onActionGoBack' and count(parameter)=0]"
			[Register ("onActionGoBack", "()V", "GetOnActionGoBackHandler:pdftron.PDF.Tools.ToolManager/IActionGoBackListenerInvoker, PDFViewCtrlTools")]
			void OnActionGoBack ();

		}
	}
}
