/*
 * Wraps the Java class com.pdftron.pdf.model.AnnotStyle so .NET code can read and change its ruler
 * translation, snapping, stamp id, text colour, text content, HTML content, text size, thickness
 * and vertical alignment, switch its update listener, and get icon drawables or a free-text group
 * test. Calls from .NET go through the shared _members table, which finds each Java method by its
 * "name.descriptor" id and runs it on the wrapped Java object. Calls from Java arrive at the
 * static n_ callbacks, which the runtime reaches through cached delegates named in the Register
 * attributes, so a .NET subclass override is what Java ends up calling. Strings and objects are
 * converted at the boundary, and the JNI local references made for a call are released before it
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {

#pragma warning disable 1591

	[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyle", DoNotGenerateAcw=true)]
	public partial class AnnotStyle : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members is bound to. It is read from the peer type on
		/// each access rather than stored, so it is always the same class reference _members
		/// already holds.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the member table this wrapper uses, so the base Java.Lang.Object code
		/// and every Invoke call below resolve methods against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports which Java class this wrapper layer stands for. It comes from the same _members
		/// peer type as class_ref, so the two cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the .NET type that matches this layer. The runtime uses it together with
		/// ThresholdClass when it decides how to dispatch calls on instances of .NET subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, so no Java
		/// constructor runs here. transfer says whether the new wrapper takes over the incoming JNI
		/// reference or only borrows it.
		/// </summary>
		protected AnnotStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getRulerTranslateUnit callback from Java into .NET. It stays
		/// null until the runtime first asks for the handler, and every later request reuses it.
		/// </summary>
		static Delegate? cb_getRulerTranslateUnit_GetRulerTranslateUnit_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by string in the Register attribute on the RulerTranslateUnit getter.
		/// The runtime calls it by that name when the Java wrapper of a .NET subclass binds its
		/// native methods, so nothing in this file calls it directly.
		/// </summary>
		static Delegate GetGetRulerTranslateUnitHandler ()
		{
			// Created lazily with no lock. Threads that race here may each build a delegate, but
			// every one of them wraps the same n_GetRulerTranslateUnit, so whichever is stored
			// behaves the same. JNINativeWrapper also makes a .NET exception thrown in the
			// callback go back to Java, so it does not unwind through native frames.
			if (cb_getRulerTranslateUnit_GetRulerTranslateUnit_Ljava_lang_String_ == null)
				cb_getRulerTranslateUnit_GetRulerTranslateUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRulerTranslateUnit));
			return cb_getRulerTranslateUnit_GetRulerTranslateUnit_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this through the delegate, with jnienv as the calling thread's JNI
		/// environment and native__this as the Java object. It looks up the .NET peer and reads
		/// RulerTranslateUnit through normal virtual dispatch, so a subclass override runs. The
		/// result goes back as a new Java string local reference, which the JNI caller takes over.
		/// </summary>
		static IntPtr n_GetRulerTranslateUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller for the length of the
			// call. The null-forgiving operator relies on a peer existing for any object that
			// reaches this callback.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RulerTranslateUnit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a new JNI call that returns a new .NET string, because the wrapper keeps no
		/// copy of the value.
		/// </summary>
		public virtual unsafe string? RulerTranslateUnit {
			// The descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String
			// result. The third argument names GetGetRulerTranslateUnitHandler, which is how a
			// .NET override of this getter is made visible to Java.
			[global::Android.Runtime.Register ("getRulerTranslateUnit", "()Ljava/lang/String;", "GetGetRulerTranslateUnitHandler")]
			get {
				// _members uses the "name.descriptor" string as the key to find and cache the Java
				// method id. It must match the Java method exactly, or the lookup fails at run
				// time.
				const string __id = "getRulerTranslateUnit.()Ljava/lang/String;";
				// No arguments, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef turns the returned local reference into a .NET string and then
				// releases it. The caller gets only the managed copy and has no JNI reference to
				// free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRulerTranslateValue callback. It is filled on first use, the
		/// same way as the string getter above.
		/// </summary>
		static Delegate? cb_getRulerTranslateValue_GetRulerTranslateValue_F;
#pragma warning disable 0169
		static Delegate GetGetRulerTranslateValueHandler ()
		{
			if (cb_getRulerTranslateValue_GetRulerTranslateValue_F == null)
				cb_getRulerTranslateValue_GetRulerTranslateValue_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetRulerTranslateValue));
			return cb_getRulerTranslateValue_GetRulerTranslateValue_F;
		}

		/// <summary>
		/// A float crosses JNI as a plain value, so the property result is returned with no
		/// conversion.
		/// </summary>
		static float n_GetRulerTranslateValue (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RulerTranslateValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setRulerTranslateValue coming from Java, so a .NET override of the
		/// setter is the one Java reaches.
		/// </summary>
		static Delegate? cb_setRulerTranslateValue_SetRulerTranslateValue_F_V;
#pragma warning disable 0169
		static Delegate GetSetRulerTranslateValue_FHandler ()
		{
			if (cb_setRulerTranslateValue_SetRulerTranslateValue_F_V == null)
				cb_setRulerTranslateValue_SetRulerTranslateValue_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetRulerTranslateValue_F));
			return cb_setRulerTranslateValue_SetRulerTranslateValue_F_V;
		}

		/// <summary>
		/// The float arrives already unpacked. Assigning it through the property keeps virtual
		/// dispatch, so a subclass setter runs instead of looping straight back to Java.
		/// </summary>
		static void n_SetRulerTranslateValue_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RulerTranslateValue = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written straight across JNI as a 32-bit float. This wrapper adds no range check
		/// of its own, so a later read returns whatever the Java object kept.
		/// </summary>
		public virtual unsafe float RulerTranslateValue {
			[global::Android.Runtime.Register ("getRulerTranslateValue", "()F", "GetGetRulerTranslateValueHandler")]
			get {
				const string __id = "getRulerTranslateValue.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setRulerTranslateValue", "(F)V", "GetSetRulerTranslateValue_FHandler")]
			set {
				const string __id = "setRulerTranslateValue.(F)V";
				// A one-slot argument array on the stack holds the value. stackalloc avoids a heap
				// allocation, and the slot only needs to live until the synchronous Java call
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getSnap. "Z" in the delegate and field names is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate? cb_getSnap_GetSnap_Z;
#pragma warning disable 0169
		static Delegate GetGetSnapHandler ()
		{
			if (cb_getSnap_GetSnap_Z == null)
				cb_getSnap_GetSnap_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSnap));
			return cb_getSnap_GetSnap_Z;
		}

		/// <summary>
		/// Reads Snap through the .NET property, so a subclass override decides what Java sees. The
		/// jboolean result comes back as a .NET bool.
		/// </summary>
		static bool n_GetSnap (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Snap;
		}
#pragma warning restore 0169

		static Delegate? cb_setSnap_SetSnap_Z_V;
#pragma warning disable 0169
		static Delegate GetSetSnap_ZHandler ()
		{
			if (cb_setSnap_SetSnap_Z_V == null)
				cb_setSnap_SetSnap_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSnap_Z));
			return cb_setSnap_SetSnap_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives as a .NET bool and is passed through the property setter
		/// unchanged.
		/// </summary>
		static void n_SetSnap_Z (IntPtr jnienv, IntPtr native__this, bool snap)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Snap = snap;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" reads a boolean and "(Z)V" takes a boolean and returns nothing. Both accessors go
		/// through the virtual invoke helpers, so a call on a subclass instance is still routed
		/// correctly.
		/// </summary>
		public virtual unsafe bool Snap {
			[global::Android.Runtime.Register ("getSnap", "()Z", "GetGetSnapHandler")]
			get {
				const string __id = "getSnap.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setSnap", "(Z)V", "GetSetSnap_ZHandler")]
			set {
				const string __id = "setSnap.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a JNI jboolean for the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getStampId. It uses the same string marshalling as
		/// RulerTranslateUnit.
		/// </summary>
		static Delegate? cb_getStampId_GetStampId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStampIdHandler ()
		{
			if (cb_getStampId_GetStampId_Ljava_lang_String_ == null)
				cb_getStampId_GetStampId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStampId));
			return cb_getStampId_GetStampId_Ljava_lang_String_;
		}

		/// <summary>
		/// A null StampId becomes a null Java string reference. A non-null one becomes a new local
		/// reference that Java owns after the return.
		/// </summary>
		static IntPtr n_GetStampId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StampId);
		}
#pragma warning restore 0169

		static Delegate? cb_setStampId_SetStampId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetStampId_Ljava_lang_String_Handler ()
		{
			if (cb_setStampId_SetStampId_Ljava_lang_String__V == null)
				cb_setStampId_SetStampId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStampId_Ljava_lang_String_));
			return cb_setStampId_SetStampId_Ljava_lang_String__V;
		}

		/// <summary>
		/// The Java string is only borrowed (DoNotTransfer). Its text is copied into a .NET string,
		/// and the Java caller keeps and frees the reference it passed.
		/// </summary>
		static void n_SetStampId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stampId)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stampId = JNIEnv.GetString (native_stampId, JniHandleOwnership.DoNotTransfer);
			__this.StampId = stampId;
		}
#pragma warning restore 0169

		/// <summary>
		/// StampId has both directions. The getter copies the Java result into .NET, and the setter
		/// makes a temporary Java string for the call and frees it afterwards.
		/// </summary>
		public virtual unsafe string? StampId {
			[global::Android.Runtime.Register ("getStampId", "()Ljava/lang/String;", "GetGetStampIdHandler")]
			get {
				const string __id = "getStampId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setStampId", "(Ljava/lang/String;)V", "GetSetStampId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStampId.(Ljava/lang/String;)V";
				// The local reference is made before the try so the finally always has something
				// to release. Without the DeleteLocalRef, each set would leave a reference alive
				// in the thread's limited JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so a failed call still releases its
					// string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTextColor. "I" is the JNI code for a 32-bit int.
		/// </summary>
		static Delegate? cb_getTextColor_GetTextColor_I;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor_GetTextColor_I == null)
				cb_getTextColor_GetTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTextColor));
			return cb_getTextColor_GetTextColor_I;
		}

		/// <summary>
		/// Returns the int from the .NET property as is. Any meaning of its bits belongs to the
		/// Java side and is not interpreted here.
		/// </summary>
		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setTextColor_SetTextColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_SetTextColor_I_V == null)
				cb_setTextColor_SetTextColor_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextColor_I));
			return cb_setTextColor_SetTextColor_I_V;
		}

		/// <summary>
		/// Assigns the colour through the property so an override of the setter runs when Java
		/// calls setTextColor.
		/// </summary>
		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextColor = textColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The colour is a plain 32-bit int in both directions, with no conversion to or from a
		/// .NET colour type.
		/// </summary>
		public virtual unsafe int TextColor {
			[global::Android.Runtime.Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				const string __id = "getTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				const string __id = "setTextColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getTextContent. It uses the same lazy creation and string
		/// marshalling as the other string getters.
		/// </summary>
		static Delegate? cb_getTextContent_GetTextContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextContentHandler ()
		{
			if (cb_getTextContent_GetTextContent_Ljava_lang_String_ == null)
				cb_getTextContent_GetTextContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextContent));
			return cb_getTextContent_GetTextContent_Ljava_lang_String_;
		}

		static IntPtr n_GetTextContent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TextContent);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextContent_SetTextContent_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetTextContent_Ljava_lang_String_Handler ()
		{
			if (cb_setTextContent_SetTextContent_Ljava_lang_String__V == null)
				cb_setTextContent_SetTextContent_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextContent_Ljava_lang_String_));
			return cb_setTextContent_SetTextContent_Ljava_lang_String__V;
		}

		/// <summary>
		/// The borrowed Java string is copied, then assigned through the virtual setter. A null
		/// Java reference comes through as a null .NET string.
		/// </summary>
		static void n_SetTextContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.TextContent = content;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain-text content of the style. Its getter and setter use the same allocate-call-free
		/// pattern as StampId, so each call makes and releases at most one Java string.
		/// </summary>
		public virtual unsafe string? TextContent {
			[global::Android.Runtime.Register ("getTextContent", "()Ljava/lang/String;", "GetGetTextContentHandler")]
			get {
				const string __id = "getTextContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTextContent", "(Ljava/lang/String;)V", "GetSetTextContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTextContent.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value for this call only. The Java method gets a
				// reference that is valid until the finally deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTextHTMLContent. It is kept separate from the plain TextContent
		/// delegate because the two are different Java methods with their own callbacks.
		/// </summary>
		static Delegate? cb_getTextHTMLContent_GetTextHTMLContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextHTMLContentHandler ()
		{
			if (cb_getTextHTMLContent_GetTextHTMLContent_Ljava_lang_String_ == null)
				cb_getTextHTMLContent_GetTextHTMLContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextHTMLContent));
			return cb_getTextHTMLContent_GetTextHTMLContent_Ljava_lang_String_;
		}

		static IntPtr n_GetTextHTMLContent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TextHTMLContent);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextHTMLContent_SetTextHTMLContent_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetTextHTMLContent_Ljava_lang_String_Handler ()
		{
			if (cb_setTextHTMLContent_SetTextHTMLContent_Ljava_lang_String__V == null)
				cb_setTextHTMLContent_SetTextHTMLContent_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextHTMLContent_Ljava_lang_String_));
			return cb_setTextHTMLContent_SetTextHTMLContent_Ljava_lang_String__V;
		}

		/// <summary>
		/// The html argument is copied out of the borrowed Java string before the setter runs, so
		/// the Java reference is never held after the callback returns.
		/// </summary>
		static void n_SetTextHTMLContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_html)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var html = JNIEnv.GetString (native_html, JniHandleOwnership.DoNotTransfer);
			__this.TextHTMLContent = html;
		}
#pragma warning restore 0169

		/// <summary>
		/// HTML text reaches Java exactly as given, without escaping or parsing, and the getter
		/// returns the Java string unchanged.
		/// </summary>
		public virtual unsafe string? TextHTMLContent {
			[global::Android.Runtime.Register ("getTextHTMLContent", "()Ljava/lang/String;", "GetGetTextHTMLContentHandler")]
			get {
				const string __id = "getTextHTMLContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTextHTMLContent", "(Ljava/lang/String;)V", "GetSetTextHTMLContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTextHTMLContent.(Ljava/lang/String;)V";
				// The temporary Java string is released in the finally, whether the Java call
				// returns normally or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTextHTMLContentExternal. It is a boolean callback with the same
		/// shape as getSnap.
		/// </summary>
		static Delegate? cb_getTextHTMLContentExternal_GetTextHTMLContentExternal_Z;
#pragma warning disable 0169
		static Delegate GetGetTextHTMLContentExternalHandler ()
		{
			if (cb_getTextHTMLContentExternal_GetTextHTMLContentExternal_Z == null)
				cb_getTextHTMLContentExternal_GetTextHTMLContentExternal_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetTextHTMLContentExternal));
			return cb_getTextHTMLContentExternal_GetTextHTMLContentExternal_Z;
		}

		static bool n_GetTextHTMLContentExternal (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextHTMLContentExternal;
		}
#pragma warning restore 0169

		static Delegate? cb_setTextHTMLContentExternal_SetTextHTMLContentExternal_Z_V;
#pragma warning disable 0169
		static Delegate GetSetTextHTMLContentExternal_ZHandler ()
		{
			if (cb_setTextHTMLContentExternal_SetTextHTMLContentExternal_Z_V == null)
				cb_setTextHTMLContentExternal_SetTextHTMLContentExternal_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTextHTMLContentExternal_Z));
			return cb_setTextHTMLContentExternal_SetTextHTMLContentExternal_Z_V;
		}

		/// <summary>
		/// Passes the external flag from Java through the .NET setter so a subclass can intercept
		/// it.
		/// </summary>
		static void n_SetTextHTMLContentExternal_Z (IntPtr jnienv, IntPtr native__this, bool external)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextHTMLContentExternal = external;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean stored on the Java object. The getter and setter go straight through JNI with
		/// no .NET-side caching.
		/// </summary>
		public virtual unsafe bool TextHTMLContentExternal {
			[global::Android.Runtime.Register ("getTextHTMLContentExternal", "()Z", "GetGetTextHTMLContentExternalHandler")]
			get {
				const string __id = "getTextHTMLContentExternal.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTextHTMLContentExternal", "(Z)V", "GetSetTextHTMLContentExternal_ZHandler")]
			set {
				const string __id = "setTextHTMLContentExternal.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getTextSize, a float getter built like getRulerTranslateValue.
		/// </summary>
		static Delegate? cb_getTextSize_GetTextSize_F;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize_GetTextSize_F == null)
				cb_getTextSize_GetTextSize_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetTextSize));
			return cb_getTextSize_GetTextSize_F;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setTextSize_SetTextSize_F_V;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_SetTextSize_F_V == null)
				cb_setTextSize_SetTextSize_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetTextSize_F));
			return cb_setTextSize_SetTextSize_F_V;
		}

		/// <summary>
		/// textSize arrives as a .NET float and goes through the overridable setter unchanged.
		/// </summary>
		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextSize = textSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The float text size is passed unchanged in both directions. Units and limits come from
		/// the Java object, not from this wrapper.
		/// </summary>
		public virtual unsafe float TextSize {
			[global::Android.Runtime.Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				const string __id = "getTextSize.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
			set {
				const string __id = "setTextSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getThickness, another float getter with the same lazy setup.
		/// </summary>
		static Delegate? cb_getThickness_GetThickness_F;
#pragma warning disable 0169
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness_GetThickness_F == null)
				cb_getThickness_GetThickness_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetThickness));
			return cb_getThickness_GetThickness_F;
		}

		static float n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Thickness;
		}
#pragma warning restore 0169

		static Delegate? cb_setThickness_SetThickness_F_V;
#pragma warning disable 0169
		static Delegate GetSetThickness_FHandler ()
		{
			if (cb_setThickness_SetThickness_F_V == null)
				cb_setThickness_SetThickness_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetThickness_F));
			return cb_setThickness_SetThickness_F_V;
		}

		/// <summary>
		/// Assigns thickness through the property, so Java calls to setThickness on a .NET subclass
		/// reach the managed override.
		/// </summary>
		static void n_SetThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Thickness = thickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thickness is a float passed unchanged across JNI. Zero and negative values are forwarded
		/// to Java like any other value.
		/// </summary>
		public virtual unsafe float Thickness {
			[global::Android.Runtime.Register ("getThickness", "()F", "GetGetThicknessHandler")]
			get {
				const string __id = "getThickness.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setThickness", "(F)V", "GetSetThickness_FHandler")]
			set {
				const string __id = "setThickness.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getVerticalAlignment, an int getter like getTextColor.
		/// </summary>
		static Delegate? cb_getVerticalAlignment_GetVerticalAlignment_I;
#pragma warning disable 0169
		static Delegate GetGetVerticalAlignmentHandler ()
		{
			if (cb_getVerticalAlignment_GetVerticalAlignment_I == null)
				cb_getVerticalAlignment_GetVerticalAlignment_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVerticalAlignment));
			return cb_getVerticalAlignment_GetVerticalAlignment_I;
		}

		static int n_GetVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerticalAlignment;
		}
#pragma warning restore 0169

		static Delegate? cb_setVerticalAlignment_SetVerticalAlignment_I_V;
#pragma warning disable 0169
		static Delegate GetSetVerticalAlignment_IHandler ()
		{
			if (cb_setVerticalAlignment_SetVerticalAlignment_I_V == null)
				cb_setVerticalAlignment_SetVerticalAlignment_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetVerticalAlignment_I));
			return cb_setVerticalAlignment_SetVerticalAlignment_I_V;
		}

		/// <summary>
		/// The alignment int from Java is forwarded through the .NET setter without checking which
		/// values are allowed.
		/// </summary>
		static void n_SetVerticalAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VerticalAlignment = alignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int code for vertical alignment. The wrapper forwards it unchanged, so the allowed
		/// codes are decided on the Java side.
		/// </summary>
		public virtual unsafe int VerticalAlignment {
			[global::Android.Runtime.Register ("getVerticalAlignment", "()I", "GetGetVerticalAlignmentHandler")]
			get {
				const string __id = "getVerticalAlignment.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setVerticalAlignment", "(I)V", "GetSetVerticalAlignment_IHandler")]
			set {
				const string __id = "setVerticalAlignment.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the disableUpdateListener callback. It is the only one in this file
		/// bound to an ordinary method rather than a property accessor.
		/// </summary>
		static Delegate? cb_disableUpdateListener_DisableUpdateListener_Z_V;
#pragma warning disable 0169
		static Delegate GetDisableUpdateListener_ZHandler ()
		{
			if (cb_disableUpdateListener_DisableUpdateListener_Z_V == null)
				cb_disableUpdateListener_DisableUpdateListener_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_DisableUpdateListener_Z));
			return cb_disableUpdateListener_DisableUpdateListener_Z_V;
		}

		/// <summary>
		/// Java calls reach the virtual DisableUpdateListener method, so a .NET override runs in
		/// place of the Java method.
		/// </summary>
		static void n_DisableUpdateListener_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableUpdateListener (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='disableUpdateListener' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableUpdateListener", "(Z)V", "GetDisableUpdateListener_ZHandler")]
		public virtual unsafe void DisableUpdateListener (bool disable)
		{
			// "(Z)V" takes one boolean and returns nothing. The boolean is passed through
			// unchanged, and its effect is decided by the Java method.
			const string __id = "disableUpdateListener.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the instance getIconDrawable(Context) callback. The instance
		/// overload is the only one with a connector, so it is the only one Java can route to a
		/// .NET override.
		/// </summary>
		static Delegate? cb_getIconDrawable_GetIconDrawable_Landroid_content_Context__Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetGetIconDrawable_Landroid_content_Context_Handler ()
		{
			if (cb_getIconDrawable_GetIconDrawable_Landroid_content_Context__Landroid_graphics_drawable_Drawable_ == null)
				cb_getIconDrawable_GetIconDrawable_Landroid_content_Context__Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetIconDrawable_Landroid_content_Context_));
			return cb_getIconDrawable_GetIconDrawable_Landroid_content_Context__Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Resolves the .NET peers for both the style and the borrowed context, which may be null,
		/// and calls the virtual GetIconDrawable. ToLocalJniHandle then gives Java a new local
		/// reference to the Drawable's Java object.
		/// </summary>
		static IntPtr n_GetIconDrawable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIconDrawable (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getIconDrawable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "GetGetIconDrawable_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? GetIconDrawable (global::Android.Content.Context? context)
		{
			// The descriptor takes an android.content.Context and returns an
			// android.graphics.drawable.Drawable. It must match the Java signature exactly to tell
			// this method apart from the two static overloads.
			const string __id = "getIconDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the context wrapper's own handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses an existing wrapper for the returned Java object or makes one,
				// then releases the local reference. A null Java result gives a null Drawable.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the context's raw handle is in the argument array. KeepAlive stops the GC
				// from collecting the context wrapper, and releasing its Java reference, before
				// the Java call ends.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getIconDrawable' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetIconDrawable (global::Android.Content.Context? context, string? icon, int color, float opacity)
		{
			// The static overloads have an empty connector, so Java never calls back into them and
			// .NET cannot override them. The icon string is converted before the try so the
			// finally can always delete it.
			IntPtr native_icon = JNIEnv.NewString (icon);
			const string __id = "getIconDrawable.(Landroid/content/Context;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_icon);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (opacity);
				// StaticMethods calls on the class rather than an instance, so there is no choice
				// between virtual and non-virtual dispatch here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary icon string and keeps the context alive until the static
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_icon);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getIconDrawable' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetIconDrawable (global::Android.Content.Context? context, string? iconOutline, string? iconFill, int color, float opacity)
		{
			// This overload takes separate outline and fill icon strings, and each one becomes its
			// own Java local reference for the call.
			IntPtr native_iconOutline = JNIEnv.NewString (iconOutline);
			IntPtr native_iconFill = JNIEnv.NewString (iconFill);
			const string __id = "getIconDrawable.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;";
			try {
				// The five slots follow the Java parameter order: context, outline, fill, colour,
				// opacity. Changing their order would make the arguments disagree with the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_iconOutline);
				__args [2] = new JniArgumentValue (native_iconFill);
				__args [3] = new JniArgumentValue (color);
				__args [4] = new JniArgumentValue (opacity);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted in the finally, so neither leaks when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_iconOutline);
				JNIEnv.DeleteLocalRef (native_iconFill);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isFreeTextGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isFreeTextGroup", "(I)Z", "")]
		public static unsafe bool InvokeIsFreeTextGroup (int annotType)
		{
			// Static call into Java's isFreeTextGroup. The int annotation type is passed as given,
			// and Java's boolean answer is returned with no mapping on the .NET side.
			const string __id = "isFreeTextGroup.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

	}

#pragma warning restore 1591

}
