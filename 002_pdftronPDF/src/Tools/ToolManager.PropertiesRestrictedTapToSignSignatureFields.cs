/*
 * Exposes a group of Java ToolManager settings to .NET as virtual properties and carries calls
 * across JNI in both directions. When managed code reads or writes a property, its getter or
 * setter calls the named Java method through _members, using a key made of the method name and its
 * signature. When Java calls one of those methods on a managed subclass instance, the call arrives
 * at a static n_ method. The delegate for that method is built once by the Get...Handler connector
 * named in the property's Register attribute. Each n_ method finds the managed peer for the JNI
 * handle and goes through the virtual property, so a managed override takes effect.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		/// <summary>
		/// Holds the delegate for the Java-to-.NET setter path. It stays null until
		/// GetSetRestrictedTapAnnotCreation_ZHandler first runs, and the static reference keeps the
		/// delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate? cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_V;
		/// <summary>
		/// Connector named by the setter's Register attribute below. The runtime calls it by that
		/// name to get the delegate it binds to the Java native method for
		/// setRestrictedTapAnnotCreation.
		/// </summary>
		static Delegate GetSetRestrictedTapAnnotCreation_ZHandler ()
		{
			// Lazy creation: the first call wraps n_SetRestrictedTapAnnotCreation_Z, and later
			// calls reuse the stored delegate.
			if (cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_V == null)
				cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRestrictedTapAnnotCreation_Z);
			return cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_V;
		}

		/// <summary>
		/// Entry point that Java reaches with the JNI environment, the handle of the Java object
		/// and the boolean argument. The cast in the connector picks a delegate type that matches
		/// this parameter list and void return.
		/// </summary>
		static void n_SetRestrictedTapAnnotCreation_Z (IntPtr jnienv, IntPtr native__this, bool restrictedTapAnnotCreation)
		{
			// Maps the Java handle back to its managed ToolManager peer. DoNotTransfer leaves the
			// caller's reference untouched, so this method does not release it. The ! asserts that
			// a peer is found, and no null check follows.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property rather than calling Java directly, so an
			// override in a managed subclass runs; the base setter is what actually calls the Java
			// method.
			__this.RestrictedTapAnnotCreation = restrictedTapAnnotCreation;
		}

		/// <summary>
		/// Boolean setting held on the Java side. This class keeps no managed field for it, so
		/// every read and every write is a JNI call.
		/// </summary>
		public unsafe virtual bool RestrictedTapAnnotCreation {
			// Binds the getter to the Java method isRestrictedTapAnnotCreation with JNI signature
			// ()Z, meaning no arguments and a boolean result. The third string names the connector
			// used for calls from Java.
			[global::Android.Runtime.Register ("isRestrictedTapAnnotCreation", "()Z", "GetIsRestrictedTapAnnotCreationHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, and
				// _members resolves the method from it. Both halves must match the Java
				// declaration exactly, or the lookup fails at run time.
				const string __id = "isRestrictedTapAnnotCreation.()Z";
				try {
					// Passes null as the argument pointer because ()Z takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V means one boolean argument and no result. The connector named here is
			// GetSetRestrictedTapAnnotCreation_ZHandler, defined above.
			[global::Android.Runtime.Register ("setRestrictedTapAnnotCreation", "(Z)V", "GetSetRestrictedTapAnnotCreation_ZHandler")]
			set {
				const string __id = "setRestrictedTapAnnotCreation.(Z)V";
				try {
					// One-slot argument buffer on the stack, which is why the property is marked
					// unsafe. The buffer only lives until the setter returns, and that is enough
					// because the Java call finishes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the bool as the single JNI argument. For example, assigning true sends
					// a Java boolean true to setRestrictedTapAnnotCreation.
					__args [0] = new JniArgumentValue (value);
					// Runs the Java setter; nothing comes back because the signature ends in V.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each direction of RichContentEnabledForFreeText gets its own cached delegate: this one
		/// serves reads from Java, and the field further down serves writes.
		/// </summary>
		static Delegate? cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z;
		static Delegate GetIsRichContentEnabledForFreeTextHandler ()
		{
			// Same lazy pattern as the setter connectors. The delegate type here is for a call
			// that takes only the environment and the object handle and returns a boolean.
			if (cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z == null)
				cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRichContentEnabledForFreeText);
			return cb_isRichContentEnabledForFreeText_IsRichContentEnabledForFreeText_Z;
		}

		/// <summary>
		/// Called from Java as isRichContentEnabledForFreeText on a managed subclass instance. It
		/// returns whatever the managed property yields, which, unless a subclass overrides it, the
		/// getter below reads from Java.
		/// </summary>
		static bool n_IsRichContentEnabledForFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RichContentEnabledForFreeText;
		}

		/// <summary>
		/// Write-side cache, filled on first use by GetSetRichContentEnabledForFreeText_ZHandler.
		/// </summary>
		static Delegate? cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V;
		static Delegate GetSetRichContentEnabledForFreeText_ZHandler ()
		{
			if (cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V == null)
				cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRichContentEnabledForFreeText_Z);
			return cb_setRichContentEnabledForFreeText_SetRichContentEnabledForFreeText_Z_V;
		}

		/// <summary>
		/// Follows the same steps as n_SetRestrictedTapAnnotCreation_Z: it resolves the peer
		/// without taking ownership of the handle, then assigns through the property.
		/// </summary>
		static void n_SetRichContentEnabledForFreeText_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RichContentEnabledForFreeText = enabled;
		}

		/// <summary>
		/// Pairs with n_IsRichContentEnabledForFreeText and n_SetRichContentEnabledForFreeText_Z;
		/// the attributes below name the connectors that bind those entry points.
		/// </summary>
		public unsafe virtual bool RichContentEnabledForFreeText {
			[global::Android.Runtime.Register ("isRichContentEnabledForFreeText", "()Z", "GetIsRichContentEnabledForFreeTextHandler")]
			get {
				const string __id = "isRichContentEnabledForFreeText.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRichContentEnabledForFreeText", "(Z)V", "GetSetRichContentEnabledForFreeText_ZHandler")]
			set {
				const string __id = "setRichContentEnabledForFreeText.(Z)V";
				try {
					// Same one-slot stack buffer as the other boolean setters; assigning false
					// sends false to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// SelectedAnnotId has only a getter connector, to match a property with no setter. Its
		/// delegate returns an object handle instead of a primitive.
		/// </summary>
		static Delegate? cb_getSelectedAnnotId_GetSelectedAnnotId_Ljava_lang_String_;
		static Delegate GetGetSelectedAnnotIdHandler ()
		{
			if (cb_getSelectedAnnotId_GetSelectedAnnotId_Ljava_lang_String_ == null)
				cb_getSelectedAnnotId_GetSelectedAnnotId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedAnnotId);
			return cb_getSelectedAnnotId_GetSelectedAnnotId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because a Java String crosses JNI as a reference, not by value.
		/// </summary>
		static IntPtr n_GetSelectedAnnotId (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup is the same as in the boolean entry points; only the way the result is
			// returned differs.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a new Java string from the managed value and hands its
			// local reference to the Java caller. A null managed string gives a zero handle, which
			// Java sees as null.
			return JNIEnv.NewString (__this.SelectedAnnotId);
		}

		/// <summary>
		/// Read-only: this binding offers no way to assign the value. The type is a nullable string
		/// because the Java result may be null.
		/// </summary>
		public unsafe virtual string? SelectedAnnotId {
			// ()Ljava/lang/String; means no arguments and a java.lang.String result.
			[global::Android.Runtime.Register ("getSelectedAnnotId", "()Ljava/lang/String;", "GetGetSelectedAnnotIdHandler")]
			get {
				const string __id = "getSelectedAnnotId.()Ljava/lang/String;";
				try {
					// The object-returning call yields a JniObjectReference that wraps a local
					// reference, which has to be released once the string is read.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and, through TransferLocalRef,
					// releases the local reference in the same step. A Java result of "abc" comes
					// back as the managed "abc" with no JNI reference left open, and a null Java
					// result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only connector cache for SelectedAnnotPageNum; its delegate returns an int.
		/// </summary>
		static Delegate? cb_getSelectedAnnotPageNum_GetSelectedAnnotPageNum_I;
		static Delegate GetGetSelectedAnnotPageNumHandler ()
		{
			if (cb_getSelectedAnnotPageNum_GetSelectedAnnotPageNum_I == null)
				cb_getSelectedAnnotPageNum_GetSelectedAnnotPageNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedAnnotPageNum);
			return cb_getSelectedAnnotPageNum_GetSelectedAnnotPageNum_I;
		}

		/// <summary>
		/// Returns the managed property value as a JNI int. Both sides use 32-bit signed integers,
		/// so no conversion takes place.
		/// </summary>
		static int n_GetSelectedAnnotPageNum (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedAnnotPageNum;
		}

		/// <summary>
		/// Read-only int taken from getSelectedAnnotPageNum. The binding passes the Java value
		/// through unchanged, so if Java returns 3 the property returns 3, with no range check or
		/// offset applied here.
		/// </summary>
		public unsafe virtual int SelectedAnnotPageNum {
			[global::Android.Runtime.Register ("getSelectedAnnotPageNum", "()I", "GetGetSelectedAnnotPageNumHandler")]
			get {
				const string __id = "getSelectedAnnotPageNum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Both directions of SelectionBoxMargin have connectors in this class; this cache serves
		/// reads from Java through getSelectionBoxMargin.
		/// </summary>
		static Delegate? cb_getSelectionBoxMargin_GetSelectionBoxMargin_I;
		static Delegate GetGetSelectionBoxMarginHandler ()
		{
			if (cb_getSelectionBoxMargin_GetSelectionBoxMargin_I == null)
				cb_getSelectionBoxMargin_GetSelectionBoxMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionBoxMargin);
			return cb_getSelectionBoxMargin_GetSelectionBoxMargin_I;
		}

		/// <summary>
		/// Int counterpart of the boolean getter entry points; the peer lookup and the property
		/// read are the same.
		/// </summary>
		static int n_GetSelectionBoxMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionBoxMargin;
		}

		/// <summary>
		/// Cache for the write path; its delegate type takes an int argument instead of a boolean.
		/// </summary>
		static Delegate? cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_V;
		static Delegate GetSetSelectionBoxMargin_IHandler ()
		{
			if (cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_V == null)
				cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionBoxMargin_I);
			return cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_V;
		}

		/// <summary>
		/// The parameter is named marginInDp. The value is forwarded as it is, with no unit
		/// conversion or clamping in this method.
		/// </summary>
		static void n_SetSelectionBoxMargin_I (IntPtr jnienv, IntPtr native__this, int marginInDp)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override receives the raw int before
			// anything reaches Java.
			__this.SelectionBoxMargin = marginInDp;
		}

		/// <summary>
		/// Int setting whose getter and setter both forward to Java. This code passes on any int,
		/// including negative values, without checking it.
		/// </summary>
		public unsafe virtual int SelectionBoxMargin {
			[global::Android.Runtime.Register ("getSelectionBoxMargin", "()I", "GetGetSelectionBoxMarginHandler")]
			get {
				const string __id = "getSelectionBoxMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V means one int argument and no result.
			[global::Android.Runtime.Register ("setSelectionBoxMargin", "(I)V", "GetSetSelectionBoxMargin_IHandler")]
			set {
				const string __id = "setSelectionBoxMargin.(I)V";
				try {
					// The single slot holds the int. For example, assigning 12 stores 12 in the
					// buffer, and Java's setSelectionBoxMargin receives 12.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// ShowAnnotIndicators uses the same two-connector pattern as
		/// RichContentEnabledForFreeText; this field caches the read-side delegate.
		/// </summary>
		static Delegate? cb_isShowAnnotIndicators_IsShowAnnotIndicators_Z;
		static Delegate GetIsShowAnnotIndicatorsHandler ()
		{
			if (cb_isShowAnnotIndicators_IsShowAnnotIndicators_Z == null)
				cb_isShowAnnotIndicators_IsShowAnnotIndicators_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowAnnotIndicators);
			return cb_isShowAnnotIndicators_IsShowAnnotIndicators_Z;
		}

		/// <summary>
		/// Java-to-.NET read of ShowAnnotIndicators, answered by the managed property.
		/// </summary>
		static bool n_IsShowAnnotIndicators (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowAnnotIndicators;
		}

		/// <summary>
		/// Write-side cache for ShowAnnotIndicators, created on the first connector call.
		/// </summary>
		static Delegate? cb_setShowAnnotIndicators_SetShowAnnotIndicators_Z_V;
		static Delegate GetSetShowAnnotIndicators_ZHandler ()
		{
			if (cb_setShowAnnotIndicators_SetShowAnnotIndicators_Z_V == null)
				cb_setShowAnnotIndicators_SetShowAnnotIndicators_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowAnnotIndicators_Z);
			return cb_setShowAnnotIndicators_SetShowAnnotIndicators_Z_V;
		}

		/// <summary>
		/// Java-to-.NET write; the boolean goes straight to the property setter.
		/// </summary>
		static void n_SetShowAnnotIndicators_Z (IntPtr jnienv, IntPtr native__this, bool showAnnotIndicators)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotIndicators = showAnnotIndicators;
		}

		/// <summary>
		/// Boolean flag with no managed backing field; the value held by the Java object is the
		/// only copy.
		/// </summary>
		public unsafe virtual bool ShowAnnotIndicators {
			[global::Android.Runtime.Register ("isShowAnnotIndicators", "()Z", "GetIsShowAnnotIndicatorsHandler")]
			get {
				const string __id = "isShowAnnotIndicators.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowAnnotIndicators", "(Z)V", "GetSetShowAnnotIndicators_ZHandler")]
			set {
				const string __id = "setShowAnnotIndicators.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side delegate cache for ShowAuthorDialog, built by GetIsShowAuthorDialogHandler.
		/// </summary>
		static Delegate? cb_isShowAuthorDialog_IsShowAuthorDialog_Z;
		static Delegate GetIsShowAuthorDialogHandler ()
		{
			if (cb_isShowAuthorDialog_IsShowAuthorDialog_Z == null)
				cb_isShowAuthorDialog_IsShowAuthorDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowAuthorDialog);
			return cb_isShowAuthorDialog_IsShowAuthorDialog_Z;
		}

		/// <summary>
		/// Serves isShowAuthorDialog calls from Java by reading the managed property.
		/// </summary>
		static bool n_IsShowAuthorDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowAuthorDialog;
		}

		/// <summary>
		/// Write-side cache for ShowAuthorDialog.
		/// </summary>
		static Delegate? cb_setShowAuthorDialog_SetShowAuthorDialog_Z_V;
		static Delegate GetSetShowAuthorDialog_ZHandler ()
		{
			if (cb_setShowAuthorDialog_SetShowAuthorDialog_Z_V == null)
				cb_setShowAuthorDialog_SetShowAuthorDialog_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowAuthorDialog_Z);
			return cb_setShowAuthorDialog_SetShowAuthorDialog_Z_V;
		}

		/// <summary>
		/// The show argument is assigned through the property, so overrides see it first.
		/// </summary>
		static void n_SetShowAuthorDialog_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAuthorDialog = show;
		}

		/// <summary>
		/// Getter and setter map to isShowAuthorDialog and setShowAuthorDialog. The keys below must
		/// spell those names and signatures exactly.
		/// </summary>
		public unsafe virtual bool ShowAuthorDialog {
			[global::Android.Runtime.Register ("isShowAuthorDialog", "()Z", "GetIsShowAuthorDialogHandler")]
			get {
				const string __id = "isShowAuthorDialog.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowAuthorDialog", "(Z)V", "GetSetShowAuthorDialog_ZHandler")]
			set {
				const string __id = "setShowAuthorDialog.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side cache for ShowRichContentOption.
		/// </summary>
		static Delegate? cb_isShowRichContentOption_IsShowRichContentOption_Z;
		static Delegate GetIsShowRichContentOptionHandler ()
		{
			if (cb_isShowRichContentOption_IsShowRichContentOption_Z == null)
				cb_isShowRichContentOption_IsShowRichContentOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowRichContentOption);
			return cb_isShowRichContentOption_IsShowRichContentOption_Z;
		}

		/// <summary>
		/// Entry point for isShowRichContentOption; the handle is resolved without transferring
		/// ownership.
		/// </summary>
		static bool n_IsShowRichContentOption (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowRichContentOption;
		}

		/// <summary>
		/// Write-side cache for ShowRichContentOption.
		/// </summary>
		static Delegate? cb_setShowRichContentOption_SetShowRichContentOption_Z_V;
		static Delegate GetSetShowRichContentOption_ZHandler ()
		{
			if (cb_setShowRichContentOption_SetShowRichContentOption_Z_V == null)
				cb_setShowRichContentOption_SetShowRichContentOption_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowRichContentOption_Z);
			return cb_setShowRichContentOption_SetShowRichContentOption_Z_V;
		}

		/// <summary>
		/// Entry point for setShowRichContentOption on a managed subclass instance.
		/// </summary>
		static void n_SetShowRichContentOption_Z (IntPtr jnienv, IntPtr native__this, bool showRichContentOption)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowRichContentOption = showRichContentOption;
		}

		/// <summary>
		/// Boolean flag that is read and written only through JNI calls to the Java object.
		/// </summary>
		public unsafe virtual bool ShowRichContentOption {
			[global::Android.Runtime.Register ("isShowRichContentOption", "()Z", "GetIsShowRichContentOptionHandler")]
			get {
				const string __id = "isShowRichContentOption.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowRichContentOption", "(Z)V", "GetSetShowRichContentOption_ZHandler")]
			set {
				const string __id = "setShowRichContentOption.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side cache for ShowRotateHandle, filled once by its connector.
		/// </summary>
		static Delegate? cb_isShowRotateHandle_IsShowRotateHandle_Z;
		static Delegate GetIsShowRotateHandleHandler ()
		{
			if (cb_isShowRotateHandle_IsShowRotateHandle_Z == null)
				cb_isShowRotateHandle_IsShowRotateHandle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowRotateHandle);
			return cb_isShowRotateHandle_IsShowRotateHandle_Z;
		}

		/// <summary>
		/// Entry point for isShowRotateHandle from Java.
		/// </summary>
		static bool n_IsShowRotateHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowRotateHandle;
		}

		/// <summary>
		/// Write-side cache for ShowRotateHandle.
		/// </summary>
		static Delegate? cb_setShowRotateHandle_SetShowRotateHandle_Z_V;
		static Delegate GetSetShowRotateHandle_ZHandler ()
		{
			if (cb_setShowRotateHandle_SetShowRotateHandle_Z_V == null)
				cb_setShowRotateHandle_SetShowRotateHandle_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowRotateHandle_Z);
			return cb_setShowRotateHandle_SetShowRotateHandle_Z_V;
		}

		/// <summary>
		/// Entry point for setShowRotateHandle; the value passes through the virtual setter.
		/// </summary>
		static void n_SetShowRotateHandle_Z (IntPtr jnienv, IntPtr native__this, bool showRotateHandle)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowRotateHandle = showRotateHandle;
		}

		/// <summary>
		/// Boolean flag forwarded to isShowRotateHandle and setShowRotateHandle.
		/// </summary>
		public unsafe virtual bool ShowRotateHandle {
			[global::Android.Runtime.Register ("isShowRotateHandle", "()Z", "GetIsShowRotateHandleHandler")]
			get {
				const string __id = "isShowRotateHandle.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowRotateHandle", "(Z)V", "GetSetShowRotateHandle_ZHandler")]
			set {
				const string __id = "setShowRotateHandle.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side cache for ShowSignatureFromImage.
		/// </summary>
		static Delegate? cb_isShowSignatureFromImage_IsShowSignatureFromImage_Z;
		static Delegate GetIsShowSignatureFromImageHandler ()
		{
			if (cb_isShowSignatureFromImage_IsShowSignatureFromImage_Z == null)
				cb_isShowSignatureFromImage_IsShowSignatureFromImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowSignatureFromImage);
			return cb_isShowSignatureFromImage_IsShowSignatureFromImage_Z;
		}

		/// <summary>
		/// Entry point for isShowSignatureFromImage from Java.
		/// </summary>
		static bool n_IsShowSignatureFromImage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignatureFromImage;
		}

		/// <summary>
		/// Write-side cache for ShowSignatureFromImage.
		/// </summary>
		static Delegate? cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_V;
		static Delegate GetSetShowSignatureFromImage_ZHandler ()
		{
			if (cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_V == null)
				cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSignatureFromImage_Z);
			return cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_V;
		}

		/// <summary>
		/// Entry point for setShowSignatureFromImage; the peer is looked up again on every call
		/// rather than stored.
		/// </summary>
		static void n_SetShowSignatureFromImage_Z (IntPtr jnienv, IntPtr native__this, bool showSignatureFromImage)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSignatureFromImage = showSignatureFromImage;
		}

		/// <summary>
		/// Boolean flag forwarded to isShowSignatureFromImage and setShowSignatureFromImage.
		/// </summary>
		public unsafe virtual bool ShowSignatureFromImage {
			[global::Android.Runtime.Register ("isShowSignatureFromImage", "()Z", "GetIsShowSignatureFromImageHandler")]
			get {
				const string __id = "isShowSignatureFromImage.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowSignatureFromImage", "(Z)V", "GetSetShowSignatureFromImage_ZHandler")]
			set {
				const string __id = "setShowSignatureFromImage.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side cache for ShowSignaturePresets.
		/// </summary>
		static Delegate? cb_isShowSignaturePresets_IsShowSignaturePresets_Z;
		static Delegate GetIsShowSignaturePresetsHandler ()
		{
			if (cb_isShowSignaturePresets_IsShowSignaturePresets_Z == null)
				cb_isShowSignaturePresets_IsShowSignaturePresets_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowSignaturePresets);
			return cb_isShowSignaturePresets_IsShowSignaturePresets_Z;
		}

		/// <summary>
		/// Entry point for isShowSignaturePresets from Java.
		/// </summary>
		static bool n_IsShowSignaturePresets (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignaturePresets;
		}

		/// <summary>
		/// Write-side cache for ShowSignaturePresets.
		/// </summary>
		static Delegate? cb_setShowSignaturePresets_SetShowSignaturePresets_Z_V;
		static Delegate GetSetShowSignaturePresets_ZHandler ()
		{
			if (cb_setShowSignaturePresets_SetShowSignaturePresets_Z_V == null)
				cb_setShowSignaturePresets_SetShowSignaturePresets_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSignaturePresets_Z);
			return cb_setShowSignaturePresets_SetShowSignaturePresets_Z_V;
		}

		/// <summary>
		/// Entry point for setShowSignaturePresets, assigning through the property.
		/// </summary>
		static void n_SetShowSignaturePresets_Z (IntPtr jnienv, IntPtr native__this, bool showSignaturePresets)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSignaturePresets = showSignaturePresets;
		}

		/// <summary>
		/// Boolean flag forwarded to isShowSignaturePresets and setShowSignaturePresets.
		/// </summary>
		public unsafe virtual bool ShowSignaturePresets {
			[global::Android.Runtime.Register ("isShowSignaturePresets", "()Z", "GetIsShowSignaturePresetsHandler")]
			get {
				const string __id = "isShowSignaturePresets.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowSignaturePresets", "(Z)V", "GetSetShowSignaturePresets_ZHandler")]
			set {
				const string __id = "setShowSignaturePresets.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side cache for ShowTypedSignature.
		/// </summary>
		static Delegate? cb_isShowTypedSignature_IsShowTypedSignature_Z;
		static Delegate GetIsShowTypedSignatureHandler ()
		{
			if (cb_isShowTypedSignature_IsShowTypedSignature_Z == null)
				cb_isShowTypedSignature_IsShowTypedSignature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowTypedSignature);
			return cb_isShowTypedSignature_IsShowTypedSignature_Z;
		}

		/// <summary>
		/// Entry point for isShowTypedSignature from Java.
		/// </summary>
		static bool n_IsShowTypedSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowTypedSignature;
		}

		/// <summary>
		/// Write-side cache for ShowTypedSignature.
		/// </summary>
		static Delegate? cb_setShowTypedSignature_SetShowTypedSignature_Z_V;
		static Delegate GetSetShowTypedSignature_ZHandler ()
		{
			if (cb_setShowTypedSignature_SetShowTypedSignature_Z_V == null)
				cb_setShowTypedSignature_SetShowTypedSignature_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowTypedSignature_Z);
			return cb_setShowTypedSignature_SetShowTypedSignature_Z_V;
		}

		/// <summary>
		/// Entry point for setShowTypedSignature, assigning through the property.
		/// </summary>
		static void n_SetShowTypedSignature_Z (IntPtr jnienv, IntPtr native__this, bool showTypedSignature)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowTypedSignature = showTypedSignature;
		}

		/// <summary>
		/// Boolean flag forwarded to isShowTypedSignature and setShowTypedSignature.
		/// </summary>
		public unsafe virtual bool ShowTypedSignature {
			[global::Android.Runtime.Register ("isShowTypedSignature", "()Z", "GetIsShowTypedSignatureHandler")]
			get {
				const string __id = "isShowTypedSignature.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowTypedSignature", "(Z)V", "GetSetShowTypedSignature_ZHandler")]
			set {
				const string __id = "setShowTypedSignature.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side cache for ShowUndoRedo.
		/// </summary>
		static Delegate? cb_isShowUndoRedo_IsShowUndoRedo_Z;
		static Delegate GetIsShowUndoRedoHandler ()
		{
			if (cb_isShowUndoRedo_IsShowUndoRedo_Z == null)
				cb_isShowUndoRedo_IsShowUndoRedo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowUndoRedo);
			return cb_isShowUndoRedo_IsShowUndoRedo_Z;
		}

		/// <summary>
		/// Entry point for isShowUndoRedo from Java.
		/// </summary>
		static bool n_IsShowUndoRedo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowUndoRedo;
		}

		/// <summary>
		/// Write-side cache for ShowUndoRedo.
		/// </summary>
		static Delegate? cb_setShowUndoRedo_SetShowUndoRedo_Z_V;
		static Delegate GetSetShowUndoRedo_ZHandler ()
		{
			if (cb_setShowUndoRedo_SetShowUndoRedo_Z_V == null)
				cb_setShowUndoRedo_SetShowUndoRedo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowUndoRedo_Z);
			return cb_setShowUndoRedo_SetShowUndoRedo_Z_V;
		}

		/// <summary>
		/// Entry point for setShowUndoRedo, assigning through the property.
		/// </summary>
		static void n_SetShowUndoRedo_Z (IntPtr jnienv, IntPtr native__this, bool showUndoRedo)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowUndoRedo = showUndoRedo;
		}

		/// <summary>
		/// Boolean flag forwarded to isShowUndoRedo and setShowUndoRedo.
		/// </summary>
		public unsafe virtual bool ShowUndoRedo {
			[global::Android.Runtime.Register ("isShowUndoRedo", "()Z", "GetIsShowUndoRedoHandler")]
			get {
				const string __id = "isShowUndoRedo.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowUndoRedo", "(Z)V", "GetSetShowUndoRedo_ZHandler")]
			set {
				const string __id = "setShowUndoRedo.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-side cache for SignSignatureFieldsWithStamps.
		/// </summary>
		static Delegate? cb_isSignSignatureFieldsWithStamps_IsSignSignatureFieldsWithStamps_Z;
		static Delegate GetIsSignSignatureFieldsWithStampsHandler ()
		{
			if (cb_isSignSignatureFieldsWithStamps_IsSignSignatureFieldsWithStamps_Z == null)
				cb_isSignSignatureFieldsWithStamps_IsSignSignatureFieldsWithStamps_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignSignatureFieldsWithStamps);
			return cb_isSignSignatureFieldsWithStamps_IsSignSignatureFieldsWithStamps_Z;
		}

		/// <summary>
		/// Entry point for isSignSignatureFieldsWithStamps from Java.
		/// </summary>
		static bool n_IsSignSignatureFieldsWithStamps (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignSignatureFieldsWithStamps;
		}

		/// <summary>
		/// Write-side cache for SignSignatureFieldsWithStamps.
		/// </summary>
		static Delegate? cb_setSignSignatureFieldsWithStamps_SetSignSignatureFieldsWithStamps_Z_V;
		static Delegate GetSetSignSignatureFieldsWithStamps_ZHandler ()
		{
			if (cb_setSignSignatureFieldsWithStamps_SetSignSignatureFieldsWithStamps_Z_V == null)
				cb_setSignSignatureFieldsWithStamps_SetSignSignatureFieldsWithStamps_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSignSignatureFieldsWithStamps_Z);
			return cb_setSignSignatureFieldsWithStamps_SetSignSignatureFieldsWithStamps_Z_V;
		}

		/// <summary>
		/// The argument is named useStamp here, but it feeds the same property as every other path
		/// for this setting.
		/// </summary>
		static void n_SetSignSignatureFieldsWithStamps_Z (IntPtr jnienv, IntPtr native__this, bool useStamp)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SignSignatureFieldsWithStamps = useStamp;
		}

		/// <summary>
		/// Boolean flag forwarded to isSignSignatureFieldsWithStamps and
		/// setSignSignatureFieldsWithStamps, with the Java object holding the only copy.
		/// </summary>
		public unsafe virtual bool SignSignatureFieldsWithStamps {
			[global::Android.Runtime.Register ("isSignSignatureFieldsWithStamps", "()Z", "GetIsSignSignatureFieldsWithStampsHandler")]
			get {
				const string __id = "isSignSignatureFieldsWithStamps.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V setter; its connector GetSetSignSignatureFieldsWithStamps_ZHandler is defined
			// above.
			[global::Android.Runtime.Register ("setSignSignatureFieldsWithStamps", "(Z)V", "GetSetSignSignatureFieldsWithStamps_ZHandler")]
			set {
				const string __id = "setSignSignatureFieldsWithStamps.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Hands the one-argument buffer to Java; the buffer is released when the
					// setter returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
