/*
 * Exposes members of ToolManager to C# in two ways: methods that forward calls across JNI to the
 * Java ToolManager, and C# events backed by Java listener objects. Each bound method pairs a
 * public virtual wrapper with a static n_ callback and a lazily cached delegate. The wrapper packs
 * its arguments and invokes the Java method by its JNI name and signature. The callback lets Java
 * reach a managed override. Events go through EventHelper, which keeps one listener implementor
 * per weak reference field, registers it through the matching Add...Listener method and attaches
 * or detaches the C# handler on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {

	/// <summary>
	/// Weak handle to the implementor registered for ActionGoBack; a weak reference lets the
	/// implementor be collected without this object holding it.
	/// </summary>
	WeakReference? weak_implementor_AddActionGoBackListener;
	/// <summary>
	/// Shared by all seven annotation modification events below, so they reuse one implementor and
	/// one registered Java listener rather than one each.
	/// </summary>
	WeakReference? weak_implementor_AddAnnotationModificationListener;
	/// <summary>
	/// Adding a handler reuses a live implementor from the weak reference or creates one and
	/// registers it with AddActionGoBackListener, then chains the handler onto its Handler
	/// delegate.
	/// </summary>
	public event EventHandler ActionGoBack {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IActionGoBackListener, IActionGoBackListenerImplementor> (ref weak_implementor_AddActionGoBackListener, __CreateIActionGoBackListenerImplementor, AddActionGoBackListener, __h => __h.Handler += value);
		}
		remove {
			// The handler is detached first; the implementor is passed to
			// RemoveActionGoBackListener only when __IsEmpty reports that no handlers remain.
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IActionGoBackListener, pdftron.PDF.Tools.ToolManager.IActionGoBackListenerImplementor> (ref weak_implementor_AddActionGoBackListener, IActionGoBackListenerImplementor.__IsEmpty, __v => RemoveActionGoBackListener (__v), __h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Factory handed to EventHelper; it runs only when no live implementor is held, and passes
	/// this ToolManager as the implementor's owner.
	/// </summary>
	IActionGoBackListenerImplementor __CreateIActionGoBackListenerImplementor ()
	{
		return new IActionGoBackListenerImplementor (this);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached marshaling delegate for the Java-to-managed path of setSpecialAnnotationListener,
	/// filled on first request so the delegate is built once per process.
	/// </summary>
	static Delegate? cb_setSpecialAnnotationListener_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener__V;
	/// <summary>
	/// Connector named in the Register attribute below; the runtime calls it to get the delegate it
	/// binds to the Java method when a managed subclass overrides SetSpecialAnnotationListener.
	/// </summary>
	static Delegate GetSetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_Handler ()
	{
		// A plain null check without locking, so two threads racing here may each build a
		// delegate; the last assignment wins and either delegate calls the same method.
		if (cb_setSpecialAnnotationListener_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener__V == null)
			cb_setSpecialAnnotationListener_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_);
		return cb_setSpecialAnnotationListener_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener__V;
	}

	/// <summary>
	/// Entry point invoked from Java: jnienv and native__this identify the calling Java object, and
	/// native_listener is a JNI reference to the argument.
	/// </summary>
	static void n_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		// Resolves the managed peer of the Java object; DoNotTransfer leaves ownership of the JNI
		// reference with the caller, so no handle is released here.
		global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener may come back null when Java passed null, and the nullable type carries
		// that through to the virtual call.
		global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.SetSpecialAnnotationListener (listener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Links this method to the Java method name, its JNI signature (one object argument, void
	/// result) and the connector that supplies the callback delegate.
	/// </summary>
	[Register ("setSpecialAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener;)V", "GetSetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_Handler")]
	public virtual unsafe void SetSpecialAnnotationListener (pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener? listener)
	{
		// Key of the form name.signature that _members uses to look up and cache the Java method
		// ID.
		const string __id = "setSpecialAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener;)V";
		try {
			// One stack slot is enough because the Java method takes a single argument; stackalloc
			// avoids a heap allocation per call.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// listener's JNI handle is passed.
			__args [0] = new Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Dispatched virtually, so an override in a Java subclass of ToolManager runs rather
			// than only the base implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener reachable until the JNI call has returned, so its handle stays
			// valid during the call even if the caller holds no other reference.
			GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as above, for setThemeProvider.
	/// </summary>
	static Delegate? cb_setThemeProvider_SetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider__V;
	static Delegate GetSetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider_Handler ()
	{
		if (cb_setThemeProvider_SetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider__V == null)
			cb_setThemeProvider_SetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider_);
		return cb_setThemeProvider_SetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider__V;
	}

	/// <summary>
	/// Java-side entry that forwards a theme provider argument to the virtual SetThemeProvider.
	/// </summary>
	static void n_SetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
	{
		global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The null-forgiving operator only silences the compiler; a null Java argument still
		// arrives as a null reference here.
		global::pdftron.PDF.Tools.Utils.ThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer)!;
		__this.SetThemeProvider (themeProvider);
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI signature: one ThemeProvider object argument, void result.
	/// </summary>
	[Register ("setThemeProvider", "(Lcom/pdftron/pdf/utils/ThemeProvider;)V", "GetSetThemeProvider_Lcom_pdftron_pdf_utils_ThemeProvider_Handler")]
	public virtual unsafe void SetThemeProvider (pdftron.PDF.Tools.Utils.ThemeProvider? themeProvider)
	{
		const string __id = "setThemeProvider.(Lcom/pdftron/pdf/utils/ThemeProvider;)V";
		try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null maps to IntPtr.Zero, as with the listener setter.
			__args [0] = new Java.Interop.JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (themeProvider);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the boolean setter; the _JniMarshal_PPZ_V type matches the two pointers
	/// plus one bool of the native callback.
	/// </summary>
	static Delegate? cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_V;
	static Delegate GetSetUsePressureSensitiveSignatures_ZHandler ()
	{
		if (cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_V == null)
			cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsePressureSensitiveSignatures_Z);
		return cb_setUsePressureSensitiveSignatures_SetUsePressureSensitiveSignatures_Z_V;
	}

	/// <summary>
	/// Java's boolean arrives already marshaled as a C# bool, so no object lookup is needed for the
	/// argument.
	/// </summary>
	static void n_SetUsePressureSensitiveSignatures_Z (IntPtr jnienv, IntPtr native__this, bool usePressureSensitiveSignatures)
	{
		global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetUsePressureSensitiveSignatures (usePressureSensitiveSignatures);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature "(Z)V": one Java boolean parameter, void result.
	/// </summary>
	[Register ("setUsePressureSensitiveSignatures", "(Z)V", "GetSetUsePressureSensitiveSignatures_ZHandler")]
	public virtual unsafe void SetUsePressureSensitiveSignatures (bool usePressureSensitiveSignatures)
	{
		const string __id = "setUsePressureSensitiveSignatures.(Z)V";
		Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
		// A value argument holds no managed reference, so this wrapper needs no try/finally or
		// GC.KeepAlive.
		__args [0] = new Java.Interop.JniArgumentValue (usePressureSensitiveSignatures);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the parameterless showBuiltInPageNumber callback.
	/// </summary>
	static Delegate? cb_showBuiltInPageNumber_ShowBuiltInPageNumber_V;
	static Delegate GetShowBuiltInPageNumberHandler () {
		if (cb_showBuiltInPageNumber_ShowBuiltInPageNumber_V == null)
			cb_showBuiltInPageNumber_ShowBuiltInPageNumber_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowBuiltInPageNumber);
		return cb_showBuiltInPageNumber_ShowBuiltInPageNumber_V;
	}

	/// <summary>
	/// Resolves the managed ToolManager and calls the virtual method, so a managed override runs
	/// when Java invokes it.
	/// </summary>
	static void n_ShowBuiltInPageNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowBuiltInPageNumber ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature "()V": no parameters, void result.
	/// </summary>
	[Register ("showBuiltInPageNumber", "()V", "GetShowBuiltInPageNumberHandler")]
	public virtual unsafe void ShowBuiltInPageNumber ()
	{
		const string __id = "showBuiltInPageNumber.()V";
		// Passing null for the argument pointer is allowed because the Java method takes no
		// arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the skipNextTapEvent callback, built on first request.
	/// </summary>
	static Delegate? cb_skipNextTapEvent_SkipNextTapEvent_V;
	static Delegate GetSkipNextTapEventHandler () {
		if (cb_skipNextTapEvent_SkipNextTapEvent_V == null)
			cb_skipNextTapEvent_SkipNextTapEvent_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipNextTapEvent);
		return cb_skipNextTapEvent_SkipNextTapEvent_V;
	}

	/// <summary>
	/// Java-to-managed bridge with no arguments beyond the JNI environment and the target object.
	/// </summary>
	static void n_SkipNextTapEvent (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SkipNextTapEvent ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Like ShowBuiltInPageNumber, a no-argument void call forwarded to Java.
	/// </summary>
	[Register ("skipNextTapEvent", "()V", "GetSkipNextTapEventHandler")]
	public virtual unsafe void SkipNextTapEvent ()
	{
		const string __id = "skipNextTapEvent.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate whose marshal type _JniMarshal_PP_Z returns a bool back to the Java caller.
	/// </summary>
	static Delegate? cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z;
	static Delegate GetSkipReadOnlyCheckHandler () {
		if (cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z == null)
			cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SkipReadOnlyCheck);
		return cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z;
	}

	/// <summary>
	/// Returns the managed override's result to Java, so an override of SkipReadOnlyCheck decides
	/// the value Java reads.
	/// </summary>
	static bool n_SkipReadOnlyCheck (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SkipReadOnlyCheck ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature "()Z": no parameters, Java boolean result.
	/// </summary>
	[Register ("skipReadOnlyCheck", "()Z", "GetSkipReadOnlyCheckHandler")]
	public virtual unsafe bool SkipReadOnlyCheck ()
	{
		const string __id = "skipReadOnlyCheck.()Z";
		// Uses the boolean-returning invoke so the Java result comes back as a C# bool.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// First of seven events that all share weak_implementor_AddAnnotationModificationListener;
	/// each one attaches to a different handler delegate on the same implementor.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsCouldNotBeAddedEventArgs> AnnotationsCouldNotBeAdded {
		add {
			// If another annotation event already created the implementor and it is still alive,
			// no new Java listener is registered; only this handler is chained on.
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, __CreateIAnnotationModificationListenerImplementor, AddAnnotationModificationListener, __h => __h.AnnotationsCouldNotBeAddedHandler += value);
		}
		remove {
			// Detaching this handler unregisters the shared listener only when __IsEmpty finds
			// every one of its handler delegates empty, so the other annotation events keep
			// receiving callbacks.
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, IAnnotationModificationListenerImplementor.__IsEmpty, __v => RemoveAnnotationModificationListener (__v), __h => __h.AnnotationsCouldNotBeAddedHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor; the handler goes to OnAnnotationsAddedHandler.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsAddedEventArgs> AnnotationsAdded {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, __CreateIAnnotationModificationListenerImplementor, AddAnnotationModificationListener, __h => __h.OnAnnotationsAddedHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, IAnnotationModificationListenerImplementor.__IsEmpty, __v => RemoveAnnotationModificationListener (__v), __h => __h.OnAnnotationsAddedHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor; the handler goes to OnAnnotationsModifiedHandler.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsModifiedEventArgs> AnnotationsModified {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, __CreateIAnnotationModificationListenerImplementor, AddAnnotationModificationListener, __h => __h.OnAnnotationsModifiedHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, IAnnotationModificationListenerImplementor.__IsEmpty, __v => RemoveAnnotationModificationListener (__v), __h => __h.OnAnnotationsModifiedHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor; the handler goes to OnAnnotationsPreModifyHandler.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsPreModifyEventArgs> AnnotationsPreModify {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, __CreateIAnnotationModificationListenerImplementor, AddAnnotationModificationListener, __h => __h.OnAnnotationsPreModifyHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, IAnnotationModificationListenerImplementor.__IsEmpty, __v => RemoveAnnotationModificationListener (__v), __h => __h.OnAnnotationsPreModifyHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor; the handler goes to OnAnnotationsPreRemoveHandler.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsPreRemoveEventArgs> AnnotationsPreRemove {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, __CreateIAnnotationModificationListenerImplementor, AddAnnotationModificationListener, __h => __h.OnAnnotationsPreRemoveHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, IAnnotationModificationListenerImplementor.__IsEmpty, __v => RemoveAnnotationModificationListener (__v), __h => __h.OnAnnotationsPreRemoveHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor; the handler goes to OnAnnotationsRemovedHandler.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsRemovedEventArgs> AnnotationsRemoved {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, __CreateIAnnotationModificationListenerImplementor, AddAnnotationModificationListener, __h => __h.OnAnnotationsRemovedHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, IAnnotationModificationListenerImplementor.__IsEmpty, __v => RemoveAnnotationModificationListener (__v), __h => __h.OnAnnotationsRemovedHandler -= value);
		}
	}

	/// <summary>
	/// Holds the implementor for the AnnotationsSelection event further below, despite where it is
	/// declared.
	/// </summary>
	WeakReference? weak_implementor_AddAnnotationsSelectionListener;
	/// <summary>
	/// Last of the shared annotation modification events; the handler goes to
	/// OnAnnotationsRemovedOnPageHandler.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsRemovedOnPageEventArgs> AnnotationsRemovedOnPage {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, __CreateIAnnotationModificationListenerImplementor, AddAnnotationModificationListener, __h => __h.OnAnnotationsRemovedOnPageHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor> (ref weak_implementor_AddAnnotationModificationListener, IAnnotationModificationListenerImplementor.__IsEmpty, __v => RemoveAnnotationModificationListener (__v), __h => __h.OnAnnotationsRemovedOnPageHandler -= value);
		}
	}

	/// <summary>
	/// Factory used by all seven annotation modification events; it is called only when the shared
	/// weak reference holds no live implementor.
	/// </summary>
	IAnnotationModificationListenerImplementor __CreateIAnnotationModificationListenerImplementor ()
	{
		return new IAnnotationModificationListenerImplementor (this);
	}

	/// <summary>
	/// Holds the implementor for the Dialog event.
	/// </summary>
	WeakReference? weak_implementor_AddDialogListener;
	/// <summary>
	/// Uses its own implementor and AddAnnotationsSelectionListener, independent of the
	/// modification listener above.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationsSelectionEventArgs> AnnotationsSelection {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener, IAnnotationsSelectionListenerImplementor> (ref weak_implementor_AddAnnotationsSelectionListener, __CreateIAnnotationsSelectionListenerImplementor, AddAnnotationsSelectionListener, __h => __h.Handler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener, pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListenerImplementor> (ref weak_implementor_AddAnnotationsSelectionListener, IAnnotationsSelectionListenerImplementor.__IsEmpty, __v => RemoveAnnotationsSelectionListener (__v), __h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the selection implementor bound to this ToolManager.
	/// </summary>
	IAnnotationsSelectionListenerImplementor __CreateIAnnotationsSelectionListenerImplementor ()
	{
		return new IAnnotationsSelectionListenerImplementor (this);
	}

	/// <summary>
	/// Holds the implementor for the FullSave event.
	/// </summary>
	WeakReference? weak_implementor_AddFullSaveListener;
	/// <summary>
	/// Registered through AddDialogListener; unlike the other events, there is no call that
	/// unregisters the Java listener.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.DialogEventArgs> Dialog {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IDialogListener, IDialogListenerImplementor> (ref weak_implementor_AddDialogListener, __CreateIDialogListenerImplementor, AddDialogListener, __h => __h.Handler += value);
		}
		remove {
			// The unregister callback throws NotSupportedException, so when removing a handler
			// leaves the implementor empty, the exception propagates to whoever removed it.
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IDialogListener, pdftron.PDF.Tools.ToolManager.IDialogListenerImplementor> (ref weak_implementor_AddDialogListener, IDialogListenerImplementor.__IsEmpty, __v => throw new NotSupportedException ("Cannot unregister from pdftron.PDF.Tools.ToolManager.IDialogListener.AddDialogListener"), __h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the dialog implementor bound to this ToolManager.
	/// </summary>
	IDialogListenerImplementor __CreateIDialogListenerImplementor ()
	{
		return new IDialogListenerImplementor (this);
	}

	/// <summary>
	/// Holds the implementor for the Layout event.
	/// </summary>
	WeakReference? weak_implementor_AddOnLayoutListener;
	/// <summary>
	/// A plain EventHandler event backed by a full save listener, registered and unregistered
	/// through AddFullSaveListener and RemoveFullSaveListener.
	/// </summary>
	public event EventHandler FullSave {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IFullSaveListener, IFullSaveListenerImplementor> (ref weak_implementor_AddFullSaveListener, __CreateIFullSaveListenerImplementor, AddFullSaveListener, __h => __h.Handler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IFullSaveListener, pdftron.PDF.Tools.ToolManager.IFullSaveListenerImplementor> (ref weak_implementor_AddFullSaveListener, IFullSaveListenerImplementor.__IsEmpty, __v => RemoveFullSaveListener (__v), __h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the full save implementor bound to this ToolManager.
	/// </summary>
	IFullSaveListenerImplementor __CreateIFullSaveListenerImplementor ()
	{
		return new IFullSaveListenerImplementor (this);
	}

	/// <summary>
	/// Backed by the layout listener; the handler receives LayoutEventArgs.
	/// </summary>
	public event EventHandler<pdftron.PDF.Tools.ToolManager.LayoutEventArgs> Layout {
		add {
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IOnLayoutListener, IOnLayoutListenerImplementor> (ref weak_implementor_AddOnLayoutListener, __CreateIOnLayoutListenerImplementor, AddOnLayoutListener, __h => __h.Handler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IOnLayoutListener, pdftron.PDF.Tools.ToolManager.IOnLayoutListenerImplementor> (ref weak_implementor_AddOnLayoutListener, IOnLayoutListenerImplementor.__IsEmpty, __v => RemoveOnLayoutListener (__v), __h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the layout implementor bound to this ToolManager.
	/// </summary>
	IOnLayoutListenerImplementor __CreateIOnLayoutListenerImplementor ()
	{
		return new IOnLayoutListenerImplementor (this);
	}

	/// <summary>
	/// Backed by a document modification listener whose implementor is held in
	/// weak_implementor_AddPdfDocModificationListener.
	/// </summary>
	public event EventHandler AllAnnotationsRemoved {
		add {
			// Chains onto OnAllAnnotationsRemovedHandler; any other event using the same weak
			// reference shares this implementor and its one registration.
			EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (ref weak_implementor_AddPdfDocModificationListener, __CreateIPdfDocModificationListenerImplementor, AddPdfDocModificationListener, __h => __h.OnAllAnnotationsRemovedHandler += value);
		}
		remove {
			EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor> (ref weak_implementor_AddPdfDocModificationListener, IPdfDocModificationListenerImplementor.__IsEmpty, __v => RemovePdfDocModificationListener (__v), __h => __h.OnAllAnnotationsRemovedHandler -= value);
		}
	}
}
}
