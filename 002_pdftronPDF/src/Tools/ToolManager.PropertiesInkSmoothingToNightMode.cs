/*
 * Exposes a group of Java ToolManager settings as C# properties and lets Java calls reach the
 * managed side of the same settings. Each property getter or setter builds a JNI method id from
 * the Java name and signature and forwards through _members.InstanceMethods to the Java object, so
 * nothing is stored on the managed side. For the other direction, each Java method is tied by its
 * Register attribute to a handler method that lazily builds a delegate around a static n_
 * callback, caches it in a static cb_ field and returns the same instance afterwards. The n_
 * callbacks look up the managed ToolManager for the incoming Java this pointer and read or assign
 * the matching virtual property, so any C# override runs. Object-valued members convert between
 * managed wrappers and JNI references on every crossing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {
#pragma warning disable 0169
		/// <summary>
		/// Java-side entry for isInkSmoothingEnabled: resolves the managed ToolManager wrapping
		/// native__this and returns its InkSmoothingEnabled value, so an overriding subclass
		/// property is what the Java caller gets.
		/// </summary>
		static bool n_IsInkSmoothingEnabled (nint jnienv, nint native__this)
		{
			// DoNotTransfer borrows the incoming JNI reference: the wrapper does not take
			// ownership, so the reference Java passed in is left for Java to manage. The trailing
			// ! only silences the nullable warning and performs no check at run time.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InkSmoothingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setInkSmoothingEnabled_SetInkSmoothingEnabled_Z_V;
		/// <summary>
		/// Named as the third Register argument on the setter; it builds the delegate on the first
		/// call and returns the cached instance on every later call, so the callback is wrapped
		/// once per process rather than once per lookup.
		/// </summary>
		static Delegate GetSetInkSmoothingEnabled_ZHandler ()
		{
			if (cb_setInkSmoothingEnabled_SetInkSmoothingEnabled_Z_V == null)
				cb_setInkSmoothingEnabled_SetInkSmoothingEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInkSmoothingEnabled_Z);
			return cb_setInkSmoothingEnabled_SetInkSmoothingEnabled_Z_V;
		}

		/// <summary>
		/// Receives the JNI boolean Java passed and assigns it through the managed property, which
		/// is the path by which a C# override of the setter sees Java's value.
		/// </summary>
		static void n_SetInkSmoothingEnabled_Z (nint jnienv, nint native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InkSmoothingEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write forward to Java isInkSmoothingEnabled and setInkSmoothingEnabled; the
		/// property holds no managed state, so each read asks the Java object again and each write
		/// takes effect there immediately.
		/// </summary>
		public virtual unsafe bool InkSmoothingEnabled {
			// Binds this getter to the Java name, its JNI descriptor ()Z, meaning no arguments and
			// a boolean result, and to the handler that supplies the callback when Java invokes
			// the method.
			[Register ("isInkSmoothingEnabled", "()Z", "GetIsInkSmoothingEnabledHandler")]
			get {
				// The id joins the Java name and descriptor with a dot; it must name the same Java
				// method as the Register entry above so that both directions refer to one method.
				const string __id = "isInkSmoothingEnabled.()Z";
			
				// The method takes no arguments, so null is passed in place of an argument array;
				// the boolean comes back directly as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Descriptor (Z)V means one boolean argument and a void result, matching the
			// single-slot argument array built below.
			[Register ("setInkSmoothingEnabled", "(Z)V", "GetSetInkSmoothingEnabled_ZHandler")]
			set {
				const string __id = "setInkSmoothingEnabled.(Z)V";
				// One stack-allocated slot for the single argument; it lives only for the duration
				// of this call, so a set causes no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the C# bool as a JNI boolean value in the slot the (Z)V signature expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, here for isInsertMultipleImagesEnabled, whose
		/// callback takes the env and this pointers and returns a boolean.
		/// </summary>
		static Delegate? cb_isInsertMultipleImagesEnabled_IsInsertMultipleImagesEnabled_Z;
		static Delegate GetIsInsertMultipleImagesEnabledHandler ()
		{
			if (cb_isInsertMultipleImagesEnabled_IsInsertMultipleImagesEnabled_Z == null)
				cb_isInsertMultipleImagesEnabled_IsInsertMultipleImagesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInsertMultipleImagesEnabled);
			return cb_isInsertMultipleImagesEnabled_IsInsertMultipleImagesEnabled_Z;
		}

		/// <summary>
		/// Returns the managed InsertMultipleImagesEnabled to Java after resolving the peer the
		/// same way as the ink smoothing callbacks.
		/// </summary>
		static bool n_IsInsertMultipleImagesEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InsertMultipleImagesEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_V;
		static Delegate GetSetInsertMultipleImagesEnabled_ZHandler ()
		{
			if (cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_V == null)
				cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInsertMultipleImagesEnabled_Z);
			return cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_V;
		}

		/// <summary>
		/// The boolean from Java goes straight into the managed property; no validation happens at
		/// this boundary.
		/// </summary>
		static void n_SetInsertMultipleImagesEnabled_Z (nint jnienv, nint native__this, bool insertMultipleImagesEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertMultipleImagesEnabled = insertMultipleImagesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read-write pair over isInsertMultipleImagesEnabled and
		/// setInsertMultipleImagesEnabled, marshalled exactly like InkSmoothingEnabled.
		/// </summary>
		public virtual unsafe bool InsertMultipleImagesEnabled {
			[Register ("isInsertMultipleImagesEnabled", "()Z", "GetIsInsertMultipleImagesEnabledHandler")]
			get {
				const string __id = "isInsertMultipleImagesEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setInsertMultipleImagesEnabled", "(Z)V", "GetSetInsertMultipleImagesEnabled_ZHandler")]
			set {
				const string __id = "setInsertMultipleImagesEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// From here through IsUsingPressureSensitiveSignatures each property in this group has
		/// only a getter, so only a get callback and its delegate cache are bound for each, and no
		/// setter handler is registered for Java.
		/// </summary>
		static Delegate? cb_isCreatingAnnotation_IsCreatingAnnotation_Z;
		static Delegate GetIsCreatingAnnotationHandler ()
		{
			if (cb_isCreatingAnnotation_IsCreatingAnnotation_Z == null)
				cb_isCreatingAnnotation_IsCreatingAnnotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCreatingAnnotation);
			return cb_isCreatingAnnotation_IsCreatingAnnotation_Z;
		}

		/// <summary>
		/// Java-side entry for isCreatingAnnotation; it forwards to the managed getter, so an
		/// override in a subclass decides the answer Java receives.
		/// </summary>
		static bool n_IsCreatingAnnotation (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCreatingAnnotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read is a fresh JNI call, so the result reflects the Java object's state at that
		/// moment; callers that test it twice may see different values if Java changed it in
		/// between.
		/// </summary>
		public virtual unsafe bool IsCreatingAnnotation {
			[Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler")]
			get {
				const string __id = "isCreatingAnnotation.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isFreehandTimerEnabled_IsFreehandTimerEnabled_Z;
		static Delegate GetIsFreehandTimerEnabledHandler ()
		{
			if (cb_isFreehandTimerEnabled_IsFreehandTimerEnabled_Z == null)
				cb_isFreehandTimerEnabled_IsFreehandTimerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreehandTimerEnabled);
			return cb_isFreehandTimerEnabled_IsFreehandTimerEnabled_Z;
		}

		static bool n_IsFreehandTimerEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreehandTimerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean over isFreehandTimerEnabled, with the same no-argument ()Z call as the
		/// other getters.
		/// </summary>
		public virtual unsafe bool IsFreehandTimerEnabled {
			[Register ("isFreehandTimerEnabled", "()Z", "GetIsFreehandTimerEnabledHandler")]
			get {
				const string __id = "isFreehandTimerEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isOpenEditToolbarFromPan_IsOpenEditToolbarFromPan_Z;
		static Delegate GetIsOpenEditToolbarFromPanHandler ()
		{
			if (cb_isOpenEditToolbarFromPan_IsOpenEditToolbarFromPan_Z == null)
				cb_isOpenEditToolbarFromPan_IsOpenEditToolbarFromPan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpenEditToolbarFromPan);
			return cb_isOpenEditToolbarFromPan_IsOpenEditToolbarFromPan_Z;
		}

		static bool n_IsOpenEditToolbarFromPan (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpenEditToolbarFromPan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean over isOpenEditToolbarFromPan; the C# name keeps the Is prefix here
		/// because there is no setter pair to share a name with.
		/// </summary>
		public virtual unsafe bool IsOpenEditToolbarFromPan {
			[Register ("isOpenEditToolbarFromPan", "()Z", "GetIsOpenEditToolbarFromPanHandler")]
			get {
				const string __id = "isOpenEditToolbarFromPan.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isPaused_IsPaused_Z;
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused_IsPaused_Z == null)
				cb_isPaused_IsPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaused);
			return cb_isPaused_IsPaused_Z;
		}

		static bool n_IsPaused (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean over isPaused; like the others it is queried from Java on each access.
		/// </summary>
		public virtual unsafe bool IsPaused {
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				const string __id = "isPaused.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isQuickMenuDisabled_IsQuickMenuDisabled_Z;
		static Delegate GetIsQuickMenuDisabledHandler ()
		{
			if (cb_isQuickMenuDisabled_IsQuickMenuDisabled_Z == null)
				cb_isQuickMenuDisabled_IsQuickMenuDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuickMenuDisabled);
			return cb_isQuickMenuDisabled_IsQuickMenuDisabled_Z;
		}

		static bool n_IsQuickMenuDisabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuickMenuDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean over isQuickMenuDisabled; true means the Java flag itself is true,
		/// with no inversion on the managed side.
		/// </summary>
		public virtual unsafe bool IsQuickMenuDisabled {
			[Register ("isQuickMenuDisabled", "()Z", "GetIsQuickMenuDisabledHandler")]
			get {
				const string __id = "isQuickMenuDisabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isShowSavedSignature_IsShowSavedSignature_Z;
		static Delegate GetIsShowSavedSignatureHandler ()
		{
			if (cb_isShowSavedSignature_IsShowSavedSignature_Z == null)
				cb_isShowSavedSignature_IsShowSavedSignature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowSavedSignature);
			return cb_isShowSavedSignature_IsShowSavedSignature_Z;
		}

		static bool n_IsShowSavedSignature (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowSavedSignature;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowSavedSignature {
			[Register ("isShowSavedSignature", "()Z", "GetIsShowSavedSignatureHandler")]
			get {
				const string __id = "isShowSavedSignature.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isSkipNextTapEvent_IsSkipNextTapEvent_Z;
		static Delegate GetIsSkipNextTapEventHandler ()
		{
			if (cb_isSkipNextTapEvent_IsSkipNextTapEvent_Z == null)
				cb_isSkipNextTapEvent_IsSkipNextTapEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipNextTapEvent);
			return cb_isSkipNextTapEvent_IsSkipNextTapEvent_Z;
		}

		static bool n_IsSkipNextTapEvent (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSkipNextTapEvent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean over isSkipNextTapEvent, fetched from Java on each read with no
		/// managed caching.
		/// </summary>
		public virtual unsafe bool IsSkipNextTapEvent {
			[Register ("isSkipNextTapEvent", "()Z", "GetIsSkipNextTapEventHandler")]
			get {
				const string __id = "isSkipNextTapEvent.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isUsingPressureSensitiveSignatures_IsUsingPressureSensitiveSignatures_Z;
		static Delegate GetIsUsingPressureSensitiveSignaturesHandler ()
		{
			if (cb_isUsingPressureSensitiveSignatures_IsUsingPressureSensitiveSignatures_Z == null)
				cb_isUsingPressureSensitiveSignatures_IsUsingPressureSensitiveSignatures_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingPressureSensitiveSignatures);
			return cb_isUsingPressureSensitiveSignatures_IsUsingPressureSensitiveSignatures_Z;
		}

		static bool n_IsUsingPressureSensitiveSignatures (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingPressureSensitiveSignatures;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUsingPressureSensitiveSignatures {
			[Register ("isUsingPressureSensitiveSignatures", "()Z", "GetIsUsingPressureSensitiveSignaturesHandler")]
			get {
				const string __id = "isUsingPressureSensitiveSignatures.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the getLastAnnotAction callback, whose result is an object reference rather
		/// than a primitive, so its delegate returns a handle.
		/// </summary>
		static Delegate? cb_getLastAnnotAction_GetLastAnnotAction_Lcom_pdftron_pdf_tools_ToolManager_AnnotAction_;
		static Delegate GetGetLastAnnotActionHandler ()
		{
			if (cb_getLastAnnotAction_GetLastAnnotAction_Lcom_pdftron_pdf_tools_ToolManager_AnnotAction_ == null)
				cb_getLastAnnotAction_GetLastAnnotAction_Lcom_pdftron_pdf_tools_ToolManager_AnnotAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAnnotAction);
			return cb_getLastAnnotAction_GetLastAnnotAction_Lcom_pdftron_pdf_tools_ToolManager_AnnotAction_;
		}

		/// <summary>
		/// Returns nint because a Java object crosses JNI as a reference handle, not as a value.
		/// </summary>
		static nint n_GetLastAnnotAction (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed AnnotAction wrapper into a JNI local reference
			// that Java receives as this callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.LastAnnotAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only object property; the descriptor ToolManager$AnnotAction uses $ because
		/// AnnotAction is a nested class of ToolManager on the Java side.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.AnnotAction LastAnnotAction {
			[Register ("getLastAnnotAction", "()Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;", "GetGetLastAnnotActionHandler")]
			get {
				const string __id = "getLastAnnotAction.()Lcom/pdftron/pdf/tools/ToolManager$AnnotAction;";
			
				// InvokeVirtualObjectMethod returns a JniObjectReference holding a local reference
				// to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so it must not be released again here; GetObject returns the existing
				// managed wrapper for that Java object when one exists, otherwise it creates one.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.AnnotAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the isLoupeEnabled callback; the Java getter keeps the is prefix while the C#
		/// property below drops it.
		/// </summary>
		static Delegate? cb_isLoupeEnabled_IsLoupeEnabled_Z;
		static Delegate GetIsLoupeEnabledHandler ()
		{
			if (cb_isLoupeEnabled_IsLoupeEnabled_Z == null)
				cb_isLoupeEnabled_IsLoupeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoupeEnabled);
			return cb_isLoupeEnabled_IsLoupeEnabled_Z;
		}

		static bool n_IsLoupeEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoupeEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setLoupeEnabled_SetLoupeEnabled_Z_V;
		static Delegate GetSetLoupeEnabled_ZHandler ()
		{
			if (cb_setLoupeEnabled_SetLoupeEnabled_Z_V == null)
				cb_setLoupeEnabled_SetLoupeEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoupeEnabled_Z);
			return cb_setLoupeEnabled_SetLoupeEnabled_Z_V;
		}

		static void n_SetLoupeEnabled_Z (nint jnienv, nint native__this, bool loupeEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoupeEnabled = loupeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read-write pair over isLoupeEnabled and setLoupeEnabled; its two callbacks reach
		/// the managed property in both directions just as the ink smoothing pair does.
		/// </summary>
		public virtual unsafe bool LoupeEnabled {
			[Register ("isLoupeEnabled", "()Z", "GetIsLoupeEnabledHandler")]
			get {
				const string __id = "isLoupeEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setLoupeEnabled", "(Z)V", "GetSetLoupeEnabled_ZHandler")]
			set {
				const string __id = "setLoupeEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_getMenuResForPan_GetMenuResForPan_I;
		static Delegate GetGetMenuResForPanHandler ()
		{
			if (cb_getMenuResForPan_GetMenuResForPan_I == null)
				cb_getMenuResForPan_GetMenuResForPan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMenuResForPan);
			return cb_getMenuResForPan_GetMenuResForPan_I;
		}

		/// <summary>
		/// Returns the managed MenuResForPan value to Java unchanged as a 32-bit int.
		/// </summary>
		static int n_GetMenuResForPan (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MenuResForPan;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setMenuResForPan_SetMenuResForPan_I_V;
		static Delegate GetSetMenuResForPan_IHandler ()
		{
			if (cb_setMenuResForPan_SetMenuResForPan_I_V == null)
				cb_setMenuResForPan_SetMenuResForPan_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMenuResForPan_I);
			return cb_setMenuResForPan_SetMenuResForPan_I_V;
		}

		/// <summary>
		/// The int from Java is assigned as is; there is no range check, so 0 or a negative value
		/// reaches the managed property unchanged.
		/// </summary>
		static void n_SetMenuResForPan_I (nint jnienv, nint native__this, int menuResForPan)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MenuResForPan = menuResForPan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read-write pair; values pass through unchanged in both directions, so whatever int
		/// is set here is what the Java setter receives.
		/// </summary>
		public virtual unsafe int MenuResForPan {
			[Register ("getMenuResForPan", "()I", "GetGetMenuResForPanHandler")]
			get {
				const string __id = "getMenuResForPan.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMenuResForPan", "(I)V", "GetSetMenuResForPan_IHandler")]
			set {
				const string __id = "setMenuResForPan.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, setting 5 fills the one argument slot with the int 5 for the (I)V
				// call, and a later read returns whatever Java then reports.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_getMenuResForTextSelect_GetMenuResForTextSelect_I;
		static Delegate GetGetMenuResForTextSelectHandler ()
		{
			if (cb_getMenuResForTextSelect_GetMenuResForTextSelect_I == null)
				cb_getMenuResForTextSelect_GetMenuResForTextSelect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMenuResForTextSelect);
			return cb_getMenuResForTextSelect_GetMenuResForTextSelect_I;
		}

		static int n_GetMenuResForTextSelect (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MenuResForTextSelect;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_V;
		static Delegate GetSetMenuResForTextSelect_IHandler ()
		{
			if (cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_V == null)
				cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMenuResForTextSelect_I);
			return cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_V;
		}

		static void n_SetMenuResForTextSelect_I (nint jnienv, nint native__this, int menuResForTextSelect)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MenuResForTextSelect = menuResForTextSelect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read-write pair over getMenuResForTextSelect and setMenuResForTextSelect, marshalled
		/// the same way as MenuResForPan.
		/// </summary>
		public virtual unsafe int MenuResForTextSelect {
			[Register ("getMenuResForTextSelect", "()I", "GetGetMenuResForTextSelectHandler")]
			get {
				const string __id = "getMenuResForTextSelect.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setMenuResForTextSelect", "(I)V", "GetSetMenuResForTextSelect_IHandler")]
			set {
				const string __id = "setMenuResForTextSelect.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_isMoveAnnotationBetweenPages_IsMoveAnnotationBetweenPages_Z;
		static Delegate GetIsMoveAnnotationBetweenPagesHandler ()
		{
			if (cb_isMoveAnnotationBetweenPages_IsMoveAnnotationBetweenPages_Z == null)
				cb_isMoveAnnotationBetweenPages_IsMoveAnnotationBetweenPages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMoveAnnotationBetweenPages);
			return cb_isMoveAnnotationBetweenPages_IsMoveAnnotationBetweenPages_Z;
		}

		static bool n_IsMoveAnnotationBetweenPages (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MoveAnnotationBetweenPages;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_V;
		static Delegate GetSetMoveAnnotationBetweenPages_ZHandler ()
		{
			if (cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_V == null)
				cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMoveAnnotationBetweenPages_Z);
			return cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_V;
		}

		static void n_SetMoveAnnotationBetweenPages_Z (nint jnienv, nint native__this, bool moveAnnotBetweenPages)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotationBetweenPages = moveAnnotBetweenPages;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read-write pair over isMoveAnnotationBetweenPages and
		/// setMoveAnnotationBetweenPages; the managed name drops both the is and set prefixes.
		/// </summary>
		public virtual unsafe bool MoveAnnotationBetweenPages {
			[Register ("isMoveAnnotationBetweenPages", "()Z", "GetIsMoveAnnotationBetweenPagesHandler")]
			get {
				const string __id = "isMoveAnnotationBetweenPages.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setMoveAnnotationBetweenPages", "(Z)V", "GetSetMoveAnnotationBetweenPages_ZHandler")]
			set {
				const string __id = "setMoveAnnotationBetweenPages.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for getMultiSelectMode, whose result is an AnnotEditRectGroup$SelectionMode
		/// object, so its delegate returns a handle.
		/// </summary>
		static Delegate? cb_getMultiSelectMode_GetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_;
		static Delegate GetGetMultiSelectModeHandler ()
		{
			if (cb_getMultiSelectMode_GetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_ == null)
				cb_getMultiSelectMode_GetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiSelectMode);
			return cb_getMultiSelectMode_GetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_;
		}

		static nint n_GetMultiSelectMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as LastAnnotAction: the managed SelectionMode wrapper becomes a JNI
			// local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.MultiSelectMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback cache; its delegate takes an object handle, the L in the descriptor, and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__V;
		static Delegate GetSetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_Handler ()
		{
			if (cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__V == null)
				cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_);
			return cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__V;
		}

		/// <summary>
		/// Unlike the boolean setters, the argument arrives as a raw JNI handle and must be turned
		/// into a managed wrapper before it can be assigned.
		/// </summary>
		static void n_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Also DoNotTransfer: the mode reference belongs to the Java caller, so the wrapper
			// only borrows it for this call.
			var mode = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEditRectGroup.SelectionMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiSelectMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The one read-write object property here: the getter wraps the returned reference, and
		/// the setter passes the wrapper's underlying handle to Java.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.AnnotEditRectGroup.SelectionMode MultiSelectMode {
			[Register ("getMultiSelectMode", "()Lcom/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode;", "GetGetMultiSelectModeHandler")]
			get {
				const string __id = "getMultiSelectMode.()Lcom/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEditRectGroup.SelectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("setMultiSelectMode", "(Lcom/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode;)V", "GetSetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_Handler")]
			set {
				const string __id = "setMultiSelectMode.(Lcom/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode;)V";
				// The try/finally guarantees the KeepAlive below runs even when the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null; otherwise the
					// cast to Java.Lang.Object reaches the wrapper's Handle, which is what JNI
					// needs.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so the
					// wrapper and the handle taken from it cannot be collected while the call is
					// still using that handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the isNightMode callback; the Java getter is isNightMode while the C# property
		/// is NightMode.
		/// </summary>
		static Delegate? cb_isNightMode_IsNightMode_Z;
		static Delegate GetIsNightModeHandler ()
		{
			if (cb_isNightMode_IsNightMode_Z == null)
				cb_isNightMode_IsNightMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightMode);
			return cb_isNightMode_IsNightMode_Z;
		}

		static bool n_IsNightMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setNightMode_SetNightMode_Z_V;
		static Delegate GetSetNightMode_ZHandler ()
		{
			if (cb_setNightMode_SetNightMode_Z_V == null)
				cb_setNightMode_SetNightMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNightMode_Z);
			return cb_setNightMode_SetNightMode_Z_V;
		}

		/// <summary>
		/// Assigns the boolean Java passed to the managed NightMode property, running any C#
		/// override of the setter.
		/// </summary>
		static void n_SetNightMode_Z (nint jnienv, nint native__this, bool isNightMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightMode = isNightMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read-write pair over isNightMode and setNightMode, marshalled like the other
		/// boolean pairs.
		/// </summary>
		public virtual unsafe bool NightMode {
			[Register ("isNightMode", "()Z", "GetIsNightModeHandler")]
			get {
				const string __id = "isNightMode.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setNightMode", "(Z)V", "GetSetNightMode_ZHandler")]
			set {
				const string __id = "setNightMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the getOldTools callback; its descriptor returns a java.util.ArrayList object,
		/// spelled into the field name with underscores.
		/// </summary>
		static Delegate? cb_getOldTools_GetOldTools_Ljava_util_ArrayList_;
		/// <summary>
		/// Builds the delegate around n_GetOldTools with the object-returning callback shape also
		/// used for LastAnnotAction and MultiSelectMode, caching it like every other handler here.
		/// </summary>
		static Delegate GetGetOldToolsHandler ()
		{
			if (cb_getOldTools_GetOldTools_Ljava_util_ArrayList_ == null)
				cb_getOldTools_GetOldTools_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOldTools);
			return cb_getOldTools_GetOldTools_Ljava_util_ArrayList_;
		}
#pragma warning restore 0169
	}
}
