/*
 * Wraps a Java toolbar item class for .NET code. It reads and writes one static string field over
 * JNI, and its constructors create the Java object and attach its handle to the managed wrapper.
 * Every member works through the shared _members table, which is keyed on the Java class name and
 * supplies field access, the class handle, the managed type and constructor calls. Each creating
 * constructor returns at once if a handle is already set. Otherwise it creates the instance in
 * order: StartCreateInstance, then SetHandle, then FinishCreateInstance. Local references and GC
 * keep-alives are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Builder {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/builder/QuickMenuToolbarItem", DoNotGenerateAcw=true)]
	public class QuickMenuToolbarItem : global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem {
		[global::Android.Runtime.Register ("QUICK_MENU_TOOL_STYLE_ID")]
		public static unsafe string QuickMenuToolStyleId {
			get {
				// The id joins the field name with its JNI type descriptor, so a lookup finds only
				// a field of type java.lang.String.
				const string __id = "QUICK_MENU_TOOL_STYLE_ID.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives GetString ownership of the local reference, which is released
			// once its text is copied into a managed string.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "QUICK_MENU_TOOL_STYLE_ID.Ljava/lang/String;";
				// NewString makes a local reference, and the Java field keeps the string through
				// its own reference. The finally block therefore deletes the local one, even when
				// SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so this type reports its own Java class
		/// handle rather than ToolbarItem's.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// ThresholdClass and ThresholdType both come from _members, so they always match this
			// Java class and its managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object's handle under the given ownership rule and creates
		/// nothing new.
		/// </summary>
		protected QuickMenuToolbarItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe QuickMenuToolbarItem (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Creation starts with this instance's runtime type and binds the returned handle.
				// It then finishes with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable, because only its raw handle was copied into
				// the argument array.
				global::System.GC.KeepAlive (@in);
			}
		}
		/// <summary>
		/// Shared by all members, so the class lookup is done once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/builder/QuickMenuToolbarItem", typeof (QuickMenuToolbarItem));

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIIZI)V", "")]
		public unsafe QuickMenuToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, int title, int icon, int showAsAction, bool isVisible, int order) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference must stay alive until FinishCreateInstance returns and is
			// deleted in finally.
			IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_toolbarId);
				__args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
				__args [2] = new JniArgumentValue (buttonId);
				__args [3] = new JniArgumentValue (isCheckable);
				__args [4] = new JniArgumentValue (title);
				__args [5] = new JniArgumentValue (icon);
				__args [6] = new JniArgumentValue (showAsAction);
				__args [7] = new JniArgumentValue (isVisible);
				__args [8] = new JniArgumentValue (order);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIIZI)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIIZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toolbarId);
				// Keeps the button type wrapper reachable while its raw handle sits in the
				// argument array.
				global::System.GC.KeepAlive (toolbarButtonType);
			}
		}

		/// <summary>
		/// This overload has no isVisible argument, so the Java constructor it calls uses the
		/// descriptor ending IZIIII.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIII)V", "")]
		public unsafe QuickMenuToolbarItem (string? toolbarId, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? toolbarButtonType, int buttonId, bool isCheckable, int title, int icon, int showAsAction, int order) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				// There are eight slots here. Order moves to index 7, where the longer overload
				// puts isVisible.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_toolbarId);
				__args [1] = new JniArgumentValue ((toolbarButtonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButtonType).Handle);
				__args [2] = new JniArgumentValue (buttonId);
				__args [3] = new JniArgumentValue (isCheckable);
				__args [4] = new JniArgumentValue (title);
				__args [5] = new JniArgumentValue (icon);
				__args [6] = new JniArgumentValue (showAsAction);
				__args [7] = new JniArgumentValue (order);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIII)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;IZIIII)V", this, __args);
			} finally {
				// This cleanup matches the longer overload's, so the string reference and the
				// button type wrapper are handled the same way.
				JNIEnv.DeleteLocalRef (native_toolbarId);
				global::System.GC.KeepAlive (toolbarButtonType);
			}
		}
	}
}
