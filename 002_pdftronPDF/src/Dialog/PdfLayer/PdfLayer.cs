/*
 * Wraps the Java layer-tree node class so managed code can read and set its checked state,
 * children, enabled and locked flags, depth level, name and parent. Each property accessor looks
 * up a Java method by a "name.signature" key in the shared _members table, packs any argument into
 * a stack array, and calls it through JNI. Each returned reference is either owned and released by
 * the wrapper or deleted explicitly. For the reverse direction, each Register attribute names a
 * static handler that lazily builds and caches a delegate around an n_ method. Java calls that n_
 * method, which finds the managed peer and forwards to the same virtual property, so managed
 * overrides take effect.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.PdfLayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']"
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/dialog/pdflayer/PdfLayer", DoNotGenerateAcw=true)]
	public partial class PdfLayer : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='Checked']"
		[Register ("getChecked", "()Ljava/lang/Boolean;", "GetGetCheckedHandler")]
		
		public virtual unsafe global::Java.Lang.Boolean? Checked {
			// Reads Java getChecked, which returns a boxed Boolean rather than a primitive, so the
			// result has three states: true, false or null.
			get {
				const string __id = "getChecked.()Ljava/lang/Boolean;";
			
				// No parameters, so the argument pointer is null; the call hands back a JNI local
				// reference that the next line must consume.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take ownership of the local reference and
				// release it, so none leaks per read; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChecked", "(Ljava/lang/Boolean;)V", "GetSetChecked_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setChecked.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null; otherwise
					// the wrapper's existing handle is passed with no new reference created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be finalized and freed while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getChecked callback; it stays null until GetGetCheckedHandler
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_getChecked_GetChecked_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Checked; builds the JNI-callable delegate around
		/// n_GetChecked on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetCheckedHandler ()
		{
			if (cb_getChecked_GetChecked_Ljava_lang_Boolean_ == null)
				cb_getChecked_GetChecked_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChecked);
			return cb_getChecked_GetChecked_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point Java calls when getChecked is overridden in managed code; it maps the Java
		/// this pointer to its managed peer and returns the managed Checked value.
		/// </summary>
		static IntPtr n_GetChecked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// peer lookup.
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a fresh local reference for Java to receive; a null Checked becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Checked);
		}

		/// <summary>
		/// Cached delegate for the setChecked callback, filled on first use by its handler below.
		/// </summary>
		static Delegate? cb_setChecked_SetChecked_Ljava_lang_Boolean__V;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetChecked_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setChecked_SetChecked_Ljava_lang_Boolean__V == null)
				cb_setChecked_SetChecked_Ljava_lang_Boolean__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChecked_Ljava_lang_Boolean_);
			return cb_setChecked_SetChecked_Ljava_lang_Boolean__V;
		}

		/// <summary>
		/// Converts the borrowed Boolean argument to a wrapper without taking ownership, then
		/// assigns through the virtual property so a managed override sees the value.
		/// </summary>
		static void n_SetChecked_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native__checked)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? __checked = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native__checked, JniHandleOwnership.DoNotTransfer);
			__this.Checked = __checked;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='Children']"
		[Register ("getChildren", "()Ljava/util/ArrayList;", "GetGetChildrenHandler")]
		
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer>? Children {
			// Reads Java getChildren, whose declared type is ArrayList, and exposes it as an IList
			// of layer wrappers.
			get {
				const string __id = "getChildren.()Ljava/util/ArrayList;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference and yields null
				// when Java returns null.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChildren", "(Ljava/util/ArrayList;)V", "GetSetChildren_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setChildren.(Ljava/util/ArrayList;)V";
				// Converts the managed list into a Java list local reference before the try, so
				// the finally block only deletes a reference that was actually created.
				IntPtr native_value = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer>.ToLocalJniHandle (value);			try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary list reference once Java has it; local reference
					// slots are limited, so repeated sets would otherwise exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until after the call, matching the
					// KeepAlive pattern used for object arguments.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getChildren callback, created on first request.
		/// </summary>
		static Delegate? cb_getChildren_GetChildren_Ljava_util_ArrayList_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetChildrenHandler ()
		{
			if (cb_getChildren_GetChildren_Ljava_util_ArrayList_ == null)
				cb_getChildren_GetChildren_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
			return cb_getChildren_GetChildren_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-side entry for an overridden getChildren; reads the managed Children and converts
		/// it to a new local Java list reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer>.ToLocalJniHandle (__this.Children);
		}

		/// <summary>
		/// Cached delegate for the setChildren callback.
		/// </summary>
		static Delegate? cb_setChildren_SetChildren_Ljava_util_ArrayList__V;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetChildren_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setChildren_SetChildren_Ljava_util_ArrayList__V == null)
				cb_setChildren_SetChildren_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChildren_Ljava_util_ArrayList_);
			return cb_setChildren_SetChildren_Ljava_util_ArrayList__V;
		}

		static void n_SetChildren_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_children)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming list reference without taking ownership, since the caller still
			// owns it, then stores it through the virtual Children setter.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer>? children = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer>.FromJniHandle (native_children, JniHandleOwnership.DoNotTransfer);
			__this.Children = children;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='Enabled']"
		[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
		
		public virtual unsafe bool Enabled {
			// Reads the primitive flag from Java isEnabled; a bool needs no reference handling, so
			// the value is returned directly.
			get {
				const string __id = "isEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value, so unlike the object setters there is nothing
					// to release or keep alive afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isEnabled callback.
		/// </summary>
		static Delegate? cb_isEnabled_IsEnabled_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden isEnabled; returns the managed Enabled value.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}

		/// <summary>
		/// Cached delegate for the setEnabled callback.
		/// </summary>
		static Delegate? cb_setEnabled_SetEnabled_Z_V;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_SetEnabled_Z_V == null)
				cb_setEnabled_SetEnabled_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_SetEnabled_Z_V;
		}

		/// <summary>
		/// Receives the primitive flag from Java and forwards it to the managed Enabled setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='HasChildren']"
		[Register ("hasChildren", "()Z", "GetHasChildrenHandler")]
		
		public virtual unsafe bool HasChildren {
			// Read-only: only Java hasChildren is bound, so there is a getter handler but no
			// setter handler.
			get {
				const string __id = "hasChildren.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the hasChildren callback.
		/// </summary>
		static Delegate? cb_hasChildren_HasChildren_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetHasChildrenHandler ()
		{
			if (cb_hasChildren_HasChildren_Z == null)
				cb_hasChildren_HasChildren_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasChildren);
			return cb_hasChildren_HasChildren_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden hasChildren; returns the managed HasChildren value.
		/// </summary>
		static bool n_HasChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasChildren;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='Level']"
		[Register ("getLevel", "()I", "GetGetLevelHandler")]
		
		public virtual unsafe int Level {
			// Read-only integer from Java getLevel, returned as-is with no conversion.
			get {
				const string __id = "getLevel.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getLevel callback.
		/// </summary>
		static Delegate? cb_getLevel_GetLevel_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel_GetLevel_I == null)
				cb_getLevel_GetLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel_GetLevel_I;
		}

		/// <summary>
		/// Java-side entry for an overridden getLevel; returns the managed Level value.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Level;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='Locked']"
		[Register ("isLocked", "()Z", "GetIsLockedHandler")]
		
		public virtual unsafe bool Locked {
			// Reads the primitive flag from Java isLocked; its setter below sends a bool by value
			// in the same way as Enabled.
			get {
				const string __id = "isLocked.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLocked", "(Z)V", "GetSetLocked_ZHandler")]
			set {
				const string __id = "setLocked.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isLocked callback.
		/// </summary>
		static Delegate? cb_isLocked_IsLocked_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked_IsLocked_Z == null)
				cb_isLocked_IsLocked_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocked);
			return cb_isLocked_IsLocked_Z;
		}

		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Locked;
		}

		/// <summary>
		/// Cached delegate for the setLocked callback.
		/// </summary>
		static Delegate? cb_setLocked_SetLocked_Z_V;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLocked_ZHandler ()
		{
			if (cb_setLocked_SetLocked_Z_V == null)
				cb_setLocked_SetLocked_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLocked_Z);
			return cb_setLocked_SetLocked_Z_V;
		}

		/// <summary>
		/// Receives the primitive flag from Java and forwards it to the managed Locked setter.
		/// </summary>
		static void n_SetLocked_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Locked = locked;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='Name']"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		
		public virtual unsafe string? Name {
			// Reads Java getName and converts the Java string to a .NET string.
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters and frees the owned local reference; a null Java
				// string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value, or a zero handle when value is
				// null; the finally block deletes it after the call.
				IntPtr native_value = JNIEnv.NewString (value);			try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for an overridden getName; builds a new Java string from the managed
		/// Name as the returned local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Cached delegate for the setName callback.
		/// </summary>
		static Delegate? cb_setName_SetName_Ljava_lang_String__V;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V == null)
				cb_setName_SetName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string without taking ownership, since the reference
			// belongs to the caller.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/field[@name='Parent']"
		[Register ("getParent", "()Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;", "GetGetParentHandler")]
		
		public virtual unsafe global::pdftron.PDF.Dialog.PdfLayer.PdfLayer? Parent {
			// Reads Java getParent and returns the parent node's managed wrapper, or null when
			// Java returns null.
			get {
				const string __id = "getParent.()Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParent", "(Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;)V", "GetSetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_Handler")]
			set {
				const string __id = "setParent.(Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null parent is sent as a zero handle; otherwise the parent's existing
					// handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parent wrapper alive until Java has finished the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getParent callback.
		/// </summary>
		static Delegate? cb_getParent_GetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_ == null)
				cb_getParent_GetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
			return cb_getParent_GetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_;
		}

		/// <summary>
		/// Java-side entry for an overridden getParent; returns a new local reference to the
		/// managed Parent.
		/// </summary>
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}

		/// <summary>
		/// Cached delegate for the setParent callback.
		/// </summary>
		static Delegate? cb_setParent_SetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer__V;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_Handler ()
		{
			if (cb_setParent_SetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer__V == null)
				cb_setParent_SetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_);
			return cb_setParent_SetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer__V;
		}

		static void n_SetParent_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming parent reference without owning it; a zero handle becomes null
			// before it reaches the Parent setter.
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer? parent = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.Parent = parent;
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table per class, shared by every instance; it binds the Java class name to
		/// this type and resolves the "name.signature" keys used by the accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayer", typeof (global::pdftron.PDF.Dialog.PdfLayer.PdfLayer));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class reference held by _members.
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
			// Class reference the base object uses as its threshold class; it is the same handle
			// as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected PdfLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayer']/method[@name='isChecked' and count(parameter)=0]"
		[Register ("isChecked", "()Ljava/lang/Boolean;", "GetIsCheckedHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsChecked ()
		{
			// Calls Java isChecked, which is bound separately from getChecked behind the Checked
			// property; it also returns a boxed Boolean that may be null.
			const string __id = "isChecked.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference in the same way as the Checked
			// getter.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the isChecked callback.
		/// </summary>
		static Delegate? cb_isChecked_IsChecked_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked_IsChecked_Ljava_lang_Boolean_ == null)
				cb_isChecked_IsChecked_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsChecked);
			return cb_isChecked_IsChecked_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry for an overridden isChecked; calls the managed IsChecked and returns a
		/// new local reference to its result.
		/// </summary>
		static IntPtr n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.PdfLayer.PdfLayer __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsChecked ());
		}
#pragma warning restore 0169
	}
}
