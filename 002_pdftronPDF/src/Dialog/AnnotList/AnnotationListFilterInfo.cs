/*
 * Lets .NET code drive a Java object that keeps filter selections for an annotation list: which
 * authors, colours, statuses and int-coded types are present and selected, and which filter
 * categories are enabled. Each C# member forwards through JNI to the matching Java method. The
 * Java method is found by name and JNI descriptor through the shared _members table. Calls in the
 * other direction, from Java into a managed subclass, go through the static n_ callbacks, which
 * find the managed peer and run the C# virtual member so overrides take effect. Callback delegates
 * are built on first request and cached in static fields. The nested FilterState wraps a Java enum
 * with four exposed constants plus valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.AnnotList {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo", DoNotGenerateAcw=true)]
	public class AnnotationListFilterInfo : global::pdftron.PDF.Widget.Base.BaseObservable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/constructor[@name='AnnotationListFilterInfo' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.annotlist.AnnotationListFilterInfo.FilterState']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;)V", "")]
		public unsafe AnnotationListFilterInfo (global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState? filterState)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime wraps an existing Java instance, or a subclass constructor has
			// already set a handle, Handle is non-zero. In that case no second Java object is
			// created and the constructor returns without touching the Java side.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try is here so the finally below runs even if creating the Java object throws.
			try {
				// One stack slot holds the single constructor argument. Stack memory needs no
				// freeing, and the garbage collector cannot move it while the call is in progress.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filterState is sent as a null Java reference (IntPtr.Zero) instead of
				// failing here, so the Java constructor decides what null means.
				__args [0] = new JniArgumentValue (filterState == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterState).Handle);
				// The descriptor selects the Java constructor that takes one FilterState and
				// returns void. Passing GetType() instead of this class lets a managed subclass be
				// created as its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;)V", GetType (), __args);
				// The handle is attached before the second phase, so a Java constructor that calls
				// overridable methods can already find this managed object through the callbacks.
				// TransferLocalRef hands the local reference to the wrapper, which then owns its
				// release.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same descriptor and argument slot as the first
				// phase. The two calls must agree, or a different constructor signature would be
				// involved.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;)V", this, __args);
			} finally {
				// Keeps the filterState wrapper reachable until the Java call returns, so a
				// collection cannot release its Java handle while the constructor still reads it.
				global::System.GC.KeepAlive (filterState);
			}
		}

		/// <summary>
		/// Cached native entry point for isAnyAuthorSelected. It is null until the handler below is
		/// first asked for it, and then reused for every later registration, since the field is
		/// static and shared by all instances.
		/// </summary>
		static Delegate? cb_isAnyAuthorSelected_IsAnyAuthorSelected_Z;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute of the IsAnyAuthorSelected getter. The
		/// runtime calls it when a Java class derived from this one needs a native implementation
		/// that routes to C#.
		/// </summary>
		static Delegate GetIsAnyAuthorSelectedHandler ()
		{
			// The null check makes creation lazy: JNINativeWrapper builds the delegate from
			// n_IsAnyAuthorSelected once, wrapping it for calls that arrive across the JNI
			// boundary, and later requests reuse the stored delegate.
			if (cb_isAnyAuthorSelected_IsAnyAuthorSelected_Z is null)
				cb_isAnyAuthorSelected_IsAnyAuthorSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnyAuthorSelected);
			return cb_isAnyAuthorSelected_IsAnyAuthorSelected_Z;
		}

		/// <summary>
		/// Java reaches this entry point when it invokes isAnyAuthorSelected on an object backed by
		/// a managed subclass. jnienv and native__this are raw JNI pointers valid only for the
		/// duration of this call.
		/// </summary>
		static bool n_IsAnyAuthorSelected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame,
			// so the lookup must not delete it. The trailing ! assumes a managed peer is
			// registered for that handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a C# override answer the Java caller. Without an
			// override, the base getter goes back to Java's own implementation instead of looping
			// through this callback again.
			return __this.IsAnyAuthorSelected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isAnyAuthorSelected' and count(parameter)=0]"
		public virtual unsafe bool IsAnyAuthorSelected {
			// Maps the getter to the Java method isAnyAuthorSelected with descriptor ()Z: no
			// parameters and a boolean result. It also names the handler the runtime uses to build
			// the native callback.
			[Register ("isAnyAuthorSelected", "()Z", "GetIsAnyAuthorSelectedHandler")]
			get {
				// The id joins the Java method name and its descriptor with a dot. _members uses
				// it as the key to look up the Java method ID on the first call and cache it for
				// later calls.
				const string __id = "isAnyAuthorSelected.()Z";
				// A null argument pointer means the Java method takes no parameters. If this
				// object's type is a managed subclass, the call is made non-virtually on this Java
				// class, which lets an override call base without recursing into
				// n_IsAnyAuthorSelected.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the isAnyColorSelected callback once built. It is filled on first request by the
		/// handler below, which the getter's Register attribute names.
		/// </summary>
		static Delegate? cb_isAnyColorSelected_IsAnyColorSelected_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for isAnyColorSelected, building it only when
		/// the cache field is still null.
		/// </summary>
		static Delegate GetIsAnyColorSelectedHandler ()
		{
			if (cb_isAnyColorSelected_IsAnyColorSelected_Z is null)
				cb_isAnyColorSelected_IsAnyColorSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnyColorSelected);
			return cb_isAnyColorSelected_IsAnyColorSelected_Z;
		}

		/// <summary>
		/// Java calls to isAnyColorSelected on a managed-subclass instance land here and are
		/// forwarded to the C# property, so the override's answer is the one Java receives.
		/// </summary>
		static bool n_IsAnyColorSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnyColorSelected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isAnyColorSelected' and count(parameter)=0]"
		public virtual unsafe bool IsAnyColorSelected {
			// Descriptor ()Z: no arguments and a boolean result. The third attribute value names
			// the handler above.
			[Register ("isAnyColorSelected", "()Z", "GetIsAnyColorSelectedHandler")]
			get {
				const string __id = "isAnyColorSelected.()Z";
				// Returns the Java boolean converted to a C# bool. If the Java method throws, that
				// exception surfaces in C# instead of a value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isAnyStatusSelected, shared by every instance because the field is
		/// static.
		/// </summary>
		static Delegate? cb_isAnyStatusSelected_IsAnyStatusSelected_Z;
#pragma warning disable 0169
		static Delegate GetIsAnyStatusSelectedHandler ()
		{
			if (cb_isAnyStatusSelected_IsAnyStatusSelected_Z is null)
				cb_isAnyStatusSelected_IsAnyStatusSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnyStatusSelected);
			return cb_isAnyStatusSelected_IsAnyStatusSelected_Z;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java receiver and returns its IsAnyStatusSelected
		/// value to Java as the JNI boolean result.
		/// </summary>
		static bool n_IsAnyStatusSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnyStatusSelected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isAnyStatusSelected' and count(parameter)=0]"
		public virtual unsafe bool IsAnyStatusSelected {
			[Register ("isAnyStatusSelected", "()Z", "GetIsAnyStatusSelectedHandler")]
			get {
				const string __id = "isAnyStatusSelected.()Z";
				// Same dispatch as the other boolean getters: the id isAnyStatusSelected.()Z is
				// resolved once and then served from the cache in _members.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static cache for the isAnyTypeSelected callback delegate, created on first use by the
		/// handler method below.
		/// </summary>
		static Delegate? cb_isAnyTypeSelected_IsAnyTypeSelected_Z;
#pragma warning disable 0169
		static Delegate GetIsAnyTypeSelectedHandler ()
		{
			if (cb_isAnyTypeSelected_IsAnyTypeSelected_Z is null)
				cb_isAnyTypeSelected_IsAnyTypeSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnyTypeSelected);
			return cb_isAnyTypeSelected_IsAnyTypeSelected_Z;
		}

		/// <summary>
		/// Callback for Java calls to isAnyTypeSelected. The returned bool passes back across JNI
		/// as the method result.
		/// </summary>
		static bool n_IsAnyTypeSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnyTypeSelected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isAnyTypeSelected' and count(parameter)=0]"
		public virtual unsafe bool IsAnyTypeSelected {
			[Register ("isAnyTypeSelected", "()Z", "GetIsAnyTypeSelectedHandler")]
			get {
				const string __id = "isAnyTypeSelected.()Z";
				// Nothing is cached on the C# side, so every read of this property crosses JNI and
				// reflects the Java object's current state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isAuthorEnabled. It is null until GetIsAuthorEnabledHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_isAuthorEnabled_IsAuthorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsAuthorEnabledHandler ()
		{
			if (cb_isAuthorEnabled_IsAuthorEnabled_Z is null)
				cb_isAuthorEnabled_IsAuthorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuthorEnabled);
			return cb_isAuthorEnabled_IsAuthorEnabled_Z;
		}

		/// <summary>
		/// Dispatches a Java call of isAuthorEnabled to the C# IsAuthorEnabled property of the
		/// registered peer.
		/// </summary>
		static bool n_IsAuthorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAuthorEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isAuthorEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsAuthorEnabled {
			// The enabled getters share the ()Z descriptor with the selection getters above; only
			// the Java method name in the attribute and the id differs.
			[Register ("isAuthorEnabled", "()Z", "GetIsAuthorEnabledHandler")]
			get {
				const string __id = "isAuthorEnabled.()Z";
				// Returns the Java result directly on every read, with no local copy kept.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static cache for the isColorEnabled callback, built once by the handler below.
		/// </summary>
		static Delegate? cb_isColorEnabled_IsColorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsColorEnabledHandler ()
		{
			if (cb_isColorEnabled_IsColorEnabled_Z is null)
				cb_isColorEnabled_IsColorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColorEnabled);
			return cb_isColorEnabled_IsColorEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's isColorEnabled to the virtual C# property, so a subclass can supply its
		/// own value.
		/// </summary>
		static bool n_IsColorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsColorEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isColorEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsColorEnabled {
			[Register ("isColorEnabled", "()Z", "GetIsColorEnabledHandler")]
			get {
				// The text before the dot must match the Java method name exactly, and the text
				// after it must match the method's signature; otherwise the method lookup fails on
				// the first call.
				const string __id = "isColorEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isStatusEnabled, null until GetIsStatusEnabledHandler first runs.
		/// </summary>
		static Delegate? cb_isStatusEnabled_IsStatusEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsStatusEnabledHandler ()
		{
			if (cb_isStatusEnabled_IsStatusEnabled_Z is null)
				cb_isStatusEnabled_IsStatusEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStatusEnabled);
			return cb_isStatusEnabled_IsStatusEnabled_Z;
		}

		/// <summary>
		/// Resolves the managed peer from the Java receiver and returns its IsStatusEnabled value
		/// to the Java caller.
		/// </summary>
		static bool n_IsStatusEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStatusEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isStatusEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsStatusEnabled {
			[Register ("isStatusEnabled", "()Z", "GetIsStatusEnabledHandler")]
			get {
				const string __id = "isStatusEnabled.()Z";
				// Calls isStatusEnabled on the Java object with no arguments and returns its
				// boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static cache for the isTypeEnabled callback, the last of the eight boolean getters
		/// exposed here.
		/// </summary>
		static Delegate? cb_isTypeEnabled_IsTypeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsTypeEnabledHandler ()
		{
			if (cb_isTypeEnabled_IsTypeEnabled_Z is null)
				cb_isTypeEnabled_IsTypeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTypeEnabled);
			return cb_isTypeEnabled_IsTypeEnabled_Z;
		}

		static bool n_IsTypeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup does not take ownership of native__this, so the Java caller's reference
			// stays valid after the callback returns.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTypeEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isTypeEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsTypeEnabled {
			[Register ("isTypeEnabled", "()Z", "GetIsTypeEnabledHandler")]
			get {
				const string __id = "isTypeEnabled.()Z";
				// For an instance of this exact class the call is virtual, so a Java subclass
				// override of isTypeEnabled still answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for addAuthor. The field name carries the Java descriptor, which keeps
		/// it distinct from the callbacks of other methods.
		/// </summary>
		static Delegate? cb_addAuthor_AddAuthor_ZLjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by AddAuthor's Register attribute. It builds the delegate from
		/// n_AddAuthor_ZLjava_lang_String_ once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAddAuthor_ZLjava_lang_String_Handler ()
		{
			if (cb_addAuthor_AddAuthor_ZLjava_lang_String__V is null)
				cb_addAuthor_AddAuthor_ZLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_AddAuthor_ZLjava_lang_String_);
			return cb_addAuthor_AddAuthor_ZLjava_lang_String__V;
		}

		/// <summary>
		/// Receives a Java addAuthor call. selected arrives already converted to bool, while the
		/// author string arrives as a raw JNI reference that still needs converting.
		/// </summary>
		static void n_AddAuthor_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool selected, IntPtr native_author)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string; the reference stays owned by the Java
			// caller (DoNotTransfer). A null Java string yields null, and the ! below only
			// silences the nullable warning, so an override can still receive null.
			string? author = JNIEnv.GetString (native_author, JniHandleOwnership.DoNotTransfer);
			__this.AddAuthor (selected, author!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='addAuthor' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("addAuthor", "(ZLjava/lang/String;)V", "GetAddAuthor_ZLjava_lang_String_Handler")]
		public virtual unsafe void AddAuthor (bool selected, string author)
		{
			// Descriptor (ZLjava/lang/String;)V: Z is the boolean selected, Ljava/lang/String; is
			// the author, and V is a void return. The argument slots below follow that order.
			const string __id = "addAuthor.(ZLjava/lang/String;)V";
			// Creates a Java string holding a copy of author, as a local reference that this
			// method owns and must delete.
			var native_author = JNIEnv.NewString (author);
			try {
				// Two slots, one per Java parameter. Index 0 must be the boolean and index 1 the
				// string, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (selected);
				__args [1] = new JniArgumentValue (native_author);
				// Calls addAuthor on the Java object. For a managed subclass the call is
				// non-virtual, so it reaches the Java implementation and not
				// n_AddAuthor_ZLjava_lang_String_.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Without it, each call would leave one more entry in the thread's local
				// reference table until control returns to Java.
				JNIEnv.DeleteLocalRef (native_author);
			}
		}

		/// <summary>
		/// Cached callback for addColor, which has the same (ZLjava/lang/String;)V shape as
		/// addAuthor.
		/// </summary>
		static Delegate? cb_addColor_AddColor_ZLjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAddColor_ZLjava_lang_String_Handler ()
		{
			if (cb_addColor_AddColor_ZLjava_lang_String__V is null)
				cb_addColor_AddColor_ZLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_AddColor_ZLjava_lang_String_);
			return cb_addColor_AddColor_ZLjava_lang_String__V;
		}

		/// <summary>
		/// Java-side entry for addColor. The colour arrives as a Java string reference, and
		/// selected as a bool already converted.
		/// </summary>
		static void n_AddColor_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool selected, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The colour is passed on as whatever text the Java caller supplied; no parsing or
			// validation happens in this callback.
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.AddColor (selected, color!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='addColor' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("addColor", "(ZLjava/lang/String;)V", "GetAddColor_ZLjava_lang_String_Handler")]
		public virtual unsafe void AddColor (bool selected, string color)
		{
			// Example: AddColor(true, c) fills slot 0 with true and slot 1 with a new Java copy of
			// c, then invokes addColor with that pair.
			const string __id = "addColor.(ZLjava/lang/String;)V";
			// The Java string created here is a local reference, valid only on the current thread
			// until it is deleted in the finally block.
			var native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (selected);
				__args [1] = new JniArgumentValue (native_color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether addColor returned normally or threw.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		/// <summary>
		/// Callback cache for addStatus, the third string-keyed add method.
		/// </summary>
		static Delegate? cb_addStatus_AddStatus_ZLjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAddStatus_ZLjava_lang_String_Handler ()
		{
			if (cb_addStatus_AddStatus_ZLjava_lang_String__V is null)
				cb_addStatus_AddStatus_ZLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_AddStatus_ZLjava_lang_String_);
			return cb_addStatus_AddStatus_ZLjava_lang_String__V;
		}

		/// <summary>
		/// Converts the status reference to a C# string and hands it, with the selected flag, to
		/// the virtual AddStatus.
		/// </summary>
		static void n_AddStatus_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool selected, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.AddStatus (selected, status!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='addStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("addStatus", "(ZLjava/lang/String;)V", "GetAddStatus_ZLjava_lang_String_Handler")]
		public virtual unsafe void AddStatus (bool selected, string status)
		{
			// Uses the same descriptor as addAuthor and addColor; only the Java method name
			// differs.
			const string __id = "addStatus.(ZLjava/lang/String;)V";
			var native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (selected);
				__args [1] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string is deleted only after the call has finished, because Java reads
				// it during the call.
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Callback cache for addType, whose Java descriptor (ZI)V takes a boolean and an int.
		/// </summary>
		static Delegate? cb_addType_AddType_ZI_V;
#pragma warning disable 0169
		static Delegate GetAddType_ZIHandler ()
		{
			if (cb_addType_AddType_ZI_V is null)
				cb_addType_AddType_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_AddType_ZI);
			return cb_addType_AddType_ZI_V;
		}

		/// <summary>
		/// Both arguments are primitives, so they arrive as C# values and need no conversion or
		/// reference handling before AddType is called.
		/// </summary>
		static void n_AddType_ZI (IntPtr jnienv, IntPtr native__this, bool selected, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddType (selected, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='addType' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("addType", "(ZI)V", "GetAddType_ZIHandler")]
		public virtual unsafe void AddType (bool selected, int type)
		{
			// Example: AddType(true, 3) fills slot 0 with the boolean true and slot 1 with the int
			// 3, matching (ZI)V. The int is passed unchanged, with no range check on this side.
			const string __id = "addType.(ZI)V";
			// No local references are created here, so unlike the string overloads this method
			// needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (selected);
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for clear, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V is null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Forwards a Java clear call to the C# Clear, so an override can add its own steps.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Passes null for the arguments because the descriptor ()V declares no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for containsAuthor, a string-in, boolean-out query.
		/// </summary>
		static Delegate? cb_containsAuthor_ContainsAuthor_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetContainsAuthor_Ljava_lang_String_Handler ()
		{
			if (cb_containsAuthor_ContainsAuthor_Ljava_lang_String__Z is null)
				cb_containsAuthor_ContainsAuthor_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsAuthor_Ljava_lang_String_);
			return cb_containsAuthor_ContainsAuthor_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Returns the C# ContainsAuthor result to Java as a JNI boolean. A null author string from
		/// Java is passed through as null.
		/// </summary>
		static bool n_ContainsAuthor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? author = JNIEnv.GetString (native_author, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsAuthor (author!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='containsAuthor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsAuthor", "(Ljava/lang/String;)Z", "GetContainsAuthor_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsAuthor (string author)
		{
			// Descriptor (Ljava/lang/String;)Z: one string parameter and a primitive boolean
			// result, so the answer is never null.
			const string __id = "containsAuthor.(Ljava/lang/String;)Z";
			var native_author = JNIEnv.NewString (author);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_author);
				// The return happens inside the try, so the finally still deletes the temporary
				// string after the result is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deleting the local reference here does not affect the returned bool, which has
				// already been copied out.
				JNIEnv.DeleteLocalRef (native_author);
			}
		}

		static Delegate? cb_containsColor_ContainsColor_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetContainsColor_Ljava_lang_String_Handler ()
		{
			if (cb_containsColor_ContainsColor_Ljava_lang_String__Z is null)
				cb_containsColor_ContainsColor_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsColor_Ljava_lang_String_);
			return cb_containsColor_ContainsColor_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java-side entry for containsColor. It converts the colour string and returns the
		/// override's boolean answer.
		/// </summary>
		static bool n_ContainsColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsColor (color!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='containsColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsColor", "(Ljava/lang/String;)Z", "GetContainsColor_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsColor (string color)
		{
			// Same string-to-boolean query pattern as ContainsAuthor, applied to the Java method
			// containsColor.
			const string __id = "containsColor.(Ljava/lang/String;)Z";
			var native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate? cb_containsStatus_ContainsStatus_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetContainsStatus_Ljava_lang_String_Handler ()
		{
			if (cb_containsStatus_ContainsStatus_Ljava_lang_String__Z is null)
				cb_containsStatus_ContainsStatus_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsStatus_Ljava_lang_String_);
			return cb_containsStatus_ContainsStatus_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts the status reference and returns ContainsStatus for it to the Java caller.
		/// </summary>
		static bool n_ContainsStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsStatus (status!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='containsStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsStatus", "(Ljava/lang/String;)Z", "GetContainsStatus_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsStatus (string status)
		{
			const string __id = "containsStatus.(Ljava/lang/String;)Z";
			var native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				// The boolean comes straight from Java's containsStatus for the given text.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Callback cache for containsType, which takes an int and returns a boolean.
		/// </summary>
		static Delegate? cb_containsType_ContainsType_I_Z;
#pragma warning disable 0169
		static Delegate GetContainsType_IHandler ()
		{
			if (cb_containsType_ContainsType_I_Z is null)
				cb_containsType_ContainsType_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ContainsType_I);
			return cb_containsType_ContainsType_I_Z;
		}

		/// <summary>
		/// The int type arrives as a plain value and is forwarded unchanged to ContainsType.
		/// </summary>
		static bool n_ContainsType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='containsType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("containsType", "(I)Z", "GetContainsType_IHandler")]
		public virtual unsafe bool ContainsType (int type)
		{
			const string __id = "containsType.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// No temporary Java objects are involved, so the result is returned directly without
			// cleanup.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for deselectAll.
		/// </summary>
		static Delegate? cb_deselectAll_DeselectAll_V;
#pragma warning disable 0169
		static Delegate GetDeselectAllHandler ()
		{
			if (cb_deselectAll_DeselectAll_V is null)
				cb_deselectAll_DeselectAll_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectAll);
			return cb_deselectAll_DeselectAll_V;
		}

		/// <summary>
		/// Runs the C# DeselectAll when Java calls deselectAll on a managed-subclass instance.
		/// </summary>
		static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='deselectAll' and count(parameter)=0]"
		[Register ("deselectAll", "()V", "GetDeselectAllHandler")]
		public virtual unsafe void DeselectAll ()
		{
			const string __id = "deselectAll.()V";
			// Invokes Java's deselectAll with no arguments; any change it makes is visible only
			// through later calls into the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for getFilterState, which returns a FilterState object to Java.
		/// </summary>
		static Delegate? cb_getFilterState_GetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_;
#pragma warning disable 0169
		static Delegate GetGetFilterStateHandler ()
		{
			if (cb_getFilterState_GetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_ is null)
				cb_getFilterState_GetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterState);
			return cb_getFilterState_GetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java result is an object reference, not a primitive.
		/// </summary>
		static IntPtr n_GetFilterState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed FilterState into a new local reference that Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetFilterState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='getFilterState' and count(parameter)=0]"
		[Register ("getFilterState", "()Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;", "GetGetFilterStateHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState? GetFilterState ()
		{
			// Descriptor
			// ()Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;: no
			// parameters, with the nested enum type as the result. The $ marks the nested Java
			// class.
			const string __id = "getFilterState.()Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;";
			// InvokeVirtualObjectMethod returns a local reference owned by this method until it is
			// handed to GetObject.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned reference to the wrapper lookup, which takes
			// over releasing it. A null Java result becomes null, which the nullable return type
			// allows.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for isAuthorSelected. Unlike the isAny getters, this one returns a boxed
		/// Java Boolean.
		/// </summary>
		static Delegate? cb_isAuthorSelected_IsAuthorSelected_Ljava_lang_String__Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetIsAuthorSelected_Ljava_lang_String_Handler ()
		{
			if (cb_isAuthorSelected_IsAuthorSelected_Ljava_lang_String__Ljava_lang_Boolean_ is null)
				cb_isAuthorSelected_IsAuthorSelected_Ljava_lang_String__Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsAuthorSelected_Ljava_lang_String_);
			return cb_isAuthorSelected_IsAuthorSelected_Ljava_lang_String__Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Returns an object reference because the Java result is java.lang.Boolean, not the
		/// primitive boolean.
		/// </summary>
		static IntPtr n_IsAuthorSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? author = JNIEnv.GetString (native_author, JniHandleOwnership.DoNotTransfer);
			// The Boolean from the C# override is converted to a local JNI reference for the Java
			// caller; a null result stays a null reference.
			return JNIEnv.ToLocalJniHandle (__this.IsAuthorSelected (author!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isAuthorSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAuthorSelected", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsAuthorSelected_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? IsAuthorSelected (string author)
		{
			// Descriptor (Ljava/lang/String;)Ljava/lang/Boolean;: the boxed result has three
			// possible values, true, false or null, so callers must check for null before reading
			// it.
			const string __id = "isAuthorSelected.(Ljava/lang/String;)Ljava/lang/Boolean;";
			var native_author = JNIEnv.NewString (author);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_author);
				// The call yields a local reference to a java.lang.Boolean, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapping with TransferLocalRef gives ownership to the Java.Lang.Boolean wrapper.
				// The finally below deletes only the author string, not this result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_author);
			}
		}

		static Delegate? cb_isColorSelected_IsColorSelected_Ljava_lang_String__Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetIsColorSelected_Ljava_lang_String_Handler ()
		{
			if (cb_isColorSelected_IsColorSelected_Ljava_lang_String__Ljava_lang_Boolean_ is null)
				cb_isColorSelected_IsColorSelected_Ljava_lang_String__Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsColorSelected_Ljava_lang_String_);
			return cb_isColorSelected_IsColorSelected_Ljava_lang_String__Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry for isColorSelected. It converts the colour, calls the C# method, and
		/// returns its boxed Boolean as a JNI reference.
		/// </summary>
		static IntPtr n_IsColorSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsColorSelected (color!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isColorSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isColorSelected", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsColorSelected_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? IsColorSelected (string color)
		{
			// Same three-valued query shape as IsAuthorSelected, for the Java method
			// isColorSelected.
			const string __id = "isColorSelected.(Ljava/lang/String;)Ljava/lang/Boolean;";
			var native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives a null Java.Lang.Boolean, which callers must handle.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate? cb_isStatusSelected_IsStatusSelected_Ljava_lang_String__Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetIsStatusSelected_Ljava_lang_String_Handler ()
		{
			if (cb_isStatusSelected_IsStatusSelected_Ljava_lang_String__Ljava_lang_Boolean_ is null)
				cb_isStatusSelected_IsStatusSelected_Ljava_lang_String__Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsStatusSelected_Ljava_lang_String_);
			return cb_isStatusSelected_IsStatusSelected_Ljava_lang_String__Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Converts the status string and hands back the override's Boolean, or null, as a local
		/// reference.
		/// </summary>
		static IntPtr n_IsStatusSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsStatusSelected (status!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isStatusSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isStatusSelected", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsStatusSelected_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? IsStatusSelected (string status)
		{
			const string __id = "isStatusSelected.(Ljava/lang/String;)Ljava/lang/Boolean;";
			var native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the wrapper for Java's boxed answer; the status string is released in
				// the finally afterwards.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Callback cache for isTypeSelected, which takes an int and returns a boxed Boolean.
		/// </summary>
		static Delegate? cb_isTypeSelected_IsTypeSelected_I_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetIsTypeSelected_IHandler ()
		{
			if (cb_isTypeSelected_IsTypeSelected_I_Ljava_lang_Boolean_ is null)
				cb_isTypeSelected_IsTypeSelected_I_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsTypeSelected_I);
			return cb_isTypeSelected_IsTypeSelected_I_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The int arrives unchanged, and the Boolean result is converted into a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_IsTypeSelected_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsTypeSelected (type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='isTypeSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTypeSelected", "(I)Ljava/lang/Boolean;", "GetIsTypeSelected_IHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsTypeSelected (int type)
		{
			// Descriptor (I)Ljava/lang/Boolean;: one int in, a java.lang.Boolean (possibly null)
			// out.
			const string __id = "isTypeSelected.(I)Ljava/lang/Boolean;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// No temporary arguments exist, so the wrapped result is returned without any cleanup
			// block.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for removeAuthor, which takes only the author string.
		/// </summary>
		static Delegate? cb_removeAuthor_RemoveAuthor_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetRemoveAuthor_Ljava_lang_String_Handler ()
		{
			if (cb_removeAuthor_RemoveAuthor_Ljava_lang_String__V is null)
				cb_removeAuthor_RemoveAuthor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAuthor_Ljava_lang_String_);
			return cb_removeAuthor_RemoveAuthor_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java's removeAuthor with the converted author string to the virtual C#
		/// RemoveAuthor.
		/// </summary>
		static void n_RemoveAuthor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? author = JNIEnv.GetString (native_author, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAuthor (author!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='removeAuthor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAuthor", "(Ljava/lang/String;)V", "GetRemoveAuthor_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveAuthor (string author)
		{
			// Descriptor (Ljava/lang/String;)V: one string and no boolean, unlike addAuthor.
			const string __id = "removeAuthor.(Ljava/lang/String;)V";
			var native_author = JNIEnv.NewString (author);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_author);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_author);
			}
		}

		/// <summary>
		/// Callback cache for removeColor. Among the remove methods, only this one also takes a
		/// boolean.
		/// </summary>
		static Delegate? cb_removeColor_RemoveColor_ZLjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetRemoveColor_ZLjava_lang_String_Handler ()
		{
			if (cb_removeColor_RemoveColor_ZLjava_lang_String__V is null)
				cb_removeColor_RemoveColor_ZLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_RemoveColor_ZLjava_lang_String_);
			return cb_removeColor_RemoveColor_ZLjava_lang_String__V;
		}

		/// <summary>
		/// Receives both the selected flag and the colour from Java and forwards them in that
		/// order.
		/// </summary>
		static void n_RemoveColor_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool selected, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.RemoveColor (selected, color!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='removeColor' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeColor", "(ZLjava/lang/String;)V", "GetRemoveColor_ZLjava_lang_String_Handler")]
		public virtual unsafe void RemoveColor (bool selected, string color)
		{
			// Descriptor (ZLjava/lang/String;)V, the same shape as addColor; slot 0 carries
			// selected and slot 1 the colour.
			const string __id = "removeColor.(ZLjava/lang/String;)V";
			var native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (selected);
				__args [1] = new JniArgumentValue (native_color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		/// <summary>
		/// Callback cache for removeStatus, a single-string void method.
		/// </summary>
		static Delegate? cb_removeStatus_RemoveStatus_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetRemoveStatus_Ljava_lang_String_Handler ()
		{
			if (cb_removeStatus_RemoveStatus_Ljava_lang_String__V is null)
				cb_removeStatus_RemoveStatus_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStatus_Ljava_lang_String_);
			return cb_removeStatus_RemoveStatus_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the status reference and passes it to RemoveStatus; the reference itself stays
		/// with the Java caller.
		/// </summary>
		static void n_RemoveStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatus (status!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='removeStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStatus", "(Ljava/lang/String;)V", "GetRemoveStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveStatus (string status)
		{
			// Passes only the status string to Java's removeStatus.
			const string __id = "removeStatus.(Ljava/lang/String;)V";
			var native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Callback cache for removeType, taking one int.
		/// </summary>
		static Delegate? cb_removeType_RemoveType_I_V;
#pragma warning disable 0169
		static Delegate GetRemoveType_IHandler ()
		{
			if (cb_removeType_RemoveType_I_V is null)
				cb_removeType_RemoveType_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveType_I);
			return cb_removeType_RemoveType_I_V;
		}

		static void n_RemoveType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int type is forwarded as received, with no conversion.
			__this.RemoveType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='removeType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeType", "(I)V", "GetRemoveType_IHandler")]
		public virtual unsafe void RemoveType (int type)
		{
			const string __id = "removeType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// Calls removeType on the Java object with the int unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setFilterState, which receives a FilterState object from Java.
		/// </summary>
		static Delegate? cb_setFilterState_SetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState__V;
#pragma warning disable 0169
		static Delegate GetSetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_Handler ()
		{
			if (cb_setFilterState_SetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState__V is null)
				cb_setFilterState_SetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_);
			return cb_setFilterState_SetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState__V;
		}

		/// <summary>
		/// native_filterState is a Java enum reference owned by the caller, so the wrapper below is
		/// obtained without taking ownership.
		/// </summary>
		static void n_SetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference gives a null filterState, and the ! on the next call does not stop
			// null reaching an override.
			var filterState = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState> (native_filterState, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterState (filterState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='setFilterState' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.annotlist.AnnotationListFilterInfo.FilterState']]"
		[Register ("setFilterState", "(Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;)V", "GetSetFilterState_Lcom_pdftron_pdf_dialog_annotlist_AnnotationListFilterInfo_FilterState_Handler")]
		public virtual unsafe void SetFilterState (global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState filterState)
		{
			// Descriptor (L...AnnotationListFilterInfo$FilterState;)V: one enum argument and no
			// result.
			const string __id = "setFilterState.(Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although the parameter is declared non-nullable, a null argument is still sent
				// as a null Java reference instead of being rejected here.
				__args [0] = new JniArgumentValue (filterState == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the FilterState wrapper alive until setFilterState has returned, so its
				// handle stays valid throughout the call.
				global::System.GC.KeepAlive (filterState);
			}
		}

		/// <summary>
		/// Callback cache for toggleAuthor.
		/// </summary>
		static Delegate? cb_toggleAuthor_ToggleAuthor_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetToggleAuthor_Ljava_lang_String_Handler ()
		{
			if (cb_toggleAuthor_ToggleAuthor_Ljava_lang_String__V is null)
				cb_toggleAuthor_ToggleAuthor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToggleAuthor_Ljava_lang_String_);
			return cb_toggleAuthor_ToggleAuthor_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java's toggleAuthor with the converted author string to the C# ToggleAuthor.
		/// </summary>
		static void n_ToggleAuthor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? author = JNIEnv.GetString (native_author, JniHandleOwnership.DoNotTransfer);
			__this.ToggleAuthor (author!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='toggleAuthor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toggleAuthor", "(Ljava/lang/String;)V", "GetToggleAuthor_Ljava_lang_String_Handler")]
		public virtual unsafe void ToggleAuthor (string author)
		{
			// The change of state happens entirely in Java's toggleAuthor; this side only marshals
			// the string.
			const string __id = "toggleAuthor.(Ljava/lang/String;)V";
			var native_author = JNIEnv.NewString (author);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_author);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if toggleAuthor throws.
				JNIEnv.DeleteLocalRef (native_author);
			}
		}

		/// <summary>
		/// Callback cache for toggleColor.
		/// </summary>
		static Delegate? cb_toggleColor_ToggleColor_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetToggleColor_Ljava_lang_String_Handler ()
		{
			if (cb_toggleColor_ToggleColor_Ljava_lang_String__V is null)
				cb_toggleColor_ToggleColor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToggleColor_Ljava_lang_String_);
			return cb_toggleColor_ToggleColor_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-side entry for toggleColor. It converts the colour and calls the virtual
		/// ToggleColor.
		/// </summary>
		static void n_ToggleColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.ToggleColor (color!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='toggleColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toggleColor", "(Ljava/lang/String;)V", "GetToggleColor_Ljava_lang_String_Handler")]
		public virtual unsafe void ToggleColor (string color)
		{
			// Marshals the colour as a temporary Java string, then invokes toggleColor with it.
			const string __id = "toggleColor.(Ljava/lang/String;)V";
			var native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		/// <summary>
		/// Callback cache for toggleStatus.
		/// </summary>
		static Delegate? cb_toggleStatus_ToggleStatus_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetToggleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_toggleStatus_ToggleStatus_Ljava_lang_String__V is null)
				cb_toggleStatus_ToggleStatus_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToggleStatus_Ljava_lang_String_);
			return cb_toggleStatus_ToggleStatus_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the status string from Java and forwards it to ToggleStatus.
		/// </summary>
		static void n_ToggleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.ToggleStatus (status!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='toggleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toggleStatus", "(Ljava/lang/String;)V", "GetToggleStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void ToggleStatus (string status)
		{
			// Passes the status text to Java's toggleStatus; the Java copy is deleted in the
			// finally block.
			const string __id = "toggleStatus.(Ljava/lang/String;)V";
			var native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Callback cache for toggleType, taking one int.
		/// </summary>
		static Delegate? cb_toggleType_ToggleType_I_V;
#pragma warning disable 0169
		static Delegate GetToggleType_IHandler ()
		{
			if (cb_toggleType_ToggleType_I_V is null)
				cb_toggleType_ToggleType_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ToggleType_I);
			return cb_toggleType_ToggleType_I_V;
		}

		/// <summary>
		/// Forwards the int type unchanged to the virtual ToggleType.
		/// </summary>
		static void n_ToggleType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='toggleType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toggleType", "(I)V", "GetToggleType_IHandler")]
		public virtual unsafe void ToggleType (int type)
		{
			// Descriptor (I)V: one int argument and no result, so the method needs no references
			// and no cleanup.
			const string __id = "toggleType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for updateFilterOptions, whose descriptor takes four java.util.HashSet
		/// arguments.
		/// </summary>
		static Delegate? cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V;
#pragma warning disable 0169
		static Delegate GetUpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Handler ()
		{
			if (cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V is null)
				cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_);
			return cb_updateFilterOptions_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet__V;
		}

		/// <summary>
		/// Receives four raw set references from Java in the order type, author, status, colour.
		/// That order must match the managed method's parameters.
		/// </summary>
		static void n_UpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeSet, IntPtr native_authorSet, IntPtr native_statusSet, IntPtr native_colorSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each set is wrapped without taking ownership, because the references belong to the
			// Java caller. A null reference gives a null wrapper.
			var typeSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_typeSet, JniHandleOwnership.DoNotTransfer);
			var authorSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_authorSet, JniHandleOwnership.DoNotTransfer);
			var statusSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_statusSet, JniHandleOwnership.DoNotTransfer);
			var colorSet = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_colorSet, JniHandleOwnership.DoNotTransfer);
			// The ! marks only silence nullable warnings; any null set is still passed on to the
			// override.
			__this.UpdateFilterOptions (typeSet!, authorSet!, statusSet!, colorSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo']/method[@name='updateFilterOptions' and count(parameter)=4 and parameter[1][@type='java.util.HashSet'] and parameter[2][@type='java.util.HashSet'] and parameter[3][@type='java.util.HashSet'] and parameter[4][@type='java.util.HashSet']]"
		[Register ("updateFilterOptions", "(Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;)V", "GetUpdateFilterOptions_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Ljava_util_HashSet_Handler")]
		public virtual unsafe void UpdateFilterOptions (global::Java.Util.HashSet typeSet, global::Java.Util.HashSet authorSet, global::Java.Util.HashSet statusSet, global::Java.Util.HashSet colorSet)
		{
			// The descriptor lists four HashSet parameters with a void result. The sets are raw,
			// so their element types are not visible from this signature.
			const string __id = "updateFilterOptions.(Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;Ljava/util/HashSet;)V";
			try {
				// Four slots, filled in the same order as the descriptor's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each null set becomes a null Java reference, so one missing set does not stop
				// the call on this side.
				__args [0] = new JniArgumentValue (typeSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeSet).Handle);
				__args [1] = new JniArgumentValue (authorSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) authorSet).Handle);
				__args [2] = new JniArgumentValue (statusSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusSet).Handle);
				__args [3] = new JniArgumentValue (colorSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSet).Handle);
				// Java receives the existing set objects by handle, not copies made here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers are kept alive until updateFilterOptions returns, so none of
				// their Java handles is released mid-call.
				global::System.GC.KeepAlive (typeSet);
				global::System.GC.KeepAlive (authorSet);
				global::System.GC.KeepAlive (statusSet);
				global::System.GC.KeepAlive (colorSet);
			}
		}

		/// <summary>
		/// Member table for the Java class
		/// com/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo. It resolves and caches method
		/// IDs by the name.descriptor ids used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo", typeof (AnnotationListFilterInfo));

		/// <summary>
		/// Raw handle of the Java class. new hides the base class's class_ref so code in this
		/// assembly gets this class and not the base's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so inherited members resolve against the
		/// right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used to decide whether a call on this object should dispatch virtually or
		/// non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matched against the object's runtime type. Any other type counts as a
		/// managed subclass and gets non-virtual base calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer says whether the wrapper
		/// takes ownership of javaReference; no new Java object is created.
		/// </summary>
		protected AnnotationListFilterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo.FilterState']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState", DoNotGenerateAcw=true)]
		public sealed class FilterState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo.FilterState']/field[@name='HIDE_ALL']"
			[Register ("HIDE_ALL")]
			public static global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState HideAll {
				// Each access reads the HIDE_ALL static field from Java; nothing is cached on the
				// C# side.
				get {
					// The field id joins the Java field name and its type descriptor, the nested
					// enum class.
					const string __id = "HIDE_ALL.Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;";
					// GetObjectValue returns a local reference to the enum constant, which the
					// next line hands over to a wrapper.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The ! asserts the field is non-null, which holds for Java enum constants.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo.FilterState']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState Off {
				// Reads the OFF constant from Java on every access, in the same way as HideAll.
				get {
					const string __id = "OFF.Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo.FilterState']/field[@name='ON']"
			[Register ("ON")]
			public static global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState On {
				// Reads the ON constant from Java on every access.
				get {
					const string __id = "ON.Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo.FilterState']/field[@name='ON_LIST_ONLY']"
			[Register ("ON_LIST_ONLY")]
			public static global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState OnListOnly {
				// Reads the ON_LIST_ONLY constant from Java on every access.
				get {
					const string __id = "ON_LIST_ONLY.Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// A member table separate from the outer class's, keyed by the nested Java class name
			/// with its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState", typeof (FilterState));

			/// <summary>
			/// Handle of the nested Java enum class, hiding the inherited class_ref.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties the enum wrapper to its own member table, not the outer class's.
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

			/// <summary>
			/// Internal, so only the runtime's wrapper lookup can wrap existing Java constants; C#
			/// code cannot create new enum values.
			/// </summary>
			internal FilterState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo.FilterState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;", "")]
			public static unsafe global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState? ValueOf (string? name)
			{
				// Descriptor of the static valueOf method: one string in, one FilterState out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;";
				// Makes a Java copy of name as a local reference, deleted in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call with no receiver. Java's valueOf needs the exact constant name;
					// for example "ON_LIST_ONLY" yields the same constant as OnListOnly. A name
					// with no match makes Java throw, and that error surfaces in C#.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef lets the wrapper take over the returned reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name string is released even if valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.annotlist']/class[@name='AnnotationListFilterInfo.FilterState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;", "")]
			public static unsafe global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState?[]? Values ()
			{
				// Descriptor of the static values method: no parameters and an array of
				// FilterState as the result.
				const string __id = "values.()[Lcom/pdftron/pdf/dialog/annotlist/AnnotationListFilterInfo$FilterState;";
				// Returns a local reference to a Java array of the enum's constants, in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a managed array of FilterState
				// wrappers and releases the array reference. Java's values() builds a new array on
				// each call, so changing the returned array does not affect the enum.
				return (global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Dialog.AnnotList.AnnotationListFilterInfo.FilterState));
			}
		}
	}
}
