/*
 * Wraps a Java menu-editor header object so C# code can read its title, description, their numeric
 * ids, its group and its header flag, and can read or set its dragging title and dragging title
 * id. Each property getter or setter calls the Java method of the same name through the shared
 * _members table, looked up by a "name.signature" string. Each Java method also has a static n_
 * callback and a lazily built delegate, so a Java call on a C# subclass comes back into the
 * virtual C# property. The constructors create the Java object, attach its handle, then finish
 * construction in that order. Strings cross the boundary as JNI local references that are released
 * once the call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MenuEditor.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItemHeader", DoNotGenerateAcw=true)]
	public class MenuEditorItemHeader : global::Java.Lang.Object, global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem {
		/// <summary>
		/// The Java class handle for this type, taken from the peer type held in _members; new
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected MenuEditorItemHeader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-C# getDescription callback; it stays null until
		/// GetGetDescriptionHandler is first asked for it.
		/// </summary>
		static Delegate? cb_getDescription_GetDescription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Description's getter, so the runtime calls it when it
		/// binds a C# subclass's override to the Java method.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			// Built only once; later requests reuse the same delegate instead of wrapping
			// n_GetDescription again.
			if (cb_getDescription_GetDescription_Ljava_lang_String_ == null)
				cb_getDescription_GetDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription_GetDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getDescription on an object whose managed side is this type
		/// or a subclass.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed wrapper for native__this without taking
			// ownership of the caller's reference, which stays with the Java frame.
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a C# override supply the value; NewString turns
			// the result into a Java string that is handed back as the return value.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			// The third argument names the handler above; the first two are the Java method name
			// and its JNI signature, returning a String and taking no arguments.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// Makes a virtual Java call, so a Java subclass override of getDescription is
					// the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to GetString, which
					// copies the text into a .NET string and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getDescriptionId_GetDescriptionId_I;
#pragma warning disable 0169
		static Delegate GetGetDescriptionIdHandler ()
		{
			if (cb_getDescriptionId_GetDescriptionId_I == null)
				cb_getDescriptionId_GetDescriptionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDescriptionId);
			return cb_getDescriptionId_GetDescriptionId_I;
		}

		/// <summary>
		/// Same route as n_GetDescription, but an int crosses JNI as a plain value, so no reference
		/// has to be created or released.
		/// </summary>
		static int n_GetDescriptionId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DescriptionId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='getDescriptionId' and count(parameter)=0]"
		public virtual unsafe int DescriptionId {
			[Register ("getDescriptionId", "()I", "GetGetDescriptionIdHandler")]
			get {
				const string __id = "getDescriptionId.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getDraggingTitle_GetDraggingTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDraggingTitleHandler ()
		{
			if (cb_getDraggingTitle_GetDraggingTitle_Ljava_lang_String_ == null)
				cb_getDraggingTitle_GetDraggingTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggingTitle);
			return cb_getDraggingTitle_GetDraggingTitle_Ljava_lang_String_;
		}

		static IntPtr n_GetDraggingTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DraggingTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_setDraggingTitle_SetDraggingTitle_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetDraggingTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setDraggingTitle_SetDraggingTitle_Ljava_lang_String__V == null)
				cb_setDraggingTitle_SetDraggingTitle_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDraggingTitle_Ljava_lang_String_);
			return cb_setDraggingTitle_SetDraggingTitle_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point when Java calls setDraggingTitle on this object; native_title is the Java
		/// string argument.
		/// </summary>
		static void n_SetDraggingTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller, which
			// releases it itself.
			string? __arg_title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a C# override can intercept the new title.
			__this.DraggingTitle = __arg_title;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='getDraggingTitle' and count(parameter)=0]"
		public virtual unsafe string? DraggingTitle {
			[Register ("getDraggingTitle", "()Ljava/lang/String;", "GetGetDraggingTitleHandler")]
			get {
				const string __id = "getDraggingTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Signature "(Ljava/lang/String;)V": one String argument and no return value.
			[Register ("setDraggingTitle", "(Ljava/lang/String;)V", "GetSetDraggingTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDraggingTitle.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value before the call.
				var native_value = JNIEnv.NewString (value);
				try {
					// Room for the single argument on the stack; it is needed only while the Java
					// call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference made for value is
					// always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getDraggingTitleId_GetDraggingTitleId_I;
#pragma warning disable 0169
		static Delegate GetGetDraggingTitleIdHandler ()
		{
			if (cb_getDraggingTitleId_GetDraggingTitleId_I == null)
				cb_getDraggingTitleId_GetDraggingTitleId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDraggingTitleId);
			return cb_getDraggingTitleId_GetDraggingTitleId_I;
		}

		static int n_GetDraggingTitleId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DraggingTitleId;
		}
#pragma warning restore 0169

		static Delegate? cb_setDraggingTitleId_SetDraggingTitleId_I_V;
#pragma warning disable 0169
		static Delegate GetSetDraggingTitleId_IHandler ()
		{
			if (cb_setDraggingTitleId_SetDraggingTitleId_I_V == null)
				cb_setDraggingTitleId_SetDraggingTitleId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDraggingTitleId_I);
			return cb_setDraggingTitleId_SetDraggingTitleId_I_V;
		}

		/// <summary>
		/// titleId arrives as a plain int, so it is passed on to the virtual setter with no
		/// conversion.
		/// </summary>
		static void n_SetDraggingTitleId_I (IntPtr jnienv, IntPtr native__this, int titleId)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DraggingTitleId = titleId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='getDraggingTitleId' and count(parameter)=0]"
		public virtual unsafe int DraggingTitleId {
			[Register ("getDraggingTitleId", "()I", "GetGetDraggingTitleIdHandler")]
			get {
				const string __id = "getDraggingTitleId.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Signature "(I)V": one int argument and no return value.
			[Register ("setDraggingTitleId", "(I)V", "GetSetDraggingTitleId_IHandler")]
			set {
				const string __id = "setDraggingTitleId.(I)V";
				try {
					// The int is passed by value, so unlike the string setter there is no
					// reference to release afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGroup_GetGroup_I;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup_GetGroup_I == null)
				cb_getGroup_GetGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroup);
			return cb_getGroup_GetGroup_I;
		}

		static int n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Group;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='getGroup' and count(parameter)=0]"
		public virtual unsafe int Group {
			[Register ("getGroup", "()I", "GetGetGroupHandler")]
			get {
				const string __id = "getGroup.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_isHeader_IsHeader_Z;
#pragma warning disable 0169
		static Delegate GetIsHeaderHandler ()
		{
			if (cb_isHeader_IsHeader_Z == null)
				cb_isHeader_IsHeader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeader);
			return cb_isHeader_IsHeader_Z;
		}

		/// <summary>
		/// A Java boolean crosses JNI as a bool here and is passed through from the virtual
		/// IsHeader property.
		/// </summary>
		static bool n_IsHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHeader;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='isHeader' and count(parameter)=0]"
		public virtual unsafe bool IsHeader {
			[Register ("isHeader", "()Z", "GetIsHeaderHandler")]
			get {
				const string __id = "isHeader.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the "()Z" signature, where Z is JNI's
					// code for boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getTitle_GetTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as n_GetDescription: look up the managed wrapper, read the virtual Title,
		/// and return a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getTitleId_GetTitleId_I;
#pragma warning disable 0169
		static Delegate GetGetTitleIdHandler ()
		{
			if (cb_getTitleId_GetTitleId_I == null)
				cb_getTitleId_GetTitleId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleId);
			return cb_getTitleId_GetTitleId_I;
		}

		static int n_GetTitleId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.MenuEditorItemHeader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TitleId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/method[@name='getTitleId' and count(parameter)=0]"
		public virtual unsafe int TitleId {
			[Register ("getTitleId", "()I", "GetGetTitleIdHandler")]
			get {
				const string __id = "getTitleId.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this C# type to the Java class path given here; every property and constructor
		/// above reaches its Java method through this object, so it must match the registered class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItemHeader", typeof (MenuEditorItemHeader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object use this type's member table rather than that of a
			// base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base object which Java class and managed type
			// this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/constructor[@name='MenuEditorItemHeader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe MenuEditorItemHeader (int group, int titleId, int descriptionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object came first and this managed peer
			// was attached to it, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Three int arguments matching "(III)V": group, title id, description id, in that
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (group);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (descriptionId);
			// Creates the Java instance for the runtime type from GetType(), so a C# subclass gets
			// its own matching Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			// The handle must be attached before FinishCreateInstance, which runs the Java
			// constructor on that object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/class[@name='MenuEditorItemHeader']/constructor[@name='MenuEditorItemHeader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MenuEditorItemHeader (int group, string? title, string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the int constructor, for a managed peer attached to an existing
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before construction; a null title or
			// description is passed on as they are.
			var native_title = JNIEnv.NewString (title);
			var native_description = JNIEnv.NewString (description);
			// The finally below releases both local references whether the Java constructor
			// succeeds or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (group);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These references were only the constructor's arguments; the wrapper holds its
				// own handle, set above, and does not need them.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Mirrors the two int constants of the Java class under their registered Java names, so C#
		/// code can use the same values, 0 and 1, without a JNI call.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/interface[@name='MenuEditorItemHeader.GROUP_SHOW_IF_ROOM']"
			[Register ("GROUP_SHOW_IF_ROOM")]
			public const int GroupShowIfRoom = (int) 0;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor.model']/interface[@name='MenuEditorItemHeader.GROUP_SHOW_NEVER']"
			[Register ("GROUP_SHOW_NEVER")]
			public const int GroupShowNever = (int) 1;
		}
	}
}
