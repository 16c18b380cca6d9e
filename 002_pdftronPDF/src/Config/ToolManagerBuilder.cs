/*
 * Exposes a Java builder object to managed code by forwarding each call across JNI through the
 * shared _members table, which finds Java members from the name-and-signature strings held in each
 * __id constant. Calls flow two ways. A public method packs its arguments into a stack buffer,
 * invokes the Java method and wraps the returned local reference. When a managed subclass
 * overrides one of the virtual methods, Java calls back through a static n_ method whose delegate
 * is created lazily by the Get...Handler named in the Register attribute. Every Add, Disable and
 * Set method, FreeTextInlineToggleEnabled and both From factories return a builder wrapper so
 * calls can be chained, while the two Build overloads return a ToolManager wrapper instead. Arrays
 * are copied into new Java arrays before a call and copied back afterwards, and wrappers whose
 * handles were passed are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Config {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type itself, because the Java class named in the attribute already exists. Managed
	/// subclasses that do not set this flag still get their own wrappers, and those wrappers are
	/// what the n_ callbacks below serve.
	/// </summary>
	[Register ("com/pdftron/pdf/config/ToolManagerBuilder", DoNotGenerateAcw=true)]
	public class ToolManagerBuilder : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// _members ties the Java class name to this managed type, and every method, field and
		/// constructor call in this class goes through it. It resolves each __id string to a JNI
		/// member ID and reuses lookups it has already done, so only the first call of each method
		/// pays for the search.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ToolManagerBuilder", typeof (ToolManagerBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class object held by _members, for internal callers that need
		/// the class without a managed Class wrapper. The reference belongs to _members, so a
		/// caller must never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table means every instance, including wrappers built around
		/// objects that Java created, resolves members against the same declared Java class. The
		/// attributes hide the member from debuggers and IntelliSense only; they do not change its
		/// behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding, read from _members, and not the class of the
		/// runtime instance. An instance of a managed subclass therefore still reports this
		/// declaring class here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// For an instance of a managed subclass this still returns typeof(ToolManagerBuilder), the
		/// type passed to XAPeerMembers when _members was built, because it reads the fixed value
		/// from _members and not GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. javaReference is its JNI
		/// handle, and transfer says whether this wrapper takes over that reference (and later
		/// releases it) or leaves it with the caller. No Java object is created here.
		/// </summary>
		protected ToolManagerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the JNI callback delegate behind ShowUndoRedo. It stays null until the runtime
		/// first asks for the handler and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getShowUndoRedo_GetShowUndoRedo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the ShowUndoRedo getter. The runtime calls
		/// it when a managed subclass that overrides ShowUndoRedo is registered with Java, so that
		/// Java calls to getShowUndoRedo reach n_GetShowUndoRedo. JNINativeWrapper.CreateDelegate
		/// wraps the static method so exceptions thrown by the managed override are caught at the
		/// JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetShowUndoRedoHandler ()
		{
			// The delegate is built only on the first request. The cast fixes its shape to match
			// n_GetShowUndoRedo: two pointers in (JNIEnv and this) and a bool out.
			if (cb_getShowUndoRedo_GetShowUndoRedo_Z == null)
				cb_getShowUndoRedo_GetShowUndoRedo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowUndoRedo);
			return cb_getShowUndoRedo_GetShowUndoRedo_Z;
		}

		/// <summary>
		/// Entry point that Java uses to reach a managed override. jnienv and native__this arrive
		/// as raw pointers, and the bool result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetShowUndoRedo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference that Java still owns for
			// the length of the call. GetObject finds the existing managed peer, the subclass
			// instance, without taking ownership of the handle.
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so dispatch lands in the managed subclass's override.
			return __this.ShowUndoRedo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java getShowUndoRedo result. Each read makes a fresh JNI call, and
		/// nothing is stored on the managed side, so two reads can differ if Java state changed in
		/// between.
		/// </summary>
		public virtual unsafe bool ShowUndoRedo {
			// Binds the getter to Java getShowUndoRedo with signature ()Z, meaning no arguments
			// and a boolean result, and names the connector above. The Obsolete attribute that
			// follows makes every use site raise warning XAOBS001.
			[Register ("getShowUndoRedo", "()Z", "GetGetShowUndoRedoHandler")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			get {
				// __id is the Java method name joined to its JNI signature by a dot, and _members
				// uses it as the lookup key. A mistake in this string is not caught at build time;
				// it fails at run time when the method cannot be found.
				const string __id = "getShowUndoRedo.()Z";
				// Passes null as the argument list because the Java method takes none.
				// InvokeVirtualBooleanMethod calls the method on the Java object behind this
				// wrapper and returns the primitive directly, with no reference to manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the addAnnotStyleProperty callback, filled on the first request.
		/// </summary>
		static Delegate cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddAnnotStyleProperty overrides. The _JniMarshal_PPL_L shape matches the
		/// callback: JNIEnv, this and one object reference in, one object reference out.
		/// </summary>
		static Delegate GetAddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_Handler ()
		{
			if (cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_);
			return cb_addAnnotStyleProperty_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Java-to-managed path for addAnnotStyleProperty. Both incoming handles are borrowed
		/// (DoNotTransfer), and the managed result is turned into a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_AddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperty)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Java passes a null argument, annotStyleProperty is null here, so an override
			// has to cope with null just as the Java method can receive it.
			global::pdftron.PDF.Model.AnnotStyleProperty annotStyleProperty = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (native_annotStyleProperty, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddAnnotStyleProperty (annotStyleProperty);
			// ToLocalJniHandle hands Java a fresh local reference to the object the override
			// returned, separate from any reference the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this virtual method to Java addAnnotStyleProperty, which takes one
		/// AnnotStyleProperty and returns the builder. The third value names the connector that is
		/// used only when a subclass overrides the method.
		/// </summary>
		[Register ("addAnnotStyleProperty", "(Lcom/pdftron/pdf/model/AnnotStyleProperty;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddAnnotStyleProperty_Lcom_pdftron_pdf_model_AnnotStyleProperty_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddAnnotStyleProperty (global::pdftron.PDF.Model.AnnotStyleProperty annotStyleProperty)
		{
			const string __id = "addAnnotStyleProperty.(Lcom/pdftron/pdf/model/AnnotStyleProperty;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// The try/finally exists so that the KeepAlive below runs even if the Java call
			// throws.
			try {
				// One-slot argument buffer on the stack. It lives only for this call frame, so no
				// managed allocation is made per invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as the JNI null handle. Otherwise the wrapper's Handle
				// is read as a raw pointer, which is why the wrapper itself has to be kept alive
				// until the Java call has returned.
				__args [0] = new JniArgumentValue ((annotStyleProperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyleProperty).Handle);
				// Calls the Java method on the object behind this wrapper. The result comes back
				// as a local JNI reference inside __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference, so no
				// separate delete is needed. If Java returns the very object that was called,
				// GetObject resolves the handle to the managed peer already registered for it
				// instead of building a second wrapper.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this call, the collector could finalize annotStyleProperty after its
				// Handle was read but before Java finished with it, which would release the
				// reference Java was still using.
				global::System.GC.KeepAlive (annotStyleProperty);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addCustomizedTool overload. The other three
		/// overloads keep their own fields because their JNI signatures differ, and each signature
		/// is registered separately.
		/// </summary>
		static Delegate cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of AddCustomizedTool(Tool). A subclass that overrides only this
		/// overload has only this callback registered, and Java calls to the other overloads go
		/// straight to the Java implementation.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler ()
		{
			if (cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_);
			return cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Unwraps the borrowed handles for this and tool, calls the managed override, and returns
		/// its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tool)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.Tool tool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (native_tool, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddCustomizedTool (tool);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes a Tool and returns the builder. It is a separate method from
		/// the params overload below, which adds an Object[] parameter and has its own __id.
		/// </summary>
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.Tool tool)
		{
			const string __id = "addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// No array is created here, so the finally block only has to keep tool alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tool becomes a JNI null. No check is made on the managed side, so any
				// rule about null is up to the Java method.
				__args [0] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference, like every builder-returning method in
				// this class.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps tool reachable until the Java call completes, because only its raw handle
				// was placed in the argument buffer.
				global::System.GC.KeepAlive (tool);
			}
		}

		/// <summary>
		/// Delegate cache for the addCustomizedTool overload that takes a Tool and an Object array.
		/// </summary>
		static Delegate cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Tool-plus-array overload. _JniMarshal_PPLL_L matches four pointers in
		/// (JNIEnv, this, tool, the array handle) and one object reference out.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler ()
		{
			if (cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_);
			return cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for Java calls to addCustomizedTool(Tool, Object[]) on a managed subclass.
		/// native__params is a Java array handle that Java still owns.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tool, IntPtr native__params)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.Tool tool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (native_tool, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java Object[] into a new managed array of wrappers, so the
			// override works on a managed copy. The null check below covers a null Java array.
			global::Java.Lang.Object[] @params = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var __ret = __this.AddCustomizedTool (tool, @params);
			// After the override runs, changes it made to the elements of @params are written back
			// into the Java array so the Java caller sees them. Example: Java passes {a, b}, the
			// override sets @params[1] = c, and after CopyArray the Java array holds {a, c}. The
			// step is skipped when @params is null.
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java overload whose signature ends in [Ljava/lang/Object; (one Tool and one
		/// Object array) and names the connector above.
		/// </summary>
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.Tool tool, params global::Java.Lang.Object[] @params)
		{
			const string __id = "addCustomizedTool.(Lcom/pdftron/pdf/tools/Tool;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// NewArray builds a Java Object[] from the managed elements before the try begins.
			// With the params form, AddCustomizedTool(tool, x, y) arrives as a two-element array
			// and becomes a Java array of length 2. A call with no extra arguments binds to the
			// one-argument overload above instead, because C# prefers an overload that needs no
			// params expansion.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				// Two slots: index 0 holds tool and index 1 holds the new Java array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				// Passes the local reference created by NewArray, not the managed array. Java
				// never sees @params itself.
				__args [1] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion run only for a non-null managed array, mirroring the
				// callback. Any element the Java method replaced lands in @params before the local
				// reference is freed.
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					// Deleting the local reference stops repeated calls from filling the JNI local
					// reference table, which has limited capacity.
					JNIEnv.DeleteLocalRef (native__params);
				}
				global::System.GC.KeepAlive (tool);
				// @params is kept alive too, because the handles of its element wrappers were
				// copied into the Java array.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for the addCustomizedTool overload that takes a tool mode and a Java
		/// Class.
		/// </summary>
		static Delegate cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides taking a tool mode and a Class. The PPLL_L shape is shared with
		/// the Tool-plus-array overload because both pass two object references.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_Handler ()
		{
			if (cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_);
			return cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback taking a ToolModeBase and a Class from Java. The mode is surfaced as the
		/// IToolModeBase interface, so the override receives an interface wrapper over the borrowed
		/// handle rather than a concrete class.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, IntPtr native_toolClass)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with an interface type yields a managed object implementing IToolModeBase
			// on top of the borrowed handle.
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			// The Class argument arrives as a Java.Lang.Class wrapper. No managed Type is derived
			// from it here.
			global::Java.Lang.Class toolClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_toolClass, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddCustomizedTool (toolMode, toolClass);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names ToolManager$ToolModeBase, the JNI spelling of the nested Java type
		/// ToolManager.ToolModeBase.
		/// </summary>
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase toolMode, global::Java.Lang.Class toolClass)
		{
			const string __id = "addCustomizedTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// toolMode is typed as an interface, so it is cast to Java.Lang.Object to reach
				// Handle. An implementation must therefore derive from Java.Lang.Object, or this
				// cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (toolMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				// A null Class is sent as JNI null, like every other reference argument in this
				// class.
				__args [1] = new JniArgumentValue ((toolClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolClass).Handle);
				// Both handles are read before this call, which is why both wrappers are kept
				// alive in the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each wrapper alive until Java returns, for the same reason as in the
				// single-argument overloads.
				global::System.GC.KeepAlive (toolMode);
				global::System.GC.KeepAlive (toolClass);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument addCustomizedTool overload that takes a mode, a
		/// Class and an Object array.
		/// </summary>
		static Delegate cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the mode, Class and array overload. _JniMarshal_PPLLL_L is JNIEnv, this
		/// and three object references in, one reference out.
		/// </summary>
		static Delegate GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_);
			return cb_addCustomizedTool_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for the three-argument Java overload. Two wrappers and one array copy are
		/// produced from borrowed handles before the override runs.
		/// </summary>
		static IntPtr n_AddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, IntPtr native_toolClass, IntPtr native__params)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class toolClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_toolClass, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed Object array for the override to read and
			// change.
			global::Java.Lang.Object[] @params = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var __ret = __this.AddCustomizedTool (toolMode, toolClass, @params);
			// Writes the override's element changes back to the Java array before returning. A
			// null array skips this step.
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java overload taking ToolModeBase, Class and Object[], and names the
		/// connector above.
		/// </summary>
		[Register ("addCustomizedTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetAddCustomizedTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Ljava_lang_Class_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder AddCustomizedTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase toolMode, global::Java.Lang.Class toolClass, params global::Java.Lang.Object[] @params)
		{
			const string __id = "addCustomizedTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Ljava/lang/Class;[Ljava/lang/Object;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Example: AddCustomizedTool(mode, cls, p1) gives @params of length 1 and a Java
			// Object[1]. AddCustomizedTool(mode, cls) with nothing after binds to the
			// two-parameter overload above instead, so no empty array is sent.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				// Three slots in Java parameter order: mode, class, array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (toolMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				__args [1] = new JniArgumentValue ((toolClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolClass).Handle);
				// The third slot is the array's local reference, which is freed in the finally
				// block once the call has returned.
				__args [2] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back into @params first and only then deleted.
				// Reversing the two steps would read from a freed reference.
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
				// All three managed inputs stay reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (toolMode);
				global::System.GC.KeepAlive (toolClass);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for the Build overload that takes an activity and a view control.
		/// </summary>
		static Delegate cb_build_Build_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_tools_ToolManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding Build(FragmentActivity, PDFViewCtrl). Its PPLL_L shape fits two
		/// object arguments and an object result.
		/// </summary>
		static Delegate GetBuild_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_build_Build_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_tools_ToolManager_ == null)
				cb_build_Build_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Build_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_build_Build_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_tools_ToolManager_;
		}

		/// <summary>
		/// Callback used when Java calls build with an activity and a view control on a managed
		/// subclass.
		/// </summary>
		static IntPtr n_Build_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activity is resolved with DoNotTransfer, so the override gets a wrapper that
			// does not own Java's reference.
			global::AndroidX.Fragment.App.FragmentActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The view control is resolved the same way. Its managed type lives in a namespace
			// separate from the rest of this binding, but GetObject matches it by the handle's
			// Java class.
			global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and sends its ToolManager back to Java as a new local
			// reference.
			var __ret = __this.Build (activity, pdfViewCtrl);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java build takes a FragmentActivity and a PDFViewCtrl and returns a ToolManager, not a
		/// builder, so this call ends a chain of setter calls rather than continuing it.
		/// </summary>
		[Register ("build", "(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/tools/ToolManager;", "GetBuild_Landroidx_fragment_app_FragmentActivity_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager Build (global::AndroidX.Fragment.App.FragmentActivity activity, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
		{
			const string __id = "build.(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/tools/ToolManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity is passed through as JNI null, with no managed check.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The view control's handle fills slot 1. Slot order must match the Java parameter
				// order in the signature.
				__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// Calls Java build on this builder. The returned ToolManager comes back as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a ToolManager that takes over the local reference
				// returned by Java.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the Java build call has returned.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Delegate cache for the Build overload that takes a single fragment.
		/// </summary>
		static Delegate cb_build_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment__Lcom_pdftron_pdf_tools_ToolManager_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding Build(PdfViewCtrlTabBaseFragment). The PPL_L shape is one
		/// object in and one object out.
		/// </summary>
		static Delegate GetBuild_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_Handler ()
		{
			if (cb_build_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment__Lcom_pdftron_pdf_tools_ToolManager_ == null)
				cb_build_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment__Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_);
			return cb_build_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment__Lcom_pdftron_pdf_tools_ToolManager_;
		}

		/// <summary>
		/// Callback used when Java calls the fragment form of build on a managed subclass.
		/// </summary>
		static IntPtr n_Build_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment fragment = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			// The override's ToolManager is converted to a new local reference for Java.
			var __ret = __this.Build (fragment);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fragment form of build. The signature takes one PdfViewCtrlTabBaseFragment and returns a
		/// ToolManager.
		/// </summary>
		[Register ("build", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;)Lcom/pdftron/pdf/tools/ToolManager;", "GetBuild_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager Build (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment fragment)
		{
			const string __id = "build.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;)Lcom/pdftron/pdf/tools/ToolManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single slot holding the fragment handle, or JNI null.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ToolManager and takes over the local reference.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the fragment wrapper alive through the Java call.
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Delegate cache for describeContents, part of the IParcelable implementation.
		/// </summary>
		static Delegate cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding DescribeContents. _JniMarshal_PP_I means JNIEnv and this in and
		/// an int out.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		/// <summary>
		/// Returns the managed override's int directly. A primitive needs no reference conversion
		/// on the way back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// IParcelable member that Android calls when parcelling this object to ask which special
		/// kinds of content it holds. The value comes from the Java implementation unless a
		/// subclass overrides it.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Passes null because there are no arguments, and returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the disableAnnotEditing callback.
		/// </summary>
		static Delegate cb_disableAnnotEditing_DisableAnnotEditing_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding DisableAnnotEditing. The int array travels as one object
		/// reference, so the PPL_L shape is used.
		/// </summary>
		static Delegate GetDisableAnnotEditing_arrayIHandler ()
		{
			if (cb_disableAnnotEditing_DisableAnnotEditing_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_disableAnnotEditing_DisableAnnotEditing_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableAnnotEditing_arrayI);
			return cb_disableAnnotEditing_DisableAnnotEditing_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for Java calls to disableAnnotEditing on a managed subclass. native_annotTypes
		/// is a Java int[] that Java keeps owning.
		/// </summary>
		static IntPtr n_DisableAnnotEditing_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_annotTypes)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a managed int[], so the override works on a
			// copy.
			int[] annotTypes = (int[]) JNIEnv.GetArray (native_annotTypes, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DisableAnnotEditing (annotTypes);
			// Values the override writes into annotTypes are copied back so the Java caller's
			// array matches. Example: {3, 4} changed in managed code to {3, 9} reads {3, 9} in
			// Java afterwards.
			if (annotTypes != null)
				JNIEnv.CopyArray (annotTypes, native_annotTypes);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([I) is a single Java int array. Each element is passed as it stands, with no
		/// managed check on its value.
		/// </summary>
		[Register ("disableAnnotEditing", "([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetDisableAnnotEditing_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder DisableAnnotEditing (int[] annotTypes)
		{
			const string __id = "disableAnnotEditing.([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// NewArray creates a Java int[] holding the same values before the call. The managed
			// array is never handed to Java directly.
			IntPtr native_annotTypes = JNIEnv.NewArray (annotTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_annotTypes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any changes Java made to its int[] are copied into annotTypes
				// and the local reference is deleted. With a null annotTypes both steps are
				// skipped.
				if (annotTypes != null) {
					JNIEnv.CopyArray (native_annotTypes, annotTypes);
					JNIEnv.DeleteLocalRef (native_annotTypes);
				}
				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (annotTypes);
			}
		}

		/// <summary>
		/// Delegate cache for the disableToolModes callback.
		/// </summary>
		static Delegate cb_disableToolModes_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding DisableToolModes, which passes an array of ToolMode objects as
		/// one reference.
		/// </summary>
		static Delegate GetDisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_disableToolModes_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_disableToolModes_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_disableToolModes_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for Java calls to disableToolModes on a managed subclass.
		/// </summary>
		static IntPtr n_DisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolModes)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java ToolMode element becomes a managed wrapper in a new array, one per slot.
			global::pdftron.PDF.Tools.ToolManager.ToolMode[] toolModes = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (native_toolModes, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
			var __ret = __this.DisableToolModes (toolModes);
			// Slots the override replaced are copied back into the Java array so the Java caller
			// sees them.
			if (toolModes != null)
				JNIEnv.CopyArray (toolModes, native_toolModes);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a Java array of ToolManager$ToolMode, the nested ToolMode type, and returns the
		/// builder.
		/// </summary>
		[Register ("disableToolModes", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetDisableToolModes_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder DisableToolModes (global::pdftron.PDF.Tools.ToolManager.ToolMode[] toolModes)
		{
			const string __id = "disableToolModes.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Builds a Java ToolMode[] from the managed wrappers before the call.
			IntPtr native_toolModes = JNIEnv.NewArray (toolModes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_toolModes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's elements back into toolModes, then deletes the local
				// reference. A null toolModes skips both.
				if (toolModes != null) {
					JNIEnv.CopyArray (native_toolModes, toolModes);
					JNIEnv.DeleteLocalRef (native_toolModes);
				}
				// Keeps toolModes reachable until the Java call and copy-back are done.
				global::System.GC.KeepAlive (toolModes);
			}
		}

		/// <summary>
		/// Delegate cache for the disableUpdateModifyDateAnnotTypes callback.
		/// </summary>
		static Delegate cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding DisableUpdateModifyDateAnnotTypes. It has the same int-array
		/// shape as DisableAnnotEditing.
		/// </summary>
		static Delegate GetDisableUpdateModifyDateAnnotTypes_arrayIHandler ()
		{
			if (cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableUpdateModifyDateAnnotTypes_arrayI);
			return cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback that copies Java's int[] into managed code, calls the override and copies the
		/// values back.
		/// </summary>
		static IntPtr n_DisableUpdateModifyDateAnnotTypes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_annotTypes)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java annotTypes array. The override may change its elements, but
			// a new array it assigns is never seen by Java.
			int[] annotTypes = (int[]) JNIEnv.GetArray (native_annotTypes, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DisableUpdateModifyDateAnnotTypes (annotTypes);
			// The copy-back runs only when Java passed a non-null array.
			if (annotTypes != null)
				JNIEnv.CopyArray (annotTypes, native_annotTypes);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one Java int array and returns the builder.
		/// </summary>
		[Register ("disableUpdateModifyDateAnnotTypes", "([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetDisableUpdateModifyDateAnnotTypes_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder DisableUpdateModifyDateAnnotTypes (int[] annotTypes)
		{
			const string __id = "disableUpdateModifyDateAnnotTypes.([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Creates a Java int[] with the same values. For example {1, 2, 5} becomes a Java
			// array of length 3.
			IntPtr native_annotTypes = JNIEnv.NewArray (annotTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_annotTypes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Changes made by Java flow back into annotTypes, then the local reference is
				// freed. A null annotTypes skips both.
				if (annotTypes != null) {
					JNIEnv.CopyArray (native_annotTypes, annotTypes);
					JNIEnv.DeleteLocalRef (native_annotTypes);
				}
				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (annotTypes);
			}
		}

		/// <summary>
		/// Delegate cache for the disableUpdateModifyDateFieldTypes callback.
		/// </summary>
		static Delegate cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding DisableUpdateModifyDateFieldTypes. It has the same int-array
		/// shape as the annotation-type variant above.
		/// </summary>
		static Delegate GetDisableUpdateModifyDateFieldTypes_arrayIHandler ()
		{
			if (cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableUpdateModifyDateFieldTypes_arrayI);
			return cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback that unwraps the builder and copies the Java fieldTypes array into managed
		/// memory.
		/// </summary>
		static IntPtr n_DisableUpdateModifyDateFieldTypes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldTypes)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed copy of the field type values.
			int[] fieldTypes = (int[]) JNIEnv.GetArray (native_fieldTypes, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DisableUpdateModifyDateFieldTypes (fieldTypes);
			// Values the override changed are written back so Java sees them.
			if (fieldTypes != null)
				JNIEnv.CopyArray (fieldTypes, native_fieldTypes);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one Java int array of field types and returns the builder.
		/// </summary>
		[Register ("disableUpdateModifyDateFieldTypes", "([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetDisableUpdateModifyDateFieldTypes_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder DisableUpdateModifyDateFieldTypes (int[] fieldTypes)
		{
			const string __id = "disableUpdateModifyDateFieldTypes.([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// NewArray copies fieldTypes into a new Java int[] before the call.
			IntPtr native_fieldTypes = JNIEnv.NewArray (fieldTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_fieldTypes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and delete are paired and both skipped for a null fieldTypes.
				if (fieldTypes != null) {
					JNIEnv.CopyArray (native_fieldTypes, fieldTypes);
					JNIEnv.DeleteLocalRef (native_fieldTypes);
				}
				// Keeps fieldTypes alive until the copy-back is done.
				global::System.GC.KeepAlive (fieldTypes);
			}
		}

		/// <summary>
		/// Delegate cache for the freeTextInlineToggleEnabled callback.
		/// </summary>
		static Delegate cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose _JniMarshal_PPZ_L shape is JNIEnv, this and a JNI boolean in, and a
		/// builder reference out.
		/// </summary>
		static Delegate GetFreeTextInlineToggleEnabled_ZHandler ()
		{
			if (cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_FreeTextInlineToggleEnabled_Z);
			return cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// The bool parameter is already a value, so the only conversion needed is resolving
		/// native__this to the managed peer.
		/// </summary>
		static IntPtr n_FreeTextInlineToggleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool freeTextInlineToggleEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the flag Java passed and converts its builder result to a
			// local reference.
			var __ret = __this.FreeTextInlineToggleEnabled (freeTextInlineToggleEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z) is one boolean argument. Unlike most setters in this class, the Java name
		/// has no set prefix.
		/// </summary>
		[Register ("freeTextInlineToggleEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetFreeTextInlineToggleEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder FreeTextInlineToggleEnabled (bool freeTextInlineToggleEnabled)
		{
			const string __id = "freeTextInlineToggleEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// With only a bool argument there is no reference to free or keep alive, so this
			// method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) stores the flag as a JNI boolean, and both true and false
			// pass through unchanged.
			__args [0] = new JniArgumentValue (freeTextInlineToggleEnabled);
			// Calls the Java method on the object behind this wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder and takes over its local reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='from' and count(parameter)=0]"
		[Register ("from", "()Lcom/pdftron/pdf/config/ToolManagerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ToolManagerBuilder From ()
		{
			// Static factory. There is no instance to dispatch on, and the Register attribute
			// names no connector, because a static Java method cannot be overridden from a managed
			// subclass.
			const string __id = "from.()Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// StaticMethods calls the method on the Java class itself, and null means no
			// arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps whatever builder Java returns and takes over its local reference. Nothing is
			// cached between calls, so each call returns whatever Java hands back that time.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='from' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("from", "(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "")]
		public static unsafe global::pdftron.PDF.Config.ToolManagerBuilder From (global::Android.Content.Context context, int styleRes)
		{
			// Static from overload taking a Context and an int style resource.
			const string __id = "from.(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// The try/finally here only keeps context alive, since styleRes is a primitive.
			try {
				// Two slots: the context handle and styleRes as a plain JNI int. styleRes is not
				// checked on the managed side, so 0 or any other value goes straight to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as JNI null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (styleRes);
				// Static call on the class with both arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference as a builder wrapper.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until Java has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the getDisabledToolModes callback.
		/// </summary>
		static Delegate cb_getDisabledToolModes_GetDisabledToolModes_Landroid_content_Context__Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding GetDisabledToolModes. It takes a Context reference and returns
		/// a Set reference, hence PPL_L.
		/// </summary>
		static Delegate GetGetDisabledToolModes_Landroid_content_Context_Handler ()
		{
			if (cb_getDisabledToolModes_GetDisabledToolModes_Landroid_content_Context__Ljava_util_Set_ == null)
				cb_getDisabledToolModes_GetDisabledToolModes_Landroid_content_Context__Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDisabledToolModes_Landroid_content_Context_);
			return cb_getDisabledToolModes_GetDisabledToolModes_Landroid_content_Context__Ljava_util_Set_;
		}

		/// <summary>
		/// Callback for Java calls to getDisabledToolModes on a managed subclass.
		/// </summary>
		static IntPtr n_GetDisabledToolModes_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context arrives as a borrowed handle and is wrapped without taking ownership.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDisabledToolModes (context);
			// The managed collection is converted to a Java Set handle through JavaSet, so Java
			// receives the java.util.Set its signature promises.
			return global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Use sites get warning XAOBS001 from this attribute. The Register that follows still
		/// binds the method to Java getDisabledToolModes with a Context argument and a
		/// java.util.Set result.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("getDisabledToolModes", "(Landroid/content/Context;)Ljava/util/Set;", "GetGetDisabledToolModes_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode> GetDisabledToolModes (global::Android.Content.Context context)
		{
			const string __id = "getDisabledToolModes.(Landroid/content/Context;)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes JNI null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls Java getDisabledToolModes. The Set comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JavaSet.FromJniHandle takes over the returned local reference and exposes the
				// Java set as an ICollection of ToolMode wrappers.
				return global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until Java has finished with it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the setAddImage callback. Every boolean setter below follows this
		/// same field, connector, callback and method layout.
		/// </summary>
		static Delegate cb_setAddImage_SetAddImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetAddImage, built once and then reused.
		/// </summary>
		static Delegate GetSetAddImage_ZHandler ()
		{
			// CreateDelegate is called only while the cache is null.
			if (cb_setAddImage_SetAddImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setAddImage_SetAddImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAddImage_Z);
			return cb_setAddImage_SetAddImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for Java calls to setAddImage on a managed subclass. The flag arrives as a
		/// bool.
		/// </summary>
		static IntPtr n_SetAddImage_Z (IntPtr jnienv, IntPtr native__this, bool addImage)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's builder result goes back to Java as a new local reference.
			var __ret = __this.SetAddImage (addImage);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z) means one boolean argument, and the result is the builder.
		/// </summary>
		[Register ("setAddImage", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAddImage_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAddImage (bool addImage)
		{
			// Lookup key combining the Java method name and signature.
			const string __id = "setAddImage.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// A single stack slot is enough for the flag, and nothing needs cleanup afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores addImage as a JNI boolean.
			__args [0] = new JniArgumentValue (addImage);
			// Calls Java setAddImage on the object behind this wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns the builder Java hands back, taking over its local reference. Callers should
			// chain on this return value; no managed state records the flag.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setAlwaysDrawWithFingerAndStylus callback.
		/// </summary>
		static Delegate cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetAlwaysDrawWithFingerAndStylus, with the PPZ_L shape shared
		/// by all boolean setters.
		/// </summary>
		static Delegate GetSetAlwaysDrawWithFingerAndStylus_ZHandler ()
		{
			if (cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAlwaysDrawWithFingerAndStylus_Z);
			return cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback resolving the borrowed this handle and forwarding the flag to the override.
		/// </summary>
		static IntPtr n_SetAlwaysDrawWithFingerAndStylus_Z (IntPtr jnienv, IntPtr native__this, bool alwaysDrawWithFingerAndStylus)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed override with the bool Java passed.
			var __ret = __this.SetAlwaysDrawWithFingerAndStylus (alwaysDrawWithFingerAndStylus);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setAlwaysDrawWithFingerAndStylus taking one boolean.
		/// </summary>
		[Register ("setAlwaysDrawWithFingerAndStylus", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAlwaysDrawWithFingerAndStylus_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAlwaysDrawWithFingerAndStylus (bool alwaysDrawWithFingerAndStylus)
		{
			const string __id = "setAlwaysDrawWithFingerAndStylus.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One argument slot, holding the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysDrawWithFingerAndStylus);
			// Each call is its own JNI round trip, and nothing is batched on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setAnnotPermission callback.
		/// </summary>
		static Delegate cb_setAnnotPermission_SetAnnotPermission_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetAnnotPermission.
		/// </summary>
		static Delegate GetSetAnnotPermission_ZHandler ()
		{
			if (cb_setAnnotPermission_SetAnnotPermission_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setAnnotPermission_SetAnnotPermission_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAnnotPermission_Z);
			return cb_setAnnotPermission_SetAnnotPermission_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the boolean from Java to the managed override.
		/// </summary>
		static IntPtr n_SetAnnotPermission_Z (IntPtr jnienv, IntPtr native__this, bool annotPermission)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override, whose builder result becomes a local reference for Java.
			var __ret = __this.SetAnnotPermission (annotPermission);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setAnnotPermission with one boolean argument.
		/// </summary>
		[Register ("setAnnotPermission", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAnnotPermission_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAnnotPermission (bool annotPermission)
		{
			const string __id = "setAnnotPermission.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// The flag is the only argument, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotPermission);
			// Calls the Java setter on the wrapped builder.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference as a builder wrapper.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the obsolete setAnnotToolbarPrecedence callback.
		/// </summary>
		static Delegate cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// The handler carries Obsolete as well. C# raises no obsolete warning for a use inside a
		/// member that is itself marked Obsolete, so this keeps the connector free of warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			// Built lazily, like every other connector here.
			if (cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Marked Obsolete for the same reason as its connector: it calls the obsolete
		/// SetAnnotToolbarPrecedence, and the attribute silences the warning that call would raise.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolModes)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ToolMode array into managed wrappers for the override.
			global::pdftron.PDF.Tools.ToolManager.ToolMode[] toolModes = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]) JNIEnv.GetArray (native_toolModes, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
			var __ret = __this.SetAnnotToolbarPrecedence (toolModes);
			// Writes back any slots the override replaced, unless Java passed null.
			if (toolModes != null)
				JNIEnv.CopyArray (toolModes, native_toolModes);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete with the message "deprecated", so every caller gets a compiler warning. Binding
		/// and behaviour are the same as for the other array setters.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setAnnotToolbarPrecedence", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAnnotToolbarPrecedence (global::pdftron.PDF.Tools.ToolManager.ToolMode[] toolModes)
		{
			const string __id = "setAnnotToolbarPrecedence.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Creates the Java ToolMode[] before the call.
			IntPtr native_toolModes = JNIEnv.NewArray (toolModes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_toolModes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the elements back, then deletes the local reference. Both steps are
				// skipped for null.
				if (toolModes != null) {
					JNIEnv.CopyArray (native_toolModes, toolModes);
					JNIEnv.DeleteLocalRef (native_toolModes);
				}
				// Keeps toolModes reachable until the copy-back is done.
				global::System.GC.KeepAlive (toolModes);
			}
		}

		/// <summary>
		/// Delegate cache for the setAnnotationLayerEnabled callback.
		/// </summary>
		static Delegate cb_setAnnotationLayerEnabled_SetAnnotationLayerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetAnnotationLayerEnabled.
		/// </summary>
		static Delegate GetSetAnnotationLayerEnabled_ZHandler ()
		{
			if (cb_setAnnotationLayerEnabled_SetAnnotationLayerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setAnnotationLayerEnabled_SetAnnotationLayerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAnnotationLayerEnabled_Z);
			return cb_setAnnotationLayerEnabled_SetAnnotationLayerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the annotationLayerEnabled flag to the managed override.
		/// </summary>
		static IntPtr n_SetAnnotationLayerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationLayerEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's builder is returned to Java as a new local reference.
			var __ret = __this.SetAnnotationLayerEnabled (annotationLayerEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setAnnotationLayerEnabled with one boolean.
		/// </summary>
		[Register ("setAnnotationLayerEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAnnotationLayerEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAnnotationLayerEnabled (bool annotationLayerEnabled)
		{
			const string __id = "setAnnotationLayerEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Stack buffer for the single flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationLayerEnabled);
			// Calls the Java setter on the wrapped object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the builder Java returns.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setAutoResizeFreeText callback.
		/// </summary>
		static Delegate cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetAutoResizeFreeText.
		/// </summary>
		static Delegate GetSetAutoResizeFreeText_ZHandler ()
		{
			if (cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoResizeFreeText_Z);
			return cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for Java calls to setAutoResizeFreeText on a managed subclass.
		/// </summary>
		static IntPtr n_SetAutoResizeFreeText_Z (IntPtr jnienv, IntPtr native__this, bool autoResizeFreeText)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the flag.
			var __ret = __this.SetAutoResizeFreeText (autoResizeFreeText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setAutoResizeFreeText with one boolean.
		/// </summary>
		[Register ("setAutoResizeFreeText", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAutoResizeFreeText_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAutoResizeFreeText (bool autoResizeFreeText)
		{
			const string __id = "setAutoResizeFreeText.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoResizeFreeText);
			// Makes the Java call. The result is a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the reference as a builder wrapper.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setAutoSelect callback.
		/// </summary>
		static Delegate cb_setAutoSelect_SetAutoSelect_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetAutoSelect.
		/// </summary>
		static Delegate GetSetAutoSelect_ZHandler ()
		{
			if (cb_setAutoSelect_SetAutoSelect_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setAutoSelect_SetAutoSelect_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoSelect_Z);
			return cb_setAutoSelect_SetAutoSelect_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding autoSelect from Java.
		/// </summary>
		static IntPtr n_SetAutoSelect_Z (IntPtr jnienv, IntPtr native__this, bool autoSelect)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed override and converts its result for Java.
			var __ret = __this.SetAutoSelect (autoSelect);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setAutoSelect with one boolean.
		/// </summary>
		[Register ("setAutoSelect", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetAutoSelect_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetAutoSelect (bool autoSelect)
		{
			const string __id = "setAutoSelect.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// The flag is the only argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoSelect);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns the builder wrapper for chaining.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setBuildInPageIndicator callback.
		/// </summary>
		static Delegate cb_setBuildInPageIndicator_SetBuildInPageIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetBuildInPageIndicator.
		/// </summary>
		static Delegate GetSetBuildInPageIndicator_ZHandler ()
		{
			if (cb_setBuildInPageIndicator_SetBuildInPageIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setBuildInPageIndicator_SetBuildInPageIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBuildInPageIndicator_Z);
			return cb_setBuildInPageIndicator_SetBuildInPageIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the page indicator flag to the override.
		/// </summary>
		static IntPtr n_SetBuildInPageIndicator_Z (IntPtr jnienv, IntPtr native__this, bool buildInPageIndicator)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a local reference for Java.
			var __ret = __this.SetBuildInPageIndicator (buildInPageIndicator);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setBuildInPageIndicator with one boolean.
		/// </summary>
		[Register ("setBuildInPageIndicator", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetBuildInPageIndicator_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetBuildInPageIndicator (bool buildInPageIndicator)
		{
			const string __id = "setBuildInPageIndicator.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (buildInPageIndicator);
			// Calls the Java setter on this builder.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setCopyAnnot callback.
		/// </summary>
		static Delegate cb_setCopyAnnot_SetCopyAnnot_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetCopyAnnot.
		/// </summary>
		static Delegate GetSetCopyAnnot_ZHandler ()
		{
			if (cb_setCopyAnnot_SetCopyAnnot_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setCopyAnnot_SetCopyAnnot_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCopyAnnot_Z);
			return cb_setCopyAnnot_SetCopyAnnot_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for Java calls to setCopyAnnot on a managed subclass.
		/// </summary>
		static IntPtr n_SetCopyAnnot_Z (IntPtr jnienv, IntPtr native__this, bool copyAnnot)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with copyAnnot.
			var __ret = __this.SetCopyAnnot (copyAnnot);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setCopyAnnot with one boolean.
		/// </summary>
		[Register ("setCopyAnnot", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetCopyAnnot_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetCopyAnnot (bool copyAnnot)
		{
			const string __id = "setCopyAnnot.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot holds the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (copyAnnot);
			// Makes the JNI call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setDefaultStoreNewSignature callback.
		/// </summary>
		static Delegate cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetDefaultStoreNewSignature.
		/// </summary>
		static Delegate GetSetDefaultStoreNewSignature_ZHandler ()
		{
			if (cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDefaultStoreNewSignature_Z);
			return cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag from Java.
		/// </summary>
		static IntPtr n_SetDefaultStoreNewSignature_Z (IntPtr jnienv, IntPtr native__this, bool defaultStoreNewSignature)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and converts its builder result.
			var __ret = __this.SetDefaultStoreNewSignature (defaultStoreNewSignature);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setDefaultStoreNewSignature with one boolean.
		/// </summary>
		[Register ("setDefaultStoreNewSignature", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDefaultStoreNewSignature_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDefaultStoreNewSignature (bool defaultStoreNewSignature)
		{
			const string __id = "setDefaultStoreNewSignature.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single-slot buffer, with no cleanup needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultStoreNewSignature);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setDigitalSignatureKeystorePassword callback.
		/// </summary>
		static Delegate cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetDigitalSignatureKeystorePassword. The string travels as one
		/// object reference.
		/// </summary>
		static Delegate GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler ()
		{
			if (cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_);
			return cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback for Java calls with a java.lang.String argument. The string handle is borrowed
		/// from Java.
		/// </summary>
		static IntPtr n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_digitalSignatureKeystorePassword)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. No copy-back
			// follows, because strings cannot be changed in place.
			string digitalSignatureKeystorePassword = JNIEnv.GetString (native_digitalSignatureKeystorePassword, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the managed string.
			var __ret = __this.SetDigitalSignatureKeystorePassword (digitalSignatureKeystorePassword);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter taking a java.lang.String and returning the builder.
		/// </summary>
		[Register ("setDigitalSignatureKeystorePassword", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDigitalSignatureKeystorePassword (string digitalSignatureKeystorePassword)
		{
			const string __id = "setDigitalSignatureKeystorePassword.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// NewString creates a Java string from the managed value before the call. This local
			// reference must be deleted afterwards, which is what the finally block does.
			IntPtr native_digitalSignatureKeystorePassword = JNIEnv.NewString (digitalSignatureKeystorePassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new Java string's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_digitalSignatureKeystorePassword);
				// Calls the Java setter with the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always frees the Java string, even if the call throws. No KeepAlive is needed,
				// because a managed string is not a Java peer.
				JNIEnv.DeleteLocalRef (native_digitalSignatureKeystorePassword);
			}
		}

		/// <summary>
		/// Delegate cache for the setDigitalSignatureKeystorePath callback.
		/// </summary>
		static Delegate cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetDigitalSignatureKeystorePath.
		/// </summary>
		static Delegate GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDigitalSignatureKeystorePath_Ljava_lang_String_);
			return cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving the path as a borrowed Java string handle.
		/// </summary>
		static IntPtr n_SetDigitalSignatureKeystorePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_digitalSignatureKeystorePath)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string for the override.
			string digitalSignatureKeystorePath = JNIEnv.GetString (native_digitalSignatureKeystorePath, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the path.
			var __ret = __this.SetDigitalSignatureKeystorePath (digitalSignatureKeystorePath);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter taking one java.lang.String.
		/// </summary>
		[Register ("setDigitalSignatureKeystorePath", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDigitalSignatureKeystorePath (string digitalSignatureKeystorePath)
		{
			const string __id = "setDigitalSignatureKeystorePath.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Creates a Java string holding the path. Its local reference is released in finally.
			IntPtr native_digitalSignatureKeystorePath = JNIEnv.NewString (digitalSignatureKeystorePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string's local reference.
				__args [0] = new JniArgumentValue (native_digitalSignatureKeystorePath);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned builder reference.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string on both the success and the exception paths.
				JNIEnv.DeleteLocalRef (native_digitalSignatureKeystorePath);
			}
		}

		/// <summary>
		/// Delegate cache for the setDisableEditingAnnotTypesId callback.
		/// </summary>
		static Delegate cb_setDisableEditingAnnotTypesId_SetDisableEditingAnnotTypesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetDisableEditingAnnotTypesId. _JniMarshal_PPI_L takes a JNI
		/// int and returns an object reference.
		/// </summary>
		static Delegate GetSetDisableEditingAnnotTypesId_IHandler ()
		{
			if (cb_setDisableEditingAnnotTypesId_SetDisableEditingAnnotTypesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setDisableEditingAnnotTypesId_SetDisableEditingAnnotTypesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDisableEditingAnnotTypesId_I);
			return cb_setDisableEditingAnnotTypesId_SetDisableEditingAnnotTypesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a plain int from Java. No handle conversion is needed for it.
		/// </summary>
		static IntPtr n_SetDisableEditingAnnotTypesId_I (IntPtr jnienv, IntPtr native__this, int disableEditingAnnotId)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the int unchanged.
			var __ret = __this.SetDisableEditingAnnotTypesId (disableEditingAnnotId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I) is one int argument.
		/// </summary>
		[Register ("setDisableEditingAnnotTypesId", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDisableEditingAnnotTypesId_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDisableEditingAnnotTypesId (int disableEditingAnnotId)
		{
			const string __id = "setDisableEditingAnnotTypesId.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes to Java as a JNI int with no managed range check, so 0 and negative
			// values pass through as well.
			__args [0] = new JniArgumentValue (disableEditingAnnotId);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setDisableQuickMenu callback.
		/// </summary>
		static Delegate cb_setDisableQuickMenu_SetDisableQuickMenu_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetDisableQuickMenu.
		/// </summary>
		static Delegate GetSetDisableQuickMenu_ZHandler ()
		{
			if (cb_setDisableQuickMenu_SetDisableQuickMenu_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setDisableQuickMenu_SetDisableQuickMenu_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisableQuickMenu_Z);
			return cb_setDisableQuickMenu_SetDisableQuickMenu_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the disableQuickMenu flag.
		/// </summary>
		static IntPtr n_SetDisableQuickMenu_Z (IntPtr jnienv, IntPtr native__this, bool disableQuickMenu)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and converts its builder result.
			var __ret = __this.SetDisableQuickMenu (disableQuickMenu);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setDisableQuickMenu with one boolean.
		/// </summary>
		[Register ("setDisableQuickMenu", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDisableQuickMenu_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDisableQuickMenu (bool disableQuickMenu)
		{
			const string __id = "setDisableQuickMenu.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disableQuickMenu);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setDisableToolModesId callback.
		/// </summary>
		static Delegate cb_setDisableToolModesId_SetDisableToolModesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetDisableToolModesId, with the int-argument PPI_L shape.
		/// </summary>
		static Delegate GetSetDisableToolModesId_IHandler ()
		{
			if (cb_setDisableToolModesId_SetDisableToolModesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setDisableToolModesId_SetDisableToolModesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDisableToolModesId_I);
			return cb_setDisableToolModesId_SetDisableToolModesId_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a plain int from Java.
		/// </summary>
		static IntPtr n_SetDisableToolModesId_I (IntPtr jnienv, IntPtr native__this, int disableToolModesId)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the int unchanged.
			var __ret = __this.SetDisableToolModesId (disableToolModesId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setDisableToolModesId with one int.
		/// </summary>
		[Register ("setDisableToolModesId", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDisableToolModesId_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDisableToolModesId (int disableToolModesId)
		{
			const string __id = "setDisableToolModesId.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sent as a JNI int without any check.
			__args [0] = new JniArgumentValue (disableToolModesId);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setDoubleTapToZoom callback.
		/// </summary>
		static Delegate cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetDoubleTapToZoom.
		/// </summary>
		static Delegate GetSetDoubleTapToZoom_ZHandler ()
		{
			if (cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDoubleTapToZoom_Z);
			return cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag from Java.
		/// </summary>
		static IntPtr n_SetDoubleTapToZoom_Z (IntPtr jnienv, IntPtr native__this, bool doubleTapToZoom)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetDoubleTapToZoom (doubleTapToZoom);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setDoubleTapToZoom with one boolean.
		/// </summary>
		[Register ("setDoubleTapToZoom", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetDoubleTapToZoom_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetDoubleTapToZoom (bool doubleTapToZoom)
		{
			const string __id = "setDoubleTapToZoom.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doubleTapToZoom);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setEditFreeTextOnTap callback.
		/// </summary>
		static Delegate cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetEditFreeTextOnTap.
		/// </summary>
		static Delegate GetSetEditFreeTextOnTap_ZHandler ()
		{
			if (cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEditFreeTextOnTap_Z);
			return cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding editFreeTextOnTap.
		/// </summary>
		static IntPtr n_SetEditFreeTextOnTap_Z (IntPtr jnienv, IntPtr native__this, bool editFreeTextOnTap)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its builder as a local reference.
			var __ret = __this.SetEditFreeTextOnTap (editFreeTextOnTap);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setEditFreeTextOnTap with one boolean.
		/// </summary>
		[Register ("setEditFreeTextOnTap", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetEditFreeTextOnTap_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetEditFreeTextOnTap (bool editFreeTextOnTap)
		{
			const string __id = "setEditFreeTextOnTap.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (editFreeTextOnTap);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setEditInk callback.
		/// </summary>
		static Delegate cb_setEditInk_SetEditInk_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetEditInk.
		/// </summary>
		static Delegate GetSetEditInk_ZHandler ()
		{
			if (cb_setEditInk_SetEditInk_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setEditInk_SetEditInk_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEditInk_Z);
			return cb_setEditInk_SetEditInk_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding editInk.
		/// </summary>
		static IntPtr n_SetEditInk_Z (IntPtr jnienv, IntPtr native__this, bool editInk)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetEditInk (editInk);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setEditInk with one boolean.
		/// </summary>
		[Register ("setEditInk", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetEditInk_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetEditInk (bool editInk)
		{
			const string __id = "setEditInk.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (editInk);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setEditingExternalRichContentEnabled callback.
		/// </summary>
		static Delegate cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetEditingExternalRichContentEnabled.
		/// </summary>
		static Delegate GetSetEditingExternalRichContentEnabled_ZHandler ()
		{
			if (cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEditingExternalRichContentEnabled_Z);
			return cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag from Java.
		/// </summary>
		static IntPtr n_SetEditingExternalRichContentEnabled_Z (IntPtr jnienv, IntPtr native__this, bool editingExternalRichContentEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and converts its result.
			var __ret = __this.SetEditingExternalRichContentEnabled (editingExternalRichContentEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setEditingExternalRichContentEnabled with one boolean.
		/// </summary>
		[Register ("setEditingExternalRichContentEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetEditingExternalRichContentEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetEditingExternalRichContentEnabled (bool editingExternalRichContentEnabled)
		{
			const string __id = "setEditingExternalRichContentEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (editingExternalRichContentEnabled);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setEraserType callback.
		/// </summary>
		static Delegate cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetEraserType. The eraser type travels as an object reference,
		/// not an int.
		/// </summary>
		static Delegate GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler ()
		{
			if (cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_);
			return cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving the eraser type as a borrowed Java object handle.
		/// </summary>
		static IntPtr n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Eraser.EraserType is resolved through GetObject, so the override gets a wrapper
			// around Java's enum object instead of a managed enum value.
			global::pdftron.PDF.Tools.Eraser.EraserType type = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the wrapped type.
			var __ret = __this.SetEraserType (type);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names Eraser$EraserType, the JNI spelling of the nested EraserType.
		/// </summary>
		[Register ("setEraserType", "(Lcom/pdftron/pdf/tools/Eraser$EraserType;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetEraserType (global::pdftron.PDF.Tools.Eraser.EraserType type)
		{
			const string __id = "setEraserType.(Lcom/pdftron/pdf/tools/Eraser$EraserType;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// The try/finally keeps type alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type becomes JNI null. Otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the EraserType wrapper alive until Java returns.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for the setFreeHandTimerEnabled callback.
		/// </summary>
		static Delegate cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetFreeHandTimerEnabled.
		/// </summary>
		static Delegate GetSetFreeHandTimerEnabled_ZHandler ()
		{
			if (cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFreeHandTimerEnabled_Z);
			return cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding freehandTimerEnabled.
		/// </summary>
		static IntPtr n_SetFreeHandTimerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool freehandTimerEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetFreeHandTimerEnabled (freehandTimerEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setFreeHandTimerEnabled with one boolean.
		/// </summary>
		[Register ("setFreeHandTimerEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetFreeHandTimerEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetFreeHandTimerEnabled (bool freehandTimerEnabled)
		{
			const string __id = "setFreeHandTimerEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (freehandTimerEnabled);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setFreeHighlighterAutoSmoothingRange callback.
		/// </summary>
		static Delegate cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetFreeHighlighterAutoSmoothingRange. _JniMarshal_PPF_L takes a
		/// JNI float and returns an object reference.
		/// </summary>
		static Delegate GetSetFreeHighlighterAutoSmoothingRange_FHandler ()
		{
			if (cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetFreeHighlighterAutoSmoothingRange_F);
			return cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a float directly from Java.
		/// </summary>
		static IntPtr n_SetFreeHighlighterAutoSmoothingRange_F (IntPtr jnienv, IntPtr native__this, float autoSmoothingRange)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the float unchanged.
			var __ret = __this.SetFreeHighlighterAutoSmoothingRange (autoSmoothingRange);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (F) is one float argument.
		/// </summary>
		[Register ("setFreeHighlighterAutoSmoothingRange", "(F)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetFreeHighlighterAutoSmoothingRange_FHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetFreeHighlighterAutoSmoothingRange (float autoSmoothingRange)
		{
			const string __id = "setFreeHighlighterAutoSmoothingRange.(F)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check happens on the managed side, so values such as 0, negatives or NaN
			// reach Java as given.
			__args [0] = new JniArgumentValue (autoSmoothingRange);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setFreeTextFontsFromAssets callback.
		/// </summary>
		static Delegate cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetFreeTextFontsFromAssets. The string array travels as one
		/// object reference.
		/// </summary>
		static Delegate GetSetFreeTextFontsFromAssets_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFreeTextFontsFromAssets_arrayLjava_lang_String_);
			return cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a Java String[] handle that Java keeps owning.
		/// </summary>
		static IntPtr n_SetFreeTextFontsFromAssets_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontsName)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a managed string array.
			string[] fontsName = (string[]) JNIEnv.GetArray (native_fontsName, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the override with the managed copy.
			var __ret = __this.SetFreeTextFontsFromAssets (fontsName);
			// Elements the override reassigned are written back into the Java array. A null array
			// skips this step.
			if (fontsName != null)
				JNIEnv.CopyArray (fontsName, native_fontsName);
			// Returns the override's builder as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes one Java String array and returns the builder.
		/// </summary>
		[Register ("setFreeTextFontsFromAssets", "([Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetFreeTextFontsFromAssets_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetFreeTextFontsFromAssets (string[] fontsName)
		{
			const string __id = "setFreeTextFontsFromAssets.([Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// NewArray builds a Java String[] from fontsName. Example: {"a", "b"} becomes a Java
			// array of length 2 with two new Java strings.
			IntPtr native_fontsName = JNIEnv.NewArray (fontsName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_fontsName);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any element changes from Java back into fontsName, then frees the array
				// reference. Both steps are skipped for null.
				if (fontsName != null) {
					JNIEnv.CopyArray (native_fontsName, fontsName);
					JNIEnv.DeleteLocalRef (native_fontsName);
				}
				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (fontsName);
			}
		}

		/// <summary>
		/// Delegate cache for the setFreeTextFontsFromStorage callback.
		/// </summary>
		static Delegate cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetFreeTextFontsFromStorage, with the same string-array shape
		/// as the assets variant.
		/// </summary>
		static Delegate GetSetFreeTextFontsFromStorage_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFreeTextFontsFromStorage_arrayLjava_lang_String_);
			return cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a Java String[] of paths.
		/// </summary>
		static IntPtr n_SetFreeTextFontsFromStorage_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontsPath)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java path array.
			string[] fontsPath = (string[]) JNIEnv.GetArray (native_fontsPath, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the override with the copy.
			var __ret = __this.SetFreeTextFontsFromStorage (fontsPath);
			// Writes element changes back into the Java array unless it was null.
			if (fontsPath != null)
				JNIEnv.CopyArray (fontsPath, native_fontsPath);
			// Returns the builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one Java String array and returns the builder.
		/// </summary>
		[Register ("setFreeTextFontsFromStorage", "([Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetFreeTextFontsFromStorage_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetFreeTextFontsFromStorage (string[] fontsPath)
		{
			const string __id = "setFreeTextFontsFromStorage.([Ljava/lang/String;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Creates a Java String[] holding the same paths, one Java string per element.
			IntPtr native_fontsPath = JNIEnv.NewArray (fontsPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_fontsPath);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the elements back, then deletes the reference. A null fontsPath skips
				// both.
				if (fontsPath != null) {
					JNIEnv.CopyArray (native_fontsPath, fontsPath);
					JNIEnv.DeleteLocalRef (native_fontsPath);
				}
				// Keeps fontsPath alive until the copy-back is done.
				global::System.GC.KeepAlive (fontsPath);
			}
		}

		/// <summary>
		/// Delegate cache for the setInkMultiStrokeEnabled callback.
		/// </summary>
		static Delegate cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetInkMultiStrokeEnabled.
		/// </summary>
		static Delegate GetSetInkMultiStrokeEnabled_ZHandler ()
		{
			if (cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetInkMultiStrokeEnabled_Z);
			return cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag from Java.
		/// </summary>
		static IntPtr n_SetInkMultiStrokeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool inkMultiStrokeEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetInkMultiStrokeEnabled (inkMultiStrokeEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setInkMultiStrokeEnabled with one boolean.
		/// </summary>
		[Register ("setInkMultiStrokeEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetInkMultiStrokeEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetInkMultiStrokeEnabled (bool inkMultiStrokeEnabled)
		{
			const string __id = "setInkMultiStrokeEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inkMultiStrokeEnabled);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setInkSmoothing callback.
		/// </summary>
		static Delegate cb_setInkSmoothing_SetInkSmoothing_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetInkSmoothing.
		/// </summary>
		static Delegate GetSetInkSmoothing_ZHandler ()
		{
			if (cb_setInkSmoothing_SetInkSmoothing_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setInkSmoothing_SetInkSmoothing_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetInkSmoothing_Z);
			return cb_setInkSmoothing_SetInkSmoothing_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding inkSmoothing.
		/// </summary>
		static IntPtr n_SetInkSmoothing_Z (IntPtr jnienv, IntPtr native__this, bool inkSmoothing)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and converts its result.
			var __ret = __this.SetInkSmoothing (inkSmoothing);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setInkSmoothing with one boolean.
		/// </summary>
		[Register ("setInkSmoothing", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetInkSmoothing_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetInkSmoothing (bool inkSmoothing)
		{
			const string __id = "setInkSmoothing.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inkSmoothing);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setInsertMultipleImagesEnabled callback.
		/// </summary>
		static Delegate cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetInsertMultipleImagesEnabled.
		/// </summary>
		static Delegate GetSetInsertMultipleImagesEnabled_ZHandler ()
		{
			if (cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetInsertMultipleImagesEnabled_Z);
			return cb_setInsertMultipleImagesEnabled_SetInsertMultipleImagesEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetInsertMultipleImagesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool insertMultipleImagesEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetInsertMultipleImagesEnabled (insertMultipleImagesEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setInsertMultipleImagesEnabled with one boolean.
		/// </summary>
		[Register ("setInsertMultipleImagesEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetInsertMultipleImagesEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetInsertMultipleImagesEnabled (bool insertMultipleImagesEnabled)
		{
			const string __id = "setInsertMultipleImagesEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (insertMultipleImagesEnabled);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setLoupeEnabled callback.
		/// </summary>
		static Delegate cb_setLoupeEnabled_SetLoupeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetLoupeEnabled.
		/// </summary>
		static Delegate GetSetLoupeEnabled_ZHandler ()
		{
			if (cb_setLoupeEnabled_SetLoupeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setLoupeEnabled_SetLoupeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLoupeEnabled_Z);
			return cb_setLoupeEnabled_SetLoupeEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding loupeEnabled.
		/// </summary>
		static IntPtr n_SetLoupeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool loupeEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetLoupeEnabled (loupeEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setLoupeEnabled with one boolean.
		/// </summary>
		[Register ("setLoupeEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetLoupeEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetLoupeEnabled (bool loupeEnabled)
		{
			const string __id = "setLoupeEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (loupeEnabled);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setMenuResForPan callback.
		/// </summary>
		static Delegate cb_setMenuResForPan_SetMenuResForPan_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetMenuResForPan, with the int-argument PPI_L shape.
		/// </summary>
		static Delegate GetSetMenuResForPan_IHandler ()
		{
			if (cb_setMenuResForPan_SetMenuResForPan_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setMenuResForPan_SetMenuResForPan_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMenuResForPan_I);
			return cb_setMenuResForPan_SetMenuResForPan_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a plain int from Java.
		/// </summary>
		static IntPtr n_SetMenuResForPan_I (IntPtr jnienv, IntPtr native__this, int menuResForPan)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the int unchanged.
			var __ret = __this.SetMenuResForPan (menuResForPan);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I) is one int argument.
		/// </summary>
		[Register ("setMenuResForPan", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetMenuResForPan_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetMenuResForPan (int menuResForPan)
		{
			const string __id = "setMenuResForPan.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sent to Java as a JNI int without validation.
			__args [0] = new JniArgumentValue (menuResForPan);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setMenuResForTextSelect callback.
		/// </summary>
		static Delegate cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetMenuResForTextSelect.
		/// </summary>
		static Delegate GetSetMenuResForTextSelect_IHandler ()
		{
			if (cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMenuResForTextSelect_I);
			return cb_setMenuResForTextSelect_SetMenuResForTextSelect_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving the int from Java.
		/// </summary>
		static IntPtr n_SetMenuResForTextSelect_I (IntPtr jnienv, IntPtr native__this, int menuResForTextSelect)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetMenuResForTextSelect (menuResForTextSelect);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setMenuResForTextSelect with one int.
		/// </summary>
		[Register ("setMenuResForTextSelect", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetMenuResForTextSelect_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetMenuResForTextSelect (int menuResForTextSelect)
		{
			const string __id = "setMenuResForTextSelect.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed through unchanged as a JNI int.
			__args [0] = new JniArgumentValue (menuResForTextSelect);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setMoveAnnotationBetweenPages callback.
		/// </summary>
		static Delegate cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetMoveAnnotationBetweenPages.
		/// </summary>
		static Delegate GetSetMoveAnnotationBetweenPages_ZHandler ()
		{
			if (cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMoveAnnotationBetweenPages_Z);
			return cb_setMoveAnnotationBetweenPages_SetMoveAnnotationBetweenPages_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding moveAnnotBetweenPages.
		/// </summary>
		static IntPtr n_SetMoveAnnotationBetweenPages_Z (IntPtr jnienv, IntPtr native__this, bool moveAnnotBetweenPages)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetMoveAnnotationBetweenPages (moveAnnotBetweenPages);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setMoveAnnotationBetweenPages with one boolean.
		/// </summary>
		[Register ("setMoveAnnotationBetweenPages", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetMoveAnnotationBetweenPages_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetMoveAnnotationBetweenPages (bool moveAnnotBetweenPages)
		{
			const string __id = "setMoveAnnotationBetweenPages.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (moveAnnotBetweenPages);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setMultiSelectMode callback.
		/// </summary>
		static Delegate cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetMultiSelectMode. The mode travels as an object reference.
		/// </summary>
		static Delegate GetSetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_Handler ()
		{
			if (cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_);
			return cb_setMultiSelectMode_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving the selection mode as a borrowed Java object handle.
		/// </summary>
		static IntPtr n_SetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AnnotEditRectGroup.SelectionMode is wrapped from the Java object, not converted to a
			// managed enum value.
			global::pdftron.PDF.Tools.AnnotEditRectGroup.SelectionMode mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEditRectGroup.SelectionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the wrapper.
			var __ret = __this.SetMultiSelectMode (mode);
			// Returns the override's builder as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names AnnotEditRectGroup$SelectionMode, the nested Java type.
		/// </summary>
		[Register ("setMultiSelectMode", "(Lcom/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetMultiSelectMode_Lcom_pdftron_pdf_tools_AnnotEditRectGroup_SelectionMode_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetMultiSelectMode (global::pdftron.PDF.Tools.AnnotEditRectGroup.SelectionMode mode)
		{
			const string __id = "setMultiSelectMode.(Lcom/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// The try/finally keeps mode alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as JNI null.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the mode wrapper alive until Java returns.
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Delegate cache for the setOpenToolbar callback.
		/// </summary>
		static Delegate cb_setOpenToolbar_SetOpenToolbar_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetOpenToolbar.
		/// </summary>
		static Delegate GetSetOpenToolbar_ZHandler ()
		{
			if (cb_setOpenToolbar_SetOpenToolbar_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setOpenToolbar_SetOpenToolbar_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetOpenToolbar_Z);
			return cb_setOpenToolbar_SetOpenToolbar_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding openToolbar.
		/// </summary>
		static IntPtr n_SetOpenToolbar_Z (IntPtr jnienv, IntPtr native__this, bool openToolbar)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetOpenToolbar (openToolbar);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setOpenToolbar with one boolean.
		/// </summary>
		[Register ("setOpenToolbar", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetOpenToolbar_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetOpenToolbar (bool openToolbar)
		{
			const string __id = "setOpenToolbar.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (openToolbar);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setPdfContentEditingEnabled callback.
		/// </summary>
		static Delegate cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetPdfContentEditingEnabled.
		/// </summary>
		static Delegate GetSetPdfContentEditingEnabled_ZHandler ()
		{
			if (cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPdfContentEditingEnabled_Z);
			return cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetPdfContentEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pdfContentEditingEnabled)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetPdfContentEditingEnabled (pdfContentEditingEnabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setPdfContentEditingEnabled with one boolean.
		/// </summary>
		[Register ("setPdfContentEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetPdfContentEditingEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetPdfContentEditingEnabled (bool pdfContentEditingEnabled)
		{
			const string __id = "setPdfContentEditingEnabled.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pdfContentEditingEnabled);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setPersistStoreSignatureSetting callback.
		/// </summary>
		static Delegate cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetPersistStoreSignatureSetting.
		/// </summary>
		static Delegate GetSetPersistStoreSignatureSetting_ZHandler ()
		{
			if (cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPersistStoreSignatureSetting_Z);
			return cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag from Java.
		/// </summary>
		static IntPtr n_SetPersistStoreSignatureSetting_Z (IntPtr jnienv, IntPtr native__this, bool persistStoreSignatureSetting)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetPersistStoreSignatureSetting (persistStoreSignatureSetting);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setPersistStoreSignatureSetting with one boolean.
		/// </summary>
		[Register ("setPersistStoreSignatureSetting", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetPersistStoreSignatureSetting_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetPersistStoreSignatureSetting (bool persistStoreSignatureSetting)
		{
			const string __id = "setPersistStoreSignatureSetting.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (persistStoreSignatureSetting);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned reference.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setQuickMenuAllowOverflowForMaxItemCount callback.
		/// </summary>
		static Delegate cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetQuickMenuAllowOverflowForMaxItemCount.
		/// </summary>
		static Delegate GetSetQuickMenuAllowOverflowForMaxItemCount_ZHandler ()
		{
			if (cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetQuickMenuAllowOverflowForMaxItemCount_Z);
			return cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetQuickMenuAllowOverflowForMaxItemCount_Z (IntPtr jnienv, IntPtr native__this, bool quickMenuAllowOverflowForMaxItemCount)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetQuickMenuAllowOverflowForMaxItemCount (quickMenuAllowOverflowForMaxItemCount);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter of the same name with one boolean.
		/// </summary>
		[Register ("setQuickMenuAllowOverflowForMaxItemCount", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetQuickMenuAllowOverflowForMaxItemCount_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetQuickMenuAllowOverflowForMaxItemCount (bool quickMenuAllowOverflowForMaxItemCount)
		{
			const string __id = "setQuickMenuAllowOverflowForMaxItemCount.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (quickMenuAllowOverflowForMaxItemCount);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setRealTimeAnnotEdit callback.
		/// </summary>
		static Delegate cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetRealTimeAnnotEdit.
		/// </summary>
		static Delegate GetSetRealTimeAnnotEdit_ZHandler ()
		{
			if (cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRealTimeAnnotEdit_Z);
			return cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding realTimeAnnotEdit.
		/// </summary>
		static IntPtr n_SetRealTimeAnnotEdit_Z (IntPtr jnienv, IntPtr native__this, bool realTimeAnnotEdit)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetRealTimeAnnotEdit (realTimeAnnotEdit);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setRealTimeAnnotEdit with one boolean.
		/// </summary>
		[Register ("setRealTimeAnnotEdit", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetRealTimeAnnotEdit_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetRealTimeAnnotEdit (bool realTimeAnnotEdit)
		{
			const string __id = "setRealTimeAnnotEdit.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (realTimeAnnotEdit);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setRestrictedTapAnnotCreation callback.
		/// </summary>
		static Delegate cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetRestrictedTapAnnotCreation.
		/// </summary>
		static Delegate GetSetRestrictedTapAnnotCreation_ZHandler ()
		{
			if (cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRestrictedTapAnnotCreation_Z);
			return cb_setRestrictedTapAnnotCreation_SetRestrictedTapAnnotCreation_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetRestrictedTapAnnotCreation_Z (IntPtr jnienv, IntPtr native__this, bool restrictedTapAnnotCreation)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetRestrictedTapAnnotCreation (restrictedTapAnnotCreation);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setRestrictedTapAnnotCreation with one boolean.
		/// </summary>
		[Register ("setRestrictedTapAnnotCreation", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetRestrictedTapAnnotCreation_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetRestrictedTapAnnotCreation (bool restrictedTapAnnotCreation)
		{
			const string __id = "setRestrictedTapAnnotCreation.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (restrictedTapAnnotCreation);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setSelectionBoxMargin callback.
		/// </summary>
		static Delegate cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetSelectionBoxMargin, with the int-argument shape.
		/// </summary>
		static Delegate GetSetSelectionBoxMargin_IHandler ()
		{
			if (cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSelectionBoxMargin_I);
			return cb_setSelectionBoxMargin_SetSelectionBoxMargin_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving the margin as a plain int.
		/// </summary>
		static IntPtr n_SetSelectionBoxMargin_I (IntPtr jnienv, IntPtr native__this, int selectionBoxMargin)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the int unchanged.
			var __ret = __this.SetSelectionBoxMargin (selectionBoxMargin);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I) is one int argument.
		/// </summary>
		[Register ("setSelectionBoxMargin", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetSelectionBoxMargin_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetSelectionBoxMargin (int selectionBoxMargin)
		{
			const string __id = "setSelectionBoxMargin.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No check on sign or size happens on the managed side, so a negative margin reaches
			// Java as given.
			__args [0] = new JniArgumentValue (selectionBoxMargin);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowAnnotIndicator callback.
		/// </summary>
		static Delegate cb_setShowAnnotIndicator_SetShowAnnotIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowAnnotIndicator.
		/// </summary>
		static Delegate GetSetShowAnnotIndicator_ZHandler ()
		{
			if (cb_setShowAnnotIndicator_SetShowAnnotIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowAnnotIndicator_SetShowAnnotIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowAnnotIndicator_Z);
			return cb_setShowAnnotIndicator_SetShowAnnotIndicator_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding showAnnotIndicator.
		/// </summary>
		static IntPtr n_SetShowAnnotIndicator_Z (IntPtr jnienv, IntPtr native__this, bool showAnnotIndicator)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowAnnotIndicator (showAnnotIndicator);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowAnnotIndicator with one boolean.
		/// </summary>
		[Register ("setShowAnnotIndicator", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowAnnotIndicator_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowAnnotIndicator (bool showAnnotIndicator)
		{
			const string __id = "setShowAnnotIndicator.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showAnnotIndicator);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowAuthor callback.
		/// </summary>
		static Delegate cb_setShowAuthor_SetShowAuthor_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowAuthor.
		/// </summary>
		static Delegate GetSetShowAuthor_ZHandler ()
		{
			if (cb_setShowAuthor_SetShowAuthor_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowAuthor_SetShowAuthor_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowAuthor_Z);
			return cb_setShowAuthor_SetShowAuthor_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding showAuthor.
		/// </summary>
		static IntPtr n_SetShowAuthor_Z (IntPtr jnienv, IntPtr native__this, bool showAuthor)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowAuthor (showAuthor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowAuthor with one boolean.
		/// </summary>
		[Register ("setShowAuthor", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowAuthor_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowAuthor (bool showAuthor)
		{
			const string __id = "setShowAuthor.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showAuthor);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowRichContentOption callback.
		/// </summary>
		static Delegate cb_setShowRichContentOption_SetShowRichContentOption_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowRichContentOption.
		/// </summary>
		static Delegate GetSetShowRichContentOption_ZHandler ()
		{
			if (cb_setShowRichContentOption_SetShowRichContentOption_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowRichContentOption_SetShowRichContentOption_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowRichContentOption_Z);
			return cb_setShowRichContentOption_SetShowRichContentOption_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetShowRichContentOption_Z (IntPtr jnienv, IntPtr native__this, bool showRichContentOption)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowRichContentOption (showRichContentOption);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowRichContentOption with one boolean.
		/// </summary>
		[Register ("setShowRichContentOption", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowRichContentOption_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowRichContentOption (bool showRichContentOption)
		{
			const string __id = "setShowRichContentOption.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showRichContentOption);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowRotateHandle callback.
		/// </summary>
		static Delegate cb_setShowRotateHandle_SetShowRotateHandle_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowRotateHandle.
		/// </summary>
		static Delegate GetSetShowRotateHandle_ZHandler ()
		{
			if (cb_setShowRotateHandle_SetShowRotateHandle_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowRotateHandle_SetShowRotateHandle_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowRotateHandle_Z);
			return cb_setShowRotateHandle_SetShowRotateHandle_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding showRotateHandle.
		/// </summary>
		static IntPtr n_SetShowRotateHandle_Z (IntPtr jnienv, IntPtr native__this, bool showRotateHandle)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowRotateHandle (showRotateHandle);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowRotateHandle with one boolean.
		/// </summary>
		[Register ("setShowRotateHandle", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowRotateHandle_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowRotateHandle (bool showRotateHandle)
		{
			const string __id = "setShowRotateHandle.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showRotateHandle);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowSavedSignatures callback.
		/// </summary>
		static Delegate cb_setShowSavedSignatures_SetShowSavedSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowSavedSignatures.
		/// </summary>
		static Delegate GetSetShowSavedSignatures_ZHandler ()
		{
			if (cb_setShowSavedSignatures_SetShowSavedSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowSavedSignatures_SetShowSavedSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSavedSignatures_Z);
			return cb_setShowSavedSignatures_SetShowSavedSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetShowSavedSignatures_Z (IntPtr jnienv, IntPtr native__this, bool showSavedSignatures)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowSavedSignatures (showSavedSignatures);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowSavedSignatures with one boolean.
		/// </summary>
		[Register ("setShowSavedSignatures", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowSavedSignatures_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowSavedSignatures (bool showSavedSignatures)
		{
			const string __id = "setShowSavedSignatures.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSavedSignatures);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowSignatureFromImage callback.
		/// </summary>
		static Delegate cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowSignatureFromImage.
		/// </summary>
		static Delegate GetSetShowSignatureFromImage_ZHandler ()
		{
			if (cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignatureFromImage_Z);
			return cb_setShowSignatureFromImage_SetShowSignatureFromImage_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetShowSignatureFromImage_Z (IntPtr jnienv, IntPtr native__this, bool showSignatureFromImage)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowSignatureFromImage (showSignatureFromImage);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowSignatureFromImage with one boolean.
		/// </summary>
		[Register ("setShowSignatureFromImage", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowSignatureFromImage_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowSignatureFromImage (bool showSignatureFromImage)
		{
			const string __id = "setShowSignatureFromImage.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignatureFromImage);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowSignaturePresets callback.
		/// </summary>
		static Delegate cb_setShowSignaturePresets_SetShowSignaturePresets_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowSignaturePresets.
		/// </summary>
		static Delegate GetSetShowSignaturePresets_ZHandler ()
		{
			if (cb_setShowSignaturePresets_SetShowSignaturePresets_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowSignaturePresets_SetShowSignaturePresets_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignaturePresets_Z);
			return cb_setShowSignaturePresets_SetShowSignaturePresets_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetShowSignaturePresets_Z (IntPtr jnienv, IntPtr native__this, bool showSignaturePresets)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowSignaturePresets (showSignaturePresets);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowSignaturePresets with one boolean.
		/// </summary>
		[Register ("setShowSignaturePresets", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowSignaturePresets_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowSignaturePresets (bool showSignaturePresets)
		{
			const string __id = "setShowSignaturePresets.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignaturePresets);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowTypedSignature callback.
		/// </summary>
		static Delegate cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowTypedSignature.
		/// </summary>
		static Delegate GetSetShowTypedSignature_ZHandler ()
		{
			if (cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowTypedSignature_Z);
			return cb_setShowTypedSignature_SetShowTypedSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetShowTypedSignature_Z (IntPtr jnienv, IntPtr native__this, bool showTypedSignature)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowTypedSignature (showTypedSignature);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setShowTypedSignature with one boolean.
		/// </summary>
		[Register ("setShowTypedSignature", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowTypedSignature_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowTypedSignature (bool showTypedSignature)
		{
			const string __id = "setShowTypedSignature.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showTypedSignature);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setShowUndoRedo callback, separate from the getter's cache near
		/// the top of the class.
		/// </summary>
		static Delegate cb_setShowUndoRedo_SetShowUndoRedo_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetShowUndoRedo.
		/// </summary>
		static Delegate GetSetShowUndoRedo_ZHandler ()
		{
			if (cb_setShowUndoRedo_SetShowUndoRedo_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setShowUndoRedo_SetShowUndoRedo_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowUndoRedo_Z);
			return cb_setShowUndoRedo_SetShowUndoRedo_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding showUndoRedo.
		/// </summary>
		static IntPtr n_SetShowUndoRedo_Z (IntPtr jnienv, IntPtr native__this, bool showUndoRedo)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetShowUndoRedo (showUndoRedo);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setting goes through this method rather than a setter on the ShowUndoRedo property,
		/// because the Java setter returns the builder and a C# property setter cannot return a
		/// value.
		/// </summary>
		[Register ("setShowUndoRedo", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetShowUndoRedo_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetShowUndoRedo (bool showUndoRedo)
		{
			const string __id = "setShowUndoRedo.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showUndoRedo);
			// Calls Java setShowUndoRedo. A later read of ShowUndoRedo asks Java again, rather
			// than reading any managed field.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setSignatureColors callback.
		/// </summary>
		static Delegate cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetSignatureColors, with the int-array shape.
		/// </summary>
		static Delegate GetSetSignatureColors_arrayIHandler ()
		{
			if (cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureColors_arrayI);
			return cb_setSignatureColors_SetSignatureColors_arrayI_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a Java int[] of colours.
		/// </summary>
		static IntPtr n_SetSignatureColors_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureColors)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the colour values.
			int[] signatureColors = (int[]) JNIEnv.GetArray (native_signatureColors, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override with the copy.
			var __ret = __this.SetSignatureColors (signatureColors);
			// Writes changed values back to the Java array unless it was null.
			if (signatureColors != null)
				JNIEnv.CopyArray (signatureColors, native_signatureColors);
			// Returns the builder as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([I) is one Java int array. On the managed side the parameter is params, so
		/// the colours can be listed directly.
		/// </summary>
		[Register ("setSignatureColors", "([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetSignatureColors_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetSignatureColors (params int[] signatureColors)
		{
			const string __id = "setSignatureColors.([I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// With params, SetSignatureColors(c1, c2) arrives as an array of length 2 and becomes
			// a Java int[2]. SetSignatureColors() with no arguments sends an empty array, not
			// null.
			IntPtr native_signatureColors = JNIEnv.NewArray (signatureColors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_signatureColors);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's values back into signatureColors, then frees the reference. Both
				// steps are skipped only when null is passed explicitly.
				if (signatureColors != null) {
					JNIEnv.CopyArray (native_signatureColors, signatureColors);
					JNIEnv.DeleteLocalRef (native_signatureColors);
				}
				// Keeps the managed array alive until the copy-back is done.
				global::System.GC.KeepAlive (signatureColors);
			}
		}

		/// <summary>
		/// Delegate cache for the setSnappingModes callback.
		/// </summary>
		static Delegate cb_setSnappingModes_SetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetSnappingModes. The mode array travels as one object
		/// reference.
		/// </summary>
		static Delegate GetSetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode_Handler ()
		{
			if (cb_setSnappingModes_SetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setSnappingModes_SetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode_);
			return cb_setSnappingModes_SetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode__Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a Java array of SnappingMode objects.
		/// </summary>
		static IntPtr n_SetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modeFlags)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed namespace of SnappingMode does not mirror the Java package in the
			// signature, so the element type is found through its registered Java name, not the C#
			// namespace.
			global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode[] modeFlags = (global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode[]) JNIEnv.GetArray (native_modeFlags, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode));
			// Calls the override with the array of wrappers.
			var __ret = __this.SetSnappingModes (modeFlags);
			// Slots the override replaced are copied back into the Java array.
			if (modeFlags != null)
				JNIEnv.CopyArray (modeFlags, native_modeFlags);
			// Returns the builder as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names SnapUtils$SnappingMode, the nested Java type, as an array.
		/// </summary>
		[Register ("setSnappingModes", "([Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetSnappingModes_arrayLcom_pdftron_pdf_utils_SnapUtils_SnappingMode_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetSnappingModes (global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode[] modeFlags)
		{
			const string __id = "setSnappingModes.([Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Builds a Java SnappingMode[] from the managed wrappers. An array of three modes
			// becomes a Java array of length 3.
			IntPtr native_modeFlags = JNIEnv.NewArray (modeFlags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is the only argument.
				__args [0] = new JniArgumentValue (native_modeFlags);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the elements back, then deletes the reference. A null modeFlags skips
				// both.
				if (modeFlags != null) {
					JNIEnv.CopyArray (native_modeFlags, modeFlags);
					JNIEnv.DeleteLocalRef (native_modeFlags);
				}
				// Keeps modeFlags alive until the copy-back is done.
				global::System.GC.KeepAlive (modeFlags);
			}
		}

		/// <summary>
		/// Delegate cache for the setStyle callback.
		/// </summary>
		static Delegate cb_setStyle_SetStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetStyle. _JniMarshal_PPLI_L takes a Context reference and an
		/// int and returns a builder reference.
		/// </summary>
		static Delegate GetSetStyle_Landroid_content_Context_IHandler ()
		{
			if (cb_setStyle_SetStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setStyle_SetStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetStyle_Landroid_content_Context_I);
			return cb_setStyle_SetStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving a borrowed Context handle and a plain int style resource.
		/// </summary>
		static IntPtr n_SetStyle_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int styleRes)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without taking ownership of Java's reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the context and styleRes unchanged.
			var __ret = __this.SetStyle (context, styleRes);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance counterpart of the static From(Context, int). It applies the style to this
		/// builder rather than obtaining a new one.
		/// </summary>
		[Register ("setStyle", "(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetStyle_Landroid_content_Context_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetStyle (global::Android.Content.Context context, int styleRes)
		{
			const string __id = "setStyle.(Landroid/content/Context;I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// The try/finally only keeps context alive, since styleRes is a primitive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as JNI null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// styleRes goes to Java as a JNI int without a check.
				__args [1] = new JniArgumentValue (styleRes);
				// Calls Java setStyle on this builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until Java returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the setStylusAsPen callback.
		/// </summary>
		static Delegate cb_setStylusAsPen_SetStylusAsPen_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetStylusAsPen.
		/// </summary>
		static Delegate GetSetStylusAsPen_ZHandler ()
		{
			if (cb_setStylusAsPen_SetStylusAsPen_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setStylusAsPen_SetStylusAsPen_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetStylusAsPen_Z);
			return cb_setStylusAsPen_SetStylusAsPen_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding stylusAsPen.
		/// </summary>
		static IntPtr n_SetStylusAsPen_Z (IntPtr jnienv, IntPtr native__this, bool stylusAsPen)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetStylusAsPen (stylusAsPen);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setStylusAsPen with one boolean.
		/// </summary>
		[Register ("setStylusAsPen", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetStylusAsPen_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetStylusAsPen (bool stylusAsPen)
		{
			const string __id = "setStylusAsPen.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stylusAsPen);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setTapToCreateShapeHalfWidth callback.
		/// </summary>
		static Delegate cb_setTapToCreateShapeHalfWidth_SetTapToCreateShapeHalfWidth_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetTapToCreateShapeHalfWidth, with the int-argument shape.
		/// </summary>
		static Delegate GetSetTapToCreateShapeHalfWidth_IHandler ()
		{
			if (cb_setTapToCreateShapeHalfWidth_SetTapToCreateShapeHalfWidth_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setTapToCreateShapeHalfWidth_SetTapToCreateShapeHalfWidth_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTapToCreateShapeHalfWidth_I);
			return cb_setTapToCreateShapeHalfWidth_SetTapToCreateShapeHalfWidth_I_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback receiving the half width as a plain int.
		/// </summary>
		static IntPtr n_SetTapToCreateShapeHalfWidth_I (IntPtr jnienv, IntPtr native__this, int tapToCreateHalfWidth)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the int unchanged.
			var __ret = __this.SetTapToCreateShapeHalfWidth (tapToCreateHalfWidth);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I) is one int argument.
		/// </summary>
		[Register ("setTapToCreateShapeHalfWidth", "(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetTapToCreateShapeHalfWidth_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetTapToCreateShapeHalfWidth (int tapToCreateHalfWidth)
		{
			const string __id = "setTapToCreateShapeHalfWidth.(I)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed to Java unchanged. No doubling or other arithmetic is done here, so the value
			// given is exactly the value Java receives.
			__args [0] = new JniArgumentValue (tapToCreateHalfWidth);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the text-markup boolean setter's callback.
		/// </summary>
		static Delegate cb_setTextMarkupAdobeHack_SetTextMarkupAdobeHack_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding this text-markup setter.
		/// </summary>
		static Delegate GetSetTextMarkupAdobeHack_ZHandler ()
		{
			if (cb_setTextMarkupAdobeHack_SetTextMarkupAdobeHack_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setTextMarkupAdobeHack_SetTextMarkupAdobeHack_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTextMarkupAdobeHack_Z);
			return cb_setTextMarkupAdobeHack_SetTextMarkupAdobeHack_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag from Java.
		/// </summary>
		static IntPtr n_SetTextMarkupAdobeHack_Z (IntPtr jnienv, IntPtr native__this, bool textMarkupAdobeHack)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetTextMarkupAdobeHack (textMarkupAdobeHack);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter of the same name with one boolean.
		/// </summary>
		[Register ("setTextMarkupAdobeHack", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetTextMarkupAdobeHack_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetTextMarkupAdobeHack (bool textMarkupAdobeHack)
		{
			const string __id = "setTextMarkupAdobeHack.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textMarkupAdobeHack);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setUseDigitalSignature callback.
		/// </summary>
		static Delegate cb_setUseDigitalSignature_SetUseDigitalSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetUseDigitalSignature.
		/// </summary>
		static Delegate GetSetUseDigitalSignature_ZHandler ()
		{
			if (cb_setUseDigitalSignature_SetUseDigitalSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setUseDigitalSignature_SetUseDigitalSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseDigitalSignature_Z);
			return cb_setUseDigitalSignature_SetUseDigitalSignature_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding useDigitalSignature.
		/// </summary>
		static IntPtr n_SetUseDigitalSignature_Z (IntPtr jnienv, IntPtr native__this, bool useDigitalSignature)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetUseDigitalSignature (useDigitalSignature);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setUseDigitalSignature with one boolean.
		/// </summary>
		[Register ("setUseDigitalSignature", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetUseDigitalSignature_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetUseDigitalSignature (bool useDigitalSignature)
		{
			const string __id = "setUseDigitalSignature.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useDigitalSignature);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setUsePressureSensitiveSignatures callback.
		/// </summary>
		static Delegate cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding SetUsePressureSensitiveSignatures.
		/// </summary>
		static Delegate GetSetUsePressureSensitiveSignatures_ZHandler ()
		{
			if (cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ == null)
				cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUsePressureSensitiveSignatures_Z);
			return cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		/// <summary>
		/// Callback forwarding the flag.
		/// </summary>
		static IntPtr n_SetUsePressureSensitiveSignatures_Z (IntPtr jnienv, IntPtr native__this, bool usePressureSensitiveSignatures)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			var __ret = __this.SetUsePressureSensitiveSignatures (usePressureSensitiveSignatures);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java setUsePressureSensitiveSignatures with one boolean.
		/// </summary>
		[Register ("setUsePressureSensitiveSignatures", "(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetSetUsePressureSensitiveSignatures_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder SetUsePressureSensitiveSignatures (bool usePressureSensitiveSignatures)
		{
			const string __id = "setUsePressureSensitiveSignatures.(Z)Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			// Single slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usePressureSensitiveSignatures);
			// Calls the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback, part of the IParcelable implementation.
		/// </summary>
		static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding WriteToParcel. _JniMarshal_PPLI_V takes a Parcel reference and
		/// an int and returns nothing.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// Callback used when Java writes this object to a Parcel. It returns void, so no reference
		/// is converted on the way back.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::pdftron.PDF.Config.ToolManagerBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The destination Parcel is wrapped without taking ownership.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags. Bits without a named member are
			// kept in the value rather than dropped.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the override, which is expected to write into dest.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Signature (Landroid/os/Parcel;I)V: a Parcel and an int in, nothing returned.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots: the Parcel handle and the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as JNI null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to its int value, so every bit passes through to Java
				// unchanged.
				__args [1] = new JniArgumentValue ((int) flags);
				// Void call, so there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Binds to the static Java field CREATOR, which Android uses to rebuild instances from a
		/// Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the field from Java again; the value is not cached in a managed
			// field.
			get {
				// The JNI field ID is reused by _members, while the value read is a new local
				// reference that the returned IParcelableCreator wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolManagerBuilder']/constructor[@name='ToolManagerBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ToolManagerBuilder (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature (Landroid/os/Parcel;)V. The base call above starts with a zero
			// handle, so the Java object is created below.
			const string __id = "(Landroid/os/Parcel;)V";
			// If the handle is already set, the Java side created this object and the runtime
			// attached its handle before the constructor body ran. Returning here avoids creating
			// a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the Parcel wrapper alive through Java construction.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as JNI null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Parcel, which completes the object whose
				// handle was attached above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps @in reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (@in);
			}
		}
	}
}
