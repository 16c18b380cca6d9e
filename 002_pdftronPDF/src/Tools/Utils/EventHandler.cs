/*
 * Binds a Java event hub: string constants for event IDs, static calls that register listeners and
 * send a pre-event by ID with optional string metadata, and an `EventType` that carries an ID and
 * a metadata map. Listeners cross the boundary in both directions. `IEventListenerImplementor` is
 * a Java-visible object that turns a Java `sendPreEvent` call into a .NET
 * `EventHandler<EventEventArgs>` invocation and returns its `Handled` flag.
 * `IEventListenerInvoker` wraps a listener implemented in Java so that .NET calls reach Java. Each
 * static method converts its strings and dictionaries to local JNI references, calls the Java
 * static method, and deletes those references in `finally`.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

namespace pdftron.PDF.Tools.Utils {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/EventHandler", DoNotGenerateAcw=true)]
	public sealed class EventHandler : global::Java.Lang.Object {

		/// <summary>
		/// These are compile-time constants with the same text as the registered Java fields, so
		/// they are baked into the callers; changing one here does not change the Java value.
		/// </summary>
		[Register ("ADD_PAGES_FROM_ANOTHER_DOC")]
		public const string AddPagesFromAnotherDoc = (string) "pdftron_add_pages_from_another_doc";

		[Register ("ANNOT_LIST_FILTER_EVENT")]
		public const string AnnotListFilterEvent = (string) "pdftron_annotation_list_filter";

		[Register ("ANNOT_TOOLBAR_BUTTON_TYPE_METADATA_KEY")]
		public const string AnnotToolbarButtonTypeMetadataKey = (string) "pdftron_toolbarButtonType";

		[Register ("ANNOT_TOOLBAR_EVENT")]
		public const string AnnotToolbarEvent = (string) "pdftron_annot_toolbar";

		[Register ("ANNOT_TOOLBAR_TOOL_EVENT")]
		public const string AnnotToolbarToolEvent = (string) "pdftron_annot_toolbar_tool";

		[Register ("APPLY_REDACTION_EVENT")]
		public const string ApplyRedactionEvent = (string) "pdftron_apply_redaction";

		[Register ("EDIT_OUTLINE_EVENT")]
		public const string EditOutlineEvent = (string) "pdftron_edit_outline";

		[Register ("FAVORITE_TOOLBAR_EVENT")]
		public const string FavoriteToolbarEvent = (string) "pdftron_favorite_toolbar";

		[Register ("FILE_PICKER_VISIBLE_EVENT")]
		public const string FilePickerVisibleEvent = (string) "pdftron_file_picker_visible";

		[Register ("REFLOW_TEXT_MARKUP")]
		public const string ReflowTextMarkup = (string) "pdftron_reflow_text_markup";

		[Register ("TOOLBAR_METADATA_KEY")]
		public const string ToolbarMetadataKey = (string) "pdftron_toolbar";

		/// <summary>
		/// Links the Java interface to `IEventListenerInvoker`, which the runtime uses to wrap a
		/// Java object that implements it.
		/// </summary>
		[Register ("com/pdftron/pdf/utils/EventHandler$EventListener", "", "pdftron.PDF.Tools.Utils.EventHandler/IEventListenerInvoker")]
		public interface IEventListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The third argument names the connector method and the type that holds it, which the
			/// runtime uses to route Java calls to a .NET implementation.
			/// </summary>
			[Register ("sendPreEvent", "(Lcom/pdftron/pdf/utils/EventHandler$EventType;)Z", "GetSendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType_Handler:pdftron.PDF.Tools.Utils.EventHandler/IEventListenerInvoker, PDFViewCtrlTools")]
			bool SendPreEvent (global::pdftron.PDF.Tools.Utils.EventHandler.EventType eventType);
		}

		/// <summary>
		/// Registered under its own Java class name, so Java sees a concrete `EventListener` whose
		/// calls come back into this object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/utils/EventHandler_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {
			/// <summary>
			/// Passed as the first argument to `Handler` on every call.
			/// </summary>
			object? sender;

			/// <summary>
			/// May hold several delegates; all of them receive the same `EventEventArgs`, and
			/// whatever `Handled` value is left after the last one runs is returned.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Tools.Utils.EventHandler.EventEventArgs>? Handler;

			public unsafe IEventListenerImplementor (object? sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This early return also skips storing `sender`.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// `Handler` is copied to a local so that a change between the null check and the call
			/// does not affect this call. With no handler the result is false. Otherwise the args
			/// start with `Handled` set to true, so a handler that never touches it still yields
			/// true, and one that sets it to false yields false.
			/// </summary>
			public bool SendPreEvent (global::pdftron.PDF.Tools.Utils.EventHandler.EventType eventType)
			{
				var __h = Handler;
				if (__h == null)
					return default (bool);

				var __e = new global::pdftron.PDF.Tools.Utils.EventHandler.EventEventArgs (true, eventType);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True when no delegate is attached to `Handler`.
			/// </summary>
			internal static bool __IsEmpty (IEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so .NET callers can invoke
		/// it.
		/// </summary>
		[Register ("com/pdftron/pdf/utils/EventHandler$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {

			/// <summary>
			/// A member table of its own, keyed to the interface class rather than to
			/// `EventHandler`.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_EventHandler_EventListener = new XAPeerMembers ("com/pdftron/pdf/utils/EventHandler$EventListener", typeof (IEventListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_utils_EventHandler_EventListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_EventHandler_EventListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_EventHandler_EventListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_EventHandler_EventListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it wraps a Java listener reference.
			/// </summary>
			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_sendPreEvent_SendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType__Z;
#pragma warning disable 0169
			static Delegate GetSendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType_Handler ()
			{
				if (cb_sendPreEvent_SendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType__Z == null)
					cb_sendPreEvent_SendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType_);
				return cb_sendPreEvent_SendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType__Z;
			}

			/// <summary>
			/// Reached from Java: it resolves both the listener and the event type without taking
			/// ownership of their references, then dispatches to whatever managed object is the
			/// peer. A null `eventType` is passed through, because `!` only silences the nullable
			/// warning.
			/// </summary>
			static bool n_SendPreEvent_Lcom_pdftron_pdf_utils_EventHandler_EventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
			{
				global::pdftron.PDF.Tools.Utils.EventHandler.IEventListener? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.EventHandler.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Tools.Utils.EventHandler.EventType? eventType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.EventHandler.EventType> (native_eventType, JniHandleOwnership.DoNotTransfer);
				return __this.SendPreEvent (eventType!);
			}
#pragma warning restore 0169

			/// <summary>
			/// A null `eventType` is sent as a null Java reference. The abstract-method call is
			/// used because the target is an interface method, and `KeepAlive` keeps `eventType`'s
			/// handle valid until Java returns.
			/// </summary>
			public unsafe bool SendPreEvent (global::pdftron.PDF.Tools.Utils.EventHandler.EventType eventType)
			{
				const string __id = "sendPreEvent.(Lcom/pdftron/pdf/utils/EventHandler$EventType;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
					var __rm = _members_com_pdftron_pdf_utils_EventHandler_EventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (eventType);
				}
			}

		}

		/// <summary>
		/// `Handled` can be changed by handlers, while `EventType` is fixed once constructed.
		/// </summary>
		public class EventEventArgs : global::System.EventArgs {

			public EventEventArgs (bool handled, global::pdftron.PDF.Tools.Utils.EventHandler.EventType eventType)
			{
				this.handled = handled;
				this.eventType = eventType;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::pdftron.PDF.Tools.Utils.EventHandler.EventType eventType;
			public global::pdftron.PDF.Tools.Utils.EventHandler.EventType EventType {
				get { return eventType; }
			}
		}

		/// <summary>
		/// `Id` and `Metadata` read and write the Java fields directly instead of calling getters,
		/// so each read builds a new .NET value from the current field.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/EventHandler$EventType", DoNotGenerateAcw=true)]
		public class EventType : global::Java.Lang.Object {

			[Register ("id")]
			public string Id {
				get {
					const string __id = "id.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// `TransferLocalRef` releases the local reference after conversion to a .NET
					// string; a null field yields null even with the `!`.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "id.Ljava/lang/String;";

					// The new Java string is a local reference, deleted once the field store has
					// run, after which the Java field holds the string on its own.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("metadata")]
			public global::System.Collections.IDictionary Metadata {
				get {
					const string __id = "metadata.Ljava/util/HashMap;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "metadata.Ljava/util/HashMap;";

					// The setter takes a non-generic `IDictionary`, while the constructor takes
					// `IDictionary<string, string>`.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register (".ctor", "(Ljava/lang/String;Ljava/util/HashMap;)V", "")]
			public unsafe EventType (string? id, global::System.Collections.Generic.IDictionary<string, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_id = JNIEnv.NewString (id);
				// Both arguments become local references that stay valid only until the `finally`
				// block deletes them, after the Java constructor has received them.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_metadata);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/HashMap;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/HashMap;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
				}
			}

			/// <summary>
			/// Static initializers run before the first instance is built, so declaring this after
			/// the constructor still leaves it ready for that constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/EventHandler$EventType", typeof (EventType));


			internal static IntPtr class_ref {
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

			protected EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}


		/// <summary>
		/// Creates a new Java `EventHandler`, separate from whatever object `Instance` returns.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/EventHandler", typeof (EventHandler));


		internal static IntPtr class_ref {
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

		internal EventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java `getInstance` on every read and wraps the object it returns; a null result
		/// gives null.
		/// </summary>
		[Register ("getInstance", "()Lcom/pdftron/pdf/utils/EventHandler;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.EventHandler? Instance {
			get {
				const string __id = "getInstance.()Lcom/pdftron/pdf/utils/EventHandler;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.EventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every `IEventListener` is an `IJavaObject`, so the cast gives the Java handle of the
		/// listener; a null listener is sent as a null reference. `KeepAlive` holds the listener
		/// only for the duration of this call.
		/// </summary>
		[Register ("addListener", "(Lcom/pdftron/pdf/utils/EventHandler$EventListener;)V", "")]
		public static unsafe void AddListener (global::pdftron.PDF.Tools.Utils.EventHandler.IEventListener? listener)
		{
			const string __id = "addListener.(Lcom/pdftron/pdf/utils/EventHandler$EventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends the toolbar ID and button ID to the Java static method and converts the Java
		/// string it returns; how the ID is built is decided on the Java side.
		/// </summary>
		[Register ("eventIdFromToolbar", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? EventIdFromToolbar (string? toolbarId, int buttonId)
		{
			IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				const string __id = "eventIdFromToolbar.(Ljava/lang/String;I)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_toolbarId);
				__args [1] = new JniArgumentValue (buttonId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_toolbarId);
			}
		}

		/// <summary>
		/// Sends the listener's Java handle in the same way as `AddListener`, so removal is keyed
		/// on that handle.
		/// </summary>
		[Register ("removeListener", "(Lcom/pdftron/pdf/utils/EventHandler$EventListener;)V", "")]
		public static unsafe void RemoveListener (global::pdftron.PDF.Tools.Utils.EventHandler.IEventListener? listener)
		{
			const string __id = "removeListener.(Lcom/pdftron/pdf/utils/EventHandler$EventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Returns the Java method's boolean as is; no metadata map is sent.
		/// </summary>
		[Register ("sendPreEvent", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SendPreEvent (string? eventId)
		{
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			try {
				const string __id = "sendPreEvent.(Ljava/lang/String;)Z";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
			}
		}

		[Register ("sendPreEvent", "(Ljava/lang/String;Ljava/util/HashMap;)Z", "")]
		public static unsafe bool SendPreEvent (string? eventId, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			// The metadata becomes a local Java map reference, deleted in `finally`; `KeepAlive`
			// keeps the .NET dictionary alive until the call returns.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);

			try {
				const string __id = "sendPreEvent.(Ljava/lang/String;Ljava/util/HashMap;)Z";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventId);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
				JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The implementor is created with this `EventHandler` as the sender passed to its
		/// handlers.
		/// </summary>
		IEventListenerImplementor __CreateIEventListenerImplementor ()
		{
			return new IEventListenerImplementor (this);
		}
	}
}
